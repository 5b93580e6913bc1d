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
    }
}
