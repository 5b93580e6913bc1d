/*
 * Sets up the included positions data source. It outer-joins the included-position link table on
 * position and, when the form is opened from a job link, limits the joined rows to that link.
 */
namespace Dynamics.AX.Application.Forms
{
    using Xpp = Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORJobAssignmentPositions
    {
        private partial class HcmPositionDetailIncluded
        {
            public override void init()
            {
                base.init();

                if (this.queryBuildDataSource() != null)
                {
                    QueryBuildDataSource qbdsJoin;
                    qbdsJoin = this.queryBuildDataSource().addDataSource(MELRATORJobAssignmentIncludedPositions.__k_MELRATORJobAssignmentIncludedPositionsId);
                    qbdsJoin.addLink(HcmPositionDetail.__k_Position_ID, MELRATORJobAssignmentIncludedPositions.__k_Position_ID);
                    // An outer join keeps positions that have no link row, and the range added
                    // below narrows the joined link rows.
                    qbdsJoin.joinMode((int)JoinMode.OuterJoin);

                    if (element.args().dataset() == MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId)
                    {
                        // jobLink is taken from the caller record only while it is still empty,
                        // and the excluded data source's executeQuery reads the same value.
                        if (!Xpp.TrueFalseHelper.TrueFalse(form.jobLink))
                        {
                            Xpp.Common callerRecord = element.args().record();
                            form.jobLink = callerRecord != null && callerRecord.GetType() != typeof(Xpp.Common) ? (MELRATORJobAssignmentLink)callerRecord.GetMapTable() : new MELRATORJobAssignmentLink();
                        }

                        // The range matches link rows whose job link is the current link's RecId.
                        qbdsJoin.addRange(MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID).value(Global.queryValue(form.jobLink.RecId));
                    }
                }
            }
        }
    }
}
