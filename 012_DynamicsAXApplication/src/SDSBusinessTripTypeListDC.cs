/*
 * Holds an ordered X++ List of SDSBusinessTripTypeDC contracts, read by X++ callers through the
 * parm accessor and by DataContract serialization through a generic .NET list property.
 * construct() runs @new, so the list exists empty before any add or read.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    [Attributes.DataContractAttribute, DataContract, InternalUseOnly]
    public class SDSBusinessTripTypeListDC : XppObjectBase
    {
        public List businessTripTypeList;

        protected SDSBusinessTripTypeListDC()
        {
            this.@new();
        }

        protected void @new()
        {
            // The Class element type matches the Aif collection attributes and the conversions
            // below.
            businessTripTypeList = new List(Types.Class);
        }
        public List parmBusinessTripTypeList()
        {
            return parmBusinessTripTypeList(default(List), true);
        }


        [Attributes.AifCollectionTypeAttribute("_businessTripTypeList", Types.Class, "SDSBusinessTripTypeDC"), Attributes.AifCollectionTypeAttribute("return", Types.Class, "SDSBusinessTripTypeDC"), Attributes.DataMemberAttribute, OptionalParameterGeneratedMethodAttribute]
        public virtual List parmBusinessTripTypeList(List _businessTripTypeList = null, bool _useDefault = true)
        {
            // With _useDefault true the field is reassigned to itself and returned unchanged; only
            // false replaces the stored list.
            if (_useDefault)
            {
                _businessTripTypeList = businessTripTypeList;
            }
            businessTripTypeList = _businessTripTypeList;
            return businessTripTypeList;
        }

        [DataMember(Name = "parmBusinessTripTypeList")]
        public virtual System.Collections.Generic.List<SDSBusinessTripTypeDC> __k_parmBusinessTripTypeList
        {
            get
            {
                // Each read builds a .NET list from the stored X++ list.
                return List.XppCollectionToDotNetCollection<SDSBusinessTripTypeDC>(this.parmBusinessTripTypeList());
            }
            set
            {
                // Passing false makes the converted list replace the field.
                this.parmBusinessTripTypeList(List.DotNetCollectionToXppCollection<SDSBusinessTripTypeDC>(value, Types.Class), false);
            }
        }

        public static SDSBusinessTripTypeListDC construct()
        {
            return new SDSBusinessTripTypeListDC();
        }

        public virtual void addBusinessTripTypeToList(SDSBusinessTripTypeDC _businessTripTypeDC)
        {
            // Appends after existing entries, so insertion order is the serialized order.
            businessTripTypeList.addEnd(_businessTripTypeDC);
        }
    }
}
