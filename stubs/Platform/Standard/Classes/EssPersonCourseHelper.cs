// Stand-in for the host platform: the standard class EssPersonCourseHelper (self-service changes to a person's courses): whether a course of a person may be changed.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonCourseHelper : XppObjectBase
    {
        // A course of a person (HcmPersonCourse) may be changed while no pending change of it is still open
        // (a pending change that was closed or rejected no longer holds it).
        public static bool isRecordEditable(long _personCourseRecId)
        {
            EssPersonCourse pending = new EssPersonCourse();
            pending.Find(pending.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonCourse.__k_PersonCourseRecId_ID), new valueNode(_personCourseRecId), 18),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonCourse.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Closed), 19),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonCourse.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Rejected), 19), 13), 13),
                pending);
            pending.FirstOnly();
            pending.EndFind();
            return pending.RecId == 0L;
        }
    }
}
