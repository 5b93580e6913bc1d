/*
 * Sets up and starts a report run for an HcmDiscussion record, with calls to main and
 * preRunModifyContract each going through a chain of registered delegates before reaching their
 * own bodies. When the nested helper's delegate list for a method is empty, the method calls its
 * ...Original body directly. Otherwise it pushes a start index of 0 onto a stack, and the helper's
 * ...Next method runs the delegate at that index and advances it, falling back to the ...Original
 * body once the list is used up. The stack for preRunModifyContract is kept per instance, keyed by
 * method name, while the stack for the static main is kept in the session. mainOriginal builds a
 * controller that shows no dialog and starts it, and preRunModifyContractOriginal forces PDF file
 * output, binds the caller's record and chooses the report and file names.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(default(CompilerElementType))]
    public class MELRATORPerformanceController : SrsReportRunController
    {
        /// <summary>
        /// Class id, assigned once in the static constructor by ClassName2Id and returned by
        /// handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORPerformanceControllerId;

        /// <summary>
        /// Starts as an empty buffer from __InitFields and is replaced in
        /// preRunModifyContractOriginal; its RecId is what the data contract receives.
        /// </summary>
        public HcmDiscussion hcmDiscussion;

        /// <summary>
        /// Called by mainOriginal only when non-null; a pre handler can swap the Args that the
        /// report is started with.
        /// </summary>
        public static XppPrePostDelegate mainPreHandler;

        public static XppPrePostDelegate mainPostHandler;

        /// <summary>
        /// Created lazily; maps a method name to a stack whose top is the index of the next
        /// delegate to try, so nested calls each keep their own position.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodPrefixInfo;

        [DebuggerHidden]
        public MELRATORPerformanceController()
        {
            // Fields are initialized before, and regardless of, the @new decision below.
            this.__InitFields();
            // A virtual call: this class's override returns true because the argument is its own
            // type, but a subclass override can return false and skip base.@new here.
            if (this.__shouldCallNew(typeof(MELRATORPerformanceController)))
            {
                base.@new();
            }
        }

        static MELRATORPerformanceController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORPerformanceController");
                __k_MELRATORPerformanceControllerId = PredefinedFunctions.ClassName2Id("MELRATORPerformanceController");
            }
            catch (Exception e)
            {
                // Wrapping the failure means the class cannot be used at all if no id is assigned.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.hcmDiscussion = new HcmDiscussion();
        }

        public override int handle()
        {
            return __k_MELRATORPerformanceControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(MELRATORPerformanceController);
        }

        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            // With no delegates registered, the chain machinery is skipped entirely.
            if (MELRATORPerformanceController.MELRATORPerformanceControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                this.preRunModifyContractOriginal();
                return;
            }
            Stack<int> __prefix_handler = null;
            try
            {
                __prefix_handler = this.getMethodPrefixInfo("preRunModifyContract");
                // Pushing 0 starts this call at the first delegate; a nested call pushes its own
                // frame on top.
                __prefix_handler.Push(0);
                MELRATORPerformanceController.MELRATORPerformanceControllerCoCHelper.preRunModifyContractNext(this);
            }
            finally
            {
                // Runs even when a delegate throws; the dictionary entry is dropped once the
                // outermost call has finished, so no empty stacks are left behind.
                __prefix_handler.Pop();
                if (__prefix_handler.Count <= 0)
                {
                    this.clearMethodPrefixInfo("preRunModifyContract");
                }
            }
        }

        protected void preRunModifyContractOriginal()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORPerformanceController.xpp", "Dynamics.AX.Application.MELRATORPerformanceController::preRunModifyContract", 35U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORPerformanceController.preRunModifyContract", 1, "Brivanor");

                // Stays the null string unless the discussion has an id, and in that case it is
                // what becomes the report name below.
                string strFmt = PredefinedFunctions.GetNullString();
                MELRATORPerformanceContract rdpContract = null;

                // Despite the name, these are the print destination settings; output is forced to
                // a PDF file whatever the caller chose.
                SrsPrintDestinationSettings queryRun = this.parmReportContract().parmPrintSettings();
                queryRun.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                queryRun.fileFormat(SRSReportFileFormat.PDF);

                // Expects the report's data contract to be an MELRATORPerformanceContract; with any
                // other type, the cast yields null and the next call on it fails.
                rdpContract = this.parmReportContract().parmRdpContract() as MELRATORPerformanceContract;

                Common record = this.parmArgs().@record();
                // A record whose runtime type is the base Common is treated as no record; any
                // other record is cast to HcmDiscussion, which throws if it belongs to another
                // table.
                if (record.GetType() != typeof(Common))
                {
                    this.hcmDiscussion = (HcmDiscussion)record.GetMapTable();
                }
                else
                {
                    HcmDiscussion emptyDiscussion = new HcmDiscussion();
                    // An empty buffer with a null cursor stands in, so the later steps still have
                    // a discussion to read from.
                    emptyDiscussion.SetNullCursor();
                    this.hcmDiscussion = emptyDiscussion;
                }

                rdpContract.parmRefRecid(this.hcmDiscussion.RecId);

                // With an empty DiscussionId, neither the caption nor the file name is set, and
                // the report name becomes the null string.
                if (!string.IsNullOrEmpty(this.hcmDiscussion.DiscussionId))
                {
                    strFmt = "MELRATORPerformanceReport.PrecisionDesign1";
                    // For a worker with personnel number 000123, this gives "Performance_000123",
                    // and the file name becomes "Performance_000123_" plus today's date plus
                    // ".PDF".
                    string strFmt_1 = "Performance" + "_" + HcmWorker.find(this.hcmDiscussion.Worker).PersonnelNumber;
                    this.parmReportRun().parmReportContract().parmReportCaption("Performance");
                    queryRun.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", strFmt_1,
                        PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4)));
                }

                this.parmReportContract().parmReportName(strFmt);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORPerformanceController.xpp", "Dynamics.AX.Application.MELRATORPerformanceController::preRunModifyContract", 35U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORPerformanceController.preRunModifyContract", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            // Same shortcut as preRunModifyContract: with no delegates, run the body at once.
            if (MELRATORPerformanceController.MELRATORPerformanceControllerCoCHelper.mainList.Count <= 0)
            {
                mainOriginal(args);
                return;
            }
            try
            {
                // main is static, so its stack lives in the session rather than on an instance; it
                // is created on the outermost call and cleared in the finally block when it
                // empties.
                if (getMethodPrefixInfo() == null)
                {
                    setMethodPrefixInfo(new Stack<int>());
                }
                getMethodPrefixInfo().Push(0);
                // No instance exists for a static method, hence null.
                MELRATORPerformanceController.MELRATORPerformanceControllerCoCHelper.mainNext(null, args);
            }
            finally
            {
                getMethodPrefixInfo().Pop();
                if (getMethodPrefixInfo().Count <= 0)
                {
                    setMethodPrefixInfo(null);
                }
            }
        }

        public static void mainOriginal([In] Args args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORPerformanceController.xpp", "Dynamics.AX.Application.MELRATORPerformanceController::main", 47U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORPerformanceController.main", 1, "Brivanor");

                // The args holder is built only when at least one handler exists, so it is never
                // null when the post handler runs.
                if (MELRATORPerformanceController.mainPreHandler != null || MELRATORPerformanceController.mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (MELRATORPerformanceController.mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        MELRATORPerformanceController.mainPreHandler(xppPrePostArgs);
                        // If the pre handler stores something that is not an Args, the cast turns
                        // args into null.
                        args = xppPrePostArgs.getArg("args") as Args;
                    }
                }

                MELRATORPerformanceController melraTorPerformanceController = new MELRATORPerformanceController();
                // preRunModifyContractOriginal also sets the report name, to this same value or to
                // the null string when the discussion has no id.
                melraTorPerformanceController.parmReportName("MELRATORPerformanceReport.PrecisionDesign1");
                melraTorPerformanceController.parmArgs(args);
                // With no dialog, the run goes straight on from startOperation using the args
                // passed in.
                melraTorPerformanceController.parmShowDialog(false);
                melraTorPerformanceController.startOperation();

                if (MELRATORPerformanceController.mainPostHandler != null)
                {
                    // The post handler sees the args actually used, on the same holder the pre
                    // handler filled, marked as Post.
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORPerformanceController.mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                // The exit trace is written on every path, but the publisher scope is left only if
                // it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORPerformanceController.xpp", "Dynamics.AX.Application.MELRATORPerformanceController::main", 47U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORPerformanceController.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Never returns null: a missing entry is created and registered on first lookup, together
        /// with the dictionary itself.
        /// </summary>
        private Stack<int> getMethodPrefixInfo(string methodName)
        {
            if (this.methodPrefixInfo == null)
            {
                this.methodPrefixInfo = new Dictionary<string, Stack<int>>();
            }
            Stack<int> prefixInfo;
            if (this.methodPrefixInfo.TryGetValue(methodName, out prefixInfo))
            {
                return prefixInfo;
            }
            prefixInfo = new Stack<int>();
            this.methodPrefixInfo.Add(methodName, prefixInfo);
            return prefixInfo;
        }

        /// <summary>
        /// Relies on getMethodPrefixInfo having already created the dictionary; it is only called
        /// after that.
        /// </summary>
        private void clearMethodPrefixInfo(string methodName)
        {
            this.methodPrefixInfo.Remove(methodName);
        }

        public static Stack<int> getMethodPrefixInfo()
        {
            // The key combines this type's handle with the slot number 1, so each session keeps
            // its own position in the main chain.
            return XppSessionStaticVariableHelper.GetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(MELRATORPerformanceController).TypeHandle.Value.ToInt64(), 1)) as Stack<int>;
        }

        public static void setMethodPrefixInfo(Stack<int> prefixInfo)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(MELRATORPerformanceController).TypeHandle.Value.ToInt64(), 1), prefixInfo);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORPerformanceController), this);
            }
        }

        /// <summary>
        /// Holds the registered delegates for each method in call order; 4 is only the starting
        /// capacity.
        /// </summary>
        public class MELRATORPerformanceControllerCoCHelper
        {
            public static List<MELRATORPerformanceController.PreRunModifyContractDelegate> preRunModifyContractList = new List<MELRATORPerformanceController.PreRunModifyContractDelegate>(4);

            /// <summary>
            /// Parallel to preRunModifyContractList: entry i names the class that delegate i
            /// applies to.
            /// </summary>
            public static List<Type> preRunModifyContractTypeList = new List<Type>(4);

            public static List<MELRATORPerformanceController.MainDelegate> mainList = new List<MELRATORPerformanceController.MainDelegate>(4);

            [DebuggerHidden]
            public static void preRunModifyContractNext(MELRATORPerformanceController instance)
            {
                Stack<int> pPrefix = instance.getMethodPrefixInfo("preRunModifyContract");
                // Without a stack or a pushed frame, control goes straight to the original body.
                if (pPrefix != null && preRunModifyContractList != null && pPrefix.Count != 0)
                {
                    int index = pPrefix.Peek();
                    if (index < preRunModifyContractList.Count)
                    {
                        // Skips delegates whose registered type is neither the instance's type nor
                        // one of its base classes. For example, with types [X,
                        // MELRATORPerformanceController] and an unrelated X, index 0 is skipped,
                        // delegate 1 runs and the stored index becomes 2.
                        while (index < preRunModifyContractTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(preRunModifyContractTypeList[index]) || instanceType.IsSubclassOf(preRunModifyContractTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }

                        if (index < preRunModifyContractList.Count)
                        {
                            MELRATORPerformanceController.PreRunModifyContractDelegate next = preRunModifyContractList[index];
                            pPrefix.Pop();
                            // The stored index moves past the chosen delegate before it runs, so
                            // its own call back into Next reaches the following entry.
                            pPrefix.Push(index + 1);
                            next(instance);
                            return;
                        }

                        // No applicable delegate is left: the reached index is stored and the
                        // original body runs.
                        pPrefix.Pop();
                        pPrefix.Push(index);
                    }
                }
                instance.preRunModifyContractOriginal();
            }

            [DebuggerHidden]
            public static void mainNext(MELRATORPerformanceController instance, Args arg0)
            {
                Stack<int> pPrefix = MELRATORPerformanceController.getMethodPrefixInfo();
                // Unlike preRunModifyContract, there is no type filter, so every main delegate
                // runs in list order.
                if (pPrefix != null && mainList != null && pPrefix.Count != 0)
                {
                    int index = pPrefix.Peek();
                    if (index < mainList.Count)
                    {
                        MELRATORPerformanceController.MainDelegate next = mainList[index];
                        pPrefix.Pop();
                        pPrefix.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }
                // Reached when the chain is used up or when no stack has been set up.
                MELRATORPerformanceController.mainOriginal(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);

        public delegate void PreRunModifyContractDelegate(MELRATORPerformanceController p0);
    }
}
