// Stand-in for the host platform: the personnel-management extension of HcmJob; the description of a job from its details.
namespace Dynamics.AX.Application
{
    public static partial class HcmJob_PersonnelManagement_Extension
    {
        public static string description(HcmJob _job)
        {
            return HcmJobDetail.findByJob(_job.RecId).Description;
        }
    }
}
