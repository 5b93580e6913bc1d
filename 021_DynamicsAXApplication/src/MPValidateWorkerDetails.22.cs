/*
 * Entry point when started with Args. It builds the job, sets today's date and the worker, runs
 * it, then hands a task to a calling form.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPValidateWorkerDetails
    {
        public static void main(Args args)
        {
            FormRun                     formRun;
            HcmWorker                   hcmWorker;
            MPValidateWorkerDetails     mPValidateWorkerDetails;

            // The arguments must come from an HcmWorker record. Otherwise the @MPL1017 label is
            // reported as an error.
            if (args == null ||
                !TrueFalseHelper.TrueFalse(args.record()) ||
                args.dataset() != HcmWorker.__k_HcmWorkerId)
            {
                Global.error(LabelHelper.GetLabel("MPL", "@MPL1017"));
            }

            mPValidateWorkerDetails = MPValidateWorkerDetails.construct(args);
            mPValidateWorkerDetails.parmDt(PredefinedFunctions.Today(), false);

            // The worker is set again from args.record(), the same way construct does for
            // HcmWorker data.
            hcmWorker = workerFromRecord(args.record());
            mPValidateWorkerDetails.parmWorker(hcmWorker, false);

            mPValidateWorkerDetails.run();

            formRun = (FormRun)args.caller();
            // When the caller is a form, it receives task 2876 after the run finishes.
            if (formRun != null)
            {
                formRun.task(2876);
            }
        }
    }
}
