// Stand-in for the host platform: the standard class EssPersonCourseHelper (self-service changes to a person's courses): whether a course of a person may be changed, and writing an approved pending change to the course it stands for through the model's chain-of-command extensions.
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

        public delegate HcmPersonCourse __n025e67bd6c3a7470abb930f9(EssPersonCourse _essPersonCourse);

        // The extensions of persistPersonCourseEssToHcm (added at start by the model's registrations) and the "next" call they make.
        public partial class EssPersonCourseHelperCoCHelper
        {
            public static System.Collections.Generic.List<__n025e67bd6c3a7470abb930f9> persistPersonCourseEssToHcmList = new System.Collections.Generic.List<__n025e67bd6c3a7470abb930f9>();

            [System.ThreadStatic]
            private static System.Collections.Generic.Stack<int> persistPositions;

            internal static HcmPersonCourse StartPersist(EssPersonCourse _essPersonCourse)
            {
                if (persistPositions == null)
                {
                    persistPositions = new System.Collections.Generic.Stack<int>();
                }
                persistPositions.Push(0);
                try
                {
                    return __n1230a5ce235bf4b14addc3c8(null, _essPersonCourse);
                }
                finally
                {
                    persistPositions.Pop();
                }
            }

            public static HcmPersonCourse __n1230a5ce235bf4b14addc3c8(EssPersonCourseHelper instance, EssPersonCourse _essPersonCourse)
            {
                if (persistPositions != null && persistPositions.Count > 0)
                {
                    int position = persistPositions.Pop();
                    persistPositions.Push(position + 1);
                    if (position < persistPersonCourseEssToHcmList.Count)
                    {
                        return persistPersonCourseEssToHcmList[position](_essPersonCourse);
                    }
                }
                return persistPersonCourseEssToHcmCore(_essPersonCourse);
            }
        }

        // Writes the approved pending change to the course of the person it changes (a new one when it changes none)
        // and returns that course.
        public static HcmPersonCourse persistPersonCourseEssToHcm(EssPersonCourse _essPersonCourse)
        {
            return EssPersonCourseHelperCoCHelper.StartPersist(_essPersonCourse);
        }

        private static HcmPersonCourse persistPersonCourseEssToHcmCore(EssPersonCourse _essPersonCourse)
        {
            HcmPersonCourse course = HcmPersonCourse.find(_essPersonCourse.PersonCourseRecId, true);
            course.Person = _essPersonCourse.Person;
            course.CourseId = _essPersonCourse.CourseId;
            course.Description = _essPersonCourse.Description;
            course.Location = _essPersonCourse.Location;
            course.StartDate = _essPersonCourse.StartDate;
            course.EndDate = _essPersonCourse.EndDate;
            PredefinedFunctions.ttsbegin();
            if (course.RecId != 0L)
            {
                course.update();
            }
            else
            {
                course.insert();
            }
            PredefinedFunctions.ttscommit();
            return course;
        }
    }
}
