/*
 * Runs the staff joining report for a worker, writing a PDF file without showing a dialog. main
 * builds the controller, names the report design, passes in the caller's Args and starts the
 * operation. preRunModifyContract then routes output to a PDF file, reads the worker from the
 * caller's record and stores its RecId in the report contract. For a worker with a non-zero RecId,
 * it also sets the design, caption and file name. Both methods can be wrapped by chain-of-command
 * delegates. The instance method keeps its position in a per-instance stack keyed by method name,
 * while the static main keeps its position in a stack held in session state.
 */
using System;
using XPPAttributes = Microsoft.Dynamics.Ax.Xpp.Attributes;
using XPPAttributeParamEnum = Microsoft.Dynamics.Ax.Xpp.Attributes.ParamEnum;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Data.Core;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Extends the report run controller. hcmWorker holds the worker resolved from the caller's
    /// record during preRunModifyContract.
    /// </summary>
    public class MPEmployeeJoiningController : SrsReportRunController
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmployeeJoiningControllerId;
            
        public HcmWorker hcmWorker;

        /// <summary>
        /// Fields are initialised first, so hcmWorker is never null. The base new is called here
        /// only when the object is exactly this type, as __shouldCallNew decides.
        /// </summary>
        public MPEmployeeJoiningController()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPEmployeeJoiningController)))
            {
                base.@new();
            }
        }

        /// <summary>
        /// Registers the type and caches its class id once. A failure is wrapped in an
        /// ApplicationException, leaving the type unusable.
        /// </summary>
        static MPEmployeeJoiningController()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPEmployeeJoiningController");
                                                                __k_MPEmployeeJoiningControllerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPEmployeeJoiningController");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",ex);
            }
        }

        private void __InitFields()
        {
            // Holds an empty worker buffer until preRunModifyContract replaces it.
            hcmWorker = new HcmWorker();
        }
                            
        public override int handle()
        {
            return __k_MPEmployeeJoiningControllerId;
        }

        /// <summary>
        /// Returns true only for this exact class, so a subclass constructor skips the base new
        /// call here.
        /// </summary>
        protected override bool __shouldCallNew(System.Type ctorInstantiationType)
        {
            return ctorInstantiationType == typeof(MPEmployeeJoiningController);
        }

        // CoC
        protected override void preRunModifyContract()
        {
            // Without registered delegates the core body runs directly. Otherwise a frame starting
            // at index 0 is pushed, and the dispatch helper picks the next applicable delegate.
            if (MPEmployeeJoiningControllerCoCHelper.preRunModifyContractList.Count > 0)

            {
                Stack<int> thisStack = null;

                try

                {
                    thisStack = __getXppEHStack("preRunModifyContract");
                    thisStack.Push(0);
                    MPEmployeeJoiningControllerCoCHelper.My_preRunModifyContract__DispatchHelper(this);
                }
                finally

                {
                    // Popping in finally keeps frames balanced when a delegate throws, and the
                    // entry is removed once no frame remains.
                    thisStack.Pop();
                    if (thisStack.Count <= 0)
                    {
                        __removeXppEHStack("preRunModifyContract");
                    }
                }
            }
            else
            {
                this.My_preRunModifyContract();
            }
        }

        // CoC
        protected void My_preRunModifyContract()
        {
            bool xppEventPublisherScopeOpened = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEmployeeJoiningController.xpp", @"Dynamics.AX.Application.MPEmployeeJoiningController::preRunModifyContract", 35);
                    xppEventPublisherScopeOpened =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPEmployeeJoiningController.preRunModifyContract", 1, "Brivanor");

                    string reportNameLocal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    MPEmployeeJoiningContract rdpContract = null;
                    // The print destination becomes a file in PDF format. The same settings object
                    // receives the file name further down.
                    SrsPrintDestinationSettings printerSettingsPDFLocal = parmReportContract().parmPrintSettings();

                    printerSettingsPDFLocal.printMediumType(Dynamics.AX.Application.ExtensibleEnumValues.SRSPrintMediumType_Values.File);
                    printerSettingsPDFLocal.fileFormat(SRSReportFileFormat.PDF);

                    rdpContract = parmReportContract().parmRdpContract() as MPEmployeeJoiningContract;
                    Microsoft.Dynamics.Ax.Xpp.Common recordLocal = this.parmArgs().record();
                    HcmWorker hcmWorkerLocal;
                    // A record whose runtime type is more specific than the base Common is mapped
                    // to HcmWorker. A bare Common gets an empty HcmWorker with a null cursor
                    // instead.
                    if (recordLocal.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        hcmWorkerLocal = (HcmWorker)recordLocal.GetMapTable();
                    }
                    else
                    {
                        hcmWorkerLocal = new HcmWorker();
                        hcmWorkerLocal.SetNullCursor();
                    }
                    this.hcmWorker = hcmWorkerLocal;
                    // The worker's RecId is passed to the contract even when it is 0.
                    rdpContract.parmworker(this.hcmWorker.RecId);

                    // A RecId of 0 means no worker was resolved. In that case the design, caption
                    // and file name are left unset, and the report name stays the null string from
                    // above.
                    if (this.hcmWorker.RecId != 0)
                    {
                        reportNameLocal = "MPEmployeeJoiningReport.WorkerJoiningDesign";
                        this.parmReportRun().parmReportContract().parmReportCaption("Staff Joining");
                        // The file name is built from two placeholders. For personnel number
                        // 000123, %1 is EmployeeJoining_000123 and %2 is today's date as a string,
                        // giving EmployeeJoining_000123_<date>.PDF.
                        printerSettingsPDFLocal.parmFileName(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1_%2.PDF", new object[] {
                        "EmployeeJoining" + "_"+ this.hcmWorker.PersonnelNumber,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Date2Str(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), 123, 2, 0, 2, 0, 4) }));
                    }

                    // Always applied, so a run with no worker ends with the null string as the
                    // report name.
                    parmReportContract().parmReportName(reportNameLocal);
            }
            finally
            {
                // The exit trace and scope release run on every path, and the scope is left only
                // if it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEmployeeJoiningController.xpp", @"Dynamics.AX.Application.MPEmployeeJoiningController::preRunModifyContract", 35);
                if (xppEventPublisherScopeOpened)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPEmployeeJoiningController.preRunModifyContract", 1, "Brivanor");
            }
        }

                /// <summary>
                /// Static entry point with its own chain-of-command path. Since there is no
                /// instance, its position stack lives in session state rather than in the
                /// per-instance dictionary.
                /// </summary>
                public static  void main(Args args)
        {
            if (MPEmployeeJoiningControllerCoCHelper.mainList.Count > 0)

            {
                try

                {
                    // The stack is created on first use, and a nested call to main pushes its own
                    // frame at index 0.
                    if (My_main__systemEventHandlerArgsDictionaryField == null) { My_main__systemEventHandlerArgsDictionaryField = new System.Collections.Generic.Stack<int>(); }
                    My_main__systemEventHandlerArgsDictionaryField.Push(0);
                    // No instance exists, so null is passed, and the helper does not use it.
                    MPEmployeeJoiningControllerCoCHelper.My_main__DispatchHelper(null,args);
                }
                finally

                {
                    // Popping in finally keeps frames balanced if a delegate throws. When the last
                    // frame goes, the stored stack is set back to null.
                    My_main__systemEventHandlerArgsDictionaryField.Pop();
                    if (My_main__systemEventHandlerArgsDictionaryField.Count <= 0)
                    {
                        My_main__systemEventHandlerArgsDictionaryField = null;
                    }
                }
            }
            else
            {
                MPEmployeeJoiningController.My_main(args);
            }
        }

        // CoC
        public static void My_main(Args args)
        {
            bool xppEventPublisherScopeOpened = false;
            XppPrePostArgs xppEventHandlerArgs = default(XppPrePostArgs);

            try

            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPEmployeeJoiningController.xpp", @"Dynamics.AX.Application.MPEmployeeJoiningController::main", 47);
                    xppEventPublisherScopeOpened =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPEmployeeJoiningController.main", 1, "Brivanor");

                    // A pre handler may swap the Args in the shared bag, which is read back before
                    // the controller uses them.
                    if (XppMethodPre != null || XppMethodPost != null)
                    {
                        xppEventHandlerArgs = new XppPrePostArgs(null);
                        if (XppMethodPre != null)
                        {
                            xppEventHandlerArgs.addArg("args", args);
                            XppMethodPre(xppEventHandlerArgs);
                            args = (Args)xppEventHandlerArgs.getArg("args");
                        }
                    }

                    // The report name set here is the same design that preRunModifyContract
                    // chooses when a worker is found. With the dialog turned off, startOperation
                    // proceeds without prompting the user.
                    MPEmployeeJoiningController   formRunClassLocal = new MPEmployeeJoiningController();
                    formRunClassLocal.parmReportName("MPEmployeeJoiningReport.WorkerJoiningDesign");
                    formRunClassLocal.parmArgs(args);
                    formRunClassLocal.parmShowDialog(false);
                    formRunClassLocal.startOperation();

                    // The post handler receives the Args as they stood after the pre handler.
                    if (XppMethodPost != null)
                    {
                        xppEventHandlerArgs.setArg("args", args);
                        xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        XppMethodPost(xppEventHandlerArgs);
                    }
            }
            finally

            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPEmployeeJoiningController.xpp", @"Dynamics.AX.Application.MPEmployeeJoiningController::main", 47);
                if (xppEventPublisherScopeOpened)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPEmployeeJoiningController.main", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Creates the per-instance dictionary on first use and returns the stack for a method
        /// name, adding an empty stack the first time that name is seen.
        /// </summary>
        private Stack<int> __getXppEHStack(string methodName)
        {
            if (__systemEventHandlerArgsDictionary == null) {
                __systemEventHandlerArgsDictionary = new Dictionary<string, Stack<int>>();
            }

            Stack<int> thisStack;
            if (__systemEventHandlerArgsDictionary.TryGetValue(methodName, out thisStack))
            {
                return thisStack;
            }
            thisStack = new Stack<int>();
            __systemEventHandlerArgsDictionary.Add(methodName, thisStack);
            return thisStack;
        }
        
        private void __removeXppEHStack(string methodName)
        {
            __systemEventHandlerArgsDictionary.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __systemEventHandlerArgsDictionary = null;

        /// <summary>
        /// Reads and writes the stack through the session variable helper under a key built from
        /// this type's handle and slot 1, rather than through a plain static field.
        /// </summary>
        public static Stack<int> My_main__systemEventHandlerArgsDictionaryField
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(@MPEmployeeJoiningController).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(@MPEmployeeJoiningController).TypeHandle.Value, 1), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPEmployeeJoiningController), this);
            }
        }
        //Static Fields/Methods for EventHandling

        public class MPEmployeeJoiningControllerCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static void My_preRunModifyContract__DispatchHelper(MPEmployeeJoiningController instance )
            {
                // Reads the frame for this instance. An empty stack or an exhausted list sends
                // control to the core body.
                Stack<int> systemEventHandlerArgsDictionaryLocal = instance.__getXppEHStack("preRunModifyContract");

                Stack<int> xppEventHandlerExecutionCountLocal = systemEventHandlerArgsDictionaryLocal;

                if (systemEventHandlerArgsDictionaryLocal != null && preRunModifyContractList != null && xppEventHandlerExecutionCountLocal.Count != 0)
                {
                    int handlerPositionLocal;
                    if ((handlerPositionLocal = xppEventHandlerExecutionCountLocal.Peek()) < preRunModifyContractList.Count)
                    {
                        // Skips delegates whose registered type is neither the instance's runtime
                        // type nor a base of it. Example: registered types are [subclass type S,
                        // MPEmployeeJoiningController], the instance is a plain controller and the
                        // top is 0. Index 0 is skipped because a plain controller is not an S, and
                        // index 1 matches. The top then becomes 2 and delegate 1 runs.
                        while (handlerPositionLocal < preRunModifyContractTypeList.Count && !(instance.GetType().Equals(preRunModifyContractTypeList[handlerPositionLocal])
                        || instance.GetType().IsSubclassOf(preRunModifyContractTypeList[handlerPositionLocal])))
                        {
                            handlerPositionLocal++;
                        }
                        
                        // With no applicable delegate left, the position is stored and the core
                        // body ends the chain.
                        if (preRunModifyContractList.Count <= handlerPositionLocal)
                        {
                            xppEventHandlerExecutionCountLocal.Pop();
                            xppEventHandlerExecutionCountLocal.Push(handlerPositionLocal);
                            instance.My_preRunModifyContract();
                            return;
                        }
                        var coCCallLocal = preRunModifyContractList[handlerPositionLocal];
                        var instanceLocal = instance;
                        var systemEventHandlerArgsDictionaryLocal1 = xppEventHandlerExecutionCountLocal;
                        // Advancing the top before invoking the delegate means a delegate that
                        // calls back into this helper resumes at the next index.
                        systemEventHandlerArgsDictionaryLocal1.Pop();
                        systemEventHandlerArgsDictionaryLocal1.Push(handlerPositionLocal + 1);
                        coCCallLocal(instanceLocal);
                    }
                    else
                    {
                        instance.My_preRunModifyContract();
                    }
                }
                else
                {
                    instance.My_preRunModifyContract();
                }
            }
            [System.Diagnostics.DebuggerHidden]
            public static void My_main__DispatchHelper(MPEmployeeJoiningController instance ,Args args)
            {
                // Uses the session-held stack, since main has no instance.
                Stack<int> systemEventHandlerArgsDictionaryLocal = MPEmployeeJoiningController.My_main__systemEventHandlerArgsDictionaryField;

                Stack<int> xppEventHandlerExecutionCountLocal = systemEventHandlerArgsDictionaryLocal;

                if (systemEventHandlerArgsDictionaryLocal != null && mainList != null && xppEventHandlerExecutionCountLocal.Count != 0)
                {
                    int handlerPositionLocal;
                    // There is no type filtering here, so delegates in mainList are tried strictly
                    // in list order. With two entries and the top at 0, delegate 0 runs with the
                    // top set to 1. A re-entry runs delegate 1 with the top at 2. A third re-entry
                    // finds 2 not below 2 and runs My_main.
                    if ((handlerPositionLocal = xppEventHandlerExecutionCountLocal.Peek()) < mainList.Count)
                    {
                        
                        var coCCallLocal = mainList[handlerPositionLocal];
                        var argsLocal = args;
                        var systemEventHandlerArgsDictionaryLocal1 = xppEventHandlerExecutionCountLocal;
                        systemEventHandlerArgsDictionaryLocal1.Pop();
                        systemEventHandlerArgsDictionaryLocal1.Push(handlerPositionLocal + 1);
                        coCCallLocal(argsLocal);
                    }
                    else
                    {
                        MPEmployeeJoiningController.My_main(args);
                    }
                }
                else
                {
                    MPEmployeeJoiningController.My_main(args);
                }
            }

            /// <summary>
            /// preRunModifyContractList and preRunModifyContractTypeList are filled at matching
            /// indexes. mainList has no type list because its delegates never receive an instance.
            /// </summary>
            public static List<preRunModifyContract__MPEmployeeJoiningControllerDel> preRunModifyContractList = new List<preRunModifyContract__MPEmployeeJoiningControllerDel>(4);
            public static List<Type> preRunModifyContractTypeList = new List<Type>(4);
            public static List<main__Args_MPEmployeeJoiningControllerDel> mainList = new List<main__Args_MPEmployeeJoiningControllerDel>(4);
        }
        /// <summary>
        /// The instance delegate takes the controller; the main delegate takes only the Args.
        /// </summary>
        public delegate void preRunModifyContract__MPEmployeeJoiningControllerDel(MPEmployeeJoiningController _instance);
        public delegate void main__Args_MPEmployeeJoiningControllerDel(Args p0);

        /// <summary>
        /// Static pre and post handlers, raised only by main; null when none is attached.
        /// </summary>
        public static XppPrePostDelegate XppMethodPre;
        public static XppPrePostDelegate XppMethodPost;
    }
}
