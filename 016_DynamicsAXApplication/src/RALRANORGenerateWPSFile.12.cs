/*
 * Part of the partial batch class RALRANORGenerateWPSFile, holding chain-of-command dispatch
 * helpers for five static members and delegate types for many members. Each helper reads a stack
 * of chain positions and, if a frame exists and the list is not exhausted, advances the position
 * and invokes the next registered delegate. Otherwise it calls the static fallback method. These
 * walks do no type filtering, and none of them passes the instance argument on to the delegates.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using OfficeOpenXml;

namespace Dynamics.AX.Application {
    public partial class RALRANORGenerateWPSFile : RunBaseBatch {
        // Chain of Command Class
        public partial class RALRANORGenerateWPSFileCoCHelper {
            /// <summary>
            /// Walks the GenerateExcel chain, using the stack exposed by the GenerateExcelCounter
            /// property.
            /// </summary>
            [DebuggerHidden]
            public static bool invoke_GenerateExcel(RALRANORGenerateWPSFile instance, string arg0, string arg1, MPWPSSetup arg2, string arg3, MPWPSFiles arg4, bool arg5, bool arg6) {
                System.Collections.Generic.Stack<int> counters__ = RALRANORGenerateWPSFile.GenerateExcelCounter;
                System.Collections.Generic.Stack<int> stack__ = counters__;

                // If there is no stack, no frame, or no list, the walk is skipped and the fallback
                // runs.
                if (counters__ != null && GenerateExcelList != null && stack__.Count > 0) {
                    int i__;

                    if ((i__ = stack__.Peek()) < GenerateExcelList.Count) {
                        // Only the first five arguments go to the delegate. arg5 and arg6 reach
                        // only the gcb fallback.
                        GenerateExcelPre_Delegate current__ = GenerateExcelList[i__];
                        var p0 = arg0;
                        var p1 = arg1;
                        var p2 = arg2;
                        var p3 = arg3;
                        var p4 = arg4;
                        var counter__ = stack__;
                        // The position is advanced before invoking, so a re-entry from inside the
                        // delegate continues with the next registered entry.
                        counter__.Pop();
                        counter__.Push(i__ + 1);
                        return current__.Invoke(p0, p1, p2, p3, p4);
                    }
                }
                
                // The fallback receives all seven arguments in their original order.
                return RALRANORGenerateWPSFile.gcb(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
            }

            [DebuggerHidden]
            public static List invoke_getWPSAmountOrderList(RALRANORGenerateWPSFile instance) {
                System.Collections.Generic.Stack<int> counters__ = RALRANORGenerateWPSFile.gcq();
                System.Collections.Generic.Stack<int> stack__ = counters__;

                if (counters__ != null && getWPSAmountOrderListList != null && stack__.Count > 0) {
                    int i__;

                    if ((i__ = stack__.Peek()) < getWPSAmountOrderListList.Count) {
                        getWPSAmountOrderListPre_Delegate current__ = getWPSAmountOrderListList[i__];
                        var counter__ = stack__;
                        counter__.Pop();
                        counter__.Push(i__ + 1);
                        return current__.Invoke();
                    }
                }
                
                return RALRANORGenerateWPSFile.getWPSAmountOrderList_Orig();
            }

            [DebuggerHidden]
            public static MPWPSData invoke_adjustWPSData(RALRANORGenerateWPSFile instance, MPWPSData arg0, int arg1, List arg2) {
                System.Collections.Generic.Stack<int> counters__ = RALRANORGenerateWPSFile.gcs();
                System.Collections.Generic.Stack<int> stack__ = counters__;

                if (counters__ != null && adjustWPSDataList != null && stack__.Count > 0) {
                    int i__;

                    if ((i__ = stack__.Peek()) < adjustWPSDataList.Count) {
                        adjustWPSDataPre_Delegate current__ = adjustWPSDataList[i__];
                        var p0 = arg0;
                        var p1 = arg1;
                        var p2 = arg2;
                        var counter__ = stack__;
                        counter__.Pop();
                        counter__.Push(i__ + 1);
                        return current__.Invoke(p0, p1, p2);
                    }
                }
                
                return RALRANORGenerateWPSFile.adjustWPSData_Orig(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static void invoke_main(RALRANORGenerateWPSFile instance, Args arg0) {
                System.Collections.Generic.Stack<int> counters__ = RALRANORGenerateWPSFile.gcu();
                System.Collections.Generic.Stack<int> stack__ = counters__;

                if (counters__ != null && mainList != null && stack__.Count > 0) {
                    int i__;

                    if ((i__ = stack__.Peek()) < mainList.Count) {
                        mainPre_Delegate current__ = mainList[i__];
                        var p0 = arg0;
                        var counter__ = stack__;
                        counter__.Pop();
                        counter__.Push(i__ + 1);
                        
                        current__.Invoke(p0);
                        
                        return;
                    }
                }
                
                RALRANORGenerateWPSFile.main_Orig(arg0);
                return;
            }

            [DebuggerHidden]
            public static void invoke_setExcelFields(RALRANORGenerateWPSFile instance, ExcelWorksheets arg0, MPWPSSetup arg1) {
                System.Collections.Generic.Stack<int> counters__ = RALRANORGenerateWPSFile.gcw();
                System.Collections.Generic.Stack<int> stack__ = counters__;

                if (counters__ != null && setExcelFieldsList != null && stack__.Count > 0) {
                    int i__;

                    if ((i__ = stack__.Peek()) < setExcelFieldsList.Count) {
                        setExcelFieldsPre_Delegate current__ = setExcelFieldsList[i__];
                        var p0 = arg0;
                        var p1 = arg1;
                        var counter__ = stack__;
                        counter__.Pop();
                        counter__.Push(i__ + 1);
                        
                        current__.Invoke(p0, p1);
                        
                        return;
                    }
                }
                
                RALRANORGenerateWPSFile.gcf(arg0, arg1);
                return;
            }
        }

        /// <summary>
        /// Delegate types for the class's chain entries. The ones for GenerateExcel, adjustWPSData,
        /// genExcelFromDB, construct, classStr, getWPSAmountOrderList, main and setExcelFields take
        /// no instance, while all others take the instance as their first parameter.
        /// </summary>
        public delegate bool delegate_GenerateExcel(string arg0, string arg1, MPWPSSetup arg2, string arg3, MPWPSFiles arg4);

        public delegate string delegate_strReplace(RALRANORGenerateWPSFile instance, string arg0, string arg1, MPWPSFiles arg2);

        public delegate string delegate_replaceString(RALRANORGenerateWPSFile instance, string arg0, string arg1, MPWPSFiles arg2);

        public delegate MPWPSData delegate_adjustWPSData(MPWPSData arg0, int arg1, List arg2);

        public delegate void delegate_exportToCSV(RALRANORGenerateWPSFile instance, int _i, long _workerId, string _jutia, string _paymDate, string _bankAccount, string _value);
		
        public delegate void delegate_genExcelFromDB(int _i, long _workerId, string _jutia, string _paymDate, string _bankAccount, System.IO.Stream _memStream);

        public delegate bool delegate_sortWPSData(RALRANORGenerateWPSFile instance);
        
        public delegate RALRANORGenerateWPSFile delegate_construct();

        public delegate string delegate_classStr();

        public delegate XppObjectBase delegate_createBatchHeader(RALRANORGenerateWPSFile instance);

        public delegate void delegate_dialog(RALRANORGenerateWPSFile instance, DialogRunbase _dialog);

        /// <summary>
        /// genWpsFile entries receive the instance, a transaction code, the file record and a flag,
        /// and return nothing.
        /// </summary>
        public delegate void delegate_genWpsFile(RALRANORGenerateWPSFile instance, string _transCode, MPWPSFiles _mpWPSFiles, bool _checkCalErr);

        public delegate string delegate_getWPSExtension(RALRANORGenerateWPSFile instance);

        public delegate bool delegate_getFromDialog(RALRANORGenerateWPSFile instance);

        public delegate List delegate_getWPSAmountOrderList();

        public delegate bool delegate_showWPSAmountsForChange(RALRANORGenerateWPSFile instance);

        public delegate void delegate_main(Args p0);

        public delegate object[] delegate_pack(RALRANORGenerateWPSFile instance);

        public delegate MPAccrPaymHeader delegate_accrPaymHeader(RALRANORGenerateWPSFile instance, MPAccrPaymHeader _accrPaymHeader);

        public delegate NoYes delegate_newBatch(RALRANORGenerateWPSFile instance, NoYes _newBatch);

        public delegate void delegate_loadUserPreferences(RALRANORGenerateWPSFile instance);

        public delegate bool delegate_validate(RALRANORGenerateWPSFile instance);

        /// <summary>
        /// Matches the argument list passed by invoke_setExcelFields: worksheets first, then setup.
        /// </summary>
        public delegate void delegate_setExcelFields(ExcelWorksheets arg0, MPWPSSetup arg1);

        public delegate string delegate_getStringValue(RALRANORGenerateWPSFile instance, string _value, MPWPSColumns _wpsColumn);

        public delegate string delegate_formatValue(RALRANORGenerateWPSFile instance, string _value, MPWPSColumns _wpsColumn);

        public delegate bool delegate_isFieldCodeOK(RALRANORGenerateWPSFile instance, object[] _refArray);

        public delegate bool delegate_doFilterNoMore(RALRANORGenerateWPSFile instance, XppObjectBase _Object);

        public delegate bool delegate_doFilter(RALRANORGenerateWPSFile instance);
    }
}
