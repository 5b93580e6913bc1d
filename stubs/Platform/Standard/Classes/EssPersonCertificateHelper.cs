// Stand-in for the host platform: the standard class EssPersonCertificateHelper (self-service changes to a person's certificates): whether a certificate of a person may be changed.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonCertificateHelper : XppObjectBase
    {
        // A certificate of a person may be changed while no pending change of it is still open
        // (a pending change that was closed or rejected no longer holds it).
        public static bool isEditable(long _person, long _certificateType, Date _issueDate)
        {
            EssPersonCertificate pending = new EssPersonCertificate();
            pending.Find(pending.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonCertificate.__k_Person_ID), new valueNode(_person), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonCertificate.__k_CertificateType_ID), new valueNode(_certificateType), 18), 13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonCertificate.__k_IssueDate_ID), new valueNode(_issueDate), 18), 13),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonCertificate.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Closed), 19),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonCertificate.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Rejected), 19), 13), 13),
                pending);
            pending.FirstOnly();
            pending.EndFind();
            return pending.RecId == 0L;
        }
    }
}
