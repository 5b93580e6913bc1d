// Stand-in for the host platform: the standard view DirPartyPostalAddressView (the postal addresses of parties), with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirPartyPostalAddressView : Common
    {
        public static readonly int __k_DirPartyPostalAddressViewId = PredefinedFunctions.Tablename2id("DirPartyPostalAddressView");
        public static readonly int __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "Party");
        public static readonly int __k_PartyLocation_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "PartyLocation");
        public static readonly int __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "Location");
        public static readonly int __k_LocationName_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "LocationName");
        public static readonly int __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "IsPrimary");
        public static readonly int __k_IsPrivate_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "IsPrivate");
        public static readonly int __k_Address_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "Address");
        public static readonly int __k_Street_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "Street");
        public static readonly int __k_StreetNumber_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "StreetNumber");
        public static readonly int __k_BuildingCompliment_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "BuildingCompliment");
        public static readonly int __k_PostBox_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "PostBox");
        public static readonly int __k_City_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "City");
        public static readonly int __k_County_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "County");
        public static readonly int __k_State_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "State");
        public static readonly int __k_DistrictName_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "DistrictName");
        public static readonly int __k_ZipCode_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "ZipCode");
        public static readonly int __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "CountryRegionId");
        public static readonly int __k_ISOcode_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "ISOcode");
        public static readonly int __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "ValidFrom");
        public static readonly int __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "ValidTo");

        public DirPartyPostalAddressView() : base(__k_DirPartyPostalAddressViewId) { }

        public override Common makeRecord() { return new DirPartyPostalAddressView(); }

        public override int __tablehandle() { return __k_DirPartyPostalAddressViewId; }

        public long Party
        {
            get { return (long)this.Field(__k_Party_ID); }
            set { this.FieldSet(value, __k_Party_ID); }
        }

        public long PartyLocation
        {
            get { return (long)this.Field(__k_PartyLocation_ID); }
            set { this.FieldSet(value, __k_PartyLocation_ID); }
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

        public string Address
        {
            get { return (string)this.Field(__k_Address_ID); }
            set { this.FieldSet(value, __k_Address_ID); }
        }

        public string Street
        {
            get { return (string)this.Field(__k_Street_ID); }
            set { this.FieldSet(value, __k_Street_ID); }
        }

        public string StreetNumber
        {
            get { return (string)this.Field(__k_StreetNumber_ID); }
            set { this.FieldSet(value, __k_StreetNumber_ID); }
        }

        public string BuildingCompliment
        {
            get { return (string)this.Field(__k_BuildingCompliment_ID); }
            set { this.FieldSet(value, __k_BuildingCompliment_ID); }
        }

        public string PostBox
        {
            get { return (string)this.Field(__k_PostBox_ID); }
            set { this.FieldSet(value, __k_PostBox_ID); }
        }

        public string City
        {
            get { return (string)this.Field(__k_City_ID); }
            set { this.FieldSet(value, __k_City_ID); }
        }

        public string County
        {
            get { return (string)this.Field(__k_County_ID); }
            set { this.FieldSet(value, __k_County_ID); }
        }

        public string State
        {
            get { return (string)this.Field(__k_State_ID); }
            set { this.FieldSet(value, __k_State_ID); }
        }

        public string DistrictName
        {
            get { return (string)this.Field(__k_DistrictName_ID); }
            set { this.FieldSet(value, __k_DistrictName_ID); }
        }

        public string ZipCode
        {
            get { return (string)this.Field(__k_ZipCode_ID); }
            set { this.FieldSet(value, __k_ZipCode_ID); }
        }

        public string CountryRegionId
        {
            get { return (string)this.Field(__k_CountryRegionId_ID); }
            set { this.FieldSet(value, __k_CountryRegionId_ID); }
        }

        public string ISOcode
        {
            get { return (string)this.Field(__k_ISOcode_ID); }
            set { this.FieldSet(value, __k_ISOcode_ID); }
        }

        public utcdatetime ValidFrom
        {
            get { return (utcdatetime)this.Field(__k_ValidFrom_ID); }
            set { this.FieldSet(value, __k_ValidFrom_ID); }
        }

        public utcdatetime ValidTo
        {
            get { return (utcdatetime)this.Field(__k_ValidTo_ID); }
            set { this.FieldSet(value, __k_ValidTo_ID); }
        }

        // Shows the address on a map in the browser.
        public static void mapIt(LogisticsPostalAddress _address)
        {
            if (_address.RecId == 0)
            {
                return;
            }
            string place = _address.Latitude != 0m || _address.Longitude != 0m
                ? PredefinedFunctions.strfmt("%1,%2", _address.Latitude, _address.Longitude)
                : (_address.Address ?? "").Replace("\n", ", ");
            new Browser().navigate("https://www.bing.com/maps?q=" + System.Uri.EscapeDataString(place), true, false);
        }

        // The names of the roles of the party location, separated by commas.
        public string locationRoles()
        {
            System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
            DirPartyLocationRole partyLocationRole = new DirPartyLocationRole();
            partyLocationRole.Search(partyLocationRole.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocationRole, DirPartyLocationRole.__k_PartyLocation_ID), new valueNode(this.PartyLocation), 18), partyLocationRole);
            while (partyLocationRole.NextRec())
            {
                LogisticsLocationRole role = new LogisticsLocationRole();
                role.Find(role.__tablehandle());
                role.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(role, PredefinedFunctions.Fieldname2id(LogisticsLocationRole.__k_LogisticsLocationRoleId, "RecId")), new valueNode(partyLocationRole.LocationRole), 18), role);
                role.EndFind();
                if (role.RecId != 0)
                {
                    names.Add(role.Name);
                }
            }
            return string.Join(", ", names);
        }
    }
}
