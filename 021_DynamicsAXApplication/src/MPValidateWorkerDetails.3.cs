/*
 * Runs the worker checks in a fixed order, all under one message prefix that names the worker.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        private void checkAll()
        {
            SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard();
            try
            {
                // curDate is fixed once here, so every check judges the worker as of the same
                // moment.
                curDate = DateTimeUtil.getSystemDateTime();

                // result starts at Yes before any check runs, and each check may then change it.
                result = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;

                // The prefix "personnel number - name" groups all messages from the checks under
                // this worker in the infolog.
                prefixGuard.PushPrefix(PredefinedFunctions.strfmt("%1 - %2", new object[] { worker.PersonnelNumber, worker.name() }));

                this.checkEmployement();

                this.checkPosition();

                this.checkLegalStatus();

                this.checkLegalCommitment();

                this.checkBenefits();

                this.checlAttendanceSetup();

                this.checkMiscDetails();
            }
            finally
            {
                // Disposing in finally pops the prefix even when a check throws, so later messages
                // are not grouped under this worker.
                prefixGuard.Dispose();
            }
        }
    }
}
