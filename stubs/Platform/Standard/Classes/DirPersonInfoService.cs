// Stand-in for the host platform: the standard class DirPersonInfoService, which finds the person behind a user.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DirPersonInfoService : XppObjectBase
    {
        // The name of the person the user is linked to (DirPersonUser); empty for a user with no person.
        public DirPersonInfoData getPersonInfoFromUserId(string _userId)
        {
            DirPersonInfoData data = new DirPersonInfoData();
            DirPersonUser personUser = DirPersonUser.find(_userId);
            if (personUser.PersonParty != 0)
            {
                data.parmPersonName(DirPartyTable.findRec(personUser.PersonParty).Name);
            }
            return data;
        }
    }
}
