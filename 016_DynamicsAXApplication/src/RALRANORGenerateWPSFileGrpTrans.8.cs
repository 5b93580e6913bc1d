/*
 * Runs a worker group transaction job and writes WPS column labels into an Excel worksheet named
 * "Export". main and setExcelFields each check a list in RALRANORGenerateWPSFileGrpTransCoCHelper.
 * When that list is empty they call their Impl method directly. Otherwise they push a marker onto
 * a per-session call stack, hand the call to the helper, and pop the marker in a finally block.
 * Each Impl method writes trace enter and exit events and may enter a publisher scope. It also
 * runs an optional pre delegate, which can replace its arguments, before its body and an optional
 * post delegate after it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using OfficeOpenXml;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        /// <summary>
        /// Entry point. An empty mainList sends the call straight to mainImpl; otherwise the call
        /// goes to the helper's hsr with the session call stack from slot 4 in place.
        /// </summary>
        [DebuggerHidden]
        public static void main(Args args)
        {
            if (RALRANORGenerateWPSFileGrpTransCoCHelper.mainList.Count <= 0)
            {
                mainImpl(args);
            }
            else
            {
                try
                {
                    // The stack is kept per session and created only on the first nested entry, so
                    // a later call in the same session reuses it.
                    if (mainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    // One marker is pushed for each active entry. The stack's count is therefore
                    // the current nesting depth of main in this session.
                    mainCallStack().Push(0);
                    RALRANORGenerateWPSFileGrpTransCoCHelper.hsr(null, args);
                }
                finally
                {
                    // The pop sits in finally so the depth stays balanced even if the helper
                    // throws. When the outermost call leaves, the stack is cleared to null, and
                    // the next call creates a new one.
                    mainCallStack().Pop();
                    if (mainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
        }

        /// <summary>
        /// Body of main. It stores the caller record, if any, on a new instance, and runs the job
        /// only when the user accepts the prompt.
        /// </summary>
        public static void mainImpl([In] Args args)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPWorkerGroupTransaction callerGrpTrans;
            bool flag = false;
            try
            {
                // This enter event is paired with the exit event in the finally block, so a trace
                // is closed on both normal return and exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::main", 0x550);
                // flag records whether the scope was actually entered. The finally block leaves
                // the scope only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.main", 1, "Brivanor");
                // The shared XppPrePostArgs object is created if either delegate is set. This
                // guarantees it exists when the post delegate at the end reuses it.
                if ((azq != null) || (azr != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (azq != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        azq(xppPrePostArgs);
                        // args is read back after the pre delegate runs, so a handler can
                        // substitute a different Args object for the rest of the method.
                        args = (Args) xppPrePostArgs.getArg("args");
                    }
                }
                RALRANORGenerateWPSFileGrpTrans trans = null;
                trans = construct();
                // A caller record is used only when args is present and its dataset is the
                // MPWorkerGroupTransaction table id. Any other caller takes the NoYes.No branch.
                if (TrueFalseHelper.TrueFalse(args) && (args.dataset() == MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId))
                {
                    Common callerRecord = args.record();
                    callerGrpTrans = null;
                    // A record whose runtime type is plain Common is not mapped. If the mapped
                    // table is not an MPWorkerGroupTransaction, the as cast yields null.
                    if (callerRecord.GetType() != typeof(Common))
                    {
                        callerGrpTrans = callerRecord.GetMapTable() as MPWorkerGroupTransaction;
                    }
                    // When neither case produces a buffer, an empty buffer with a null cursor is
                    // used, so parmCallerGrpTrans always receives a non-null object.
                    if (callerGrpTrans == null)
                    {
                        callerGrpTrans = new MPWorkerGroupTransaction();
                        callerGrpTrans.SetNullCursor();
                    }
                    trans.parmCallerGrpTrans(callerGrpTrans);
                    trans.parmRecordCallerExist(NoYes.Yes);
                }
                else
                {
                    trans.parmRecordCallerExist(NoYes.No);
                }
                // If prompt returns false, run is skipped, but the post delegate below still
                // fires.
                if (trans.prompt())
                {
                    trans.run();
                }
                // The post delegate gets the current args, which may be the one the pre delegate
                // substituted, and is told it is called after the body.
                if (azr != null)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    azr(xppPrePostArgs);
                }
            }
            finally
            {
                // The exit trace runs in finally, matching the enter trace whether the body
                // returns or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::main", 0x550);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileGrpTrans.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatcher for setExcelFields. It follows the same pattern as main, using
        /// setExcelFieldsList, the call stack in session slot 5 and the helper's hss method.
        /// </summary>
        [DebuggerHidden]
        public static void setExcelFields([In] ExcelWorksheets worksheetHelper, [In] MPWPSSetup _wpsSetup)
        {
            if (RALRANORGenerateWPSFileGrpTransCoCHelper.setExcelFieldsList.Count <= 0)
            {
                setExcelFieldsImpl(worksheetHelper, _wpsSetup);
            }
            else
            {
                try
                {
                    if (setExcelFieldsCallStack() == null)
                    {
                        setSetExcelFieldsCallStack(new Stack<int>());
                    }
                    // The pushed marker counts nested entries, and the pop in finally keeps that
                    // count balanced on exceptions.
                    setExcelFieldsCallStack().Push(0);
                    RALRANORGenerateWPSFileGrpTransCoCHelper.hss(null, worksheetHelper, _wpsSetup);
                }
                finally
                {
                    setExcelFieldsCallStack().Pop();
                    if (setExcelFieldsCallStack().Count <= 0)
                    {
                        setSetExcelFieldsCallStack(null);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the MPWPSColumns rows that belong to the given setup and writes one text label per
        /// row into the Export worksheet.
        /// </summary>
        public static void setExcelFieldsImpl([In] ExcelWorksheets worksheetHelper, [In] MPWPSSetup _wpsSetup)
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPWPSColumns wpsColumnsF = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::setExcelFields", 0x5ad);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileGrpTrans.setExcelFields", 1, "Brivanor");
                if ((azs != null) || (azt != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (azs != null)
                    {
                        xppPrePostArgs.addArg("worksheetHelper", worksheetHelper);
                        xppPrePostArgs.addArg("_wpsSetup", _wpsSetup);
                        azs(xppPrePostArgs);
                        worksheetHelper = (ExcelWorksheets) xppPrePostArgs.getArg("worksheetHelper");
                        // The setup returned by the pre delegate is converted back to a record. If
                        // it is null or a plain Common, _wpsSetup becomes an empty buffer with a
                        // null cursor.
                        Common wpsSetupRecord = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_wpsSetup")) as Common;
                        if (wpsSetupRecord != null && wpsSetupRecord.GetType() != typeof(Common))
                        {
                            _wpsSetup = (MPWPSSetup) wpsSetupRecord.GetMapTable();
                        }
                        else
                        {
                            _wpsSetup = new MPWPSSetup();
                            _wpsSetup.SetNullCursor();
                        }
                    }
                }
                // The buffer is declared outside try so the finally block can dispose it even if
                // the query fails.
                wpsColumnsF = new MPWPSColumns();
                int num = 0;
                int num2 = 0;
                int __tablehandle = wpsColumnsF.__tablehandle();
                wpsColumnsF.Search(__tablehandle);
                MPWPSColumns columns2 = wpsColumnsF;
                // The query keeps only the columns whose MPWPSSetup_ID is compared against the
                // setup's RecId. An empty setup buffer is matched by its RecId in the same way.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columns2, MPWPSColumns.__k_MPWPSSetup_ID), new valueNode(_wpsSetup.RecId), 0x12), wpsColumnsF);
                FieldList fields = new FieldList();
                fields.Add(MPWPSColumns.__k_Seq_ID, 1);
                // Sorting on Seq_ID sets the order in which the labels are written.
                wpsColumnsF.Order(fields);
                // With no matching rows the loop body never runs, so no worksheet is looked up or
                // added and no cell is written.
                while (wpsColumnsF.NextRec())
                {
                    num++;
                    num2++;
                    // The first record creates the Export sheet if it is missing. Later records
                    // find and reuse that same sheet.
                    ExcelWorksheet worksheet = worksheetHelper["Export"] ?? worksheetHelper.Add("Export");
                    ExcelRange range = worksheet.Cells;
                    // Both counters advance together for each record. The first record writes to
                    // cell (1,1), the second to (2,2), and the nth to row n, column n.
                    ExcelRange range2 = range[num, num2];
                    // Each field type maps to a fixed label. AccountName and WorkerName both give
                    // "Name", and Spacer, BlankField and Filler all give "None". A value with no
                    // case leaves its cell unwritten, though the counters still advance.
                    switch (wpsColumnsF.MPWPSFields)
                    {
                        case MPWPSFields.AccountNum:
                            range2.Value = "AccountNum";
                            break;

                        case MPWPSFields.IBAN:
                            range2.Value = "BankIBAN";
                            break;

                        case MPWPSFields.AccountName:
                            range2.Value = "Name";
                            break;

                        case MPWPSFields.CurrencyCode:
                            range2.Value = "CurrencyCode";
                            break;

                        case MPWPSFields.Email:
                            range2.Value = "E-mail";
                            break;

                        case MPWPSFields.PersonnelNumber:
                            range2.Value = "PersonnelNumber";
                            break;

                        case MPWPSFields.WorkerName:
                            range2.Value = "Name";
                            break;

                        case MPWPSFields.NetSalary:
                            range2.Value = "NetSalaryCur";
                            break;

                        case MPWPSFields.Spacer:
                            range2.Value = "None";
                            break;

                        case MPWPSFields.BlankField:
                            range2.Value = "None";
                            break;

                        case MPWPSFields.Description:
                            range2.Value = "Description";
                            break;

                        case MPWPSFields.MOLNum:
                            range2.Value = "MPMOLNum";
                            break;

                        case MPWPSFields.Filler:
                            range2.Value = "None";
                            break;

                        case MPWPSFields.FromDate:
                            range2.Value = "From Date";
                            break;

                        case MPWPSFields.ToDate:
                            range2.Value = "To Date";
                            break;

                        case MPWPSFields.RegistrationNum:
                            range2.Value = "RegistrationNum";
                            break;

                        case MPWPSFields.NumberOfDays:
                            range2.Value = "Number of days";
                            break;

                        case MPWPSFields.BasicSalary:
                            range2.Value = "Basic Salary";
                            break;

                        case MPWPSFields.Housing:
                            range2.Value = "Housing";
                            break;

                        case MPWPSFields.Deductions:
                            range2.Value = "Deductions";
                            break;

                        case MPWPSFields.OtherEarnings:
                            range2.Value = "Other Earnings";
                            break;

                        case MPWPSFields.Identification:
                            range2.Value = "Identification";
                            break;
                    }
                }
                // The post delegate receives the worksheets and setup that were actually used,
                // including any the pre delegate substituted.
                if (azt != null)
                {
                    xppPrePostArgs.setArg("worksheetHelper", worksheetHelper);
                    xppPrePostArgs.setArg("_wpsSetup", _wpsSetup);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    azt(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFileGrpTrans.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFileGrpTrans::setExcelFields", 0x5ad);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileGrpTrans.setExcelFields", 1, "Brivanor");
                }
                // The table buffer is disposed in finally, after the trace and scope cleanup,
                // whether the loop finished or threw.
                if (wpsColumnsF != null)
                {
                    wpsColumnsF.dispose();
                }
            }
        }

        /// <summary>
        /// Returns the stack stored under _key in this instance's dictionary. The dictionary is
        /// created on first use, and a missing key gets a new empty stack that is stored, so the
        /// same key always returns the same stack.
        /// </summary>
        private Stack<int> __ModifiableMethodStacks__(string _key)
        {
            if (this.azu == null)
            {
                this.azu = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (this.azu.TryGetValue(_key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.azu.Add(_key, stack);
            return stack;
        }

        /// <summary>
        /// Removing a key that is not present has no effect, but this assumes the dictionary was
        /// already created by __ModifiableMethodStacks__.
        /// </summary>
        private void __RestoreMethodStacks__(string _key)
        {
            this.azu.Remove(_key);
        }

        /// <summary>
        /// The session key combines this class's type handle with _slot, so each slot holds its own
        /// stack and sessions do not share stacks. The result is null until a stack has been stored
        /// in that slot.
        /// </summary>
        private static Stack<int> getSessionCallStack(int _slot)
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORGenerateWPSFileGrpTrans).TypeHandle.Value, _slot));
        }

        private static void setSessionCallStack(int _slot, Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(RALRANORGenerateWPSFileGrpTrans).TypeHandle.Value, _slot), _stack);
        }

        /// <summary>
        /// Slots are fixed per method: construct uses 1, description 2, GenerateExcel 3, main 4 and
        /// setExcelFields 5. The matching setters write to the same slots.
        /// </summary>
        public static Stack<int> constructCallStack() => 
            getSessionCallStack(1);

        public static void setConstructCallStack(Stack<int> _stack)
        {
            setSessionCallStack(1, _stack);
        }

        public static Stack<int> descriptionCallStack() => 
            getSessionCallStack(2);

        public static void setDescriptionCallStack(Stack<int> _stack)
        {
            setSessionCallStack(2, _stack);
        }

        public static Stack<int> generateExcelCallStack() => 
            getSessionCallStack(3);

        public static void setGenerateExcelCallStack(Stack<int> _stack)
        {
            setSessionCallStack(3, _stack);
        }

        public static Stack<int> mainCallStack() => 
            getSessionCallStack(4);

        public static void setMainCallStack(Stack<int> _stack)
        {
            setSessionCallStack(4, _stack);
        }

        public static Stack<int> setExcelFieldsCallStack() => 
            getSessionCallStack(5);

        public static void setSetExcelFieldsCallStack(Stack<int> _stack)
        {
            setSessionCallStack(5, _stack);
        }

        /// <summary>
        /// Debugger-only view that lists the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGenerateWPSFileGrpTrans), this);

        public partial class RALRANORGenerateWPSFileGrpTransCoCHelper
        {
            /// <summary>
            /// Static lists, each created with an initial capacity of 4, shared by all instances in
            /// the process. The dispatchers check mainList and setExcelFieldsList to decide between
            /// calling the Impl method directly and going through the helper. Most lists are paired
            /// with a Type list of the same name, but the last five have no such pair.
            /// </summary>
            public static List<w> attachDocList = new List<w>(4);
            public static List<Type> attachDocTypeList = new List<Type>(4);
            public static List<x> canGoBatchJournalList = new List<x>(4);
            public static List<Type> canGoBatchJournalTypeList = new List<Type>(4);
            public static List<y> textToFixedLenghtAddList = new List<y>(4);
            public static List<Type> textToFixedLenghtAddTypeList = new List<Type>(4);
            public static List<z> GenerateFixedLengthTextList = new List<z>(4);
            public static List<Type> GenerateFixedLengthTextTypeList = new List<Type>(4);
            public static List<aa> getFileExtensionList = new List<aa>(4);
            public static List<Type> getFileExtensionTypeList = new List<Type>(4);
            public static List<ab> dialogList = new List<ab>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<ac> dialogPostRunList = new List<ac>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<ad> GenerateTextList = new List<ad>(4);
            public static List<Type> GenerateTextTypeList = new List<Type>(4);
            public static List<ae> getFromDialogList = new List<ae>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<af> initList = new List<af>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<ag> packList = new List<ag>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<ah> parmCallerGrpTransList = new List<ah>(4);
            public static List<Type> parmCallerGrpTransTypeList = new List<Type>(4);
            public static List<ai> parmRecordCallerExistList = new List<ai>(4);
            public static List<Type> parmRecordCallerExistTypeList = new List<Type>(4);
            public static List<aj> runList = new List<aj>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<ak> runsImpersonatedList = new List<ak>(4);
            public static List<Type> runsImpersonatedTypeList = new List<Type>(4);
            public static List<al> textToAddList = new List<al>(4);
            public static List<Type> textToAddTypeList = new List<Type>(4);
            public static List<am> unpackList = new List<am>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<an> validateList = new List<an>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<ao> validateAllList = new List<ao>(4);
            public static List<Type> validateAllTypeList = new List<Type>(4);
            public static List<ap> constructList = new List<ap>(4);
            public static List<aq> descriptionList = new List<aq>(4);
            public static List<ar> GenerateExcelList = new List<ar>(4);
            public static List<at> mainList = new List<at>(4);
            public static List<au> setExcelFieldsList = new List<au>(4);
        }


       /// <summary>
       /// azq and azr are the pre and post delegates for mainImpl, and azs and azt are those for
       /// setExcelFieldsImpl. A null field means that step is skipped.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azq;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate azt;
    }
}
