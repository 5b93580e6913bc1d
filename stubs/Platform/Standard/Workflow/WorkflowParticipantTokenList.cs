// Stand-in for the host platform: the participant tokens (id and label) a participant provider offers.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowParticipantTokenList : XppObjectBase
    {
        private readonly List<KeyValuePair<string, string>> tokens = new List<KeyValuePair<string, string>>();

        public static WorkflowParticipantTokenList construct()
        {
            return new WorkflowParticipantTokenList();
        }

        public void add(string _token, string _label = "")
        {
            this.tokens.Add(new KeyValuePair<string, string>(_token, _label));
        }
    }
}
