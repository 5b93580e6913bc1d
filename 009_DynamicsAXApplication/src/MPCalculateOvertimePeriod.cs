/*
 * A batch-capable run-base process that collects an overtime calculation period and an overtime
 * group through a dialog. Callers can preset a filter date range through the parm methods, and
 * `dialog()` then uses that range as the dialog's default dates. The date interval comes either
 * from an interval code or from explicit from and to dates, selected by a Yes/No checkbox. The
 * `modified` events on the checkbox and the code field are routed back to handler methods on this
 * object.
 */
namespace Dynamics.AX.Application
{
    public partial class MPCalculateOvertimePeriod : RunBaseBatch
    {
        public string dateCode;
        public bool overrideAdjustedLinesUserConfirmation;
        public bool hasRunFirst;
        /// <summary>
        /// Period bounds, kept apart from the dialog defaults (`fromDateCtrlVal`, `toDateCtrlVal`)
        /// and the caller-supplied filter dates.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        public long hcmWorkerRecId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ToDateTime;
        public QueryRun bud;
        public DialogField dlgdateCode;
        public DialogField dlgOverrideApprovedRecords;
        public DialogField dlgOverrideAdjustedLines;
        public DialogField dlgSummarizeAttendance;
        public DialogField dlgCalculateTotals;
        public DialogField dlgSendEmails;
        public DialogField useDateCodeFld;
        public DialogField fromDateFld;
        public DialogField toDateFld;
        public DialogField overtimeGrpFld;
        public Microsoft.Dynamics.Ax.Xpp.NoYes useDateCode;
        public Microsoft.Dynamics.Ax.Xpp.NoYes sendEmailsVal;
        public string overtimeGrpVal;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDateCtrlVal;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDateCtrlVal;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date filterFromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date filterToDate;
        public MPCalculateOvertimePeriod.isOvertimePeriodRequestExistsForWorkerType isOvertimePeriodRequestExistsForWorker;
        protected MPCalculateOvertimePeriod()
        {
            InitFields();
            // `__shouldCallNew` is virtual, so a derived class can override it and suppress this
            // class's `@new`.
            if (__shouldCallNew(typeof(MPCalculateOvertimePeriod)))
            {
                @new();
            }
        }
        private void InitFields()
        {
            // X++ null values are used rather than CLR defaults, so that checks such as the
            // `Global.dateNull()` comparison in `dialog()` see unset dates as empty.
            dateCode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            fromDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            ToDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            overtimeGrpVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            fromDateCtrlVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            toDateCtrlVal = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            filterFromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            filterToDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }
        protected override bool __shouldCallNew(System.Type type)
        {
            // Returns true only for this exact type.
            return type == typeof(MPCalculateOvertimePeriod);
        }
        public override bool canGoBatchJournal()
        {
            // Returning true allows the task to be added to a batch journal.
            return true;
        }
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            DialogRunbase dlg = (DialogRunbase)base.dialog();
            // The preset range is used only when both filter dates are set. If only one is set,
            // both defaults fall back to the month calculation.
            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(filterFromDate, Global.dateNull()) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(filterToDate, Global.dateNull()))
            {
                fromDateCtrlVal = filterFromDate;
                toDateCtrlVal = filterToDate;
            }
            else
            {
                // Takes yesterday in the user's time zone and expands it to its whole month. On
                // the first day of a month this offers the previous full month; on any later day
                // it offers the current month.
                fromDateCtrlVal = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 1);
                fromDateCtrlVal = Global.dateStartMth(fromDateCtrlVal);
                toDateCtrlVal = Global.dateEndMth(fromDateCtrlVal);
            }
            DialogGroup dateGroup = dlg.addGroup("Date inverval");
            dateGroup.formBuildGroup().breakable(false);
            useDateCodeFld = dlg.addFieldValue("NoYesId", useDateCode, "Use interval code");
            // Changing the checkbox calls `updateDateCtrls` on this object.
            useDateCodeFld.registerOverrideMethod("modified", "updateDateCtrls", this);
            dlgdateCode = dlg.addFieldValue("DateCode", dateCode);
            // Picking an interval code calls `updateFromToDateCtrls` on this object.
            dlgdateCode.registerOverrideMethod("modified", "updateFromToDateCtrls", this);
            fromDateFld = dlg.addFieldValue("FromDate", fromDateCtrlVal);
            toDateFld = dlg.addFieldValue("ToDate", toDateCtrlVal);
            // Calls the checkbox handler once, directly, with no control argument. This happens
            // only after all the date controls have been created, because the handler is the same
            // one that runs when the checkbox is modified.
            updateDateCtrls(null);
            // Starts a new, untitled group, so the overtime group field sits outside the date
            // group.
            dlg.addGroup("");
            overtimeGrpFld = dlg.addFieldValue("MPOvertimeGroupId", overtimeGrpVal);
            return dlg;
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmUseDateCode(Microsoft.Dynamics.Ax.Xpp.NoYes _useDateCode)
        {
            // Setter form: stores the given value and returns it.
            return this.parmUseDateCode(_useDateCode, false);
        }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmUseDateCode()
        {
            // Getter form: `_isDefault` makes the method write back the current value, so nothing
            // changes.
            return parmUseDateCode(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmUseDateCode([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _useDateCode, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
        {
            // When `_isDefault` is set, the parameter is ignored and the stored value is read.
            if (_isDefault)
            {
                _useDateCode = useDateCode;
            }
            useDateCode = _useDateCode;
            return useDateCode;
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFilterFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
        {
            return this.parmFilterFromDate(_fromDate, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFilterFromDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _fromDate = filterFromDate;
            }
            filterFromDate = _fromDate;
            // Also updates the dialog's default from-date. However, `dialog()` recomputes that
            // default unless both filter dates are set.
            fromDateCtrlVal = _fromDate;
            return filterFromDate;
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFilterToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            return this.parmFilterToDate(_toDate, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFilterToDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _toDate = filterToDate;
            }
            filterToDate = _toDate;
            // Mirrors the to-date into the dialog default, with the same both-dates rule as
            // `parmFilterFromDate`.
            toDateCtrlVal = _toDate;
            return filterToDate;
        }
        public long parmWorker()
        {
            // Reads the worker by passing `_isDefault` as true, so the stored `hcmWorkerRecId` is
            // used.
            return this.parmWorker(default(long), true);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual long parmWorker([System.Runtime.InteropServices.In] long _worker, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isDefault)
        {
            if (_isDefault)
            {
                _worker = hcmWorkerRecId;
            }
            // Passes the resolved record ID to the one-argument `parmWorker` overload and returns
            // that overload's result. This method never assigns `hcmWorkerRecId` itself.
            return this.parmWorker(_worker);
        }
    }
}
