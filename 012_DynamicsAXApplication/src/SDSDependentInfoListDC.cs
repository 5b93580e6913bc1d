namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class SDSDependentInfoListDC : XppObjectBase
    {
        /// <summary>
        /// Holds only SDSDependentInfoDC instances, as the collection-type attributes on
        /// parmIdentificationInfoList declare for serialization.
        /// </summary>
        public List dependentInfoList;

        /// <summary>
        /// Initializes a new instance of the <c>SDSDependentInfoListDC</c> class.
        /// </summary>
        public SDSDependentInfoListDC()
        {
            // Created here so that a new contract starts with an empty list rather than null.
            dependentInfoList = new List(Types.Class);
        }

        /// <summary>
        /// Adds dependent information to the contract.
        /// </summary>
        /// <param name="_dependentInfoDC">
        /// A class that represents dependent information.
        /// </param>
        public virtual void addDependentInfoList(SDSDependentInfoDC _dependentInfoDC)
        {
            // Entries keep insertion order and duplicates are not checked; the same object added
            // twice appears twice.
            dependentInfoList.addEnd(_dependentInfoDC);
        }
        public List parmIdentificationInfoList()
        {
            return parmIdentificationInfoList(default(List), true);
        }

        public List parmIdentificationInfoList(List _dependentInfoList)
        {
            return parmIdentificationInfoList(_dependentInfoList, false);
        }


        /// <summary>
        /// Sets and gets the dependent information.
        /// </summary>
        /// <param name="_dependentInfoList">
        /// A collection of <c>SDSDependentInfoDC</c> class instances.
        /// </param>
        /// <param name="_useCurrent">
        /// true to keep the current collection; false to replace it with <paramref name="_dependentInfoList"/>.
        /// </param>
        /// <returns>
        /// A collection of <c>SDSDependentInfoDC</c> class instances.
        /// </returns>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "SDSDependentInfoDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_dependentInfoList", Types.Class, "SDSDependentInfoDC")]
        public virtual List parmIdentificationInfoList(List _dependentInfoList = null, bool _useCurrent = true)
        {
            // The X++ getter/setter idiom: with the default true, the argument is ignored and the
            // field is reassigned to itself, so a plain read never changes state. Only an explicit
            // false stores the argument, and a null argument then leaves the field null, so later
            // addDependentInfoList calls would fail.
            if (_useCurrent)
            {
                _dependentInfoList = dependentInfoList;
            }

            dependentInfoList = _dependentInfoList;
            return dependentInfoList;
        }

        /// <summary>
        /// Initializes a new instance of the <c>SDSDependentInfoListDC</c> class.
        /// </summary>
        /// <returns>
        /// A new instance of the <c>SDSDependentInfoListDC</c> class.
        /// </returns>
        public static SDSDependentInfoListDC construct()
        {
            return new SDSDependentInfoListDC();
        }
    }
}
