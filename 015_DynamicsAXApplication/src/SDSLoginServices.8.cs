/*
 * Serves mobile sign-in lookups for a user: it returns the phone or email on record for a password
 * reset, checks whether supplied reset details match that record, and holds private helpers that
 * count a worker's check-ins for today and pending workflow items, find a primary check-in line
 * and read a recruitment setting. The public methods validateMobileEmailDetails and
 * getPermission_Full each either run a body method directly or, when their helper list has
 * entries, go through SDSLoginServicesCoCHelper inside a per-name guard stack taken from eay and
 * released with eaz. The body methods eal and eam run registered static pre and post delegates
 * around their own work. Both look up SDSUserInfo by AppUserId and throw when no record exists or
 * the user is disabled.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class SDSLoginServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Reads the worker phone or email for _userId, chosen by _passwordResetType, and wraps it
        /// in an SDSServiceMessageDC. Its trace and publisher scope names are
        /// getMobileEmailDetails. A missing SDSUserInfo row or a disabled user ends the call with
        /// an error instead of a result.
        /// </summary>
        public Dynamics.AX.Application.SDSServiceMessageDC eal([System.Runtime.InteropServices.InAttribute()] string _userId, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSPasswordResetType _passwordResetType)
        {
            // args stays null unless dyq or dyr is set, and the post step further down reads it
            // only when dyr is set, so it is never used while null.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            Dynamics.AX.Application.SDSUserInfo userInfo = null;
            // Records whether the publisher scope was entered, so the finally block leaves only a
            // scope that was actually entered.
            bool inPublisherScope = false;
            Dynamics.AX.Application.SDSServiceMessageDC result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getMobileEmailDetails", 1185);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.getMobileEmailDetails", 1, "Brivanor");
                // One args object serves both delegates, so the post handler sees any arguments
                // the pre handler rewrote.
                if (dyq != null || dyr != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dyq != null)
                    {
                        // The user id is truncated to the SDSUserId type length before the pre
                        // handler sees it, matching the truncation applied later for the lookup.
                        args.addArg("_userId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        args.addArg("_passwordResetType", _passwordResetType);
                        dyq(args);
                        // Reads the arguments back after dyq, so a pre handler can replace the
                        // user id or the reset type that the rest of the method uses.
                        _userId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_userId"));
                        _passwordResetType = (Dynamics.AX.Application.SDSPasswordResetType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_passwordResetType"));
                    }
                }
                Dynamics.AX.Application.SDSServiceMessageDC message = default(Dynamics.AX.Application.SDSServiceMessageDC);
                // Starts as the null string; it is returned inside the message unchanged when the
                // reset type is neither Mobile nor Email.
                string details = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                userInfo = new Dynamics.AX.Application.SDSUserInfo();
                // Truncated again because the pre handler may have returned a longer value.
                _userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                // Builds a first-only select on SDSUserInfo filtered by AppUserId against _userId;
                // EndFind runs the query and fills userInfo.
                userInfo.Find(userInfo.__tablehandle());
                userInfo.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userInfo, Dynamics.AX.Application.SDSUserInfo.__k_AppUserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_userId), 18), userInfo);
                userInfo.EndFind();
                // RecId 0 means the select found no row, which raises the @SDS4416 error through
                // Global.error and aborts the call.
                if (userInfo.RecId == 0)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4416")));
                }
                // An existing but disabled user is rejected with @SDS4417 before any contact
                // detail is read.
                if (userInfo.Enable == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4417")));
                }
                // The worker comes from the Worker reference on the user row; phone and email are
                // read from that worker.
                Dynamics.AX.Application.HcmWorker worker = Dynamics.AX.Application.HcmWorker.find(userInfo.Worker);
                // For example, with type Mobile the worker phone becomes details; with Email the
                // worker email; any other value leaves details as the null string. Either value is
                // truncated to the Description type length.
                if (_passwordResetType == Dynamics.AX.Application.SDSPasswordResetType.Mobile)
                {
                    details = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.phone(), "Description");
                }
                else
                {
                    if (_passwordResetType == Dynamics.AX.Application.SDSPasswordResetType.Email)
                    {
                        details = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(worker.email(), "Description");
                    }
                }
                // The message wraps only the details string; on a successful lookup, user and
                // worker data are not part of the result.
                message = Dynamics.AX.Application.SDSServiceMessageDC.newTableFromRecord(details);
                result = message;
                // The post handler receives the final arguments and the result, and whatever it
                // sets as the return value replaces the result.
                if (dyr != null)
                {
                    args.setArg("_userId", _userId);
                    args.setArg("_passwordResetType", _passwordResetType);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dyr(args);
                    result = (Dynamics.AX.Application.SDSServiceMessageDC)args.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on exception, so every enter trace gets a matching exit
                // trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getMobileEmailDetails", 1185);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.getMobileEmailDetails", 1, "Brivanor");
                }
                // Null-conditional because an exception thrown before the buffer was created
                // leaves userInfo null.
                userInfo?.dispose();
            }
            return result;
        }
        
        /// <summary>
        /// Public entry for the details check: with no entries in validateMobileEmailDetailsList it
        /// runs eam directly, otherwise it hands the call to SDSLoginServicesCoCHelper.lmh.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.SDSServiceStatusDC validateMobileEmailDetails([System.Runtime.InteropServices.InAttribute()] string _userId, [System.Runtime.InteropServices.InAttribute()] string _details, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSPasswordResetType _resetType)
        {
            // An empty list means nothing is registered for this method, so the guard stack is
            // skipped entirely.
            if (SDSLoginServicesCoCHelper.validateMobileEmailDetailsList.Count <= 0)
            {
                return this.eam(_userId, _details, _resetType);
            }
            System.Collections.Generic.Stack<int> guardStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // eay supplies a stack keyed by the method name; pushing before the helper call
                // and popping in finally keeps its depth equal to the number of active calls,
                // including nested ones.
                guardStack = this.eay("validateMobileEmailDetails");
                guardStack.Push(0);
                return SDSLoginServicesCoCHelper.lmh(this, _userId, _details, _resetType);
            }
            finally
            {
                // eaz runs only when the last active call for this name leaves, so nested calls do
                // not release the stack too early.
                guardStack.Pop();
                if (guardStack.Count <= 0)
                {
                    this.eaz("validateMobileEmailDetails");
                }
            }
        }

        /// <summary>
        /// Returns an SDSServiceStatusDC that is true only when _details equals the worker phone
        /// for a Mobile reset or the worker email for an Email reset. It follows the same pre
        /// handler, user lookup, error and post handler steps as eal, with dys and dyt as its
        /// delegates.
        /// </summary>
        public Dynamics.AX.Application.SDSServiceStatusDC eam([System.Runtime.InteropServices.InAttribute()] string _userId, [System.Runtime.InteropServices.InAttribute()] string _details, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.SDSPasswordResetType _resetType)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            Dynamics.AX.Application.SDSUserInfo userInfo = null;
            bool inPublisherScope = false;
            Dynamics.AX.Application.SDSServiceStatusDC result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::validateMobileEmailDetails", 1222);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLoginServices.validateMobileEmailDetails", 1, "Brivanor");
                // args is created only when dys or dyt is registered, and the post block that uses
                // it is guarded by dyt.
                if (dys != null || dyt != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dys != null)
                    {
                        args.addArg("_userId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId"));
                        args.addArg("_details", _details);
                        args.addArg("_resetType", _resetType);
                        dys(args);
                        // A pre handler can replace any of the three inputs, including the details
                        // that get compared.
                        _userId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_userId"));
                        _details = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_details"));
                        _resetType = (Dynamics.AX.Application.SDSPasswordResetType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_resetType"));
                    }
                }
                bool isValid = false;
                Dynamics.AX.Application.SDSServiceStatusDC status = default(Dynamics.AX.Application.SDSServiceStatusDC);
                userInfo = new Dynamics.AX.Application.SDSUserInfo();
                // Truncated after the pre handler so the lookup key always fits the SDSUserId
                // length.
                _userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "SDSUserId");
                userInfo.Find(userInfo.__tablehandle());
                userInfo.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userInfo, Dynamics.AX.Application.SDSUserInfo.__k_AppUserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_userId), 18), userInfo);
                userInfo.EndFind();
                // The same two errors as eal: @SDS4416 when no user row is found and @SDS4417 when
                // the user is disabled, both thrown before any comparison.
                if (userInfo.RecId == 0)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4416")));
                }
                if (userInfo.Enable == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4417")));
                }
                Dynamics.AX.Application.HcmWorker worker = Dynamics.AX.Application.HcmWorker.find(userInfo.Worker);
                // The comparison uses EqualHelper.Equal on the worker value. For example, type
                // Mobile with details equal to the stored phone sets isValid true, while type
                // Mobile with the stored email stays false because each type is checked only
                // against its own field.
                if (_resetType == Dynamics.AX.Application.SDSPasswordResetType.Mobile && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(worker.phone(), _details))
                {
                    isValid = true;
                }
                else
                {
                    // Any reset type other than Mobile or Email never matches, so isValid keeps
                    // its false default.
                    if (_resetType == Dynamics.AX.Application.SDSPasswordResetType.Email && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(worker.email(), _details))
                    {
                        isValid = true;
                    }
                }
                // Only the boolean goes into the status object; the caller gets no detail on why
                // validation failed.
                status = Dynamics.AX.Application.SDSServiceStatusDC.newTableFromRecord(isValid);
                result = status;
                // dyt sees the arguments as they were after the pre handler and can overwrite the
                // status through the return value.
                if (dyt != null)
                {
                    args.setArg("_userId", _userId);
                    args.setArg("_details", _details);
                    args.setArg("_resetType", _resetType);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dyt(args);
                    result = (Dynamics.AX.Application.SDSServiceStatusDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::validateMobileEmailDetails", 1222);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLoginServices.validateMobileEmailDetails", 1, "Brivanor");
                }
                // userInfo may still be null if an exception happened before it was created.
                userInfo?.dispose();
            }
            return result;
        }
        /// <summary>
        /// Calls the full overload with both default flags set to true, so the device id becomes
        /// empty and the language becomes en-us.
        /// </summary>
        public Dynamics.AX.Application.SDSPermissionDC getPermission_Full(long _worker)
        {
            return getPermission_Full(_worker, default(string), default(string), true, true);
        }


        /// <summary>
        /// Entry for permissions with optional device and language values; each flag, when true,
        /// replaces the passed value with its default before any dispatch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.SDSPermissionDC getPermission_Full([System.Runtime.InteropServices.InAttribute()] long _worker, [System.Runtime.InteropServices.InAttribute()] string _deviceId, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool _useDefaultDeviceId, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool _useDefaultLanguageId)
        {
            // With the flag true, any _deviceId passed in is discarded and replaced by an empty
            // string, not merely filled in when absent.
            if (_useDefaultDeviceId)
            {
                _deviceId = "";
            }
            // Likewise, the flag forces en-us over any passed _LanguageId.
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // With no entries in getPermission_FullList the defaulted values go straight to ean;
            // otherwise the same values go to SDSLoginServicesCoCHelper.lmi.
            if (SDSLoginServicesCoCHelper.getPermission_FullList.Count <= 0)
            {
                return this.ean(_worker, _deviceId, _LanguageId, _useDefaultDeviceId, _useDefaultLanguageId);
            }
            System.Collections.Generic.Stack<int> guardStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                // Guard stack keyed by getPermission_Full; the push here and the pop in finally
                // must stay paired so that eaz runs once the outermost call ends.
                guardStack = this.eay("getPermission_Full");
                guardStack.Push(0);
                return SDSLoginServicesCoCHelper.lmi(this, _worker, _deviceId, _LanguageId, _useDefaultDeviceId, _useDefaultLanguageId);
            }
            finally
            {
                // Pops even when lmi throws, because the push already happened inside the try.
                guardStack.Pop();
                if (guardStack.Count <= 0)
                {
                    this.eaz("getPermission_Full");
                }
            }
        }
        
        /// <summary>
        /// Returns true only when the recruitment system type in HRMParameters equals enum value 0,
        /// and false for every other value.
        /// </summary>
        private bool showOpenJobs()
        {
            bool result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::showOpenJobs", 1388);
                // HRMParameters.find supplies the parameters record whose RecruitmentSystemType is
                // tested.
                Dynamics.AX.Application.HRMParameters parameters = Dynamics.AX.Application.HRMParameters.find();
                bool showJobs;
                if (parameters.RecruitmentSystemType == (Dynamics.AX.Application.HcmRecruitmentSystemType)0)
                {
                    showJobs = true;
                }
                else
                {
                    showJobs = false;
                }
                result = showJobs;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::showOpenJobs", 1388);
            }
            return result;
        }
        
        /// <summary>
        /// Builds an SDSPrimaryCheckInDC from the location line marked as primary check-in for the
        /// worker's attendance location.
        /// </summary>
        private Dynamics.AX.Application.SDSPrimaryCheckInDC getPrimaryCheckIn([System.Runtime.InteropServices.InAttribute()] long _workerRecId)
        {
            Dynamics.AX.Application.SDSPrimaryCheckInDC result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getPrimaryCheckIn", 1407);
                Dynamics.AX.Application.SDSPrimaryCheckInDC primaryCheckIn = default(Dynamics.AX.Application.SDSPrimaryCheckInDC);
                Dynamics.AX.Application.MPAttendanceLocationLine locationLine = new Dynamics.AX.Application.MPAttendanceLocationLine();
                // The worker's attendance location is read first; its AttendanceLocationID scopes
                // the line search below.
                Dynamics.AX.Application.MPAttendanceLocation attendanceLocation = Dynamics.AX.Application.MPAttendanceLocation.findByWorker(_workerRecId);
                // A zero RecId means the worker has no attendance location; the line query is then
                // skipped and locationLine stays an empty buffer.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(attendanceLocation.RecId))
                {
                    locationLine.Find(locationLine.__tablehandle());
                    locationLine.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode primaryCheckInNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locationLine, Dynamics.AX.Application.MPAttendanceLocationLine.__k_PrimaryCheckIn_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18);
                    // Combines two filters on the line, PrimaryCheckIn against 1 and
                    // AttendanceLocationID against the location found, and fetches only the first
                    // matching line.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(primaryCheckInNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(locationLine, Dynamics.AX.Application.MPAttendanceLocationLine.__k_AttendanceLocationID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(attendanceLocation.AttendanceLocationID), 18), 13), locationLine);
                    locationLine.EndFind();
                }
                // Called in every case, so a worker without a location, or without a matching
                // line, produces a data contract from an empty line buffer.
                primaryCheckIn = Dynamics.AX.Application.SDSPrimaryCheckInDC.newFromTableRecord(locationLine);
                result = primaryCheckIn;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::getPrimaryCheckIn", 1407);
            }
            return result;
        }
        
        /// <summary>
        /// Counts the worker's MPAttendanceLog_Mobile rows whose TransDate matches Today(); the
        /// result is a count, not a maximum.
        /// </summary>
        private int maxCheckInPerDay([System.Runtime.InteropServices.InAttribute()] long _workerRecid)
        {
            Dynamics.AX.Application.MPAttendanceLog_Mobile attendanceLog = default(Dynamics.AX.Application.MPAttendanceLog_Mobile);
            int result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::maxCheckInPerDay", 1422);
                int checkInCount = 0;
                attendanceLog = new Dynamics.AX.Application.MPAttendanceLog_Mobile();
                attendanceLog.Find(attendanceLog.__tablehandle());
                // The aggregation is placed on RecId, so after the query the buffer's RecId field
                // holds the number of matching rows instead of a record id.
                Microsoft.Dynamics.Ax.Xpp.FieldList countFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(attendanceLog.__tablehandle(), "RecId");
                countFields.Add(recIdFieldId, 121);
                attendanceLog.AggregationList(countFields);
                Microsoft.Dynamics.Ax.Xpp.binNode workerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceLog, Dynamics.AX.Application.MPAttendanceLog_Mobile.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
                // Both conditions apply together: the Worker field against _workerRecid and
                // TransDate against the current date from Today().
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceLog, Dynamics.AX.Application.MPAttendanceLog_Mobile.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 18), 13), attendanceLog);
                attendanceLog.EndFind();
                // The count arrives as a 64 bit value and is converted with int642int to fit the
                // int return type.
                checkInCount = Global.int642int(attendanceLog.RecId);
                result = checkInCount;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::maxCheckInPerDay", 1422);
                // Null-conditional so the finally block still runs cleanly if creating the buffer
                // failed.
                attendanceLog?.dispose();
            }
            return result;
        }
        
        /// <summary>
        /// Counts workflow work items assigned to the user linked to the worker, with a Status
        /// filter against 0, joined through tracking status, queue and queue document. As in
        /// maxCheckInPerDay, the count comes back in the work item RecId field.
        /// </summary>
        private int managerTotalPendingApproval([System.Runtime.InteropServices.InAttribute()] long _workerRecid)
        {
            Dynamics.AX.Application.WorkflowWorkItemTable workItem = default(Dynamics.AX.Application.WorkflowWorkItemTable);
            Dynamics.AX.Application.WorkflowTrackingStatusTable trackingStatus = default(Dynamics.AX.Application.WorkflowTrackingStatusTable);
            Dynamics.AX.Application.WorkflowWorkItemQueue workItemQueue = default(Dynamics.AX.Application.WorkflowWorkItemQueue);
            Dynamics.AX.Application.WorkflowQueueDocumentCommonFields queueDocument = default(Dynamics.AX.Application.WorkflowQueueDocumentCommonFields);
            int result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::managerTotalPendingApproval", 1455);
                int pendingCount = 0;
                workItem = new Dynamics.AX.Application.WorkflowWorkItemTable();
                trackingStatus = new Dynamics.AX.Application.WorkflowTrackingStatusTable();
                workItemQueue = new Dynamics.AX.Application.WorkflowWorkItemQueue();
                queueDocument = new Dynamics.AX.Application.WorkflowQueueDocumentCommonFields();
                // Finds the SDSUserInfo row for the worker; its AXUserId and domain name give the
                // alias and domain used to resolve the user id.
                Dynamics.AX.Application.SDSUserInfo userInfo = Dynamics.AX.Application.SDSUserInfo.findByWorker(_workerRecid, false);
                string userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string networkAlias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.AXUserId, "NetworkAlias");
                string networkDomain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(userInfo.domainName(), "NetworkDomain");
                // The user id is resolved only when alias or domain is non-empty; otherwise userId
                // keeps the null string and the work item filter compares against that.
                if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
                {
                    // Resolves the user id through GlobalDRABETRO_Extension.getUserId and
                    // truncates it to the UserId type length.
                    userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }
                workItem.Find(workItem.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList countFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItem.__tablehandle(), "RecId");
                countFields.Add(recIdFieldId, 121);
                // Only the work item's RecId is aggregated, and that field carries the final
                // count.
                workItem.AggregationList(countFields);
                Microsoft.Dynamics.Ax.Xpp.binNode statusNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, Dynamics.AX.Application.WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18);
                // Filters work items on Status against 0 and UserId against the resolved userId.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(statusNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, Dynamics.AX.Application.WorkflowWorkItemTable.__k_UserId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(userId), 18), 13), workItem);
                // The joined tracking status row is linked by matching CorrelationId, and only its
                // Document, DocumentType and Originator fields are listed.
                trackingStatus.Join(0, workItem, trackingStatus.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList trackingFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int documentFieldId = Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_Document_ID;
                trackingFields.Add(documentFieldId, 0);
                int documentTypeFieldId = Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_DocumentType_ID;
                trackingFields.Add(documentTypeFieldId, 0);
                int originatorFieldId = Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_Originator_ID;
                trackingFields.Add(originatorFieldId, 0);
                trackingStatus.AggregationList(trackingFields);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemCorrelationId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, Dynamics.AX.Application.WorkflowWorkItemTable.__k_CorrelationId_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemCorrelationId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(trackingStatus, Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), trackingStatus);
                // Each work item's Queue field is matched to a queue RecId, and only the queue
                // Name field is listed.
                workItemQueue.Join(1, trackingStatus, workItemQueue.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList queueFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int queueNameFieldId = Dynamics.AX.Application.WorkflowWorkItemQueue.__k_Name_ID;
                queueFields.Add(queueNameFieldId, 0);
                workItemQueue.AggregationList(queueFields);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemQueueRef = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, Dynamics.AX.Application.WorkflowWorkItemTable.__k_Queue_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemQueueRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItemQueue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItemQueue.__tablehandle(), "RecId")), 18), workItemQueue);
                // The queue document row is linked where its WorkflowWorkitem field matches the
                // work item RecId, with only CompanyInfo listed.
                queueDocument.Join(1, workItemQueue, queueDocument.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList documentFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int companyInfoFieldId = Dynamics.AX.Application.WorkflowQueueDocumentCommonFields.__k_CompanyInfo_ID;
                documentFields.Add(companyInfoFieldId, 0);
                queueDocument.AggregationList(documentFields);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workItem, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItem.__tablehandle(), "RecId"));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workItemRecId, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(queueDocument, Dynamics.AX.Application.WorkflowQueueDocumentCommonFields.__k_WorkflowWorkitem_ID), 18), queueDocument);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                // An ordering on CreatedDateTime is added to the count query; it does not change
                // the number returned.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderByFields, workItem, workItem.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItem.__tablehandle(), "CreatedDateTime"), 0, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderByFields);
                workItem.EndFind();
                // ObjectToInt turns the aggregated RecId into the int count returned.
                pendingCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(workItem.RecId);
                result = pendingCount;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoginServices.xpp", "Dynamics.AX.Application.SDSLoginServices::managerTotalPendingApproval", 1455);
                workItem?.dispose();
                trackingStatus?.dispose();
                workItemQueue?.dispose();
                queueDocument?.dispose();
            }
            return result;
        }


       /// <summary>
       /// Static pre and post delegates for eal: dyq runs before the lookup and can change the
       /// arguments, dyr runs after and can change the result. Being static, they apply to every
       /// instance.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyq;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyr;
        /// <summary>
        /// Static pre and post delegates for eam, used the same way: dys can rewrite the user id,
        /// details and reset type, and dyt can replace the status result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dys;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dyt;
    }
}
