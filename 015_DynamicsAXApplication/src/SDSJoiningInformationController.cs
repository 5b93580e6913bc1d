/*
 * Configures and starts the employee information report for the request record passed in Args,
 * printing it to a PDF file named from the worker's personnel number and today's date. The static
 * main builds the controller with no dialog and starts it, and the run then calls
 * preRunModifyContract, which fills the print settings and data contract. Both methods can be
 * wrapped by delegates registered in the nested helper's lists. An integer stack per method
 * records which wrapper runs next, so each wrapper's call to the next one moves down the chain and
 * the last falls through to the __-prefixed body. The preRunModifyContract stack lives on the
 * instance; the main stack sits in a session-scoped static slot.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public class SDSJoiningInformationController : SrsReportRunController
    {
        /// <summary>
        /// Starts as a new buffer from __InitFields, then is replaced in __preRunModifyContract by
        /// the caller's request record or by an empty null cursor.
        /// </summary>
        public SDSGeneralRequestTrans generalRequestTrans;

        public delegate void preRunModifyContract_Delegate(SDSJoiningInformationController _instance);

        public delegate void main_Delegate(Args _args);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        /// <summary>
        /// With no wrappers registered the body runs directly; otherwise a frame starting at index
        /// 0 is pushed so the helper begins with the first wrapper.
        /// </summary>
        protected override void preRunModifyContract()
        {
            if (SDSJoiningInformationControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                __preRunModifyContract();
                return;
            }

            System.Collections.Generic.Stack<int> _padCallStack = null;

            try
            {
                _padCallStack = getCallStack("preRunModifyContract");
                // Each outer call pushes its own frame, so a re-entrant call starts its chain at 0
                // without moving the outer call's position.
                _padCallStack.Push(0);

                SDSJoiningInformationControllerCoCHelper.invokePreRunModifyContract(this);
            }
            finally
            {
                // Popping in finally means an exception in a wrapper or the body cannot leave a
                // stale frame that would make the next call skip wrappers.
                _padCallStack.Pop();
                if (_padCallStack.Count <= 0)
                {
                    removeCallStack("preRunModifyContract");
                }
            }
        }

        /// <summary>
        /// Resolves the class id once; a failure here surfaces as a type initialization error on
        /// first use of the class.
        /// </summary>
        static SDSJoiningInformationController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSJoiningInformationController");
                __k_SDSJoiningInformationControllerId = PredefinedFunctions.ClassName2Id("SDSJoiningInformationController");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            generalRequestTrans = new SDSGeneralRequestTrans();
        }

        /// <summary>
        /// Because __shouldCallNew is virtual, an override in a derived class decides whether
        /// base.@new runs here; this class's own override returns true for the type passed.
        /// </summary>
        public SDSJoiningInformationController()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSJoiningInformationController)))
                base.@new();
        }

        public override int handle()
        {
            return __k_SDSJoiningInformationControllerId;
        }

        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type==typeof(SDSJoiningInformationController);
        }

        protected void __preRunModifyContract()
        {
            // Stays the null string when no saved request is found, and is still written to the
            // contract at the end.
            string reportName = PredefinedFunctions.GetNullString();

            // Output is forced to a PDF file whatever print settings the caller set.
            SrsPrintDestinationSettings _reportcontract = parmReportContract().parmPrintSettings();
            _reportcontract.printMediumType(Dynamics.AX.Application.ExtensibleEnumValues.SRSPrintMediumType_Values.File);
            _reportcontract.fileFormat(SRSReportFileFormat.PDF);

            SDSEmployeeInformationContract employeeContract = (parmReportContract().parmRdpContract() as SDSEmployeeInformationContract);

            Common record = this.parmArgs().record();
            // A buffer whose runtime type is exactly Common carries no specific table, so an empty
            // request buffer is used instead.
            if (record.GetType() != typeof(Common))
            {
                generalRequestTrans = record.GetMapTable() as SDSGeneralRequestTrans;
            }
            else
            {
                generalRequestTrans = new SDSGeneralRequestTrans();
                // A null cursor leaves Worker and RecId empty, so the report name stays unset
                // below.
                generalRequestTrans.SetNullCursor();
            }

            employeeContract.parmWorkerRecid(generalRequestTrans.Worker);
            // Any nonzero RecId counts as true, meaning a real saved request was passed.
            if(TrueFalseHelper.TrueFalse(generalRequestTrans.RecId))
            {
                reportName = "SDSEmployeeInformationReport.PrecisionDesign1";
                parmReportRun().parmReportContract().parmReportCaption("Joining Information");
                // %1 is "EmployeeInformation_" plus the personnel number and %2 today's date, so
                // personnel number P001 gives "EmployeeInformation_P001_" followed by the
                // formatted date and ".PDF".
                _reportcontract.parmFileName(PredefinedFunctions.strfmt("%1_%2.PDF", new object[] { "EmployeeInformation" + "_" + HcmWorker.find(generalRequestTrans.Worker).PersonnelNumber, PredefinedFunctions.Date2Str(PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
            }
            
            // Applied last, so when no request was found this replaces the report name main set
            // with the null string.
            parmReportContract().parmReportName(reportName);
        }

        /// <summary>
        /// Same wrapper chain as preRunModifyContract, but the stack is kept per session because
        /// main is static; it is null while no call is in progress.
        /// </summary>
        public static void main(Args _args)
        {
            if (SDSJoiningInformationControllerCoCHelper.mainList.Count <= 0)
            {
                __main(_args);
                return;
            }

            try
            {
                if (getMainCallStack() == null)
                {
                    setMainCallStack(new System.Collections.Generic.Stack<int>());
                }

                getMainCallStack().Push(0);

                SDSJoiningInformationControllerCoCHelper.invokeMain(null, _args);
            }
            finally
            {
                getMainCallStack().Pop();
                if (getMainCallStack().Count <= 0)
                {
                    // Clearing the slot lets the next top-level call start with a fresh stack.
                    setMainCallStack(null);
                }
            }
        }

        /// <summary>
        /// Pre handlers may replace the arguments through the "args" entry, and post handlers
        /// receive the final ones; eventArgs is always created when main_Post is set, so the post
        /// branch never sees it null.
        /// </summary>
        public static void __main(Args _args)
        {
            XppPrePostArgs eventArgs = null;

            if (main_Pre != null || main_Post != null)
            {
                eventArgs = new XppPrePostArgs(null);
                if (main_Pre != null)
                {
                    eventArgs.addArg("args", _args);
                    main_Pre.Invoke(eventArgs);
                    _args = eventArgs.getArg("args") as Args;
                }
            }
            SDSJoiningInformationController _SDSJoiningInformationController = new SDSJoiningInformationController();
            _SDSJoiningInformationController.parmReportName("SDSEmployeeInformationReport.PrecisionDesign1");
            _SDSJoiningInformationController.parmArgs(_args);
            // Runs without prompting; startOperation leads to the preRunModifyContract call that
            // fills the contract.
            _SDSJoiningInformationController.parmShowDialog(false);
            _SDSJoiningInformationController.startOperation();
            if (main_Post != null)
            {
                eventArgs.setArg("args", _args);
                eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                main_Post.Invoke(eventArgs);
            }
        }

        /// <summary>
        /// Always returns a stack, creating the dictionary and entry on first use.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;
            if (callStacks.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }

            callStack = new System.Collections.Generic.Stack<int>();
            callStacks.Add(_methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Only reached after getCallStack has created the dictionary.
        /// </summary>
        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        public static System.Collections.Generic.Stack<int> getMainCallStack()
        {
            // The key combines the type handle with slot 1, giving one value per session instead
            // of one per process.
            long _key = XppSessionStaticVariableHelper.GetKey(typeof(SDSJoiningInformationController).TypeHandle.Value.ToInt64(), 1);
            return XppSessionStaticVariableHelper.GetObjectInSession(_key) as System.Collections.Generic.Stack<int>;
        }

        public static void setMainCallStack(System.Collections.Generic.Stack<int> _callStack)
        {
            long _key = XppSessionStaticVariableHelper.GetKey(typeof(SDSJoiningInformationController).TypeHandle.Value.ToInt64(), 1);
            XppSessionStaticVariableHelper.SetObjectInSession(_key, _callStack);
        }

        /// <summary>
        /// preRunModifyContractTypeList runs parallel to preRunModifyContractList, naming the class
        /// each wrapper applies to; mainList has no type filter.
        /// </summary>
        public class SDSJoiningInformationControllerCoCHelper
        {
            public static System.Collections.Generic.List<preRunModifyContract_Delegate> preRunModifyContractList = new System.Collections.Generic.List<preRunModifyContract_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> preRunModifyContractTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<main_Delegate> mainList = new System.Collections.Generic.List<main_Delegate>(4);

            public static void invokePreRunModifyContract(SDSJoiningInformationController instance)
            {
                System.Collections.Generic.Stack<int> _padCallStack = instance.getCallStack("preRunModifyContract");

                if (_padCallStack != null && preRunModifyContractList != null && _padCallStack.Count != 0)
                {
                    int index = _padCallStack.Peek();

                    if (index < preRunModifyContractList.Count)
                    {
                        // Skips wrappers registered for types the instance neither is nor derives
                        // from. With wrapper 0 for this class and wrapper 1 for a subclass, a
                        // plain instance runs wrapper 0 (stack becomes 1); on the next call index
                        // 1 fails, index reaches 2, and the body runs.
                        for (; index < preRunModifyContractTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(preRunModifyContractTypeList[index]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[index]))
                                break;
                        }

                        if (index < preRunModifyContractList.Count)
                        {
                            _padCallStack.Pop();
                            _padCallStack.Push(index + 1);

                            preRunModifyContractList[index].Invoke(instance);

                            return;
                        }

                        // Records the scanned position so later calls do not rescan skipped
                        // wrappers before reaching the body.
                        _padCallStack.Pop();
                        _padCallStack.Push(index);
                    }
                }

                instance.__preRunModifyContract();
            }
        
            public static void invokeMain(SDSJoiningInformationController instance, Args _args)
            {
                System.Collections.Generic.Stack<int> _padCallStack = SDSJoiningInformationController.getMainCallStack();

                if (_padCallStack != null && mainList != null && _padCallStack.Count != 0)
                {
                    // The top frame holds the next wrapper; once it reaches mainList.Count the
                    // real body runs.
                    int index = _padCallStack.Peek();

                    if (index < mainList.Count)
                    {
                        _padCallStack.Pop();
                        _padCallStack.Push(index + 1);

                        mainList[index].Invoke(_args);

                        return;
                    }
                }

                SDSJoiningInformationController.__main(_args);
            }
        }

        /// <summary>
        /// Static handlers run by __main before and after the report starts.
        /// </summary>
        public static XppPrePostDelegate main_Pre;

        public static XppPrePostDelegate main_Post;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSJoiningInformationControllerId;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSJoiningInformationController), this);
            }
        }
    }
}
