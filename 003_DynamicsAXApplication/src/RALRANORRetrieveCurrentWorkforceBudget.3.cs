/*
 * Builds position forecast lines for a workforce budget run, plus their detail rows per pay code.
 * addToMPPositionForecastLinesCore looks for a forecast line under the current forecast header for
 * a worker or for a position. If none exists, it creates and inserts one, then hands it to
 * getExpenseLine. addToMPPosForecastLineDet writes a detail row for each positive amount it is
 * given. It uses getTransactionTypeAll to turn the expense source into a transaction type, and
 * increasePercent to raise the amount. Both methods read state shared on the class: forecastHead,
 * appRange, department, expenseForecastId, forcastExpenseCategory and increasePercent.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
    {
        /// <summary>
        /// Finds or creates the forecast line for a worker, or for a position when _workerRecid is
        /// zero, and then calls getExpenseLine for it. When akf is set it runs first and may
        /// replace both ids. When akg is set it runs last and receives the ids as finally used.
        /// </summary>
        public void addToMPPositionForecastLinesCore(long _workerRecid, long _position, bool _currentPosOrCurrentWork = true)
        {
            XppPrePostArgs prePostArgs = null;
            // The argument object is built only when at least one handler is set; akg reuses the
            // same object at the end of the method.
            if (akf != null || akg != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (akf != null)
                {
                    prePostArgs.addArg(@"_workerRecid", _workerRecid);
                    prePostArgs.addArg(@"_position", _position);
                    akf(prePostArgs);
                    // Values are read back after akf runs, so any change it made to the ids drives
                    // the rest of the method.
                    _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_workerRecid"));
                    _position = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_position"));
                }
            }
            var lines = new RALRANORPositionForecastLines();
            var position = new HcmPosition();
            var detail = new HcmPositionDetail();
            var job = new HcmJobDetail();
            var grades = new MPGrades();

            // Both dates stay null unless the position branch computes them from the new line's
            // date range.
            utcdatetime fromDate = PredefinedFunctions.GetNullDateTime();
            utcdatetime toDate = PredefinedFunctions.GetNullDateTime();
            bool proceed = true;

            // A nonzero worker id takes precedence over the position. When both ids are zero, no
            // lookup runs and the buffer stays empty, so a new line is attempted with only the
            // header values and no worker or position.
            if (TrueFalseHelper.TrueFalse(_workerRecid))
            {
                // FirstOnly fetches at most one record: the first line that meets the worker and
                // forecast conditions and joins a position.
                lines.Find(lines.__tablehandle());
                lines.FirstOnly();

                var _expr0 = PredefinedFunctions.newFieldExpr(lines, RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID);
                var _expr1 = new valueNode(_workerRecid);
                var _expr2 = PredefinedFunctions.newBinNode(_expr0, _expr1, 18);
                var _expr3 = PredefinedFunctions.newFieldExpr(lines, RALRANORPositionForecastLines.__k_MPPosForecastId_ID);
                var _expr4 = new valueNode(forecastHead.MPPosForecastId);
                var _expr5 = PredefinedFunctions.newBinNode(_expr3, _expr4, 18);
                var _expr6 = PredefinedFunctions.newBinNode(_expr2, _expr5, 13);

                PredefinedFunctions.Where(_expr6, lines);
                // The join limits matches to lines whose PositionId compares with a position whose
                // RecId is tested against _position.
                position.Join(0, lines, position.__tablehandle());

                var _expr7 = PredefinedFunctions.newFieldExpr(position, HcmPosition.__k_PositionId_ID);
                var _expr8 = PredefinedFunctions.newFieldExpr(lines, RALRANORPositionForecastLines.__k_PositionId_ID);
                var _expr9 = PredefinedFunctions.newBinNode(_expr7, _expr8, 18);
                var _expr10 = PredefinedFunctions.newFieldExpr(position, PredefinedFunctions.Fieldname2id(
                position.__tablehandle(), @"RecId"));
                var _expr11 = new valueNode(_position);
                var _expr12 = PredefinedFunctions.newBinNode(_expr10, _expr11, 18);
                var _expr13 = PredefinedFunctions.newBinNode(_expr9, _expr12, 13);

                PredefinedFunctions.Where(_expr13, position);
                lines.EndFind();
            }
            else if (TrueFalseHelper.TrueFalse(_position))
            {
                // Same query as the worker branch. Here _workerRecid is zero, so the
                // HcmWorkerRecId condition looks for lines with no worker attached.
                lines.Find(lines.__tablehandle());
                lines.FirstOnly();

                var _expr14 = PredefinedFunctions.newFieldExpr(lines, RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID);
                var _expr15 = new valueNode(_workerRecid);
                var _expr16 = PredefinedFunctions.newBinNode(_expr14, _expr15, 18);
                var _expr17 = PredefinedFunctions.newFieldExpr(lines, RALRANORPositionForecastLines.__k_MPPosForecastId_ID);
                var _expr18 = new valueNode(forecastHead.MPPosForecastId);
                var _expr19 = PredefinedFunctions.newBinNode(_expr17, _expr18, 18);
                var _expr20 = PredefinedFunctions.newBinNode(_expr16, _expr19, 13);

                PredefinedFunctions.Where(_expr20, lines);
                position.Join(0, lines, position.__tablehandle());

                var _expr21 = PredefinedFunctions.newFieldExpr(position, HcmPosition.__k_PositionId_ID);
                var _expr22 = PredefinedFunctions.newFieldExpr(lines, RALRANORPositionForecastLines.__k_PositionId_ID);
                var _expr23 = PredefinedFunctions.newBinNode(_expr21, _expr22, 18);
                var _expr24 = PredefinedFunctions.newFieldExpr(position, PredefinedFunctions.Fieldname2id(
                position.__tablehandle(), @"RecId"));
                var _expr25 = new valueNode(_position);
                var _expr26 = PredefinedFunctions.newBinNode(_expr24, _expr25, 18);
                var _expr27 = PredefinedFunctions.newBinNode(_expr23, _expr26, 13);

                PredefinedFunctions.Where(_expr27, position);
                lines.EndFind();
            }

            // A table buffer tests false when no record was selected, so this block runs only when
            // no existing line was found.
            if (!TrueFalseHelper.TrueFalse(lines))
            {
                lines.Clear();
                lines.initValue();
                lines.MPAppRange = this.appRange;
                // Truncated to the length of the RALRANORPosForecastId type so the value fits the
                // field.
                lines.MPPosForecastId = EdtHelper.GetEdtStringTruncated(this.forecastHead.MPPosForecastId, "RALRANORPosForecastId");
                lines.ForcastExpenseCategory = this.forcastExpenseCategory;

                if (TrueFalseHelper.TrueFalse(_workerRecid))
                {
                    lines.HcmWorkerRecId = _workerRecid;
                    lines.PositionId = EdtHelper.GetEdtStringTruncated(HcmPosition.find(_position).PositionId, "HcmPositionId");
                    lines.MPCurrentForecasted = MPCurrentForecasted.Yes;
                    // For a worker line the remaining fields come from initFromWorker. If it
                    // fails, proceed is cleared, which skips both the insert and getExpenseLine.
                    if (!lines.initFromWorker())
                    {
                        proceed = false;
                    }
                    else
                    {
                        lines.Department = this.department;
                    }
                }
                else if (TrueFalseHelper.TrueFalse(_position))
                {
                    lines.PositionId = EdtHelper.GetEdtStringTruncated(HcmPosition.find(_position).PositionId, "HcmPositionId");
                    lines.MPCurrentForecasted = MPCurrentForecasted.No;
                    // The line's dates are derived from the position within the header's FromDate
                    // to ToDate range. A false result stops the line from being written.
                    if (!lines.updateFormToDateFromPosition(this.forecastHead.FromDate, this.forecastHead.ToDate))
                    {
                        proceed = false;
                    }
                    else
                    {
                        // The line's dates are turned into datetimes at time zero so they can be
                        // compared with the date-effective ValidFrom and ValidTo fields of the
                        // detail and job tables.
                        fromDate = DateTimeUtil.newDateTime(lines.FromDate, 0);
                        toDate = DateTimeUtil.newDateTime(lines.ToDate, 0);

                        detail.Find(detail.__tablehandle());
                        detail.FirstOnly();

                        var _expr28 = PredefinedFunctions.newFieldExpr(detail, HcmPositionDetail.__k_Position_ID);
                        var _expr29 = new valueNode(_position);
                        var _expr30 = PredefinedFunctions.newBinNode(_expr28, _expr29, 18);
                        var _expr31 = PredefinedFunctions.newFieldExpr(detail, HcmPositionDetail.__k_ValidFrom_ID);
                        var _expr32 = new valueNode(toDate);
                        var _expr33 = PredefinedFunctions.newBinNode(_expr31, _expr32, 17);
                        var _expr34 = PredefinedFunctions.newBinNode(_expr30, _expr33, 13);

                        var _expr35 = PredefinedFunctions.newFieldExpr(detail, HcmPositionDetail.__k_ValidTo_ID);
                        var _expr36 = new valueNode(fromDate);
                        var _expr37 = PredefinedFunctions.newBinNode(_expr35, _expr36, 21);
                        var _expr38 = PredefinedFunctions.newBinNode(_expr34, _expr37, 13);

                        PredefinedFunctions.Where(_expr38, detail);
                        job.Join(0, detail, job.__tablehandle());
                        var _expr39 = PredefinedFunctions.newFieldExpr(job, HcmJobDetail.__k_Job_ID);
                        var _expr40 = PredefinedFunctions.newFieldExpr(detail, HcmPositionDetail.__k_Job_ID);
                        var _expr41 = PredefinedFunctions.newBinNode(_expr39, _expr40, 18);
                        var _expr42 = PredefinedFunctions.newFieldExpr(job, HcmJobDetail.__k_ValidFrom_ID);
                        var _expr43 = new valueNode(toDate);
                        var _expr44 = PredefinedFunctions.newBinNode(_expr42, _expr43, 17);
                        var _expr45 = PredefinedFunctions.newBinNode(_expr41, _expr44, 13);

                        var _expr46 = PredefinedFunctions.newFieldExpr(job, HcmJobDetail.__k_ValidTo_ID);
                        var _expr47 = new valueNode(fromDate);
                        var _expr48 = PredefinedFunctions.newBinNode(_expr46, _expr47, 21);
                        var _expr49 = PredefinedFunctions.newBinNode(_expr45, _expr48, 13);

                        PredefinedFunctions.Where(_expr49, job);
                        // Grades joins on the job's MPGradeId, looked up by field name. A record
                        // here means the whole chain matched: position detail, job, then grade.
                        grades.Join(0, job, grades.__tablehandle());

                        var _expr50 = PredefinedFunctions.newFieldExpr(grades, MPGrades.__k_GradeId_ID);
                        var _expr51 = PredefinedFunctions.newFieldExpr(job, PredefinedFunctions.Fieldname2id(job.__tablehandle(), "MPGradeId"));
                        var _expr52 = PredefinedFunctions.newBinNode(_expr50, _expr51, 18);
                        PredefinedFunctions.Where(_expr52, grades);

                        detail.EndFind();

                        if (TrueFalseHelper.TrueFalse(grades))
                        {
                            lines.MPEmplLeaveGrp = EdtHelper.GetEdtStringTruncated(grades.MPEmplLeaveGrp, "MPEmplLeaveGrp");
                            lines.MPGradeId = EdtHelper.GetEdtStringTruncated(grades.GradeId, "MPGradeId");
                            lines.PositionDescription = EdtHelper.GetEdtStringTruncated(detail.Description, "Description");
                            // The value is unboxed with a direct cast, so the stored Department
                            // value must be a boxed long.
                            lines.Department = (long)detail.getFieldValue("Department");
                            lines.HcmJobRecId = detail.Job;
                            lines.initDimensionFromDepartment();

                            // strfmt replaces %1 to %4 with the arguments in order. The
                            // description becomes the forecasted flag, forecast id, from date and
                            // to date, separated by spaces.
                            var dash = "%1 %2 %3 %4";

                            lines.Description =
                            EdtHelper.GetEdtStringTruncated(
                            PredefinedFunctions.strfmt(dash, new object[]
                            {
                                lines.MPCurrentForecasted,
                                lines.MPPosForecastId,
                                lines.FromDate,
                                lines.ToDate
                            }),
                            "Description");
                        }
                        else
                        {
                            // A position whose job has no grade in the range is reported to the
                            // user and skipped, with no insert and no expense line.
                            var jobGradeError = "Grade not defined for Job against Position %1";
                            Global.error(PredefinedFunctions.strfmt(jobGradeError, new object[] { lines.PositionId }));
                            proceed = false;
                        }
                    }
                }

                if (proceed)
                {
                    // The default dimension comes from the setup for the class-level department,
                    // not from the Department value set on the line.
                    lines.DimensionDefault = RALRANORForecastDefaultDimensionSetup.findByDepartmentRecid(this.department).DimensionDefault;
                    lines.ForecastExpenseID = EdtHelper.GetEdtStringTruncated(
                    this.expenseForecastId, "String30");
                    // Runs the line's field-modified logic for MPGradeId as if the grade had been
                    // edited, before validation.
                    lines.modifiedField(RALRANORPositionForecastLines.__k_MPGradeId_ID);

                    if (lines.validateWrite())
                    {
                        // IncPercent is assigned only after validateWrite succeeds, so validation
                        // runs without it.
                        lines.IncPercent = this.increasePercent;
                        lines.Insert();
                    }
                }
            }

            // This also runs when an existing line was found, because proceed starts true and only
            // the create path clears it.
            if (proceed)
            {
                lines.getExpenseLine(_workerRecid, _position, this.expenseForecastId);
            }

            if (akg != null)
            {
                prePostArgs.setArg(@"_workerRecid", _workerRecid);
                prePostArgs.setArg(@"_position", _position);
                // The same argument object is marked Post so akg can tell it is running after the
                // method body.
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                akg(prePostArgs);
            }
        }

        /// <summary>
        /// Maps a forecast expense source type onto a transaction type through a fixed chain of
        /// comparisons. Any source type not listed, including one added later to the enum, falls
        /// through to All.
        /// </summary>
        private MPTransactionTypeAll getTransactionTypeAll(
        MPForecastExpenseSourceType _forecastExpenseType)
        {
            MPTransactionTypeAll expType = MPTransactionTypeAll.All;
            var sourceType = _forecastExpenseType;
            if (sourceType == MPForecastExpenseSourceType.StatutoryAllAbs)
            {
                expType = MPTransactionTypeAll.Absence;
            }
            else if (sourceType == MPForecastExpenseSourceType.EmployerAllAbs)
            {
                expType = MPTransactionTypeAll.EmploymentInsurances;
            }
            else if (sourceType == MPForecastExpenseSourceType.InsurancesAbs)
            {
                expType = MPTransactionTypeAll.Government;
            }
            else if (sourceType == MPForecastExpenseSourceType.PensionAbs)
            {
                expType = MPTransactionTypeAll.BonusAbsence;
            }
            else if (sourceType == MPForecastExpenseSourceType.Contractual)
            {
                expType = MPTransactionTypeAll.PayAdvance;
            }
            else if (sourceType == MPForecastExpenseSourceType.Bonus)
            {
                expType = MPTransactionTypeAll.RoundingDifference;
            }
            else if (sourceType == MPForecastExpenseSourceType.Allowances)
            {
                expType = MPTransactionTypeAll.Allowance;
            }
            return expType;
        }

        /// <summary>
        /// Inserts a detail row under _forecastLine for one pay code. Amounts of zero or less
        /// produce no row.
        /// </summary>
        private void addToMPPosForecastLineDet(decimal _amount,
        RALRANORForecastExpenseSetupLine _forecastExpenseSetupLine,
        RALRANORPositionForecastLines _forecastLine)
        {
            int k_HNDRED = 100;
            if (GreaterThanHelper.GreaterThan(_amount, 0))
            {
                var posFrecstLd = new MPPosForecastLineDet();
                posFrecstLd.Clear();
                // The detail is tied to its parent by the parent line's RecId, so _forecastLine
                // must already be inserted.
                posFrecstLd.ReferenceLine = _forecastLine.RecId;
                posFrecstLd.PayCode = EdtHelper.GetEdtStringTruncated(
                _forecastExpenseSetupLine.PayCode, "MPPayCode");
                posFrecstLd.TransTypes = getTransactionTypeAll(
                _forecastExpenseSetupLine.ExpenseSource);
                posFrecstLd.OriginalAmount = _amount;
                posFrecstLd.AmountMST = _amount;
                if (_forecastExpenseSetupLine.ApplyIncrementPercent != NoYes.No)
                {
                    // The increase is a percentage of the original amount. For example, an amount
                    // of 1000 with increasePercent 5 gives 1000 + 1000 × 5 / 100 = 1050.
                    // OriginalAmount keeps 1000 either way.
                    posFrecstLd.AmountMST = posFrecstLd.OriginalAmount + posFrecstLd.OriginalAmount * this.increasePercent / k_HNDRED;
                }
                posFrecstLd.ForecasteLineType = getForecastLineType(_forecastExpenseSetupLine.ForecasteSource);
                posFrecstLd.ForecastExpenseType = ExtensibleEnumValues.MPForecastExpenseType_Values.Indirect;
                // The row is inserted only when its own validation passes. Otherwise it is dropped
                // without an error from this method.
                if (posFrecstLd.Validatewrite())
                {
                    posFrecstLd.insert();
                }
            }
        }
    }
}
