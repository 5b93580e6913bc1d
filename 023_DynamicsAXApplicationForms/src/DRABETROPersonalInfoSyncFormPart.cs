/*
 * Backs a form part that shows four read-only display values: an aggregate over HcmWorker RecId, a
 * figure from DRABETROPersonalInfo.imported, their difference, and the current UTC time. Each
 * value method has a public dispatcher that either goes straight to its ...Original body or runs a
 * chain of registered extension delegates through the nested helper, which tracks the chain
 * position in a per-instance, per-method stack. Each Original body wraps its computation in trace
 * enter/exit events, a publisher scope and optional static pre/post handlers, where the post
 * handler may replace the result. Construction sets up the args and caches the form. init runs the
 * extension design step before base initialization, and __InitDataMethods registers the four
 * methods as display methods and binds extension data methods.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application.Forms {
    public class DRABETROPersonalInfoSyncFormPart : FormRun {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        /// <summary>
        /// Optional static hooks run around activeOriginal: the pre hook runs before the query, and
        /// the post hook receives the computed result, and whatever return value it leaves replaces
        /// that result. Each pair below follows the same pattern for its method.
        /// </summary>
        public static XppPrePostDelegate activePreHandler;

        public static XppPrePostDelegate activePostHandler;

        public static XppPrePostDelegate importedPreHandler;

        public static XppPrePostDelegate importedPostHandler;

        public static XppPrePostDelegate remainingToImportPreHandler;

        public static XppPrePostDelegate remainingToImportPostHandler;

        public static XppPrePostDelegate updatedLastTimePreHandler;

        public static XppPrePostDelegate updatedLastTimePostHandler;

        /// <summary>
        /// Bound in __InitMember to the design control named "Active"; it holds no control until
        /// then.
        /// </summary>
        public FormIntControl Active;

        public FormIntControl Imported;

        public Form form;

        /// <summary>
        /// Set to this in __SetupArgs.
        /// </summary>
        public DRABETROPersonalInfoSyncFormPart element;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        private xArgs xArgs;

        /// <summary>
        /// Static resolver for extension data methods, created on the first __InitDataMethods call
        /// and then shared by all instances.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public DRABETROPersonalInfoSyncFormPart() {
            __InitFields();
            Args args = new Args();
            args.name("DRABETROPersonalInfoSyncFormPart");
            __SetupArgs(args);
        }

        private void __InitFields() {
        }

        public override int handle() {
            return classId;
        }

        public override int kernelhandle() {
            return classId;
        }

        /// <summary>
        /// If the runtime cannot resolve the class id or initialize the type, the failure is
        /// rethrown wrapped in an ApplicationException, so the type cannot be used at all.
        /// </summary>
        static DRABETROPersonalInfoSyncFormPart() {
            try {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROPersonalInfoSyncFormPart");
            } catch (Exception ex) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// With no registered extension delegates, activeOriginal is called directly. Otherwise
        /// position 0 is pushed and nextActive runs the chain. The finally pops that entry even on
        /// exception and drops the stack once no active call is in flight, so nested or recursive
        /// calls each keep their own position.
        /// </summary>
        [DebuggerHidden]
        public int active() {
            if (DRABETROPersonalInfoSyncFormPartCoCHelper.activeList.Count <= 0) {
                return activeOriginal();
            }
            Stack<int> stack = default(Stack<int>);
            try {
                stack = getCallStack("active");
                stack.Push(0);
                return DRABETROPersonalInfoSyncFormPartCoCHelper.nextActive(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    releaseCallStack("active");
                }
            }
        }

        public int activeOriginal() {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            global::Dynamics.AX.Application.HcmWorker hcmWorker = default(global::Dynamics.AX.Application.HcmWorker);
            int result;
            bool flag = default(bool);
            try {
                // Enter and exit trace events are paired through the finally, so the exit is
                // logged even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::active", 12);
                // The scope is left in the finally only if entering it returned true.
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPersonalInfoSyncFormPart.active", 1, "Brivanor");
                // The args object is only built when some handler exists; the post-handler block
                // below relies on it having been built whenever activePostHandler is set.
                if (activePreHandler != null || activePostHandler != null) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (activePreHandler != null) {
                        activePreHandler(xppPrePostArgs);
                    }
                }
                // The table buffer serves one aggregate select: Find starts it, the field list
                // requests aggregation code 121 on RecId, and EndFind runs it, after which the
                // aggregate is read back from the buffer's RecId.
                hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                ((Common)hcmWorker).Find(hcmWorker.__tablehandle());
                FieldList fieldL = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId");
                fieldL.Add(fieldId, 121);
                ((Common)hcmWorker).AggregationList(fieldL);
                ((Common)hcmWorker).EndFind();
                // The aggregate is cast to int, the declared return type of the display method.
                result = (int)((Common)hcmWorker).RecId;
                if (activePostHandler != null) {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    activePostHandler(xppPrePostArgs);
                    // The post handler may change the value through the args; it is converted back
                    // to int before being returned.
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::active", 12);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPersonalInfoSyncFormPart.active", 1, "Brivanor");
                }
                // The buffer is disposed in the finally so it is released even if the select
                // throws.
                hcmWorker?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as active, using the imported delegate list and call stack.
        /// </summary>
        [DebuggerHidden]
        public int imported() {
            if (DRABETROPersonalInfoSyncFormPartCoCHelper.importedList.Count <= 0) {
                return importedOriginal();
            }
            Stack<int> stack = default(Stack<int>);
            try {
                stack = getCallStack("imported");
                stack.Push(0);
                return DRABETROPersonalInfoSyncFormPartCoCHelper.nextImported(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    releaseCallStack("imported");
                }
            }
        }

        public int importedOriginal() {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            int result;
            bool flag = default(bool);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::imported", 17);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPersonalInfoSyncFormPart.imported", 1, "Brivanor");
                if (importedPreHandler != null || importedPostHandler != null) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (importedPreHandler != null) {
                        importedPreHandler(xppPrePostArgs);
                    }
                }
                // The imported count comes entirely from DRABETROPersonalInfo.imported. This form
                // adds nothing but the handler hooks around it.
                result = DRABETROPersonalInfo.imported();
                if (importedPostHandler != null) {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    importedPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::imported", 17);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPersonalInfoSyncFormPart.imported", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as active, using the remainingToImport delegate list and call stack.
        /// </summary>
        [DebuggerHidden]
        public int remainingToImport() {
            if (DRABETROPersonalInfoSyncFormPartCoCHelper.remainingToImportList.Count <= 0) {
                return remainingToImportOriginal();
            }
            Stack<int> stack = default(Stack<int>);
            try {
                stack = getCallStack("remainingToImport");
                stack.Push(0);
                return DRABETROPersonalInfoSyncFormPartCoCHelper.nextRemainingToImport(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    releaseCallStack("remainingToImport");
                }
            }
        }

        public int remainingToImportOriginal() {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            int result;
            bool flag = default(bool);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::remainingToImport", 22);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPersonalInfoSyncFormPart.remainingToImport", 1, "Brivanor");
                if (remainingToImportPreHandler != null || remainingToImportPostHandler != null) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (remainingToImportPreHandler != null) {
                        remainingToImportPreHandler(xppPrePostArgs);
                    }
                }
                // Goes through the public active() and imported() dispatchers rather than the
                // Original bodies, so extensions and handlers on those two also shape this value.
                // For example, active 120 and imported 80 give 40, and nothing stops a negative
                // result when imported exceeds active.
                result = (active() - imported());
                if (remainingToImportPostHandler != null) {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    remainingToImportPostHandler(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::remainingToImport", 22);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPersonalInfoSyncFormPart.remainingToImport", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as active, returning utcdatetime through the updatedLastTime list.
        /// </summary>
        [DebuggerHidden]
        public utcdatetime updatedLastTime() {
            if (DRABETROPersonalInfoSyncFormPartCoCHelper.updatedLastTimeList.Count <= 0) {
                return updatedLastTimeOriginal();
            }
            Stack<int> stack = default(Stack<int>);
            try {
                stack = getCallStack("updatedLastTime");
                stack.Push(0);
                return DRABETROPersonalInfoSyncFormPartCoCHelper.nextUpdatedLastTime(this);
            } finally {
                stack.Pop();
                if (stack.Count <= 0) {
                    releaseCallStack("updatedLastTime");
                }
            }
        }

        public utcdatetime updatedLastTimeOriginal() {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            utcdatetime result;
            bool flag = default(bool);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::updatedLastTime", 27);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPersonalInfoSyncFormPart.updatedLastTime", 1, "Brivanor");
                if (updatedLastTimePreHandler != null || updatedLastTimePostHandler != null) {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (updatedLastTimePreHandler != null) {
                        updatedLastTimePreHandler(xppPrePostArgs);
                    }
                }
                // Returns the time of this call rather than a stored value, so each call yields a
                // new time.
                result = DateTimeUtil.utcNow();
                if (updatedLastTimePostHandler != null) {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    updatedLastTimePostHandler(xppPrePostArgs);
                    // The post handler's replacement is converted back to a date-time value.
                    result = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::updatedLastTime", 27);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPersonalInfoSyncFormPart.updatedLastTime", 1, "Brivanor");
                }
            }
            return result;
        }

        public override void __InitMember() {
            bool flag = default(bool);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::__InitMember", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPersonalInfoSyncFormPart.__InitMember", 1, "Brivanor");
                // Controls are looked up by design name and cast to FormIntControl, so renaming a
                // control in the design breaks this binding.
                int controlId_ = this.controlId("Active");
                FormIntControl formIntControl_ = (FormIntControl)base.control(controlId_);
                Active = formIntControl_;
                int controlId_2 = this.controlId("Imported");
                FormIntControl formIntControl_2 = (FormIntControl)base.control(controlId_2);
                Imported = formIntControl_2;
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::__InitMember", 0);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPersonalInfoSyncFormPart.__InitMember", 1, "Brivanor");
                }
            }
        }

        public override void __InitDataMethods() {
            bool flag = default(bool);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPersonalInfoSyncFormPart.__InitDataMethods", 1, "Brivanor");
                // Registers the four methods as display data methods by name, so these strings
                // must match the method names above. updatedLastTime passes a different third
                // argument from the three int-returning methods.
                addDisplayMethod("active", 1, 1, 0, 0);
                addDisplayMethod("imported", 1, 1, 0, 0);
                addDisplayMethod("remainingToImport", 1, 1, 0, 0);
                addDisplayMethod("updatedLastTime", 1, 6, 0, 0);
                // Built on first use and cached in the static field; it is then run for this
                // instance on every call.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROPersonalInfoSyncFormPart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::__InitDataMethods", 0);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPersonalInfoSyncFormPart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init() {
            bool flag = default(bool);
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::init", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPersonalInfoSyncFormPart.init", 1, "Brivanor");
                // Start and end tracking are paired through the inner finally, so the end is
                // recorded even if design setup or base.init throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try {
                    // The extension design step runs before base.init, inside a disposable scope
                    // that ends its trace event on exit.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                } finally {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::init", 0);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPersonalInfoSyncFormPart.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the existing stack for methodName or adds a new empty one. The helper's next
        /// methods call it too and find the stack the dispatcher already pushed.
        /// </summary>
        private Stack<int> getCallStack(string methodName) {
            if (callStacks == null) {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            if (callStacks.TryGetValue(methodName, out Stack<int> value)) {
                return value;
            }
            Stack<int> stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called by the dispatchers once their stack is empty; the next call creates a fresh
        /// stack.
        /// </summary>
        private void releaseCallStack(string methodName) {
            callStacks.Remove(methodName);
        }

        /// <summary>
        /// Exposes the extensions attached to this object for debugger display only.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonalInfoSyncFormPart), this);
            }
        }

        /// <summary>
        /// Names the args after this form only when no caller object was given, points element at
        /// this and runs base construction. It then caches the form and registers the
        /// implementation name; the form is only available after base.@new.
        /// </summary>
        private void __SetupArgs(xArgs args) {
            xArgs = args;
            if (xArgs.@object() == null) {
                xArgs.name("DRABETROPersonalInfoSyncFormPart");
            }
            element = this;
            base.@new(xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROPersonalInfoSyncFormPart");
        }

        /// <summary>
        /// Used when a caller supplies args; the parameterless constructor builds its own named
        /// Args instead.
        /// </summary>
        public DRABETROPersonalInfoSyncFormPart(xArgs args) {
            __InitFields();
            __SetupArgs(args);
        }

        /// <summary>
        /// Calls design() on the form of formRun and returns that form; init ignores the returned
        /// value.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun) {
            bool flag = default(bool);
            Form result;
            try {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::__InitializeExtDesign", 19);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROPersonalInfoSyncFormPart.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                form.design();
                result = form;
            } finally {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPersonalInfoSyncFormPart.xpp", "Dynamics.AX.Application.Forms.DRABETROPersonalInfoSyncFormPart::__InitializeExtDesign", 19);
                if (flag) {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPersonalInfoSyncFormPart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Holds, for each of the four methods, a list of extension delegates and a parallel list
        /// of the types each one applies to, so index i in a type list describes delegate i. The
        /// lists are static, so registrations affect every instance.
        /// </summary>
        public class DRABETROPersonalInfoSyncFormPartCoCHelper {
            public static List<ActiveDelegate> activeList
                = new List<ActiveDelegate>(4);

            public static List<Type> activeTypeList
                = new List<Type>(4);

            public static List<ImportedDelegate> importedList
                = new List<ImportedDelegate>(4);

            public static List<Type> importedTypeList
                = new List<Type>(4);

            public static List<RemainingToImportDelegate> remainingToImportList
                = new List<RemainingToImportDelegate>(4);

            public static List<Type> remainingToImportTypeList
                = new List<Type>(4);

            public static List<UpdatedLastTimeDelegate> updatedLastTimeList
                = new List<UpdatedLastTimeDelegate>(4);

            public static List<Type> updatedLastTimeTypeList = new List<Type>(4);

            /// <summary>
            /// Reads the chain position from the top of the stack, skips delegates whose registered
            /// type is neither the instance's type nor a base of it, stores the next position and
            /// calls the chosen delegate, which calls back here to continue. With two matching
            /// delegates, position 0 runs delegate 0 and stores 1, the next call runs delegate 1
            /// and stores 2, and the third finds 2 not below the count and runs activeOriginal.
            /// </summary>
            [DebuggerHidden]
            public static int nextActive(DRABETROPersonalInfoSyncFormPart instance) {
                Stack<int> stack = instance.getCallStack("active");
                if (stack != null && activeList != null && stack.Count != 0) {
                    int num;
                    // A position already at or past the count skips the walk, leaves the stack
                    // unchanged and falls through to activeOriginal.
                    if ((num = stack.Peek()) < activeList.Count) {
                        while (num < activeTypeList.Count) {
                            bool flag = instance.GetType().Equals(activeTypeList[num]) || instance.GetType().IsSubclassOf(activeTypeList[num]);
                            if (flag) {
                                break;
                            }
                            num++;
                        }
                        stack.Pop();
                        if (num < activeList.Count) {
                            stack.Push(num + 1);
                            return activeList[num](instance);
                        }
                        // No matching delegate remains, so the advanced position is stored and the
                        // original body runs below.
                        stack.Push(num);
                    }
                }
                return instance.activeOriginal();
            }

            /// <summary>
            /// Same walk as nextActive over the imported lists, ending in importedOriginal.
            /// </summary>
            [DebuggerHidden]
            public static int nextImported(DRABETROPersonalInfoSyncFormPart instance) {
                Stack<int> stack = instance.getCallStack("imported");
                if (stack != null && importedList != null && stack.Count != 0) {
                    int num;
                    if ((num = stack.Peek()) < importedList.Count) {
                        while (num < importedTypeList.Count) {
                            bool flag = instance.GetType().Equals(importedTypeList[num]) || instance.GetType().IsSubclassOf(importedTypeList[num]);
                            if (flag) {
                                break;
                            }
                            num++;
                        }
                        stack.Pop();
                        if (num < importedList.Count) {
                            stack.Push(num + 1);
                            return importedList[num](instance);
                        }
                        stack.Push(num);
                    }
                }
                return instance.importedOriginal();
            }

            /// <summary>
            /// Same walk as nextActive over the remainingToImport lists, ending in
            /// remainingToImportOriginal.
            /// </summary>
            [DebuggerHidden]
            public static int nextRemainingToImport(DRABETROPersonalInfoSyncFormPart instance) {
                Stack<int> stack = instance.getCallStack("remainingToImport");
                if (stack != null && remainingToImportList != null && stack.Count != 0) {
                    int num;
                    if ((num = stack.Peek()) < remainingToImportList.Count) {
                        while (num < remainingToImportTypeList.Count) {
                            bool flag = instance.GetType().Equals(remainingToImportTypeList[num]) || instance.GetType().IsSubclassOf(remainingToImportTypeList[num]);
                            if (flag) {
                                break;
                            }
                            num++;
                        }
                        stack.Pop();
                        if (num < remainingToImportList.Count) {
                            stack.Push(num + 1);
                            return remainingToImportList[num](instance);
                        }
                        stack.Push(num);
                    }
                }
                return instance.remainingToImportOriginal();
            }

            /// <summary>
            /// Same walk as nextActive over the updatedLastTime lists, ending in
            /// updatedLastTimeOriginal.
            /// </summary>
            [DebuggerHidden]
            public static utcdatetime nextUpdatedLastTime(DRABETROPersonalInfoSyncFormPart instance) {
                Stack<int> stack = instance.getCallStack("updatedLastTime");
                if (stack != null && updatedLastTimeList != null && stack.Count != 0) {
                    int num;
                    if ((num = stack.Peek()) < updatedLastTimeList.Count) {
                        while (num < updatedLastTimeTypeList.Count) {
                            bool flag = instance.GetType().Equals(updatedLastTimeTypeList[num]) || instance.GetType().IsSubclassOf(updatedLastTimeTypeList[num]);
                            if (flag) {
                                break;
                            }
                            num++;
                        }
                        stack.Pop();
                        if (num < updatedLastTimeList.Count) {
                            stack.Push(num + 1);
                            return updatedLastTimeList[num](instance);
                        }
                        stack.Push(num);
                    }
                }
                return instance.updatedLastTimeOriginal();
            }
        }

        /// <summary>
        /// Signature of an active extension delegate: it receives the form instance and returns the
        /// int that active will return.
        /// </summary>
        public delegate int ActiveDelegate(DRABETROPersonalInfoSyncFormPart instance);

        public delegate int ImportedDelegate(DRABETROPersonalInfoSyncFormPart instance);

        public delegate int RemainingToImportDelegate(DRABETROPersonalInfoSyncFormPart instance);

        /// <summary>
        /// The updatedLastTime counterpart, returning utcdatetime instead of int.
        /// </summary>
        public delegate utcdatetime UpdatedLastTimeDelegate(DRABETROPersonalInfoSyncFormPart instance);
    }
}
