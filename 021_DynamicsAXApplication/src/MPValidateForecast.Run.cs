// Body of run of the class MPValidateForecast: validates the caller record that main passed in, chosen by parmPosOffer.
namespace Dynamics.AX.Application
{
    public partial class MPValidateForecast : RunBaseBatch
    {
        public void run_Orig()
        {
            // Only six values lead to an action. Any other value, such as Increment (7) or
            // Employee (0), falls through, and run_Orig then does nothing.
            switch (posOffer)
            {
                // POSITION is an alias of Position (2), so posOffer set under either name reaches
                // validatePosition.
                case MPPosOffer.POSITION:
                    this.validatePosition();
                    break;
                case MPPosOffer.OFFER:
                    this.validateOffer();
                    break;
                // INCR is 9, not Increment (7), so only 9 reaches validateIncrementTrans.
                case MPPosOffer.INCR:
                    this.validateIncrementTrans();
                    break;
                case MPPosOffer.RECRUIT:
                    this.validateRecProject();
                    break;
                case MPPosOffer.REQST:
                    this.validateRecRequest();
                    break;
                case MPPosOffer.PCW:
                    this.validatePaycycleWorker();
                    break;
            }
        }
    }
}
