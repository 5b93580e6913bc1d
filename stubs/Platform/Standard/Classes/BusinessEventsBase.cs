// Stand-in for the host platform: the standard class BusinessEventsBase (a business event that a subclass fills through
// buildContract). send() builds the contract and keeps it in the list of sent events; no outside endpoint is called.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class BusinessEventsBase : XppObjectBase
    {
        public static readonly List<BusinessEventsContract> SentContracts = new List<BusinessEventsContract>();

        public virtual BusinessEventsContract buildContract()
        {
            return null;
        }

        public virtual void send()
        {
            BusinessEventsContract contract = this.buildContract();
            lock (SentContracts)
            {
                SentContracts.Add(contract);
            }
        }
    }
}
