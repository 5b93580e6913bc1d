/*
 * Builds a flat data contract object from one SDSExcuseRequest record, for serialization to
 * callers outside the application. newTableFromRecord is the public entry point: with no
 * chain-of-command handlers registered it calls gpq directly, otherwise it tracks nesting depth on
 * a session-scoped stack (read and written through gpt and gpu) and delegates to the helper class.
 * gpq does the mapping: it runs optional pre and post handlers, copies request fields, and looks
 * up setup, shift, worker and attendance data. It also derives display strings such as shift time,
 * check-in, check-out and worked hours. The __k_ properties expose each parm accessor as a named
 * DataMember, which is what the serializer reads and writes.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Data contract class that streamlines the process of distributing information
    /// related to requests to applications that initiate leaves for employees.
    /// </summary>
    public partial class SDSExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// An instance method that constructs an SDSExcuseRequestDC instance.
        /// </summary>
        /// <returns>
        /// Returns an instance of the SDSExcuseRequestDC class.
        /// </returns>
        private static SDSExcuseRequestDC construct()
        {
            #region EXECUTION_TRACING
            // Enter and exit trace events bracket the body with the same method key, so a trace
            // viewer can pair them.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestDC::construct", 516u);
            #endregion
            
            // The finally block writes the exit event whether construction returns normally or
            // throws.
            try
            {
                // Construction has no arguments, so every field starts at its initial value;
                // newTableFromRecord fills them afterwards through the parm setters.
                return new SDSExcuseRequestDC();
            }
            finally
            {
                #region EXECUTION_TRACING
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestDC::construct", 516u);
                #endregion
            }
        }
        
        /// <summary>
        /// Populates and returns an SDSExcuseRequestDC instance filled based on the
        /// specified SDSExcuseRequest.
        /// </summary>
        /// <param name="_excuseRequest">
        /// The SDSExcuseRequest to return and SDSExcuseRequestDC based on.
        /// </param>
        /// <returns>
        /// Returns an instance of the SDSExcuseRequestDC class, with properties populated
        /// from an instance of the SDSExcuseRequest class.
        /// </returns>
        [DebuggerHidden]
        public static SDSExcuseRequestDC newTableFromRecord([In] SDSExcuseRequest _excuseRequest)
        {
            // With no chain-of-command handlers registered, the depth-tracking stack is skipped
            // and the mapping runs directly in gpq.
            if (SDSExcuseRequestDCCoCHelper.newTableFromRecordList.Count <= 0)
            {
                return gpq(_excuseRequest);
            }
            
            // The session stack records how deeply this call is nested among handler chains; a
            // nested call reuses the stack the outer call created.
            try
            {
                // The stack is created lazily on the first outer call of a session and stored
                // through gpu, so later reads via gpt in the same session see it.
                if (gpt() == null)
                {
                    gpu(new global::System.Collections.Generic.Stack<int>());
                }
                gpt().Push(0);
                // The first argument is null because this is a static method with no instance to
                // pass along the handler chain.
                return SDSExcuseRequestDCCoCHelper.mlv(null, _excuseRequest);
            }
            finally
            {
                // Pop runs even if a handler throws, so the depth stays balanced. For example, at
                // depth 2 the pop leaves one entry and the stack is kept; only when the outermost
                // call pops to 0 is the session value cleared with gpu(null).
                gpt().Pop();
                if (gpt().Count <= 0)
                {
                    gpu(null);
                }
            }
        }
        
        /// <summary>
        /// Maps the record into a new SDSExcuseRequestDC. The order is: pre handler (gnk), field
        /// copying and lookups, then post handler (gnl), whose return value replaces the result.
        /// Setup, shift and attendance lookups can find nothing, and each branch below handles that
        /// case separately.
        /// </summary>
        public static SDSExcuseRequestDC gpq([In] SDSExcuseRequest _excuseRequest)
        {
            // These two constants are passed to every Time2str call, so shift time, check-in and
            // check-out strings share one format.
            const int timeSeparator = 1;
            const int timeFormat = 2;
            XppPrePostArgs args = null;
            // Set only when EnterPublisherScope reports that a scope was opened, so the finally
            // block leaves the scope only if it was entered.
            bool needsScopeExit = false;
            SDSExcuseRequestDC ret;

            #region EXECUTION_TRACING
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestDC::newTableFromRecord", 647u);
            #endregion
            
            try
            {
                // The scope is entered before any handler runs and stays open until the finally
                // block, so both handlers run inside it.
                needsScopeExit = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestDC.newTableFromRecord", 1, "Brivanor")
                    ;
                // args is built whenever either handler is set, so the post step later in this
                // method has an object to write into, even when no pre handler ran.
                if (gnk != null || gnl != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if (gnk != null)
                    {
                        args.addArg("_excuseRequest", _excuseRequest);
                        gnk(args);
                        // The pre handler may have replaced the argument, so it is read back
                        // rather than reusing the local variable.
                        object argCommon = CastHelper.ObjectToCommon(args.getArg("_excuseRequest"));
                        // Only a value whose runtime type is a subclass of Common is treated as a
                        // table buffer; a plain Common or null falls through to the empty-record
                        // branch.
                        Common mapCommon = (argCommon != null && argCommon.GetType() != typeof(Common)) ? argCommon as Common : null;
                        if (mapCommon != null)
                        {
                            _excuseRequest = (SDSExcuseRequest)mapCommon.GetMapTable();
                        }
                        else
                        {
                            // If the handler leaves no usable record, an empty buffer with a null
                            // cursor is used instead. All later reads of the request then see
                            // empty field values.
                            _excuseRequest = new SDSExcuseRequest();
                            _excuseRequest.SetNullCursor();
                        }
                    }
                }

                // construct runs after the pre handler, so the handler sees only the input record
                // and never the object being filled.
                SDSExcuseRequestDC excuseRequestDC = construct();
                
                #region Request Documents

                BinData binData = null;

                // The attachment is copied only when the container field is non-empty; otherwise
                // AttachmentPhoto keeps its initial value.
                if (TrueFalseHelper.TrueFalse(_excuseRequest.Attachment))
                {
                    // BinData converts the raw container to base64 text so the image can travel as
                    // a string member.
                    binData = (BinData)new BinData().VerifyKernelClass();
                    binData.setData(_excuseRequest.Attachment);
                    excuseRequestDC.parmAttachmentPhoto(binData.base64Encode());
                }
                #endregion

                // The setup row for the excuse type supplies the report-print, missing-punch and
                // time-correction flags set near the end of this method.
                DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(_excuseRequest.ExcuseId);


                MPAttendanceShiftLines    attendanceShiftLines;
                // A found shift line has two effects: it adds a shift time string, and it selects
                // the shift-specific attendance log queries in the fallback branch further down.
                attendanceShiftLines    = MPAttendanceShiftLines.find(_excuseRequest.AttendanceShiftRecId);


                // Stays the null string when no shift line is found, so ShiftTime is sent empty in
                // that case.
                string shiftTime    = PredefinedFunctions.GetNullString();
                // the below condition will get the time value only for shift
                if (TrueFalseHelper.TrueFalse(attendanceShiftLines))
                {
                    // Start and end times are formatted the same way, upper-cased and joined with
                    // a hyphen into a single range string.
                    shiftTime   = PredefinedFunctions.Strupr(PredefinedFunctions.Time2str(attendanceShiftLines.StartTime, timeSeparator, timeFormat))  + "-"
                                    + PredefinedFunctions.Strupr(PredefinedFunctions.Time2str(attendanceShiftLines.EndTime, timeSeparator, timeFormat));
                }
                // end of shift time section

                excuseRequestDC.parmRequestId(_excuseRequest.ExcuseReqId);
                // From here on, most fields are copied one to one from the request; the exceptions
                // below are lookups, rounding and flag conversions.
                excuseRequestDC.parmRequestdate(_excuseRequest.TransDate);
                excuseRequestDC.parmWorker(_excuseRequest.Worker);
                excuseRequestDC.parmExcusetype(_excuseRequest.ExcuseId); 
                excuseRequestDC.parmFromtime(_excuseRequest.FromTime);
                excuseRequestDC.parmToTime(_excuseRequest.ToTime);
                excuseRequestDC.parmExceedLimit(_excuseRequest.ExceedLimit);
                excuseRequestDC.parmReasoncode(_excuseRequest.ReasonCode);
                excuseRequestDC.parmComments(_excuseRequest.Comments);
                excuseRequestDC.parmWorkflowState(_excuseRequest.WorkflowState);
                // Both name lookups are keyed by the worker reference, so an empty worker gives
                // whatever SDSGlobal returns for it.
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
                excuseRequestDC.parmTableId(SDSExcuseRequest.__k_SDSExcuseRequestId);
                // The three permission checks are evaluated on the record at mapping time and sent
                // as NoYes values, not as booleans.
                excuseRequestDC.parmAllowEdit(_excuseRequest.allowEdit() ? NoYes.Yes : NoYes.No);
                excuseRequestDC.parmAllowDelete(_excuseRequest.allowDelete() ? NoYes.Yes : NoYes.No);
                excuseRequestDC.parmAllowCancel(_excuseRequest.allowCancel () ? NoYes.Yes : NoYes.No);
                // PersonnelNumber comes from a worker lookup by reference; if no worker is found,
                // find returns an empty buffer and its number.
                excuseRequestDC.parmPersonnelNumberId(HcmWorker.find(_excuseRequest.Worker ).PersonnelNumber);
                excuseRequestDC.parmNoOfHours(_excuseRequest.NoOfHousStr());
                excuseRequestDC.parmAttachmentWeb(_excuseRequest.AttachmentWeb);
                excuseRequestDC.parmAttachmentfile(_excuseRequest.AttachmentName);
                excuseRequestDC.parmleaveTypeId(_excuseRequest.LeaveTypeId);
                // Balances and hours are rounded to two decimals before sending, e.g. 3.456
                // becomes 3.46.
                excuseRequestDC.parmLeaveBalance(PredefinedFunctions.Decround(_excuseRequest.LeaveBalance, 2));
                excuseRequestDC.parmCompensatoryLeaveType(PredefinedFunctions.Enum2Str(_excuseRequest.CompensatoryLeaveType));
                excuseRequestDC.parmcalcHrs(PredefinedFunctions.Decround(_excuseRequest.CalcHrs, 2));
                
                // The unit count is made non-negative before rounding, so -2.345 is sent as 2.35
                // (Abs, then Decround to two places).
                excuseRequestDC.parmcalcNoOfUnits(PredefinedFunctions.Decround(PredefinedFunctions.Abs(_excuseRequest.CalcNoOfUnits), 2));
                excuseRequestDC.parmNewLeaveBalance(PredefinedFunctions.Decround(_excuseRequest.NewLeaveBalance, 2));
                excuseRequestDC.parmisCompensatory(_excuseRequest.IsCompensatory);
                excuseRequestDC.parmHasAttachment(_excuseRequest.hasAttachment() ? NoYes.Yes : NoYes.No);

                // Assigned To
                if (_excuseRequest.WorkflowState == SDSWorkflowState.InReview)
                {
                    // The workflow lookup is keyed by record id, table id and the current company.
                    excuseRequestDC.parmAssignedTo(SDSGlobal.getWorkflowPendingName(_excuseRequest.RecId, 
                        SDSExcuseRequest.__k_SDSExcuseRequestId, PredefinedFunctions.curext()));
                }

                excuseRequestDC.parmNoOfAttachment (_excuseRequest.noOfAttachments());
                excuseRequestDC.parmSourceType(SDSGlobal.getSourceRequestType(_excuseRequest.Source));

                excuseRequestDC.parmConfirmation(_excuseRequest.ConfirmationMark);
                excuseRequestDC.parmConfirmationEnglish(_excuseRequest.ConfirmationEnglishText);
                excuseRequestDC.parmConfirmationArabic(_excuseRequest.ConfirmationArabicText);

                // Rejection comments are fetched only for rejected requests.
                if(_excuseRequest.WorkflowState == SDSWorkflowState.Rejected)
                {
                    excuseRequestDC.parmWorkflowComment(_excuseRequest.getRejectedWorkflowComments());
                }

                excuseRequestDC.parmShiftRecId(_excuseRequest.AttendanceShiftRecId);
                excuseRequestDC.parmShiftTime(shiftTime);
                // Report printing is offered only if printing on mobile is allowed; the
                // third-party report flag then decides the value, otherwise No is sent.
                excuseRequestDC.parmShowReportPrint(excuseSetup.AllowPrintOnMobile != NoYes.No ? excuseSetup.AllowThirdPartyReport : NoYes.No);
                excuseRequestDC.parmDisableMissingPunchValidation(excuseSetup.DisableMissingPunchValidation);
                // The summary is looked up for the worker, transaction date and shift; an empty
                // string is passed as the third argument.
                MPAttendanceSummary mpAttendanceSummary = MPAttendanceSummary.findAttSumByWorkerDate(
                    _excuseRequest.Worker, _excuseRequest.TransDate, "", _excuseRequest.AttendanceShiftRecId);

                // The zero and null-string starting values are what the check-in, check-out and
                // hours members receive when no attendance source yields a time.
                int minLogwithtime = 0;
                int maxLogoutwithtime = 0;
                string maxlogin = PredefinedFunctions.GetNullString();
                string minLogout = PredefinedFunctions.GetNullString();
                string NoHrstime = PredefinedFunctions.GetNullString();

                // step -1 In the case of ATTENDANCE SUMMARY
                if (TrueFalseHelper.TrueFalse(mpAttendanceSummary))    
                {
                    // When a summary exists, its login and logout times are used and its own
                    // total-hours string is taken as is.
                    minLogwithtime = mpAttendanceSummary.Login;
                    maxLogoutwithtime = mpAttendanceSummary.Logout;
                    // maxlogin receives the login string and minLogout the logout string; they
                    // feed Checkin and Checkout below. A time of 0 is treated as not recorded and
                    // becomes an empty string.
                    maxlogin = minLogwithtime != 0 ? PredefinedFunctions.Time2str(minLogwithtime, timeSeparator, timeFormat) : "";
                    minLogout = maxLogoutwithtime != 0 ? PredefinedFunctions.Time2str(maxLogoutwithtime, timeSeparator, timeFormat) : "";
                    NoHrstime = mpAttendanceSummary.totalhr();
                }
                else
                {
                    // Step 2 when attendance summary is not generated


                    if(!TrueFalseHelper.TrueFalse(attendanceShiftLines))
                    {
                        // With no summary and no shift line, the whole-day attendance log queries
                        // are used.
                        minLogwithtime = _excuseRequest.getMinLoginTimeFromAttendanceLog();
                        maxLogoutwithtime = _excuseRequest.getMaxLogoutTimeFromAttendanceLog();
                    }
                    else
                    {
                        // With a shift line, the shift-specific log queries are used instead, so
                        // times outside the shift are not picked up.
                        minLogwithtime = _excuseRequest.getMinLoginTimeFromAttendanceLog_Shift();
                        maxLogoutwithtime = _excuseRequest.getMaxLogoutTimeFromAttendanceLog_Shift();
                    }

                    maxlogin = minLogwithtime != 0 ? PredefinedFunctions.Time2str(minLogwithtime, timeSeparator, timeFormat) : "";
                    minLogout = maxLogoutwithtime != 0 ? PredefinedFunctions.Time2str(maxLogoutwithtime, timeSeparator, timeFormat) : "";
                    // Hours are computed only when both times are present. Times are seconds since
                    // midnight: a login at 28800 and a logout at 61200 give 32400 seconds (nine
                    // hours) to the formatter. If either is 0, NoHrstime stays the null string.
                    if (minLogwithtime != 0 && maxLogoutwithtime != 0)
                    {
                        NoHrstime = Global.time2StrHMLeadingZero(maxLogoutwithtime - minLogwithtime);
                    }
                }                        

                excuseRequestDC.parmCheckin(maxlogin);
                excuseRequestDC.parmCheckout(minLogout);       
                excuseRequestDC.parmstrNoHrs(NoHrstime);
                // The time-correction flag comes from the setup row, like the print and validation
                // flags above.
                excuseRequestDC.parmTimeCorrection(excuseSetup.TimeCorrection);

                ret = excuseRequestDC;
                // The post handler gets the possibly replaced record and the built object. Its
                // return value is read back and cast, so a handler can substitute a different
                // instance.
                if (gnl != null)
                {
                    args.setArg("_excuseRequest", _excuseRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    gnl(args);
                    ret = (SDSExcuseRequestDC)args.getReturnValue();
                }
            }
            finally
            {
                #region EXECUTION_TRACING
                // The exit trace is written before the publisher scope is left, the reverse of the
                // order in which they were opened.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestDC.xpp", @"Dynamics.AX.Application.SDSExcuseRequestDC::newTableFromRecord", 647u);
                #endregion
                
                if (needsScopeExit)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            // ret is assigned only at the end of the try block, so an exception in mapping or in a
            // handler propagates and this return is not reached.
            return ret;
        }
        
        /// <summary>
        /// The stack is stored in session state under a key built from this type's handle and slot
        /// 1, so each session has its own stack and sessions never share one.
        /// </summary>
        public static global::System.Collections.Generic.Stack<int> gpt()
        {
            return (global::System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequestDC).TypeHandle.Value, 1));
        }
        
        /// <summary>
        /// Passing null removes the session's stack; newTableFromRecord does this when the
        /// outermost call finishes.
        /// </summary>
        public static void gpu(global::System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExcuseRequestDC).TypeHandle.Value, 1), (object)_value);
        }
        
        #region Class/type-specific infrastructure
        /// <summary>
        /// Returns the depth stack for a given key, creating the per-instance dictionary and the
        /// entry on first use. Repeated calls with the same key return the same stack.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> gpr(string _a1)
        {
            if (this.gnm == null)
            {
                this.gnm = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> local;
            if (this.gnm.TryGetValue(_a1, out local))
            {
                return local;
            }
            // For this one key, the session-scoped stack from gpt is returned and not cached in
            // the dictionary, so instance and static callers share depth tracking for it.
            if (_a1 == "3d59ed2e8d19419cb9e5ae17937e06b0$publisher$2.0$A4897A4062D66438D2102A9A9544BCB4")
            {
                return gpt();
            }
            local = new global::System.Collections.Generic.Stack<int>();
            this.gnm.Add(_a1, local);
            return local;
        }
        
        private void gps(string _a1)
        {
            // Drops the per-instance stack for the key; the next gpr call with that key creates a
            // fresh, empty one.
            this.gnm.Remove(_a1);
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Gives the debugger a view of extension classes attached to this object; the
                // RootHidden attribute shows their members in place of this property.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseRequestDC), this);
            }
        }
        
        /// <summary>
        /// DataContractSerializer creates objects without running constructors, so this hook runs
        /// __InitFields before any data member is assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing]
        private void initFieldsOnDeserializing(global::System.Runtime.Serialization.StreamingContext _sc)
        {
            __InitFields();
        }
        
        /// <summary>
        /// Each __k_ property is a pass-through to its parm accessor; the DataMember Name is the
        /// wire name, so renaming it changes the serialized contract for every client.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "AllowDelete"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowDelete
        {
            get
            {
                return parmAllowDelete();
            }
            set
            {
                 parmAllowDelete(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "SourceType"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual SDSSourceRequest __k_parmSourceType
        {
            get
            {
                return parmSourceType();
            }
            set
            {
                 parmSourceType(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "AllowEdit"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowEdit
        {
            get
            {
                return parmAllowEdit();
            }
            set
            {
                 parmAllowEdit(value);
            }
        }
        
        /// <summary>
        /// Several wire names contain spaces, such as this one, and clients must match them
        /// exactly.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Attachment file name"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile
        {
            get
            {
                return parmAttachmentfile();
            }
            set
            {
                 parmAttachmentfile(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "AttachmentImage"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentPhoto
        {
            get
            {
                return parmAttachmentPhoto();
            }
            set
            {
                 parmAttachmentPhoto(value);
            }
        }
        
        /// <summary>
        /// This member carries the web attachment field as is; the base64 image goes through
        /// AttachmentPhoto instead.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Attachment for Web"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual SDSAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return parmAttachmentWeb();
            }
            set
            {
                 parmAttachmentWeb(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Comments"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmComments
        {
            get
            {
                return parmComments();
            }
            set
            {
                 parmComments(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Course name"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCourseName
        {
            get
            {
                return parmCourseName();
            }
            set
            {
                 parmCourseName(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "ExceedLimit"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmExceedLimit
        {
            get
            {
                return parmExceedLimit();
            }
            set
            {
                 parmExceedLimit(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Excuse Nature"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual SDSExcuseNature __k_parmExcusenature
        {
            get
            {
                return parmExcusenature();
            }
            set
            {
                 parmExcusenature(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "ExcuseType"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmExcusetype
        {
            get
            {
                return parmExcusetype();
            }
            set
            {
                 parmExcusetype(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "FromTime"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmFromtime
        {
            get
            {
                return parmFromtime();
            }
            set
            {
                 parmFromtime(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Course type"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmHcmCourseTypeId
        {
            get
            {
                return parmHcmCourseTypeId();
            }
            set
            {
                 parmHcmCourseTypeId(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Training Location"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocationId
        {
            get
            {
                return parmLocationId();
            }
            set
            {
                 parmLocationId(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "No. of hours"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmNoOfHours
        {
            get
            {
                return parmNoOfHours();
            }
            set
            {
                 parmNoOfHours(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Employee number"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmPersonnelNumberId
        {
            get
            {
                return parmPersonnelNumberId();
            }
            set
            {
                 parmPersonnelNumberId(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Reasoncode"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmReasoncode
        {
            get
            {
                return parmReasoncode();
            }
            set
            {
                 parmReasoncode(value);
            }
        }
        
        /// <summary>
        /// Together with Tableid, this lets a client refer back to the exact source record.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Recid"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            get
            {
                return parmRecId();
            }
            set
            {
                 parmRecId(value);
            }
        }
        
        /// <summary>
        /// Dates are exposed as System.DateTime for the serializer and wrapped back into the X++
        /// Date type on set, through DateValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "RequestDate"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual global::System.DateTime __k_parmRequestdate
        {
            get
            {
                return parmRequestdate().DateValue;
            }
            set
            {
                 parmRequestdate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date{DateValue = value});
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "RequestId"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRequestId
        {
            get
            {
                return parmRequestId();
            }
            set
            {
                 parmRequestId(value);
            }
        }
        
        /// <summary>
        /// gpq fills this with the SDSExcuseRequest table id constant, not a value read from the
        /// record.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Tableid"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get
            {
                return parmTableId();
            }
            set
            {
                 parmTableId(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "ToTime"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmToTime
        {
            get
            {
                return parmToTime();
            }
            set
            {
                 parmToTime(value);
            }
        }
        
        /// <summary>
        /// Uses the same DateTime-to-Date conversion as RequestDate; the two training dates below
        /// do likewise.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Training deadline"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual global::System.DateTime __k_parmTrainingDeadline
        {
            get
            {
                return parmTrainingDeadline().DateValue;
            }
            set
            {
                 parmTrainingDeadline(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date{DateValue = value});
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Training Fee"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmTrainingFee
        {
            get
            {
                return parmTrainingFee();
            }
            set
            {
                 parmTrainingFee(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Training start date"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual global::System.DateTime __k_parmTrainingFromDate
        {
            get
            {
                return parmTrainingFromDate().DateValue;
            }
            set
            {
                 parmTrainingFromDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date{DateValue = value});
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Training end date"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual global::System.DateTime __k_parmTrainingToDate
        {
            get
            {
                return parmTrainingToDate().DateValue;
            }
            set
            {
                 parmTrainingToDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date{DateValue = value});
            }
        }
        
        /// <summary>
        /// The worker is sent as its record reference (a long); the names and personnel number are
        /// sent as separate members.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerRecId"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get
            {
                return parmWorker();
            }
            set
            {
                 parmWorker(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Name-Ar"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameAr
        {
            get
            {
                return parmWorkerNameAr();
            }
            set
            {
                 parmWorkerNameAr(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "Name-En"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmWorkerNameEn
        {
            get
            {
                return parmWorkerNameEn();
            }
            set
            {
                 parmWorkerNameEn(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "leave TypeId"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmleaveTypeId
        {
            get
            {
                return parmleaveTypeId();
            }
            set
            {
                 parmleaveTypeId(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "isCompensatory"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmisCompensatory
        {
            get
            {
                return parmisCompensatory();
            }
            set
            {
                 parmisCompensatory(value);
            }
        }
        
        /// <summary>
        /// gpq fills this with the enum's string form, so clients receive text rather than the enum
        /// value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "CompensatoryLeaveType"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCompensatoryLeaveType
        {
            get
            {
                return parmCompensatoryLeaveType();
            }
            set
            {
                 parmCompensatoryLeaveType(value);
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "LeaveBalance"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmLeaveBalance
        {
            get
            {
                return parmLeaveBalance();
            }
            set
            {
                 parmLeaveBalance(value);
            }
        }
        
        /// <summary>
        /// Carries the two-decimal value from gpq; a value set through this property during
        /// deserialization is stored without rounding.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "NewLeaveBalance"), DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmNewLeaveBalance
        {
            get
            {
                return parmNewLeaveBalance();
            }
            set
            {
                 parmNewLeaveBalance(value);
            }
        }
        #endregion
    }
}
