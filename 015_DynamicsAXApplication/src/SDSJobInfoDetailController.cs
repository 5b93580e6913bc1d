/*
 * Runs a report controller that prints a worker's job info details to a PDF file without showing a
 * dialog. main and _main create the controller, give it the report name and the caller's Args,
 * turn off the dialog and call startOperation. preRunModifyContract overrides the base
 * controller's hook. It switches the print destination to a PDF file, reads the worker from the
 * Args record, writes it into the RDP contract, and sets the report name, caption and file name.
 * Both main and preRunModifyContract dispatch through chain-of-command handlers. main keeps its
 * index stack in session state. preRunModifyContract keeps its stack per instance in
 * invocationCounts, and its helper skips handlers registered for types the instance does not
 * match.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSJobInfoDetailController : SrsReportRunController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSJobInfoDetailControllerId;
        /// <summary>
        /// __InitFields sets this to an empty buffer; _preRunModifyContract replaces it with the
        /// record from the Args or with a fresh empty buffer.
        /// </summary>
        public HcmPositionWorkerAssignment hcmPositionWorkerAssignment;
        public static XppPrePostDelegate mainPreEvent;
        public static XppPrePostDelegate mainPostEvent;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationCounts;

        [DebuggerHidden, DebuggerStepThrough]
        public SDSJobInfoDetailController()
        {
            // Fields are initialised before the base @new runs. With the override shown, the type
            // check passes, so base.@new is called; a subclass overriding __shouldCallNew can
            // return false for this type and skip it here.
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSJobInfoDetailController)))
            {
                base.@new();
            }
        }

        [DebuggerHidden, DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return (_type == typeof(SDSJobInfoDetailController));
        }

        static SDSJobInfoDetailController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSJobInfoDetailController");
                SDSJobInfoDetailController.__k_SDSJobInfoDetailControllerId = PredefinedFunctions.ClassName2Id("SDSJobInfoDetailController");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        protected void _preRunModifyContract()
        {
            bool isExecutionEventsEnabled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailController.xpp", "Dynamics.AX.Application.SDSJobInfoDetailController::preRunModifyContract", 0x23);
                isExecutionEventsEnabled = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailController.preRunModifyContract", 1, "Brivanor");
                string reportName = PredefinedFunctions.GetNullString();
                DRABETROJobInfoDetailContract contract = null;
                // The same print settings object receives the file name further down, so the file
                // name applies to the PDF output chosen here.
                SrsPrintDestinationSettings printDestinationSettings = base.parmReportContract().parmPrintSettings();
                printDestinationSettings.printMediumType(Dynamics.AX.Application.ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                printDestinationSettings.fileFormat(SRSReportFileFormat.PDF);
                contract = base.parmReportContract().parmRdpContract() as DRABETROJobInfoDetailContract; 
                // The record comes from the Args the controller was given in _main.
                Common record = ((SysOperationController)this).parmArgs().record();
                // A record whose runtime type is more specific than Common is a real table buffer
                // and is read through GetMapTable. A plain Common is replaced by a new buffer with
                // a null cursor.
                if (record.GetType() != typeof(Common))
                {
                    hcmPositionWorkerAssignment = (HcmPositionWorkerAssignment)record.GetMapTable();
                }
                else
                {
                    hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                    hcmPositionWorkerAssignment.SetNullCursor();
                }
                // The contract receives the Worker value in both cases, including from the empty
                // buffer.
                contract.parmWorkerRecid(hcmPositionWorkerAssignment.Worker);
                // Only a worker value that tests true sets the design name, caption and file name.
                // Otherwise reportName keeps the value from GetNullString, and that value is
                // written as the report name below.
                if (TrueFalseHelper.TrueFalse(hcmPositionWorkerAssignment.Worker))
                {
                    reportName = "SDSJobInfoDetailReport.PrecisionDesign1";
                    base.parmReportRun().parmReportContract().parmReportCaption("Job info details");
                    // The file name is built as "Job info details_" plus the worker's
                    // PersonnelNumber, then "_", today's formatted date and ".PDF". For example,
                    // personnel number 000123 gives "Job info details_000123_<date>.PDF".
                    printDestinationSettings.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", (object)("Job info details" + "_" + HcmWorker.find(hcmPositionWorkerAssignment.Worker).PersonnelNumber), PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 0x7b, 2, 0, 2, 0, 4)));
                }
                // This replaces the report name that _main set before startOperation.
                base.parmReportContract().parmReportName(reportName);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailController.xpp", "Dynamics.AX.Application.SDSJobInfoDetailController::preRunModifyContract", 0x23);
                if (isExecutionEventsEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailController.preRunModifyContract", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void _main([In] Args args)
        {
            bool isExecutionEventsEnabled = false;
            XppPrePostArgs preEventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailController.xpp", "Dynamics.AX.Application.SDSJobInfoDetailController::main", 0x2f);
                isExecutionEventsEnabled = ManagedSessionState.EnterPublisherScope("class:SDSJobInfoDetailController.main", 1, "Brivanor");
                // preEventArgs exists whenever mainPostEvent is set, which the post branch relies
                // on.
                if (SDSJobInfoDetailController.mainPreEvent != null || SDSJobInfoDetailController.mainPostEvent != null)
                {
                    preEventArgs = new XppPrePostArgs(null);
                    if (SDSJobInfoDetailController.mainPreEvent != null)
                    {
                        preEventArgs.addArg("args", args);
                        SDSJobInfoDetailController.mainPreEvent(preEventArgs);
                        args = (Args)preEventArgs.getArg("args");
                    }
                }
                SDSJobInfoDetailController exp = new SDSJobInfoDetailController();
                exp.parmReportName("SDSJobInfoDetailReport.PrecisionDesign1");
                exp.parmArgs(args);
                // Turning the dialog off lets startOperation go straight to running the report
                // with the contract values set in preRunModifyContract.
                exp.parmShowDialog(false);
                exp.startOperation();
                if (SDSJobInfoDetailController.mainPostEvent != null)
                {
                    preEventArgs.setArg("args", args);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSJobInfoDetailController.mainPostEvent(preEventArgs);
                }
            }
            finally
            {
                // This is in finally, so the exit trace and the scope exit run even if the report
                // run throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobInfoDetailController.xpp", "Dynamics.AX.Application.SDSJobInfoDetailController::main", 0x2f);
                if (isExecutionEventsEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSJobInfoDetailController.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden, DebuggerStepThrough]
        public override int handle()
        {
            return __k_SDSJobInfoDetailControllerId;
        }

        [CompilerGenerated, DebuggerHidden]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSJobInfoDetailController), this);
            }
        }

        [DebuggerHidden, DebuggerStepThrough]
        private void __InitFields()
        {
            // This gives the field a non-null buffer before the base @new and before any record is
            // read.
            this.hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
        }

        /// <summary>
        /// Returns one stack per key, creating the dictionary and the stack on first call; a nested
        /// call on the same instance gets the same stack and pushes its own frame on it.
        /// </summary>
        private Stack<int> _preRunModifyContract_invocationCount(string key)
        {
            if (invocationCounts == null)
            {
                invocationCounts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> counter;
            if (invocationCounts.TryGetValue(key, out counter))
            {
                return counter;
            }
            counter = new Stack<int>();
            invocationCounts.Add(key, counter);
            return counter;
        }

        private void _preRunModifyContract_removeInvocationCount(string key)
        {
            invocationCounts.Remove(key);
        }

        [DebuggerHidden, DebuggerStepThrough]
        protected override void preRunModifyContract()
        {
            if (SDSJobInfoDetailController.SDSJobInfoDetailControllerCoCHelper.preRunModifyContractList.Count > 0)
            {
                // The stack is per instance and not per session, because this is an instance
                // method; nested calls on one object push separate frames.
                Stack<int> instanceCounter = this._preRunModifyContract_invocationCount("preRunModifyContract");
                try
                {
                    instanceCounter.Push(0);
                    SDSJobInfoDetailController.SDSJobInfoDetailControllerCoCHelper.ldg(this);
                }
                finally
                {
                    // Once the last frame is popped, the key is removed, so the next call starts
                    // with a fresh stack.
                    instanceCounter.Pop();
                    if (instanceCounter.Count <= 0)
                    {
                        this._preRunModifyContract_removeInvocationCount("preRunModifyContract");
                    }
                }
            }
            else
            {
                this._preRunModifyContract();
            }
        }

        [DebuggerHidden, DebuggerStepThrough]
        public static void main([In] Args args)
        {
            if (SDSJobInfoDetailController.SDSJobInfoDetailControllerCoCHelper.mainList.Count > 0)
            {
                // This works the same way as instance dispatch, except that the static main keeps
                // its stack in session state under a key from this type's handle and slot 1.
                Stack<int> instanceCounter = invocationCount();
                if (instanceCounter == null)
                {
                    invocationCount(new Stack<int>());
                }
                invocationCount().Push(0);
                try
                {
                    SDSJobInfoDetailController.SDSJobInfoDetailControllerCoCHelper.ldh(null, args);
                }
                finally
                {
                    invocationCount().Pop();
                    if (invocationCount().Count <= 0)
                    {
                        // Clearing the session slot when the stack empties makes the next
                        // top-level call create a new stack.
                        invocationCount(null);
                    }
                }
            }
            else
            {
                SDSJobInfoDetailController._main(args);
            }
        }

        [CompilerGenerated, SpecialName, DebuggerHidden, DebuggerStepThrough]
        public static Stack<int> invocationCount()
        {
            object objectInSession = XppSessionStaticVariableHelper.GetObjectInSession((long) XppSessionStaticVariableHelper.GetKey((long) typeof(SDSJobInfoDetailController).TypeHandle.Value, 1));
            return (Stack<int>) objectInSession;
        }

        [SpecialName, CompilerGenerated, DebuggerHidden, DebuggerStepThrough]
        public static void invocationCount(Stack<int> _invocationCount)
        {
            XppSessionStaticVariableHelper.SetObjectInSession((long) XppSessionStaticVariableHelper.GetKey((long) typeof(SDSJobInfoDetailController).TypeHandle.Value, 1), _invocationCount);
        }

        public class SDSJobInfoDetailControllerCoCHelper
        {
            /// <summary>
            /// The handler list and the type list are parallel: the type at index i belongs to the
            /// handler at index i.
            /// </summary>
            public static List<SDSJobInfoDetailController.ix> preRunModifyContractList = new List<SDSJobInfoDetailController.ix>(4);
            public static List<System.Type> preRunModifyContractTypeList = new List<System.Type>(4);
            public static List<SDSJobInfoDetailController.iy> mainList = new List<SDSJobInfoDetailController.iy>(4);

            /// <summary>
            /// ldg starts at the index on top of the stack and scans the type list for the first
            /// type that equals the instance's type or is one of its base classes. If a match is
            /// found, the top becomes match+1 and that handler runs. If none is found, the top is
            /// set to the scan's end and _preRunModifyContract runs. For example, with handlers for
            /// T1 and T2 and an instance of T2 that is not derived from T1, the top is 0, T1 fails,
            /// T2 matches at 1, handler 1 runs and the top becomes 2.
            /// </summary>
            public static void ldg(SDSJobInfoDetailController instance)
            {
                Stack<int> stack = instance._preRunModifyContract_invocationCount("preRunModifyContract");
                Stack<int> stack2 = stack;
                if ((((stack != null) && (preRunModifyContractList != null)) && (stack2.Count > 0)) && (stack2.Peek() < preRunModifyContractList.Count))
                {
                    int num;
                    for (num = stack2.Peek(); num < preRunModifyContractTypeList.Count; num++)
                    {
                        bool flag = instance.GetType().Equals(preRunModifyContractTypeList[num]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[num]);
                        if (flag)
                        {
                            break;
                        }
                    }
                    if (num < preRunModifyContractList.Count)
                    {
                        SDSJobInfoDetailController.ix local1 = preRunModifyContractList[num];
                        SDSJobInfoDetailController local2 = instance;
                        Stack<int> local3 = stack2;
                        local3.Pop();
                        local3.Push(num + 1);
                        local1(local2);
                        return;
                    }
                    // Storing the end index means a later call on this frame begins past the types
                    // already scanned.
                    stack2.Pop();
                    stack2.Push(num);
                }
                instance._preRunModifyContract();
            }

            /// <summary>
            /// ldh works like the index walk in the first class: each call advances the top of the
            /// session stack by one and invokes the next mainList handler. When the index reaches
            /// mainList.Count, it calls _main instead.
            /// </summary>
            public static void ldh(SDSJobInfoDetailController instance, Args arg0)
            {
                Stack<int> stack = SDSJobInfoDetailController.invocationCount();
                Stack<int> stack2 = stack;
                if (((stack != null) && (mainList != null)) && (stack2.Count > 0))
                {
                    int num2;
                    if ((num2 = stack2.Peek()) < mainList.Count)
                    {
                        SDSJobInfoDetailController.iy local1 = mainList[num2];
                        Args local2 = arg0;
                        Stack<int> local3 = stack2;
                        local3.Pop();
                        local3.Push(num2 + 1);
                        local1(local2);
                        return;
                    }
                }
                SDSJobInfoDetailController._main(arg0);
            }
        }

        /// <summary>
        /// This is the shape of the main handlers: they receive the Args passed to main.
        /// </summary>
        public delegate void iy(Args p0);

        /// <summary>
        /// This is the shape of the preRunModifyContract handlers: they receive the controller
        /// instance.
        /// </summary>
        public delegate void ix(SDSJobInfoDetailController p0);
    }
}
