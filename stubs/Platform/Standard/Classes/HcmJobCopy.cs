// Stand-in for the host platform: the standard class HcmJobCopy, the base of the run classes that copy details onto a job
// (HcmJobCopyFromJob from another job, HcmJobCopyFromTemplate from a job template). Headless: the dialog asks whether the
// details are copied (the subclasses add what they are copied from), run copies them onto the job given by parmJob.
// dialog, getFromDialog and run go through the model's chain-of-command extensions; an extension registered for a class
// runs only on instances of that class (or of a class derived from it).
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmJobCopy : Runbase
    {
        protected HcmJob job = new HcmJob();
        protected bool copyDetails = true;
        protected DialogField dialogCopyDetails;

        public delegate void __n16ff6ec001cec11a8172c877(HcmJobCopy _this);

        public delegate bool __n453e14c2252ce7508e28cd57(HcmJobCopy _this);

        public delegate XppObjectBase __ncb8ba1c8060a850c26a89f5a(HcmJobCopy _this, DialogRunbase _dialog, bool _forceOnClient);

        // The extensions of run, getFromDialog and dialog (added at start by the model's registrations), the classes they were
        // registered for, and the "next" calls they make.
        public partial class HcmJobCopyCoCHelper
        {
            public static List<__n16ff6ec001cec11a8172c877> runList = new List<__n16ff6ec001cec11a8172c877>();
            public static List<Type> runTypeList = new List<Type>();
            public static List<__n453e14c2252ce7508e28cd57> getFromDialogList = new List<__n453e14c2252ce7508e28cd57>();
            public static List<Type> getFromDialogTypeList = new List<Type>();
            public static List<__ncb8ba1c8060a850c26a89f5a> dialogList = new List<__ncb8ba1c8060a850c26a89f5a>();
            public static List<Type> dialogTypeList = new List<Type>();

            [ThreadStatic]
            private static Stack<int> runPositions;
            [ThreadStatic]
            private static Stack<int> getFromDialogPositions;
            [ThreadStatic]
            private static Stack<int> dialogPositions;

            // The index of the next extension in the list that applies to the instance (-1 when none is left); the position
            // moves past it, so the extension's own "next" call goes on from there.
            private static int NextApplicable(Stack<int> _positions, List<Type> _types, int _count, HcmJobCopy _instance)
            {
                if (_positions == null || _positions.Count == 0)
                {
                    return -1;
                }
                int position = _positions.Pop();
                while (position < _count && position < _types.Count && !_types[position].IsInstanceOfType(_instance))
                {
                    position++;
                }
                _positions.Push(position + 1);
                return position < _count ? position : -1;
            }

            private static Stack<int> Enter(ref Stack<int> _positions)
            {
                if (_positions == null)
                {
                    _positions = new Stack<int>();
                }
                _positions.Push(0);
                return _positions;
            }

            internal static void StartRun(HcmJobCopy _instance)
            {
                Stack<int> positions = Enter(ref runPositions);
                try
                {
                    __nf7bd29e02504a42676452a7d(_instance);
                }
                finally
                {
                    positions.Pop();
                }
            }

            public static void __nf7bd29e02504a42676452a7d(HcmJobCopy _instance)
            {
                int position = NextApplicable(runPositions, runTypeList, runList.Count, _instance);
                if (position >= 0)
                {
                    runList[position](_instance);
                    return;
                }
                _instance.runCore();
            }

            internal static bool StartGetFromDialog(HcmJobCopy _instance)
            {
                Stack<int> positions = Enter(ref getFromDialogPositions);
                try
                {
                    return __n05fb2ccdd402cd2224c8434f(_instance);
                }
                finally
                {
                    positions.Pop();
                }
            }

            public static bool __n05fb2ccdd402cd2224c8434f(HcmJobCopy _instance)
            {
                int position = NextApplicable(getFromDialogPositions, getFromDialogTypeList, getFromDialogList.Count, _instance);
                if (position >= 0)
                {
                    return getFromDialogList[position](_instance);
                }
                return _instance.getFromDialogCore();
            }

            internal static XppObjectBase StartDialog(HcmJobCopy _instance, DialogRunbase _dialog, bool _forceOnClient)
            {
                Stack<int> positions = Enter(ref dialogPositions);
                try
                {
                    return __n7f30a1e5fbb688272feab91c(_instance, _dialog, _forceOnClient, true, true);
                }
                finally
                {
                    positions.Pop();
                }
            }

            // The flags tell whether the optional _dialog and _forceOnClient were given (left out they are null and false).
            public static XppObjectBase __n7f30a1e5fbb688272feab91c(HcmJobCopy _instance, DialogRunbase _dialog, bool _forceOnClient, bool _dialogIsSet, bool _forceOnClientIsSet)
            {
                int position = NextApplicable(dialogPositions, dialogTypeList, dialogList.Count, _instance);
                if (position >= 0)
                {
                    return dialogList[position](_instance, _dialog, _forceOnClient);
                }
                return _instance.dialogCore(_dialog, _forceOnClient);
            }
        }

        public HcmJob parmJob()
        {
            return this.job;
        }

        public HcmJob parmJob(HcmJob _job)
        {
            this.job = _job;
            return this.job;
        }

        public override XppObjectBase dialog()
        {
            return this.dialog(null, false);
        }

        public XppObjectBase dialog(DialogRunbase _dialog, bool _forceOnClient)
        {
            return HcmJobCopyCoCHelper.StartDialog(this, _dialog, _forceOnClient);
        }

        public override bool getFromDialog()
        {
            return HcmJobCopyCoCHelper.StartGetFromDialog(this);
        }

        public override void run()
        {
            HcmJobCopyCoCHelper.StartRun(this);
        }

        // The dialog with a group asking whether the job's details are copied.
        protected virtual XppObjectBase dialogCore(DialogRunbase _dialog, bool _forceOnClient)
        {
            DialogRunbase dialog = (DialogRunbase)this.dialogInternal(_dialog, _forceOnClient);
            dialog.addGroup("Job details");
            this.dialogCopyDetails = dialog.addFieldValue("NoYesId", this.copyDetails ? NoYes.Yes : NoYes.No, "Details");
            return dialog;
        }

        protected virtual bool getFromDialogCore()
        {
            if (this.dialogCopyDetails != null)
            {
                this.copyDetails = CastHelper.ToBoolean(this.dialogCopyDetails.value());
            }
            return true;
        }

        // The base copies nothing; the subclasses copy from their source.
        protected virtual void runCore()
        {
        }

        // The details of the job valid now take the values set; a job without details gets details valid from now on.
        protected void updateJobDetail(Action<HcmJobDetail> _setValues)
        {
            if (this.job == null || this.job.RecId == 0)
            {
                return;
            }
            PredefinedFunctions.ttsbegin();
            HcmJobDetail detail = HcmJobDetail.findByJob(this.job.RecId, true);
            bool isNew = detail.RecId == 0;
            if (isNew)
            {
                detail.Job = this.job.RecId;
                detail.ValidFrom = DateTimeUtil.utcNow();
                detail.ValidTo = DateTimeUtil.maxValue();
            }
            else
            {
                detail.validTimeStateUpdateMode((int)ValidTimeStateUpdate.Correction);
            }
            _setValues(detail);
            if (isNew)
            {
                detail.insert();
            }
            else
            {
                detail.update();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
