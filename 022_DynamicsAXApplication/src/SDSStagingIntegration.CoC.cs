// The model's class SDSStagingIntegration: its chain-of-command helper (hook lists and the runners its wrappers
// call, each handing the call to the registered extensions in turn and then to the method's own body),
// the delegate types of those extension points and the call stacks the wrappers keep.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSStagingIntegration
    {
        /// <summary>
        /// There is one delegate type per extensible method, each with that method's parameters and
        /// return type, so a registered extension can be called in its place and hand back the same
        /// kind of result.
        /// </summary>
        public delegate TalteLorListDC Inquiry_Loan_Delegate(long _workerRecid);
        public delegate TalteLorListDC Inquiry_Transaction_Delegate(long _workerRecid, TalteLorTransType _inquiryType);
        public delegate void benefitsAndAllowances_Delegate();
        public delegate void convertDisciplinaryReqToTrans_Delegate(long _refRecid, bool a);
        public delegate void convertGeneralReqToTrans_Delegate(long _refRecid, bool a);
        public delegate void convertLeaveReqToTrans_Delegate(long _refRecid, bool a);
        /// <summary>
        /// The single-record variant takes the leave request record itself instead of a record id
        /// and a flag.
        /// </summary>
        public delegate void convertLeaveReqToTrans_SingleRecordxx_old_Delegate(SDSLeaveRequest sdsLeaveRequest);
        public delegate void convertLoanReqToTrans_Delegate(long _refRecid, bool _default);
        public delegate void convertVisaReqToTrans_Delegate(long _refRecId, bool useDefaults);
        public delegate void dependentInfo_Delegate();
        /// <summary>
        /// The working-days delegate returns an int, which its runner passes straight back to the
        /// caller.
        /// </summary>
        public delegate int getNoOfWorkingDays_Delegate(long _worker, Date _fromDate, Date _toDate);
        public delegate TalteLorListDC inquiry_eosBalance_Delegate(long _workerRecid, Date _transDate);
        public delegate DRABETROLoanInquiryDCList payrollInquiry_Loan_Delegate(long _workerRecid);
        public delegate void personalInfo_Delegate();
        /// <summary>
        /// The two posting delegates take a Common, the base of every table buffer, so any table
        /// record can be passed through to the extensions.
        /// </summary>
        public delegate void postTransaction_Delegate(Common _common);
        public delegate void postTransactionGroup_Delegate(Common _common);

        public partial class SDSStagingIntegrationCoCHelper
        {
            /// <summary>
            /// These are the registered extensions for Inquiry_Loan, in calling order: the runner
            /// calls the entry whose index is on top of the call stack. The lists are static, so
            /// every instance and every caller shares them, and 4 is only the starting capacity,
            /// not a limit.
            /// </summary>
            public static List<Inquiry_Loan_Delegate> Inquiry_LoanList = new List<Inquiry_Loan_Delegate>(4);
            /// <summary>
            /// Each delegate list has a Type list of the matching name beside it, and the runners
            /// in this class read only the delegate lists.
            /// </summary>
            public static List<Type> Inquiry_LoanTypeList = new List<Type>(4);
            public static List<Inquiry_Transaction_Delegate> Inquiry_TransactionList = new List<Inquiry_Transaction_Delegate>(4);
            public static List<Type> Inquiry_TransactionTypeList = new List<Type>(4);
            public static List<benefitsAndAllowances_Delegate> benefitsAndAllowancesList = new List<benefitsAndAllowances_Delegate>(4);
            public static List<Type> benefitsAndAllowancesTypeList = new List<Type>(4);
            public static List<convertDisciplinaryReqToTrans_Delegate> convertDisciplinaryReqToTransList = new List<convertDisciplinaryReqToTrans_Delegate>(4);
            public static List<Type> convertDisciplinaryReqToTransTypeList = new List<Type>(4);
            public static List<convertGeneralReqToTrans_Delegate> convertGeneralReqToTransList = new List<convertGeneralReqToTrans_Delegate>(4);
            public static List<Type> convertGeneralReqToTransTypeList = new List<Type>(4);
            public static List<convertLeaveReqToTrans_Delegate> convertLeaveReqToTransList = new List<convertLeaveReqToTrans_Delegate>(4);
            public static List<Type> convertLeaveReqToTransTypeList = new List<Type>(4);
            public static List<convertLeaveReqToTrans_SingleRecordxx_old_Delegate> convertLeaveReqToTrans_SingleRecordxx_oldList = new List<convertLeaveReqToTrans_SingleRecordxx_old_Delegate>(4);
            public static List<Type> convertLeaveReqToTrans_SingleRecordxx_oldTypeList = new List<Type>(4);
            public static List<convertLoanReqToTrans_Delegate> convertLoanReqToTransList = new List<convertLoanReqToTrans_Delegate>(4);
            public static List<Type> convertLoanReqToTransTypeList = new List<Type>(4);
            public static List<convertVisaReqToTrans_Delegate> convertVisaReqToTransList = new List<convertVisaReqToTrans_Delegate>(4);
            public static List<Type> convertVisaReqToTransTypeList = new List<Type>(4);
            public static List<dependentInfo_Delegate> dependentInfoList = new List<dependentInfo_Delegate>(4);
            public static List<Type> dependentInfoTypeList = new List<Type>(4);
            public static List<getNoOfWorkingDays_Delegate> getNoOfWorkingDaysList = new List<getNoOfWorkingDays_Delegate>(4);
            public static List<Type> getNoOfWorkingDaysTypeList = new List<Type>(4);
            public static List<inquiry_eosBalance_Delegate> inquiry_eosBalanceList = new List<inquiry_eosBalance_Delegate>(4);
            public static List<Type> inquiry_eosBalanceTypeList = new List<Type>(4);
            public static List<payrollInquiry_Loan_Delegate> payrollInquiry_LoanList = new List<payrollInquiry_Loan_Delegate>(4);
            public static List<Type> payrollInquiry_LoanTypeList = new List<Type>(4);
            public static List<personalInfo_Delegate> personalInfoList = new List<personalInfo_Delegate>(4);
            public static List<Type> personalInfoTypeList = new List<Type>(4);
            /// <summary>
            /// The posting lists follow the same pairing: one delegate list and one Type list for
            /// postTransaction and for postTransactionGroup.
            /// </summary>
            public static List<postTransaction_Delegate> postTransactionList = new List<postTransaction_Delegate>(4);
            public static List<Type> postTransactionTypeList = new List<Type>(4);
            public static List<postTransactionGroup_Delegate> postTransactionGroupList = new List<postTransactionGroup_Delegate>(4);
            public static List<Type> postTransactionGroupTypeList = new List<Type>(4);

            /// <summary>
            /// ncb runs the next link of the Inquiry_Loan chain. With two extensions and a top of
            /// 0, list[0] runs and the top becomes 1. When it calls on, list[1] runs and the top
            /// becomes 2. The next call finds 2 not below 2 and runs Inquiry_Loan_Original.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC ncb(SDSStagingIntegration instance, long _workerRecid)
            {
                Stack<int> stack = SDSStagingIntegration.fxb();
                // With a null or empty stack from fxb, the extensions are skipped and the original
                // body runs directly.
                if (stack != null && Inquiry_LoanList != null && stack.Count != 0)
                {
                    // Peek leaves the index on the stack; it is replaced only when a callback is
                    // taken.
                    int it = stack.Peek();
                    if (it < Inquiry_LoanList.Count)
                    {
                        if (it < Inquiry_LoanList.Count)
                        {
                            Inquiry_Loan_Delegate callback = Inquiry_LoanList[it];
                            // The top is advanced before the callback runs; otherwise a call
                            // re-entering this runner would find the same index and run the same
                            // extension again.
                            stack.Pop();
                            stack.Push(it + 1);
                            // The return is immediate, so one call runs one extension, and the
                            // next one runs only if this extension calls the runner again.
                            return callback(_workerRecid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Once each registered extension has had its turn, or when none is registered,
                // Inquiry_Loan_Original computes the result.
                return SDSStagingIntegration.Inquiry_Loan_Original(_workerRecid);
            }

            /// <summary>
            /// ncc walks the payrollInquiry_Loan chain the same way, using the stack from fxd;
            /// after the last extension, fve supplies the result.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLoanInquiryDCList ncc(SDSStagingIntegration instance, long _workerRecid)
            {
                Stack<int> stack = SDSStagingIntegration.fxd();
                if (stack != null && payrollInquiry_LoanList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < payrollInquiry_LoanList.Count)
                    {
                        if (it < payrollInquiry_LoanList.Count)
                        {
                            payrollInquiry_Loan_Delegate callback = payrollInquiry_LoanList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_workerRecid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSStagingIntegration.fve(_workerRecid);
            }

            /// <summary>
            /// ncd runs the Inquiry_Transaction chain with the stack from fxf, passing both the
            /// worker and the inquiry type unchanged to each extension.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC ncd(SDSStagingIntegration instance, long _workerRecid, TalteLorTransType _inquiryType)
            {
                Stack<int> stack = SDSStagingIntegration.fxf();
                if (stack != null && Inquiry_TransactionList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < Inquiry_TransactionList.Count)
                    {
                        if (it < Inquiry_TransactionList.Count)
                        {
                            Inquiry_Transaction_Delegate callback = Inquiry_TransactionList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_workerRecid, _inquiryType);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The fallback for this chain is DRABETROStagingIntegration.fvf, a method of
                // another class rather than a body of this one.
                return DRABETROStagingIntegration.fvf(_workerRecid, _inquiryType);
            }

            /// <summary>
            /// nch runs the personalInfo chain, which has no arguments and no result, so each
            /// extension is invoked for its effect and the runner returns straight after it. The
            /// stack comes from fxn.
            /// </summary>
            [DebuggerHidden]
            public static void nch(SDSStagingIntegration instance)
            {
                Stack<int> stack = SDSStagingIntegration.fxn();
                if (stack != null && personalInfoList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < personalInfoList.Count)
                    {
                        if (it < personalInfoList.Count)
                        {
                            personalInfo_Delegate callback = personalInfoList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback();
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // After every registered extension has run, or with none registered, fvj runs as
                // the body.
                SDSStagingIntegration.fvj();
            }

            /// <summary>
            /// nci runs the postTransactionGroup chain over the stack from fxp, and the same Common
            /// record reaches every extension and then fvk.
            /// </summary>
            [DebuggerHidden]
            public static void nci(SDSStagingIntegration instance, Common _common)
            {
                Stack<int> stack = SDSStagingIntegration.fxp();
                if (stack != null && postTransactionGroupList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < postTransactionGroupList.Count)
                    {
                        if (it < postTransactionGroupList.Count)
                        {
                            postTransactionGroup_Delegate callback = postTransactionGroupList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_common);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSStagingIntegration.fvk(_common);
            }

            /// <summary>
            /// nbm runs the convertDisciplinaryReqToTrans chain with the stack from fvx; _refRecid
            /// and a pass unchanged to each extension and finally to fuo.
            /// </summary>
            [DebuggerHidden]
            public static void nbm(SDSStagingIntegration instance, long _refRecid, bool a)
            {
                Stack<int> stack = SDSStagingIntegration.fvx();
                if (stack != null && convertDisciplinaryReqToTransList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < convertDisciplinaryReqToTransList.Count)
                    {
                        if (it < convertDisciplinaryReqToTransList.Count)
                        {
                            convertDisciplinaryReqToTrans_Delegate callback = convertDisciplinaryReqToTransList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_refRecid, a);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSStagingIntegration.fuo(_refRecid, a);
            }

            /// <summary>
            /// nbn runs the postTransaction chain with the stack from fvz, and fup is the body
            /// reached once the list index reaches its count.
            /// </summary>
            [DebuggerHidden]
            public static void nbn(SDSStagingIntegration instance, Common _common)
            {
                Stack<int> stack = SDSStagingIntegration.fvz();
                if (stack != null && postTransactionList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < postTransactionList.Count)
                    {
                        if (it < postTransactionList.Count)
                        {
                            postTransaction_Delegate callback = postTransactionList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_common);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSStagingIntegration.fup(_common);
            }

            /// <summary>
            /// nbo runs the getNoOfWorkingDays chain with the stack from fwb. The int returned by
            /// the extension at the current index, or by fuq once the list is used up, is handed
            /// back to the caller.
            /// </summary>
            [DebuggerHidden]
            public static int nbo(SDSStagingIntegration instance, long _worker, Date _fromDate, Date _toDate)
            {
                Stack<int> stack = SDSStagingIntegration.fwb();
                if (stack != null && getNoOfWorkingDaysList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getNoOfWorkingDaysList.Count)
                    {
                        if (it < getNoOfWorkingDaysList.Count)
                        {
                            getNoOfWorkingDays_Delegate callback = getNoOfWorkingDaysList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_worker, _fromDate, _toDate);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSStagingIntegration.fuq(_worker, _fromDate, _toDate);
            }

            /// <summary>
            /// nbp runs the convertGeneralReqToTrans chain with the stack from fwd; its body is
            /// convertGeneralReqToTransBody.
            /// </summary>
            [DebuggerHidden]
            public static void nbp(SDSStagingIntegration instance, long _refRecid, bool a)
            {
                Stack<int> stack = SDSStagingIntegration.fwd();
                if (stack != null && convertGeneralReqToTransList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < convertGeneralReqToTransList.Count)
                    {
                        if (it < convertGeneralReqToTransList.Count)
                        {
                            convertGeneralReqToTrans_Delegate callback = convertGeneralReqToTransList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_refRecid, a);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSStagingIntegration.convertGeneralReqToTransBody(_refRecid, a);
            }

            /// <summary>
            /// This runner takes its stack from getCallDepthStack and falls back to fus. The index
            /// on that stack counts the visa extensions already started in this call.
            /// </summary>
            [DebuggerHidden]
            public static void invokeConvertVisaReqToTrans(SDSStagingIntegration instance, long _refRecId, bool useDefaults)
            {
                Stack<int> stack = SDSStagingIntegration.getCallDepthStack();
                if (stack != null && convertVisaReqToTransList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < convertVisaReqToTransList.Count)
                    {
                        if (it < convertVisaReqToTransList.Count)
                        {
                            convertVisaReqToTrans_Delegate callback = convertVisaReqToTransList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_refRecId, useDefaults);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSStagingIntegration.fus(_refRecId, useDefaults);
            }

            /// <summary>
            /// nbr runs the convertLeaveReqToTrans chain with the stack from fwh, and fut is the
            /// body.
            /// </summary>
            [DebuggerHidden]
            public static void nbr(SDSStagingIntegration instance, long _refRecid, bool a)
            {
                Stack<int> stack = SDSStagingIntegration.fwh();
                if (stack != null && convertLeaveReqToTransList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < convertLeaveReqToTransList.Count)
                    {
                        if (it < convertLeaveReqToTransList.Count)
                        {
                            convertLeaveReqToTrans_Delegate callback = convertLeaveReqToTransList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_refRecid, a);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSStagingIntegration.fut(_refRecid, a);
            }

            /// <summary>
            /// nbs runs the single-record leave conversion chain. The leave request record itself
            /// goes to each extension and then to fuu, and the stack comes from fwj.
            /// </summary>
            [DebuggerHidden]
            public static void nbs(SDSStagingIntegration instance, SDSLeaveRequest sdsLeaveRequest)
            {
                Stack<int> stack = SDSStagingIntegration.fwj();
                if (stack != null && convertLeaveReqToTrans_SingleRecordxx_oldList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < convertLeaveReqToTrans_SingleRecordxx_oldList.Count)
                    {
                        if (it < convertLeaveReqToTrans_SingleRecordxx_oldList.Count)
                        {
                            convertLeaveReqToTrans_SingleRecordxx_old_Delegate callback = convertLeaveReqToTrans_SingleRecordxx_oldList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(sdsLeaveRequest);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSStagingIntegration.fuu(sdsLeaveRequest);
            }

            /// <summary>
            /// nbt runs the convertLoanReqToTrans chain with the stack from fwl and fuv as the
            /// body; _default passes through unchanged.
            /// </summary>
            [DebuggerHidden]
            public static void nbt(SDSStagingIntegration instance, long _refRecid, bool _default)
            {
                Stack<int> stack = SDSStagingIntegration.fwl();
                if (stack != null && convertLoanReqToTransList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < convertLoanReqToTransList.Count)
                    {
                        if (it < convertLoanReqToTransList.Count)
                        {
                            convertLoanReqToTrans_Delegate callback = convertLoanReqToTransList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // As in every runner here, a loan extension that does not call the
                            // runner again ends the chain, and fuv is then not reached.
                            callback(_refRecid, _default);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSStagingIntegration.fuv(_refRecid, _default);
            }

            /// <summary>
            /// nbw runs the dependentInfo chain, which has no arguments; the stack comes from fwr
            /// and the body is fuy.
            /// </summary>
            [DebuggerHidden]
            public static void nbw(SDSStagingIntegration instance)
            {
                Stack<int> stack = SDSStagingIntegration.fwr();
                if (stack != null && dependentInfoList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < dependentInfoList.Count)
                    {
                        if (it < dependentInfoList.Count)
                        {
                            dependentInfo_Delegate callback = dependentInfoList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback();
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSStagingIntegration.fuy();
            }

            /// <summary>
            /// nca runs the inquiry_eosBalance chain with the stack from fwz. The worker and
            /// transaction date reach each extension and fvc, and whichever runs returns the list
            /// result.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC nca(SDSStagingIntegration instance, long _workerRecid, Date _transDate)
            {
                Stack<int> stack = SDSStagingIntegration.fwz();
                if (stack != null && inquiry_eosBalanceList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < inquiry_eosBalanceList.Count)
                    {
                        if (it < inquiry_eosBalanceList.Count)
                        {
                            inquiry_eosBalance_Delegate callback = inquiry_eosBalanceList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(_workerRecid, _transDate);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return SDSStagingIntegration.fvc(_workerRecid, _transDate);
            }

            /// <summary>
            /// nbi runs the benefitsAndAllowances chain with the stack from fvp;
            /// benefitsAndAllowancesImpl runs once the index reaches the list's count.
            /// </summary>
            [DebuggerHidden]
            public static void nbi(SDSStagingIntegration instance)
            {
                Stack<int> stack = SDSStagingIntegration.fvp();
                if (stack != null && benefitsAndAllowancesList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < benefitsAndAllowancesList.Count)
                    {
                        if (it < benefitsAndAllowancesList.Count)
                        {
                            benefitsAndAllowances_Delegate callback = benefitsAndAllowancesList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback();
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSStagingIntegration.benefitsAndAllowancesImpl();
            }

        }
    }

    public partial class SDSStagingIntegration
    {
        /// <summary>
        /// These delegate types serve convertBusinessTripReqToTrans and convertEosReqToTrans, each
        /// taking a record id and a flag.
        /// </summary>
        public delegate void convertBusinessTripReqToTrans_Delegate(long _refRecid, bool useDefault);
        public delegate void convertEosReqToTrans_Delegate(long _refRecid, bool useDefault);

        public partial class SDSStagingIntegrationCoCHelper
        {
            /// <summary>
            /// The business trip extensions are called by nbj in list order, and the Type list
            /// beside them is not read by nbj.
            /// </summary>
            public static List<convertBusinessTripReqToTrans_Delegate> convertBusinessTripReqToTransList = new List<convertBusinessTripReqToTrans_Delegate>(4);
            public static List<Type> convertBusinessTripReqToTransTypeList = new List<Type>(4);
            public static List<convertEosReqToTrans_Delegate> convertEosReqToTransList = new List<convertEosReqToTrans_Delegate>(4);
            public static List<Type> convertEosReqToTransTypeList = new List<Type>(4);

            /// <summary>
            /// nbj runs the business trip conversion chain with the stack from fvr, advancing the
            /// top index before each extension exactly as ncb does.
            /// </summary>
            [DebuggerHidden]
            public static void nbj(SDSStagingIntegration instance, long _refRecid, bool useDefault)
            {
                Stack<int> stack = SDSStagingIntegration.fvr();
                if (stack != null && convertBusinessTripReqToTransList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < convertBusinessTripReqToTransList.Count)
                    {
                        if (it < convertBusinessTripReqToTransList.Count)
                        {
                            var callback = convertBusinessTripReqToTransList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_refRecid, useDefault);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // ful's where clause depends on _refRecid, so 0 converts every pending approved
                // request and a nonzero id converts only that one; each request is committed or
                // aborted on its own.
                SDSStagingIntegration.ful(_refRecid, useDefault);
            }

            /// <summary>
            /// nbk runs the convertEosReqToTrans chain; the stack comes from fvt, and fum is the
            /// body that runs after the last registered extension.
            /// </summary>
            [DebuggerHidden]
            public static void nbk(SDSStagingIntegration instance, long _refRecid, bool useDefault)
            {
                Stack<int> stack = SDSStagingIntegration.fvt();
                if (stack != null && convertEosReqToTransList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < convertEosReqToTransList.Count)
                    {
                        if (it < convertEosReqToTransList.Count)
                        {
                            var callback = convertEosReqToTransList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            callback(_refRecid, useDefault);
                            return;
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                SDSStagingIntegration.fum(_refRecid, useDefault);
            }

        }
    }
}
