// Stand-in for the host platform: the standard class EssPersonProfessionalExperienceHelper (self-service changes to a person's professional experience): whether the professional experience of a person may be changed.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonProfessionalExperienceHelper : XppObjectBase
    {
        // The professional experience of a person may be changed while no pending change of it is still open
        // (a pending change that was closed or rejected no longer holds it).
        public static bool isRecordEditable(long _person)
        {
            EssPersonProfessionalExperience pending = new EssPersonProfessionalExperience();
            pending.Find(pending.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonProfessionalExperience.__k_Person_ID), new valueNode(_person), 18),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonProfessionalExperience.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Closed), 19),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonProfessionalExperience.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Rejected), 19), 13), 13),
                pending);
            pending.FirstOnly();
            pending.EndFind();
            return pending.RecId == 0L;
        }
    }
}
