namespace Dynamics.AX.Application {
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed partial class HRMCourseTable_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HRMCourseTable_EventHandlerId;

        [System.Diagnostics.DebuggerHidden]
        public HRMCourseTable_EventHandler() {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HRMCourseTable_EventHandler() {
            try {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HRMCourseTable_EventHandler");
                __k_HRMCourseTable_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HRMCourseTable_EventHandler");
            }
            catch (System.Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle() {
            return HRMCourseTable_EventHandler.__k_HRMCourseTable_EventHandlerId;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HRMCourseTable_EventHandler), this);
            }
        }

        public delegate void kv(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);

        public delegate void ku(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);

        public class HRMCourseTable_EventHandlerCoCHelper {
            public static System.Collections.Generic.List<HRMCourseTable_EventHandler.ku> HRMCourseTable_onInsertedList = new System.Collections.Generic.List<HRMCourseTable_EventHandler.ku>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void fvf(HRMCourseTable_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1) {
                System.Collections.Generic.Stack<System.Int32> stackOfIndex = HRMCourseTable_EventHandler.cij();
                System.Collections.Generic.Stack<System.Int32> trueStackOfIndex = stackOfIndex;
                if ((stackOfIndex != null) && (HRMCourseTable_EventHandler.HRMCourseTable_EventHandlerCoCHelper.HRMCourseTable_onInsertedList != null) && (trueStackOfIndex.Count > 0)) {
                    System.Int32 nextIndex = default;

                    if ((nextIndex = trueStackOfIndex.Peek()) < HRMCourseTable_EventHandler.HRMCourseTable_EventHandlerCoCHelper.HRMCourseTable_onInsertedList.Count) {
                        HRMCourseTable_EventHandler.ku nextStep = HRMCourseTable_EventHandler.HRMCourseTable_EventHandlerCoCHelper.HRMCourseTable_onInsertedList[nextIndex];
                        Microsoft.Dynamics.Ax.Xpp.Common _a_arg0 = arg0;
                        DataEventArgs _a_arg1 = arg1;
                        System.Collections.Generic.Stack<System.Int32> stack = trueStackOfIndex;
                        stack.Pop();
                        stack.Push(nextIndex + 1);
                        nextStep(_a_arg0, _a_arg1);
                    }
                    else {
                        HRMCourseTable_EventHandler.cif(arg0, arg1);
                    }
                }
                else {
                    HRMCourseTable_EventHandler.cif(arg0, arg1);
                }
            }

            public static System.Collections.Generic.List<HRMCourseTable_EventHandler.kv> HRMCourseTable_onUpdatingList = new System.Collections.Generic.List<HRMCourseTable_EventHandler.kv>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void fvg(HRMCourseTable_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1) {
                System.Collections.Generic.Stack<System.Int32> stackOfIndex = HRMCourseTable_EventHandler.cil();
                System.Collections.Generic.Stack<System.Int32> trueStackOfIndex = stackOfIndex;
                if ((stackOfIndex != null) && (HRMCourseTable_EventHandler.HRMCourseTable_EventHandlerCoCHelper.HRMCourseTable_onUpdatingList != null) && (trueStackOfIndex.Count > 0)) {
                    System.Int32 nextIndex = default;

                    if ((nextIndex = trueStackOfIndex.Peek()) < HRMCourseTable_EventHandler.HRMCourseTable_EventHandlerCoCHelper.HRMCourseTable_onUpdatingList.Count) {
                        HRMCourseTable_EventHandler.kv nextStep = HRMCourseTable_EventHandler.HRMCourseTable_EventHandlerCoCHelper.HRMCourseTable_onUpdatingList[nextIndex];
                        Microsoft.Dynamics.Ax.Xpp.Common _a_arg0 = arg0;
                        DataEventArgs _a_arg1 = arg1;
                        System.Collections.Generic.Stack<System.Int32> stack = trueStackOfIndex;
                        stack.Pop();
                        stack.Push(nextIndex + 1);
                        nextStep(_a_arg0, _a_arg1);
                    }
                    else {
                        HRMCourseTable_EventHandler.cig(arg0, arg1);
                    }
                }
                else {
                    HRMCourseTable_EventHandler.cig(arg0, arg1);
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> cie;
        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("HRMCourseTable", DataEventType.Inserted)]
        [System.Diagnostics.DebuggerHidden()]
        public static void HRMCourseTable_onInserted([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.InAttribute()] DataEventArgs e) {
            if ((HRMCourseTable_EventHandler.HRMCourseTable_EventHandlerCoCHelper.HRMCourseTable_onInsertedList.Count > 0)) {
                try {
                    if (HRMCourseTable_EventHandler.cij() == null) {
                        HRMCourseTable_EventHandler.cik(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    HRMCourseTable_EventHandler.cij().Push(0);
                    HRMCourseTable_EventHandler.HRMCourseTable_EventHandlerCoCHelper.fvf(null, sender, e);
                }
                finally {
                    HRMCourseTable_EventHandler.cij().Pop();
                    if (HRMCourseTable_EventHandler.cij().Count <= 0) {
                        HRMCourseTable_EventHandler.cik(null);
                    }
                }
            }
            else {
                HRMCourseTable_EventHandler.cif(sender, e);
            }
        }

        [Dynamics.AX.Application.Attributes.DataEventHandlerAttribute("HRMCourseTable", DataEventType.Updating)]
        [System.Diagnostics.DebuggerHidden()]
        public static void HRMCourseTable_onUpdating([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common sender, [System.Runtime.InteropServices.InAttribute()] DataEventArgs e) {
            if ((HRMCourseTable_EventHandler.HRMCourseTable_EventHandlerCoCHelper.HRMCourseTable_onUpdatingList.Count > 0)) {
                try {
                    if (HRMCourseTable_EventHandler.cil() == null) {
                        HRMCourseTable_EventHandler.cim(new System.Collections.Generic.Stack<System.Int32>());
                    }
                    HRMCourseTable_EventHandler.cil().Push(0);
                    HRMCourseTable_EventHandler.HRMCourseTable_EventHandlerCoCHelper.fvg(null, sender, e);
                }
                finally {
                    HRMCourseTable_EventHandler.cil().Pop();
                    if (HRMCourseTable_EventHandler.cil().Count <= 0) {
                        HRMCourseTable_EventHandler.cim(null);
                    }
                }
            }
            else {
                HRMCourseTable_EventHandler.cig(sender, e);
            }
        }
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cia;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cib;
        System.Collections.Generic.Stack<System.Int32> cih(System.String className) {
            if (this.cie == null) {
                this.cie = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
            }
            System.Collections.Generic.Stack<System.Int32> stack = default;
            if (this.cie.TryGetValue(className, out stack)) {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<System.Int32>();
            this.cie.Add(className, stack);
            return stack;
        }
        void cii(System.String className) {
            this.cie.Remove(className);
        }
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cic;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cid;
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<System.Int32> cij() {
            return ((System.Collections.Generic.Stack<System.Int32>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(HRMCourseTable_EventHandler).TypeHandle.Value, 1))));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void cik(System.Collections.Generic.Stack<System.Int32> value) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(HRMCourseTable_EventHandler).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<System.Int32> cil() {
            return ((System.Collections.Generic.Stack<System.Int32>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(HRMCourseTable_EventHandler).TypeHandle.Value, 2))));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void cim(System.Collections.Generic.Stack<System.Int32> value) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(HRMCourseTable_EventHandler).TypeHandle.Value, 2), value);
        }
    }
}
