/*
 * Builds and starts a report run for the MPWorkerTransHeader record passed in the caller's Args.
 * It sends either the release-letter or the employee-clearance design of MPEosLetterReport to a
 * PDF file, without showing a dialog. The static main creates the controller, hands it the Args
 * and calls startOperation. preRunModifyContract then picks the letter type, template, caption and
 * file name from the menu item name and the transaction setup. Both main and preRunModifyContract
 * first pass through delegates registered in the nested helper, using stacks of positions to track
 * which delegate runs next, and fall back to their Body methods when none remain.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPEosLetterController</c> class is a subclass of the <c>SrsReportRunController</c> class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPEosLetterController : SrsReportRunController
    {
        /// <summary>
        /// Source location passed to the execution trace enter and exit events in both Body
        /// methods.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_MPEosLetterController.xpp";
        /// <summary>
        /// Publisher name used when entering and leaving the publisher scope in both Body methods.
        /// </summary>
        private const string PublisherName = "Brivanor";

        /// <summary>
        /// Class id assigned once by the static constructor from the class name and returned by
        /// handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEosLetterControllerId;
        /// <summary>
        /// Signature of a wrapper registered around preRunModifyContract; it receives the
        /// controller whose contract is being modified.
        /// </summary>
        public delegate void PreRunModifyContractDelegate(MPEosLetterController p0);
        /// <summary>
        /// Signature of a wrapper around the static main, so it receives only the Args.
        /// </summary>
        public delegate void MainDelegate(Args p0);
        /// <summary>
        /// Header the letter is printed for; starts as an empty buffer from __InitFields and is
        /// replaced each time preRunModifyContractBody runs.
        /// </summary>
        public              MPWorkerTransHeader transHeader;

        /// <summary>
        /// Optional static handlers around mainBody: the pre handler can replace the Args before
        /// the controller is built, and the post handler runs after startOperation.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;

        /// <summary>
        /// Per-instance map from method name to its position stack; created lazily by
        /// getCocPositionStack, and an entry is removed once its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocPositions;

        [DebuggerHidden]
        public MPEosLetterController()
        {
            // Fields are set before base.@new so transHeader already holds a buffer during base
            // initialization.
            this.__InitFields();
            // __shouldCallNew is true only for this exact type, so base.@new runs here only when
            // the object is an MPEosLetterController itself.
            if (this.__shouldCallNew(typeof(MPEosLetterController))) 
            { 
                base.@new(); 
            }
        }

        /// <summary>
        /// Registers the type and resolves its id; any failure is rethrown as ApplicationException,
        /// which leaves the type unusable.
        /// </summary>
        static MPEosLetterController()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEosLetterController");
                __k_MPEosLetterControllerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPEosLetterController");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            transHeader = new MPWorkerTransHeader();
        }

        public override int handle()
        {
            return __k_MPEosLetterControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPEosLetterController);
        }

        [DebuggerHidden]
        protected override void preRunModifyContract()
        {
            // With no wrappers registered, the body runs directly and no position stack is
            // created.
            if (MPEosLetterControllerCoCHelper.preRunModifyContractList.Count <= 0)
            {
                this.preRunModifyContractBody();
                return;
            }

            Stack<int> positions = null;
            try
            {
                // The stack is shared per method name, so a nested call on the same instance
                // pushes its own frame and tracks its own position.
                positions = this.getCocPositionStack("preRunModifyContract");
                // Position 0 means the walk starts at the first registered wrapper.
                positions.Push(0);
                MPEosLetterControllerCoCHelper.preRunModifyContract(this);
            }
            finally
            {
                // Popping in finally keeps a failing wrapper from leaving a stale frame; the
                // dictionary entry is dropped once no call is in progress.
                positions.Pop();
                if (positions.Count <= 0)
                {
                    this.removeCocPositionStack("preRunModifyContract");
                }
            }
        }

        /// <summary>
        /// Forces file output as PDF, resolves the header from the caller's record, and chooses
        /// letter type, template id, caption and file-name pattern from the menu item. It then
        /// looks up the template setup to pick the report design, and the helper calls it when the
        /// wrapper chain is exhausted.
        /// </summary>
        protected void preRunModifyContractBody()
        {
            const string methodName = "Dynamics.AX.Application.MPEosLetterController::preRunModifyContract";
            const string scopeName = "class:MPEosLetterController.preRunModifyContract";

            bool inPublisherScope = false;
            MPReportTemplateSetup templateSetup = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, methodName, 69u);
                // The flag ensures LeavePublisherScope is called in finally only when entering
                // actually succeeded.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(scopeName, 1, PublisherName);

                string reportName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string templateId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string caption = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string fileNameFormat = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // Created before any other work so the finally block can always dispose it.
                templateSetup = new MPReportTemplateSetup();

                // Print settings are overwritten to file and PDF regardless of any destination
                // already set on the contract.
                SrsPrintDestinationSettings printSettings = this.parmReportContract().parmPrintSettings();
                printSettings.printMediumType(ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                printSettings.fileFormat(SRSReportFileFormat.PDF);

                // The as-cast yields null when the RDP contract is not an MPEosLetterContract.
                MPEosLetterContract contract = this.parmReportContract().parmRdpContract() as MPEosLetterContract;

                Microsoft.Dynamics.Ax.Xpp.Common callerRecord = this.parmArgs().record();
                MPWorkerTransHeader header;
                // A record whose runtime type is the plain Common type carries no table, so an
                // empty header marked with SetNullCursor is used. Otherwise the mapped table is
                // cast to MPWorkerTransHeader.
                if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    header = (MPWorkerTransHeader)callerRecord.GetMapTable();
                }
                else
                {
                    header = new MPWorkerTransHeader();
                    header.SetNullCursor();
                }
                this.transHeader = header;

                // The contract carries the header's RecId so the report can find the same
                // transaction.
                contract.parmRefRecid(transHeader.RecId);
                MPTransactionsSetup transactionsSetup = transHeader.MPTransactionsSetup();

                // The menu item name selects the letter type, which transSeq template field
                // supplies templateId, and the caption and file-name prefix. If neither name
                // matches, all of these keep their null-string starting values.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.parmArgs().menuItemName(), "MPEosLetterController"))
                {
                    contract.parmEOSLetterType(ExtensibleEnumValues.MpEOSLetterType_Values.ReleaseLetter);
                    templateId = transactionsSetup.transSeq().ReleaseTemplate;
                    caption = "ReleaseLetter";
                    // The %1 and %2 placeholders get the personnel number and today's date when
                    // the file name is built below.
                    fileNameFormat = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("ReleaseLetter%1_%2.PDF", new object[0]);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.parmArgs().menuItemName(), "MPEosEmplClearanceController"))
                {
                    contract.parmEOSLetterType(ExtensibleEnumValues.MpEOSLetterType_Values.EmployeeClearance);
                    templateId = transactionsSetup.transSeq().ClearanceTemplate;
                    caption = "EmployeeClearance";
                    fileNameFormat = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("EmployeeClearance%1_%2.PDF", new object[0]);
                }

                // Selects the first MPReportTemplateSetup row whose ReportID field is compared
                // with templateId in the where clause built below.
                templateSetup.Find(templateSetup.__tablehandle());
                templateSetup.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(templateSetup, MPReportTemplateSetup.__k_ReportID_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(templateId),
                        18),
                    templateSetup);
                templateSetup.EndFind();

                // The design follows the template's ReportTypes, not the menu item. For example,
                // the release menu item with a transSeq pointing at a clearance template prints
                // the clearance design under the "ReleaseLetter" caption. For any other type,
                // reportName stays the null string and no caption or file name is set.
                if (templateSetup.ReportTypes == MPReportTypes.ReleaseLetter || templateSetup.ReportTypes == MPReportTypes.EmployeeClearance)
                {
                    if (templateSetup.ReportTypes == MPReportTypes.ReleaseLetter)
                    {
                        reportName = "MPEosLetterReport.ReleaseLetter";
                    }
                    else if (templateSetup.ReportTypes == MPReportTypes.EmployeeClearance)
                    {
                        reportName = "MPEosLetterReport.EmployeeClearance";
                    }

                    // The caption goes to the contract of the report run object, not the one that
                    // receives the report name.
                    this.parmReportRun().parmReportContract().parmReportCaption(caption);

                    object[] fileNameArgs = new object[2];
                    // The first placeholder receives the worker's personnel number, found through
                    // HcmWorker.find on the header's Worker.
                    fileNameArgs[0] = HcmWorker.find(transHeader.Worker).PersonnelNumber;
                    // The second placeholder receives today's date, formatted by Date2Str with
                    // fixed arguments.
                    fileNameArgs[1] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4);
                    printSettings.parmFileName(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(fileNameFormat, fileNameArgs));
                }

                // Always assigned, so it replaces the design name that main set before
                // startOperation.
                this.parmReportContract().parmReportName(reportName);
            }
            finally
            {
                // Runs on success or exception: trace exit, leave scope only if entered, and
                // dispose the template buffer if it was created.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, methodName, 69u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(scopeName, 1, PublisherName);
                }
                templateSetup?.dispose();
            }
        }

        [DebuggerHidden]
        public static void main(Args args)
        {
            // Same chain walk as preRunModifyContract, but main is static, so the position stack
            // lives in session state rather than on an instance.
            if (MPEosLetterControllerCoCHelper.mainList.Count <= 0)
            {
                mainBody(args);
                return;
            }

            try
            {
                // The stack is created lazily, and nested main calls in the same session push onto
                // it.
                if (getMainCocPositions() == null)
                {
                    setMainCocPositions(new Stack<int>());
                }
                getMainCocPositions().Push(0);
                // The instance is null because main has no controller yet.
                MPEosLetterControllerCoCHelper.main(null, args);
            }
            finally
            {
                // Once the outermost call finishes, the session stack is cleared to null.
                getMainCocPositions().Pop();
                if (getMainCocPositions().Count <= 0)
                {
                    setMainCocPositions(null);
                }
            }
        }

        public static void mainBody(Args args)
        {
            const string methodName = "Dynamics.AX.Application.MPEosLetterController::main";
            const string scopeName = "class:MPEosLetterController.main";

            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, methodName, 80u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(scopeName, 1, PublisherName);

                // prePostArgs exists whenever either handler is set. The pre handler may replace
                // "args", and the possibly replaced value is read back before the controller uses
                // it.
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        prePostArgs.addArg("args", args);
                        mainPreHandler.Invoke(prePostArgs);
                        args = (Args)prePostArgs.getArg("args");
                    }
                }

                // The design name set here is overwritten by preRunModifyContractBody during the
                // run.
                MPEosLetterController controller = new MPEosLetterController();
                controller.parmReportName("MPEosLetterReport.ReleaseLetter");
                controller.parmArgs(args);
                // With the dialog off, startOperation proceeds straight to running the report.
                controller.parmShowDialog(false);
                controller.startOperation();

                if (mainPostHandler != null)
                {
                    // The post handler sees the Args actually used, including any replacement made
                    // by the pre handler, and is marked as called after the method.
                    prePostArgs.setArg("args", args);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, methodName, 80u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(scopeName, 1, PublisherName);
                }
            }
        }

        /// <summary>
        /// Creates the dictionary on first use and returns the existing stack for the method, or a
        /// new one that is added.
        /// </summary>
        private Stack<int> getCocPositionStack(string methodName)
        {
            if (cocPositions == null)
            {
                cocPositions = new Dictionary<string, Stack<int>>();
            }

            Stack<int> positions;
            if (cocPositions.TryGetValue(methodName, out positions))
            {
                return positions;
            }

            positions = new Stack<int>();
            cocPositions.Add(methodName, positions);
            return positions;
        }

        /// <summary>
        /// Called only after getCocPositionStack has run for the same instance, so the dictionary
        /// already exists.
        /// </summary>
        private void removeCocPositionStack(string methodName)
        {
            cocPositions.Remove(methodName);
        }

        /// <summary>
        /// Reads a session-scoped value keyed by this type's handle and slot 1. The result is null
        /// when nothing is stored or the stored object is not a Stack&lt;int&gt;.
        /// </summary>
        public static Stack<int> getMainCocPositions()
        {
            return Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPEosLetterController).TypeHandle.Value.ToInt64(), 1)) as Stack<int>;
        }

        /// <summary>
        /// Writes under the same key; passing null clears the session value.
        /// </summary>
        public static void setMainCocPositions(Stack<int> positions)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MPEosLetterController).TypeHandle.Value.ToInt64(), 1),
                positions);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEosLetterController), this);
            }
        }

        /// <summary>
        /// Holds the registered wrapper delegates. preRunModifyContractTypeList runs parallel to
        /// preRunModifyContractList, and entry i names the class that wrapper i applies to.
        /// </summary>
        public class MPEosLetterControllerCoCHelper
        {
            public static System.Collections.Generic.List<PreRunModifyContractDelegate> preRunModifyContractList = new System.Collections.Generic.List<PreRunModifyContractDelegate>(4);
            public static System.Collections.Generic.List<Type> preRunModifyContractTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<MainDelegate> mainList = new System.Collections.Generic.List<MainDelegate>(4);

            [DebuggerHidden]
            public static void preRunModifyContract(MPEosLetterController instance)
            {
                System.Collections.Generic.Stack<int> pos = instance.getCocPositionStack(@"preRunModifyContract");
                System.Collections.Generic.Stack<int> posForCurrentMethod = pos;
                if ((pos != null && preRunModifyContractList != null && posForCurrentMethod.Count != 0))
                {
                    int nextPosForCurrentMethod;
                    // The stack top is the index of the next wrapper to consider.
                    if ((nextPosForCurrentMethod = posForCurrentMethod.Peek()) < preRunModifyContractList.Count)
                    {
                        // Skips wrappers whose registered type is neither the instance's type nor
                        // a base of it. For example, with types [OtherController,
                        // MPEosLetterController] and top 0, the loop stops at 1.
                        for (; nextPosForCurrentMethod < preRunModifyContractTypeList.Count; nextPosForCurrentMethod++)
                        {
                            bool isOrIsSubClass = instance.GetType().Equals(preRunModifyContractTypeList[nextPosForCurrentMethod]) || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[nextPosForCurrentMethod]);
                            if (isOrIsSubClass)
                            {
                                break;
                            }
                        }

                        if (nextPosForCurrentMethod < preRunModifyContractList.Count)
                        {
                            PreRunModifyContractDelegate del = preRunModifyContractList[nextPosForCurrentMethod];
                            MPEosLetterController localInstance = instance;

                            System.Collections.Generic.Stack<int> posForCurrentMethod2 = posForCurrentMethod;
                            posForCurrentMethod2.Pop();
                            // The top is advanced before invoking, so any re-entry into this
                            // helper during the delegate continues with the following wrapper. In
                            // the example above, the top becomes 2.
                            posForCurrentMethod2.Push(nextPosForCurrentMethod + 1);

                            del(localInstance);

                            // The body is not run here; it runs only when a walk finds no further
                            // applicable wrapper.
                            return;
                        }

                        // No applicable wrapper remains, so the top records where the search ended
                        // before the body runs.
                        posForCurrentMethod.Pop();
                        posForCurrentMethod.Push(nextPosForCurrentMethod);
                    }
                }

                // Reached when the stack is empty, the list is exhausted, or no registered type
                // applied.
                instance.preRunModifyContractBody();
            }

            [DebuggerHidden]
            public static void main(MPEosLetterController instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> pos = MPEosLetterController.getMainCocPositions();
                System.Collections.Generic.Stack<int> posForCurrentMethod = pos;
                if ((pos != null && mainList != null && posForCurrentMethod.Count != 0))
                {
                    int nextPosForCurrentMethod;
                    // Unlike preRunModifyContract, main applies every registered wrapper in order,
                    // with no type filtering.
                    if ((nextPosForCurrentMethod = posForCurrentMethod.Peek()) < mainList.Count)
                    {
                        MainDelegate del = mainList[nextPosForCurrentMethod];
                        Args localArg0 = arg0;

                        System.Collections.Generic.Stack<int> posForCurrentMethod2 = posForCurrentMethod;
                        posForCurrentMethod2.Pop();
                        posForCurrentMethod2.Push(nextPosForCurrentMethod + 1);

                        del(localArg0);

                        return;
                    }
                }

                // With all wrappers consumed or no stack in the session, the real main logic runs
                // with the Args as passed.
                MPEosLetterController.mainBody(arg0);
            }
        }
    }
}
