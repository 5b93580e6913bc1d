// Stand-in for the host platform: the standard class EssPersonSkillHelper (self-service changes to a person's skills): whether a skill of a person may be changed, and writing an approved pending change to the skill it stands for through the model's chain-of-command extensions.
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

        public delegate HcmPersonSkill __ne3105c0f221419d8dabcb14d(EssPersonSkill _essPersonSkill);

        // The extensions of persistPersonSkillEssToHcm (added at start by the model's registrations) and the "next" call they make.
        public partial class EssPersonSkillHelperCoCHelper
        {
            public static System.Collections.Generic.List<__ne3105c0f221419d8dabcb14d> persistPersonSkillEssToHcmList = new System.Collections.Generic.List<__ne3105c0f221419d8dabcb14d>();

            [System.ThreadStatic]
            private static System.Collections.Generic.Stack<int> persistPositions;

            internal static HcmPersonSkill StartPersist(EssPersonSkill _essPersonSkill)
            {
                if (persistPositions == null)
                {
                    persistPositions = new System.Collections.Generic.Stack<int>();
                }
                persistPositions.Push(0);
                try
                {
                    return __n19be33a1822b201086f6848b(null, _essPersonSkill);
                }
                finally
                {
                    persistPositions.Pop();
                }
            }

            public static HcmPersonSkill __n19be33a1822b201086f6848b(EssPersonSkillHelper instance, EssPersonSkill _essPersonSkill)
            {
                if (persistPositions != null && persistPositions.Count > 0)
                {
                    int position = persistPositions.Pop();
                    persistPositions.Push(position + 1);
                    if (position < persistPersonSkillEssToHcmList.Count)
                    {
                        return persistPersonSkillEssToHcmList[position](_essPersonSkill);
                    }
                }
                return persistPersonSkillEssToHcmCore(_essPersonSkill);
            }
        }

        // Writes the approved pending change to the skill of the person it changes (a new one when it changes none)
        // and returns that skill.
        public static HcmPersonSkill persistPersonSkillEssToHcm(EssPersonSkill _essPersonSkill)
        {
            return EssPersonSkillHelperCoCHelper.StartPersist(_essPersonSkill);
        }

        private static HcmPersonSkill persistPersonSkillEssToHcmCore(EssPersonSkill _essPersonSkill)
        {
            HcmPersonSkill skill = HcmPersonSkill.find(_essPersonSkill.PersonSkillRecId, true);
            skill.Person = _essPersonSkill.Person;
            skill.Skill = _essPersonSkill.Skill;
            skill.RatingLevel = _essPersonSkill.RatingLevel;
            skill.RatingLevelType = _essPersonSkill.RatingLevelType;
            skill.RatingLevelDate = _essPersonSkill.RatingLevelDate;
            skill.RatingLevelExaminer = _essPersonSkill.RatingLevelExaminer;
            skill.Certifier = _essPersonSkill.Certifier;
            skill.IsCertified = _essPersonSkill.IsCertified;
            skill.Experience = _essPersonSkill.Experience;
            PredefinedFunctions.ttsbegin();
            if (skill.RecId != 0L)
            {
                skill.update();
            }
            else
            {
                skill.insert();
            }
            PredefinedFunctions.ttscommit();
            return skill;
        }
    }
}
