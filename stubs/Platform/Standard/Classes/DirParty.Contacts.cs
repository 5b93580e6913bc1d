// Stand-in for the host platform: DirParty as the object of one party (constructFromPartyRecId), attaching a location to a party (addLocation, createOrUpdateLocation) and writing a party's electronic address (createOrUpdateContactInfo).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DirParty
    {
        private long partyRecId;

        public static DirParty constructFromPartyRecId(long _partyRecId)
        {
            DirParty party = new DirParty();
            party.partyRecId = _partyRecId;
            return party;
        }

        /// <summary>
        /// Links the location to the party (DirPartyLocation) unless it is linked already; returns
        /// the RecId of the link. The stand-in's DirPartyLocation keeps no private flag.
        /// </summary>
        public static long addLocation(long _party, long _location, bool _isPostalAddress = true, bool _isPrimary = false, bool _isPrivate = false)
        {
            return DirPartyLocation.create(_party, _location, _isPostalAddress, _isPrimary).RecId;
        }

        /// <summary>
        /// Writes the electronic address the view describes for this party: with no location on
        /// the view a new location is created and linked to the party, then the address of that
        /// location is inserted or updated; the given location roles are linked to the party
        /// location. Returns the view with its location set.
        /// </summary>
        public DirPartyContactInfoView createOrUpdateContactInfo(DirPartyContactInfoView _contactInfoView, object[] _roles = null)
        {
            long location = _contactInfoView.Location;
            if (location == 0)
            {
                location = LogisticsLocation.create(_contactInfoView.LocationName, NoYes.No).RecId;
            }
            DirPartyLocation partyLocation = DirPartyLocation.create(partyRecId, location, false, false);

            LogisticsElectronicAddress address = LogisticsElectronicAddress.findByLocation(location, true);
            address.Location = location;
            address.Type = _contactInfoView.Type;
            address.Locator = _contactInfoView.Locator;
            address.Description = _contactInfoView.LocationName;
            address.IsPrimary = _contactInfoView.IsPrimary;
            address.IsPrivate = _contactInfoView.IsPrivate;
            if (address.RecId == 0)
            {
                address.insert();
            }
            else
            {
                address.update();
            }

            if (_roles != null)
            {
                foreach (object role in _roles)
                {
                    long roleRecId = System.Convert.ToInt64(role);
                    if (roleRecId != 0 && partyLocation.RecId != 0 && !DirParty.hasLocationRole(partyLocation.RecId, roleRecId))
                    {
                        DirPartyLocationRole partyLocationRole = new DirPartyLocationRole();
                        partyLocationRole.PartyLocation = partyLocation.RecId;
                        partyLocationRole.LocationRole = roleRecId;
                        partyLocationRole.insert();
                    }
                }
            }

            _contactInfoView.Party = partyRecId;
            _contactInfoView.Location = location;
            return _contactInfoView;
        }

        /// <summary>
        /// Writes the postal address the view describes for this party: with no location on the
        /// view a new postal location is created and linked to the party (primary as the view
        /// says), then the address of that location is inserted or updated; the given location
        /// roles are linked to the party location. Returns the view with its location and party
        /// location set; its RecId is that of the party location.
        /// </summary>
        public DirPartyPostalAddressView createOrUpdatePostalAddress(DirPartyPostalAddressView _postalAddressView, object[] _roles = null)
        {
            long location = _postalAddressView.Location;
            if (location == 0)
            {
                location = LogisticsLocation.create(_postalAddressView.LocationName, NoYes.Yes).RecId;
            }
            DirPartyLocation partyLocation = DirPartyLocation.create(partyRecId, location, true, _postalAddressView.IsPrimary == NoYes.Yes);

            LogisticsPostalAddress address = LogisticsPostalAddress.findByLocation(location, true);
            address.Location = location;
            address.Street = _postalAddressView.Street;
            address.StreetNumber = _postalAddressView.StreetNumber;
            address.City = _postalAddressView.City;
            address.County = _postalAddressView.County;
            address.State = _postalAddressView.State;
            address.DistrictName = _postalAddressView.DistrictName;
            address.ZipCode = _postalAddressView.ZipCode;
            address.CountryRegionId = _postalAddressView.CountryRegionId;
            address.IsPrivate = _postalAddressView.IsPrivate;
            address.ValidFrom = _postalAddressView.ValidFrom;
            address.ValidTo = _postalAddressView.ValidTo;
            if (address.RecId == 0)
            {
                address.insert();
            }
            else
            {
                address.update();
            }

            if (_roles != null)
            {
                foreach (object role in _roles)
                {
                    long roleRecId = System.Convert.ToInt64(role);
                    if (roleRecId != 0 && partyLocation.RecId != 0 && !DirParty.hasLocationRole(partyLocation.RecId, roleRecId))
                    {
                        DirPartyLocationRole partyLocationRole = new DirPartyLocationRole();
                        partyLocationRole.PartyLocation = partyLocation.RecId;
                        partyLocationRole.LocationRole = roleRecId;
                        partyLocationRole.insert();
                    }
                }
            }

            _postalAddressView.Party = partyRecId;
            _postalAddressView.Location = location;
            _postalAddressView.PartyLocation = partyLocation.RecId;
            _postalAddressView.RecId = partyLocation.RecId;
            return _postalAddressView;
        }

        /// <summary>
        /// Links the contract's location to its party, or sets the flags of the existing link, and
        /// gives the link the contract's location roles; with replace roles set, the link's other
        /// roles are removed. Returns the link.
        /// </summary>
        public static DirPartyLocation createOrUpdateLocation(DirPartyLocationContract _contract)
        {
            DirPartyLocation partyLocation = DirPartyLocation.create(_contract.parmParty(), _contract.parmLocation(), _contract.parmIsPostalAddress(), _contract.parmIsPrimary());
            if (partyLocation.RecId == 0)
            {
                return partyLocation;
            }
            NoYes isPostalAddress = _contract.parmIsPostalAddress() ? NoYes.Yes : NoYes.No;
            NoYes isPrimary = _contract.parmIsPrimary() ? NoYes.Yes : NoYes.No;
            if (partyLocation.IsPostalAddress != isPostalAddress || partyLocation.IsPrimary != isPrimary)
            {
                partyLocation.IsPostalAddress = isPostalAddress;
                partyLocation.IsPrimary = isPrimary;
                partyLocation.update();
            }

            System.Collections.Generic.List<long> roles = new System.Collections.Generic.List<long>();
            if (_contract.parmRoleIds() != null)
            {
                foreach (object role in _contract.parmRoleIds())
                {
                    long roleRecId = System.Convert.ToInt64(role);
                    if (roleRecId != 0)
                    {
                        roles.Add(roleRecId);
                    }
                }
            }
            if (_contract.parmReplaceRoles())
            {
                DirPartyLocationRole partyLocationRole = new DirPartyLocationRole();
                partyLocationRole.selectForUpdate(true);
                partyLocationRole.Find(partyLocationRole.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocationRole, DirPartyLocationRole.__k_PartyLocation_ID), new valueNode(partyLocation.RecId), 18), partyLocationRole);
                partyLocationRole.EndFind();
                while (partyLocationRole.RecId != 0)
                {
                    if (!roles.Contains(partyLocationRole.LocationRole))
                    {
                        partyLocationRole.delete();
                    }
                    if (!partyLocationRole.Next())
                    {
                        break;
                    }
                }
            }
            foreach (long roleRecId in roles)
            {
                if (!DirParty.hasLocationRole(partyLocation.RecId, roleRecId))
                {
                    DirPartyLocationRole partyLocationRole = new DirPartyLocationRole();
                    partyLocationRole.PartyLocation = partyLocation.RecId;
                    partyLocationRole.LocationRole = roleRecId;
                    partyLocationRole.insert();
                }
            }
            return partyLocation;
        }

        private static bool hasLocationRole(long _partyLocationRecId, long _locationRoleRecId)
        {
            DirPartyLocationRole partyLocationRole = new DirPartyLocationRole();
            partyLocationRole.Find(partyLocationRole.__tablehandle());
            partyLocationRole.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocationRole, DirPartyLocationRole.__k_PartyLocation_ID), new valueNode(_partyLocationRecId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocationRole, DirPartyLocationRole.__k_LocationRole_ID), new valueNode(_locationRoleRecId), 18), 13), partyLocationRole);
            partyLocationRole.EndFind();
            return partyLocationRole.RecId != 0;
        }
    }
}
