/*
 * Runs a batch-capable job that changes the grade on a worker's legal commitment for a date range.
 * It is built through construct (from a form record) or the newGradeChange overloads, which set
 * the dates and then the worker. Setting the worker looks up the current grade as the old grade
 * and clears the new grade, so the dates must be set first. When ShowDlg is not No, dialog and
 * getFromDialog move the two grades and two dates through dialog fields. pack and unpack persist
 * the grades, dates and dialog flag under a version number.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

    public class MPUpdateWorkerGrade : RunBaseBatch
    {
        /// <summary>
        /// Written first by pack and checked by unpack; any other stored version makes unpack
        /// return false.
        /// </summary>
        private const int CurrentVersion = 1;

        public HcmWorker      worker = new HcmWorker();
        public string         oldGrade = PredefinedFunctions.GetNullString();
        public string         newGrade = PredefinedFunctions.GetNullString();
        public Date           fromDate = PredefinedFunctions.GetNullDate();
        public Date           todate = PredefinedFunctions.GetNullDate();
        public NoYes          ShowDlg;

        public DialogField    dlgoldGrade;
        public DialogField    dlgnewGrade;
        public DialogField    dlgfromDate;
        public DialogField    dlgtodate;

        protected MPUpdateWorkerGrade()
        {
            // For a subclass this returns false, so this constructor skips @new.
            if (__shouldCallNew(typeof(MPUpdateWorkerGrade)))
            {
                @new();
            }
        }

        protected override bool __shouldCallNew(System.Type _type)
        {
            return _type == typeof(MPUpdateWorkerGrade);
        }

        protected void @new()
        {
            base.@new();
            ShowDlg = NoYes.Yes;
        }

        public override bool canGoBatchJournal()
        {
            return true;
        }

        public override XppObjectBase dialog()
        {
            DialogRunbase dlg = (DialogRunbase)base.dialog();

            // Uses the same condition as getFromDialog, which reads these fields only when they
            // were created here.
            if (ShowDlg != NoYes.No)
            {
                dlgoldGrade = dlg.addFieldValue("MPGradeId", oldGrade, LabelHelper.GetLabel("MPL", "@MPL288"));
                dlgnewGrade = dlg.addFieldValue("MPGradeId", newGrade, LabelHelper.GetLabel("MPL", "@MPL289"));
                dlg.addGroup(LabelHelper.GetLabel("SYS", "@SYS35164"));
                dlgfromDate = dlg.addFieldValue("ValidFromDate", fromDate);
                dlgtodate = dlg.addFieldValue("ValidToDate", todate);
            }

            return dlg;
        }

        public override void dialogPostRun(DialogRunbase dialog)
        {
            base.dialogPostRun(dialog);
        }

        public override bool getFromDialog()
        {
            if (ShowDlg != NoYes.No)
            {
                // Both grades are cut to the MPGradeId length, as every other setter of these
                // fields does.
                oldGrade = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgoldGrade.value()), "MPGradeId");
                newGrade = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgnewGrade.value()), "MPGradeId");
                fromDate = CastHelper.ObjectToDate(dlgfromDate.value());
                todate = CastHelper.ObjectToDate(dlgtodate.value());
            }

            return base.getFromDialog();
        }

        public override bool init()
        {
            return true;
        }

        public override object[] pack()
        {
            // Slot 0 holds the version, followed by the two grades, the two dates and the dialog
            // flag in that order.
            object[] packed = new object[6];
            PredefinedFunctions.AddToContainer(CurrentVersion, 0, packed);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(oldGrade), 1, packed);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(newGrade), 2, packed);
            PredefinedFunctions.AddToContainer(fromDate, 3, packed);
            PredefinedFunctions.AddToContainer(todate, 4, packed);
            PredefinedFunctions.AddToContainer(ShowDlg, 5, packed);
            return packed;
        }

        /// <summary>
        /// Each parm method works as a getter when _useCurrent is true, because the current value
        /// is written back to itself, and as a setter otherwise.
        /// </summary>
        public virtual Date parmFromDate(Date _fromDate, bool _useCurrent)
        {
            if (_useCurrent)
            {
                _fromDate = fromDate;
            }

            fromDate = _fromDate;
            return fromDate;
        }

        public virtual string parmnewGrade(string _newGrade, bool _useCurrent)
        {
            if (_useCurrent)
            {
                _newGrade = newGrade;
            }

            newGrade = EdtHelper.GetEdtStringTruncated(_newGrade, "MPGradeId");
            return newGrade;
        }

        public virtual string parmOldGrade(string _oldGrade, bool _useCurrent)
        {
            if (_useCurrent)
            {
                _oldGrade = oldGrade;
            }

            oldGrade = EdtHelper.GetEdtStringTruncated(_oldGrade, "MPGradeId");
            return oldGrade;
        }

        public virtual NoYes parmShowDialog(NoYes _showDlg, bool _useCurrent)
        {
            if (_useCurrent)
            {
                _showDlg = ShowDlg;
            }

            ShowDlg = _showDlg;
            return ShowDlg;
        }

        public virtual Date parmtoDate(Date _toDate, bool _useCurrent)
        {
            if (_useCurrent)
            {
                _toDate = todate;
            }

            todate = _toDate;
            return todate;
        }

        public virtual HcmWorker parmWorker(HcmWorker _worker, bool _useCurrent)
        {
            if (_useCurrent)
            {
                _worker = worker;
            }

            worker = _worker;
            // Takes the old grade from the commitment valid from fromDate up to today, not up to
            // todate, so fromDate must be set before this call. The new grade is then cleared to
            // an empty string.
            this.parmOldGrade(MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, fromDate, DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())).GradeId, false);
            this.parmnewGrade("", false);

            return worker;
        }

        public override bool runsImpersonated()
        {
            return true;
        }

        public override bool unpack(object[] packedClass)
        {
            int version = Runbase.getVersion(packedClass);

            switch (version)
            {
                case CurrentVersion:
                    // Reads the stored values in the same order pack writes them, after the
                    // version.
                    oldGrade = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "MPGradeId");
                    newGrade = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 3)), "MPGradeId");
                    fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 4));
                    todate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 5));
                    ShowDlg = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 6));
                    return true;

                default:
                    return false;
            }
        }

        private void update()
        {
            // Finds the worker's commitment across the chosen range, then sets its validity to
            // exactly fromDate through todate with the new grade.
            MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, fromDate, todate, true);

            // With CreateNewTimePeriod the update stores the new grade as its own validity period
            // instead of overwriting the existing one.
            commitment.validTimeStateUpdateMode(ValidTimeStateUpdate.CreateNewTimePeriod);
            commitment.ValidFrom = fromDate;
            commitment.ValidTo = todate;
            commitment.GradeId = EdtHelper.GetEdtStringTruncated(newGrade, "MPGradeId");
            commitment.update();
            // Runs after update so it works on the saved commitment.
            commitment.updateEmployeeGrade();
        }

        public override bool validate(XppObjectBase _calledFrom, bool _useDefault)
        {
            return true;
        }

        public static MPUpdateWorkerGrade construct(Args args)
        {
            // Returns null without a caller record; main checks the same conditions first, so it
            // never gets null here.
            if (!TrueFalseHelper.TrueFalse(args) || !TrueFalseHelper.TrueFalse(args.@record()))
            {
                return null;
            }

            MPUpdateWorkerGrade updateWorkerGrade = new MPUpdateWorkerGrade();
            // The range defaults to today (in the user's time zone) through the maximum date, and
            // both are set before parmWorker so its grade lookup uses this fromDate.
            updateWorkerGrade.parmFromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), false);
            updateWorkerGrade.parmtoDate(Global.dateMax(), false);

            Common record = args.@record();
            // If the record does not map to an HcmWorker, a worker with a null cursor is used, so
            // the job still builds but has no real worker.
            HcmWorker hcmWorker = record.GetType() != typeof(Common) ? record.GetMapTable() as HcmWorker : null;
            if (hcmWorker == null)
            {
                hcmWorker = new HcmWorker();
                hcmWorker.SetNullCursor();
            }
            updateWorkerGrade.parmWorker(hcmWorker, false);

            return updateWorkerGrade;
        }

        public static string description()
        {
            return LabelHelper.GetLabel("MPL", "@MPL290");
        }

        public static void main(Args args)
        {
            FormRun callerForm;
            MPUpdateWorkerGrade updateWorkerGrade;

            // Rejects calls without a record or whose dataset is not the worker table, before
            // construct runs.
            if (!TrueFalseHelper.TrueFalse(args)
                || !TrueFalseHelper.TrueFalse(args.@record())
                || args.dataset() != HcmWorker.__k_HcmWorkerId)
            {
                Global.error(LabelHelper.GetLabel("MPL", "@MPL291"));
                return;
            }

            updateWorkerGrade = MPUpdateWorkerGrade.construct(args);

            if (updateWorkerGrade.prompt())
            {
                // run only follows a confirmed prompt; if the user cancels, nothing changes and
                // the caller is not notified.
                updateWorkerGrade.run();

                if (TrueFalseHelper.TrueFalse(args) && TrueFalseHelper.TrueFalse(args.caller()))
                {
                    callerForm = args.caller() as FormRun;
                    if (TrueFalseHelper.TrueFalse(callerForm))
                    {
                        // Passes this task number to the calling form once the run has finished.
                        callerForm.task(2876);
                    }
                }
            }
        }

        public static MPUpdateWorkerGrade newGradeChange(NoYes showDlg, HcmWorker worker, Date fromDate, Date toDate, string oldGrade, string newGrade, bool oldGradeOmitted, bool newGradeOmitted)
        {
            // The omitted flags stand in for optional parameters: an omitted grade becomes an
            // empty string.
            if (oldGradeOmitted)
            {
                oldGrade = "";
            }
            if (newGradeOmitted)
            {
                newGrade = "";
            }

            MPUpdateWorkerGrade updateWorkerGrade = new MPUpdateWorkerGrade();

            oldGrade = EdtHelper.GetEdtStringTruncated(oldGrade, "MPGradeId");
            newGrade = EdtHelper.GetEdtStringTruncated(newGrade, "MPGradeId");

            updateWorkerGrade.parmFromDate(fromDate, false);
            updateWorkerGrade.parmtoDate(toDate, false);
            // The worker is set after both dates, so its looked-up old grade uses the new
            // fromDate. For example, passing oldGrade "A" makes the line below replace the
            // looked-up grade with "A", while an empty or null oldGrade keeps the looked-up one.
            updateWorkerGrade.parmWorker(worker, false);
            updateWorkerGrade.parmShowDialog(showDlg, false);

            if (!string.IsNullOrEmpty(oldGrade))
            {
                updateWorkerGrade.parmOldGrade(oldGrade, false);
            }
            if (!string.IsNullOrEmpty(newGrade))
            {
                // Only a non-empty newGrade is applied; otherwise it stays empty as parmWorker
                // left it.
                updateWorkerGrade.parmnewGrade(newGrade, false);
            }

            return updateWorkerGrade;
        }

        public static MPUpdateWorkerGrade newGradeChange(NoYes showDlg, HcmWorker worker, Date fromDate, Date toDate)
        {
            // Passes no grades, so the old grade comes from the worker's commitment and the new
            // grade is empty.
            return newGradeChange(showDlg, worker, fromDate, toDate, default(string), default(string), true, true);
        }

        public static MPUpdateWorkerGrade newGradeChange(NoYes showDlg, HcmWorker worker, Date fromDate, Date toDate, string oldGrade)
        {
            return newGradeChange(showDlg, worker, fromDate, toDate, oldGrade, default(string), false, true);
        }

        public static MPUpdateWorkerGrade newGradeChange(NoYes showDlg, HcmWorker worker, Date fromDate, Date toDate, string oldGrade, string newGrade)
        {
            return newGradeChange(showDlg, worker, fromDate, toDate, oldGrade, newGrade, false, false);
        }
    }
}
