// Stand-in for the host platform: the standard class EssPersonSkillHelper (self-service changes to a person's skills): whether a skill of a person may be changed.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class EssPersonSkillHelper : XppObjectBase
    {
        // A skill of a person may be changed while no pending change of it is still open
        // (a pending change that was closed or rejected no longer holds it).
        public static bool isEditable(long _person, long _skill)
        {
            EssPersonSkill pending = new EssPersonSkill();
            pending.Find(pending.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonSkill.__k_Person_ID), new valueNode(_person), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonSkill.__k_Skill_ID), new valueNode(_skill), 18), 13),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonSkill.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Closed), 19),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonSkill.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Rejected), 19), 13), 13),
                pending);
            pending.FirstOnly();
            pending.EndFind();
            return pending.RecId == 0L;
        }
    }
}
