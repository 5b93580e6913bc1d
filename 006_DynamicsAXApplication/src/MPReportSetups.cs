namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPReportSetups.MPReportSetupsDebuggerProxy)), Serializable]
    public class MPReportSetups : Common
    {
        #region Metadata
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReportSetupsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReportSetup_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PaySlipNote_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SetupId_Idx_Idx_ID;
        #endregion Metadata

        public MPReportSetups() : base(__k_MPReportSetupsId) {}

        #region Initializers
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPReportSetups()
        {
            try
            {
                __k_MPReportSetupsId = PredefinedFunctions.Tablename2id("MPReportSetups");
                ReflectionCallHelper.InitializeXppType("MPReportSetups");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPReportSetupsId, "Description");
                __k_MPReportSetup_ID = PredefinedFunctions.Fieldname2id(__k_MPReportSetupsId, "MPReportSetup");
                __k_PaySlipNote_ID = PredefinedFunctions.Fieldname2id(__k_MPReportSetupsId, "PaySlipNote");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPReportSetupsId, "SysRowVersionNumber");
                __k_SetupId_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPReportSetupsId, "SetupId_Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        #endregion Initializers


        public MPReportSetups(int _handler) : base(_handler){}

        public MPReportSetups(ICursor _cursor) : base(_cursor){}

        public override Common makeRecord()
        {
            return new MPReportSetups();
        }

        #region Field attributes

        public string Description
        {
            get
            {
                return ((string)(base.Field(__k_Description_ID)));
            }

            set
            {
                base.FieldSet(((object)(value)), __k_Description_ID);
            }
        }

        public string MPReportSetup
        {
            get
            {
                return ((string)(base.Field(__k_MPReportSetup_ID)));
            }

            set
            {
                base.FieldSet(((object)(value)), __k_MPReportSetup_ID);
            }
        }

        public string PaySlipNote
        {
            get
            {
                return ((string)(base.Field(__k_PaySlipNote_ID)));
            }

            set
            {
                base.FieldSet(((object)(value)), __k_PaySlipNote_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(base.Field(__k_SysRowVersionNumber_ID)));
            }

            set
            {
                base.FieldSet(((object)(value)), __k_SysRowVersionNumber_ID);
            }
        }
        #endregion Field attributes

        #region Methods
        public override int __tablehandle()
        {
            return __k_MPReportSetupsId;
        }

        public new MPReportSetups orig()
        {
            Common __result = base.orig();
            return ((__result.GetType() != typeof(Common)) ? ((MPReportSetups)(__result.GetMapTable())) : (NewNullCursorRecord()));
        }

        public new MPReportSetups data()
        {
            Common __result = base.data();
            return ((__result.GetType() != typeof(Common)) ? ((MPReportSetups)(__result.GetMapTable())) : (NewNullCursorRecord()));
        }

        public new MPReportSetups data(Common _common)
        {
            Common __result = base.data(_common);
            return ((__result.GetType() != typeof(Common)) ? ((MPReportSetups)(__result.GetMapTable())) : (NewNullCursorRecord()));
        }

        private static MPReportSetups NewNullCursorRecord()
        {
            var record = new MPReportSetups();
            record.SetNullCursor();
            return record;
        }

        [DebuggerHidden()]
        public static MPReportSetups find(
            [In()]string id)
        {
            if (MPReportSetupsCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (RecursionCounter == null)
                    {
                        RecursionCounter = new Stack<int>();
                    }
                    RecursionCounter.Push(0);
                    return MPReportSetupsCoCHelper.InvokeFind(null, id);
                }
                finally
                {
                    RecursionCounter.Pop();
                    if (RecursionCounter.Count <= 0)
                    {
                        RecursionCounter = null;
                    }
                }
            }
            else
            {
                return MPReportSetups.findInternal(
                    id);
            }
        }

        public static MPReportSetups findInternal(
            [In()]string id)
        {
            XppPrePostArgs xppEventParams = default(XppPrePostArgs);
            var MPReportSetups_storage = new MPReportSetups();
            MPReportSetups __result;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPReportSetups.xpp", "Dynamics.AX.Application.MPReportSetups::find", 14);
                publisherScopeEntered =
                    ManagedSessionState.EnterPublisherScope("table:MPReportSetups.find", 1, "Brivanor");
                // Prepare to invoke event handlers
                if (PreFindEventHandler != null
                 || PostFindEventHandler != null)
                {
                    xppEventParams = new XppPrePostArgs(null);
                    if (PreFindEventHandler != null)
                    {
                        xppEventParams.addArg("id", EdtHelper.GetEdtStringTruncated(id, "MPReportSetup"));
                        PreFindEventHandler(xppEventParams);
                        id = CastHelper.ObjectToString(xppEventParams.getArg("id"));
                    }
                }
                var _recordBuffer = MPReportSetups_storage;
                id = EdtHelper.GetEdtStringTruncated(id, "MPReportSetup");
                _recordBuffer.Find(_recordBuffer.__tablehandle());
                _recordBuffer.FirstOnly();
                var _predicate0 = PredefinedFunctions.newFieldExpr(_recordBuffer, MPReportSetups.__k_MPReportSetup_ID);
                var _predicate1 = PredefinedFunctions.newBinNode(_predicate0, new valueNode(id), 18);
                PredefinedFunctions.Where(_predicate1, _recordBuffer);
                _recordBuffer.EndFind();
                __result = MPReportSetups_storage;
                // Prepare to invoke event handlers
                if (PostFindEventHandler != null)
                {
                    xppEventParams.setArg("id", id);
                    xppEventParams.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventParams.setReturnValue(__result);
                    PostFindEventHandler(xppEventParams);
                    var returnedRecord = CastHelper.ObjectToCommon(xppEventParams.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        __result = (MPReportSetups)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        __result = NewNullCursorRecord();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPReportSetups.xpp", "Dynamics.AX.Application.MPReportSetups::find", 14);
                if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("table:MPReportSetups.find", 1, "Brivanor");
            }
            return __result;
        }

        Stack<int> GetCocRecursionCounter(string key)
        {
            if (cocRecursionCounters == null)
            {
                cocRecursionCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (cocRecursionCounters.TryGetValue(key, out result))
            {
                return result;
            }
            result = new Stack<int>();
            cocRecursionCounters.Add(key, result);
            return result;
        }

        void RemoveCocRecursionCounter(string key)
        {
            cocRecursionCounters.Remove(key);
        }

        #endregion

        #region CoC Support API's
        public delegate MPReportSetups FindDelegate(string p0);

        public class MPReportSetupsCoCHelper
        {
            public static List<FindDelegate> findList = new List<FindDelegate>(4);

            [DebuggerHidden()]
            public static MPReportSetups InvokeFind(MPReportSetups instance, string arg0)
            {
                var __RecursionCounter = MPReportSetups.RecursionCounter;
                if (__RecursionCounter != null &&
                    findList != null &&
                    __RecursionCounter.Count > 0)
                {
                    int index;
                    if ((index = __RecursionCounter.Peek()) < findList.Count)
                    {
                        var method = findList[index];
                        var arg_0 = arg0;
                        var counter = __RecursionCounter;
                        counter.Pop();
                        counter.Push(index + 1);
                        return method(arg_0);
                    }
                }
                return MPReportSetups.findInternal(
                    arg0);
            }
        }

        public static Stack<int> RecursionCounter
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPReportSetups).TypeHandle.Value, 1))));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPReportSetups).TypeHandle.Value, 1), value);
            }
        }

        public static XppPrePostDelegate PreFindEventHandler = null;
        public static XppPrePostDelegate PostFindEventHandler = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> cocRecursionCounters;
        #endregion
        

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReportSetups), this); } }
        public class MPReportSetupsDebuggerProxy
        {
            private MPReportSetups debuggedObject;
            
            public MPReportSetupsDebuggerProxy(MPReportSetups debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public String Description
            {
                get
                {
                    return ((String)debuggedObject.GetDebuggerDisplay("Description"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            public String MPReportSetup
            {
                get
                {
                    return ((String)debuggedObject.GetDebuggerDisplay("MPReportSetup"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("MPReportSetup", value);
                }
            }
            public String PaySlipNote
            {
                get
                {
                    return ((String)debuggedObject.GetDebuggerDisplay("PaySlipNote"));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PaySlipNote", value);
                }
            }
            public Object SysRowVersionNumber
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
            public Object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }
            public Object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
