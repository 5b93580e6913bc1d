// Stand-in for the host platform: the standard class DirPartyLocationContract, the data contract of one party's link to a location (DirParty.createOrUpdateLocation writes it), with the parameters the model uses.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DirPartyLocationContract : XppObjectBase
    {
        private long party;
        private long location;
        private bool isPostalAddress;
        private bool isPrimary;
        private bool isPrivate;
        private object[] roleIds;
        private bool replaceRoles;

        /// <summary>
        /// The contract of the party's link to the location, with the flags of the link when it
        /// exists already.
        /// </summary>
        public static DirPartyLocationContract constructForPartyLocation(long _party, long _location)
        {
            DirPartyLocationContract contract = new DirPartyLocationContract();
            contract.party = _party;
            contract.location = _location;
            DirPartyLocation partyLocation = DirPartyLocation.findByPartyLocation(_party, _location);
            if (partyLocation.RecId != 0)
            {
                contract.isPostalAddress = partyLocation.IsPostalAddress == NoYes.Yes;
                contract.isPrimary = partyLocation.IsPrimary == NoYes.Yes;
            }
            return contract;
        }

        public long parmParty()
        {
            return this.party;
        }

        public long parmLocation()
        {
            return this.location;
        }

        public bool parmIsPostalAddress()
        {
            return this.isPostalAddress;
        }

        public bool parmIsPostalAddress(bool _isPostalAddress)
        {
            this.isPostalAddress = _isPostalAddress;
            return this.isPostalAddress;
        }

        public bool parmIsPrimary()
        {
            return this.isPrimary;
        }

        public bool parmIsPrimary(bool _isPrimary)
        {
            this.isPrimary = _isPrimary;
            return this.isPrimary;
        }

        public bool parmIsPrivate()
        {
            return this.isPrivate;
        }

        public bool parmIsPrivate(bool _isPrivate)
        {
            this.isPrivate = _isPrivate;
            return this.isPrivate;
        }

        public object[] parmRoleIds()
        {
            return this.roleIds;
        }

        public object[] parmRoleIds(object[] _roleIds)
        {
            this.roleIds = _roleIds;
            return this.roleIds;
        }

        public bool parmReplaceRoles()
        {
            return this.replaceRoles;
        }

        public bool parmReplaceRoles(bool _replaceRoles)
        {
            this.replaceRoles = _replaceRoles;
            return this.replaceRoles;
        }
    }
}
