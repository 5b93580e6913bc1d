// Stand-in for the host platform: the standard view HcmApplicationBasketLocationView (the locations of an application basket row together with those of its person), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmApplicationBasketLocationView : Common
    {
        public static readonly int __k_HcmApplicationBasketLocationViewId = PredefinedFunctions.Tablename2id("HcmApplicationBasketLocationView");
        public static readonly int __k_ApplicationBasket_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicationBasketLocationViewId, "ApplicationBasket");
        public static readonly int __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicationBasketLocationViewId, "Party");
        public static readonly int __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicationBasketLocationViewId, "Location");
        public static readonly int __k_IsPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicationBasketLocationViewId, "IsPostalAddress");

        public HcmApplicationBasketLocationView() : base(__k_HcmApplicationBasketLocationViewId) { }

        public override Common makeRecord() { return new HcmApplicationBasketLocationView(); }

        public override int __tablehandle() { return __k_HcmApplicationBasketLocationViewId; }

        public long ApplicationBasket
        {
            get { return (long)this.Field(__k_ApplicationBasket_ID); }
            set { this.FieldSet(value, __k_ApplicationBasket_ID); }
        }

        public long Party
        {
            get { return (long)this.Field(__k_Party_ID); }
            set { this.FieldSet(value, __k_Party_ID); }
        }

        public long Location
        {
            get { return (long)this.Field(__k_Location_ID); }
            set { this.FieldSet(value, __k_Location_ID); }
        }

        public NoYes IsPostalAddress
        {
            get { return (NoYes)this.Field(__k_IsPostalAddress_ID); }
            set { this.FieldSet(value, __k_IsPostalAddress_ID); }
        }

        // Narrows the form data source to the postal addresses (_isPostalAddress Yes) or the contact
        // information (No) of the basket row, and of its person when there is one.
        public static void updateQuery(FormDataSource _formDataSource, long _party, long _applicationBasket, NoYes _isPostalAddress)
        {
            QueryBuildDataSource qbds = _formDataSource.queryBuildDataSource();
            if (qbds == null)
            {
                return;
            }
            string name = qbds.name();
            qbds.clearRanges();
            qbds.addRange(__k_IsPostalAddress_ID).value(SysQuery.value(_isPostalAddress));
            QueryBuildRange owner = qbds.addRange(__k_ApplicationBasket_ID);
            if (_party == 0)
            {
                owner.value(SysQuery.value(_applicationBasket));
            }
            else
            {
                owner.value(PredefinedFunctions.strfmt("((%1.ApplicationBasket == %2) || (%1.Party == %3))", name, _applicationBasket, _party));
            }
        }
    }
}
