// The model's class DRABETROGlobal: DRABETRO02_Adjust_Periodic_Requests_Parameter, which DRABETROParameters.update
// runs before the parameters are written.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROGlobal
    {
        /// <summary>
        /// The periodic-request posting parameter (PostPeriodicPayment) is held by both parameter
        /// tables; the SDS parameters' value is set to the DRABETRO parameters' stored value.
        /// </summary>
        public static void DRABETRO02_Adjust_Periodic_Requests_Parameter()
        {
            DRABETROParameters drabetroParameters = DRABETROParameters.find();
            PredefinedFunctions.ttsbegin();
            SDSParameters sdsParameters = SDSParameters.find(true);
            if (sdsParameters.RecId != 0L && sdsParameters.PostPeriodicPayment != drabetroParameters.PostPeriodicPayment)
            {
                sdsParameters.PostPeriodicPayment = drabetroParameters.PostPeriodicPayment;
                sdsParameters.doUpdate();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
