/*
 * Runs the employee information report for the worker record passed in the call arguments and
 * writes the output to a PDF file. main builds a controller with the report design, the caller's
 * Args and no dialog, then starts it. preRunModifyContract forces file output in PDF format,
 * resolves the worker from the Args record, and fills the contract, caption and file name. Both
 * methods route through chain-of-command helpers when delegates are registered.
 * preRunModifyContract keeps its chain position on a per-instance stack, while the static main
 * uses a session-scoped stack.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class SDSEmployeeInformationController : SrsReportRunController
    {
        /// <summary>
        /// Runtime class id, set once by the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSEmployeeInformationControllerId;
        /// <summary>
        /// Worker whose record drives the report. It starts as an empty buffer and is replaced in
        /// preRunModifyContract.
        /// </summary>
        public HcmWorker            worker;
        /// <summary>
        /// Optional pre and post handlers for main; args_1 is created only when at least one of
        /// them is set.
        /// </summary>
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;
        /// <summary>
        /// Per-instance map from method name to chain-position stack, used only by
        /// preRunModifyContract here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> pointerStackPerThreadDictionary;

        /// <summary>
        /// Initializes fields first, then runs the base new from here only when this exact class is
        /// being constructed.
        /// </summary>
        [DebuggerHidden]
        public SDSEmployeeInformationController()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSEmployeeInformationController)))
            {
                base.@new();
            }
        }

        /// <summary>
        /// Registers the type and caches its class id, rethrowing any failure as
        /// ApplicationException.
        /// </summary>
        static SDSEmployeeInformationController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSEmployeeInformationController");
                SDSEmployeeInformationController.__k_SDSEmployeeInformationControllerId = PredefinedFunctions.ClassName2Id("SDSEmployeeInformationController");
            }
            catch (Exception exception) {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.worker = new HcmWorker();
        }

        public override int handle()
        {
            return SDSEmployeeInformationController.__k_SDSEmployeeInformationControllerId;
        }

        /// <summary>
        /// True only when the caller passes this class's own type.
        /// </summary>
        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type callerType)
        {
            return (callerType == typeof(SDSEmployeeInformationController));
        }

        /// <summary>
        /// Pushes position 0 and starts the delegate walk. The finally pops that entry and removes
        /// the stack when no call on this instance is still in the chain.
        /// </summary>
        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            if (SDSEmployeeInformationControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                this.preRunModifyContractInternal();
                return;
            }

            Stack<int> pointerStack = null;
            try
            {
                pointerStack = this.getStack("preRunModifyContract");
                pointerStack.Push(0);
                SDSEmployeeInformationControllerCoCHelper.nextPreRunModifyContract(this);
            }
            finally
            {
                pointerStack.Pop();
                if (pointerStack.Count <= 0)
                {
                    this.destroyStack("preRunModifyContract");
                }
            }
        }

        /// <summary>
        /// Sets file output in PDF format and resolves the worker. The report name, caption and
        /// file name are set only when a worker with a non-zero RecId is found.
        /// </summary>
        protected void preRunModifyContractInternal()
        {
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEmployeeInformationController.xpp", @"Dynamics.AX.Application.SDSEmployeeInformationController::preRunModifyContract", 35u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSEmployeeInformationController.preRunModifyContract", 1, "Brivanor");

                string                                      reportName;
                SDSEmployeeInformationContract              contract;
                SrsPrintDestinationSettings                 printDestinationSettings;

                // Starts as the null string, and is replaced by the design name only in the worker
                // branch below.
                reportName                                  = PredefinedFunctions.GetNullString();
                // Overrides the medium and format on the existing print settings object, so the
                // run always goes to a PDF file.
                printDestinationSettings                    = this.parmReportContract().parmPrintSettings();
                printDestinationSettings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                printDestinationSettings.fileFormat(SRSReportFileFormat.PDF);
                // The data contract must be an SDSEmployeeInformationContract, since contract is
                // used below without a null check.
                contract = this.parmReportContract().parmRdpContract() as SDSEmployeeInformationContract;

                // A record whose runtime type is plain Common is treated as no worker, and an
                // empty HcmWorker with a null cursor is used instead.
                Common record = this.parmArgs().record();
                if (record.GetType() != typeof(Common))
                {
                    this.worker = (HcmWorker)record.GetMapTable();
                }
                else
                {
                    HcmWorker nullWorker = new HcmWorker();
                    nullWorker.SetNullCursor();
                    this.worker = nullWorker;
                }
                // The contract receives the worker RecId in both branches, including the no-worker
                // case.
                contract.parmWorkerRecid(this.worker.RecId);
                // A RecId of 0 means no worker was resolved, so the caption and file name are left
                // unchanged.
                if (this.worker.RecId != 0)
                {
                    reportName = "SDSEmployeeInformationReport.PrecisionDesign1";
                    this.parmReportRun().parmReportContract().parmReportCaption("Joining Information");
                    // The file name is EmployeeInformation_ plus the personnel number, then an
                    // underscore, today's date as formatted by Date2Str, and .PDF; a worker
                    // numbered 000123 gives EmployeeInformation_000123_ followed by the date and
                    // .PDF.
                    printDestinationSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { "EmployeeInformation" + "_" + this.worker.PersonnelNumber, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
                }

                // Set last, so the contract carries whichever name the worker check above
                // produced.
                this.parmReportContract().parmReportName(reportName);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEmployeeInformationController.xpp", @"Dynamics.AX.Application.SDSEmployeeInformationController::preRunModifyContract", 35u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEmployeeInformationController.preRunModifyContract", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static entry point. Its chain position lives in a session-scoped stack because no
        /// instance exists yet. The finally pops the entry and clears the stack once no main call
        /// in this session is still in the chain.
        /// </summary>
        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (SDSEmployeeInformationControllerCoCHelper.mainList.Count <= 0)
            {
                SDSEmployeeInformationController.mainInternal(args);
                return;
            }

            try
            {
                if (SDSEmployeeInformationController.__XPPSTACKPERTHREAD == null)
                {
                    SDSEmployeeInformationController.__XPPSTACKPERTHREAD = new Stack<int>();
                }
                SDSEmployeeInformationController.__XPPSTACKPERTHREAD.Push(0);
                SDSEmployeeInformationControllerCoCHelper.nextMain(null, args);
            }
            finally
            {
                SDSEmployeeInformationController.__XPPSTACKPERTHREAD.Pop();
                if (SDSEmployeeInformationController.__XPPSTACKPERTHREAD.Count <= 0)
                {
                    SDSEmployeeInformationController.__XPPSTACKPERTHREAD = null;
                }
            }
        }

        /// <summary>
        /// Runs the pre handler, which may swap the Args, then creates and starts the controller.
        /// The post handler then receives the Args that were actually used.
        /// </summary>
        public static void mainInternal([In] Args args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args_1 = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEmployeeInformationController.xpp", @"Dynamics.AX.Application.SDSEmployeeInformationController::main", 47u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSEmployeeInformationController.main", 1, "Brivanor");

                if (SDSEmployeeInformationController.mainPre != null || SDSEmployeeInformationController.mainPost != null)
                {
                    args_1 = new XppPrePostArgs(null);
                    if (SDSEmployeeInformationController.mainPre != null)
                    {
                        args_1.addArg("args", args);
                        SDSEmployeeInformationController.mainPre(args_1);
                        args = (Args)args_1.getArg("args");
                    }
                }

                SDSEmployeeInformationController employeeInformationController = new SDSEmployeeInformationController();

                // The same design name that preRunModifyContract sets when a worker is found.
                employeeInformationController.parmReportName("SDSEmployeeInformationReport.PrecisionDesign1");
                employeeInformationController.parmArgs(args);
                // No dialog is shown, so the run depends only on the Args record.
                employeeInformationController.parmShowDialog(false);
                employeeInformationController.startOperation();

                if (SDSEmployeeInformationController.mainPost != null)
                {
                    args_1.setArg("args", args);
                    args_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSEmployeeInformationController.mainPost(args_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEmployeeInformationController.xpp", @"Dynamics.AX.Application.SDSEmployeeInformationController::main", 47u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSEmployeeInformationController.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns this instance's stack for the method name, creating the dictionary and the stack
        /// on first use.
        /// </summary>
        private Stack<int> getStack(string _functionName)
        {
            Stack<int> ret;
            if(pointerStackPerThreadDictionary == null) pointerStackPerThreadDictionary = new Dictionary<string, Stack<int>>();
            if(pointerStackPerThreadDictionary.TryGetValue(_functionName, out ret))
            {
                return ret;
            }
            ret = new Stack<int>();
            pointerStackPerThreadDictionary.Add(_functionName, ret);
            return ret;
        }

        /// <summary>
        /// Removes the stack for the method name; callers do this only once the stack is empty.
        /// </summary>
        private void destroyStack(string _functionName)
        {
            pointerStackPerThreadDictionary.Remove(_functionName);
        }

        /// <summary>
        /// Session-scoped storage for main's chain position, keyed by this type's handle and slot
        /// 1; main sets it back to null once its chain ends.
        /// </summary>
        public static Stack<int> __XPPSTACKPERTHREAD
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEmployeeInformationController).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSEmployeeInformationController).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEmployeeInformationController), this);
            }
        }

        /// <summary>
        /// Holds registered chain-of-command delegates for preRunModifyContract and main.
        /// </summary>
        public class SDSEmployeeInformationControllerCoCHelper
        {
            public static List<SDSEmployeeInformationController_preRunModifyContract_Delegate> preRunModifyContractList = new List<SDSEmployeeInformationController_preRunModifyContract_Delegate>(4);
            /// <summary>
            /// Parallel to preRunModifyContractList: entry i is the class that delegate i applies
            /// to.
            /// </summary>
            public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
            /// <summary>
            /// main has no type list, so every registered main delegate runs in list order.
            /// </summary>
            public static List<SDSEmployeeInformationController_main_Delegate> mainList = new List<SDSEmployeeInformationController_main_Delegate>(4);

            /// <summary>
            /// Skips delegates whose type is neither the instance's class nor a base of it, stores
            /// the position after the chosen one, and calls it. When none is left, it runs
            /// preRunModifyContractInternal.
            /// </summary>
            [DebuggerHidden]
            public static void nextPreRunModifyContract(SDSEmployeeInformationController instance)
            {
                Stack<int> pointerStack = instance.getStack("preRunModifyContract");
                if (pointerStack != null && preRunModifyContractList != null && pointerStack.Count != 0)
                {
                    int position = pointerStack.Peek();
                    if (position < preRunModifyContractList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (position < preRunModifyContractTypeList.Count
                            && !(instanceType.Equals(preRunModifyContractTypeList[position]) || instanceType.IsSubclassOf(preRunModifyContractTypeList[position])))
                        {
                            position++;
                        }

                        if (position < preRunModifyContractList.Count)
                        {
                            SDSEmployeeInformationController_preRunModifyContract_Delegate nextDelegate = preRunModifyContractList[position];
                            pointerStack.Pop();
                            pointerStack.Push(position + 1);
                            nextDelegate(instance);
                            return;
                        }

                        pointerStack.Pop();
                        pointerStack.Push(position);
                    }
                }
                instance.preRunModifyContractInternal();
            }

            /// <summary>
            /// Walks mainList in order. Example: with two delegates, the first call runs delegate 0
            /// and stores 1, the second runs delegate 1 and stores 2, and the third runs
            /// mainInternal.
            /// </summary>
            [DebuggerHidden]
            public static void nextMain(SDSEmployeeInformationController instance, Args args)
            {
                Stack<int> pointerStack = SDSEmployeeInformationController.__XPPSTACKPERTHREAD;
                if (pointerStack != null && mainList != null && pointerStack.Count != 0)
                {
                    int position = pointerStack.Peek();
                    if (position < mainList.Count)
                    {
                        SDSEmployeeInformationController_main_Delegate nextDelegate = mainList[position];
                        pointerStack.Pop();
                        pointerStack.Push(position + 1);
                        nextDelegate(args);
                        return;
                    }
                }
                SDSEmployeeInformationController.mainInternal(args);
            }
        }

        /// <summary>
        /// Delegate signatures registered in mainList and preRunModifyContractList.
        /// </summary>
        public delegate void SDSEmployeeInformationController_main_Delegate(Args args);
        public delegate void SDSEmployeeInformationController_preRunModifyContract_Delegate(SDSEmployeeInformationController instance);
    }
}
