/*
 * Rebuilds the query links that filter onboarding process headers to the applicant passed in the
 * form's arguments. A missing or non-applicant record falls back to an empty applicant cursor, so
 * both data sources stay unlinked.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORApplicantOnboardProcessHeaderViewModel
    {
        private void updateDynalinks()
        {
            Common record = processHeaderForm.args().record();
            if (record == null)
            {
                // With no caller record, an empty plain Common makes the type check below skip the
                // table lookup.
                record = new Common();
                record.SetNullCursor();
            }

            HcmApplicant applicant = null;
            // Only typed records are asked for their table, and a table other than applicant gives
            // null.
            if (record.GetType() != typeof(Common))
            {
                applicant = record.GetMapTable() as HcmApplicant;
            }
            if (applicant == null)
            {
                applicant = new HcmApplicant();
                applicant.SetNullCursor();
            }

            QueryBuildDataSource queryBuildDataSource = processHeaderListPage.getProcessHeaderDataSource().queryBuildDataSource(); // in base class
            // Both data sources are cleared first so that an earlier applicant's filter does not
            // remain.
            queryBuildDataSource.clearDynalinks();

            QueryBuildDataSource qbds = onboardProcessListPage.getHcmOnboardProcessHeaderDataSource().queryBuildDataSource();
            qbds.clearDynalinks();

            // An empty applicant cursor fails this test, which leaves the headers without an
            // applicant link.
            if (TrueFalseHelper.TrueFalse(applicant))
            {
                qbds.addDynalink(RALRANORApplicantOnboardProcessHeader.__k_OnboardedApplicant_ID, applicant, 65534);
            }
        }
    }
}
