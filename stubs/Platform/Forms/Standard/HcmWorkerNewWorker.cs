// Stand-in for the host platform: the standard form HcmWorkerNewWorker, run headless; its init, run, close, isValidCreate and closeCancel go through the extensions the model registers on it.
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmWorkerNewWorker : StandardFormRun<HcmWorkerNewWorker>
    {
        // The delegate types of the form's isValidCreate and closeCancel extensions (the names the model's registrations use).
        public delegate void __n9d6102d3fddf8c1988b3c486(HcmWorkerNewWorker _this);

        public delegate void __n2120af9debb9dd85b0f0c9c2(HcmWorkerNewWorker _this);

        public HcmWorkerNewWorker()
        {
        }

        public HcmWorkerNewWorker(xArgs _args) : base(_args)
        {
        }

        // Checks the entered worker before it is created; the stand-in's own check adds nothing, its extensions set the buttons.
        public virtual void isValidCreate()
        {
            if (HcmWorkerNewWorkerCoCHelper.isValidCreateList.Count == 0)
            {
                return;
            }
            FormRunCoCHelper.Start("isValidCreate", this, f => { }, HcmWorkerNewWorkerCoCHelper.isValidCreateList.ConvertAll(d => (Delegate)d), HcmWorkerNewWorkerCoCHelper.isValidCreateTypeList);
        }

        public override void closeCancel()
        {
            if (HcmWorkerNewWorkerCoCHelper.closeCancelList.Count == 0)
            {
                base.closeCancel();
                return;
            }
            FormRunCoCHelper.Start("closeCancel", this, f => ((HcmWorkerNewWorker)f).FormRunCloseCancel(), HcmWorkerNewWorkerCoCHelper.closeCancelList.ConvertAll(d => (Delegate)d), HcmWorkerNewWorkerCoCHelper.closeCancelTypeList);
        }

        internal void FormRunCloseCancel()
        {
            base.closeCancel();
        }

        public partial class HcmWorkerNewWorkerCoCHelper : StandardFormCoCHelper<HcmWorkerNewWorker>
        {
            public static List<HcmWorkerNewWorker.__n9d6102d3fddf8c1988b3c486> isValidCreateList = new List<HcmWorkerNewWorker.__n9d6102d3fddf8c1988b3c486>();
            public static List<System.Type> isValidCreateTypeList = new List<System.Type>();
            public static List<HcmWorkerNewWorker.__n2120af9debb9dd85b0f0c9c2> closeCancelList = new List<HcmWorkerNewWorker.__n2120af9debb9dd85b0f0c9c2>();
            public static List<System.Type> closeCancelTypeList = new List<System.Type>();

            // next isValidCreate(): the following extension of the form, else the form's own check.
            public static void __n9b850486dfea9883593b8060(HcmWorkerNewWorker _this)
            {
                FormRun.FormRunCoCHelper.Next("isValidCreate", _this, f => { }, isValidCreateList.ConvertAll(d => (Delegate)d), isValidCreateTypeList);
            }

            // next closeCancel(): the following extension of the form, else the form's own closeCancel.
            public static void __nb1998236beb6a64cdf4b824e(HcmWorkerNewWorker _this)
            {
                FormRun.FormRunCoCHelper.Next("closeCancel", _this, f => ((HcmWorkerNewWorker)f).FormRunCloseCancel(), closeCancelList.ConvertAll(d => (Delegate)d), closeCancelTypeList);
            }
        }
    }
}
