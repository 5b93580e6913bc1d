/*
 * Computes four display values for a payslip info sync form part: an active count, an imported
 * figure aggregated from DRABETROPayslipInfo, their difference as remaining to import, and the
 * current UTC time. Each value has a public virtual entry method. That method either calls its
 * Core method directly or, when delegates are registered in the nested helper's static lists,
 * walks them using a per-instance stack of positions and then falls back to Core. Every Core
 * method runs inside a trace and publisher scope, and optional static pre and post handlers can
 * observe the call and replace its result. The constructors wire the arguments into the base form
 * run, __InitMember binds the two integer controls, and __InitDataMethods registers the four
 * values as display methods.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
    public class DRABETROPayslipInfoSyncFormPart : FormRun
    {
        /// <summary>
        /// Source identifier written into every enter and exit trace event by enterMethod and
        /// leaveMethod.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxForm_DRABETROPayslipInfoSyncFormPart.xpp";
        /// <summary>
        /// Publisher passed when entering and leaving the publisher scope around each traced
        /// method.
        /// </summary>
        private const string Publisher = "Brivanor";

        /// <summary>
        /// Assigned once in the static constructor and returned by both handle and kernelhandle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        /// <summary>
        /// Static hooks shared by all instances. A Core method builds XppPrePostArgs only when at
        /// least one hook of its pair is set, and whatever the post hook leaves as return value
        /// replaces the computed result.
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
        /// Per method name, a stack of positions into that method's delegate list. Created lazily
        /// by getCallStack and emptied again by the entry methods.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        //Form controls..
        public FormIntControl Active;
        public FormIntControl Imported;
        //Form..
        public Form form;

        /// <summary>
        /// Set to this in __SetupArgs, before base.@new runs.
        /// </summary>
        public DRABETROPayslipInfoSyncFormPart element;

        private xArgs xArgs;

        /// <summary>
        /// Cached across all instances. It is built on the first __InitDataMethods call and then
        /// reused for every instance.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds its own Args named after this form. __InitFields must run before __SetupArgs,
        /// because the setup calls into the base form run.
        /// </summary>
        public DRABETROPayslipInfoSyncFormPart()
        {
            this.__InitFields();
            Args args = new Args();
            xArgs firstArgs = args;
            firstArgs.name("DRABETROPayslipInfoSyncFormPart");
            this.__SetupArgs(firstArgs);
        }

        /// <summary>
        /// Uses the caller's arguments. __SetupArgs names them only when they carry no object.
        /// </summary>
        public DRABETROPayslipInfoSyncFormPart(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        static DRABETROPayslipInfoSyncFormPart()
        {
            try
            {
                // Uses the id of the class named FormRun, so handle and kernelhandle return that
                // shared id for this form. Any failure here surfaces as an ApplicationException
                // wrapping the cause.
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROPayslipInfoSyncFormPart");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle() => classId;

        public override int kernelhandle() => classId;

        /// <summary>
        /// Writes a method-enter trace event, then enters a publisher scope. The returned flag
        /// records whether the scope was entered, and leaveMethod needs that flag to decide whether
        /// to leave it.
        /// </summary>
        private static bool enterMethod(string method, uint line)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.Forms.DRABETROPayslipInfoSyncFormPart::" + method, line);
            return ManagedSessionState.EnterPublisherScope("form:DRABETROPayslipInfoSyncFormPart." + method, 1, Publisher);
        }

        /// <summary>
        /// Always writes the exit trace event, but leaves the publisher scope only if enterMethod
        /// reported it as entered. This keeps enter and leave balanced even when entering failed to
        /// open a scope.
        /// </summary>
        private static void leaveMethod(string method, uint line, bool scopeEntered)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.Forms.DRABETROPayslipInfoSyncFormPart::" + method, line);
            if (scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("form:DRABETROPayslipInfoSyncFormPart." + method, 1, Publisher);
            }
        }

        /// <summary>
        /// With no delegates registered, goes straight to activeCore. Otherwise it pushes a fresh
        /// position 0 and lets the helper pick the first matching delegate. Because each call
        /// pushes its own frame, a nested call to active keeps its own position.
        /// </summary>
        [DebuggerHidden]
        public virtual int active()
        {
            if (DRABETROPayslipInfoSyncFormPartCoCHelper.activeList.Count <= 0)
            {
                return this.activeCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("active");
                stack.Push(0);
                return DRABETROPayslipInfoSyncFormPartCoCHelper.nextActive(this);
            }
            finally
            {
                // Pops this call's frame even if the chain threw. The dictionary entry is dropped
                // once no outer call still uses it.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("active");
                }
            }
        }

        /// <summary>
        /// Base value of the active figure, wrapped in tracing and the optional pre and post hooks.
        /// </summary>
        public int activeCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            int result;
            try
            {
                scopeEntered = enterMethod("active", 7u);
                if (activePreHandler != null || activePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    activePreHandler?.Invoke(prePostArgs);
                }

                // Without a post hook, this method always yields 0.
                result = 0;

                // prePostArgs is non-null here, because the creation check above also tests for
                // the post hook.
                if (activePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    activePostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                leaveMethod("active", 7u, scopeEntered);
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as active, but over importedList and its stack.
        /// </summary>
        [DebuggerHidden]
        public virtual int imported()
        {
            if (DRABETROPayslipInfoSyncFormPartCoCHelper.importedList.Count <= 0)
            {
                return this.importedCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("imported");
                stack.Push(0);
                return DRABETROPayslipInfoSyncFormPartCoCHelper.nextImported(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("imported");
                }
            }
        }

        /// <summary>
        /// Base value of the imported figure. The aggregate is read from a single find over
        /// DRABETROPayslipInfo.
        /// </summary>
        public int importedCore()
        {
            // payslipInfo stays declared outside the try so that the finally block can dispose it.
            XppPrePostArgs prePostArgs = null;
            DRABETROPayslipInfo payslipInfo = null;
            bool scopeEntered = false;
            int result;
            try
            {
                scopeEntered = enterMethod("imported", 17u);
                if (importedPreHandler != null || importedPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    importedPreHandler?.Invoke(prePostArgs);
                }

                payslipInfo = new DRABETROPayslipInfo();
                Microsoft.Dynamics.Ax.Xpp.Common record = payslipInfo;
                // Starts a find on the table buffer. The aggregation list and EndFind below
                // complete the query before RecId is read.
                record.Find(payslipInfo.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdField = PredefinedFunctions.Fieldname2id(payslipInfo.__tablehandle(), "RecId");
                // Registers RecId with aggregation code 121, so the find produces an aggregate row
                // whose value is read back from the RecId field.
                fieldList.Add(recIdField, 121);
                record.AggregationList(fieldList);
                record.EndFind();
                // The aggregated value arrives in the 64-bit RecId and is cast to int for the
                // display method.
                result = (int)record.RecId;

                if (importedPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    importedPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The trace scope is closed before the buffer is disposed. The null-conditional
                // covers a failure that happens before the buffer was created.
                leaveMethod("imported", 17u, scopeEntered);
                ((Microsoft.Dynamics.Ax.Xpp.Common)payslipInfo)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as active, but over remainingToImportList and its stack.
        /// </summary>
        [DebuggerHidden]
        public virtual int remainingToImport()
        {
            if (DRABETROPayslipInfoSyncFormPartCoCHelper.remainingToImportList.Count <= 0)
            {
                return this.remainingToImportCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("remainingToImport");
                stack.Push(0);
                return DRABETROPayslipInfoSyncFormPartCoCHelper.nextRemainingToImport(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("remainingToImport");
                }
            }
        }

        public int remainingToImportCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            int result;
            try
            {
                scopeEntered = enterMethod("remainingToImport", 22u);
                if (remainingToImportPreHandler != null || remainingToImportPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    remainingToImportPreHandler?.Invoke(prePostArgs);
                }

                // Calls the virtual entry methods, not the Core ones, so registered delegates and
                // hooks for active and imported apply here too. With only the Core results, active
                // is 0 and an imported value of 12 gives 0 - 12 = -12.
                result = this.active() - this.imported();

                if (remainingToImportPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    remainingToImportPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                leaveMethod("remainingToImport", 22u, scopeEntered);
            }
            return result;
        }

        /// <summary>
        /// Same dispatch as active, but over updatedLastTimeList and its stack.
        /// </summary>
        [DebuggerHidden]
        public virtual utcdatetime updatedLastTime()
        {
            if (DRABETROPayslipInfoSyncFormPartCoCHelper.updatedLastTimeList.Count <= 0)
            {
                return this.updatedLastTimeCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("updatedLastTime");
                stack.Push(0);
                return DRABETROPayslipInfoSyncFormPartCoCHelper.nextUpdatedLastTime(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("updatedLastTime");
                }
            }
        }

        public utcdatetime updatedLastTimeCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            utcdatetime result;
            try
            {
                scopeEntered = enterMethod("updatedLastTime", 27u);
                if (updatedLastTimePreHandler != null || updatedLastTimePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    updatedLastTimePreHandler?.Invoke(prePostArgs);
                }

                // Returns the time at which the value is read, not a time stored anywhere. Each
                // refresh shows a new value.
                result = DateTimeUtil.utcNow();

                if (updatedLastTimePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    updatedLastTimePostHandler.Invoke(prePostArgs);
                    // A post hook's return value is converted back to utcdatetime, replacing the
                    // current time.
                    result = CastHelper.ObjectToDateTime(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                leaveMethod("updatedLastTime", 27u, scopeEntered);
            }
            return result;
        }

        /// <summary>
        /// Looks up each control by its design name and stores it in the matching public field. A
        /// control of another type there makes the cast throw.
        /// </summary>
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                scopeEntered = enterMethod("__InitMember", 0u);
                int num = this.controlId("Active");
                FormIntControl ctrl = (FormIntControl)(object)base.control(num);
                Active = ctrl;
                int num2 = this.controlId("Imported");
                FormIntControl controlImported = (FormIntControl)(object)base.control(num2);
                Imported = controlImported;
            }
            finally
            {
                leaveMethod("__InitMember", 0u, scopeEntered);
            }
        }

        /// <summary>
        /// Registers the four values as display methods, then lets the cached resolver function
        /// register any data methods added by form extensions on this instance.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                scopeEntered = enterMethod("__InitDataMethods", 0u);
                this.addDisplayMethod("active", 1, 1, 0, 0);
                this.addDisplayMethod("imported", 1, 1, 0, 0);
                this.addDisplayMethod("remainingToImport", 1, 1, 0, 0);
                this.addDisplayMethod("updatedLastTime", 1, 6, 0, 0);
                // The resolver function is built only once, keyed by the form name. Later
                // instances reuse the stored function.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROPayslipInfoSyncFormPart");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                leaveMethod("__InitDataMethods", 0u, scopeEntered);
            }
        }

        /// <summary>
        /// Marks the start and end of initialization around the extension design setup and
        /// base.init. The inner finally reports the end even if either step throws.
        /// </summary>
        public override void init()
        {
            bool scopeEntered = false;
            try
            {
                scopeEntered = enterMethod("init", 0u);
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    // Runs after __InitializeExtDesign, so the base initialization sees the design
                    // as the extension setup left it.
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                leaveMethod("init", 0u, scopeEntered);
            }
        }

        /// <summary>
        /// Creates the dictionary on first use and adds an empty stack for a method name not yet
        /// seen. It never returns null.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only after getCallStack, so the dictionary already exists. Removing a name that
        /// is absent has no effect.
        /// </summary>
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        /// <summary>
        /// Lets the debugger show the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPayslipInfoSyncFormPart), this);
            }
        }

        /// <summary>
        /// Stores the arguments and sets element before calling base.@new. base.form() is read only
        /// after base.@new has run, and the IL implementation is registered last.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROPayslipInfoSyncFormPart");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROPayslipInfoSyncFormPart");
        }

        /// <summary>
        /// Reads the running form's design inside a traced scope and returns that form. init calls
        /// it inside an event scope.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool scopeEntered = false;
            Form form;
            try
            {
                scopeEntered = enterMethod("__InitializeExtDesign", 19u);
                form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = form.design();
            }
            finally
            {
                leaveMethod("__InitializeExtDesign", 19u, scopeEntered);
            }
            return form;
        }

        /// <summary>
        /// Holds, for each of the four values, a list of delegates and a parallel list of types.
        /// The entry at index i in a type list decides whether delegate i applies to an instance,
        /// so each pair of lists has to be kept at the same length and order.
        /// </summary>
        public class DRABETROPayslipInfoSyncFormPartCoCHelper
        {
            public static List<ActiveDelegate> activeList = new List<ActiveDelegate>(4);
            public static List<Type> activeTypeList = new List<Type>(4);
            public static List<ImportedDelegate> importedList = new List<ImportedDelegate>(4);
            public static List<Type> importedTypeList = new List<Type>(4);
            public static List<RemainingToImportDelegate> remainingToImportList = new List<RemainingToImportDelegate>(4);
            public static List<Type> remainingToImportTypeList = new List<Type>(4);
            public static List<UpdatedLastTimeDelegate> updatedLastTimeList = new List<UpdatedLastTimeDelegate>(4);
            public static List<Type> updatedLastTimeTypeList = new List<Type>(4);

            /// <summary>
            /// Advances from current to the first index whose type equals the instance's runtime
            /// type or is one of its base classes. If none matches, it returns typeList.Count.
            /// Example: with types [X, Y] and an instance that is only a Y, a start of 0 returns 1.
            /// </summary>
            private static int findNext(DRABETROPayslipInfoSyncFormPart instance, int current, List<Type> typeList)
            {
                while (current < typeList.Count
                    && !(instance.GetType().Equals(typeList[current]) || instance.GetType().IsSubclassOf(typeList[current])))
                {
                    current++;
                }
                return current;
            }

            /// <summary>
            /// Continues the active chain from the position stored on top of this call's stack. A
            /// chosen delegate that calls nextActive again resumes after its own index.
            /// </summary>
            [DebuggerHidden]
            public static int nextActive(DRABETROPayslipInfoSyncFormPart instance)
            {
                Stack<int> stack = instance.getCallStack("active");
                // An empty stack, or a position already past the list, skips straight to
                // activeCore.
                if (stack != null && activeList != null && stack.Count != 0)
                {
                    int current;
                    if ((current = stack.Peek()) < activeList.Count)
                    {
                        current = findNext(instance, current, activeTypeList);
                        stack.Pop();
                        if (current < activeList.Count)
                        {
                            // The position is stored as current + 1 before the delegate runs.
                            // Example: with 2 delegates, index 1 chosen stores 2, and a re-entry
                            // then finds 2 not below 2 and calls activeCore.
                            stack.Push(current + 1);
                            return activeList[current](instance);
                        }
                        // When no remaining type matches, the exhausted position is put back so
                        // that the entry method's finally still has a frame to pop.
                        stack.Push(current);
                    }
                }
                return instance.activeCore();
            }

            /// <summary>
            /// Same walk as nextActive, over importedList and importedTypeList, ending in
            /// importedCore.
            /// </summary>
            [DebuggerHidden]
            public static int nextImported(DRABETROPayslipInfoSyncFormPart instance)
            {
                Stack<int> stack = instance.getCallStack("imported");
                if (stack != null && importedList != null && stack.Count != 0)
                {
                    int current;
                    if ((current = stack.Peek()) < importedList.Count)
                    {
                        current = findNext(instance, current, importedTypeList);
                        stack.Pop();
                        if (current < importedList.Count)
                        {
                            stack.Push(current + 1);
                            return importedList[current](instance);
                        }
                        stack.Push(current);
                    }
                }
                return instance.importedCore();
            }

            /// <summary>
            /// Same walk as nextActive, over the remainingToImport lists, ending in
            /// remainingToImportCore.
            /// </summary>
            [DebuggerHidden]
            public static int nextRemainingToImport(DRABETROPayslipInfoSyncFormPart instance)
            {
                Stack<int> stack = instance.getCallStack("remainingToImport");
                if (stack != null && remainingToImportList != null && stack.Count != 0)
                {
                    int current;
                    if ((current = stack.Peek()) < remainingToImportList.Count)
                    {
                        current = findNext(instance, current, remainingToImportTypeList);
                        stack.Pop();
                        if (current < remainingToImportList.Count)
                        {
                            stack.Push(current + 1);
                            return remainingToImportList[current](instance);
                        }
                        stack.Push(current);
                    }
                }
                return instance.remainingToImportCore();
            }

            /// <summary>
            /// Same walk as nextActive, over the updatedLastTime lists, ending in
            /// updatedLastTimeCore.
            /// </summary>
            [DebuggerHidden]
            public static utcdatetime nextUpdatedLastTime(DRABETROPayslipInfoSyncFormPart instance)
            {
                Stack<int> stack = instance.getCallStack("updatedLastTime");
                if (stack != null && updatedLastTimeList != null && stack.Count != 0)
                {
                    int current;
                    if ((current = stack.Peek()) < updatedLastTimeList.Count)
                    {
                        current = findNext(instance, current, updatedLastTimeTypeList);
                        stack.Pop();
                        if (current < updatedLastTimeList.Count)
                        {
                            stack.Push(current + 1);
                            return updatedLastTimeList[current](instance);
                        }
                        stack.Push(current);
                    }
                }
                return instance.updatedLastTimeCore();
            }
        }

        /// <summary>
        /// Signatures of the delegates stored in the helper's lists. Each delegate receives the
        /// form instance and returns the value in place of its Core method.
        /// </summary>
        public delegate int ActiveDelegate(DRABETROPayslipInfoSyncFormPart p0);
        public delegate int ImportedDelegate(DRABETROPayslipInfoSyncFormPart p0);
        public delegate int RemainingToImportDelegate(DRABETROPayslipInfoSyncFormPart p0);
        public delegate utcdatetime UpdatedLastTimeDelegate(DRABETROPayslipInfoSyncFormPart p0);
    }
}
