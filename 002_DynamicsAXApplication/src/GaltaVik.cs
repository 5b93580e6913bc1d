namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable, DebuggerTypeProxy(typeof(GaltaVikDebuggerProxy))]
    public class GaltaVik : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GaltaVikId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDateAndTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDateAndTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowMigrationStatus_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalRecordsInOldTable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalRecordsInNewTable_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OldEDTName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewEDTName_ID;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> eventStacks;

        [GeneratedCode("xppc", "7.0.0.0")]
        static GaltaVik()
        {
            try
            {
                __k_GaltaVikId = PredefinedFunctions.Tablename2id("GaltaVik");
                ReflectionCallHelper.InitializeXppType("GaltaVik");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikId, "SysRowVersionNumber");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikId, "Status");
                __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikId, "RefTableId");
                __k_RefTableName_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikId, "RefTableName");
                __k_StartDateAndTime_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikId, "StartDateAndTime");
                __k_EndDateAndTime_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikId, "EndDateAndTime");
                __k_WorkflowMigrationStatus_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikId, "WorkflowMigrationStatus");
                __k_TotalRecordsInOldTable_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikId, "TotalRecordsInOldTable");
                __k_TotalRecordsInNewTable_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikId, "TotalRecordsInNewTable");
                __k_OldEDTName_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikId, "OldEDTName");
                __k_NewEDTName_ID = PredefinedFunctions.Fieldname2id(__k_GaltaVikId, "NewEDTName");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public GaltaVik() : base(__k_GaltaVikId)
        {
        }

        public GaltaVik(int __handle) : base(__handle)
        {
        }

        public GaltaVik(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor __cursor) : base(__cursor)
        {
        }

        public override Common makeRecord() => 
            new GaltaVik();

        public long SysRowVersionNumber
        {
            get => 
                (long) base.Field(__k_SysRowVersionNumber_ID);
            set => 
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
        }

        public GaltaVikStatus Status
        {
            get => 
                (GaltaVikStatus) base.Field(__k_Status_ID);
            set => 
                base.FieldSet(value, __k_Status_ID);
        }

        public int RefTableId
        {
            get => 
                (int) base.Field(__k_RefTableId_ID);
            set => 
                base.FieldSet(value, __k_RefTableId_ID);
        }

        public string RefTableName
        {
            get => 
                (string) base.Field(__k_RefTableName_ID);
            set => 
                base.FieldSet(value, __k_RefTableName_ID);
        }

        public AxShared.utcdatetime StartDateAndTime
        {
            get => 
                (AxShared.utcdatetime) base.Field(__k_StartDateAndTime_ID);
            set => 
                base.FieldSet(value, __k_StartDateAndTime_ID);
        }

        public AxShared.utcdatetime EndDateAndTime
        {
            get => 
                (AxShared.utcdatetime) base.Field(__k_EndDateAndTime_ID);
            set => 
                base.FieldSet(value, __k_EndDateAndTime_ID);
        }

        public RALRANORWorkflowMigrationStatus WorkflowMigrationStatus
        {
            get => 
                (RALRANORWorkflowMigrationStatus) base.Field(__k_WorkflowMigrationStatus_ID);
            set => 
                base.FieldSet(value, __k_WorkflowMigrationStatus_ID);
        }

        public int TotalRecordsInOldTable
        {
            get => 
                (int) base.Field(__k_TotalRecordsInOldTable_ID);
            set => 
                base.FieldSet(value, __k_TotalRecordsInOldTable_ID);
        }

        public int TotalRecordsInNewTable
        {
            get => 
                (int) base.Field(__k_TotalRecordsInNewTable_ID);
            set => 
                base.FieldSet(value, __k_TotalRecordsInNewTable_ID);
        }

        public string OldEDTName
        {
            get => 
                (string) base.Field(__k_OldEDTName_ID);
            set => 
                base.FieldSet(value, __k_OldEDTName_ID);
        }

        public string NewEDTName
        {
            get => 
                (string) base.Field(__k_NewEDTName_ID);
            set => 
                base.FieldSet(value, __k_NewEDTName_ID);
        }

        public override int __tablehandle() => 
            __k_GaltaVikId;

        public GaltaVik orig()
        {
            Common common = base.orig();
            if (!(common.GetType() == typeof(Common)))
            {
                return (GaltaVik) common.GetMapTable();
            }
            GaltaVik record = new GaltaVik();
            record.SetNullCursor();
            return record;
        }

        public GaltaVik data()
        {
            Common common = base.data();
            if (!(common.GetType() == typeof(Common)))
            {
                return (GaltaVik) common.GetMapTable();
            }
            GaltaVik record = new GaltaVik();
            record.SetNullCursor();
            return record;
        }

        public GaltaVik data(Common _Input)
        {
            Common common = base.data(_Input);
            if (!(common.GetType() == typeof(Common)))
            {
                return (GaltaVik) common.GetMapTable();
            }
            GaltaVik record = new GaltaVik();
            record.SetNullCursor();
            return record;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public static GaltaVik find([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool _useDefaultForUpdate, [In, DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
        {
            if (_useDefaultForUpdate)
            {
                _forUpdate = false;
            }
            if (_useDefaultConcurrencyModel)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (GaltaVikCoCHelper.findList.Count <= 0)
            {
                return findImplementation(_recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }
            try
            {
                if (getFindCallStack() == null)
                {
                    setFindCallStack(new Stack<int>());
                }
                getFindCallStack().Push(0);
                return GaltaVikCoCHelper.invokeFindChain(null, _recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }
            finally
            {
                getFindCallStack().Pop();
                if (getFindCallStack().Count <= 0)
                {
                    setFindCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static GaltaVik find([In] long _recId)
        {
            bool _forUpdate = false;
            ConcurrencyModel _concurrencyModel = new ConcurrencyModel();
            return find(_recId, _forUpdate, _concurrencyModel, true, true);
        }

        [DebuggerHidden]
        public static GaltaVik find([In] long _recId, [In] bool _forUpdate)
        {
            ConcurrencyModel _concurrencyModel = new ConcurrencyModel();
            return find(_recId, _forUpdate, _concurrencyModel, false, true);
        }

        [DebuggerHidden]
        public static GaltaVik find([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            return find(_recId, _forUpdate, _concurrencyModel, false, false);
        }

        public static GaltaVik findImplementation([In] long _recId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool _useDefaultForUpdate, [In, DefaultParameterValue(true)] bool _useDefaultConcurrencyModel)
        {
            XppPrePostArgs args = null;
            bool entered = false;
            GaltaVik __result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_GaltaVik.xpp", "Dynamics.AX.Application.GaltaVik::find", 0x1d);
                entered = ManagedSessionState.EnterPublisherScope("table:GaltaVik.find", 1, "Brivanor");
                if ((findPreHandler != null) || (findPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        args.addArg("_recId", _recId);
                        args.addArg("_forUpdate", _forUpdate);
                        args.addArg("_concurrencyModel", _concurrencyModel);
                        findPreHandler(args);
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(args.getArg("_concurrencyModel"));
                    }
                }
                GaltaVik _find = new GaltaVik();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        _find.selectForUpdate(_forUpdate);
                        if (_concurrencyModel != ConcurrencyModel.Auto)
                        {
                            _find.concurrencyModel((int) _concurrencyModel);
                        }
                    }
                    _find.selectLocked(_forUpdate);
                    _find.Find(_find.__tablehandle());
                    _find.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_find, PredefinedFunctions.Fieldname2id(_find.__tablehandle(), "RecId")), new valueNode(_recId), 18), _find);
                    _find.EndFind();
                }
                __result = _find;
                if (findPostHandler != null)
                {
                    args.setArg("_recId", _recId);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setArg("_concurrencyModel", _concurrencyModel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    findPostHandler(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedRecord != null && !(returnedRecord.GetType() == typeof(Common)))
                    {
                        __result = (GaltaVik) returnedRecord.GetMapTable();
                    }
                    else
                    {
                        __result = new GaltaVik();
                        __result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_GaltaVik.xpp", "Dynamics.AX.Application.GaltaVik::find", 0x1d);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:GaltaVik.find", 1, "Brivanor");
                }
            }
            return __result;
        }

        private Stack<int> getEventStack(string _eventName)
        {
            if (eventStacks == null)
            {
                eventStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (eventStacks.TryGetValue(_eventName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            eventStacks.Add(_eventName, stack);
            return stack;
        }

        private void removeEventStack(string _eventName)
        {
            eventStacks.Remove(_eventName);
        }

        [SpecialName]
        public static Stack<int> getFindCallStack() => 
            (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GaltaVik).TypeHandle.Value, 1));

        [SpecialName]
        public static void setFindCallStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(GaltaVik).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GaltaVik), this);

        public class GaltaVikCoCHelper
        {
            public static List<FindDelegate> findList = new List<FindDelegate>(4);

            [DebuggerHidden]
            public static GaltaVik invokeFindChain(GaltaVik instance, long _recId, bool _forUpdate, ConcurrencyModel _concurrencyModel, bool _useDefaultForUpdate, bool _useDefaultConcurrencyModel)
            {
                Stack<int> orCreateStack = GaltaVik.getFindCallStack();
                if (((orCreateStack != null) && (findList != null)) && (orCreateStack.Count != 0))
                {
                    int num;
                    if ((num = orCreateStack.Peek()) < findList.Count)
                    {
                        FindDelegate handler = findList[num];
                        long p0 = _recId;
                        bool p1 = _forUpdate;
                        ConcurrencyModel p2 = _concurrencyModel;
                        orCreateStack.Pop();
                        orCreateStack.Push(num + 1);
                        return handler(p0, p1, p2);
                    }
                }
                return GaltaVik.findImplementation(_recId, _forUpdate, _concurrencyModel, _useDefaultForUpdate, _useDefaultConcurrencyModel);
            }
        }

        public class GaltaVikDebuggerProxy
        {
            private GaltaVik debuggedObject;

            public GaltaVikDebuggerProxy(GaltaVik debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get => 
                    this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                set => 
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
            }

            public GaltaVikStatus? Status
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("Status");
                    GaltaVikStatus? nullable = (obj2 != null) ? new GaltaVikStatus?((GaltaVikStatus) ((int) obj2)) : null;
                    return nullable;
                }
                set => 
                    this.debuggedObject.SetNullableFieldValue("Status", value);
            }

            public int? RefTableId
            {
                get => 
                    (int?) this.debuggedObject.GetDebuggerDisplay("RefTableId");
                set => 
                    this.debuggedObject.SetNullableFieldValue("RefTableId", value);
            }

            public string RefTableName
            {
                get => 
                    (string) this.debuggedObject.GetDebuggerDisplay("RefTableName");
                set => 
                    this.debuggedObject.SetNullableFieldValue("RefTableName", value);
            }

            public AxShared.utcdatetime? StartDateAndTime
            {
                get => 
                    (AxShared.utcdatetime?) this.debuggedObject.GetDebuggerDisplay("StartDateAndTime");
                set => 
                    this.debuggedObject.SetNullableFieldValue("StartDateAndTime", value);
            }

            public AxShared.utcdatetime? EndDateAndTime
            {
                get => 
                    (AxShared.utcdatetime?) this.debuggedObject.GetDebuggerDisplay("EndDateAndTime");
                set => 
                    this.debuggedObject.SetNullableFieldValue("EndDateAndTime", value);
            }

            public RALRANORWorkflowMigrationStatus? WorkflowMigrationStatus
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("WorkflowMigrationStatus");
                    RALRANORWorkflowMigrationStatus? nullable = (obj2 != null) ? new RALRANORWorkflowMigrationStatus?((RALRANORWorkflowMigrationStatus) ((int) obj2)) : null;
                    return nullable;
                }
                set => 
                    this.debuggedObject.SetNullableFieldValue("WorkflowMigrationStatus", value);
            }

            public int? TotalRecordsInOldTable
            {
                get => 
                    (int?) this.debuggedObject.GetDebuggerDisplay("TotalRecordsInOldTable");
                set => 
                    this.debuggedObject.SetNullableFieldValue("TotalRecordsInOldTable", value);
            }

            public int? TotalRecordsInNewTable
            {
                get => 
                    (int?) this.debuggedObject.GetDebuggerDisplay("TotalRecordsInNewTable");
                set => 
                    this.debuggedObject.SetNullableFieldValue("TotalRecordsInNewTable", value);
            }

            public string OldEDTName
            {
                get => 
                    (string) this.debuggedObject.GetDebuggerDisplay("OldEDTName");
                set => 
                    this.debuggedObject.SetNullableFieldValue("OldEDTName", value);
            }

            public string NewEDTName
            {
                get => 
                    (string) this.debuggedObject.GetDebuggerDisplay("NewEDTName");
                set => 
                    this.debuggedObject.SetNullableFieldValue("NewEDTName", value);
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

        public delegate GaltaVik FindDelegate(long p0, bool p1, ConcurrencyModel p2);
    }
}
