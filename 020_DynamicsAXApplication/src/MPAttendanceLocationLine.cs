/*
 * Record class for the MPAttendanceLocationLine table: it resolves the table, field and index ids
 * once when the type loads, exposes each field as a typed property, and adds the table's event
 * logic. When a user edits LocationType, CompanyId, AccountNum or Location, modifiedField clears
 * the dependent fields and refills them. The refill draws on getName for the account's name,
 * getAddressDetails and addressContainer for the chosen address, and the getDefault range methods
 * for MPAttendanceLocationParameters. validateField and validateWrite check the rules before
 * saving, calling hasAddress and querying sibling lines and the MPAttendanceLocation header. Every
 * query follows the same order: Find, FirstOnly, an optional Join, a Where tree built from
 * fieldEquals, fieldsEqual and both, then EndFind.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    [Serializable]
    public class MPAttendanceLocationLine : Common
    {
        /// <summary>
        /// Operator code passed to newBinNode by both() to join two conditions.
        /// </summary>
        private const int OperatorAnd = 13;
        /// <summary>
        /// Operator code passed to newBinNode by fieldEquals and fieldsEqual.
        /// </summary>
        private const int OperatorEqual = 18;
        /// <summary>
        /// Operator code used only in the primary check-in query, to exclude the current record by
        /// RecId.
        /// </summary>
        private const int OperatorNotEqual = 19;
        /// <summary>
        /// Join type passed to Join in every hasAddress branch, so the address view buffer only
        /// filters the account table.
        /// </summary>
        private const int ExistsJoin = 2;

        /// <summary>
        /// Runtime table id; every field and index id below is resolved against it, and the
        /// parameterless constructor and __tablehandle return it.
        /// </summary>
        public static readonly int __k_MPAttendanceLocationLineId;
        public static readonly int __k_AttendanceLocationID_ID;
        public static readonly int __k_LocationType_ID;
        public static readonly int __k_AccountNum_ID;
        public static readonly int __k_Location_ID;
        public static readonly int __k_LocationDescription_ID;
        public static readonly int __k_LatitudeValue_ID;
        public static readonly int __k_LongitudeValue_ID;
        public static readonly int __k_CheckInRange_ID;
        public static readonly int __k_UnitOfLength_ID;
        public static readonly int __k_AccountName_ID;
        public static readonly int __k_Address_ID;
        public static readonly int __k_CompanyId_ID;
        public static readonly int __k_CheckOutRange_ID;
        public static readonly int __k_PrimaryCheckIn_ID;
        public static readonly int __k_SysRowVersionNumber_ID;
        /// <summary>
        /// Index ids are resolved here but not read by any method in this class.
        /// </summary>
        public static readonly int __k_LineIdx_Idx_ID;
        public static readonly int __k_LocationLocationTypeAccountNumIdx_Idx_ID;

        /// <summary>
        /// Runs once per type load: the table id must be resolved first because every Fieldname2id
        /// and Indexname2id call takes it.
        /// </summary>
        static MPAttendanceLocationLine()
        {
            // Any failed lookup, such as a field that no longer exists on the table, surfaces as
            // the exception below and leaves the type unusable.
            try
            {
                __k_MPAttendanceLocationLineId = PredefinedFunctions.Tablename2id("MPAttendanceLocationLine");
                // Placed after the table id lookup and before the field lookups, so the field ids
                // are resolved only after the type is initialized.
                ReflectionCallHelper.InitializeXppType("MPAttendanceLocationLine");
                __k_AttendanceLocationID_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "AttendanceLocationID");
                __k_LocationType_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "LocationType");
                __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "AccountNum");
                __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "Location");
                __k_LocationDescription_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "LocationDescription");
                __k_LatitudeValue_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "LatitudeValue");
                __k_LongitudeValue_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "LongitudeValue");
                __k_CheckInRange_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "CheckInRange");
                __k_UnitOfLength_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "UnitOfLength");
                __k_AccountName_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "AccountName");
                __k_Address_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "Address");
                __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "CompanyId");
                __k_CheckOutRange_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "CheckOutRange");
                __k_PrimaryCheckIn_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "PrimaryCheckIn");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "SysRowVersionNumber");
                __k_LineIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceLocationLineId, "LineIdx");
                __k_LocationLocationTypeAccountNumIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPAttendanceLocationLineId, "LocationLocationTypeAccountNumIdx");
            }
            catch (Exception e)
            {
                // The original exception is kept as the inner exception so the failing name lookup
                // can still be traced.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Binds a new buffer to this table's own id, as resolved in the static constructor.
        /// </summary>
        public MPAttendanceLocationLine() : base(__k_MPAttendanceLocationLineId)
        {
        }

        /// <summary>
        /// Lets a caller bind the buffer to a different table id, in place of the resolved one.
        /// </summary>
        public MPAttendanceLocationLine(int tableId) : base(tableId)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor instead of opening a new buffer.
        /// </summary>
        public MPAttendanceLocationLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        /// <summary>
        /// Factory the base class uses to create more buffers of this exact type.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPAttendanceLocationLine();
        }

        public string AttendanceLocationID
        {
            // Field returns an untyped object, so each getter casts it to the field's type; the
            // setters hand the value to FieldSet with the matching id.
            get { return (string)Field(__k_AttendanceLocationID_ID); }
            set { FieldSet(value, __k_AttendanceLocationID_ID); }
        }

        /// <summary>
        /// Drives most of the logic below: names, default ranges, address checks and jump targets
        /// all branch on this value.
        /// </summary>
        public MPLocationType LocationType
        {
            get { return (MPLocationType)Field(__k_LocationType_ID); }
            set { FieldSet(value, __k_LocationType_ID); }
        }

        public string AccountNum
        {
            get { return (string)Field(__k_AccountNum_ID); }
            set { FieldSet(value, __k_AccountNum_ID); }
        }

        public string Location
        {
            get { return (string)Field(__k_Location_ID); }
            set { FieldSet(value, __k_Location_ID); }
        }

        public string LocationDescription
        {
            get { return (string)Field(__k_LocationDescription_ID); }
            set { FieldSet(value, __k_LocationDescription_ID); }
        }

        /// <summary>
        /// Filled from the selected address in modifiedField and reset to zero whenever the
        /// account, location type or company changes.
        /// </summary>
        public decimal LatitudeValue
        {
            get { return (decimal)Field(__k_LatitudeValue_ID); }
            set { FieldSet(value, __k_LatitudeValue_ID); }
        }

        public decimal LongitudeValue
        {
            get { return (decimal)Field(__k_LongitudeValue_ID); }
            set { FieldSet(value, __k_LongitudeValue_ID); }
        }

        /// <summary>
        /// Capped in validateField by getDefaultCheckinRange, and required in validateWrite when
        /// the header has auto check-in.
        /// </summary>
        public decimal CheckInRange
        {
            get { return (decimal)Field(__k_CheckInRange_ID); }
            set { FieldSet(value, __k_CheckInRange_ID); }
        }

        public MPUnitOfLength UnitOfLength
        {
            get { return (MPUnitOfLength)Field(__k_UnitOfLength_ID); }
            set { FieldSet(value, __k_UnitOfLength_ID); }
        }

        public string AccountName
        {
            get { return (string)Field(__k_AccountName_ID); }
            set { FieldSet(value, __k_AccountName_ID); }
        }

        public string Address
        {
            get { return (string)Field(__k_Address_ID); }
            set { FieldSet(value, __k_Address_ID); }
        }

        /// <summary>
        /// Set to the current company on initValue and on a LocationType change; getName,
        /// hasAddress and getAddressDetails switch to this company for lookups.
        /// </summary>
        public string CompanyId
        {
            get { return (string)Field(__k_CompanyId_ID); }
            set { FieldSet(value, __k_CompanyId_ID); }
        }

        /// <summary>
        /// Capped in validateField by getDefaultCheckOutRange, and required in validateWrite when
        /// the header has auto check-out.
        /// </summary>
        public decimal CheckOutRange
        {
            get { return (decimal)Field(__k_CheckOutRange_ID); }
            set { FieldSet(value, __k_CheckOutRange_ID); }
        }

        /// <summary>
        /// At most one line per AttendanceLocationID may hold Yes, and such a line needs a
        /// Location; validateField checks both.
        /// </summary>
        public NoYes PrimaryCheckIn
        {
            get { return (NoYes)Field(__k_PrimaryCheckIn_ID); }
            set { FieldSet(value, __k_PrimaryCheckIn_ID); }
        }

        public long SysRowVersionNumber
        {
            get { return (long)Field(__k_SysRowVersionNumber_ID); }
            set { FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public override int __tablehandle()
        {
            return __k_MPAttendanceLocationLineId;
        }

        /// <summary>
        /// The typed wrappers below pass the base result through asAttendanceLocationLine, so
        /// callers get this class instead of Common.
        /// </summary>
        public MPAttendanceLocationLine orig()
        {
            return asAttendanceLocationLine(base.orig());
        }

        public MPAttendanceLocationLine data()
        {
            return asAttendanceLocationLine(base.data());
        }

        public MPAttendanceLocationLine data(Common source)
        {
            return asAttendanceLocationLine(base.data(source));
        }

        /// <summary>
        /// A record whose runtime type is exactly Common is not mapped; the caller then gets a
        /// fresh line with a null cursor instead of a cast.
        /// </summary>
        private static MPAttendanceLocationLine asAttendanceLocationLine(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (MPAttendanceLocationLine)record.GetMapTable();
            }

            MPAttendanceLocationLine line = new MPAttendanceLocationLine();
            line.SetNullCursor();
            return line;
        }

        /// <summary>
        /// Builds the expression node "buffer.field = value" for the Where trees used in this
        /// class's queries.
        /// </summary>
        private static exprNode fieldEquals(Common buffer, int fieldId, exprNode value)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(buffer, fieldId), value, OperatorEqual);
        }

        /// <summary>
        /// Builds "left.field = right.field", used as the join condition between an account table
        /// and an address view.
        /// </summary>
        private static exprNode fieldsEqual(Common left, int leftFieldId, Common right, int rightFieldId)
        {
            return PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(left, leftFieldId), PredefinedFunctions.newFieldExpr(right, rightFieldId), OperatorEqual);
        }

        /// <summary>
        /// Combines two conditions with OperatorAnd; nested calls build three-part filters such as
        /// ID and flag and RecId.
        /// </summary>
        private static exprNode both(exprNode left, exprNode right)
        {
            return PredefinedFunctions.newBinNode(left, right, OperatorAnd);
        }

        /// <summary>
        /// Looks up the RecId field id by name on every call, using the buffer's own table handle,
        /// so it works for any table.
        /// </summary>
        private static int recIdFieldId(Common buffer)
        {
            return PredefinedFunctions.Fieldname2id(buffer.__tablehandle(), "RecId");
        }

        /// <summary>
        /// Maps the three operating-unit location types to the operating unit type; every other
        /// location type returns the default value, so callers use it only inside those three
        /// cases.
        /// </summary>
        private static OMOperatingUnitType operatingUnitTypeFor(MPLocationType locationType)
        {
            OMOperatingUnitType unitType = default(OMOperatingUnitType);

            if (locationType == MPLocationType.RetailChannel)
            {
                unitType = ExtensibleEnumValues.OMOperatingUnitType_Extension_Values.RetailChannel;
            }
            else if (locationType == MPLocationType.BusinessUnit)
            {
                unitType = ExtensibleEnumValues.OMOperatingUnitType_Values.OMBusinessUnit;
            }
            else if (locationType == MPLocationType.CostCenter)
            {
                unitType = ExtensibleEnumValues.OMOperatingUnitType_Values.OMCostCenter;
            }

            return unitType;
        }

        /// <summary>
        /// Returns the display name of the account in AccountNum for the current LocationType,
        /// truncated to the Name type's length; a type not listed in the switch returns an empty
        /// string.
        /// </summary>
        private string getName()
        {
            string name = string.Empty;

            // All lookups run inside the record's CompanyId company, so a Customer or Vendor
            // account is found in the company chosen on the line rather than the session's
            // company.
            using (PredefinedFunctions.changecompany(CompanyId))
            {
                switch (LocationType)
                {
                    case MPLocationType.Home:
                        name = EdtHelper.GetEdtStringTruncated(HcmWorker.findByPersonnelNumber(AccountNum).name(), "Name");
                        break;

                    case MPLocationType.Office:
                        name = EdtHelper.GetEdtStringTruncated(CompanyInfo.findDataArea(AccountNum).Name, "Name");
                        break;

                    case MPLocationType.Customer:
                        name = EdtHelper.GetEdtStringTruncated(CustTable.find(AccountNum).name(), "Name");
                        break;

                    case MPLocationType.Vendor:
                        name = EdtHelper.GetEdtStringTruncated(VendTable.find(AccountNum).name(), "Name");
                        break;

                    case MPLocationType.Project:
                        name = EdtHelper.GetEdtStringTruncated(ProjTable.find(AccountNum).Name, "Name");
                        break;

                    // Operating units are not found through a find method; a one-row query filters
                    // on both the unit number and the mapped unit type, so a number shared by a
                    // cost center and a business unit still resolves correctly.
                    case MPLocationType.RetailChannel:
                    case MPLocationType.BusinessUnit:
                    case MPLocationType.CostCenter:
                    {
                        OMOperatingUnitType unitType = operatingUnitTypeFor(LocationType);
                        OMOperatingUnit operatingUnit = new OMOperatingUnit();
                        operatingUnit.Find(operatingUnit.__tablehandle());
                        FieldList fields = new FieldList();
                        fields.Add(DirPartyTable.__k_NameAlias_ID, 0);
                        operatingUnit.AggregationList(fields);
                        operatingUnit.FirstOnly();
                        PredefinedFunctions.Where(
                            both(
                                fieldEquals(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID, new valueNode(AccountNum)),
                                fieldEquals(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID, new valueNode((int)unitType))),
                            operatingUnit);
                        operatingUnit.EndFind();
                        name = EdtHelper.GetEdtStringTruncated(operatingUnit.NameAlias, "Name");
                        break;
                    }
                }
            }

            return name;
        }

        /// <summary>
        /// Clears and refills dependent fields when a key field changes, so stale address,
        /// coordinates and names never outlive the account or location they came from.
        /// </summary>
        public override void modifiedField(int _fieldId)
        {
            base.Modifiedfield(_fieldId);

            // A LocationType or CompanyId change invalidates the account, so both reset AccountNum
            // and AccountName along with all address data.
            if (_fieldId == __k_LocationType_ID || _fieldId == __k_CompanyId_ID)
            {
                // Only a type change resets the company; a direct CompanyId edit keeps the user's
                // value.
                if (_fieldId == __k_LocationType_ID)
                {
                    CompanyId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "CompanyId");
                }

                AccountNum = string.Empty;
                AccountName = string.Empty;

                // For Office the account is the company itself. For example, changing the type to
                // Office in the current company sets CompanyId, then AccountNum to that same id,
                // then AccountName to its name. CompanyId must be set first because both values
                // come from it.
                if (LocationType == MPLocationType.Office)
                {
                    AccountNum = EdtHelper.GetEdtStringTruncated(CompanyId, "AccountNum");
                    AccountName = EdtHelper.GetEdtStringTruncated(getName(), "Name");
                }

                // Ranges are reset to the parameter defaults of the new type; for Home the
                // check-out default is zero, because getDefaultCheckOutRange has no Home case.
                CheckInRange = getDefaultCheckinRange();
                CheckOutRange = getDefaultCheckOutRange();
                Address = string.Empty;
                LatitudeValue = 0;
                LongitudeValue = 0;
                Location = string.Empty;
                LocationDescription = string.Empty;
                UnitOfLength = default(MPUnitOfLength);
            }
            else if (_fieldId == __k_AccountNum_ID)
            {
                Address = string.Empty;
                LatitudeValue = 0;
                LongitudeValue = 0;
                Location = string.Empty;
                LocationDescription = string.Empty;
                UnitOfLength = default(MPUnitOfLength);
                AccountName = string.Empty;

                // An empty account leaves AccountName empty, and getName is not called.
                if (!string.IsNullOrEmpty(AccountNum))
                {
                    AccountName = EdtHelper.GetEdtStringTruncated(getName(), "Name");

                    // For Office the account number is a company id, so it is copied into
                    // CompanyId as well.
                    if (LocationType == MPLocationType.Office)
                    {
                        CompanyId = EdtHelper.GetEdtStringTruncated(AccountNum, "CompanyId");
                    }
                }
            }
            else if (_fieldId == __k_Location_ID)
            {
                UnitOfLength = default(MPUnitOfLength);
                Address = string.Empty;
                LocationDescription = string.Empty;
                LatitudeValue = 0;
                LongitudeValue = 0;

                if (!string.IsNullOrEmpty(Location))
                {
                    // getAddressDetails returns address, description, latitude and longitude in
                    // that order, read here at positions 1 to 4. Each value is truncated to the
                    // matching field type's length.
                    object[] details = getAddressDetails();
                    Address = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(details, 1)), "LogisticsAddressing");
                    LocationDescription = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(details, 2)), "Description");
                    LatitudeValue = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(details, 3));
                    LongitudeValue = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(details, 4));
                }
            }
        }

        /// <summary>
        /// Lets a form enable the company field only for Office, Customer, Vendor and Project
        /// lines; operating-unit and Home lines keep the company set by modifiedField or initValue.
        /// </summary>
        public virtual bool AllowEditCompanyIdCtrl()
        {
            bool allowEdit = false;

            switch (LocationType)
            {
                case MPLocationType.Office:
                case MPLocationType.Customer:
                case MPLocationType.Vendor:
                case MPLocationType.Project:
                    allowEdit = true;
                    break;
            }

            return allowEdit;
        }

        /// <summary>
        /// Returns the check-in range configured in MPAttendanceLocationParameters for the line's
        /// type; an unlisted type gets zero. The result is both the default written by
        /// modifiedField and the upper limit in validateField.
        /// </summary>
        public virtual decimal getDefaultCheckinRange()
        {
            decimal range = 0;
            MPAttendanceLocationParameters parameters = MPAttendanceLocationParameters.find();

            switch (LocationType)
            {
                case MPLocationType.Home:
                    range = parameters.HomeRangeMeter;
                    break;
                case MPLocationType.Office:
                    range = parameters.OfficeRangeMeter;
                    break;
                case MPLocationType.Customer:
                    range = parameters.CustomerRangeMeter;
                    break;
                case MPLocationType.Vendor:
                    range = parameters.VendorRangeMeter;
                    break;
                case MPLocationType.BusinessUnit:
                    range = parameters.BusinessUnitRangeMeter;
                    break;
                case MPLocationType.CostCenter:
                    range = parameters.CostCenterRangeMeter;
                    break;
                case MPLocationType.RetailChannel:
                    range = parameters.RetailChannelRangeMeter;
                    break;
                case MPLocationType.Project:
                    range = parameters.ProjectRangeMeter;
                    break;
            }

            return range;
        }

        /// <summary>
        /// Same lookup for the auto check-out range; Home has no case here and so returns zero.
        /// </summary>
        public virtual decimal getDefaultCheckOutRange()
        {
            decimal range = 0;
            MPAttendanceLocationParameters parameters = MPAttendanceLocationParameters.find();

            switch (LocationType)
            {
                case MPLocationType.Office:
                    range = parameters.OfficeRangeMeterAutoCheckOut;
                    break;
                case MPLocationType.Customer:
                    range = parameters.CustomerRangeMeterAutoCheckOut;
                    break;
                case MPLocationType.Vendor:
                    range = parameters.VendorRangeMeterAutoCheckOut;
                    break;
                case MPLocationType.BusinessUnit:
                    range = parameters.BusinessUnitRangeMeterAutoCheckOut;
                    break;
                case MPLocationType.CostCenter:
                    range = parameters.CostCenterRangeMeterAutoCheckOut;
                    break;
                case MPLocationType.RetailChannel:
                    range = parameters.RetailChannelRangeMeterAutoCheckOut;
                    break;
                case MPLocationType.Project:
                    range = parameters.ProjectRangeMeterAutoCheckOut;
                    break;
            }

            return range;
        }

        /// <summary>
        /// Opens the list page or form that matches the location type, with the account record
        /// passed as both record and lookup record.
        /// </summary>
        public virtual void peformJumpRef()
        {
            Args args = new Args();
            // Starts as an empty Common so the RecId check below works even when no case matches.
            Common jumpRecord = new Common();
            string menuItemName = string.Empty;

            switch (LocationType)
            {
                case MPLocationType.Home:
                    jumpRecord = HcmWorker.findByPersonnelNumber(AccountNum);
                    menuItemName = "HcmWorkerListPage";
                    break;
                case MPLocationType.Office:
                    jumpRecord = CompanyInfo.findByCompany_IN(AccountNum);
                    menuItemName = "OMLegalEntities";
                    break;
                case MPLocationType.Customer:
                    jumpRecord = CustTable.find(AccountNum);
                    menuItemName = "CustTableListPage";
                    break;
                case MPLocationType.Vendor:
                    jumpRecord = VendTable.find(AccountNum);
                    menuItemName = "VendTableListPage";
                    break;
                case MPLocationType.BusinessUnit:
                    // The three operating-unit types share the menu item and differ only in the
                    // unit type passed to the query.
                    jumpRecord = findOperatingUnitIdAndType(AccountNum, ExtensibleEnumValues.OMOperatingUnitType_Values.OMBusinessUnit);
                    menuItemName = "OMOperatingUnit";
                    break;
                case MPLocationType.CostCenter:
                    jumpRecord = findOperatingUnitIdAndType(AccountNum, ExtensibleEnumValues.OMOperatingUnitType_Values.OMCostCenter);
                    menuItemName = "OMOperatingUnit";
                    break;
                case MPLocationType.RetailChannel:
                    jumpRecord = findOperatingUnitIdAndType(AccountNum, ExtensibleEnumValues.OMOperatingUnitType_Extension_Values.RetailChannel);
                    menuItemName = "OMOperatingUnit";
                    break;
                case MPLocationType.Project:
                    jumpRecord = ProjTable.find(AccountNum);
                    menuItemName = "ProjTable";
                    break;
            }

            // Nothing opens when the account is not found or the type has no case.
            if (jumpRecord.RecId != 0)
            {
                args.record(jumpRecord);
                args.lookupRecord(jumpRecord);
                MenuFunction menuFunction = new MenuFunction(menuItemName, MenuItemType.Display);
                menuFunction.run(args);
            }
        }

        /// <summary>
        /// Returns the first operating unit whose number and type both match, or a buffer with a
        /// null cursor when the number is empty.
        /// </summary>
        public virtual OMOperatingUnit findOperatingUnitIdAndType(string _unitNumber, OMOperatingUnitType _ouType)
        {
            OMOperatingUnit operatingUnit = new OMOperatingUnit();
            operatingUnit.SetNullCursor();
            // The number is truncated to the unit number type's length before it is compared, so
            // an over-long value cannot fail the match by length alone.
            _unitNumber = EdtHelper.GetEdtStringTruncated(_unitNumber, "OMOperatingUnitNumber");

            if (!string.IsNullOrEmpty(_unitNumber))
            {
                operatingUnit.Find(operatingUnit.__tablehandle());
                operatingUnit.FirstOnly();
                PredefinedFunctions.Where(
                    both(
                        fieldEquals(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID, new valueNode(_unitNumber)),
                        fieldEquals(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID, new valueNode((int)_ouType))),
                    operatingUnit);
                operatingUnit.EndFind();
            }

            return operatingUnit;
        }

        /// <summary>
        /// New lines default to the Office type in the current company, with both ranges set from
        /// the Office parameters.
        /// </summary>
        public override void initValue()
        {
            base.Initvalue();

            LocationType = MPLocationType.Office;
            CheckInRange = MPAttendanceLocationParameters.find().OfficeRangeMeter;
            CheckOutRange = MPAttendanceLocationParameters.find().OfficeRangeMeterAutoCheckOut;
            CompanyId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "CompanyId");
        }

        /// <summary>
        /// Each branch can only turn the base result from true to false, except the range branches,
        /// which assign the check result directly.
        /// </summary>
        public override bool validateField(int _fieldIdToCheck)
        {
            bool ok = base.Validatefield(_fieldIdToCheck);

            if (_fieldIdToCheck == __k_LocationType_ID)
            {
                // Home locations can't be chosen on this table; validateWrite repeats the check.
                if (LocationType == MPLocationType.Home)
                {
                    ok = ok && Global.checkFailed("Home type is not allowed to define here");
                }
            }
            else if (_fieldIdToCheck == __k_AccountNum_ID)
            {
                // Rejects an account that has no postal address, judged by hasAddress for the
                // line's type and company.
                if (!hasAddress())
                {
                    ok = ok && Global.checkFailed("Address doesn't exists");
                }
            }
            else if (_fieldIdToCheck == __k_PrimaryCheckIn_ID)
            {
                // Looks for another line under the same AttendanceLocationID that is already
                // primary. The RecId filter excludes this record, so re-saving the current primary
                // line does not conflict with itself.
                if (PrimaryCheckIn == NoYes.Yes)
                {
                    MPAttendanceLocationLine otherPrimary = new MPAttendanceLocationLine();
                    otherPrimary.Find(otherPrimary.__tablehandle());
                    otherPrimary.FirstOnly();
                    PredefinedFunctions.Where(
                        both(
                            both(
                                fieldEquals(otherPrimary, __k_AttendanceLocationID_ID, new valueNode(AttendanceLocationID)),
                                fieldEquals(otherPrimary, __k_PrimaryCheckIn_ID, new valueNode((int)NoYes.Yes))),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(otherPrimary, recIdFieldId(otherPrimary)), new valueNode(RecId), OperatorNotEqual)),
                        otherPrimary);
                    otherPrimary.EndFind();

                    if (otherPrimary.RecId != 0)
                    {
                        ok = ok && Global.checkFailed("Only one primary check in is allowed");
                    }
                }

                // A primary line must point at a concrete address in Location.
                if (PrimaryCheckIn == NoYes.Yes && string.IsNullOrEmpty(Location))
                {
                    ok = ok && Global.checkFailed("Must be filled in location for primary check in");
                }
            }
            else if (_fieldIdToCheck == __k_CheckInRange_ID)
            {
                // The parameter default is also the maximum. For example, with an Office default
                // of 100, a CheckInRange of 150 fails, and the message is formatted with 100.
                if (CheckInRange > getDefaultCheckinRange())
                {
                    string message = LabelHelper.GetLabel("MPL", "@MPL4804");
                    ok = Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { getDefaultCheckinRange() }));
                }
            }
            else if (_fieldIdToCheck == __k_CheckOutRange_ID)
            {
                if (CheckOutRange > getDefaultCheckOutRange())
                {
                    string message = LabelHelper.GetLabel("MPL", "@MPL4805");
                    ok = Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { getDefaultCheckOutRange() }));
                }
            }

            return ok;
        }

        /// <summary>
        /// Save-time checks that don't depend on which field changed; each failure only turns ok
        /// from true to false.
        /// </summary>
        public override bool validateWrite()
        {
            MPAttendanceLocation attendanceLocation = new MPAttendanceLocation();
            bool ok = base.Validatewrite();

            if (LocationType == MPLocationType.Home)
            {
                ok = ok && Global.checkFailed("Home type is not allowed to define here");
            }

            if (!hasAddress())
            {
                ok = ok && Global.checkFailed("Address doesn't exists");
            }

            // A zero check-out range is rejected only when the header with the same
            // AttendanceLocationID has AutoCheckOut set to Yes.
            if (CheckOutRange == 0)
            {
                attendanceLocation.Find(attendanceLocation.__tablehandle());
                attendanceLocation.FirstOnly();
                PredefinedFunctions.Where(
                    both(
                        fieldEquals(attendanceLocation, MPAttendanceLocation.__k_AttendanceLocationID_ID, new valueNode(AttendanceLocationID)),
                        fieldEquals(attendanceLocation, MPAttendanceLocation.__k_AutoCheckOut_ID, new valueNode((int)NoYes.Yes))),
                    attendanceLocation);
                attendanceLocation.EndFind();

                if (attendanceLocation.RecId != 0)
                {
                    ok = ok && Global.checkFailed("Must be filled in CheckOutRange");
                }
            }

            // Same rule for check-in; the header buffer from the previous query is reused for a
            // new Find.
            if (CheckInRange == 0)
            {
                attendanceLocation.Find(attendanceLocation.__tablehandle());
                attendanceLocation.FirstOnly();
                PredefinedFunctions.Where(
                    both(
                        fieldEquals(attendanceLocation, MPAttendanceLocation.__k_AttendanceLocationID_ID, new valueNode(AttendanceLocationID)),
                        fieldEquals(attendanceLocation, MPAttendanceLocation.__k_AutoCheckIn_ID, new valueNode((int)NoYes.Yes))),
                    attendanceLocation);
                attendanceLocation.EndFind();

                if (attendanceLocation.RecId != 0)
                {
                    ok = ok && Global.checkFailed("Must be filled in CheckInRange");
                }
            }

            return ok;
        }

        /// <summary>
        /// True when the account in AccountNum has at least one postal address: the account table
        /// is exists-joined to an address view and the first address row is read. An empty
        /// AccountNum or an unlisted type gives false.
        /// </summary>
        public virtual bool hasAddress()
        {
            bool found = false;
            MPDirPartyPostalAddressView partyAddress = new MPDirPartyPostalAddressView();
            MPLogisticsPostalAddressView locationAddress = new MPLogisticsPostalAddressView();

            if (string.IsNullOrEmpty(AccountNum))
            {
                return found;
            }

            switch (LocationType)
            {
                case MPLocationType.Home:
                {
                    HcmWorker worker = new HcmWorker();
                    partyAddress.Find(partyAddress.__tablehandle());
                    partyAddress.FirstOnly();
                    // The exists join makes the worker table a filter only; its personnel number
                    // and party link decide which address row is returned.
                    worker.Join(ExistsJoin, partyAddress, worker.__tablehandle());
                    PredefinedFunctions.Where(
                        both(
                            fieldsEqual(worker, HcmWorker.__k_Person_ID, partyAddress, MPDirPartyPostalAddressView.__k_Party_ID),
                            fieldEquals(worker, HcmWorker.__k_PersonnelNumber_ID, new valueNode(AccountNum))),
                        worker);
                    partyAddress.EndFind();
                    found = !string.IsNullOrEmpty(partyAddress.LocationId);
                    break;
                }

                case MPLocationType.Office:
                {
                    CompanyInfo companyInfo = new CompanyInfo();
                    partyAddress.Find(partyAddress.__tablehandle());
                    partyAddress.FirstOnly();
                    companyInfo.Join(ExistsJoin, partyAddress, companyInfo.__tablehandle());
                    // The company record's RecId is matched to the address party, and the company
                    // is picked by its data area id.
                    PredefinedFunctions.Where(
                        both(
                            fieldsEqual(companyInfo, recIdFieldId(companyInfo), partyAddress, MPDirPartyPostalAddressView.__k_Party_ID),
                            fieldEquals(companyInfo, CompanyInfo.__k_DataArea_ID, new valueNode(AccountNum))),
                        companyInfo);
                    partyAddress.EndFind();
                    found = !string.IsNullOrEmpty(partyAddress.LocationId);
                    break;
                }

                case MPLocationType.Customer:
                    // Customers and vendors are per-company, so only these two branches switch to
                    // CompanyId before querying.
                    using (PredefinedFunctions.changecompany(CompanyId))
                    {
                        CustTable custTable = new CustTable();
                        partyAddress.Find(partyAddress.__tablehandle());
                        partyAddress.FirstOnly();
                        custTable.Join(ExistsJoin, partyAddress, custTable.__tablehandle());
                        PredefinedFunctions.Where(
                            both(
                                fieldsEqual(custTable, CustTable.__k_Party_ID, partyAddress, MPDirPartyPostalAddressView.__k_Party_ID),
                                fieldEquals(custTable, CustTable.__k_AccountNum_ID, new valueNode(AccountNum))),
                            custTable);
                        partyAddress.EndFind();
                        found = !string.IsNullOrEmpty(partyAddress.LocationId);
                    }
                    break;

                case MPLocationType.Vendor:
                    using (PredefinedFunctions.changecompany(CompanyId))
                    {
                        VendTable vendTable = new VendTable();
                        partyAddress.Find(partyAddress.__tablehandle());
                        partyAddress.FirstOnly();
                        vendTable.Join(ExistsJoin, partyAddress, vendTable.__tablehandle());
                        PredefinedFunctions.Where(
                            both(
                                fieldsEqual(vendTable, VendTable.__k_Party_ID, partyAddress, MPDirPartyPostalAddressView.__k_Party_ID),
                                fieldEquals(vendTable, VendTable.__k_AccountNum_ID, new valueNode(AccountNum))),
                            vendTable);
                        partyAddress.EndFind();
                        found = !string.IsNullOrEmpty(partyAddress.LocationId);
                    }
                    break;

                case MPLocationType.BusinessUnit:
                case MPLocationType.CostCenter:
                case MPLocationType.RetailChannel:
                {
                    OMOperatingUnitType unitType = operatingUnitTypeFor(LocationType);
                    OMOperatingUnit operatingUnit = new OMOperatingUnit();
                    partyAddress.Find(partyAddress.__tablehandle());
                    partyAddress.FirstOnly();
                    operatingUnit.Join(ExistsJoin, partyAddress, operatingUnit.__tablehandle());
                    // Three conditions link the unit's RecId to the address party and select the
                    // unit by number and mapped type.
                    PredefinedFunctions.Where(
                        both(
                            both(
                                fieldsEqual(operatingUnit, recIdFieldId(operatingUnit), partyAddress, MPDirPartyPostalAddressView.__k_Party_ID),
                                fieldEquals(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitNumber_ID, new valueNode(AccountNum))),
                            fieldEquals(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID, new valueNode((int)unitType))),
                        operatingUnit);
                    partyAddress.EndFind();
                    found = !string.IsNullOrEmpty(partyAddress.LocationId);
                    break;
                }

                case MPLocationType.Project:
                {
                    ProjTable projTable = new ProjTable();
                    // Projects use the logistics address view, joined through the project's
                    // delivery location rather than a party.
                    locationAddress.Find(locationAddress.__tablehandle());
                    locationAddress.FirstOnly();
                    projTable.Join(ExistsJoin, locationAddress, projTable.__tablehandle());
                    PredefinedFunctions.Where(
                        both(
                            fieldsEqual(projTable, ProjTable.__k_DeliveryLocation_ID, locationAddress, MPLogisticsPostalAddressView.__k_Location_ID),
                            fieldEquals(projTable, ProjTable.__k_ProjId_ID, new valueNode(AccountNum))),
                        projTable);
                    locationAddress.EndFind();
                    found = !string.IsNullOrEmpty(locationAddress.LocationId);
                    break;
                }
            }

            return found;
        }

        /// <summary>
        /// Reads the address whose LocationId equals Location in the line's company and packs
        /// address, description, latitude and longitude. Projects read from the logistics view;
        /// every other type reads from the party view and uses LocationName as the description.
        /// </summary>
        private object[] getAddressDetails()
        {
            object[] details;

            using (PredefinedFunctions.changecompany(CompanyId))
            {
                if (LocationType == MPLocationType.Project)
                {
                    MPLogisticsPostalAddressView locationAddress = new MPLogisticsPostalAddressView();
                    locationAddress.Find(locationAddress.__tablehandle());
                    locationAddress.FirstOnly();
                    PredefinedFunctions.Where(
                        fieldEquals(locationAddress, MPLogisticsPostalAddressView.__k_LocationId_ID, new valueNode(Location)),
                        locationAddress);
                    locationAddress.EndFind();

                    details = addressContainer(locationAddress.Address, locationAddress.Description, locationAddress.Latitude, locationAddress.Longitude);
                }
                else
                {
                    MPDirPartyPostalAddressView partyAddress = new MPDirPartyPostalAddressView();
                    partyAddress.Find(partyAddress.__tablehandle());
                    partyAddress.FirstOnly();
                    PredefinedFunctions.Where(
                        fieldEquals(partyAddress, MPDirPartyPostalAddressView.__k_LocationId_ID, new valueNode(Location)),
                        partyAddress);
                    partyAddress.EndFind();

                    details = addressContainer(partyAddress.Address, partyAddress.LocationName, partyAddress.Latitude, partyAddress.Longitude);
                }
            }

            return details;
        }

        /// <summary>
        /// Builds a four-element container in a fixed order: address, description, latitude,
        /// longitude; modifiedField reads it back by position, so the order must stay the same. The
        /// two strings go through ContainerPack before they are added, while the two numbers are
        /// added directly.
        /// </summary>
        private static object[] addressContainer(string address, string description, decimal latitude, decimal longitude)
        {
            object[] addressPart = new object[1];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(address), 0, addressPart);

            object[] descriptionPart = new object[1];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(description), 0, descriptionPart);

            object[] latitudePart = new object[1];
            PredefinedFunctions.AddToContainer(latitude, 0, latitudePart);

            object[] longitudePart = new object[1];
            PredefinedFunctions.AddToContainer(longitude, 0, longitudePart);

            // Each part holds one element, and joining them in this order places address first and
            // longitude last.
            object[] result = PlusHelper.Plus(addressPart, descriptionPart);
            result = PlusHelper.Plus(result, latitudePart);
            return PlusHelper.Plus(result, longitudePart);
        }
    }
}
