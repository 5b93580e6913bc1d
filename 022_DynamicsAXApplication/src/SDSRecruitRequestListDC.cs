/*
 * A serializable data contract that holds a list of recruit request contracts: construct creates
 * it with an empty list, addrecruitRequestList appends entries, and parmRecruitRequestList returns
 * the list or replaces it.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class SDSRecruitRequestListDC : XppObjectBase
    {
        public List recruitRequestList;

        /// <summary>
        /// Protected, so callers create instances through construct.
        /// </summary>
        protected SDSRecruitRequestListDC()
        {
            this.recruitRequestList = new List(Types.Class);
        }

        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("return", Types.Class, "SDSRecruitRequestDC")]
        [AifCollectionTypeAttribute("_recruitRequestList", Types.Class, "SDSRecruitRequestDC")]
        public virtual List parmRecruitRequestList(List _recruitRequestList, bool useCurrentValue = true)
        {
            // With the default true, the argument is ignored and the current list is returned
            // unchanged; pass false to replace it.
            if (useCurrentValue)
            {
                _recruitRequestList = recruitRequestList;
            }
            recruitRequestList = _recruitRequestList;
            return recruitRequestList;
        }

        public static SDSRecruitRequestListDC construct()
        {
            return new SDSRecruitRequestListDC();
        }

        public virtual void addrecruitRequestList(SDSRecruitRequestDC _recruitRequestDC)
        {
            // Appends to the end, so entries keep their insertion order.
            recruitRequestList.addEnd(_recruitRequestDC);
        }
    }
}
