namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Table), System.Diagnostics.DebuggerTypeProxy(typeof(MPSocialInsuranceSetup.MPSocialInsuranceSetupDebuggerProxy))]
    [Serializable()]
    public class MPSocialInsuranceSetup : Common {
    
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSocialInsuranceSetupId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Others_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Citizenship_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SI_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Unique_Idx_ID;
    
        public static XppPrePostDelegate def;
        public static XppPrePostDelegate deg; //post isSISetupActive

        public static XppPrePostDelegate deh;
        public static XppPrePostDelegate dei; //post existsByCitizenship

        public static XppPrePostDelegate dej;
        public static XppPrePostDelegate dek; //post isValidSIforCitizenship

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public MPSocialInsuranceSetup() : 
                base(__k_MPSocialInsuranceSetupId)
        {
        }
    
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPSocialInsuranceSetup()
        {
            try
            {
                __k_MPSocialInsuranceSetupId = PredefinedFunctions.Tablename2id("MPSocialInsuranceSetup");
                ReflectionCallHelper.InitializeXppType("MPSocialInsuranceSetup");
                __k_Others_ID = PredefinedFunctions.Fieldname2id(__k_MPSocialInsuranceSetupId, "Others");
                __k_Citizenship_ID = PredefinedFunctions.Fieldname2id(__k_MPSocialInsuranceSetupId, "Citizenship");
                __k_SI_ID = PredefinedFunctions.Fieldname2id(__k_MPSocialInsuranceSetupId, "SI");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPSocialInsuranceSetupId, "SysRowVersionNumber");
                __k_Unique_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPSocialInsuranceSetupId, "Unique");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPSocialInsuranceSetup(int _instance): base(_instance) { }

        public MPSocialInsuranceSetup(ICursor _instance): base(_instance) { }

        public override Common makeRecord() {
            return new MPSocialInsuranceSetup();
        }

        public NoYes Others {
            get {
                return ((NoYes)(this.Field(__k_Others_ID)));
            }
            set {
                this.FieldSet(value, __k_Others_ID);
            }
        }

        public string Citizenship {
            get {
                return ((string)(this.Field(__k_Citizenship_ID)));
            }
            set {
                this.FieldSet(value, __k_Citizenship_ID);
            }
        }

        public string SI {
            get {
                return ((string)(this.Field(__k_SI_ID)));
            }
            set {
                this.FieldSet(value, __k_SI_ID);
            }
        }

        public long SysRowVersionNumber {
            get {
                return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
            }
            set {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle() {
            return __k_MPSocialInsuranceSetupId;
        }

        public MPSocialInsuranceSetup orig()
        {
            Common car = base.orig();
            
            MPSocialInsuranceSetup ret;
            
            if (car.GetType() != typeof(Common))
                ret = (MPSocialInsuranceSetup)car.GetMapTable();
            else
            {
                ret = new MPSocialInsuranceSetup();
                ret.SetNullCursor();
            }
            return ret;
        }

        public MPSocialInsuranceSetup data()
        {
            Common din = base.data();
            
            MPSocialInsuranceSetup ret;
            
            if (din.GetType() != typeof(Common))
                ret = (MPSocialInsuranceSetup)din.GetMapTable();
            else
            {
                ret = new MPSocialInsuranceSetup();
                ret.SetNullCursor();
            }
            return ret;
        }

        public MPSocialInsuranceSetup data(Common _buf)
        {
            Common buf = base.data(_buf);
            
            MPSocialInsuranceSetup ret;
            
            if (buf.GetType() != typeof(Common))
                ret = (MPSocialInsuranceSetup)buf.GetMapTable();
            else
            {
                ret = new MPSocialInsuranceSetup();
                ret.SetNullCursor();
            }
            return ret;
        }

        #region ssasBeginMethodClass_MPSocialInsuranceSetup
        [System.Diagnostics.DebuggerHidden]
        public static bool isSISetupActive()
        {
            if (MPSocialInsuranceSetupCoCHelper.isSISetupActiveList.Count > 0)
            {
                try
                {
                    if (der() == null) des(new Stack<int>());
                    der().Push(0);
                    return MPSocialInsuranceSetupCoCHelper.gro(null);
                }
                finally
                {
                    der().Pop();
                    if (der().Count <= 0) des(null);
                }
            }
            else return dem();
        }

        public static bool dem()
        {
            XppPrePostArgs args = null;
            bool _callNext = false;

            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPSocialInsuranceSetup.xpp", "Dynamics.AX.Application.MPSocialInsuranceSetup::isSISetupActive", 9u);
                _callNext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPSocialInsuranceSetup.isSISetupActive", 1, "Brivanor");

                if (def != null || deg != null)
                {
                    args = new XppPrePostArgs(null);

                    if (def != null)
                        def(args);
                }

                ret = CastHelper.ToBoolean((int)MPParameters.find().EnableMultiSI);

                if (deg != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);

                    deg(args);

                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPSocialInsuranceSetup.xpp", "Dynamics.AX.Application.MPSocialInsuranceSetup::isSISetupActive", 9u);
                if (_callNext)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPSocialInsuranceSetup.isSISetupActive", 1, "Brivanor");
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public static bool existsByCitizenship(
            [In] string _citizenship)
        {
            if (MPSocialInsuranceSetupCoCHelper.existsByCitizenshipList.Count > 0)
            {
                try
                {
                    if (det() == null) deu(new Stack<int>());
                    det().Push(0);
                    return MPSocialInsuranceSetupCoCHelper.grp(null,_citizenship);
                }
                finally
                {
                    det().Pop();
                    if (det().Count <= 0) deu(null);
                }
            }
            else return den(_citizenship);
        }

        public static bool den([In] string _citizenship)
        {
            XppPrePostArgs args = null;
            MPSocialInsuranceSetup rec = null;
            bool _callNext = false;

            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPSocialInsuranceSetup.xpp", "Dynamics.AX.Application.MPSocialInsuranceSetup::existsByCitizenship", 18u);
                _callNext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPSocialInsuranceSetup.existsByCitizenship", 1, "Brivanor");

                if (deh != null || dei != null)
                {
                    args = new XppPrePostArgs(null);

                    if (deh != null)
                    {
                        args.addArg("_citizenship", _citizenship);

                        deh(args);

                        _citizenship = CastHelper.ObjectToString(args.getArg("_citizenship"));
                    }
                }

                rec = new MPSocialInsuranceSetup();
                rec.Find(rec.__tablehandle());
                rec.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(rec, __k_Citizenship_ID),
                            new valueNode(_citizenship), 18), rec);

                rec.EndFind();

                ret = GreaterThanHelper.GreaterThan(rec.RecId, 0);

                if (dei != null)
                {
                    args.setArg("_citizenship", _citizenship);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);

                    dei(args);

                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPSocialInsuranceSetup.xpp", "Dynamics.AX.Application.MPSocialInsuranceSetup::existsByCitizenship", 18u);
                if (_callNext)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPSocialInsuranceSetup.existsByCitizenship", 1, "Brivanor");
                if (rec != null)
                    rec.dispose();
            }
            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public static bool isValidSIforCitizenship(
            [In] string _citizen,
            [In] string _si)
        {
            if (MPSocialInsuranceSetupCoCHelper.isValidSIforCitizenshipList.Count > 0)
            {
                try
                {
                    if (dev() == null) dew(new Stack<int>());
                    dev().Push(0);
                    return MPSocialInsuranceSetupCoCHelper.grq(null,_citizen,_si);
                }
                finally
                {
                    dev().Pop();
                    if (dev().Count <= 0) dew(null);
                }
            }
            else return deo(_citizen,_si);
        }

        public static bool deo([In] string _citizen, [In] string _si)
        {
            XppPrePostArgs args = null;
            MPSocialInsuranceSetup setup = null;
            bool _callNext = false;

            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPSocialInsuranceSetup.xpp", "Dynamics.AX.Application.MPSocialInsuranceSetup::isValidSIforCitizenship", 37u);
                _callNext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPSocialInsuranceSetup.isValidSIforCitizenship", 1, "Brivanor");

                if (dej != null || dek != null)
                {
                    args = new XppPrePostArgs(null);

                    if (dej != null)
                    {
                        args.addArg("_citizen", _citizen);
                        args.addArg("_si", _si);

                        dej(args);

                        _citizen = CastHelper.ObjectToString(args.getArg("_citizen"));
                        _si = CastHelper.ObjectToString(args.getArg("_si"));
                    }
                }

                setup = new MPSocialInsuranceSetup();
                MPSocialInsuranceSetup rec;

                if (existsByCitizenship(_citizen))
                {
                    setup.Find(setup.__tablehandle());
                    setup.FirstOnly();

                    rec = setup;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(rec, __k_Citizenship_ID),
                                        new valueNode(_citizen), 18),
                                PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(rec, __k_SI_ID),
                                        new valueNode(_si), 18), 13),
                                PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(rec, __k_Others_ID),
                                        new valueNode(0), 18), 13), setup);

                    setup.EndFind();

                    ret = GreaterThanHelper.GreaterThan(setup.RecId, 0);
                }
                else
                {
                    setup.Find(setup.__tablehandle());
                    setup.FirstOnly();

                    rec = setup;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(rec, __k_Citizenship_ID),
                                        new valueNode(""), 18),
                                PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(rec, __k_SI_ID),
                                        new valueNode(_si), 18), 13),
                                PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(rec, __k_Others_ID),
                                        new valueNode(1), 18), 13), setup);

                    setup.EndFind();

                    ret = GreaterThanHelper.GreaterThan(setup.RecId, 0);
                }

                if (dek != null)
                {
                    args.setArg("_citizen", _citizen);
                    args.setArg("_si", _si);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);

                    dek(args);

                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPSocialInsuranceSetup.xpp", "Dynamics.AX.Application.MPSocialInsuranceSetup::isValidSIforCitizenship", 37u);
                if (_callNext)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPSocialInsuranceSetup.isValidSIforCitizenship", 1, "Brivanor");
                if (setup != null)
                    setup.dispose();
            }
            return ret;
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
                callStacks = new Dictionary<string, Stack<int>>();

            Stack<int> stack;
            if (callStacks.TryGetValue(_methodName, out stack))
                return stack;

            stack = new Stack<int>();
            callStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        public static Stack<int> der()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPSocialInsuranceSetup).TypeHandle.Value, 1));
        }

        public static void des(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPSocialInsuranceSetup).TypeHandle.Value, 1), _stack);
        }

        public static Stack<int> det()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPSocialInsuranceSetup).TypeHandle.Value, 2));
        }

        public static void deu(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPSocialInsuranceSetup).TypeHandle.Value, 2), _stack);
        }

        public static Stack<int> dev()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPSocialInsuranceSetup).TypeHandle.Value, 3));
        }

        public static void dew(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(MPSocialInsuranceSetup).TypeHandle.Value, 3), _stack);
        }

        public class MPSocialInsuranceSetupCoCHelper {
            public static System.Collections.Generic.List<qd> isSISetupActiveList = new System.Collections.Generic.List<qd>(4);
            public static System.Collections.Generic.List<qe> existsByCitizenshipList = new System.Collections.Generic.List<qe>(4);
            public static System.Collections.Generic.List<qf> isValidSIforCitizenshipList = new System.Collections.Generic.List<qf>(4);

            [System.Diagnostics.DebuggerHidden]
            public static bool gro(MPSocialInsuranceSetup instance)
            {
                var stack = der();
                if (stack != null && isSISetupActiveList != null && stack.Count != 0)
                {
                    var index = stack.Peek();
                    if (index < isSISetupActiveList.Count)
                    {
                        qd next = isSISetupActiveList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return dem();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool grp(MPSocialInsuranceSetup instance, string arg0)
            {
                var stack = det();
                if (stack != null && existsByCitizenshipList != null && stack.Count != 0)
                {
                    var index = stack.Peek();
                    if (index < existsByCitizenshipList.Count)
                    {
                        qe next = existsByCitizenshipList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0);
                    }
                }
                return den(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool grq(MPSocialInsuranceSetup instance, string arg0, string arg1)
            {
                var stack = dev();
                if (stack != null && isValidSIforCitizenshipList != null && stack.Count != 0)
                {
                    var index = stack.Peek();
                    if (index < isValidSIforCitizenshipList.Count)
                    {
                        qf next = isValidSIforCitizenshipList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(arg0, arg1);
                    }
                }
                return deo(arg0, arg1);
            }
        }
        #endregion

        #region ssasBeginMethodExtension_both_MPSocialInsuranceSetup

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSocialInsuranceSetup), this);
            }
        }

        #endregion
        
       
        public delegate bool qe(string p0);
        public delegate bool qd();
        public delegate bool qf(string p0, string p1);
        

        public class MPSocialInsuranceSetupDebuggerProxy {
    
            private MPSocialInsuranceSetup debuggedObject;
    
            public MPSocialInsuranceSetupDebuggerProxy(MPSocialInsuranceSetup debuggedObject) {
                this.debuggedObject = debuggedObject;
            }
    
                public Microsoft.Dynamics.Ax.Xpp.NoYes? Others
                {
                    get
                    {
                        var fieldMetadata = debuggedObject.GetDebuggerDisplay("Others");
                        Microsoft.Dynamics.Ax.Xpp.NoYes? result = fieldMetadata != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(Microsoft.Dynamics.Ax.Xpp.NoYes)(int)fieldMetadata : (Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
                        return result;
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("Others", value);
                    }
                }
                public string Citizenship
                {
                    get
                    {
                        return (string)debuggedObject.GetDebuggerDisplay("Citizenship");
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("Citizenship", value);
                    }
                }
                public string SI
                {
                    get
                    {
                        return (string)debuggedObject.GetDebuggerDisplay("SI");
                    }
                    set
                    {
                        debuggedObject.SetNullableFieldValue("SI", value);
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
                public object Base_Fields {
                    get {
                        var result = new TableSystemFields(debuggedObject);
                        return result;
                    }
                }
                public object Extension_Fields {
                    get {
                        var result = new TableExtensionFields(debuggedObject);
                        return result;
                    }
                }
        }
    }
}
