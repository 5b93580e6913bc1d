using System;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{

    public partial class MPMassCreateTransactions
    {
        /// <summary>
        /// Static main entry point of the class.
        /// </summary>
        /// <remarks>
        /// If the <c>MPMassCreateTransactions</c> class is invoked from a user's interaction
        /// with the Application Object Tree (AOT), then the static main method is executed.
        /// </remarks>
        public static void main(Args args)
        {
            MPMassCreateTransactions workerTransactionCreation  = MPMassCreateTransactions.construct();

            // When the dialog is cancelled, nothing runs and no group link is set.
            if (workerTransactionCreation.prompt())
            {
                // A caller record is used only when it is an MPWorkerGroupTransaction, so new
                // transactions are linked back to that group transaction.
                if (args != null && args.dataset() == MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId && TrueFalseHelper.TrueFalse(args.record()))
                {
                    Common record = args.record();
                    MPWorkerGroupTransaction groupTrans = null;

                    // A plain Common buffer cannot be cast, so a null cursor with a RecId of 0 is
                    // used instead and no link is set.
                    if (record.GetType() != typeof(Common))
                        groupTrans = record.GetMapTable() as MPWorkerGroupTransaction;

                    if (groupTrans == null)
                    {
                        groupTrans = new MPWorkerGroupTransaction();
                        groupTrans.SetNullCursor();
                    }

                    // Passing false makes the setter store groupTrans instead of keeping its
                    // current value.
                    workerTransactionCreation.parmCallerGrpTrans(groupTrans, false);
                }

                // The process runs here in the same session; the batch flag set in the dialog is
                // not checked in this method.
                workerTransactionCreation.run();
            }
       }
    }
}
