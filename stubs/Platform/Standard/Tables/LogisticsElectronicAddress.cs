// Stand-in for the host platform: the standard table LogisticsElectronicAddress, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class LogisticsElectronicAddress : Common
    {
        public static readonly int __k_LogisticsElectronicAddressId = PredefinedFunctions.Tablename2id("LogisticsElectronicAddress");
        public static readonly int __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "Location");
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "Type");
        public static readonly int __k_Locator_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "Locator");
        public static readonly int __k_LocatorExtension_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "LocatorExtension");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "Description");
        public static readonly int __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "IsPrimary");
        public static readonly int __k_IsPrivate_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "IsPrivate");
        public static readonly int __k_IsMobilePhone_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "IsMobilePhone");
        public static readonly int __k_IsInstantMessage_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "IsInstantMessage");
        public static readonly int __k_CountryRegionCode_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "CountryRegionCode");

        public LogisticsElectronicAddress() : base(__k_LogisticsElectronicAddressId) { }

        public override Common makeRecord() { return new LogisticsElectronicAddress(); }

        public override int __tablehandle() { return __k_LogisticsElectronicAddressId; }

        public long Location
        {
            get { return (long)this.Field(__k_Location_ID); }
            set { this.FieldSet(value, __k_Location_ID); }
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

        public string LocatorExtension
        {
            get { return (string)this.Field(__k_LocatorExtension_ID); }
            set { this.FieldSet(value, __k_LocatorExtension_ID); }
        }

        public string Description
        {
            get { return (string)this.Field(__k_Description_ID); }
            set { this.FieldSet(value, __k_Description_ID); }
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

        public NoYes IsMobilePhone
        {
            get { return (NoYes)this.Field(__k_IsMobilePhone_ID); }
            set { this.FieldSet(value, __k_IsMobilePhone_ID); }
        }

        public NoYes IsInstantMessage
        {
            get { return (NoYes)this.Field(__k_IsInstantMessage_ID); }
            set { this.FieldSet(value, __k_IsInstantMessage_ID); }
        }

        public string CountryRegionCode
        {
            get { return (string)this.Field(__k_CountryRegionCode_ID); }
            set { this.FieldSet(value, __k_CountryRegionCode_ID); }
        }

        public static LogisticsElectronicAddress findRecId(long _recId, bool _forUpdate = false)
        {
            LogisticsElectronicAddress record = new LogisticsElectronicAddress();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The RecIds of the location roles of this electronic address.
        public object[] locationRoles()
        {
            System.Collections.Generic.List<object> roles = new System.Collections.Generic.List<object>();
            LogisticsElectronicAddressRole addressRole = new LogisticsElectronicAddressRole();
            addressRole.Search(addressRole.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(addressRole, LogisticsElectronicAddressRole.__k_ElectronicAddress_ID), new valueNode(this.RecId), 18), addressRole);
            while (addressRole.NextRec())
            {
                roles.Add(addressRole.LocationRole);
            }
            return roles.ToArray();
        }

        public static LogisticsElectronicAddress findByLocation(long _location, bool _forUpdate = false)
        {
            LogisticsElectronicAddress record = new LogisticsElectronicAddress();
            if (_location != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Location_ID), new valueNode(_location), 18), record);
                record.EndFind();
            }
            return record;
        }
        public new LogisticsElectronicAddress orig() { return (LogisticsElectronicAddress)base.orig(); }

        // Whether the buffer holds no saved record yet.
        public bool isNewRecord()
        {
            return this.RecId == 0;
        }

        // Whether any location role is recorded for this electronic address.
        public bool existLocationRoles()
        {
            return this.locationRoles().Length > 0;
        }

        // Whether another primary address of the same type exists among the addresses of the parties this address belongs to.
        public bool otherPrimaryExists()
        {
            System.Collections.Generic.HashSet<long> partyLocations = new System.Collections.Generic.HashSet<long>();
            DirPartyLocation partyLocation = new DirPartyLocation();
            partyLocation.Search(partyLocation.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocation, DirPartyLocation.__k_Location_ID), new valueNode(this.Location), 18), partyLocation);
            System.Collections.Generic.List<long> parties = new System.Collections.Generic.List<long>();
            while (partyLocation.NextRec())
            {
                parties.Add(partyLocation.Party);
            }
            partyLocations.Add(this.Location);
            foreach (long party in parties)
            {
                DirPartyLocation other = new DirPartyLocation();
                other.Search(other.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, DirPartyLocation.__k_Party_ID), new valueNode(party), 18), other);
                while (other.NextRec())
                {
                    partyLocations.Add(other.Location);
                }
            }
            LogisticsElectronicAddress address = new LogisticsElectronicAddress();
            address.Search(address.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(address, __k_IsPrimary_ID), new valueNode(NoYes.Yes), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(address, __k_Type_ID), new valueNode(this.Type), 18), 13), address);
            while (address.NextRec())
            {
                if (address.RecId != this.RecId && partyLocations.Contains(address.Location))
                {
                    return true;
                }
            }
            return false;
        }

        // Sets which fields of the form data source can be edited for the address type: the extension and mobile flag for phones, the instant-message flag for e-mail.
        public void enableFields()
        {
            FormDataSource formDataSource = this.dataSource() as FormDataSource;
            if (formDataSource == null)
            {
                return;
            }
            FormDataObject extension = formDataSource.@object(__k_LocatorExtension_ID);
            if (extension != null)
            {
                extension.allowEdit(this.Type == LogisticsElectronicAddressMethodType.Phone);
            }
            FormDataObject mobilePhone = formDataSource.@object(__k_IsMobilePhone_ID);
            if (mobilePhone != null)
            {
                mobilePhone.allowEdit(this.Type == LogisticsElectronicAddressMethodType.Phone);
            }
            FormDataObject instantMessage = formDataSource.@object(__k_IsInstantMessage_ID);
            if (instantMessage != null)
            {
                instantMessage.allowEdit(this.Type == LogisticsElectronicAddressMethodType.Email);
            }
        }

        // Opens the locator in the program for its type (browser, mail, phone); a headless run opens nothing.
        public void performTypeLookup(FormStringControl _control)
        {
        }
    }
}
