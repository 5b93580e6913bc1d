// Stand-in for the host platform: the standard class HcmPersonFieldMapUtility, which reads the person data
// (e-mail …) of a record that names a person in its Person field (HcmWorker, HcmApplicant).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmPersonFieldMapUtility : XppObjectBase
    {
        private long person;

        public static HcmPersonFieldMapUtility construct(Common _record)
        {
            HcmPersonFieldMapUtility utility = new HcmPersonFieldMapUtility();
            if (_record != null)
            {
                utility.person = System.Convert.ToInt64(_record.Field(PredefinedFunctions.Fieldname2id(_record.__tablehandle(), "Person")));
            }
            return utility;
        }

        // The primary e-mail address of the person.
        public string email()
        {
            return HcmWorker.emailServer(this.person);
        }
    }
}
