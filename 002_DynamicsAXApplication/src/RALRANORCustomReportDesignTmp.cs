namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORCustomReportDesignTmp.RALRANORCustomReportDesignTmpDebuggerProxy))]
    [System.Serializable]
    public class RALRANORCustomReportDesignTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORCustomReportDesignTmpId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DesignName_ID;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSSRSReportNamesTmpTablePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getSSRSReportNamesTmpTablePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate geCustomDesignTmpTablePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate geCustomDesignTmpTablePost;

        public RALRANORCustomReportDesignTmp() : base(__k_RALRANORCustomReportDesignTmpId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORCustomReportDesignTmp()
        {
            try
            {
                __k_RALRANORCustomReportDesignTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORCustomReportDesignTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORCustomReportDesignTmp");
                __k_DesignName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORCustomReportDesignTmpId, "DesignName");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        public RALRANORCustomReportDesignTmp(int _handle) : base(_handle)
        {
        }
        public RALRANORCustomReportDesignTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORCustomReportDesignTmp();
        }
        public string DesignName
        {
            get 
            {
                return (string)base.Field(__k_DesignName_ID);
            }
            set 
            {
                base.FieldSet(value, __k_DesignName_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_RALRANORCustomReportDesignTmpId;
        }
        public RALRANORCustomReportDesignTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.orig();
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (RALRANORCustomReportDesignTmp)ret.GetMapTable();
            }
            else
            {
                RALRANORCustomReportDesignTmp __rec = new RALRANORCustomReportDesignTmp();
                __rec.SetNullCursor();
                return __rec;
            }
        }
        public RALRANORCustomReportDesignTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data();
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (RALRANORCustomReportDesignTmp)ret.GetMapTable();
            }
            else
            {
                RALRANORCustomReportDesignTmp __rec = new RALRANORCustomReportDesignTmp();
                __rec.SetNullCursor();
                return __rec;
            }
        }
        public RALRANORCustomReportDesignTmp data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
        {
            Microsoft.Dynamics.Ax.Xpp.Common ret = base.data(_rec);
            if (ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (RALRANORCustomReportDesignTmp)ret.GetMapTable();
            }
            else
            {
                RALRANORCustomReportDesignTmp __rec = new RALRANORCustomReportDesignTmp();
                __rec.SetNullCursor();
                return __rec;
            }
        }
        
        [System.Diagnostics.DebuggerHidden]public static RALRANORCustomReportDesignTmp getSSRSReportNamesTmpTable()
        {
            if (RALRANORCustomReportDesignTmpCoCHelper.getSSRSReportNamesTmpTableList.Count > 0)
            {
                try
                {
                    if (_xpp_is_methodpriority_active == null) 
                        _xpp_is_methodpriority_active = new System.Collections.Generic.Stack<int>();
                    _xpp_is_methodpriority_active.Push(0);
                    return RALRANORCustomReportDesignTmp.RALRANORCustomReportDesignTmpCoCHelper.__XppCallWithContext_getSSRSReportNamesTmpTableDynamicsAXApplicationRALRANORCustomReportDesignTmpWithReceiver(null);
                }
                finally
                {
                    _xpp_is_methodpriority_active.Pop();
                    if (_xpp_is_methodpriority_active.Count <= 0) _xpp_is_methodpriority_active = null;
                }
            }
            else
            {
                return getSSRSReportNamesTmpTable_definition();
            }
        }

        public static RALRANORCustomReportDesignTmp getSSRSReportNamesTmpTable_definition()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            RALRANORCustomReportDesignTmp result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORCustomReportDesignTmp.xpp",
                                                                                                                            "Dynamics.AX.Application.RALRANORCustomReportDesignTmp::getSSRSReportNamesTmpTable",
                                                                                                                            20);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORCustomReportDesignTmp.getSSRSReportNamesTmpTable", 1, "Brivanor");
                if (getSSRSReportNamesTmpTablePre != null || getSSRSReportNamesTmpTablePost != null) 
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getSSRSReportNamesTmpTablePre != null)
                    {
                        getSSRSReportNamesTmpTablePre(prePostArgs);
                    }
                }
                RALRANORCustomReportDesignTmp reportNames = new RALRANORCustomReportDesignTmp();
                System.Collections.Specialized.StringEnumerator strEnum = Microsoft.Dynamics.Ax.Xpp.MetadataSupport.ReportNames();
                while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(strEnum.MoveNext()))
                {
                    reportNames.Initvalue();
                    reportNames.DesignName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(strEnum.Current, "SRSReportDesignName");
                    reportNames.Insert();
                }
                result = reportNames;
                if (getSSRSReportNamesTmpTablePost != null)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getSSRSReportNamesTmpTablePost(prePostArgs);
                    object handlerResult;
                    handlerResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if ((handlerResult != null) && (handlerResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        handlerResult = handlerResult as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (handlerResult != null)
                            result = (RALRANORCustomReportDesignTmp)((Microsoft.Dynamics.Ax.Xpp.Common)handlerResult).GetMapTable();
                    }
                    else
                    {
                        result = new RALRANORCustomReportDesignTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORCustomReportDesignTmp.xpp",
                                                                                                                           "Dynamics.AX.Application.RALRANORCustomReportDesignTmp::getSSRSReportNamesTmpTable",
                                                                                                                           20);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORCustomReportDesignTmp.getSSRSReportNamesTmpTable", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate RALRANORCustomReportDesignTmp __XppCallWithContext_getSSRSReportNamesTmpTableDynamicsAXApplicationRALRANORCustomReportDesignTmpWithReceiverDelegate();
        [System.Diagnostics.DebuggerHidden]public static DRABETROLetterReportDesignTmp geCustomDesignTmpTable([System.Runtime.InteropServices.InAttribute()] string _reportName)
        {
            if (RALRANORCustomReportDesignTmpCoCHelper.geCustomDesignTmpTableList.Count > 0)
            {
                try
                {
                    if (_xpp_is_methodpriority_active_geCustomDesignTmpTable == null) 
                        _xpp_is_methodpriority_active_geCustomDesignTmpTable = new System.Collections.Generic.Stack<int>();
                    _xpp_is_methodpriority_active_geCustomDesignTmpTable.Push(0);
                    return RALRANORCustomReportDesignTmp.RALRANORCustomReportDesignTmpCoCHelper.__XppCallWithContext_geCustomDesignTmpTableDynamicsAXApplicationRALRANORCustomReportDesignTmpWithReceiver(null, _reportName);
                }
                finally
                {
                    _xpp_is_methodpriority_active_geCustomDesignTmpTable.Pop();
                    if (_xpp_is_methodpriority_active_geCustomDesignTmpTable.Count <= 0) _xpp_is_methodpriority_active_geCustomDesignTmpTable = null;
                }
            }
            else
            {
                return geCustomDesignTmpTable_definition(_reportName);
            }
        }

        public static DRABETROLetterReportDesignTmp geCustomDesignTmpTable_definition([System.Runtime.InteropServices.InAttribute()] string _reportName)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            DRABETROLetterReportDesignTmp result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORCustomReportDesignTmp.xpp",
                                                                                                                            "Dynamics.AX.Application.RALRANORCustomReportDesignTmp::geCustomDesignTmpTable",
                                                                                                                            50);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORCustomReportDesignTmp.geCustomDesignTmpTable", 1, "Brivanor");
                if (geCustomDesignTmpTablePre != null || geCustomDesignTmpTablePost != null) 
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (geCustomDesignTmpTablePre != null)
                    {
                        prePostArgs.addArg("_reportName", _reportName);
                        geCustomDesignTmpTablePre(prePostArgs);
                        _reportName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_reportName"));
                    }
                }
                DRABETROLetterReportDesignTmp customReportDesignTmp = new DRABETROLetterReportDesignTmp();
                string reportName = _reportName;
                if (!System.String.IsNullOrEmpty(reportName))
                {
                    Microsoft.Dynamics.AX.Metadata.MetaModel.AxReport packageReport = Microsoft.Dynamics.Ax.Xpp.MetadataSupport.GetReport(reportName);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(packageReport))
                    {
                        Microsoft.Dynamics.AX.Metadata.Core.Collections.KeyedObjectCollection<Microsoft.Dynamics.AX.Metadata.MetaModel.AxReportDesign> packageDesignsCollection = packageReport.Designs;
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(packageDesignsCollection))
                        {
                            System.Collections.Generic.IEnumerator<Microsoft.Dynamics.AX.Metadata.MetaModel.AxReportDesign> packageReportDesignEnum = packageDesignsCollection.GetEnumerator();
                            while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(packageReportDesignEnum.MoveNext()))
                            {
                                Microsoft.Dynamics.AX.Metadata.MetaModel.AxReportDesign designMeta = packageReportDesignEnum.Current;
                                customReportDesignTmp.DesignName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(designMeta.Name, "SRSReportDesignName");
                                customReportDesignTmp.Insert();
                            }
                        }
                    }
                }
                result = customReportDesignTmp;
                if (geCustomDesignTmpTablePost != null)
                {
                    prePostArgs.setArg("_reportName", _reportName);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    geCustomDesignTmpTablePost(prePostArgs);
                    object handlerResult;
                    handlerResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if ((handlerResult != null) && (handlerResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        handlerResult = handlerResult as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (handlerResult != null)
                            result = (DRABETROLetterReportDesignTmp)((Microsoft.Dynamics.Ax.Xpp.Common)handlerResult).GetMapTable();
                    }
                    else
                    {
                        result = new DRABETROLetterReportDesignTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORCustomReportDesignTmp.xpp",
                                                                                                                           "Dynamics.AX.Application.RALRANORCustomReportDesignTmp::geCustomDesignTmpTable",
                                                                                                                           50);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORCustomReportDesignTmp.geCustomDesignTmpTable", 1, "Brivanor");
                }
            }
            return result;
        }

        public delegate DRABETROLetterReportDesignTmp __XppCallWithContext_geCustomDesignTmpTableDynamicsAXApplicationRALRANORCustomReportDesignTmpWithReceiverDelegate(string p0);
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodPriorityStacks = null;
        private System.Collections.Generic.Stack<int> getOrCreateMethodPriorityStack(string key)
        {
            if (methodPriorityStacks == null) methodPriorityStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            System.Collections.Generic.Stack<int> _xpp_ref_expr_result;
            if (methodPriorityStacks.TryGetValue(key, out _xpp_ref_expr_result)) return _xpp_ref_expr_result;
            _xpp_ref_expr_result = new System.Collections.Generic.Stack<int>();
            methodPriorityStacks.Add(key, _xpp_ref_expr_result);
            return _xpp_ref_expr_result;
        }
        private void resetMethodPriorityStack(string key)
        {
            if (methodPriorityStacks == null) return;
            methodPriorityStacks.Remove(key);
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> _xpp_is_methodpriority_active
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCustomReportDesignTmp).TypeHandle.Value, 1)));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCustomReportDesignTmp).TypeHandle.Value, 1), value);
            }
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> _xpp_is_methodpriority_active_geCustomDesignTmpTable
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCustomReportDesignTmp).TypeHandle.Value, 2)));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORCustomReportDesignTmp).TypeHandle.Value, 2), value);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORCustomReportDesignTmp), this);
            }
        }

        /// <summary>
        /// Helper class for wrapping chain of command method calls on table RALRANORCustomReportDesignTmp
        /// </summary>
        public class RALRANORCustomReportDesignTmpCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORCustomReportDesignTmp.__XppCallWithContext_getSSRSReportNamesTmpTableDynamicsAXApplicationRALRANORCustomReportDesignTmpWithReceiverDelegate> getSSRSReportNamesTmpTableList = new System.Collections.Generic.List<RALRANORCustomReportDesignTmp.__XppCallWithContext_getSSRSReportNamesTmpTableDynamicsAXApplicationRALRANORCustomReportDesignTmpWithReceiverDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORCustomReportDesignTmp __XppCallWithContext_getSSRSReportNamesTmpTableDynamicsAXApplicationRALRANORCustomReportDesignTmpWithReceiver(RALRANORCustomReportDesignTmp instance)
            {
                System.Collections.Generic.Stack<int> methodPriority = RALRANORCustomReportDesignTmp._xpp_is_methodpriority_active;
                System.Collections.Generic.Stack<int> __currentStack = methodPriority;
                if (methodPriority != null && (getSSRSReportNamesTmpTableList != null) && __currentStack.Count != 0)
                {
                    int _val;
                    if ((_val = __currentStack.Peek()) < getSSRSReportNamesTmpTableList.Count)
                    {
                        var _f = getSSRSReportNamesTmpTableList[_val];
                        __currentStack.Pop();
                        __currentStack.Push(_val + 1);
                        return _f();
                    }
                }
                return RALRANORCustomReportDesignTmp.getSSRSReportNamesTmpTable_definition();
            }

            public static System.Collections.Generic.List<RALRANORCustomReportDesignTmp.__XppCallWithContext_geCustomDesignTmpTableDynamicsAXApplicationRALRANORCustomReportDesignTmpWithReceiverDelegate> geCustomDesignTmpTableList = new System.Collections.Generic.List<RALRANORCustomReportDesignTmp.__XppCallWithContext_geCustomDesignTmpTableDynamicsAXApplicationRALRANORCustomReportDesignTmpWithReceiverDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROLetterReportDesignTmp __XppCallWithContext_geCustomDesignTmpTableDynamicsAXApplicationRALRANORCustomReportDesignTmpWithReceiver(RALRANORCustomReportDesignTmp instance, string arg0)
            {
                System.Collections.Generic.Stack<int> methodPriority = RALRANORCustomReportDesignTmp._xpp_is_methodpriority_active_geCustomDesignTmpTable;
                System.Collections.Generic.Stack<int> __currentStack = methodPriority;
                if (methodPriority != null && (geCustomDesignTmpTableList != null) && __currentStack.Count != 0)
                {
                    int _val;
                    if ((_val = __currentStack.Peek()) < geCustomDesignTmpTableList.Count)
                    {
                        var _f = geCustomDesignTmpTableList[_val];
                        string p0 = arg0;
                        __currentStack.Pop();
                        __currentStack.Push(_val + 1);
                        return _f(p0);
                    }
                }
                return RALRANORCustomReportDesignTmp.geCustomDesignTmpTable_definition(arg0);
            }
        }
        
        public class RALRANORCustomReportDesignTmpDebuggerProxy
        {
            private RALRANORCustomReportDesignTmp debuggedObject;

           public RALRANORCustomReportDesignTmpDebuggerProxy(RALRANORCustomReportDesignTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string DesignName
            {
                get 
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DesignName");
                }
                set 
                {
                    debuggedObject.SetNullableFieldValue("DesignName", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }
    }
}
