/*
 * Re-imports mobile attendance check-ins and check-outs as attendance log rows for a date range
 * chosen in a dialog. main checks that it was started from the expected menu item, then prompt
 * shows the dialog built by dialog, and run is called only if prompt returns true. getFromDialog
 * copies the two dialog fields into fromDateValue and toDateValue. validate checks these dates,
 * and MobileLogReImport uses them to filter mobile log rows by transaction date. Each selected
 * mobile row can give one In row and one Out row, and a count of written rows is reported at the
 * end.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceMobileLogReImport : Runbase
    {
        /// <summary>
        /// Both dates start as the null date, so validate rejects them until getFromDialog fills
        /// them in.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDateValue = PredefinedFunctions.GetNullDate();
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDateValue = PredefinedFunctions.GetNullDate();
        /// <summary>
        /// Dialog controls are created in dialog and read in getFromDialog, so dialog must run
        /// first or these are null.
        /// </summary>
        public DialogField fromDate;
        public DialogField toDate;

        /// <summary>
        /// Reads mobile log rows in the date range, joined to attendance logs, and turns each set
        /// check-in and each set check-out into its own attendance log row.
        /// </summary>
        private void MobileLogReImport()
        {
            MPAttendanceLog_Mobile mobileLog = new MPAttendanceLog_Mobile();
            MPAttendanceLog attendanceLog = new MPAttendanceLog();
            MPAttendanceLog importedLog = new MPAttendanceLog();
            int importedCount = 0;

            // Builds the query in code on the mobileLog buffer. It sets the TransDate index hint,
            // then puts a TransDate condition on each bound and combines them into one where
            // clause.
            mobileLog.Search(mobileLog.__tablehandle());
            mobileLog.Hint(MPAttendanceLog_Mobile.__k_TransDateIdx_Idx_ID);
            // Each bound compares TransDate with one of the dialog dates, and the operator code
            // passed as the third argument sets the comparison.
            binNode fromDateNode = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(mobileLog, MPAttendanceLog_Mobile.__k_TransDate_ID),
                new valueNode(fromDateValue),
                21);
            binNode toDateNode = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(mobileLog, MPAttendanceLog_Mobile.__k_TransDate_ID),
                new valueNode(toDateValue),
                17);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateNode, toDateNode, 13), mobileLog);

            // Links MPAttendanceLog to the mobile log through MobileLogReference equal to the
            // mobile row's RecId. The first argument to Join sets the kind of join, and the where
            // clause on importedLog supplies the link.
            importedLog.Join(3, mobileLog, importedLog.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(importedLog, MPAttendanceLog.__k_MobileLogReference_ID),
                    PredefinedFunctions.newFieldExpr(mobileLog, PredefinedFunctions.Fieldname2id(mobileLog.__tablehandle(), "RecId")),
                    18),
                importedLog);

            // Each fetched mobile row can give up to two rows. A row with both times set gives an
            // In row and an Out row, and importedCount rises by two if both pass validateWrite. A
            // row with neither time set gives none.
            while (mobileLog.NextRec())
            {
                // DateTimeUtil.minValue marks an unset time, so the In row is written only when
                // the mobile row holds a check-in.
                if (!EqualHelper.Equal(mobileLog.CheckInDateTime, DateTimeUtil.minValue()))
                {
                    // The same buffer is reused for both rows, so Clear drops the values left from
                    // the previous insert.
                    attendanceLog.Clear();
                    attendanceLog.Worker = mobileLog.Worker;
                    // The personnel number is looked up from the worker record and cut to the
                    // length of its extended data type.
                    attendanceLog.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.find(mobileLog.Worker).PersonnelNumber, "HcmPersonnelNumberId");
                    attendanceLog.MPInOut = MPInOut.In;
                    if (attendanceLog.MPInOut == MPInOut.In)
                    {
                        attendanceLog.DateTimeExecuted = mobileLog.CheckInDateTime;
                        attendanceLog.CheckinAddress = EdtHelper.GetEdtStringTruncated(mobileLog.CheckinAddress, "LogisticsAddressing");
                    }
                    else if (attendanceLog.MPInOut == MPInOut.Out)
                    {
                        attendanceLog.DateTimeExecuted = mobileLog.CheckOutDateTime;
                        attendanceLog.CheckinAddress = EdtHelper.GetEdtStringTruncated(mobileLog.CheckOutAddress, "LogisticsAddressing");
                    }
                    // ComputerName records the machine that runs the re-import.
                    attendanceLog.ComputerName = EdtHelper.GetEdtStringTruncated(xGlobal.computerName(), "ComputerName");
                    attendanceLog.LocationType = mobileLog.LocationType;
                    attendanceLog.CompanyId = EdtHelper.GetEdtStringTruncated(mobileLog.CompanyId, "CompanyId");
                    attendanceLog.AccountNum = EdtHelper.GetEdtStringTruncated(mobileLog.AccountNum, "AccountNum");
                    attendanceLog.Location = EdtHelper.GetEdtStringTruncated(mobileLog.Location, "LogisticsLocationId");
                    // The check-in coordinates go with the In row, and the Out block below uses
                    // the check-out ones.
                    attendanceLog.LatitudeValue = mobileLog.LatitudeValue_CheckIn;
                    attendanceLog.LongitudeValue = mobileLog.LongitudeValue_CheckIn;
                    attendanceLog.IsMobileCheckin = NoYes.Yes;
                    attendanceLog.Source = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.ESS;
                    // MobileLogReference stores the source RecId, which is the field the join
                    // above matches against.
                    attendanceLog.MobileLogReference = mobileLog.RecId;
                    // A row that fails validateWrite is skipped and not counted, and the loop
                    // carries on.
                    if (attendanceLog.validateWrite())
                    {
                        importedCount++;
                        attendanceLog.insert();
                    }
                }

                // Same steps as the In block, but MPInOut is set to Out, so DateTimeExecuted, the
                // address and the coordinates come from the check-out fields.
                if (!EqualHelper.Equal(mobileLog.CheckOutDateTime, DateTimeUtil.minValue()))
                {
                    attendanceLog.Clear();
                    attendanceLog.Worker = mobileLog.Worker;
                    attendanceLog.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.find(mobileLog.Worker).PersonnelNumber, "HcmPersonnelNumberId");
                    attendanceLog.MPInOut = MPInOut.Out;
                    if (attendanceLog.MPInOut == MPInOut.In)
                    {
                        attendanceLog.DateTimeExecuted = mobileLog.CheckInDateTime;
                        attendanceLog.CheckinAddress = EdtHelper.GetEdtStringTruncated(mobileLog.CheckinAddress, "LogisticsAddressing");
                    }
                    else if (attendanceLog.MPInOut == MPInOut.Out)
                    {
                        attendanceLog.DateTimeExecuted = mobileLog.CheckOutDateTime;
                        attendanceLog.CheckinAddress = EdtHelper.GetEdtStringTruncated(mobileLog.CheckOutAddress, "LogisticsAddressing");
                    }
                    attendanceLog.ComputerName = EdtHelper.GetEdtStringTruncated(xGlobal.computerName(), "ComputerName");
                    attendanceLog.LocationType = mobileLog.LocationType;
                    attendanceLog.CompanyId = EdtHelper.GetEdtStringTruncated(mobileLog.CompanyId, "CompanyId");
                    attendanceLog.AccountNum = EdtHelper.GetEdtStringTruncated(mobileLog.AccountNum, "AccountNum");
                    attendanceLog.Location = EdtHelper.GetEdtStringTruncated(mobileLog.Location, "LogisticsLocationId");
                    attendanceLog.LatitudeValue = mobileLog.LatitudeValue_CheckOut;
                    attendanceLog.LongitudeValue = mobileLog.LongitudeValue_CheckOut;
                    attendanceLog.IsMobileCheckin = NoYes.Yes;
                    attendanceLog.Source = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.ESS;
                    attendanceLog.MobileLogReference = mobileLog.RecId;
                    if (attendanceLog.validateWrite())
                    {
                        importedCount++;
                        attendanceLog.insert();
                    }
                }
            }

            // importedCount counts every row that passed validateWrite, In and Out rows alike.
            Global.info(PredefinedFunctions.strfmt("%1 Mobile log reimport is completed", new object[] { importedCount }));
        }

        /// <summary>
        /// Adds two TransDate fields filled with the current values and labelled from the MPL label
        /// file.
        /// </summary>
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            Dialog dlg = (Dialog)base.dialog();
            dlg.caption("Mobile log reimport");
            fromDate = dlg.addFieldValue("TransDate", fromDateValue);
            fromDate.label(LabelHelper.GetLabel("MPL", "@MPL3018"));
            toDate = dlg.addFieldValue("TransDate", toDateValue);
            toDate.label(LabelHelper.GetLabel("MPL", "@MPL3019"));
            return dlg;
        }

        /// <summary>
        /// Converts the dialog values to dates before the base class handles the rest.
        /// </summary>
        public override bool getFromDialog()
        {
            fromDateValue = CastHelper.ObjectToDate(fromDate.value());
            toDateValue = CastHelper.ObjectToDate(toDate.value());
            return base.getFromDialog();
        }

        /// <summary>
        /// Returns an empty container, and unpack ignores its input, so pack stores none of the
        /// dialog values.
        /// </summary>
        public override object[] pack()
        {
            return ContainerHelper.connull;
        }

        public override void run()
        {
            but();
        }

        // The body of run: the class's re-import.
        private void but()
        {
            this.MobileLogReImport();
        }

        public override bool unpack(object[] _packedClass)
        {
            return true;
        }

        /// <summary>
        /// The form with no parameters passes true, so _calledFrom ends up null. The one-argument
        /// form passes false and keeps the given caller.
        /// </summary>
        public bool validate() { return this.validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true); }
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// Each failed check throws through Global.error instead of returning false, so a return
        /// always gives true. Equal dates pass, because only a from date after the to date is
        /// rejected.
        /// </summary>
        public override bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, bool _calledFromDefault = true)
        {
            if (_calledFromDefault)
            {
                _calledFrom = null;
            }
            if (EqualHelper.Equal(fromDateValue, Global.dateNull()))
            {
                throw XppExceptions.Throw((int)Global.error("From date must be entered"));
            }
            if (EqualHelper.Equal(toDateValue, Global.dateNull()))
            {
                throw XppExceptions.Throw((int)Global.error("To date must be entered"));
            }
            if (GreaterThanHelper.GreaterThan(fromDateValue, toDateValue))
            {
                throw XppExceptions.Throw((int)Global.error("To date must be greater than from date"));
            }
            return true;
        }

        /// <summary>
        /// Refuses to run unless started through the MPAttendanceMobileLogReImport menu item, and
        /// this check comes before any dialog is shown.
        /// </summary>
        public static void main(Args args)
        {
            MPAttendanceMobileLogReImport reImport = new MPAttendanceMobileLogReImport();
            if (!EqualHelper.Equal(args.menuItemName(), "MPAttendanceMobileLogReImport"))
            {
                throw XppExceptions.Throw((int)Global.error("Wrong call"));
            }
            // The re-import runs only when prompt returns true.
            if (reImport.prompt())
            {
                reImport.run();
            }
        }
    }
}
