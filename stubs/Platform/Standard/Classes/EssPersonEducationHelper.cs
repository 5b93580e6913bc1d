// Stand-in for the host platform: the standard class EssPersonEducationHelper (self-service changes to a person's education): whether an education of a person may be changed, and writing an approved pending change to the education it stands for; the write goes through the model's chain-of-command extensions.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class EssPersonEducationHelper : XppObjectBase
    {
        public delegate HcmPersonEducation __nd5b313be9d732b0e171ec553(EssPersonEducation _essPersonEducation);

        // The extensions of persistPersonEducationEssToHcm (added at start by the model's registrations) and the "next" call they make.
        public partial class EssPersonEducationHelperCoCHelper
        {
            public static List<__nd5b313be9d732b0e171ec553> persistPersonEducationEssToHcmList = new List<__nd5b313be9d732b0e171ec553>();

            [ThreadStatic]
            private static Stack<int> persistPositions;

            internal static HcmPersonEducation StartPersist(EssPersonEducation _essPersonEducation)
            {
                if (persistPositions == null)
                {
                    persistPositions = new Stack<int>();
                }
                persistPositions.Push(0);
                try
                {
                    return __nca42e012aac5e36d6113273a(null, _essPersonEducation);
                }
                finally
                {
                    persistPositions.Pop();
                }
            }

            public static HcmPersonEducation __nca42e012aac5e36d6113273a(EssPersonEducationHelper instance, EssPersonEducation _essPersonEducation)
            {
                if (persistPositions != null && persistPositions.Count > 0)
                {
                    int position = persistPositions.Pop();
                    persistPositions.Push(position + 1);
                    if (position < persistPersonEducationEssToHcmList.Count)
                    {
                        return persistPersonEducationEssToHcmList[position](_essPersonEducation);
                    }
                }
                return persistPersonEducationEssToHcmCore(_essPersonEducation);
            }
        }

        // An education of a person may be changed while no pending change of it (same discipline) is still open
        // (a pending change that was closed or rejected no longer holds it).
        public static bool isEditable(long _person, long _educationDiscipline)
        {
            EssPersonEducation pending = new EssPersonEducation();
            pending.Find(pending.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonEducation.__k_Person_ID), new valueNode(_person), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonEducation.__k_EducationDiscipline_ID), new valueNode(_educationDiscipline), 18), 13),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonEducation.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Closed), 19),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pending, EssPersonEducation.__k_ApprovalStatus_ID), new valueNode((int)HcmApprovalStatus.Rejected), 19), 13), 13),
                pending);
            pending.FirstOnly();
            pending.EndFind();
            return pending.RecId == 0L;
        }

        // Writes the approved pending change to the education it changes (a new one when it changes none)
        // and returns that education.
        public static HcmPersonEducation persistPersonEducationEssToHcm(EssPersonEducation _essPersonEducation)
        {
            return EssPersonEducationHelperCoCHelper.StartPersist(_essPersonEducation);
        }

        private static HcmPersonEducation persistPersonEducationEssToHcmCore(EssPersonEducation _essPersonEducation)
        {
            HcmPersonEducation education = HcmPersonEducation.find(_essPersonEducation.PersonEducationRefRecId, true);
            education.Person = _essPersonEducation.Person;
            education.EducationLevel = _essPersonEducation.EducationLevel;
            education.EducationDiscipline = _essPersonEducation.EducationDiscipline;
            education.EducationInstitution = _essPersonEducation.EducationInstitution;
            education.Description = _essPersonEducation.Description;
            education.StartDate = _essPersonEducation.StartDate;
            education.EndDate = _essPersonEducation.EndDate;
            education.Duration = _essPersonEducation.Duration;
            education.DurationUnit = _essPersonEducation.DurationUnit;
            education.CreditBasis = _essPersonEducation.CreditBasis;
            education.CreditsCompleted = _essPersonEducation.CreditsCompleted;
            education.CreditsEarned = _essPersonEducation.CreditsEarned;
            education.CreditsNeeded = _essPersonEducation.CreditsNeeded;
            education.GradePointAverage = _essPersonEducation.GradePointAverage;
            education.GradeScale = _essPersonEducation.GradeScale;
            education.SecondaryEmphasis = _essPersonEducation.SecondaryEmphasis;
            education.Notes = _essPersonEducation.Notes;
            PredefinedFunctions.ttsbegin();
            if (education.RecId != 0L)
            {
                education.update();
            }
            else
            {
                education.insert();
            }
            PredefinedFunctions.ttscommit();
            return education;
        }
    }
}
