/*
 * Holds an ordered list of RALRANORApplicantCourseDC objects for AIF: construct starts it empty,
 * addApplicantCourseList appends, and parmApplicantCourseList reads or replaces the whole list.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class RALRANORApplicantCourseDCList : XppObjectBase
    {
        public List applicantCourseList;

        protected RALRANORApplicantCourseDCList()
        {
            // Creating the list here lets callers of construct append at once without setting a
            // list first.
            this.@new();
        }

        public virtual void addApplicantCourseList(RALRANORApplicantCourseDC _applicantCourseDC)
        {
            // Items keep insertion order, and the same object can be added more than once.
            applicantCourseList.addEnd(_applicantCourseDC);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "RALRANORApplicantCourseDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_applicantCourseList", Types.Class, "RALRANORApplicantCourseDC")]
        public virtual List parmApplicantCourseList()
        {
            // The field is passed back to the setter, so reading reassigns it to itself and
            // returns the current list unchanged.
            return this.parmApplicantCourseList(applicantCourseList);
        }

        public virtual List parmApplicantCourseList(List _applicantCourseList)
        {
            // Replaces the whole list rather than merging into it.
            applicantCourseList = _applicantCourseList;
            return applicantCourseList;
        }

        static public RALRANORApplicantCourseDCList construct()
        {
            return new RALRANORApplicantCourseDCList();
        }

        protected void @new()
        {
            // The list is typed for class instances so AIF can serialize it as a collection of
            // RALRANORApplicantCourseDC.
            applicantCourseList = new List(Types.Class);
        }
    }
}
