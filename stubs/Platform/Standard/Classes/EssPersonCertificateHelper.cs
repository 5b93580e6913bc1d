// Stand-in for the host platform: the standard class EssPersonCertificateHelper (self-service changes to a person's certificates): whether a certificate of a person may be changed, and writing an approved pending change to the certificate it stands for through the model's chain-of-command extensions.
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

        public delegate HcmPersonCertificate __nfa29eea66b7150212c03dded(EssPersonCertificate _essPersonCertificate);

        // The extensions of persistPersonCertificateEssToHcm (added at start by the model's registrations) and the "next" call they make.
        public partial class EssPersonCertificateHelperCoCHelper
        {
            public static System.Collections.Generic.List<__nfa29eea66b7150212c03dded> persistPersonCertificateEssToHcmList = new System.Collections.Generic.List<__nfa29eea66b7150212c03dded>();

            [System.ThreadStatic]
            private static System.Collections.Generic.Stack<int> persistPositions;

            internal static HcmPersonCertificate StartPersist(EssPersonCertificate _essPersonCertificate)
            {
                if (persistPositions == null)
                {
                    persistPositions = new System.Collections.Generic.Stack<int>();
                }
                persistPositions.Push(0);
                try
                {
                    return __n53754b695340717ff16aefe7(null, _essPersonCertificate);
                }
                finally
                {
                    persistPositions.Pop();
                }
            }

            public static HcmPersonCertificate __n53754b695340717ff16aefe7(EssPersonCertificateHelper instance, EssPersonCertificate _essPersonCertificate)
            {
                if (persistPositions != null && persistPositions.Count > 0)
                {
                    int position = persistPositions.Pop();
                    persistPositions.Push(position + 1);
                    if (position < persistPersonCertificateEssToHcmList.Count)
                    {
                        return persistPersonCertificateEssToHcmList[position](_essPersonCertificate);
                    }
                }
                return persistPersonCertificateEssToHcmCore(_essPersonCertificate);
            }
        }

        // Writes the approved pending change to the certificate it changes (a new one when it changes none)
        // and returns that certificate.
        public static HcmPersonCertificate persistPersonCertificateEssToHcm(EssPersonCertificate _essPersonCertificate)
        {
            return EssPersonCertificateHelperCoCHelper.StartPersist(_essPersonCertificate);
        }

        private static HcmPersonCertificate persistPersonCertificateEssToHcmCore(EssPersonCertificate _essPersonCertificate)
        {
            HcmPersonCertificate certificate = HcmPersonCertificate.find(_essPersonCertificate.PersonCertificateRecId, true);
            certificate.Person = _essPersonCertificate.Person;
            certificate.CertificateType = _essPersonCertificate.CertificateType;
            certificate.IssueDate = _essPersonCertificate.IssueDate;
            certificate.ExpirationDate = _essPersonCertificate.ExpirationDate;
            certificate.Note = _essPersonCertificate.Note;
            PredefinedFunctions.ttsbegin();
            if (certificate.RecId != 0L)
            {
                certificate.update();
            }
            else
            {
                certificate.insert();
            }
            PredefinedFunctions.ttscommit();
            return certificate;
        }
    }
}
