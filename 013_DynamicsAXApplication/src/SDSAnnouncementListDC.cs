namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// The <c>SDSAnnouncementListDC</c> class is a data contract that holds a list of
    /// <c>DRABETROAnnouncementDC</c> entities.
    /// </summary>
    [
    Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute,
    DataContractAttribute,
    Dynamics.AX.Application.Attributes.DataContractAttribute
    ]
    public class SDSAnnouncementListDC : XppObjectBase
    {
        public List announcementList;

        protected SDSAnnouncementListDC()
        {
            // Starts with an empty list of class type, so adding and reading work before any list
            // is assigned.
            announcementList = new List(Types.Class);
        }

        #region Methods

        /// <param name="_anncoucementDC">
        /// The <c>DRABETROAnnouncementDC</c> instance to be added to the <c>announcementList</c> list.
        /// </param>
        public virtual void addAnnoucementToList(DRABETROAnnouncementDC _anncoucementDC)
        {
            announcementList.addEnd(_anncoucementDC);
        }

        /// <summary>
        /// Carries the AIF collection-type metadata so the list's elements are declared as
        /// DRABETROAnnouncementDC both when returned and when passed in.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMemberAttribute,
        Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETROAnnouncementDC"),
        Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_announcementList", Types.Class, "DRABETROAnnouncementDC")
        ]
        public virtual List parmAnnouncementList(List _announcementList, bool _useDefault = true)
        {
            // The list is replaced only when _useDefault is false; with the default true, the
            // argument is ignored and the method acts as a getter. The passed list is stored by
            // reference, so later changes by the caller show here.
            if (!_useDefault)
            {
                announcementList = _announcementList;
            }

            return announcementList;
        }

        /// <summary>
        /// The constructor is protected, so instances are created through construct.
        /// </summary>
        public static SDSAnnouncementListDC construct()
        {
            return new SDSAnnouncementListDC();
        }

        #endregion Methods
    }
}
