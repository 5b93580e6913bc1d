// Delegate shapes of the chain-of-command extension lists of MPPayAccrPayment.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPPayAccrPayment
    {
        /// <summary>
        /// Wrapped methods that have an invoker in MPPayAccrPaymentCoCHelper receive the instance,
        /// the method's arguments and a continuation that runs the rest of the chain.
        /// </summary>
        public delegate bool CanGoBatchDelegate(MPPayAccrPayment instance, Func<bool> next);
        public delegate string CaptionDelegate(MPPayAccrPayment instance, Func<string> next);
        public delegate XppObjectBase DialogDelegate(MPPayAccrPayment instance, Func<XppObjectBase> next);
        public delegate bool GetFromDialogDelegate(MPPayAccrPayment instance, Func<bool> next);
        public delegate void InitParmDefaultDelegate(MPPayAccrPayment instance, Action next);
        public delegate void InitQueryDelegate(MPPayAccrPayment instance, Action next);
        public delegate object[] PackDelegate(MPPayAccrPayment instance, Func<object[]> next);
        public delegate MPAccrPaymHeader ParmCallerHeaderDelegate(MPPayAccrPayment instance, MPAccrPaymHeader _callerHeader, Func<MPAccrPaymHeader> next);
        public delegate string ParmPayingCompanyDelegate(MPPayAccrPayment instance, string _payingCompany, Func<string> next);
        public delegate NoYes ParmOneJourDelegate(MPPayAccrPayment instance, NoYes _oneJournalForAll, Func<NoYes> next);
        public delegate NoYes ParmSingleLineJourDelegate(MPPayAccrPayment instance, NoYes _singleLineJournal, Func<NoYes> next);
        public delegate NoYes ParmSummarizeWorkersDelegate(MPPayAccrPayment instance, NoYes _summarizeWorkers, Func<NoYes> next);
        public delegate NoYes ParmSummarizeOffsetDelegate(MPPayAccrPayment instance, NoYes _summarizeOffset, Func<NoYes> next);
        public delegate string ParmPaymentAccountDelegate(MPPayAccrPayment instance, string _ledgerAccount, Func<string> next);
        public delegate MPPaymentMethod ParmPaymentMethodDelegate(MPPayAccrPayment instance, MPPaymentMethod _paymMethod, Func<MPPaymentMethod> next);
        public delegate void PostSubLedgerDelegate(MPPayAccrPayment instance, decimal amtCur, decimal amtMST, string cur, long dim, string payCode, MPTransactionTypeAll trType, string RefTransId, long refRecordId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate, string txt, string VC, long worker, string paycycle, Action next);
        public delegate QueryRun QueryrunDelegate(MPPayAccrPayment instance, Func<QueryRun> next);

        /// <summary>
        /// Wrapped methods dispatched by the runners ida to idh receive the instance and the
        /// method's arguments; construct and main are static and receive only the arguments.
        /// </summary>
        public delegate void RunDelegate(MPPayAccrPayment instance);
        public delegate bool RunsImpersonatedDelegate(MPPayAccrPayment instance);
        public delegate bool ShowQuerySelectButtonDelegate(MPPayAccrPayment instance);
        public delegate bool ShowQueryValuesDelegate(MPPayAccrPayment instance);
        public delegate bool UnpackDelegate(MPPayAccrPayment instance, object[] packedClass);
        public delegate bool ValidateHeaderDelegate(MPPayAccrPayment instance);
        public delegate MPPayAccrPayment ConstructDelegate(Args args);
        public delegate void MainDelegate(Args args);
    }
}
