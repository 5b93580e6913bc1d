/*
 * Holds a list of MeltaVex_ApplicantDC objects as a data contract, exposed through one serialized
 * member. construct creates an instance whose constructor fills the field with an empty
 * class-typed list. addRecruitmentApplicantList appends to that list, and
 * parmRecruitmentApplicantList reads or replaces it.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public class MeltaVex_ApplicantDCList : XppObjectBase
    {
        public List recruitmentApplicantList;

        protected MeltaVex_ApplicantDCList()
        {
            // @new runs only when __shouldCallNew returns true; the override below matches only
            // this exact type.
            if (__shouldCallNew(typeof(MeltaVex_ApplicantDCList)))
            {
                @new();
            }
        }

        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(MeltaVex_ApplicantDCList);
        }

        public List parmRecruitmentApplicantList() { return this.parmRecruitmentApplicantList(default(List), true); }
        public List parmRecruitmentApplicantList(List _recruitmentApplicantList) { return this.parmRecruitmentApplicantList(_recruitmentApplicantList, false); }
        [DataMember]
        [AifCollectionType("return", Types.Class, "MeltaVex_ApplicantDC")]
        [AifCollectionType("_recruitmentApplicantList", Types.Class, "MeltaVex_ApplicantDC")]
        public virtual List parmRecruitmentApplicantList(List _recruitmentApplicantList, bool _useDefault = true)
        {
            // With _useDefault true the field is assigned to itself, so the call acts as a getter;
            // otherwise the argument, even null, replaces the list.
            if (_useDefault)
            {
                _recruitmentApplicantList = recruitmentApplicantList;
            }
            recruitmentApplicantList = _recruitmentApplicantList;
            return recruitmentApplicantList;
        }

        protected void @new()
        {
            recruitmentApplicantList = new List(Types.Class);
        }

        public virtual void addRecruitmentApplicantList(MeltaVex_ApplicantDC _applicationDC)
        {
            // Appends at the end, so the order of calls sets the list order.
            recruitmentApplicantList.addEnd(_applicationDC);
        }


        /// <returns>
        ///     The constructed <c>MeltaVex_ApplicantDCList</c> class. 
        /// </returns>
        public static MeltaVex_ApplicantDCList construct()
        {
            // The constructor is protected, so code outside subclasses creates instances here.
            return new MeltaVex_ApplicantDCList();
        }

    }
}
