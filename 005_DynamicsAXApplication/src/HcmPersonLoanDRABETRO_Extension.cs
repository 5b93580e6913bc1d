/*
 * Extends the HcmPersonLoan form's init so that, when the form is opened from a
 * DRABETROLeaveRequest record, its hcmPersonLoan data source shows only loans whose Person matches
 * that request's worker. Opening it from any other table leaves the query as the wrapped init
 * built it.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Forms;

namespace Dynamics.AX.Application
{
    [Dynamics.AX.Application.Attributes.ExtensionOf("HcmPersonLoan")]
    public sealed class HcmPersonLoanDRABETRO_Extension
    {
        public static void init(Dynamics.AX.Application.Forms.HcmPersonLoan @this)
        {
            DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
            HcmWorker worker = new HcmWorker();

            // Runs the wrapped init first, so the data source and its query exist before a range
            // is added to them.
            Dynamics.AX.Application.Forms.HcmPersonLoan.HcmPersonLoanCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);

            if (((FormRun)@this).args().dataset() == DRABETROLeaveRequest.__k_DRABETROLeaveRequestId)
            {
                Common record = ((FormRun)@this).args().record();
                leaveRequest = null;
                if (record != null && record.GetType() != typeof(Common))
                {
                    leaveRequest = record.GetMapTable() as DRABETROLeaveRequest;
                }
                // With no usable caller record, a null-cursor buffer is used so the Worker lookup
                // below still reads a record.
                if (leaveRequest == null)
                {
                    leaveRequest = new DRABETROLeaveRequest();
                    leaveRequest.SetNullCursor();
                }

                worker = HcmWorker.find(leaveRequest.Worker);

                QueryBuildDataSource queryBuildDataSource = ((FormDataSource)((xFormRun)@this).dataSource("hcmPersonLoan")).queryBuildDataSource();
                queryBuildDataSource.addRange(Dynamics.AX.Application.HcmPersonLoan.__k_Person_ID).value(Global.queryValue(worker.Person));
            }
        }
    }
}
