using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPWorkerEOSTransLines.MPWorkerEOSTransLinesDebuggerProxy))]
    public class MPWorkerEOSTransLines : Common
    {
        private const int EqualToOperator = 18;
        private const int AndOperator = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> xppMethodCallCounters;
        public MPEOSLineType Source
        {
            get
            {
                return (MPEOSLineType)base.Field(__k_Source_ID);
            }

            set
            {
                base.FieldSet(value, __k_Source_ID);
            }
        }

        public decimal NumOfUnits
        {
            get
            {
                return (decimal)base.Field(__k_NumOfUnits_ID);
            }

            set
            {
                base.FieldSet(value, __k_NumOfUnits_ID);
            }
        }

        public long MPWorkerTransRec
        {
            get
            {
                return (long)base.Field(__k_MPWorkerTransRec_ID);
            }

            set
            {
                base.FieldSet(value, __k_MPWorkerTransRec_ID);
            }
        }

        public NoYes Accrual
        {
            get
            {
                return (NoYes)base.Field(__k_Accrual_ID);
            }

            set
            {
                base.FieldSet(value, __k_Accrual_ID);
            }
        }

        public decimal AmountCur
        {
            get
            {
                return (decimal)base.Field(__k_AmountCur_ID);
            }

            set
            {
                base.FieldSet(value, __k_AmountCur_ID);
            }
        }

        public decimal OrigLoanAmount
        {
            get
            {
                return (decimal)base.Field(__k_OrigLoanAmount_ID);
            }

            set
            {
                base.FieldSet(value, __k_OrigLoanAmount_ID);
            }
        }

        public string CurrencyCode
        {
            get
            {
                return (string)base.Field(__k_CurrencyCode_ID);
            }

            set
            {
                base.FieldSet(value, __k_CurrencyCode_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)base.Field(__k_RefRecId_ID);
            }

            set
            {
                base.FieldSet(value, __k_RefRecId_ID);
            }
        }

        public MPTransactionTypeAll TransTypes
        {
            get
            {
                return (MPTransactionTypeAll)base.Field(__k_TransTypes_ID);
            }

            set
            {
                base.FieldSet(value, __k_TransTypes_ID);
            }
        }

        public string MPPayCode
        {
            get
            {
                return (string)base.Field(__k_MPPayCode_ID);
            }

            set
            {
                base.FieldSet(value, __k_MPPayCode_ID);
            }
        }

        public NoYes Paid
        {
            get
            {
                return (NoYes)base.Field(__k_Paid_ID);
            }

            set
            {
                base.FieldSet(value, __k_Paid_ID);
            }
        }

        public NoYes Settlement
        {
            get
            {
                return (NoYes)base.Field(__k_Settlement_ID);
            }

            set
            {
                base.FieldSet(value, __k_Settlement_ID);
            }
        }

        public long ReferenceLine
        {
            get
            {
                return (long)base.Field(__k_ReferenceLine_ID);
            }

            set
            {
                base.FieldSet(value, __k_ReferenceLine_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerEOSTransLinesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfUnits_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransRec_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Accrual_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountCur_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OrigLoanAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrencyCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransTypes_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Paid_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Settlement_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReferenceLine_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AltInd_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecIdX_Idx_ID;

        public static XppPrePostDelegate transHeaderPreHandler;
        public static XppPrePostDelegate transHeaderPostHandler;
        public static XppPrePostDelegate updatePreHandler;
        public static XppPrePostDelegate updatePostHandler;
        public static XppPrePostDelegate findRecIdPreHandler;
        public static XppPrePostDelegate findRecIdPostHandler;
        public static XppPrePostDelegate getQuerystrPreHandler;
        public static XppPrePostDelegate getQuerystrPostHandler;

        public MPWorkerEOSTransLines() : base(__k_MPWorkerEOSTransLinesId)
        {

        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerEOSTransLines()
        {
            try
            {
                __k_MPWorkerEOSTransLinesId = PredefinedFunctions.Tablename2id("MPWorkerEOSTransLines");
                ReflectionCallHelper.InitializeXppType("MPWorkerEOSTransLines");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "Source");
                __k_NumOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "NumOfUnits");
                __k_MPWorkerTransRec_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "MPWorkerTransRec");
                __k_Accrual_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "Accrual");
                __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "AmountCur");
                __k_OrigLoanAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "OrigLoanAmount");
                __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "CurrencyCode");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "RefRecId");
                __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "TransTypes");
                __k_MPPayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "MPPayCode");
                __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "Paid");
                __k_Settlement_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "Settlement");
                __k_ReferenceLine_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "ReferenceLine");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "SysRowVersionNumber");
                __k_AltInd_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerEOSTransLinesId, "AltInd");
                __k_RefRecIdX_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPWorkerEOSTransLinesId, "RefRecIdX");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPWorkerEOSTransLines(int _callerDataId) : base(_callerDataId)
        {

        }

        public MPWorkerEOSTransLines(ICursor _cursor) : base(_cursor)
        {

        }

        public override Common makeRecord()
        {
            return new MPWorkerEOSTransLines();
        }

        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerEOSTransLinesId;
        }

        private bool allLinesPaid()
        {
            MPWorkerEOSTransLines eosTransLines = null;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::allLinesPaid", 15u);
                eosTransLines = new MPWorkerEOSTransLines();
                eosTransLines.Find(eosTransLines.__tablehandle());
                eosTransLines.FirstOnly();
                notNode notPaid = PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(eosTransLines, __k_Paid_ID));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notPaid, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosTransLines, __k_RefRecId_ID), new valueNode(RefRecId), EqualToOperator), AndOperator), eosTransLines);
                eosTransLines.EndFind();
                result = !TrueFalseHelper.TrueFalse(eosTransLines.RecId);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::allLinesPaid", 15u);
                eosTransLines?.dispose();
            }

            return result;
        }

        private bool allLinesunPaid()
        {
            MPWorkerEOSTransLines eosTransLines = null;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::allLinesunPaid", 28u);
                eosTransLines = new MPWorkerEOSTransLines();
                eosTransLines.Find(eosTransLines.__tablehandle());
                eosTransLines.FirstOnly();
                fieldExpr paid = PredefinedFunctions.newFieldExpr(eosTransLines, __k_Paid_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(paid, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosTransLines, __k_RefRecId_ID), new valueNode(RefRecId), EqualToOperator), AndOperator), eosTransLines);
                eosTransLines.EndFind();
                result = !TrueFalseHelper.TrueFalse(eosTransLines.RecId);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::allLinesunPaid", 28u);
                eosTransLines?.dispose();
            }

            return result;
        }

        public MPWorkerEOSTransLines orig()
        {
            Common common = base.orig();
            MPWorkerEOSTransLines result;
            if (common.GetType() != typeof(Common))
            {
                result = (MPWorkerEOSTransLines)common.GetMapTable();
            }
            else
            {
                result = new MPWorkerEOSTransLines();
                result.SetNullCursor();
            }

            return result;
        }

        public MPWorkerEOSTransLines data()
        {
            Common common = base.data();
            MPWorkerEOSTransLines result;
            if (common.GetType() != typeof(Common))
            {
                result = (MPWorkerEOSTransLines)common.GetMapTable();
            }
            else
            {
                result = new MPWorkerEOSTransLines();
                result.SetNullCursor();
            }

            return result;
        }

        public MPWorkerEOSTransLines data(Common _commonBuffer)
        {
            Common common = base.data(_commonBuffer);
            MPWorkerEOSTransLines result;
            if (common.GetType() != typeof(Common))
            {
                result = (MPWorkerEOSTransLines)common.GetMapTable();
            }
            else
            {
                result = new MPWorkerEOSTransLines();
                result.SetNullCursor();
            }

            return result;
        }

        [DebuggerHidden]
        public virtual MPWorkerTransHeader transHeader()
        {
            if (MPWorkerEOSTransLinesCoCHelper.transHeaderList.Count <= 0)
            {
                return transHeader_Original();
            }

            Stack<int> stack = null;
            MPWorkerTransHeader result;
            try
            {
                stack = this.getXppMethodCallCounterStack("transHeader");
                stack.Push(0);
                result = MPWorkerEOSTransLinesCoCHelper.transHeaderNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeXppMethodCallCounterStack("transHeader");
                }
            }

            return result;
        }

        public MPWorkerTransHeader transHeader_Original()
        {
            bool subscriberActivated = false;
            XppPrePostArgs xppPrePostArgs = null;
            MPWorkerTransHeader result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::transHeader", 33u);
                subscriberActivated = ManagedSessionState.EnterPublisherScope("table:MPWorkerEOSTransLines.transHeader", 1, "Brivanor");
                if (transHeaderPreHandler != null || transHeaderPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (transHeaderPreHandler != null)
                    {
                        transHeaderPreHandler(xppPrePostArgs);
                    }
                }

                result = MPWorkerTransHeader.findRecId(RefRecId, true);
                if (transHeaderPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    transHeaderPostHandler(xppPrePostArgs);
                    Common returnedCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof(Common))
                    {
                        result = (MPWorkerTransHeader)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        result = new MPWorkerTransHeader();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::transHeader", 33u);
                if (subscriberActivated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerEOSTransLines.transHeader", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public override void update()
        {
            if (MPWorkerEOSTransLinesCoCHelper.updateList.Count <= 0)
            {
                update_Original();
                return;
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getXppMethodCallCounterStack("update");
                stack.Push(0);
                MPWorkerEOSTransLinesCoCHelper.updateNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeXppMethodCallCounterStack("update");
                }
            }
        }

        public void update_Original()
        {
            bool subscriberActivated = false;
            XppPrePostArgs e = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::update", 39u);
                subscriberActivated = ManagedSessionState.EnterPublisherScope("table:MPWorkerEOSTransLines.update", 1, "Brivanor");
                if (updatePreHandler != null || updatePostHandler != null)
                {
                    e = new XppPrePostArgs(this);
                    if (updatePreHandler != null)
                    {
                        updatePreHandler(e);
                    }
                }

                base.Update();
                this.updateHeaderPosting();
                if (updatePostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updatePostHandler(e);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::update", 39u);
                if (subscriberActivated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerEOSTransLines.update", 1, "Brivanor");
                }
            }
        }

        private void updateHeaderPosting()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::updateHeaderPosting", 70u);
                MPWorkerTransHeader header = this.transHeader();
                bool allPaid = this.allLinesPaid();
                if (header.Paid == NoYes.No && allPaid)
                {
                    header.Paid = NoYes.Yes;
                    PredefinedFunctions.ttsbegin();
                    header.update();
                    PredefinedFunctions.ttscommit();
                    if (header.Paid != NoYes.No && SDSParameters.find().DisableAppUserWithEOSPaid != NoYes.No)
                    {
                        SDSUserInfo.setAppUserToInactive(header.Worker);
                    }
                }
                else if (header.Paid != NoYes.No && !allPaid)
                {
                    header.Paid = NoYes.No;
                    PredefinedFunctions.ttsbegin();
                    header.update();
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::updateHeaderPosting", 70u);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static MPWorkerEOSTransLines findRecId([In] long _recId, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool __dummy1)
        {
            if (__dummy1)
            {
                _forUpdate = false;
            }

            if (MPWorkerEOSTransLinesCoCHelper.findRecIdList.Count <= 0)
            {
                return findRecId_Original(_recId, _forUpdate, __dummy1);
            }

            MPWorkerEOSTransLines result;
            try
            {
                if (_xppMethodCallCounterStack_static == null)
                {
                    _xppMethodCallCounterStack_static = new Stack<int>();
                }

                _xppMethodCallCounterStack_static.Push(0);
                result = MPWorkerEOSTransLinesCoCHelper.findRecIdNext(null, _recId, _forUpdate, __dummy1);
            }
            finally
            {
                _xppMethodCallCounterStack_static.Pop();
                if (_xppMethodCallCounterStack_static.Count <= 0)
                {
                    _xppMethodCallCounterStack_static = null;
                }
            }

            return result;
        }

        [DebuggerHidden]
        public static MPWorkerEOSTransLines findRecId([In] long _recId)
        {
            bool _forUpdate = default(bool);
            return findRecId(_recId, _forUpdate, true);
        }

        [DebuggerHidden]
        public static MPWorkerEOSTransLines findRecId([In] long _recId, [In] bool _forUpdate)
        {
            return findRecId(_recId, _forUpdate, false);
        }

        public static MPWorkerEOSTransLines findRecId_Original([In] long _recId, [In] bool _forUpdate, [In][DefaultParameterValue(true)] bool __dummy1)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool subscriberActivated = false;
            MPWorkerEOSTransLines result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::findRecId", 89u);
                subscriberActivated = ManagedSessionState.EnterPublisherScope("table:MPWorkerEOSTransLines.findRecId", 1, "Brivanor");
                if (findRecIdPreHandler != null || findRecIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (findRecIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        findRecIdPreHandler(xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }

                MPWorkerEOSTransLines eosTransLines = new MPWorkerEOSTransLines();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        eosTransLines.selectForUpdate(_forUpdate);
                    }

                    eosTransLines.Find(eosTransLines.__tablehandle());
                    eosTransLines.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosTransLines, PredefinedFunctions.Fieldname2id(eosTransLines.__tablehandle(), "RecId")), new valueNode(_recId), EqualToOperator), eosTransLines);
                    eosTransLines.EndFind();
                }

                result = eosTransLines;
                if (findRecIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    findRecIdPostHandler(xppPrePostArgs);
                    Common returnedCommon = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof(Common))
                    {
                        result = (MPWorkerEOSTransLines)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        result = new MPWorkerEOSTransLines();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::findRecId", 89u);
                if (subscriberActivated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerEOSTransLines.findRecId", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public virtual string getQuerystr()
        {
            if (MPWorkerEOSTransLinesCoCHelper.getQuerystrList.Count <= 0)
            {
                return getQuerystr_Original();
            }

            Stack<int> stack = null;
            string result;
            try
            {
                stack = this.getXppMethodCallCounterStack("getQuerystr");
                stack.Push(0);
                result = MPWorkerEOSTransLinesCoCHelper.getQuerystrNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeXppMethodCallCounterStack("getQuerystr");
                }
            }

            return result;
        }

        public string getQuerystr_Original()
        {
            XppPrePostArgs e = null;
            MPPayCycleLines payCycleLines = null;
            bool subscriberActivated = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::getQuerystr", 109u);
                subscriberActivated = ManagedSessionState.EnterPublisherScope("table:MPWorkerEOSTransLines.getQuerystr", 1, "Brivanor");
                if (getQuerystrPreHandler != null || getQuerystrPostHandler != null)
                {
                    e = new XppPrePostArgs(this);
                    if (getQuerystrPreHandler != null)
                    {
                        getQuerystrPreHandler(e);
                    }
                }

                string queryStr = PredefinedFunctions.GetNullString();
                payCycleLines = new MPPayCycleLines();
                payCycleLines.Search(payCycleLines.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefEoSLine_ID), new valueNode(RecId), EqualToOperator), payCycleLines);
                while (payCycleLines.NextRec())
                {
                    if (!string.IsNullOrEmpty(queryStr))
                    {
                        object[] array = new object[2];
                        string text = "%1,%2";
                        array[0] = queryStr;
                        array[1] = payCycleLines.RecId;
                        queryStr = PredefinedFunctions.strfmt(text, array);
                    }
                    else
                    {
                        queryStr = PredefinedFunctions.int642str(payCycleLines.RecId);
                    }
                }

                result = queryStr;
                if (getQuerystrPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(result);
                    getQuerystrPostHandler(e);
                    result = CastHelper.ObjectToString(e.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerEOSTransLines.xpp", "Dynamics.AX.Application.MPWorkerEOSTransLines::getQuerystr", 109u);
                if (subscriberActivated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerEOSTransLines.getQuerystr", 1, "Brivanor");
                }

                payCycleLines?.dispose();
            }

            return result;
        }

        private Stack<int> getXppMethodCallCounterStack(string _methodName)
        {
            if (xppMethodCallCounters == null)
            {
                xppMethodCallCounters = new Dictionary<string, Stack<int>>();
            }

            Stack<int> value;
            if (!xppMethodCallCounters.TryGetValue(_methodName, out value))
            {
                value = new Stack<int>();
                xppMethodCallCounters.Add(_methodName, value);
            }

            return value;
        }

        private void removeXppMethodCallCounterStack(string _methodName)
        {
            xppMethodCallCounters.Remove(_methodName);
        }

        public static Stack<int> _xppMethodCallCounterStack_static
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerEOSTransLines).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerEOSTransLines).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerEOSTransLines), this);

        public class MPWorkerEOSTransLinesDebuggerProxy
        {
            private MPWorkerEOSTransLines debuggedObject;

            public MPWorkerEOSTransLinesDebuggerProxy(MPWorkerEOSTransLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public MPEOSLineType? Source
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("Source");
                    return debuggerDisplay == null ? (MPEOSLineType?)null : (MPEOSLineType)(int)debuggerDisplay;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Source", value);
                }
            }

            public decimal? NumOfUnits
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfUnits");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfUnits", value);
                }
            }

            public object MPWorkerTransRec
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("MPWorkerTransRec");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("MPWorkerTransRec", value);
                }
            }

            public NoYes? Accrual
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("Accrual");
                    return debuggerDisplay == null ? (NoYes?)null : (NoYes)(int)debuggerDisplay;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Accrual", value);
                }
            }

            public decimal? AmountCur
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountCur", value);
                }
            }

            public decimal? OrigLoanAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("OrigLoanAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OrigLoanAmount", value);
                }
            }

            public string CurrencyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CurrencyCode", value);
                }
            }

            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public MPTransactionTypeAll? TransTypes
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("TransTypes");
                    return debuggerDisplay == null ? (MPTransactionTypeAll?)null : (MPTransactionTypeAll)(int)debuggerDisplay;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransTypes", value);
                }
            }

            public string MPPayCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPPayCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPayCode", value);
                }
            }

            public NoYes? Paid
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("Paid");
                    return debuggerDisplay == null ? (NoYes?)null : (NoYes)(int)debuggerDisplay;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Paid", value);
                }
            }

            public NoYes? Settlement
            {
                get
                {
                    object debuggerDisplay = debuggedObject.GetDebuggerDisplay("Settlement");
                    return debuggerDisplay == null ? (NoYes?)null : (NoYes)(int)debuggerDisplay;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Settlement", value);
                }
            }

            public object ReferenceLine
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("ReferenceLine");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("ReferenceLine", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields => new TableSystemFields(debuggedObject);

            public object Extension_Fields => new TableExtensionFields(debuggedObject);
        }

        public class MPWorkerEOSTransLinesCoCHelper
        {
            public static List<transHeader_handler> transHeaderList = new List<transHeader_handler>(4);

            public static List<Type> transHeaderTypeList = new List<Type>(4);

            public static List<update_handler> updateList = new List<update_handler>(4);

            public static List<Type> updateTypeList = new List<Type>(4);

            public static List<findRecId_handler> findRecIdList = new List<findRecId_handler>(4);

            public static List<getQuerystr_handler> getQuerystrList = new List<getQuerystr_handler>(4);

            public static List<Type> getQuerystrTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPWorkerTransHeader transHeaderNext(MPWorkerEOSTransLines instance)
            {
                Stack<int> stack = instance.getXppMethodCallCounterStack("transHeader");
                if (stack != null && transHeaderList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < transHeaderList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < transHeaderTypeList.Count
                            && !(instanceType.Equals(transHeaderTypeList[index]) || instanceType.IsSubclassOf(transHeaderTypeList[index])))
                        {
                            index++;
                        }

                        if (index < transHeaderList.Count)
                        {
                            transHeader_handler handler = transHeaderList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.transHeader_Original();
            }

            [DebuggerHidden]
            public static void updateNext(MPWorkerEOSTransLines instance)
            {
                Stack<int> stack = instance.getXppMethodCallCounterStack("update");
                if (stack != null && updateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < updateList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < updateTypeList.Count
                            && !(instanceType.Equals(updateTypeList[index]) || instanceType.IsSubclassOf(updateTypeList[index])))
                        {
                            index++;
                        }

                        if (index < updateList.Count)
                        {
                            update_handler handler = updateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                instance.update_Original();
            }

            [DebuggerHidden]
            public static MPWorkerEOSTransLines findRecIdNext(MPWorkerEOSTransLines instance, long arg0, bool arg1, bool arg2)
            {
                Stack<int> stack = MPWorkerEOSTransLines._xppMethodCallCounterStack_static;
                if (stack != null && findRecIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < findRecIdList.Count)
                    {
                        findRecId_handler handler = findRecIdList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler(arg0, arg1);
                    }
                }

                return findRecId_Original(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static string getQuerystrNext(MPWorkerEOSTransLines instance)
            {
                Stack<int> stack = instance.getXppMethodCallCounterStack("getQuerystr");
                if (stack != null && getQuerystrList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getQuerystrList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (index < getQuerystrTypeList.Count
                            && !(instanceType.Equals(getQuerystrTypeList[index]) || instanceType.IsSubclassOf(getQuerystrTypeList[index])))
                        {
                            index++;
                        }

                        if (index < getQuerystrList.Count)
                        {
                            getQuerystr_handler handler = getQuerystrList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.getQuerystr_Original();
            }
        }

        public delegate MPWorkerEOSTransLines findRecId_handler(long _recId, bool _forUpdate);

        public delegate string getQuerystr_handler(MPWorkerEOSTransLines _this);

        public delegate MPWorkerTransHeader transHeader_handler(MPWorkerEOSTransLines _this);

        public delegate void update_handler(MPWorkerEOSTransLines _this);
    }
}
