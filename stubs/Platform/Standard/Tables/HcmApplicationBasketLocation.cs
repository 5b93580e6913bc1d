// Stand-in for the host platform: the standard table HcmApplicationBasketLocation (the addresses of an application basket row), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class HcmApplicationBasketLocation : Common
    {
        public static readonly int __k_HcmApplicationBasketLocationId = PredefinedFunctions.Tablename2id("HcmApplicationBasketLocation");
        public static readonly int __k_ApplicationBasket_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicationBasketLocationId, "ApplicationBasket");
        public static readonly int __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicationBasketLocationId, "Location");
        public static readonly int __k_IsPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicationBasketLocationId, "IsPostalAddress");
        public static readonly int __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicationBasketLocationId, "IsPrimary");
        public static readonly int __k_IsPrivate_ID = PredefinedFunctions.Fieldname2id(__k_HcmApplicationBasketLocationId, "IsPrivate");

        public HcmApplicationBasketLocation() : base(__k_HcmApplicationBasketLocationId) { }

        public override Common makeRecord() { return new HcmApplicationBasketLocation(); }

        public override int __tablehandle() { return __k_HcmApplicationBasketLocationId; }

        public long ApplicationBasket
        {
            get { return (long)this.Field(__k_ApplicationBasket_ID); }
            set { this.FieldSet(value, __k_ApplicationBasket_ID); }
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

        public NoYes IsPrimary
        {
            get { return (NoYes)this.Field(__k_IsPrimary_ID); }
            set { this.FieldSet(value, __k_IsPrimary_ID); }
        }

        public NoYes IsPrivate
        {
            get { return (NoYes)this.Field(__k_IsPrivate_ID); }
            set { this.FieldSet(value, __k_IsPrivate_ID); }
        }

        // Deletes the links of the application basket row to its locations.
        public static void deleteByApplicationBasketRecId(long _applicationBasket)
        {
            HcmApplicationBasketLocation record = new HcmApplicationBasketLocation();
            PredefinedFunctions.ttsbegin();
            record.Find(record.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ApplicationBasket_ID), new valueNode(_applicationBasket), 18), record);
            record.DeleteAll();
            PredefinedFunctions.ttscommit();
        }
    }
}
