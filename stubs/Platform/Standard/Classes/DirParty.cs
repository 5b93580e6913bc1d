// Stand-in for the host platform: the class DirParty, with the members the model calls.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DirParty
    {
        /// <summary>
        /// The postal address of the party that has the given location role; with no role given, the party's
        /// primary postal address. An empty buffer when there is none.
        /// </summary>
        public static LogisticsPostalAddress findPostalAddressByRole(long _partyRecId, LogisticsLocationRoleType _type = LogisticsLocationRoleType.None)
        {
            DirPartyLocation partyLocation = new DirPartyLocation();
            partyLocation.Find(partyLocation.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocation, DirPartyLocation.__k_Party_ID), new valueNode(_partyRecId), 18), partyLocation);
            partyLocation.EndFind();
            while (partyLocation.RecId != 0)
            {
                if (partyLocation.IsPostalAddress == NoYes.Yes
                    && (_type == LogisticsLocationRoleType.None ? partyLocation.IsPrimary == NoYes.Yes : DirParty.hasRole(partyLocation.RecId, _type)))
                {
                    return LogisticsPostalAddress.findByLocation(partyLocation.Location);
                }
                if (!partyLocation.Next())
                {
                    break;
                }
            }
            return new LogisticsPostalAddress();
        }

        private static bool hasRole(long _partyLocationRecId, LogisticsLocationRoleType _type)
        {
            DirPartyLocationRole partyLocationRole = new DirPartyLocationRole();
            partyLocationRole.Find(partyLocationRole.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocationRole, DirPartyLocationRole.__k_PartyLocation_ID), new valueNode(_partyLocationRecId), 18), partyLocationRole);
            partyLocationRole.EndFind();
            while (partyLocationRole.RecId != 0)
            {
                LogisticsLocationRole locationRole = new LogisticsLocationRole();
                locationRole.Find(locationRole.__tablehandle());
                locationRole.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locationRole, PredefinedFunctions.Fieldname2id(locationRole.__tablehandle(), "RecId")), new valueNode(partyLocationRole.LocationRole), 18), locationRole);
                locationRole.EndFind();
                if (locationRole.Type == _type)
                {
                    return true;
                }
                if (!partyLocationRole.Next())
                {
                    break;
                }
            }
            return false;
        }

        // The party's primary postal address; an empty buffer when there is none.
        public static LogisticsPostalAddress primaryPostalAddress(long _partyRecId)
        {
            return DirParty.findPostalAddressByRole(_partyRecId);
        }

        // The party's primary contact of the given type (e-mail, phone, URL ...); an empty buffer when there is none.
        public static LogisticsElectronicAddress primaryElectronicAddress(long _partyRecId, LogisticsElectronicAddressMethodType _type)
        {
            DirPartyLocation partyLocation = new DirPartyLocation();
            partyLocation.Find(partyLocation.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(partyLocation, DirPartyLocation.__k_Party_ID), new valueNode(_partyRecId), 18), partyLocation);
            partyLocation.EndFind();
            while (partyLocation.RecId != 0)
            {
                LogisticsElectronicAddress address = new LogisticsElectronicAddress();
                address.Find(address.__tablehandle());
                address.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(address, LogisticsElectronicAddress.__k_Location_ID), new valueNode(partyLocation.Location), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(address, LogisticsElectronicAddress.__k_Type_ID), new valueNode((int)_type), 18), 13),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(address, LogisticsElectronicAddress.__k_IsPrimary_ID), new valueNode((int)NoYes.Yes), 18), 13), address);
                address.EndFind();
                if (address.RecId != 0)
                {
                    return address;
                }
                if (!partyLocation.Next())
                {
                    break;
                }
            }
            return new LogisticsElectronicAddress();
        }
    }
}
