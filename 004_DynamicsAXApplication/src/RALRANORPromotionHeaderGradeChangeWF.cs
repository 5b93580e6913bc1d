namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFDebuggerProxy))]
    public class RALRANORPromotionHeaderGradeChangeWF : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPromotionHeaderGradeChangeWFId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approved_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovalDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShowScoresInline_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        public static XppPrePostDelegate findByRefRecIdPreHandler;
        public static XppPrePostDelegate findByRefRecIdPostHandler;
        public static XppPrePostDelegate findOrCreateForHeaderPreHandler;
        public static XppPrePostDelegate findOrCreateForHeaderPostHandler;
        public static XppPrePostDelegate findRecIdPreHandler;
        public static XppPrePostDelegate findRecIdPostHandler;
        public static XppPrePostDelegate allowEditPreHandler;
        public static XppPrePostDelegate allowEditPostHandler;
        public static XppPrePostDelegate isWorkflowUserPermittedToEditPreHandler;
        public static XppPrePostDelegate isWorkflowUserPermittedToEditPostHandler;
        public static XppPrePostDelegate getWorkflowWorkItemForCurrentUserPreHandler;
        public static XppPrePostDelegate getWorkflowWorkItemForCurrentUserPostHandler;
        public static XppPrePostDelegate updateWorkflowStatePreHandler;
        public static XppPrePostDelegate updateWorkflowStatePostHandler;
        public static XppPrePostDelegate workflowValidePreHandler;
        public static XppPrePostDelegate workflowValidePostHandler;
        public static XppPrePostDelegate updateWFStatusPreHandler;
        public static XppPrePostDelegate updateWFStatusPostHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
        public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public RALRANORPromotionHeaderGradeChangeWF() : base(__k_RALRANORPromotionHeaderGradeChangeWFId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPromotionHeaderGradeChangeWF()
        {
            try
            {
                __k_RALRANORPromotionHeaderGradeChangeWFId = PredefinedFunctions.Tablename2id("RALRANORPromotionHeaderGradeChangeWF");
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionHeaderGradeChangeWF");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderGradeChangeWFId, "WorkflowState");
                __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderGradeChangeWFId, "Approved");
                __k_ApprovalDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderGradeChangeWFId, "ApprovalDate");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderGradeChangeWFId, "RefRecId");
                __k_ShowScoresInline_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderGradeChangeWFId, "ShowScoresInline");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionHeaderGradeChangeWFId, "SysRowVersionNumber");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public RALRANORPromotionHeaderGradeChangeWF(int _callerID) : base(_callerID)
        {
        }

        public RALRANORPromotionHeaderGradeChangeWF(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord() => 
            new RALRANORPromotionHeaderGradeChangeWF();

        public MPWorkflowState WorkflowState
        {
            get => 
                (MPWorkflowState) this.Field(__k_WorkflowState_ID);
            set
            {
                base.FieldSet(value, __k_WorkflowState_ID);
            }
        }

        public NoYes Approved
        {
            get => 
                (NoYes) this.Field(__k_Approved_ID);
            set
            {
                base.FieldSet(value, __k_Approved_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ApprovalDate
        {
            get => 
                (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_ApprovalDate_ID);
            set
            {
                this.FieldSet(value, __k_ApprovalDate_ID);
            }
        }

        public long RefRecId
        {
            get => 
                (long) this.Field(__k_RefRecId_ID);
            set
            {
                this.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public NoYes ShowScoresInline
        {
            get => 
                (NoYes) this.Field(__k_ShowScoresInline_ID);
            set
            {
                this.FieldSet(value, __k_ShowScoresInline_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get => 
                (long) this.Field(__k_SysRowVersionNumber_ID);
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle() => 
            __k_RALRANORPromotionHeaderGradeChangeWFId;

        public RALRANORPromotionHeaderGradeChangeWF orig()
        {
            Common common1 = base.orig();
            if (common1.GetType() == typeof(Common))
            {
                RALRANORPromotionHeaderGradeChangeWF empty = new RALRANORPromotionHeaderGradeChangeWF();
                empty.SetNullCursor();
                return empty;
            }

            return (RALRANORPromotionHeaderGradeChangeWF) common1.GetMapTable();
        }

        public RALRANORPromotionHeaderGradeChangeWF data()
        {
            Common common1 = base.data();
            if (common1.GetType() == typeof(Common))
            {
                RALRANORPromotionHeaderGradeChangeWF empty = new RALRANORPromotionHeaderGradeChangeWF();
                empty.SetNullCursor();
                return empty;
            }

            return (RALRANORPromotionHeaderGradeChangeWF) common1.GetMapTable();
        }

        public RALRANORPromotionHeaderGradeChangeWF data(Common _other)
        {
            Common common1 = base.data(_other);
            if (common1.GetType() == typeof(Common))
            {
                RALRANORPromotionHeaderGradeChangeWF empty = new RALRANORPromotionHeaderGradeChangeWF();
                empty.SetNullCursor();
                return empty;
            }

            return (RALRANORPromotionHeaderGradeChangeWF) common1.GetMapTable();
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static RALRANORPromotionHeaderGradeChangeWF findByRefRecId([In] long _refRecId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _optlock)
        {
            if (_optlock)
            {
                _forUpdate = false;
            }

            if (RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.findByRefRecIdList.Count == 0)
            {
                return findByRefRecIdImpl(_refRecId, _forUpdate, _optlock);
            }

            try
            {
                if (RALRANORPromotionHeaderGradeChangeWF.getFindByRefRecIdStack() == null)
                {
                    RALRANORPromotionHeaderGradeChangeWF.setFindByRefRecIdStack(new Stack<int>());
                }

                RALRANORPromotionHeaderGradeChangeWF.getFindByRefRecIdStack().Push(0);
                return RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.nextFindByRefRecId(null, _refRecId, _forUpdate, _optlock);
            }
            finally
            {
                RALRANORPromotionHeaderGradeChangeWF.getFindByRefRecIdStack().Pop();
                if (RALRANORPromotionHeaderGradeChangeWF.getFindByRefRecIdStack().Count == 0)
                {
                    RALRANORPromotionHeaderGradeChangeWF.setFindByRefRecIdStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORPromotionHeaderGradeChangeWF findByRefRecId([In] long _refRecId) =>
            findByRefRecId(_refRecId, false, true);

        [DebuggerHidden]
        public static RALRANORPromotionHeaderGradeChangeWF findByRefRecId([In] long _refRecId, [In] bool _forUpdate) =>
            findByRefRecId(_refRecId, _forUpdate, false);

        public static RALRANORPromotionHeaderGradeChangeWF findByRefRecIdImpl([In] long _refRecId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _optlock)
        {
            XppPrePostArgs before = null;
            RALRANORPromotionHeaderGradeChangeWF table;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::findByRefRecId", 0x16);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.findByRefRecId", 1, "Brivanor");
                if ((findByRefRecIdPreHandler != null) || (findByRefRecIdPostHandler != null))
                {
                    before = new XppPrePostArgs(null);
                    if (findByRefRecIdPreHandler != null)
                    {
                        before.addArg("_refRecId", _refRecId);
                        before.addArg("_forUpdate", _forUpdate);
                        findByRefRecIdPreHandler(before);
                        _refRecId = CastHelper.ObjectToInt64(before.getArg("_refRecId"));
                        _forUpdate = CastHelper.ToBoolean(before.getArg("_forUpdate"));
                    }
                }

                RALRANORPromotionHeaderGradeChangeWF tpromotionheadergradechangewf = new RALRANORPromotionHeaderGradeChangeWF();
                if (TrueFalseHelper.TrueFalse(_refRecId))
                {
                    if (_forUpdate)
                    {
                        tpromotionheadergradechangewf.selectForUpdate(_forUpdate);
                    }

                    tpromotionheadergradechangewf.Find(tpromotionheadergradechangewf.__tablehandle());
                    tpromotionheadergradechangewf.FirstOnly();
                    RALRANORPromotionHeaderGradeChangeWF WF1 = tpromotionheadergradechangewf;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(WF1, __k_RefRecId_ID), new valueNode(_refRecId), 0x12), tpromotionheadergradechangewf);
                    tpromotionheadergradechangewf.EndFind();
                }

                table = tpromotionheadergradechangewf;

                if (findByRefRecIdPostHandler != null)
                {
                    before.setArg("_refRecId", _refRecId);
                    before.setArg("_forUpdate", _forUpdate);
                    before.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    before.setReturnValue(table);
                    findByRefRecIdPostHandler(before);
                    Common common1 = CastHelper.ObjectToCommon(before.getReturnValue());
                    if ((common1 != null) && (common1.GetType() != typeof(Common)))
                    {
                        table = (RALRANORPromotionHeaderGradeChangeWF) common1.GetMapTable();
                    }
                    else
                    {
                        table = new RALRANORPromotionHeaderGradeChangeWF();
                        table.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::findByRefRecId", 0x16);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.findByRefRecId", 1, "Brivanor");
                }
            }

            return table;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static RALRANORPromotionHeaderGradeChangeWF findOrCreateForHeader([In] long _refRecId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _optlock)
        {
            if (_optlock)
            {
                _forUpdate = false;
            }

            if (RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.findOrCreateForHeaderList.Count == 0)
            {
                return findOrCreateForHeaderImpl(_refRecId, _forUpdate, _optlock);
            }

            try
            {
                if (RALRANORPromotionHeaderGradeChangeWF.getFindOrCreateForHeaderStack() == null)
                {
                    RALRANORPromotionHeaderGradeChangeWF.setFindOrCreateForHeaderStack(new Stack<int>());
                }

                RALRANORPromotionHeaderGradeChangeWF.getFindOrCreateForHeaderStack().Push(0);
                return RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.nextFindOrCreateForHeader(null, _refRecId, _forUpdate, _optlock);
            }
            finally
            {
                RALRANORPromotionHeaderGradeChangeWF.getFindOrCreateForHeaderStack().Pop();
                if (RALRANORPromotionHeaderGradeChangeWF.getFindOrCreateForHeaderStack().Count == 0)
                {
                    RALRANORPromotionHeaderGradeChangeWF.setFindOrCreateForHeaderStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORPromotionHeaderGradeChangeWF findOrCreateForHeader([In] long _refRecId) =>
            findOrCreateForHeader(_refRecId, false, true);

        [DebuggerHidden]
        public static RALRANORPromotionHeaderGradeChangeWF findOrCreateForHeader([In] long _refRecId, [In] bool _forUpdate) =>
            findOrCreateForHeader(_refRecId, _forUpdate, false);

        public static RALRANORPromotionHeaderGradeChangeWF findOrCreateForHeaderImpl([In] long _refRecId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _optlock)
        {
            XppPrePostArgs before = null;
            RALRANORPromotionHeaderGradeChangeWF table;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::findOrCreateForHeader", 0x25);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.findOrCreateForHeader", 1, "Brivanor");
                if ((findOrCreateForHeaderPreHandler != null) || (findOrCreateForHeaderPostHandler != null))
                {
                    before = new XppPrePostArgs(null);
                    if (findOrCreateForHeaderPreHandler != null)
                    {
                        before.addArg("_refRecId", _refRecId);
                        before.addArg("_forUpdate", _forUpdate);
                        findOrCreateForHeaderPreHandler(before);
                        _refRecId = CastHelper.ObjectToInt64(before.getArg("_refRecId"));
                        _forUpdate = CastHelper.ToBoolean(before.getArg("_forUpdate"));
                    }
                }

                RALRANORPromotionHeaderGradeChangeWF tpromotionheadergradechangewf = new RALRANORPromotionHeaderGradeChangeWF();
                tpromotionheadergradechangewf = findByRefRecId(_refRecId);
                if (!TrueFalseHelper.TrueFalse(tpromotionheadergradechangewf))
                {
                    tpromotionheadergradechangewf.RefRecId = _refRecId;
                    tpromotionheadergradechangewf.Insert();
                }

                table = tpromotionheadergradechangewf;

                if (findOrCreateForHeaderPostHandler != null)
                {
                    before.setArg("_refRecId", _refRecId);
                    before.setArg("_forUpdate", _forUpdate);
                    before.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    before.setReturnValue(table);
                    findOrCreateForHeaderPostHandler(before);
                    Common common1 = CastHelper.ObjectToCommon(before.getReturnValue());
                    if ((common1 != null) && (common1.GetType() != typeof(Common)))
                    {
                        table = (RALRANORPromotionHeaderGradeChangeWF) common1.GetMapTable();
                    }
                    else
                    {
                        table = new RALRANORPromotionHeaderGradeChangeWF();
                        table.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::findOrCreateForHeader", 0x25);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.findOrCreateForHeader", 1, "Brivanor");
                }
            }

            return table;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static RALRANORPromotionHeaderGradeChangeWF findRecId([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _optlock)
        {
            if (_optlock)
            {
                _forUpdate = false;
            }

            if (RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.findRecIdList.Count == 0)
            {
                return findRecIdImpl(_recId, _forUpdate, _optlock);
            }

            try
            {
                if (RALRANORPromotionHeaderGradeChangeWF.getFindRecIdStack() == null)
                {
                    RALRANORPromotionHeaderGradeChangeWF.setFindRecIdStack(new Stack<int>());
                }

                RALRANORPromotionHeaderGradeChangeWF.getFindRecIdStack().Push(0);
                return RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.nextFindRecId(null, _recId, _forUpdate, _optlock);
            }
            finally
            {
                RALRANORPromotionHeaderGradeChangeWF.getFindRecIdStack().Pop();
                if (RALRANORPromotionHeaderGradeChangeWF.getFindRecIdStack().Count == 0)
                {
                    RALRANORPromotionHeaderGradeChangeWF.setFindRecIdStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORPromotionHeaderGradeChangeWF findRecId([In] long _recId) =>
            findRecId(_recId, false, true);

        [DebuggerHidden]
        public static RALRANORPromotionHeaderGradeChangeWF findRecId([In] long _recId, [In] bool _forUpdate) =>
            findRecId(_recId, _forUpdate, false);

        public static RALRANORPromotionHeaderGradeChangeWF findRecIdImpl([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _optlock)
        {
            XppPrePostArgs before = null;
            RALRANORPromotionHeaderGradeChangeWF table;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::findRecId", 0x37);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.findRecId", 1, "Brivanor");
                if ((findRecIdPreHandler != null) || (findRecIdPostHandler != null))
                {
                    before = new XppPrePostArgs(null);
                    if (findRecIdPreHandler != null)
                    {
                        before.addArg("_recId", _recId);
                        before.addArg("_forUpdate", _forUpdate);
                        findRecIdPreHandler(before);
                        _recId = CastHelper.ObjectToInt64(before.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(before.getArg("_forUpdate"));
                    }
                }

                RALRANORPromotionHeaderGradeChangeWF tpromotionheadergradechangewf = new RALRANORPromotionHeaderGradeChangeWF();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        tpromotionheadergradechangewf.selectForUpdate(_forUpdate);
                    }

                    tpromotionheadergradechangewf.Find(tpromotionheadergradechangewf.__tablehandle());
                    tpromotionheadergradechangewf.FirstOnly();
                    RALRANORPromotionHeaderGradeChangeWF WF1 = tpromotionheadergradechangewf;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(WF1, PredefinedFunctions.Fieldname2id(WF1.__tablehandle(), "RecId")), new valueNode(_recId), 0x12), tpromotionheadergradechangewf);
                    tpromotionheadergradechangewf.EndFind();
                }

                table = tpromotionheadergradechangewf;

                if (findRecIdPostHandler != null)
                {
                    before.setArg("_recId", _recId);
                    before.setArg("_forUpdate", _forUpdate);
                    before.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    before.setReturnValue(table);
                    findRecIdPostHandler(before);
                    Common common1 = CastHelper.ObjectToCommon(before.getReturnValue());
                    if ((common1 != null) && (common1.GetType() != typeof(Common)))
                    {
                        table = (RALRANORPromotionHeaderGradeChangeWF) common1.GetMapTable();
                    }
                    else
                    {
                        table = new RALRANORPromotionHeaderGradeChangeWF();
                        table.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::findRecId", 0x37);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.findRecId", 1, "Brivanor");
                }
            }

            return table;
        }

        [DebuggerHidden]
        public bool AllowEdit()
        {
            if (RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.AllowEditList.Count == 0)
            {
                return this.AllowEditImpl();
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCocStack("AllowEdit");
                stack.Push(0);
                return RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.nextAllowEdit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.removeCocStack("AllowEdit");
                }
            }
        }

        public bool AllowEditImpl()
        {
            XppPrePostArgs before = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::AllowEdit", 0x4b);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.AllowEdit", 1, "Brivanor");
                if ((allowEditPreHandler != null) || (allowEditPostHandler != null))
                {
                    before = new XppPrePostArgs(this);
                    allowEditPreHandler?.Invoke(before);
                }

                bool flag3 = true;
                if (flag3)
                {
                    flag3 = (this.WorkflowState == MPWorkflowState.Draft) || (this.WorkflowState == MPWorkflowState.Reject) || (this.WorkflowState == MPWorkflowState.Cancel) || (this.WorkflowState == MPWorkflowState.ChangeRequest) || !EssCommonHelper.isWorkflowConfigured("MPEmployeeWeightedRatingAndBonusWFType");
                    if (flag3)
                    {
                        flag3 = this.isWorkflowUserPermittedToEdit();
                    }
                }

                flag2 = flag3;

                if (allowEditPostHandler != null)
                {
                    before.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    before.setReturnValue(flag2);
                    allowEditPostHandler(before);
                    flag2 = CastHelper.ToBoolean(before.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::AllowEdit", 0x4b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.AllowEdit", 1, "Brivanor");
                }
            }

            return flag2;
        }

        [DebuggerHidden]
        public bool isWorkflowUserPermittedToEdit()
        {
            if (RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.isWorkflowUserPermittedToEditList.Count == 0)
            {
                return this.isWorkflowUserPermittedToEditImpl();
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCocStack("isWorkflowUserPermittedToEdit");
                stack.Push(0);
                return RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.nextIsWorkflowUserPermittedToEdit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.removeCocStack("isWorkflowUserPermittedToEdit");
                }
            }
        }

        public bool isWorkflowUserPermittedToEditImpl()
        {
            XppPrePostArgs before = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::isWorkflowUserPermittedToEdit", 0x67);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.isWorkflowUserPermittedToEdit", 1, "Brivanor");
                if ((isWorkflowUserPermittedToEditPreHandler != null) || (isWorkflowUserPermittedToEditPostHandler != null))
                {
                    before = new XppPrePostArgs(this);
                    isWorkflowUserPermittedToEditPreHandler?.Invoke(before);
                }

                bool flag3 = false;
                WorkflowWorkItemTable table = new WorkflowWorkItemTable();
                if ((this.WorkflowState == MPWorkflowState.Send) || (this.WorkflowState == MPWorkflowState.Reject))
                {
                    table = this.getWorkflowWorkItemForCurrentUser();
                    if (TrueFalseHelper.TrueFalse(table) && ((table.Type == WorkflowWorkItemType.ReturnRequest) || (table.Type == WorkflowWorkItemType.ChangeRequest)))
                    {
                        flag3 = true;
                    }
                }
                else
                {
                    flag3 = true;
                }

                flag2 = flag3;

                if (isWorkflowUserPermittedToEditPostHandler != null)
                {
                    before.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    before.setReturnValue(flag2);
                    isWorkflowUserPermittedToEditPostHandler(before);
                    flag2 = CastHelper.ToBoolean(before.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::isWorkflowUserPermittedToEdit", 0x67);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.isWorkflowUserPermittedToEdit", 1, "Brivanor");
                }
            }

            return flag2;
        }

        [DebuggerHidden]
        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
        {
            if (RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.getWorkflowWorkItemForCurrentUserList.Count == 0)
            {
                return this.getWorkflowWorkItemForCurrentUserImpl();
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCocStack("getWorkflowWorkItemForCurrentUser");
                stack.Push(0);
                return RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.nextGetWorkflowWorkItemForCurrentUser(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.removeCocStack("getWorkflowWorkItemForCurrentUser");
                }
            }
        }

        public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUserImpl()
        {
            XppPrePostArgs before = null;
            bool flag = false;
            WorkflowWorkItemTable table;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::getWorkflowWorkItemForCurrentUser", 0x74);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                if ((getWorkflowWorkItemForCurrentUserPreHandler != null) || (getWorkflowWorkItemForCurrentUserPostHandler != null))
                {
                    before = new XppPrePostArgs(this);
                    getWorkflowWorkItemForCurrentUserPreHandler?.Invoke(before);
                }

                WorkflowWorkItemTable tworkflowworkitem = new WorkflowWorkItemTable();
                tworkflowworkitem.Find(tworkflowworkitem.__tablehandle());
                tworkflowworkitem.FirstOnly();
                WorkflowWorkItemTable tworkflowworkitem2 = tworkflowworkitem;
                binNode refTableNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tworkflowworkitem2, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(__k_RALRANORPromotionHeaderGradeChangeWFId), 0x12);
                WorkflowWorkItemTable WF1 = tworkflowworkitem;
                binNode refRecNode = PredefinedFunctions.newBinNode(refTableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(WF1, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(this.RecId), 0x12), 13);
                WorkflowWorkItemTable WF2 = tworkflowworkitem;
                binNode userNode = PredefinedFunctions.newBinNode(refRecNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(WF2, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 0x12), 13);
                WorkflowWorkItemTable table1 = tworkflowworkitem;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(userNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table1, WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), 0x12), 13), tworkflowworkitem);
                tworkflowworkitem.EndFind();
                table = tworkflowworkitem;

                if (getWorkflowWorkItemForCurrentUserPostHandler != null)
                {
                    before.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    before.setReturnValue(table);
                    getWorkflowWorkItemForCurrentUserPostHandler(before);
                    Common common1 = CastHelper.ObjectToCommon(before.getReturnValue());
                    if ((common1 != null) && (common1.GetType() != typeof(Common)))
                    {
                        table = (WorkflowWorkItemTable) common1.GetMapTable();
                    }
                    else
                    {
                        table = new WorkflowWorkItemTable();
                        table.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::getWorkflowWorkItemForCurrentUser", 0x74);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.getWorkflowWorkItemForCurrentUser", 1, "Brivanor");
                }
            }

            return table;
        }

        [DebuggerHidden]
        public void updateWorkflowState([In] MPWorkflowState _workflowState)
        {
            if (RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.updateWorkflowStateList.Count == 0)
            {
                this.updateWorkflowStateImpl(_workflowState);
            }
            else
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCocStack("updateWorkflowState");
                    stack.Push(0);
                    RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.nextUpdateWorkflowState(this, _workflowState);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeCocStack("updateWorkflowState");
                    }
                }
            }
        }

        public void updateWorkflowStateImpl([In] MPWorkflowState _workflowState)
        {
            bool flag = false;
            XppPrePostArgs before = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::updateWorkflowState", 0x7c);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.updateWorkflowState", 1, "Brivanor");
                if ((updateWorkflowStatePreHandler != null) || (updateWorkflowStatePostHandler != null))
                {
                    before = new XppPrePostArgs(this);
                    if (updateWorkflowStatePreHandler != null)
                    {
                        before.addArg("_workflowState", _workflowState);
                        updateWorkflowStatePreHandler(before);
                        _workflowState = (MPWorkflowState) CastHelper.ObjectToInt(before.getArg("_workflowState"));
                    }
                }

                this.WorkflowState = _workflowState;

                if (updateWorkflowStatePostHandler != null)
                {
                    before.setArg("_workflowState", _workflowState);
                    before.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateWorkflowStatePostHandler(before);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::updateWorkflowState", 0x7c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.updateWorkflowState", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public bool workflowValide()
        {
            if (RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.workflowValideList.Count == 0)
            {
                return this.workflowValideImpl();
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCocStack("workflowValide");
                stack.Push(0);
                return RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.nextWorkflowValide(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.removeCocStack("workflowValide");
                }
            }
        }

        public bool workflowValideImpl()
        {
            XppPrePostArgs before = null;
            RALRANORPromotionLine tpromotionline = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::workflowValide", 0x97);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.workflowValide", 1, "Brivanor");
                if ((workflowValidePreHandler != null) || (workflowValidePostHandler != null))
                {
                    before = new XppPrePostArgs(this);
                    workflowValidePreHandler?.Invoke(before);
                }

                tpromotionline = new RALRANORPromotionLine();
                tpromotionline.Find(tpromotionline.__tablehandle());
                FieldList list = new FieldList();
                int num = PredefinedFunctions.Fieldname2id(tpromotionline.__tablehandle(), "RecId");
                list.Add(num, 0x79);
                tpromotionline.AggregationList(list);
                RALRANORPromotionLine tpromotionline2 = tpromotionline;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tpromotionline2, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(this.RefRecId), 0x12), tpromotionline);
                tpromotionline.EndFind();
                if (EqualHelper.Equal(tpromotionline.RecId, 0))
                {
                    flag2 = Global.checkFailed(PredefinedFunctions.strfmt("No promotion lines defined.", new object[] { tpromotionline.RecId }));
                }
                else
                {
                    tpromotionline.Find(tpromotionline.__tablehandle());
                    FieldList list2 = new FieldList();
                    int num2 = PredefinedFunctions.Fieldname2id(tpromotionline.__tablehandle(), "RecId");
                    list2.Add(num2, 0x79);
                    tpromotionline.AggregationList(list2);
                    RALRANORPromotionLine tpromotionline3 = tpromotionline;
                    binNode refRecNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tpromotionline3, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(this.RefRecId), 0x12);
                    RALRANORPromotionLine WF1 = tpromotionline;
                    binNode errorNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(WF1, RALRANORPromotionLine.__k_ErrorMessage_ID), new valueNode(""), 0x13);
                    RALRANORPromotionLine WF2 = tpromotionline;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecNode, PredefinedFunctions.newBinNode(errorNode, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(WF2, RALRANORPromotionLine.__k_FinanceImpactPercentOverride_ID)), 13), 13), tpromotionline);
                    tpromotionline.EndFind();
                    flag2 = !GreaterThanHelper.GreaterThan(tpromotionline.RecId, 0) ? true : Global.checkFailed(PredefinedFunctions.strfmt("%1 promotion lines have error.", new object[] { tpromotionline.RecId }));
                }

                if (workflowValidePostHandler != null)
                {
                    before.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    before.setReturnValue(flag2);
                    workflowValidePostHandler(before);
                    flag2 = CastHelper.ToBoolean(before.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::workflowValide", 0x97);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.workflowValide", 1, "Brivanor");
                }
                tpromotionline?.dispose();
            }

            return flag2;
        }
        [DebuggerHidden]
        public bool canSubmitToWorkflow()
        {
            return canSubmitToWorkflow(default(string), true);
        }

        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public override bool canSubmitToWorkflow([In] string _workflowType, [In, DefaultParameterValue(true)] bool _optlock)
        {
            if (_optlock)
            {
                _workflowType = "RALRANOREmployeeWeightedRatingAndBonusWFType";
            }

            if (RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.canSubmitToWorkflowList.Count == 0)
            {
                return this.canSubmitToWorkflowImpl(_workflowType, _optlock);
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCocStack("canSubmitToWorkflow");
                stack.Push(0);
                return RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.nextCanSubmitToWorkflow(this, _workflowType, _optlock);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.removeCocStack("canSubmitToWorkflow");
                }
            }
        }

        public bool canSubmitToWorkflowImpl([In] string _workflowType, [In, DefaultParameterValue(true)] bool _optlock)
        {
            XppPrePostArgs before = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::canSubmitToWorkflow", 0xbc);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.canSubmitToWorkflow", 1, "Brivanor");
                if ((canSubmitToWorkflowPreHandler != null) || (canSubmitToWorkflowPostHandler != null))
                {
                    before = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        before.addArg("_workflowType", _workflowType);
                        canSubmitToWorkflowPreHandler(before);
                        _workflowType = CastHelper.ObjectToString(before.getArg("_workflowType"));
                    }
                }

                bool flag3 = false;
                flag3 = this.WorkflowState != MPWorkflowState.Draft ? (this.WorkflowState == MPWorkflowState.Cancel) : true;
                flag2 = flag3;

                if (canSubmitToWorkflowPostHandler != null)
                {
                    before.setArg("_workflowType", _workflowType);
                    before.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    before.setReturnValue(flag2);
                    canSubmitToWorkflowPostHandler(before);
                    flag2 = CastHelper.ToBoolean(before.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::canSubmitToWorkflow", 0xbc);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.canSubmitToWorkflow", 1, "Brivanor");
                }
            }

            return flag2;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.validateWriteList.Count == 0)
            {
                return this.validateWriteImpl();
            }

            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCocStack("validateWrite");
                stack.Push(0);
                return RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.nextValidateWrite(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count == 0)
                {
                    this.removeCocStack("validateWrite");
                }
            }
        }

        public bool validateWriteImpl()
        {
            XppPrePostArgs before = null;
            bool flag = false;
            bool flag2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::validateWrite", 0xcb);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.validateWrite", 1, "Brivanor");
                if ((validateWritePreHandler != null) || (validateWritePostHandler != null))
                {
                    before = new XppPrePostArgs(this);
                    validateWritePreHandler?.Invoke(before);
                }

                bool v = false;
                v = base.Validatewrite();
                v = v && MPGlobal.validateMigrateWFConfiguration("MPEmployeeWeightedRatingAndBonusWFType", "RALRANOREmployeeWeightedRatingAndBonusWFType");
                flag2 = v;

                if (validateWritePostHandler != null)
                {
                    before.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    before.setReturnValue(flag2);
                    validateWritePostHandler(before);
                    flag2 = CastHelper.ToBoolean(before.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::validateWrite", 0xcb);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.validateWrite", 1, "Brivanor");
                }
            }

            return flag2;
        }

        [DebuggerHidden]
        public static void UpdateWFStatus([In] long _recid, [In] MPWorkflowState _wfStatus)
        {
            if (RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.UpdateWFStatusList.Count == 0)
            {
                UpdateWFStatusImpl(_recid, _wfStatus);
            }
            else
            {
                try
                {
                    if (RALRANORPromotionHeaderGradeChangeWF.getUpdateWFStatusStack() == null)
                    {
                        RALRANORPromotionHeaderGradeChangeWF.setUpdateWFStatusStack(new Stack<int>());
                    }

                    RALRANORPromotionHeaderGradeChangeWF.getUpdateWFStatusStack().Push(0);
                    RALRANORPromotionHeaderGradeChangeWF.RALRANORPromotionHeaderGradeChangeWFCoCHelper.nextUpdateWFStatus(null, _recid, _wfStatus);
                }
                finally
                {
                    RALRANORPromotionHeaderGradeChangeWF.getUpdateWFStatusStack().Pop();
                    if (RALRANORPromotionHeaderGradeChangeWF.getUpdateWFStatusStack().Count == 0)
                    {
                        RALRANORPromotionHeaderGradeChangeWF.setUpdateWFStatusStack(null);
                    }
                }
            }
        }

        public static void UpdateWFStatusImpl([In] long _recid, [In] MPWorkflowState _wfStatus)
        {
            bool flag = false;
            XppPrePostArgs before = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::UpdateWFStatus", 0xb1);
                flag = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.UpdateWFStatus", 1, "Brivanor");
                if ((updateWFStatusPreHandler != null) || (updateWFStatusPostHandler != null))
                {
                    before = new XppPrePostArgs(null);
                    if (updateWFStatusPreHandler != null)
                    {
                        before.addArg("_recid", _recid);
                        before.addArg("_wfStatus", _wfStatus);
                        updateWFStatusPreHandler(before);
                        _recid = CastHelper.ObjectToInt64(before.getArg("_recid"));
                        _wfStatus = (MPWorkflowState) CastHelper.ObjectToInt(before.getArg("_wfStatus"));
                    }
                }

                RALRANORPromotionHeaderGradeChangeWF tpromotionheadergradechangewf = new RALRANORPromotionHeaderGradeChangeWF();
                tpromotionheadergradechangewf = findRecId(_recid, true);
                PredefinedFunctions.ttsbegin();
                tpromotionheadergradechangewf.WorkflowState = _wfStatus;
                if (_wfStatus == MPWorkflowState.Confirm)
                {
                    tpromotionheadergradechangewf.Approved = NoYes.Yes;
                    tpromotionheadergradechangewf.ApprovalDate = PredefinedFunctions.Today();
                }

                tpromotionheadergradechangewf.Update();
                PredefinedFunctions.ttscommit();

                if (updateWFStatusPostHandler != null)
                {
                    before.setArg("_recid", _recid);
                    before.setArg("_wfStatus", _wfStatus);
                    before.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateWFStatusPostHandler(before);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionHeaderGradeChangeWF.xpp", "Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF::UpdateWFStatus", 0xb1);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionHeaderGradeChangeWF.UpdateWFStatus", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStack(string _methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.cocStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.cocStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCocStack(string _methodName)
        {
            this.cocStacks.Remove(_methodName);
        }

        public static Stack<int> getFindByRefRecIdStack() =>
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPromotionHeaderGradeChangeWF).TypeHandle.Value, 1));

        public static void setFindByRefRecIdStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPromotionHeaderGradeChangeWF).TypeHandle.Value, 1), _stack);
        }

        public static Stack<int> getFindOrCreateForHeaderStack() =>
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPromotionHeaderGradeChangeWF).TypeHandle.Value, 2));

        public static void setFindOrCreateForHeaderStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPromotionHeaderGradeChangeWF).TypeHandle.Value, 2), _stack);
        }

        public static Stack<int> getFindRecIdStack() =>
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPromotionHeaderGradeChangeWF).TypeHandle.Value, 3));

        public static void setFindRecIdStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPromotionHeaderGradeChangeWF).TypeHandle.Value, 3), _stack);
        }

        public static Stack<int> getUpdateWFStatusStack() =>
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPromotionHeaderGradeChangeWF).TypeHandle.Value, 4));

        public static void setUpdateWFStatusStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORPromotionHeaderGradeChangeWF).TypeHandle.Value, 4), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionHeaderGradeChangeWF), this);

        #region Nested type: RALRANORPromotionHeaderGradeChangeWFCoCHelper

        public class RALRANORPromotionHeaderGradeChangeWFCoCHelper
        {
            public static List<FindByRefRecIdDelegate> findByRefRecIdList = new List<FindByRefRecIdDelegate>(4);
            public static List<FindOrCreateForHeaderDelegate> findOrCreateForHeaderList = new List<FindOrCreateForHeaderDelegate>(4);
            public static List<FindRecIdDelegate> findRecIdList = new List<FindRecIdDelegate>(4);
            public static List<AllowEditDelegate> AllowEditList = new List<AllowEditDelegate>(4);
            public static List<Type> AllowEditTypeList = new List<Type>(4);
            public static List<IsWorkflowUserPermittedToEditDelegate> isWorkflowUserPermittedToEditList = new List<IsWorkflowUserPermittedToEditDelegate>(4);
            public static List<Type> isWorkflowUserPermittedToEditTypeList = new List<Type>(4);
            public static List<GetWorkflowWorkItemForCurrentUserDelegate> getWorkflowWorkItemForCurrentUserList = new List<GetWorkflowWorkItemForCurrentUserDelegate>(4);
            public static List<Type> getWorkflowWorkItemForCurrentUserTypeList = new List<Type>(4);
            public static List<UpdateWorkflowStateDelegate> updateWorkflowStateList = new List<UpdateWorkflowStateDelegate>(4);
            public static List<Type> updateWorkflowStateTypeList = new List<Type>(4);
            public static List<WorkflowValideDelegate> workflowValideList = new List<WorkflowValideDelegate>(4);
            public static List<Type> workflowValideTypeList = new List<Type>(4);
            public static List<UpdateWFStatusDelegate> UpdateWFStatusList = new List<UpdateWFStatusDelegate>(4);
            public static List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<CanSubmitToWorkflowDelegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<ValidateWriteDelegate> validateWriteList = new List<ValidateWriteDelegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static RALRANORPromotionHeaderGradeChangeWF nextFindByRefRecId(RALRANORPromotionHeaderGradeChangeWF instance, long arg0, bool arg1, bool arg2)
            {
                Stack<int> stack1 = RALRANORPromotionHeaderGradeChangeWF.getFindByRefRecIdStack();
                Stack<int> stack2 = stack1;
                if ((((stack1 != null) && (findByRefRecIdList != null)) && (stack2.Count > 0)) && (stack2.Peek() < findByRefRecIdList.Count))
                {
                    int num1 = stack2.Peek();
                    FindByRefRecIdDelegate handler = findByRefRecIdList[num1];
                    long num2 = arg0;
                    bool flag1 = arg1;
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num1 + 1);
                    return handler(num2, flag1);
                }

                return RALRANORPromotionHeaderGradeChangeWF.findByRefRecIdImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static RALRANORPromotionHeaderGradeChangeWF nextFindOrCreateForHeader(RALRANORPromotionHeaderGradeChangeWF instance, long arg0, bool arg1, bool arg2)
            {
                Stack<int> stack1 = RALRANORPromotionHeaderGradeChangeWF.getFindOrCreateForHeaderStack();
                Stack<int> stack2 = stack1;
                if ((((stack1 != null) && (findOrCreateForHeaderList != null)) && (stack2.Count > 0)) && (stack2.Peek() < findOrCreateForHeaderList.Count))
                {
                    int num1 = stack2.Peek();
                    FindOrCreateForHeaderDelegate handler = findOrCreateForHeaderList[num1];
                    long num2 = arg0;
                    bool flag1 = arg1;
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num1 + 1);
                    return handler(num2, flag1);
                }

                return RALRANORPromotionHeaderGradeChangeWF.findOrCreateForHeaderImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static RALRANORPromotionHeaderGradeChangeWF nextFindRecId(RALRANORPromotionHeaderGradeChangeWF instance, long arg0, bool arg1, bool arg2)
            {
                Stack<int> stack1 = RALRANORPromotionHeaderGradeChangeWF.getFindRecIdStack();
                Stack<int> stack2 = stack1;
                if ((((stack1 != null) && (findRecIdList != null)) && (stack2.Count > 0)) && (stack2.Peek() < findRecIdList.Count))
                {
                    int num1 = stack2.Peek();
                    FindRecIdDelegate handler = findRecIdList[num1];
                    long num2 = arg0;
                    bool flag1 = arg1;
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num1 + 1);
                    return handler(num2, flag1);
                }

                return RALRANORPromotionHeaderGradeChangeWF.findRecIdImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static bool nextAllowEdit(RALRANORPromotionHeaderGradeChangeWF instance)
            {
                Stack<int> stack1 = instance.getCocStack("AllowEdit");
                Stack<int> stack2 = stack1;
                if ((((stack1 != null) && (AllowEditList != null)) && (stack2.Count > 0)) && (stack2.Peek() < AllowEditList.Count))
                {
                    int index = stack2.Peek();
                    while (index < AllowEditTypeList.Count && !instance.GetType().Equals(AllowEditTypeList[index]) && !instance.GetType().IsSubclassOf(AllowEditTypeList[index]))
                    {
                        index++;
                    }

                    if (index < AllowEditList.Count)
                    {
                        AllowEditDelegate handler = AllowEditList[index];
                        RALRANORPromotionHeaderGradeChangeWF WF1 = instance;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        return handler(WF1);
                    }

                    stack2.Pop();
                    stack2.Push(index);
                }

                return instance.AllowEditImpl();
            }

            [DebuggerHidden]
            public static bool nextIsWorkflowUserPermittedToEdit(RALRANORPromotionHeaderGradeChangeWF instance)
            {
                Stack<int> stack1 = instance.getCocStack("isWorkflowUserPermittedToEdit");
                Stack<int> stack2 = stack1;
                if ((((stack1 != null) && (isWorkflowUserPermittedToEditList != null)) && (stack2.Count > 0)) && (stack2.Peek() < isWorkflowUserPermittedToEditList.Count))
                {
                    int index = stack2.Peek();
                    while (index < isWorkflowUserPermittedToEditTypeList.Count && !instance.GetType().Equals(isWorkflowUserPermittedToEditTypeList[index]) && !instance.GetType().IsSubclassOf(isWorkflowUserPermittedToEditTypeList[index]))
                    {
                        index++;
                    }

                    if (index < isWorkflowUserPermittedToEditList.Count)
                    {
                        IsWorkflowUserPermittedToEditDelegate handler = isWorkflowUserPermittedToEditList[index];
                        RALRANORPromotionHeaderGradeChangeWF WF1 = instance;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        return handler(WF1);
                    }

                    stack2.Pop();
                    stack2.Push(index);
                }

                return instance.isWorkflowUserPermittedToEditImpl();
            }

            [DebuggerHidden]
            public static WorkflowWorkItemTable nextGetWorkflowWorkItemForCurrentUser(RALRANORPromotionHeaderGradeChangeWF instance)
            {
                Stack<int> stack1 = instance.getCocStack("getWorkflowWorkItemForCurrentUser");
                Stack<int> stack2 = stack1;
                if ((((stack1 != null) && (getWorkflowWorkItemForCurrentUserList != null)) && (stack2.Count > 0)) && (stack2.Peek() < getWorkflowWorkItemForCurrentUserList.Count))
                {
                    int index = stack2.Peek();
                    while (index < getWorkflowWorkItemForCurrentUserTypeList.Count && !instance.GetType().Equals(getWorkflowWorkItemForCurrentUserTypeList[index]) && !instance.GetType().IsSubclassOf(getWorkflowWorkItemForCurrentUserTypeList[index]))
                    {
                        index++;
                    }

                    if (index < getWorkflowWorkItemForCurrentUserList.Count)
                    {
                        GetWorkflowWorkItemForCurrentUserDelegate handler = getWorkflowWorkItemForCurrentUserList[index];
                        RALRANORPromotionHeaderGradeChangeWF WF1 = instance;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        return handler(WF1);
                    }

                    stack2.Pop();
                    stack2.Push(index);
                }

                return instance.getWorkflowWorkItemForCurrentUserImpl();
            }

            [DebuggerHidden]
            public static void nextUpdateWorkflowState(RALRANORPromotionHeaderGradeChangeWF instance, MPWorkflowState arg0)
            {
                Stack<int> stack1 = instance.getCocStack("updateWorkflowState");
                Stack<int> stack2 = stack1;
                if ((((stack1 != null) && (updateWorkflowStateList != null)) && (stack2.Count > 0)) && (stack2.Peek() < updateWorkflowStateList.Count))
                {
                    int index = stack2.Peek();
                    while (index < updateWorkflowStateTypeList.Count && !instance.GetType().Equals(updateWorkflowStateTypeList[index]) && !instance.GetType().IsSubclassOf(updateWorkflowStateTypeList[index]))
                    {
                        index++;
                    }

                    if (index < updateWorkflowStateList.Count)
                    {
                        UpdateWorkflowStateDelegate handler = updateWorkflowStateList[index];
                        RALRANORPromotionHeaderGradeChangeWF WF1 = instance;
                        MPWorkflowState state1 = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        handler(WF1, state1);
                    }
                    else
                    {
                        stack2.Pop();
                        stack2.Push(index);
                        instance.updateWorkflowStateImpl(arg0);
                    }
                }
                else
                {
                    instance.updateWorkflowStateImpl(arg0);
                }
            }

            [DebuggerHidden]
            public static bool nextWorkflowValide(RALRANORPromotionHeaderGradeChangeWF instance)
            {
                Stack<int> stack1 = instance.getCocStack("workflowValide");
                Stack<int> stack2 = stack1;
                if ((((stack1 != null) && (workflowValideList != null)) && (stack2.Count > 0)) && (stack2.Peek() < workflowValideList.Count))
                {
                    int index = stack2.Peek();
                    while (index < workflowValideTypeList.Count && !instance.GetType().Equals(workflowValideTypeList[index]) && !instance.GetType().IsSubclassOf(workflowValideTypeList[index]))
                    {
                        index++;
                    }

                    if (index < workflowValideList.Count)
                    {
                        WorkflowValideDelegate handler = workflowValideList[index];
                        RALRANORPromotionHeaderGradeChangeWF WF1 = instance;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        return handler(WF1);
                    }

                    stack2.Pop();
                    stack2.Push(index);
                }

                return instance.workflowValideImpl();
            }

            [DebuggerHidden]
            public static void nextUpdateWFStatus(RALRANORPromotionHeaderGradeChangeWF instance, long arg0, MPWorkflowState arg1)
            {
                Stack<int> stack1 = RALRANORPromotionHeaderGradeChangeWF.getUpdateWFStatusStack();
                Stack<int> stack2 = stack1;
                if ((((stack1 != null) && (UpdateWFStatusList != null)) && (stack2.Count > 0)) && (stack2.Peek() < UpdateWFStatusList.Count))
                {
                    int num1 = stack2.Peek();
                    UpdateWFStatusDelegate handler = UpdateWFStatusList[num1];
                    long num2 = arg0;
                    MPWorkflowState state1 = arg1;
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num1 + 1);
                    handler(num2, state1);
                }
                else
                {
                    RALRANORPromotionHeaderGradeChangeWF.UpdateWFStatusImpl(arg0, arg1);
                }
            }

            [DebuggerHidden]
            public static bool nextCanSubmitToWorkflow(RALRANORPromotionHeaderGradeChangeWF instance, string arg0, bool arg1)
            {
                Stack<int> stack1 = instance.getCocStack("canSubmitToWorkflow");
                Stack<int> stack2 = stack1;
                if ((((stack1 != null) && (canSubmitToWorkflowList != null)) && (stack2.Count > 0)) && (stack2.Peek() < canSubmitToWorkflowList.Count))
                {
                    int index = stack2.Peek();
                    while (index < canSubmitToWorkflowTypeList.Count && !instance.GetType().Equals(canSubmitToWorkflowTypeList[index]) && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[index]))
                    {
                        index++;
                    }

                    if (index < canSubmitToWorkflowList.Count)
                    {
                        CanSubmitToWorkflowDelegate handler = canSubmitToWorkflowList[index];
                        RALRANORPromotionHeaderGradeChangeWF WF1 = instance;
                        string text1 = arg0;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        return handler(WF1, text1);
                    }

                    stack2.Pop();
                    stack2.Push(index);
                }

                return instance.canSubmitToWorkflowImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool nextValidateWrite(RALRANORPromotionHeaderGradeChangeWF instance)
            {
                Stack<int> stack1 = instance.getCocStack("validateWrite");
                Stack<int> stack2 = stack1;
                if ((((stack1 != null) && (validateWriteList != null)) && (stack2.Count > 0)) && (stack2.Peek() < validateWriteList.Count))
                {
                    int index = stack2.Peek();
                    while (index < validateWriteTypeList.Count && !instance.GetType().Equals(validateWriteTypeList[index]) && !instance.GetType().IsSubclassOf(validateWriteTypeList[index]))
                    {
                        index++;
                    }

                    if (index < validateWriteList.Count)
                    {
                        ValidateWriteDelegate handler = validateWriteList[index];
                        RALRANORPromotionHeaderGradeChangeWF WF1 = instance;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(index + 1);
                        return handler(WF1);
                    }

                    stack2.Pop();
                    stack2.Push(index);
                }

                return instance.validateWriteImpl();
            }
        }

        #endregion

        #region Nested type: RALRANORPromotionHeaderGradeChangeWFDebuggerProxy

        public class RALRANORPromotionHeaderGradeChangeWFDebuggerProxy
        {
            private RALRANORPromotionHeaderGradeChangeWF debuggedObject;

            public RALRANORPromotionHeaderGradeChangeWFDebuggerProxy(RALRANORPromotionHeaderGradeChangeWF debuggedObject) => 
                this.debuggedObject = debuggedObject;

            public MPWorkflowState? WorkflowState
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("WorkflowState");
                    return ((obj2 != null) ? new MPWorkflowState?((MPWorkflowState) ((int) obj2)) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WorkflowState", value);
                }
            }

            public NoYes? Approved
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("Approved");
                    return ((obj2 != null) ? new NoYes?((NoYes) ((int) obj2)) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Approved", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ApprovalDate
            {
                get => 
                    (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?) this.debuggedObject.GetDebuggerDisplay("ApprovalDate");
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApprovalDate", value);
                }
            }

            public object RefRecId
            {
                get => 
                    this.debuggedObject.GetDebuggerDisplay("RefRecId");
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public NoYes? ShowScoresInline
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("ShowScoresInline");
                    return ((obj2 != null) ? new NoYes?((NoYes) ((int) obj2)) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShowScoresInline", value);
                }
            }

            public object SysRowVersionNumber
            {
                get => 
                    this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields =>
                new TableSystemFields(this.debuggedObject);

            public object Extension_Fields =>
                new TableExtensionFields(this.debuggedObject);
        }

        #endregion

        public delegate RALRANORPromotionHeaderGradeChangeWF FindByRefRecIdDelegate([In] long _refRecId, [In] bool _forUpdate);

        public delegate RALRANORPromotionHeaderGradeChangeWF FindOrCreateForHeaderDelegate([In] long _refRecId, [In] bool _forUpdate);

        public delegate RALRANORPromotionHeaderGradeChangeWF FindRecIdDelegate([In] long _recId, [In] bool _forUpdate);

        public delegate WorkflowWorkItemTable GetWorkflowWorkItemForCurrentUserDelegate(RALRANORPromotionHeaderGradeChangeWF _param1);

        public delegate bool AllowEditDelegate(RALRANORPromotionHeaderGradeChangeWF _param1);

        public delegate void UpdateWorkflowStateDelegate(RALRANORPromotionHeaderGradeChangeWF _param1, MPWorkflowState _param2);

        public delegate bool WorkflowValideDelegate(RALRANORPromotionHeaderGradeChangeWF _param1);

        public delegate void UpdateWFStatusDelegate([In] long _recid, [In] MPWorkflowState _wfStatus);

        public delegate bool CanSubmitToWorkflowDelegate(RALRANORPromotionHeaderGradeChangeWF _param1, string _workflowType);

        public delegate bool ValidateWriteDelegate(RALRANORPromotionHeaderGradeChangeWF _param1);

        public delegate bool IsWorkflowUserPermittedToEditDelegate(RALRANORPromotionHeaderGradeChangeWF _param1);
    }
}
