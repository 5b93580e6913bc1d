namespace Dynamics.AX.Application
{
    
    [System.SerializableAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(STSSLARequestSetup.STSSLARequestSetupDebuggerProxy))]
    public class STSSLARequestSetup : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public delegate Dynamics.AX.Application.STSSLARequestSetup FindDelegate(string p0, string p1);
        
        public delegate Dynamics.AX.Application.STSSLARequestSetup FindByNatureDelegate(string p0);
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_STSSLARequestSetupId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestsNature_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestType_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfDays_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Idx_Idx_ID;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByNaturePreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByNaturePostHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> wrapperStacks;
        
        public STSSLARequestSetup()
            : base(__k_STSSLARequestSetupId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static STSSLARequestSetup()
        {
            try
            {
                Dynamics.AX.Application.STSSLARequestSetup.__k_STSSLARequestSetupId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("STSSLARequestSetup");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("STSSLARequestSetup");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSSLARequestSetupId, "SysRowVersionNumber");
                __k_RequestsNature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSSLARequestSetupId, "RequestsNature");
                __k_RequestType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSSLARequestSetupId, "RequestType");
                __k_NumOfDays_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_STSSLARequestSetupId, "NumOfDays");
                Dynamics.AX.Application.STSSLARequestSetup.__k_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_STSSLARequestSetupId, "Idx");
            }
            catch (System.Exception __ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }
        public STSSLARequestSetup(int _rec)
            : base(_rec)
        {
        }
        
        
        public STSSLARequestSetup(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor o)
            : base(o)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new STSSLARequestSetup();
        }
        
        public long SysRowVersionNumber
        {
            get
            {
                return (long)(this.Field(__k_SysRowVersionNumber_ID));
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        public Dynamics.AX.Application.RALRANORRequestsNature RequestsNature
        {
            get
            {
                return (Dynamics.AX.Application.RALRANORRequestsNature)(this.Field(__k_RequestsNature_ID));
            }
            set
            {
                this.FieldSet(value, __k_RequestsNature_ID);
            }
        }

        public string RequestType
        {
            get
            {
                return (string)(this.Field(__k_RequestType_ID));
            }
            set
            {
                this.FieldSet(value, __k_RequestType_ID);
            }
        }

        public int NumOfDays
        {
            get
            {
                return (int)(this.Field(__k_NumOfDays_ID));
            }
            set
            {
                this.FieldSet(value, __k_NumOfDays_ID);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override int __tablehandle()
        {
            return STSSLARequestSetup.__k_STSSLARequestSetupId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public STSSLARequestSetup orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmpVar1 = base.orig();
            Dynamics.AX.Application.STSSLARequestSetup __tmpVar2;
            if (!(__tmpVar1.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                __tmpVar2 = (Dynamics.AX.Application.STSSLARequestSetup)__tmpVar1.GetMapTable();
            }
            else
            {
                __tmpVar2 = new Dynamics.AX.Application.STSSLARequestSetup();
                __tmpVar2.SetNullCursor();
            }
            return __tmpVar2;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public STSSLARequestSetup data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmpVar3 = base.data();
            Dynamics.AX.Application.STSSLARequestSetup __tmpVar4;
            if (!(__tmpVar3.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                __tmpVar4 = (Dynamics.AX.Application.STSSLARequestSetup)__tmpVar3.GetMapTable();
            }
            else
            {
                __tmpVar4 = new Dynamics.AX.Application.STSSLARequestSetup();
                __tmpVar4.SetNullCursor();
            }
            return __tmpVar4;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public STSSLARequestSetup data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common __tmpVar5 = base.data(_buf);
            Dynamics.AX.Application.STSSLARequestSetup __tmpVar6;
            if (!(__tmpVar5.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                __tmpVar6 = (Dynamics.AX.Application.STSSLARequestSetup)__tmpVar5.GetMapTable();
            }
            else
            {
                __tmpVar6 = new Dynamics.AX.Application.STSSLARequestSetup();
                __tmpVar6.SetNullCursor();
            }
            return __tmpVar6;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.STSSLARequestSetup find(string _requestNature, string _requestTypeId)
        {
            if (Dynamics.AX.Application.STSSLARequestSetup.STSSLARequestSetupCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.STSSLARequestSetup.getFindCallStack() == null)
                    {
                        Dynamics.AX.Application.STSSLARequestSetup.setFindCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.STSSLARequestSetup.getFindCallStack().Push(0);
                    return Dynamics.AX.Application.STSSLARequestSetup.STSSLARequestSetupCoCHelper.callNextFind(null, _requestNature, _requestTypeId);
                }
                finally
                {
                    Dynamics.AX.Application.STSSLARequestSetup.getFindCallStack().Pop();
                    if (Dynamics.AX.Application.STSSLARequestSetup.getFindCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.STSSLARequestSetup.setFindCallStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.STSSLARequestSetup.findCore(_requestNature, _requestTypeId);
            }
        }

        public static Dynamics.AX.Application.STSSLARequestSetup findCore(string _requestNature, string _requestTypeId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __tmpVar1 = default;
            bool __tmpVar2 = false;
            Dynamics.AX.Application.STSSLARequestSetup __tmpVar3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSSLARequestSetup.xpp", "Dynamics.AX.Application.STSSLARequestSetup::find", (uint)21);
                __tmpVar2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:STSSLARequestSetup.find", 1, "Brivanor");
                if ((object)Dynamics.AX.Application.STSSLARequestSetup.findPreHandler != null || (object)Dynamics.AX.Application.STSSLARequestSetup.findPostHandler != null)
                {
                    __tmpVar1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                }
                if ((object)Dynamics.AX.Application.STSSLARequestSetup.findPreHandler != null)
                {
                    __tmpVar1.addArg("_requestNature", _requestNature);
                    __tmpVar1.addArg("_requestTypeId", _requestTypeId);
                    Dynamics.AX.Application.STSSLARequestSetup.findPreHandler(__tmpVar1);
                    _requestNature = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__tmpVar1.getArg("_requestNature"));
                    _requestTypeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__tmpVar1.getArg("_requestTypeId"));
                }
                Dynamics.AX.Application.STSSLARequestSetup _buf = new Dynamics.AX.Application.STSSLARequestSetup();
                Dynamics.AX.Application.RALRANORRequestsNature requestsNature_1 = (Dynamics.AX.Application.RALRANORRequestsNature)0;
                requestsNature_1 = (Dynamics.AX.Application.RALRANORRequestsNature)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(requestsNature_1, _requestNature));
                if (!string.IsNullOrEmpty(_requestNature) && !string.IsNullOrEmpty(_requestTypeId))
                {
                    _buf.Find(_buf.__tablehandle());
                    _buf.FirstOnly();
                    Dynamics.AX.Application.STSSLARequestSetup _IxXrecord1 = _buf;
                    Microsoft.Dynamics.Ax.Xpp.binNode __tmpVar4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_IxXrecord1, STSSLARequestSetup.__k_RequestsNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)requestsNature_1), 18);
                    Dynamics.AX.Application.STSSLARequestSetup _IxXrecord2 = _buf;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__tmpVar4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_IxXrecord2, STSSLARequestSetup.__k_RequestType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_requestTypeId), 18), 13), _buf);
                    _buf.EndFind();
                }
                __tmpVar3 = _buf;
                if ((object)Dynamics.AX.Application.STSSLARequestSetup.findPostHandler != null)
                {
                    __tmpVar1.setArg("_requestNature", _requestNature);
                    __tmpVar1.setArg("_requestTypeId", _requestTypeId);
                    __tmpVar1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __tmpVar1.setReturnValue(__tmpVar3);
                    Dynamics.AX.Application.STSSLARequestSetup.findPostHandler(__tmpVar1);
                    object __tmpVar5 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__tmpVar1.getReturnValue());
                    Dynamics.AX.Application.STSSLARequestSetup __tmpVar6;
                    if (!(__tmpVar5 == null) && !(__tmpVar5.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        __tmpVar5 = __tmpVar5 as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (__tmpVar5 != null)
                        {
                            __tmpVar6 = (Dynamics.AX.Application.STSSLARequestSetup)((Microsoft.Dynamics.Ax.Xpp.Common)__tmpVar5).GetMapTable();
                        }
                        else
                        {
                            __tmpVar6 = new Dynamics.AX.Application.STSSLARequestSetup();
                            __tmpVar6.SetNullCursor();
                        }
                    }
                    else
                    {
                        __tmpVar6 = new Dynamics.AX.Application.STSSLARequestSetup();
                        __tmpVar6.SetNullCursor();
                    }
                    __tmpVar3 = __tmpVar6;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSSLARequestSetup.xpp", "Dynamics.AX.Application.STSSLARequestSetup::find", (uint)21);
                if (__tmpVar2)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:STSSLARequestSetup.find", 1, "Brivanor");
                }
            }
            return __tmpVar3;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.STSSLARequestSetup findByNature(string _requestNature)
        {
            if (Dynamics.AX.Application.STSSLARequestSetup.STSSLARequestSetupCoCHelper.findByNatureList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.STSSLARequestSetup.getFindByNatureCallStack() == null)
                    {
                        Dynamics.AX.Application.STSSLARequestSetup.setFindByNatureCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.STSSLARequestSetup.getFindByNatureCallStack().Push(0);
                    return Dynamics.AX.Application.STSSLARequestSetup.STSSLARequestSetupCoCHelper.callNextFindByNature(null, _requestNature);
                }
                finally
                {
                    Dynamics.AX.Application.STSSLARequestSetup.getFindByNatureCallStack().Pop();
                    if (Dynamics.AX.Application.STSSLARequestSetup.getFindByNatureCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.STSSLARequestSetup.setFindByNatureCallStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.STSSLARequestSetup.findByNatureCore(_requestNature);
            }
        }

        public static Dynamics.AX.Application.STSSLARequestSetup findByNatureCore(string _requestNature)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __tmpVar11 = default;
            bool __tmpVar12 = false;
            Dynamics.AX.Application.STSSLARequestSetup __tmpVar13;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_STSSLARequestSetup.xpp", "Dynamics.AX.Application.STSSLARequestSetup::findByNature", (uint)41);
                __tmpVar12 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:STSSLARequestSetup.findByNature", 1, "Brivanor");
                if ((object)Dynamics.AX.Application.STSSLARequestSetup.findByNaturePreHandler != null || (object)Dynamics.AX.Application.STSSLARequestSetup.findByNaturePostHandler != null)
                {
                    __tmpVar11 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                }
                if ((object)Dynamics.AX.Application.STSSLARequestSetup.findByNaturePreHandler != null)
                {
                    __tmpVar11.addArg("_requestNature", _requestNature);
                    Dynamics.AX.Application.STSSLARequestSetup.findByNaturePreHandler(__tmpVar11);
                    _requestNature = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__tmpVar11.getArg("_requestNature"));
                }
                Dynamics.AX.Application.STSSLARequestSetup _buf = new Dynamics.AX.Application.STSSLARequestSetup();
                Dynamics.AX.Application.RALRANORRequestsNature requestsNature_1 = (Dynamics.AX.Application.RALRANORRequestsNature)0;
                requestsNature_1 = (Dynamics.AX.Application.RALRANORRequestsNature)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(requestsNature_1, _requestNature));
                if (!string.IsNullOrEmpty(_requestNature))
                {
                    _buf.Find(_buf.__tablehandle());
                    _buf.FirstOnly();
                    Dynamics.AX.Application.STSSLARequestSetup _IxXrecord3 = _buf;
                    Microsoft.Dynamics.Ax.Xpp.binNode __tmpVar14 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_IxXrecord3, STSSLARequestSetup.__k_RequestsNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)requestsNature_1), 18);
                    Dynamics.AX.Application.STSSLARequestSetup _IxXrecord4 = _buf;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__tmpVar14, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_IxXrecord4, STSSLARequestSetup.__k_RequestType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(""), 18), 13), _buf);
                    _buf.EndFind();
                }
                __tmpVar13 = _buf;
                if ((object)Dynamics.AX.Application.STSSLARequestSetup.findByNaturePostHandler != null)
                {
                    __tmpVar11.setArg("_requestNature", _requestNature);
                    __tmpVar11.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __tmpVar11.setReturnValue(__tmpVar13);
                    Dynamics.AX.Application.STSSLARequestSetup.findByNaturePostHandler(__tmpVar11);
                    object __tmpVar15 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__tmpVar11.getReturnValue());
                    Dynamics.AX.Application.STSSLARequestSetup __tmpVar16;
                    if (!(__tmpVar15 == null) && !(__tmpVar15.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        __tmpVar15 = __tmpVar15 as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (__tmpVar15 != null)
                        {
                            __tmpVar16 = (Dynamics.AX.Application.STSSLARequestSetup)((Microsoft.Dynamics.Ax.Xpp.Common)__tmpVar15).GetMapTable();
                        }
                        else
                        {
                            __tmpVar16 = new Dynamics.AX.Application.STSSLARequestSetup();
                            __tmpVar16.SetNullCursor();
                        }
                    }
                    else
                    {
                        __tmpVar16 = new Dynamics.AX.Application.STSSLARequestSetup();
                        __tmpVar16.SetNullCursor();
                    }
                    __tmpVar13 = __tmpVar16;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_STSSLARequestSetup.xpp", "Dynamics.AX.Application.STSSLARequestSetup::findByNature", (uint)41);
                if (__tmpVar12)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:STSSLARequestSetup.findByNature", 1, "Brivanor");
                }
            }
            return __tmpVar13;
        }

        private System.Collections.Generic.Stack<int> getWrapperStack(string _requestType)
        {
            if (this.wrapperStacks == null)
            {
                this.wrapperStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _out;
            if (this.wrapperStacks.TryGetValue(_requestType, out _out))
            {
                return _out;
            }
            _out = new System.Collections.Generic.Stack<int>();
            this.wrapperStacks.Add(_requestType, _out);
            return _out;
        }

        private void removeWrapperStack(string _requestType)
        {
            this.wrapperStacks.Remove(_requestType);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(STSSLARequestSetup).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void setFindCallStack(System.Collections.Generic.Stack<int> o)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(STSSLARequestSetup).TypeHandle.Value, 1), o);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static System.Collections.Generic.Stack<int> getFindByNatureCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(STSSLARequestSetup).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public static void setFindByNatureCallStack(System.Collections.Generic.Stack<int> o)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(STSSLARequestSetup).TypeHandle.Value, 2), o);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(STSSLARequestSetup), this);
            }
        }
        public class STSSLARequestSetupCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.STSSLARequestSetup.FindDelegate> findList = new System.Collections.Generic.List<Dynamics.AX.Application.STSSLARequestSetup.FindDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.STSSLARequestSetup.FindByNatureDelegate> findByNatureList = new System.Collections.Generic.List<Dynamics.AX.Application.STSSLARequestSetup.FindByNatureDelegate>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.STSSLARequestSetup callNextFind(Dynamics.AX.Application.STSSLARequestSetup instance, string arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.STSSLARequestSetup.getFindCallStack();
                if ((stack != null) && (findList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < findList.Count)
                    {
                        Dynamics.AX.Application.STSSLARequestSetup.FindDelegate @__f = findList[num];
                        string __arg0 = arg0;
                        string __arg1 = arg1;
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                        }
                        return @__f(__arg0, __arg1);
                    }
                }
                return Dynamics.AX.Application.STSSLARequestSetup.findCore(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.STSSLARequestSetup callNextFindByNature(Dynamics.AX.Application.STSSLARequestSetup instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.STSSLARequestSetup.getFindByNatureCallStack();
                if ((stack != null) && (findByNatureList != null) && (stack.Count != 0))
                {
                    int num = stack.Peek();
                    if (num < findByNatureList.Count)
                    {
                        Dynamics.AX.Application.STSSLARequestSetup.FindByNatureDelegate @__f = findByNatureList[num];
                        string __arg0 = arg0;
                        {
                            stack.Pop();
                            stack.Push(num + 1);
                        }
                        return @__f(__arg0);
                    }
                }
                return Dynamics.AX.Application.STSSLARequestSetup.findByNatureCore(arg0);
            }

        }


        public class STSSLARequestSetupDebuggerProxy
        {
            private STSSLARequestSetup debuggedObject;
            public STSSLARequestSetupDebuggerProxy(STSSLARequestSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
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
            public RALRANORRequestsNature? RequestsNature
            {
                get
                {
                    object tmpVar = debuggedObject.GetDebuggerDisplay("RequestsNature");
                    RALRANORRequestsNature? result;
                    if (tmpVar != null)
                    {
                        result = (RALRANORRequestsNature?)(int)tmpVar;
                    }
                    else
                    {
                        RALRANORRequestsNature? tmpVar2;
                        tmpVar2 = new RALRANORRequestsNature?();
                        result = tmpVar2;
                    }
                    return result;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestsNature", value);
                }
            }

            public string RequestType
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("RequestType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestType", value);
                }
            }

            public int? NumOfDays
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfDays");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfDays", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields __tmpVar1 = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return __tmpVar1;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields __tmpVar2 = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return __tmpVar2;
                }
            }
        }
    }
}
