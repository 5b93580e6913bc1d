namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.Metadata.Extensibility;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Table), Serializable, DebuggerTypeProxy(typeof(RALRANORRecruitingTableSecurity.RALRANORRecruitingTableSecurityDebuggerProxy))]
    public class RALRANORRecruitingTableSecurity : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORRecruitingTableSecurityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_UserId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Department_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllDepartments_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PositionRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        public static XppPrePostDelegate getDepartmentsForWorkerDocPre = null;
        public static XppPrePostDelegate getDepartmentsForWorkerDocPost = null;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dynamicsXppCocMetadataStacks;

        public RALRANORRecruitingTableSecurity()
            : base(__k_RALRANORRecruitingTableSecurityId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORRecruitingTableSecurity()
        {
            try
            {
                __k_RALRANORRecruitingTableSecurityId = PredefinedFunctions.Tablename2id("RALRANORRecruitingTableSecurity");
                ReflectionCallHelper.InitializeXppType("RALRANORRecruitingTableSecurity");
                __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingTableSecurityId, "UserId");
                __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingTableSecurityId, "Department");
                __k_AllDepartments_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingTableSecurityId, "AllDepartments");
                __k_PositionRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingTableSecurityId, "PositionRecId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitingTableSecurityId, "SysRowVersionNumber");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public RALRANORRecruitingTableSecurity(int record)
            : base(record)
        {
        }

        public RALRANORRecruitingTableSecurity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursorarg)
            : base(cursorarg)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORRecruitingTableSecurity();
        }

        public string UserId
        {
            get
            {
                return (string) this.Field((int) __k_UserId_ID);
            }
            set
            {
                base.FieldSet(value, __k_UserId_ID);
            }
        }

        public long Department
        {
            get
            {
                return (long) this.Field((int) __k_Department_ID);
            }
            set
            {
                base.FieldSet(value, __k_Department_ID);
            }
        }

        public NoYes AllDepartments
        {
            get
            {
                return (NoYes) this.Field((int) __k_AllDepartments_ID);
            }
            set
            {
                base.FieldSet(value, __k_AllDepartments_ID);
            }
        }

        public long PositionRecId
        {
            get
            {
                return (long) this.Field((int) __k_PositionRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_PositionRecId_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) this.Field((int) __k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORRecruitingTableSecurityId;
        }

        public RALRANORRecruitingTableSecurity orig()
        {
            Common record = base.orig() as Common;
            RALRANORRecruitingTableSecurity security;
            if (record.GetType() != typeof(Common))
            {
                security = record.GetMapTable() as RALRANORRecruitingTableSecurity;
            }
            else
            {
                security = new RALRANORRecruitingTableSecurity();
                security.SetNullCursor();
            }
            return security;
        }

        public RALRANORRecruitingTableSecurity data()
        {
            Common common1 = base.data();
            RALRANORRecruitingTableSecurity security1 = new RALRANORRecruitingTableSecurity();
            if (common1.GetType() == typeof(Common))
            {
                security1.SetNullCursor();
                return security1;
            }
            return common1.GetMapTable() as RALRANORRecruitingTableSecurity;
        }

        public RALRANORRecruitingTableSecurity data(Common _arg)
        {
            Common common1 = base.data(_arg);
            RALRANORRecruitingTableSecurity security1 = new RALRANORRecruitingTableSecurity();
            if (common1.GetType() == typeof(Common))
            {
                security1.SetNullCursor();
                return security1;
            }
            return common1.GetMapTable() as RALRANORRecruitingTableSecurity;
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden]
        public static string getDepartmentsForWorker([In] long _worker, [In, DefaultParameterValue(true)] bool useCurrentWorker)
        {
            if (useCurrentWorker)
            {
                _worker = HcmWorkerLookup.currentWorker();
            }
            if (RALRANORRecruitingTableSecurityCoCHelper.getDepartmentsForWorkerList.Count <= 0)
            {
                return Dynamics.AX.Application.RALRANORRecruitingTableSecurity.ralranor_recruiting_overrides__getDepartmentsForWorker((long) _worker, (bool) useCurrentWorker);
            }
            try
            {
                if (DynamicsXppCocMetadataStack() == null)
                {
                    DynamicsXppCocMetadataStack(new Stack<int>());
                }
                DynamicsXppCocMetadataStack().Push(0);
                return RALRANORRecruitingTableSecurity.RALRANORRecruitingTableSecurityCoCHelper.getDepartmentsForWorker_CoC(null, _worker, useCurrentWorker);
            }
            finally
            {
                DynamicsXppCocMetadataStack().Pop();
                if (DynamicsXppCocMetadataStack().Count <= 0)
                {
                    DynamicsXppCocMetadataStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static string getDepartmentsForWorker()
        {
            long _worker = 0L;
            return getDepartmentsForWorker(_worker, true);
        }

        [DebuggerHidden]
        public static string getDepartmentsForWorker([In] long _worker)
        {
            return getDepartmentsForWorker(_worker, false);
        }

        public static string ralranor_recruiting_overrides__getDepartmentsForWorker([In] long _worker, [In, DefaultParameterValue(true)] bool useCurrentWorker)
        {
            XppPrePostArgs _event = null;
            HcmWorker recWorker = null;
            HcmPositionDetail detail = null;
            HcmPositionDuration duration = null;
            HcmPositionWorkerAssignment positionWorkerAssignment = null;
            RALRANORRecruitingTableSecurity security = null;
            bool isPublisherScopeEntered = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORRecruitingTableSecurity.xpp", "Dynamics.AX.Application.RALRANORRecruitingTableSecurity::getDepartmentsForWorker", 0x28);
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingTableSecurity.getDepartmentsForWorker", 1, "Brivanor");
                if (getDepartmentsForWorkerDocPre != null || getDepartmentsForWorkerDocPost != null)
                {
                    _event = new XppPrePostArgs(null);
                    if (getDepartmentsForWorkerDocPre != null)
                    {
                        _event.addArg("_worker", _worker);
                        getDepartmentsForWorkerDocPre(_event);
                        _worker = CastHelper.ObjectToInt64(_event.getArg("_worker"));
                    }
                }
                recWorker = new HcmWorker();
                detail = new HcmPositionDetail();
                duration = new HcmPositionDuration();
                positionWorkerAssignment = new HcmPositionWorkerAssignment();
                utcdatetime _today = DateTimeUtil.getSystemDateTime();
                security = new RALRANORRecruitingTableSecurity();
                bool flag = true;
                string str2 = "";
                if (TrueFalseHelper.TrueFalse(_worker))
                {
                    Common.ValidTimeState(_today, 1);
                    ((Common) detail).Find(detail.__tablehandle());
                    FieldList _fieldList = new FieldList();
                    int num = HcmPositionDetail.__k_Position_ID;
                    _fieldList.Add(num, 0);
                    int num2 = PredefinedFunctions.Fieldname2id(((Common) detail).__tablehandle(), "Department");
                    _fieldList.Add(num2, 0);
                    ((Common) detail).AggregationList(_fieldList);
                    ((Common) detail).FirstOnly();
                    ((Common) positionWorkerAssignment).Join(0, (Common) detail, positionWorkerAssignment.__tablehandle());
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), (exprNode) PredefinedFunctions.newFieldExpr((Common) detail, HcmPositionDetail.__k_Position_ID), 0x12), (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), (exprNode) new valueNode(_worker), 0x12), 13), (Common) positionWorkerAssignment);
                    ((Common) duration).Join(2, (Common) positionWorkerAssignment, duration.__tablehandle());
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) duration, HcmPositionDuration.__k_Position_ID), (exprNode) PredefinedFunctions.newFieldExpr((Common) detail, HcmPositionDetail.__k_Position_ID), 0x12), (Common) duration);
                    ((Common) detail).EndFind();
                }
                ((Common) security).Search(security.__tablehandle());
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) security, __k_PositionRecId_ID), (exprNode) new valueNode(detail.Position), 0x12), (Common) security);
                while (true)
                {
                    if (!security.NextRec())
                    {
                        break;
                    }
                    if (security.AllDepartments != NoYes.No)
                    {
                        str2 = null;
                        break;
                    }
                    str2 = PlusHelper.Plus(str2, PlusHelper.Plus(!flag ? "," : "", PredefinedFunctions.ObjectToString(security.Department)));
                    flag = false;
                }
                str = str2;
                if (getDepartmentsForWorkerDocPost != null)
                {
                    _event.setArg("_worker", _worker);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(str);
                    getDepartmentsForWorkerDocPost(_event);
                    str = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORRecruitingTableSecurity.xpp", "Dynamics.AX.Application.RALRANORRecruitingTableSecurity::getDepartmentsForWorker", 0x28);
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingTableSecurity.getDepartmentsForWorker", 1, "Brivanor");
                }
                recWorker?.dispose();
                detail?.dispose();
                duration?.dispose();
                positionWorkerAssignment?.dispose();
                security?.dispose();
            }
            return str;
        }

        private Stack<int> getXppCocTrackingNodeForMethod(string methodName)
        {
            if (this.dynamicsXppCocMetadataStacks == null)
            {
                this.dynamicsXppCocMetadataStacks = new Dictionary<string, Stack<int>>(1);
            }
            Stack<int> dynamicsXppCocMetadataStack = null;
            if (this.dynamicsXppCocMetadataStacks.TryGetValue(methodName, out dynamicsXppCocMetadataStack))
            {
                return dynamicsXppCocMetadataStack;
            }
            dynamicsXppCocMetadataStack = new Stack<int>(1);
            this.dynamicsXppCocMetadataStacks.Add(methodName, dynamicsXppCocMetadataStack);
            return dynamicsXppCocMetadataStack;
        }

        private void removeDynamicsXppCocTrackingNode(string methodName)
        {
            this.dynamicsXppCocMetadataStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> DynamicsXppCocMetadataStack()
        {
            return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORRecruitingTableSecurity).TypeHandle.Value, 1)) as Stack<int>;
        }

        [SpecialName]
        public static void DynamicsXppCocMetadataStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORRecruitingTableSecurity).TypeHandle.Value, 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORRecruitingTableSecurity), this);
            }
        }

        public class RALRANORRecruitingTableSecurityCoCHelper
        {
            public static List<RALRANORRecruitingTableSecurity.getDepartmentsForWorkerDelegate> getDepartmentsForWorkerList = new List<RALRANORRecruitingTableSecurity.getDepartmentsForWorkerDelegate>(4);

            [DebuggerHidden]
            public static string getDepartmentsForWorker_CoC(RALRANORRecruitingTableSecurity instance, long arg0, bool useCurrentWorker)
            {
                Stack<int> stack = RALRANORRecruitingTableSecurity.DynamicsXppCocMetadataStack();
                if (stack != null && RALRANORRecruitingTableSecurity.RALRANORRecruitingTableSecurityCoCHelper.getDepartmentsForWorkerList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < RALRANORRecruitingTableSecurity.RALRANORRecruitingTableSecurityCoCHelper.getDepartmentsForWorkerList.Count)
                    {
                        RALRANORRecruitingTableSecurity.getDepartmentsForWorkerDelegate delegate1 = RALRANORRecruitingTableSecurity.RALRANORRecruitingTableSecurityCoCHelper.getDepartmentsForWorkerList[num];
                        long _arg = arg0;
                        stack.Pop();
                        stack.Push(num + 1);
                        return delegate1((long) _arg);
                    }
                }
                return Dynamics.AX.Application.RALRANORRecruitingTableSecurity.ralranor_recruiting_overrides__getDepartmentsForWorker((long) arg0, (bool) useCurrentWorker);
            }
        }
        public class RALRANORRecruitingTableSecurityDebuggerProxy
        {
            private RALRANORRecruitingTableSecurity debuggedObject;

            public RALRANORRecruitingTableSecurityDebuggerProxy(RALRANORRecruitingTableSecurity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string UserId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("UserId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("UserId", value);
                }
            }

            public object Department
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Department");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Department", value);
                }
            }

            public NoYes? AllDepartments
            {
                get
                {
                    object debugField = this.debuggedObject.GetDebuggerDisplay("AllDepartments");
                    if (debugField != null)
                    {
                        return new NoYes?((NoYes) debugField);
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AllDepartments", value);
                }
            }

            public object PositionRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("PositionRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("PositionRecId", value);
                }
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields systemFields1 = new TableSystemFields(this.debuggedObject);
                    return systemFields1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensionFields1 = new TableExtensionFields(this.debuggedObject);
                    return extensionFields1;
                }
            }
        }
        public delegate string getDepartmentsForWorkerDelegate(long p0);
    }
}
