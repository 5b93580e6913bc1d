// Chain-of-command depth stacks of the MPWorkerOffer static methods sendEmailForRecruitingStep and insertEmailQuee, kept in the first two static stack slots of the class.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;

    public partial class MPWorkerOffer : Common
    {
        private static Stack<int> __coc_newMethodCallCounter
        {
            get { return getSessionStack1(); }
            set { setSessionStack1(value); }
        }

        private static Stack<int> insertEmailQuee_CoC_extensions
        {
            get { return getSessionStack2(); }
            set { setSessionStack2(value); }
        }
    }
}
