/*
 * Declares the delegate signatures for this class's replaceable methods and routes one of them,
 * the step that sets up Excel fields from a setup record, through a list of registered handlers.
 * The nested helper's hss reads the current position from the top of a call stack, advances that
 * position and invokes the handler stored there. When no stack, no list or no position is
 * available, or the position has run past the end of the list, it falls back to
 * setExcelFieldsImpl.
 */
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileGrpTrans : RunBaseBatch
    {
        public delegate bool genHeaderDelegate(string _filename, MPWPSSetup _wPSSetup, MPWorkerGroupTransaction _wGTransTable, MPWPSFiles _pfile);
        public delegate string totAmountDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement, string refNumb, string _bank, MPWPSFiles _pfile);
        public delegate string iBanDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement, string _KOCOMP, string _BCompany, MPWPSFiles _pfile);
        public delegate void detailRowDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement, int _counter, long _amount, string _recorType, string _bnkAccNo, string _emplName, string _branchCode);
        public delegate bool exportDataDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement);
        public delegate RALRANORGenerateWPSFileGrpTrans createObjectDelegate();
        public delegate string loggedTokenDelegate();
        public delegate XppObjectBase inputRecordDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement);
        public delegate void runLocalDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement, DialogRunbase _dialog);
        public delegate string setExcelFileDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement);
        public delegate bool visibleDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement);
        public delegate bool runDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement);
        public delegate void mainDelegate(Args _instance);
        public delegate object[] dialogDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement);
        public delegate MPWorkerGroupTransaction WGTransWhereDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement, MPWorkerGroupTransaction _wGTransWhere);
        public delegate NoYes holdDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement, NoYes _hold);
        public delegate void dialogPostRunDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement);
        public delegate bool validateDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement);
        /// <summary>
        /// Its two parameters match the worksheets-and-setup pair that hss passes to each entry of
        /// setExcelFieldsList.
        /// </summary>
        public delegate void getSetExFStructure(ExcelWorksheets p0, MPWPSSetup p1);
        public delegate string formatRecordsDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement, string _val, MPWPSColumns _editInfo);
        public delegate string formatLengthDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement, string _val, MPWPSColumns _editInfo);
        public delegate bool genlineDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement, object[] aArgs);
        public delegate bool EBulkPayrollFileFunctionDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement, XppObjectBase _parameter);
        public delegate bool validateEBulkPayrollDelegate(RALRANORGenerateWPSFileGrpTrans _RDElement);

        public partial class RALRANORGenerateWPSFileGrpTransCoCHelper
        {
            /// <summary>
            /// The debugger steps over this dispatcher, so stepping lands in the handler or in
            /// setExcelFieldsImpl.
            /// </summary>
            [DebuggerHidden]
            public static void hss(RALRANORGenerateWPSFileGrpTrans instance, ExcelWorksheets arg0, MPWPSSetup arg1)
            {
                var stack = setExcelFieldsCallStack();
                var stackCopy = stack;
                // A null stack, a null list or an empty stack all skip the handlers and go
                // straight to the base implementation.
                if (stackCopy != null && setExcelFieldsList != null && stackCopy.Count > 0)
                {
                    var pos = stackCopy.Peek();
                    // A position equal to or above the list count means every handler has been
                    // used.
                    if (pos < setExcelFieldsList.Count)
                    {
                        var method = setExcelFieldsList[pos];
                        var arg0_ = arg0;
                        var arg1_ = arg1;
                        var stack2 = stack;
                        // The top is replaced with pos + 1 before the handler runs, so a handler
                        // that calls back into hss reaches the next entry. With two handlers,
                        // entries 0 and 1 run, and a third entry finds 2 not below 2 and runs
                        // setExcelFieldsImpl.
                        stack2.Pop();
                        stack2.Push(pos + 1);
                        method(arg0_, arg1_);
                        // Returning here leaves the base implementation to run only if the chain
                        // reaches its end.
                        return;
                    }
                }
                RALRANORGenerateWPSFileGrpTrans.setExcelFieldsImpl(arg0, arg1);
            }
        }
    }
}
