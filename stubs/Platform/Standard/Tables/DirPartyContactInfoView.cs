// Stand-in for the host platform: the standard view DirPartyContactInfoView (the electronic addresses of parties), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirPartyContactInfoView : Common
    {
        public static readonly int __k_DirPartyContactInfoViewId = PredefinedFunctions.Tablename2id("DirPartyContactInfoView");
        public static readonly int __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyContactInfoViewId, "Party");
        public static readonly int __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyContactInfoViewId, "Location");
        public static readonly int __k_LocationName_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyContactInfoViewId, "LocationName");
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyContactInfoViewId, "Type");
        public static readonly int __k_Locator_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyContactInfoViewId, "Locator");
        public static readonly int __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyContactInfoViewId, "IsPrimary");
        public static readonly int __k_IsPrivate_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyContactInfoViewId, "IsPrivate");

        public DirPartyContactInfoView() : base(__k_DirPartyContactInfoViewId) { }

        public override Common makeRecord() { return new DirPartyContactInfoView(); }

        public override int __tablehandle() { return __k_DirPartyContactInfoViewId; }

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

        public string LocationName
        {
            get { return (string)this.Field(__k_LocationName_ID); }
            set { this.FieldSet(value, __k_LocationName_ID); }
        }

        public LogisticsElectronicAddressMethodType Type
        {
            get { return (LogisticsElectronicAddressMethodType)this.Field(__k_Type_ID); }
            set { this.FieldSet(value, __k_Type_ID); }
        }

        public string Locator
        {
            get { return (string)this.Field(__k_Locator_ID); }
            set { this.FieldSet(value, __k_Locator_ID); }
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

        // The electronic address (LogisticsElectronicAddress) of the view's location.
        public LogisticsElectronicAddress getElectronicAddress()
        {
            return LogisticsElectronicAddress.findByLocation(this.Location);
        }
    }
}
