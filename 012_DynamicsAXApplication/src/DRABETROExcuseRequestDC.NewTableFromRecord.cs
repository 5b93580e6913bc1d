// DRABETROExcuseRequestDC.newTableFromRecord: fills a contract from a DRABETROExcuseRequest record, through its registered extensions (mlv) down to the mapping body gpq, as in SDSExcuseRequestDC.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// Returns a DRABETROExcuseRequestDC filled from the given DRABETROExcuseRequest.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROExcuseRequestDC newTableFromRecord([In] DRABETROExcuseRequest _excuseRequest)
        {
            if (DRABETROExcuseRequestDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return gpq(_excuseRequest);
            }
            try
            {
                if (gpt() == null)
                {
                    gpu(new global::System.Collections.Generic.Stack<int>());
                }
                gpt().Push(0);
                return DRABETROExcuseRequestDCCoCHelper.mlv(null, _excuseRequest);
            }
            finally
            {
                gpt().Pop();
                if (gpt().Count <= 0)
                {
                    gpu(null);
                }
            }
        }

        /// <summary>
        /// This method holds the mapping body, with pre and post event handlers around it. Pre
        /// handlers may replace the input record, and post handlers may replace the returned
        /// object.
        /// </summary>
        public static DRABETROExcuseRequestDC gpq([In] DRABETROExcuseRequest _excuseRequest)
        {
            // These are the separator and format codes passed to Time2str for every time string
            // built here, so shift, check-in and check-out times share one format.
            const int timeSeparator = 1;
            const int timeFormat = 2;
            XppPrePostArgs args = null;
            bool needsScopeExit = false;
            DRABETROExcuseRequestDC ret;

            
            try
            {
                // The publisher scope must be left only when it was really entered, which is why
                // the flag is checked again in finally.
                needsScopeExit = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.newTableFromRecord", 1, "Brivanor")
                    ;
                // Args are created whenever either handler exists, because the post handler reuses
                // the same args object.
                if (preNewTableFromRecord != null || postNewTableFromRecord != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (preNewTableFromRecord != null)
                    {
                        args.addArg("_excuseRequest", _excuseRequest);
                        preNewTableFromRecord(args);
                        // A pre handler can swap the record. The replacement is accepted only when
                        // it unwraps to a typed table buffer, not to a plain Common.
                        object argCommon = CastHelper.ObjectToCommon(args.getArg("_excuseRequest"));
                        Common mapCommon = (argCommon != null && argCommon.GetType() != typeof(Common)) ? argCommon as Common : null;
                        if (mapCommon != null)
                        {
                            _excuseRequest = (DRABETROExcuseRequest)mapCommon.GetMapTable();
                        }
                        else
                        {
                            // If the handler leaves no usable record, the mapping goes on with an
                            // empty null-cursor buffer instead of the original, so every field
                            // maps to its default.
                            _excuseRequest = new DRABETROExcuseRequest();
                            _excuseRequest.SetNullCursor();
                        }
                    }
                }

                DRABETROExcuseRequestDC excuseRequestDC = new DRABETROExcuseRequestDC();
                
                #region Request Documents

                BinData binData = null;

                // A photo is produced only when the attachment container holds data. Otherwise
                // AttachmentPhoto stays unset rather than becoming an empty string.
                if (TrueFalseHelper.TrueFalse(_excuseRequest.Attachment))
                {
                    binData = (BinData)new BinData().VerifyKernelClass();
                    binData.setData(_excuseRequest.Attachment);
                    excuseRequestDC.parmAttachmentPhoto(binData.base64Encode());
                }
                #endregion

                // The setup lookup is used further down for the print, missing-punch and
                // time-correction flags. If no setup row matches, its fields read as defaults, so
                // printing is reported as No.
                DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(_excuseRequest.ExcuseId);


                MPAttendanceShiftLines    attendanceShiftLines;
                attendanceShiftLines    = MPAttendanceShiftLines.find(_excuseRequest.AttendanceShiftRecId);


                string shiftTime    = PredefinedFunctions.GetNullString();
                // the below condition will get the time value only for shift
                if (TrueFalseHelper.TrueFalse(attendanceShiftLines))
                {
                    // The shift text is built as start-end, each part upper-cased so any AM/PM
                    // marker reads the same. The result stays null when the request has no shift
                    // line.
                    shiftTime   = PredefinedFunctions.Strupr(PredefinedFunctions.Time2str(attendanceShiftLines.StartTime, timeSeparator, timeFormat))  + "-"
                                    + PredefinedFunctions.Strupr(PredefinedFunctions.Time2str(attendanceShiftLines.EndTime, timeSeparator, timeFormat));
                }
                // end of shift time section

                excuseRequestDC.parmRequestId(_excuseRequest.ExcuseReqId);
                excuseRequestDC.parmRequestdate(_excuseRequest.TransDate);
                excuseRequestDC.parmWorker(_excuseRequest.Worker);
                excuseRequestDC.parmExcusetype(_excuseRequest.ExcuseId); 
                excuseRequestDC.parmFromtime(_excuseRequest.FromTime);
                excuseRequestDC.parmToTime(_excuseRequest.ToTime);
                excuseRequestDC.parmExceedLimit(_excuseRequest.ExceedLimit);
                excuseRequestDC.parmReasoncode(_excuseRequest.ReasonCode);
                excuseRequestDC.parmComments(_excuseRequest.Comments);
                excuseRequestDC.parmWorkflowState(_excuseRequest.WorkflowState);
                excuseRequestDC.parmWorkerNameEn(SDSGlobal.EnglishName(_excuseRequest.Worker));              
                excuseRequestDC.parmWorkerNameAr(SDSGlobal.ArabicName(_excuseRequest.Worker));
                excuseRequestDC.parmCourseName(_excuseRequest.CourseName);
                excuseRequestDC.parmHcmCourseTypeId(_excuseRequest.CourseTypeId);
                excuseRequestDC.parmLocationId(_excuseRequest.CourseLocationId);
                excuseRequestDC.parmTrainingFromDate(_excuseRequest.TrainingFromDate);
                excuseRequestDC.parmTrainingToDate(_excuseRequest.TrainingToDate);
                excuseRequestDC.parmTrainingDeadline(_excuseRequest.TrainingDeadline);
                excuseRequestDC.parmTrainingFee(_excuseRequest.TrainingFee);
                excuseRequestDC.parmExcusenature(_excuseRequest.ExcuseNature);
                excuseRequestDC.parmRecId(_excuseRequest.RecId);
                // The table id is sent along with the RecId so a client can address this exact
                // record in later calls.
                excuseRequestDC.parmTableId(DRABETROExcuseRequest.__k_DRABETROExcuseRequestId);
                excuseRequestDC.parmAllowEdit(_excuseRequest.allowEdit() ? NoYes.Yes : NoYes.No);
                excuseRequestDC.parmAllowDelete(_excuseRequest.allowDelete() ? NoYes.Yes : NoYes.No);
                excuseRequestDC.parmPersonnelNumberId(HcmWorker.find(_excuseRequest.Worker ).PersonnelNumber);
                excuseRequestDC.parmAttachmentWeb(_excuseRequest.AttachmentWeb);
                excuseRequestDC.parmAttachmentfile(_excuseRequest.AttachmentName);
                excuseRequestDC.parmleaveTypeId(_excuseRequest.LeaveTypeId);
                // Balances and hour figures are rounded to 2 decimals for display. For example,
                // 3.456 becomes 3.46.
                excuseRequestDC.parmLeaveBalance(PredefinedFunctions.Decround(_excuseRequest.LeaveBalance, 2));
                excuseRequestDC.parmCompensatoryLeaveType(PredefinedFunctions.Enum2Str(_excuseRequest.CompensatoryLeaveType));
                excuseRequestDC.parmcalcHrs(PredefinedFunctions.Decround(_excuseRequest.CalcHrs, 2));
                
                // The unit count is sent as an absolute value, so a stored -1.5 is reported as
                // 1.5. The sign is not visible to clients.
                excuseRequestDC.parmcalcNoOfUnits(PredefinedFunctions.Decround(PredefinedFunctions.Abs(_excuseRequest.CalcNoOfUnits), 2));
                excuseRequestDC.parmNewLeaveBalance(PredefinedFunctions.Decround(_excuseRequest.NewLeaveBalance, 2));
                excuseRequestDC.parmisCompensatory(_excuseRequest.IsCompensatory);

                // Assigned To
                if (_excuseRequest.WorkflowState == DRABETROWorkflowState.InReview)
                {
                    // The pending approver name is looked up only while the request is in review.
                    // In every other state AssignedTo stays unset.
                    excuseRequestDC.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_excuseRequest.RecId, 
                        DRABETROExcuseRequest.__k_DRABETROExcuseRequestId, PredefinedFunctions.curext()));
                }

                excuseRequestDC.parmSourceType(DRABETROGlobal.getSourceRequestType(_excuseRequest.Source));

                excuseRequestDC.parmConfirmation(_excuseRequest.ConfirmationMark);
                excuseRequestDC.parmConfirmationEnglish(_excuseRequest.ConfirmationEnglishText);
                excuseRequestDC.parmConfirmationArabic(_excuseRequest.ConfirmationArabicText);

                // Workflow comments are exposed only for rejected requests.
                if(_excuseRequest.WorkflowState == DRABETROWorkflowState.Rejected)
                {
                    excuseRequestDC.parmWorkflowComment(_excuseRequest.getRejectedWorkflowComments());
                }

                excuseRequestDC.parmShiftRecId(_excuseRequest.AttendanceShiftRecId);
                excuseRequestDC.parmShiftTime(shiftTime);
                // The report print flag is shown only when mobile printing is allowed. It then
                // takes the third-party report setting; otherwise it is forced to No.
                excuseRequestDC.parmShowReportPrint(excuseSetup.AllowPrintOnMobile != NoYes.No ? excuseSetup.AllowThirdPartyReport : NoYes.No);
                excuseRequestDC.parmDisableMissingPunchValidation(excuseSetup.DisableMissingPunchValidation);
                // The attendance summary is matched by worker, date and shift. When one exists,
                // its login, logout and total hours take priority over the raw attendance log.
                MPAttendanceSummary mpAttendanceSummary = MPAttendanceSummary.findAttSumByWorkerDate(
                    _excuseRequest.Worker, _excuseRequest.TransDate, "", _excuseRequest.AttendanceShiftRecId);

                int minLogwithtime = 0;
                int maxLogoutwithtime = 0;
                string maxlogin = PredefinedFunctions.GetNullString();
                string minLogout = PredefinedFunctions.GetNullString();
                string NoHrstime = PredefinedFunctions.GetNullString();

                // step -1 In the case of ATTENDANCE SUMMARY
                if (TrueFalseHelper.TrueFalse(mpAttendanceSummary))    
                {
                    // The names are swapped: minLogwithtime holds the login and maxLogoutwithtime
                    // the logout, while the string maxlogin carries the check-in text and
                    // minLogout the check-out text.
                    minLogwithtime = mpAttendanceSummary.Login;
                    maxLogoutwithtime = mpAttendanceSummary.Logout;
                    // A time of zero is treated as no punch and becomes an empty string rather
                    // than midnight.
                    maxlogin = minLogwithtime != 0 ? PredefinedFunctions.Time2str(minLogwithtime, timeSeparator, timeFormat) : "";
                    minLogout = maxLogoutwithtime != 0 ? PredefinedFunctions.Time2str(maxLogoutwithtime, timeSeparator, timeFormat) : "";
                    NoHrstime = mpAttendanceSummary.totalhr();
                }
                else
                {
                    // Step 2 when attendance summary is not generated


                    if(!TrueFalseHelper.TrueFalse(attendanceShiftLines))
                    {
                        // With no shift line, the earliest login and latest logout are read from
                        // the attendance log for the whole day.
                        minLogwithtime = _excuseRequest.getMinLoginTimeFromAttendanceLog();
                        // DRABETROExcuseRequest holds no wrapper for getMaxLogoutTimeFromAttendanceLog,
                        // so its body koc is called.
                        maxLogoutwithtime = _excuseRequest.koc();
                    }
                    else
                    {
                        // With a shift line, the shift-specific log queries are used, so punches
                        // are limited to that shift.
                        minLogwithtime = _excuseRequest.getMinLoginTimeFromAttendanceLog_Shift(attendanceShiftLines);
                        maxLogoutwithtime = _excuseRequest.getMaxLogoutTimeFromAttendanceLog_Shift(attendanceShiftLines);
                    }

                    maxlogin = minLogwithtime != 0 ? PredefinedFunctions.Time2str(minLogwithtime, timeSeparator, timeFormat) : "";
                    minLogout = maxLogoutwithtime != 0 ? PredefinedFunctions.Time2str(maxLogoutwithtime, timeSeparator, timeFormat) : "";
                    // Hours are computed only when both punches exist. The figure is a plain
                    // difference in seconds, so 08:00 to 16:30 gives 30600, formatted as 08:30.
                    if (minLogwithtime != 0 && maxLogoutwithtime != 0)
                    {
                        // A logout earlier than the login, such as a shift that crosses midnight,
                        // gives a negative difference here.
                        NoHrstime = Global.time2StrHMLeadingZero(maxLogoutwithtime - minLogwithtime);
                    }
                }                        

                excuseRequestDC.parmCheckin(maxlogin);
                excuseRequestDC.parmCheckout(minLogout);       
                excuseRequestDC.parmstrNoHrs(NoHrstime);
                excuseRequestDC.parmTimeCorrection(excuseSetup.TimeCorrection);

                ret = excuseRequestDC;
                // Post handlers receive the record that may have been replaced, plus the built
                // object, and whatever they put back as the return value is what the caller gets.
                if (postNewTableFromRecord != null)
                {
                    args.setArg("_excuseRequest", _excuseRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    postNewTableFromRecord(args);
                    ret = (DRABETROExcuseRequestDC)args.getReturnValue();
                }
            }
            finally
            {
                
                if (needsScopeExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return ret;
        }
    }
}
