// Bodies of methods of the table SDSExcuseRequest, under the names their wrappers and chain runners call.
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequest : Common
    {
        /// <summary>
        /// Body of eligibleShiftLineRecIds: a container of the shift-line RecIds the excuse can be
        /// applied to on TransDate. Empty for workers who are not shift workers, and empty when no
        /// line matches the shift and weekday.
        /// </summary>
        public object[] eligibleShiftLineRecIds_O()
        {
            MPWorkerShiftAssignment shiftAssignment = MPWorkerShiftAssignment.FindByWorkerAndDate(this.Worker, this.TransDate);
            MPShiftSwapDetails shiftSwap = new MPShiftSwapDetails();
            MPAttendanceShiftLines shiftLines = new MPAttendanceShiftLines();
            MPAttendanceSummary attSummary = new MPAttendanceSummary();
            DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);
            // DayOfWeek turns TransDate into a weekday number, and only shift lines stored with
            // that same WeekDays value are read below.
            WeekDays weekDays = (WeekDays)PredefinedFunctions.DayOfWeek(this.TransDate);
            string shiftId = System.String.Empty;
            int login = 0;
            int logout = 0;
            // The result starts as an empty container. It stays empty for a worker who is not a
            // shift worker, and when no shift line matches.
            object[] ret = ContainerHelper.connull;
            // pos is the position that qins inserts at. It goes up for every shift line read,
            // whether or not that line was added.
            int pos = 1;

            // Everything below runs only for shift workers. Any other worker gets the empty
            // container at once.
            if (this.isShiftWorker())
            {
                // A shift swap for this worker and date takes priority over the assigned shift.
                shiftSwap = MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap(this.Worker, this.TransDate);
                // A found swap record supplies NewShiftID. Without one, the ShiftID of the
                // assignment found above is used. Either value is truncated to the length of
                // MPAttendanceShiftId.
                shiftId = EdtHelper.GetEdtStringTruncated(TrueFalseHelper.TrueFalse(shiftSwap) ? shiftSwap.NewShiftID : shiftAssignment.ShiftID, "MPAttendanceShiftId");
                // Search prepares the buffer to loop over shift lines. The two conditions built
                // next limit it to one shift and one weekday.
                shiftLines.Search(shiftLines.__tablehandle());
                binNode shiftMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(shiftId), 18);
                // The weekday condition is combined with the shift id condition into a single
                // where clause. NextRec then reads only lines of that shift for that weekday.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(shiftMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)weekDays), 18), 13), shiftLines);
                while (shiftLines.NextRec())
                {
                    // The summary is looked up by worker, date and this line's RecId, with an
                    // empty string for the third argument.
                    attSummary = MPAttendanceSummary.findAttSumByWorkerDate(this.Worker, this.TransDate, System.String.Empty, shiftLines.RecId);
                    // When a summary exists and the nature is Hourly or Overtime, the line is
                    // added with no look at the log times.
                    if (TrueFalseHelper.TrueFalse(attSummary) && (this.ExcuseNature == SDSExcuseNature.Hourly || this.ExcuseNature == SDSExcuseNature.Overtime))
                    {
                        // Every line with a summary is eligible; the category only decides which
                        // figure of the summary is looked at.
                        ret = PredefinedFunctions.qins(ret, pos, new object[] { shiftLines.RecId });
                    }
                    else
                    {
                        // Login and logout times for this shift line are read only when the
                        // summary check above did not add the line.
                        login = this.getMinLoginTimeFromAttendanceLog_Shift(shiftLines);
                        logout = this.getMaxLogoutTimeFromAttendanceLog_Shift(shiftLines);
                        // A login at or before FlexStart is raised to FlexStart, so an early punch
                        // counts as on time. For example, FlexStart 28800 (08:00) and login 27000
                        // (07:30) give login 28800. A login of 0 is left as it is.
                        if (TrueFalseHelper.TrueFalse(login) && login <= shiftLines.FlexStart)
                        {
                            login = shiftLines.FlexStart;
                        }
                        // The category tests run only when at least one time was recorded and the
                        // nature is Hourly or Overtime. In every other case the line is added by
                        // the else branch.
                        if ((TrueFalseHelper.TrueFalse(login) || TrueFalseHelper.TrueFalse(logout)) && (this.ExcuseNature == SDSExcuseNature.Hourly || this.ExcuseNature == SDSExcuseNature.Overtime))
                        {
                            // With times present, a line is added only in four cases. EarlyLeave
                            // needs logout before EndTime, so EndTime 61200 with logout 57600
                            // qualifies. LateArrival needs login after FlexEnd. Daily overtime
                            // needs logout after EndTime. Absent always qualifies. Any other
                            // category adds nothing here.
                            if ((excuseSetup.ExcuseCategory == DRABETROExcuseCategory.EarlyLeave && logout < shiftLines.EndTime)
                                || (excuseSetup.ExcuseCategory == DRABETROExcuseCategory.LateArrival && login > shiftLines.FlexEnd)
                                || (this.ExcuseNature == SDSExcuseNature.Overtime && this.OverTimeDailyBasis == NoYes.Yes && logout > shiftLines.EndTime)
                                || excuseSetup.ExcuseCategory == DRABETROExcuseCategory.Absent)
                            {
                                ret = PredefinedFunctions.qins(ret, pos, new object[] { shiftLines.RecId });
                            }
                        }
                        else
                        {
                            // This is reached when no login or logout was found, or when the
                            // nature is neither Hourly nor Overtime. Such lines are always
                            // eligible.
                            ret = PredefinedFunctions.qins(ret, pos, new object[] { shiftLines.RecId });
                        }
                    }
                    pos++;
                }
            }
            // Callers such as resolveShiftLineRecId treat element 1 of this container as the
            // preferred line.
            return ret;
        }

        /// <summary>
        /// eligibleShiftLineRecIdsOrig and the Orig methods after it only forward to the body of
        /// the same name. They keep no state of their own.
        /// </summary>
        public object[] eligibleShiftLineRecIdsOrig()
        {
            return this.eligibleShiftLineRecIds_O();
        }

        public void setShiftLineOrig(long _shiftLineRecId, bool _shiftLineRecIdIsDefault)
        {
            this.setShiftLine_O(_shiftLineRecId, _shiftLineRecIdIsDefault);
        }

        public decimal dispRemainingMonthlyOTOrig()
        {
            return this.dispRemainingMonthlyOT();
        }

        public decimal dispRemainingYearlyOTOrig()
        {
            return this.dispRemainingYearlyOT();
        }

        public decimal consumedOTOrig(bool _yrly, bool _reserved)
        {
            return this.consumedOT(_yrly, _reserved);
        }

        /// <summary>
        /// Body of getMinLoginTimeFromAttendanceLog.
        /// </summary>
        public int getMinLoginTimeFromAttendanceLog()
        {
            // The result is whatever knz returns; nothing is added around it.
            return this.knz();
        }

        /// <summary>
        /// Body of checkMaxCasePerYear.
        /// </summary>
        public bool checkMaxCasePerYear(decimal _maxCasePerYear, SDSNotificationType _notificationType)
        {
            // _maxCasePerYear and _notificationType are passed to kmy unchanged.
            return this.kmy(_maxCasePerYear, _notificationType);
        }

        /// <summary>
        /// Body of existsByDate: true when the worker has an approved excuse on that date whose
        /// setup carries the given category.
        /// </summary>
        public static bool kpp(long _worker, Date _trDate, SDSExcuseCategory _category)
        {
            SDSExcuseRequest excuseRequest = new SDSExcuseRequest();
            DRABETROExcuseSetup excuseSetup = new DRABETROExcuseSetup();
            // Find opens a select on the request buffer. FirstOnly limits it to a single row,
            // since only existence matters.
            excuseRequest.Find(excuseRequest.__tablehandle());
            excuseRequest.FirstOnly();
            // The setup is inner-joined to the request, so a request whose ExcuseId has no setup
            // row can never match.
            excuseSetup.Join(JoinMode.InnerJoin, excuseRequest, excuseSetup.__tablehandle());
            // This first condition ties the joined setup row to the request through ExcuseId. The
            // category, worker, date and state conditions are chained onto it.
            binNode excuseMatch = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseId_ID),
                PredefinedFunctions.newFieldExpr(excuseRequest, __k_ExcuseId_ID), 18);
            binNode categoryMatch = PredefinedFunctions.newBinNode(excuseMatch,
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseSetup, DRABETROExcuseSetup.__k_ExcuseCategory_ID), new valueNode((int)_category), 18), 13);
            binNode workerMatch = PredefinedFunctions.newBinNode(categoryMatch,
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_Worker_ID), new valueNode(_worker), 18), 13);
            binNode dateMatch = PredefinedFunctions.newBinNode(workerMatch,
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_TransDate_ID), new valueNode(_trDate), 18), 13);
            // The full chain, ending with the Approved state, is set as the where clause on the
            // setup buffer of the join. A request in any other workflow state is not found.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(dateMatch,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, __k_WorkflowState_ID), new valueNode((int)SDSWorkflowState.Approved), 18), 13),
                excuseSetup);
            // EndFind runs the select. When nothing matches, the request buffer stays empty and
            // its RecId stays 0.
            excuseRequest.EndFind();
            // Any found row has a RecId other than 0, so this is true exactly when an approved
            // request of that category exists.
            return !EqualHelper.Equal(excuseRequest.RecId, 0);
        }

        public static bool existsByDateOrig(long _worker, Date _trDate, SDSExcuseCategory _category)
        {
            return kpp(_worker, _trDate, _category);
        }

        /// <summary>
        /// Body of UpdateWFStatus: sets the workflow state of the request with that RecId.
        /// </summary>
        public static void knx(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
        {
            // The transaction begins before the record is read for update, so the read and the
            // update share one transaction.
            PredefinedFunctions.ttsbegin();
            SDSExcuseRequest excuseRequest = SDSExcuseRequest.findRecId(_recid, true);
            // An unknown RecId yields an empty buffer with RecId 0. Nothing is updated then, but
            // ttscommit still runs and balances the ttsbegin above.
            if (excuseRequest.RecId != 0L)
            {
                excuseRequest.WorkflowState = _wfStatus;
                excuseRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }

        [System.Diagnostics.DebuggerHidden]
        public static void updateTimeCorrectionStatus(SDSExcuseRequest _SDSExcuseRequest)
        {
            // With no extension handlers registered, the body is called directly and the session
            // stack is never touched.
            if (SDSExcuseRequestCoCHelper.updateTimeCorrectionStatusList.Count <= 0)
            {
                updateTimeCorrectionStatusOrig(_SDSExcuseRequest);
                return;
            }
            try
            {
                // The depth stack lives in session state and is created on first use. A nested
                // call pushes onto the same stack.
                if (updateTimeCorrectionStatusExtensionLocate() == null)
                {
                    updateTimeCorrectionStatusStackSet(new Stack<int>());
                }
                updateTimeCorrectionStatusExtensionLocate().Push(0);
                // The method is static, so no instance is given, and the request travels as the
                // argument.
                SDSExcuseRequestCoCHelper.updateTimeCorrectionStatus(null, _SDSExcuseRequest);
            }
            finally
            {
                // The pop sits in finally so the depth count stays balanced even when a handler
                // throws.
                updateTimeCorrectionStatusExtensionLocate().Pop();
                if (updateTimeCorrectionStatusExtensionLocate().Count <= 0)
                {
                    // When the outermost call returns, the depth is 0 and the session slot is
                    // cleared.
                    updateTimeCorrectionStatusStackSet(null);
                }
            }
        }

        internal static Stack<int> updateTimeCorrectionStatusExtensionLocate()
        {
            // The key is built from this type's handle and a fixed number. Every call in one
            // session therefore reaches the same stack.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 908));
        }

        internal static void updateTimeCorrectionStatusStackSet(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequest).TypeHandle.Value, 908), _value);
        }

        /// <summary>
        /// Body of updateTimeCorrectionStatus: copies the request's workflow state, as text, onto
        /// the worker's attendance summary for the request date, only when the excuse setup has
        /// TimeCorrection set and a summary row is found.
        /// </summary>
        public static void updateTimeCorrectionStatusOrig(SDSExcuseRequest _excuseReq)
        {
            // The summary is looked up with an empty string and 0 for the last two arguments,
            // unlike eligibleShiftLineRecIds, which passes a shift line RecId.
            MPAttendanceSummary attendanceSummary = MPAttendanceSummary.findAttSumByWorkerDate(_excuseReq.Worker, _excuseReq.TransDate, "", 0L);
            DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(_excuseReq.ExcuseId);
            // Nothing is written unless the setup has TimeCorrection and a summary row exists for
            // that worker and date.
            if (excuseSetup.TimeCorrection == NoYes.Yes && TrueFalseHelper.TrueFalse(attendanceSummary))
            {
                PredefinedFunctions.ttsbegin();
                // selectForUpdate must come after ttsbegin so that doUpdate below may write the
                // row.
                attendanceSummary.selectForUpdate(true);
                // In sets only the In status and Out sets only the Out status. For Both, an empty
                // Login takes precedence. For example, Login 0 and Logout 0 set only In, while
                // Login 30000 and Logout 0 set Out.
                if (excuseSetup.ExcuseCategory == DRABETROExcuseCategory.In)
                {
                    attendanceSummary.TimeCorrectionInWFStatus = PredefinedFunctions.Enum2Str(_excuseReq.WorkflowState);
                }
                else if (excuseSetup.ExcuseCategory == DRABETROExcuseCategory.Out)
                {
                    attendanceSummary.TimeCorrectionOutWFStatus = PredefinedFunctions.Enum2Str(_excuseReq.WorkflowState);
                }
                else if (excuseSetup.ExcuseCategory == DRABETROExcuseCategory.Both)
                {
                    if (attendanceSummary.Login == 0)
                    {
                        attendanceSummary.TimeCorrectionInWFStatus = PredefinedFunctions.Enum2Str(_excuseReq.WorkflowState);
                    }
                    else if (attendanceSummary.Logout == 0)
                    {
                        attendanceSummary.TimeCorrectionOutWFStatus = PredefinedFunctions.Enum2Str(_excuseReq.WorkflowState);
                    }
                }
                // doUpdate runs even for a Both request where Login and Logout are both nonzero,
                // in which case no field was changed.
                attendanceSummary.doUpdate();
                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// Body of checkMandatoryAttachment_Mobile: the given setup says whether an attachment is
        /// required; when it is and none is attached to the request, the check fails.
        /// </summary>
        public bool kns(DRABETROExcuseSetup _setup)
        {
            // Any MandatoryAttachment value other than No counts as required. DocuRef.exist checks
            // for attachments on this request by company, table id and RecId.
            if (_setup.MandatoryAttachment != NoYes.No && !DocuRef.exist(this.dataAreaId, __k_SDSExcuseRequestId, this.RecId))
            {
                // checkFailed reports the label text and returns false, which becomes the result
                // of the check.
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4507"), new object[0]));
            }
            return true;
        }

        /// <summary>
        /// Body of checkCompensatoryHours: a compensatory request must have hours.
        /// </summary>
        public bool checkCompensatoryHoursOrig()
        {
            bool ret = true;
            // A compensatory request with NoOfHours 0 fails. Every other request passes.
            if (this.IsCompensatory == NoYes.Yes && EqualHelper.Equal(this.NoOfHours, 0))
            {
                ret = ret && Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO7271"));
            }
            return ret;
        }

        /// <summary>
        /// Body of lookupExcuseNature: the active excuse setups of the request's nature, filtered on
        /// the time-correction flag.
        /// </summary>
        public void lookupExcuseNatureOrig(FormControl _formControl, NoYes _isTimeCorrection, bool _isTimeCorrectionDefaulted)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId, _formControl);
            Query query = (Query)new Query().VerifyKernelClass();
            QueryBuildDataSource queryBuildDataSource = query.addDataSource(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId);
            // The lookup shows only setups whose ExcuseNature equals this request's nature, so
            // ExcuseNature must be set before the lookup opens.
            QueryBuildRange natureRange = queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_ExcuseNature_ID);
            natureRange.value(Global.queryValue(this.ExcuseNature));
            natureRange.status(2);
            // Inactive setups are left out by requiring InActive to be No.
            queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_InActive_ID).value(Global.queryValue(NoYes.No));
            QueryBuildRange timeCorrectionRange = queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_TimeCorrection_ID);
            // The time-correction filter takes the value the caller passes, not one read from the
            // request.
            timeCorrectionRange.value(Global.queryValue(_isTimeCorrection));
            timeCorrectionRange.status(2);
            sysTableLookup.parmQuery(query);
            // ExcuseId, Description and ExcuseNature are the columns shown in the lookup grid.
            sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseId_ID);
            sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_Description_ID);
            sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseNature_ID);
            sysTableLookup.performFormLookup();
        }

        /// <summary>
        /// Body of lookupPeriodicExcuse: the active periodic excuse setups that fit the worker's gender.
        /// </summary>
        public void lookupPeriodicExcuseOrig(FormControl _formControl)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId, _formControl);
            Query query = (Query)new Query().VerifyKernelClass();
            QueryBuildDataSource queryBuildDataSource = query.addDataSource(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId);
            QueryBuildRange natureRange = queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_ExcuseNature_ID);
            queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_InActive_ID).value(Global.queryValue(NoYes.No));
            natureRange.value(Global.queryValue(SDSExcuseNature.Periodic));
            // The nature range is fixed to Periodic, whatever nature the request holds.
            natureRange.status(1);
            // Without a worker, only a warning is shown and no lookup opens.
            if (this.Worker == 0L)
            {
                Global.warning(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4703"));
                return;
            }
            HcmWorker hcmWorker = HcmWorker.find(this.Worker);
            // The gender comes from the person's private details, reached through the worker's
            // Person.
            HcmPersonGender gender = HcmPersonPrivateDetails.findByPerson(hcmWorker.Person).Gender;
            // Ranges on the same field of one data source are combined with OR in a query. A
            // Female worker therefore sees setups marked Female, None or NonSpecific.
            if (EqualHelper.Equal((System.Enum)gender, (System.Enum)ExtensibleEnumValues.HcmPersonGender_Values.Male))
            {
                queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_Gender_ID).value(Global.queryValue(ExtensibleEnumValues.HcmPersonGender_Values.Male));
            }
            else if (EqualHelper.Equal((System.Enum)gender, (System.Enum)ExtensibleEnumValues.HcmPersonGender_Values.Female))
            {
                queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_Gender_ID).value(Global.queryValue(ExtensibleEnumValues.HcmPersonGender_Values.Female));
            }
            // None and NonSpecific are always added. A worker whose gender is neither Male nor
            // Female sees only setups with those two values.
            queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_Gender_ID).value(Global.queryValue(ExtensibleEnumValues.HcmPersonGender_Values.None));
            queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_Gender_ID).value(Global.queryValue(ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific));
            sysTableLookup.parmQuery(query);
            sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseId_ID);
            sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_Description_ID);
            sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseNature_ID);
            sysTableLookup.performFormLookup();
        }

        [System.Diagnostics.DebuggerHidden]
        public string getRejectedWorkflowComments()
        {
            // With no extension handlers registered, the body runs directly.
            if (SDSExcuseRequestCoCHelper.getRejectedWorkflowCommentsList.Count <= 0)
            {
                return this.getRejectedWorkflowCommentsOrig();
            }
            Stack<int> callStack = null;
            try
            {
                // kps supplies the depth stack for this method name. When the stack empties, kpt
                // is called with the same name.
                callStack = this.kps("getRejectedWorkflowComments");
                callStack.Push(0);
                // The helper receives this record, and its result is returned after the finally
                // block has popped the stack.
                return SDSExcuseRequestCoCHelper.getRejectedWorkflowComments(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.kpt("getRejectedWorkflowComments");
                }
            }
        }

        /// <summary>
        /// Body of getRejectedWorkflowComments: the workflow comments of a rejected request, else empty.
        /// </summary>
        public string getRejectedWorkflowCommentsOrig()
        {
            // Only a Rejected request has comments fetched, keyed by this table's id and the
            // RecId.
            if (this.WorkflowState == SDSWorkflowState.Rejected)
            {
                return EdtHelper.GetEdtStringTruncated(SDSGlobal.getRejectedWorkflowComments(__k_SDSExcuseRequestId, this.RecId), "WorkflowComment");
            }
            // Any other state returns an empty string, truncated to the length of WorkflowComment
            // like the rejected case.
            return EdtHelper.GetEdtStringTruncated(System.String.Empty, "WorkflowComment");
        }

        /// <summary>
        /// Body of isWeekEndDay: the worker calendar's day for TransDate is closed, as
        /// isWeekEndDay_Shift reads the shift line's closed flag.
        /// </summary>
        public bool coc_isWeekEndDay_stub(string _workerCalendar)
        {
            // A date missing from the calendar leaves ClosedForPickup at No, so such a day is not
            // treated as a weekend day.
            return WorkCalendarDate.find(_workerCalendar, this.TransDate).ClosedForPickup != NoYes.No;
        }

        /// <summary>
        /// Body of insert: the licence check of the worker, as the request tables' insert does, then the write.
        /// </summary>
        public void insertImpl()
        {
            // SDSGlobal.ulc runs with the worker before the write, so an exception it raises stops
            // the insert.
            SDSGlobal.ulc(this.Worker);
            base.Insert();
        }

        /// <summary>
        /// Body of update: the licence check of the worker, then the write.
        /// </summary>
        public void coc_update_stub()
        {
            // As in insertImpl, ulc runs before base.Update, so an exception it raises prevents
            // the write.
            SDSGlobal.ulc(this.Worker);
            base.Update();
        }

        /// <summary>
        /// Working values of setShiftLine: the shift records, weekday, setup and the login and
        /// logout times, with the step that resolves the shift line when none is given.
        /// </summary>
        public sealed class SetShiftLineContext
        {
            /// <summary>
            /// The shift line RecId to apply. resolveShiftLineRecId overwrites it with the first
            /// eligible line, or with 0.
            /// </summary>
            public long _shiftLineRecId;
            public bool shiftLineRecIdIsDefault;
            public MPWorkerShiftAssignment shiftAssignment;
            public MPAttendanceShiftLines shiftLines;
            public MPAttendanceSummary attSummary;
            public WeekDays wkDays;
            public DRABETROExcuseSetup excuseSetup;
            public int login;
            public int logout;
            /// <summary>
            /// The request whose date and worker decide which lines are eligible. It is set once by
            /// the constructor.
            /// </summary>
            public SDSExcuseRequest excuseRequest;

            public SetShiftLineContext(SDSExcuseRequest e)
            {
                excuseRequest = e;
            }

            /// <summary>
            /// Takes the first eligible shift line of the request's date; 0 when there is none.
            /// </summary>
            public void resolveShiftLineRecId()
            {
                // The public eligibleShiftLineRecIds is called rather than the _O body.
                object[] eligible = excuseRequest.eligibleShiftLineRecIds();
                // An empty container gives 0. Otherwise element 1, the first line added, is taken,
                // so a container holding 12 and 34 gives 12.
                _shiftLineRecId = PredefinedFunctions.qlen(eligible) > 0 ? CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(eligible, 1)) : 0L;
            }
        }
    }
}
