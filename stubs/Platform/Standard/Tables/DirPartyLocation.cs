// Stand-in for the host platform: the standard table DirPartyLocation, with the fields the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DirPartyLocation : Common
    {
        public static readonly int __k_DirPartyLocationId = PredefinedFunctions.Tablename2id("DirPartyLocation");
        public static readonly int __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyLocationId, "Party");
        public static readonly int __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyLocationId, "Location");
        public static readonly int __k_IsPostalAddress_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyLocationId, "IsPostalAddress");
        public static readonly int __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyLocationId, "IsPrimary");

        public DirPartyLocation() : base(__k_DirPartyLocationId) { }

        public override Common makeRecord() { return new DirPartyLocation(); }

        public override int __tablehandle() { return __k_DirPartyLocationId; }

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

        public NoYes IsPrimary
        {
            get { return (NoYes)this.Field(__k_IsPrimary_ID); }
            set { this.FieldSet(value, __k_IsPrimary_ID); }
        }

        public static DirPartyLocation selectRecId(long _recId, bool _forUpdate = false)
        {
            DirPartyLocation record = new DirPartyLocation();
            if (_recId != 0)
            {
                record.selectForUpdate(_forUpdate);
                record.Find(record.__tablehandle());
                record.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_DirPartyLocationId, "RecId")), new valueNode(_recId), 18), record);
                record.EndFind();
            }
            return record;
        }

        // The roles of this party location: a container of the role RecIds, one of their names and
        // one of their translated names (the names as they are kept).
        public object[] locationRoles()
        {
            object[] recIds = ContainerHelper.connull;
            object[] names = ContainerHelper.connull;
            DirPartyLocationRole partyLocationRole = new DirPartyLocationRole();
            partyLocationRole.Search(partyLocationRole.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocationRole, DirPartyLocationRole.__k_PartyLocation_ID), new valueNode(this.RecId), 18), partyLocationRole);
            while (partyLocationRole.NextRec())
            {
                LogisticsLocationRole role = new LogisticsLocationRole();
                role.Find(role.__tablehandle());
                role.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(role, PredefinedFunctions.Fieldname2id(role.__tablehandle(), "RecId")), new valueNode(partyLocationRole.LocationRole), 18), role);
                role.EndFind();
                recIds = PlusHelper.Plus(recIds, partyLocationRole.LocationRole);
                names = PlusHelper.Plus(names, role.Name);
            }
            object[] result = new object[3];
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(recIds), 0, result);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(names), 1, result);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(names), 2, result);
            return result;
        }

        public static DirPartyLocation findByPartyLocation(long _party, long _location, bool _forUpdate = false)
        {
            DirPartyLocation record = new DirPartyLocation();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Party_ID), new valueNode(_party), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Location_ID), new valueNode(_location), 18), 13), record);
            record.EndFind();
            return record;
        }

        /// <summary>
        /// The party's primary location: with no method type, the primary postal address link;
        /// with a type, the primary link whose location holds an electronic address of that type.
        /// An empty buffer when there is none.
        /// </summary>
        public static DirPartyLocation findPrimaryPartyLocation(long _party, bool _forUpdate = false, LogisticsElectronicAddressMethodType _type = LogisticsElectronicAddressMethodType.None)
        {
            DirPartyLocation record = new DirPartyLocation();
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Party_ID), new valueNode(_party), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_IsPrimary_ID), new valueNode((int)NoYes.Yes), 18), 13), record);
            record.EndFind();
            while (record.RecId != 0)
            {
                if (_type == LogisticsElectronicAddressMethodType.None
                    ? record.IsPostalAddress == NoYes.Yes
                    : record.IsPostalAddress == NoYes.No && LogisticsElectronicAddress.findByLocation(record.Location).Type == _type)
                {
                    return record;
                }
                if (!record.Next())
                {
                    break;
                }
            }
            return new DirPartyLocation();
        }

        // The link of the party to the location, inserted when there is none yet; with no location
        // a new (not postal) location is created for it first.
        public static DirPartyLocation findOrCreate(long _party, long _location, bool _isPostalAddress = false)
        {
            if (_location == 0)
            {
                _location = LogisticsLocation.create("", _isPostalAddress ? NoYes.Yes : NoYes.No).RecId;
            }
            return DirPartyLocation.create(_party, _location, _isPostalAddress);
        }

        // Makes this link the party's one primary link of its kind (postal or not): the party's
        // other primary links of the same kind are set to not primary.
        public void updatePrimaryLocation()
        {
            System.Collections.Generic.List<long> others = new System.Collections.Generic.List<long>();
            DirPartyLocation record = new DirPartyLocation();
            record.Find(record.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Party_ID), new valueNode(this.Party), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_IsPrimary_ID), new valueNode((int)NoYes.Yes), 18), 13), record);
            record.EndFind();
            while (record.RecId != 0)
            {
                if (record.RecId != this.RecId && record.IsPostalAddress == this.IsPostalAddress)
                {
                    others.Add(record.RecId);
                }
                if (!record.Next())
                {
                    break;
                }
            }
            foreach (long recId in others)
            {
                DirPartyLocation other = DirPartyLocation.selectRecId(recId, true);
                other.IsPrimary = NoYes.No;
                other.update();
            }
        }

        // The link of the party to the location, inserted when there is none yet.
        public static DirPartyLocation create(long _party, long _location, bool _isPostalAddress = true, bool _isPrimary = false)
        {
            DirPartyLocation record = DirPartyLocation.findByPartyLocation(_party, _location, true);
            if (record.RecId == 0 && _party != 0 && _location != 0)
            {
                record = new DirPartyLocation();
                record.Party = _party;
                record.Location = _location;
                record.IsPostalAddress = _isPostalAddress ? NoYes.Yes : NoYes.No;
                record.IsPrimary = _isPrimary ? NoYes.Yes : NoYes.No;
                record.insert();
            }
            return record;
        }
    }
}
