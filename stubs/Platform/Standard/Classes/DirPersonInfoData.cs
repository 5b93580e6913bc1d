// Stand-in for the host platform: the standard class DirPersonInfoData, the name and communicator sign-in of the person behind a user.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DirPersonInfoData : XppObjectBase
    {
        private string personName = "";
        private string personCommunicatorSignIn = "";

        public string parmPersonName(string _personName = null)
        {
            if (_personName != null)
            {
                personName = _personName;
            }
            return personName;
        }

        public string parmPersonCommunicatorSignIn(string _personCommunicatorSignIn = null)
        {
            if (_personCommunicatorSignIn != null)
            {
                personCommunicatorSignIn = _personCommunicatorSignIn;
            }
            return personCommunicatorSignIn;
        }
    }
}
