namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPAttendanceApprovalGroups.MPAttendanceApprovalGroupsDebuggerProxy))]
    public class MPAttendanceApprovalGroups : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceApprovalGroupsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Approver_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttAprGrp_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovalGroupsType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprGrp_Idx_Idx_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoCContextStacks;
        public static XppPrePostDelegate __on_findPre;
        public static XppPrePostDelegate __on_findPost;
        public static XppPrePostDelegate __on_getApproverWorkerPre;
        public static XppPrePostDelegate __on_getApproverWorkerPost;

        public MPAttendanceApprovalGroups() : base(__k_MPAttendanceApprovalGroupsId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceApprovalGroups()
        {
            try
            {
                __k_MPAttendanceApprovalGroupsId = PredefinedFunctions.Tablename2id("MPAttendanceApprovalGroups");
                ReflectionCallHelper.InitializeXppType("MPAttendanceApprovalGroups");
                __k_Approver_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceApprovalGroupsId, "Approver");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceApprovalGroupsId, "Description");
                __k_MPAttAprGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceApprovalGroupsId, "MPAttAprGrp");
                __k_ApprovalGroupsType_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceApprovalGroupsId, "ApprovalGroupsType");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceApprovalGroupsId, "SysRowVersionNumber");
                __k_ApprGrp_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceApprovalGroupsId, "ApprGrp_Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPAttendanceApprovalGroups(int _dataId) : base(_dataId)
        {
        }

        public MPAttendanceApprovalGroups(ICursor _sqlDPCursor) : base(_sqlDPCursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPAttendanceApprovalGroups();
        }

        public long Approver
        {
            get => 
                ((long) this.Field(__k_Approver_ID));
            set
            {
                this.FieldSet(value, __k_Approver_ID);
            }
        }

        public string Description
        {
            get => 
                ((string) this.Field(__k_Description_ID));
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public string MPAttAprGrp
        {
            get => 
                ((string) this.Field(__k_MPAttAprGrp_ID));
            set
            {
                this.FieldSet(value, __k_MPAttAprGrp_ID);
            }
        }

        public MPAttendanceApprovalGroupsType ApprovalGroupsType
        {
            get => 
                ((MPAttendanceApprovalGroupsType) this.Field(__k_ApprovalGroupsType_ID));
            set
            {
                this.FieldSet(value, __k_ApprovalGroupsType_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get => 
                ((long) this.Field(__k_SysRowVersionNumber_ID));
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle() => 
            __k_MPAttendanceApprovalGroupsId;

        public MPAttendanceApprovalGroups orig()
        {
            Common common = base.orig();
            return MPAttendanceApprovalGroups.fromCommon(common);
        }

        public MPAttendanceApprovalGroups data()
        {
            Common common = base.data();
            return MPAttendanceApprovalGroups.fromCommon(common);
        }

        public MPAttendanceApprovalGroups data(Common _buf)
        {
            Common common = base.data(_buf);
            return MPAttendanceApprovalGroups.fromCommon(common);
        }

        private static MPAttendanceApprovalGroups fromCommon(Common _common)
        {
            if (_common != null && typeof(Common) != _common.GetType())
            {
                return (MPAttendanceApprovalGroups) _common.GetMapTable();
            }
            MPAttendanceApprovalGroups groups = new MPAttendanceApprovalGroups();
            groups.SetNullCursor();
            return groups;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static MPAttendanceApprovalGroups find(string apprGrp, bool _forupdate, [DefaultParameterValue(true)] bool _forupdateIsDefault)
        {
            if (_forupdateIsDefault)
            {
                _forupdate = false;
            }
            if (MPAttendanceApprovalGroupsCoCHelper.findList.Count <= 0)
            {
                return __find(apprGrp, _forupdate, _forupdateIsDefault);
            }
            try
            {
                if (__findCoCContextStack == null)
                {
                    __findCoCContextStack = new Stack<int>();
                }
                __findCoCContextStack.Push(0);
                return MPAttendanceApprovalGroupsCoCHelper.callFind(null, apprGrp, _forupdate, _forupdateIsDefault);
            }
            finally
            {
                __findCoCContextStack.Pop();
                if (__findCoCContextStack.Count <= 0)
                {
                    __findCoCContextStack = null;
                }
            }
        }

        [DebuggerHidden]
        public static MPAttendanceApprovalGroups find(string apprGrp)
        {
            bool forupdate = default(bool);
            return find(apprGrp, forupdate, true);
        }

        [DebuggerHidden]
        public static MPAttendanceApprovalGroups find(string apprGrp, bool _forupdate)
        {
            return find(apprGrp, _forupdate, false);
        }

        public static MPAttendanceApprovalGroups __find(string _apprGrp, bool _forupdate, [DefaultParameterValue(true)] bool _forupdateIsDefault)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            MPAttendanceApprovalGroups groups;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceApprovalGroups.xpp", "Dynamics.AX.Application.MPAttendanceApprovalGroups::find", 18u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceApprovalGroups.find", 1, "Brivanor");
                if (__on_findPre != null || __on_findPost != null)
                {
                    args = new XppPrePostArgs((object) null);
                    if (__on_findPre != null)
                    {
                        args.addArg("apprGrp", EdtHelper.GetEdtStringTruncated(_apprGrp, "MPAttAprGrp"));
                        args.addArg("_forupdate", _forupdate);
                        __on_findPre(args);
                        _apprGrp = CastHelper.ObjectToString(args.getArg("apprGrp"));
                        _forupdate = CastHelper.ToBoolean(args.getArg("_forupdate"));
                    }
                }
                groups = new MPAttendanceApprovalGroups();
                _apprGrp = EdtHelper.GetEdtStringTruncated(_apprGrp, "MPAttAprGrp");
                if (!string.IsNullOrEmpty(_apprGrp))
                {
                    if (_forupdate)
                    {
                        groups.selectForUpdate();
                    }
                    groups.Find(groups.__tablehandle());
                    groups.FirstOnly();
                    MPAttendanceApprovalGroups toBuf = groups;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(toBuf, __k_MPAttAprGrp_ID), new valueNode(_apprGrp), 18), groups);
                    groups.EndFind();
                }
                if (__on_findPost != null)
                {
                    args.setArg("apprGrp", _apprGrp);
                    args.setArg("_forupdate", _forupdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(groups);
                    __on_findPost(args);
                    Common returned = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    groups = MPAttendanceApprovalGroups.fromCommon(returned);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceApprovalGroups.xpp", "Dynamics.AX.Application.MPAttendanceApprovalGroups::find", 18u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceApprovalGroups.find", 1, "Brivanor");
                }
            }
            return groups;
        }

        [DebuggerHidden]
        public long getApproverWorker(long _worker)
        {
            if (MPAttendanceApprovalGroupsCoCHelper.getApproverWorkerList.Count <= 0)
            {
                return this.__getApproverWorker(_worker);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__getCoCContextStack("getApproverWorker");
                stack.Push(0);
                return MPAttendanceApprovalGroupsCoCHelper.callGetApproverWorker(this, _worker);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__removeCoCContextStack("getApproverWorker");
                }
            }
        }

        public long __getApproverWorker(long _worker)
        {
            XppPrePostArgs args = null;
            HcmWorkerPrimaryPositionAssignmentView assignmentView = null;
            MPManagerLineReportingPositionsView reportingPositionsView = null;
            bool publisherScopeEntered = false;
            long approverWorker;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceApprovalGroups.xpp", "Dynamics.AX.Application.MPAttendanceApprovalGroups::getApproverWorker", 52u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPAttendanceApprovalGroups.getApproverWorker", 1, "Brivanor");
                if (__on_getApproverWorkerPre != null || __on_getApproverWorkerPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (__on_getApproverWorkerPre != null)
                    {
                        args.addArg("_worker", _worker);
                        __on_getApproverWorkerPre(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }
                utcdatetime now = DateTimeUtil.utcNow();
                assignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                reportingPositionsView = new MPManagerLineReportingPositionsView();
                if (this.ApprovalGroupsType == Dynamics.AX.Application.ExtensibleEnumValues.MPAttendanceApprovalGroupsType_Values.Approver)
                {
                    approverWorker = this.Approver;
                }
                else
                {
                    Common.ValidTimeState(now, 1);
                    assignmentView.Find(assignmentView.__tablehandle());
                    assignmentView.FirstOnly();
                    HcmWorkerPrimaryPositionAssignmentView workerBuf = assignmentView;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBuf, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), new valueNode(_worker), 18), assignmentView);
                    reportingPositionsView.Join(0, assignmentView, reportingPositionsView.__tablehandle());
                    fieldExpr reportingPositionExpr = PredefinedFunctions.newFieldExpr(reportingPositionsView, MPManagerLineReportingPositionsView.__k_ReportingPosition_ID);
                    HcmWorkerPrimaryPositionAssignmentView positionBuf = assignmentView;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(reportingPositionExpr, PredefinedFunctions.newFieldExpr(positionBuf, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), 18), reportingPositionsView);
                    assignmentView.EndFind();
                    approverWorker = reportingPositionsView.Manager;
                }
                if (__on_getApproverWorkerPost != null)
                {
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(approverWorker);
                    __on_getApproverWorkerPost(args);
                    approverWorker = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceApprovalGroups.xpp", "Dynamics.AX.Application.MPAttendanceApprovalGroups::getApproverWorker", 52u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceApprovalGroups.getApproverWorker", 1, "Brivanor");
                }
                assignmentView?.dispose();
                reportingPositionsView?.dispose();
            }
            return approverWorker;
        }

        private Stack<int> __getCoCContextStack(string _methodName)
        {
            if (this.__CoCContextStacks == null)
            {
                this.__CoCContextStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.__CoCContextStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.__CoCContextStacks.Add(_methodName, stack);
            return stack;
        }

        private void __removeCoCContextStack(string _methodName)
        {
            this.__CoCContextStacks.Remove(_methodName);
        }

        public static Stack<int> __findCoCContextStack
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAttendanceApprovalGroups).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPAttendanceApprovalGroups).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceApprovalGroups), this);
            }
        }

        public class MPAttendanceApprovalGroupsCoCHelper
        {
            public static List<MPAttendanceApprovalGroups.FindDelegate> findList = new List<MPAttendanceApprovalGroups.FindDelegate>(4);
            public static List<MPAttendanceApprovalGroups.GetApproverWorkerDelegate> getApproverWorkerList = new List<MPAttendanceApprovalGroups.GetApproverWorkerDelegate>(4);
            public static List<Type> getApproverWorkerTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPAttendanceApprovalGroups callFind(MPAttendanceApprovalGroups _instance, string _apprGrp, bool _forupdate, bool _forupdateIsDefault)
            {
                Stack<int> stack = MPAttendanceApprovalGroups.__findCoCContextStack;
                if ((stack != null) && (findList != null) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < findList.Count)
                    {
                        MPAttendanceApprovalGroups.FindDelegate _delegate_ = findList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        return _delegate_(_apprGrp, _forupdate);
                    }
                }
                return MPAttendanceApprovalGroups.__find(_apprGrp, _forupdate, _forupdateIsDefault);
            }

            [DebuggerHidden]
            public static long callGetApproverWorker(MPAttendanceApprovalGroups _instance, long _worker)
            {
                Stack<int> stack = _instance.__getCoCContextStack("getApproverWorker");
                if ((stack != null) && (getApproverWorkerList != null) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getApproverWorkerList.Count)
                    {
                        while (index < getApproverWorkerTypeList.Count)
                        {
                            bool flag = _instance.GetType().Equals(getApproverWorkerTypeList[index]) || _instance.GetType().IsSubclassOf(getApproverWorkerTypeList[index]);
                            if (flag)
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= getApproverWorkerList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPAttendanceApprovalGroups.GetApproverWorkerDelegate _delegate_ = getApproverWorkerList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return _delegate_(_instance, _worker);
                        }
                    }
                }
                return _instance.__getApproverWorker(_worker);
            }
        }

        public class MPAttendanceApprovalGroupsDebuggerProxy
        {
            private MPAttendanceApprovalGroups debuggedObject;

            public MPAttendanceApprovalGroupsDebuggerProxy(MPAttendanceApprovalGroups _debuggedObject)
            {
                this.debuggedObject = _debuggedObject;
            }

            public object Approver
            {
                get => 
                    this.debuggedObject.GetDebuggerDisplay("Approver");
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Approver", value);
                }
            }

            public string Description
            {
                get => 
                    ((string) this.debuggedObject.GetDebuggerDisplay("Description"));
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string MPAttAprGrp
            {
                get => 
                    ((string) this.debuggedObject.GetDebuggerDisplay("MPAttAprGrp"));
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPAttAprGrp", value);
                }
            }

            public Dynamics.AX.Application.MPAttendanceApprovalGroupsType? ApprovalGroupsType
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("ApprovalGroupsType");
                    return ((obj2 != null) ? new Dynamics.AX.Application.MPAttendanceApprovalGroupsType?((Dynamics.AX.Application.MPAttendanceApprovalGroupsType) (int) obj2) : null);
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ApprovalGroupsType", value);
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

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        public delegate MPAttendanceApprovalGroups FindDelegate(string _apprGrp, bool _forupdate);

        public delegate long GetApproverWorkerDelegate(MPAttendanceApprovalGroups _instance, long _worker);
    }
}
