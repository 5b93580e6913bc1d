// Stand-in for the host platform: the standard form HcmWorkerTermination, run headless; its init, run, close and updateEndTime go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmWorkerTermination : StandardFormRun<HcmWorkerTermination>
    {
        // The delegate type of the form's updateEndTime extensions (the name the model's registrations use).
        public delegate void __n694b18f86eb85a4ac5eb7199(HcmWorkerTermination _this);

        public HcmWorkerTermination()
        {
        }

        public HcmWorkerTermination(xArgs _args) : base(_args)
        {
        }

        // Sets the end time shown for the termination; the headless stand-in shows none, its extensions add their part.
        public virtual void updateEndTime()
        {
            if (HcmWorkerTerminationCoCHelper.updateEndTimeList.Count == 0)
            {
                return;
            }
            FormRunCoCHelper.Start("updateEndTime", this, f => { }, HcmWorkerTerminationCoCHelper.updateEndTimeList.ConvertAll(d => (Delegate)d), HcmWorkerTerminationCoCHelper.updateEndTimeTypeList);
        }

        public partial class HcmWorkerTerminationCoCHelper : StandardFormCoCHelper<HcmWorkerTermination>
        {
            public static List<HcmWorkerTermination.__n694b18f86eb85a4ac5eb7199> updateEndTimeList = new List<HcmWorkerTermination.__n694b18f86eb85a4ac5eb7199>();
            public static List<System.Type> updateEndTimeTypeList = new List<System.Type>();

            // next updateEndTime(): the following extension of the form, else the form's own.
            public static void __n73fbece59ca9e7b2eec2c9f4(HcmWorkerTermination _this)
            {
                FormRun.FormRunCoCHelper.Next("updateEndTime", _this, f => { }, updateEndTimeList.ConvertAll(d => (Delegate)d), updateEndTimeTypeList);
            }
        }
    }
}
