/*
 * Answers four questions for a business-trip request service: whether the current user may act on
 * a workflow item found by correlation id, how many allowance days a trip earns, whether a trip
 * type needs an attachment, and how a rejection call is routed. Each public virtual entry point
 * fills in optional-parameter defaults first. If the matching list in
 * SDSBusinessTripRequestServicesCoCHelper has entries, it calls into that helper between yieldCall
 * and resumeCall; otherwise it runs the Impl method directly. Each Impl method writes trace enter
 * and exit events and holds a publisher scope for its body. Pre-handlers may rewrite arguments,
 * and post-handlers may replace the result.
 */
namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Decides access in three steps and stops at the first that succeeds. First, the current
        /// user must hold a workflow work item for the correlation id. Second, a tracking status
        /// row for that id must join a tracking row whose User is the current user. Third, the
        /// context record must be a TrvExpTable row and the current user must hold delegate access
        /// for its creating worker. If all three fail, the result is false.
        /// </summary>
        public bool hasAccessToWorkItemImpl([global::System.Runtime.InteropServices.In] global::System.Guid _correlationId)
        {
            // Stays null unless fgh or fgi is set, so it is only read inside the handler branches.
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool ret;
            bool managedClassLoad = false;
            WorkflowTrackingTable wf = null;
            WorkflowTrackingStatusTable wfStatusTable;
            WorkflowWorkItemTable wfWorkItem = null;
            TrvExpTable trvExpTable;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestServices::hasAccessToWorkItem", 3170u);
                managedClassLoad = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.hasAccessToWorkItem", 1, @"Brivanor");
                // The shared args object is built when either handler exists, because the
                // post-handler at the end reuses it.
                if (fgh != null || fgi != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fgh != null)
                    {
                        xppPrePostArgs.addArg("_correlationId", _correlationId);
                        fgh(xppPrePostArgs);
                        // The pre-handler may replace the correlation id, so every query below
                        // uses the value it leaves behind.
                        _correlationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_correlationId"));
                    }
                }

                // New buffers are created so that each select starts without a record left over
                // from earlier use.
                wfWorkItem = new WorkflowWorkItemTable();
                wf = new WorkflowTrackingTable();
                wfStatusTable = new WorkflowTrackingStatusTable();
                trvExpTable = new TrvExpTable();

                // Selects the first work item, fetching only RecId, whose CorrelationId equals
                // _correlationId and whose UserId equals curusrid().
                wfWorkItem.Find(wfWorkItem.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fl0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int num0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(wfWorkItem.__tablehandle(), "RecId");
                fl0.Add(num0, 0);
                wfWorkItem.AggregationList(fl0);
                wfWorkItem.FirstOnly();
                WorkflowWorkItemTable bn0 = wfWorkItem;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bn0, WorkflowWorkItemTable.__k_CorrelationId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_correlationId),
                            18),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bn0, WorkflowWorkItemTable.__k_UserId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()),
                            18),
                        13),
                    wfWorkItem);
                wfWorkItem.EndFind();

                // A non-zero RecId means a matching work item was found, and that alone grants
                // access.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(wfWorkItem.RecId))
                {
                    ret = true;
                }
                else
                {
                    // Second check: the first status row with this correlation id, fetching only
                    // RecId, joined to WorkflowTrackingTable.
                    wfStatusTable.Find(wfStatusTable.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fl1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int num1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(wfStatusTable.__tablehandle(), "RecId");
                    fl1.Add(num1, 0);
                    wfStatusTable.AggregationList(fl1);
                    wfStatusTable.FirstOnly();
                    WorkflowTrackingStatusTable bn1 = wfStatusTable;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bn1, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_correlationId),
                            18),
                        wfStatusTable);
                    // Joins wf to the status buffer. The where below ties wf's
                    // WorkflowTrackingStatusTable field to the status row's RecId and its User
                    // field to the current user.
                    wf.Join(2, wfStatusTable, wf.__tablehandle());
                    WorkflowTrackingTable bn2 = wf;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bn2, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bn1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(bn1.__tablehandle(), "RecId")),
                                18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(bn2, WorkflowTrackingTable.__k_User_ID),
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid()),
                                18),
                            13),
                        wf);
                    // After the joined select, wfStatusTable.RecId is non-zero only if a status
                    // row and a tracking row for the current user both matched.
                    wfStatusTable.EndFind();

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(wfStatusTable.RecId))
                    {
                        ret = true;
                    }
                    else
                    {
                        // The buffer is reloaded by correlation id alone, this time without the
                        // user condition, so that its context record can be inspected.
                        wfStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
                        // Delegate access is checked only when the workflow context is a travel
                        // expense record; any other context table gives false.
                        if (wfStatusTable.ContextTableId == TrvExpTable.__k_TrvExpTableId)
                        {
                            // Loads the expense record from ContextRecId, then asks whether the
                            // current user holds delegate access for its CreatingWorker.
                            trvExpTable = TrvExpTable.findRecId(wfStatusTable.ContextRecId);
                            ret = SDSBusinessTripRequest.userHasCurrentDelegateAccessFor(trvExpTable.CreatingWorker);
                        }
                        else
                        {
                            ret = false;
                        }
                    }
                }

                // xppPrePostArgs is non-null here, because it was built above whenever fgi was
                // set.
                if (fgi != null)
                {
                    xppPrePostArgs.setArg("_correlationId", _correlationId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    fgi(xppPrePostArgs);
                    // The post-handler sees the computed result and may replace it, so the value
                    // it returns is final.
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestServices::hasAccessToWorkItem", 3170u);
                if (managedClassLoad)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.hasAccessToWorkItem", 1, @"Brivanor");
                }
                // Only wfWorkItem and wf are disposed here, whether the method exits normally or
                // by an exception.
                if (wfWorkItem != null)
                {
                    wfWorkItem.dispose();
                }
                if (wf != null)
                {
                    wf.dispose();
                }
            }
            return ret;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual DRABETRONotesDC calcNoOfDays(
            [global::System.Runtime.InteropServices.In] global::System.Int64 _workerRecid,
            [global::System.Runtime.InteropServices.In] global::System.String _fromDestination,
            [global::System.Runtime.InteropServices.In] global::System.String _destinationGrpId,
            [global::System.Runtime.InteropServices.In] global::System.String _destination,
            [global::System.Runtime.InteropServices.In] global::System.String _city,
            [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
            [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate,
            [global::System.Runtime.InteropServices.In] global::System.String _dataAreaId,
            [global::System.Runtime.InteropServices.In] global::System.String _LanguageId,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.DefaultParameterValue(true)] global::System.Boolean useDefaultLanguageId)
        {
            // With useDefaultLanguageId true, any language the caller passed is replaced by
            // "en-us".
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // When the helper's calcNoOfDaysList has entries, the call is routed through mcv
            // instead of calling the Impl method directly.
            if (0 < SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.calcNoOfDaysList.Count)
            {
                System.Collections.Generic.Stack<int> resumeContext = null;
                try
                {
                    // yieldCall returns a per-method stack. The push here and the pop in finally
                    // keep it balanced, and resumeCall runs only when the stack is empty again, so
                    // nested calls do not resume the method too early.
                    resumeContext = this.yieldCall("calcNoOfDays");
                    resumeContext.Push(0);
                    return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.mcv(this, _workerRecid, _fromDestination, _destinationGrpId, _destination, _city, _fromDate, _todate, _dataAreaId, _LanguageId, useDefaultLanguageId);
                }
                finally
                {
                    resumeContext.Pop();
                    if (resumeContext.Count <= 0)
                    {
                        this.resumeCall("calcNoOfDays");
                    }
                }
            }
            // With no chain entries, the day count is computed directly by calcNoOfDaysImpl.
            return calcNoOfDaysImpl(_workerRecid, _fromDestination, _destinationGrpId, _destination, _city, _fromDate, _todate, _dataAreaId, _LanguageId, useDefaultLanguageId);
        }

        /// <summary>
        /// Counts the allowance days for a worker's trip from fromDate through todate, using the
        /// worker's per-diem rule for the destination and the attendance status of each date. It
        /// returns the day count and the CalculatePerNight value as text inside a DRABETRONotesDC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETRONotesDC calcNoOfDaysImpl(
            [global::System.Runtime.InteropServices.In] global::System.Int64 _workerRecid,
            [global::System.Runtime.InteropServices.In] global::System.String _fromDestination,
            [global::System.Runtime.InteropServices.In] global::System.String _destinationGrpId,
            [global::System.Runtime.InteropServices.In] global::System.String _destination,
            [global::System.Runtime.InteropServices.In] global::System.String _city,
            [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate,
            [global::System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate,
            [global::System.Runtime.InteropServices.In] global::System.String _dataAreaId,
            [global::System.Runtime.InteropServices.In] global::System.String _LanguageId,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.DefaultParameterValue(true)] global::System.Boolean useDefaultLanguageId)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            global::System.Boolean managedClassScope = false;
            DRABETRONotesDC ret = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestServices::calcNoOfDays", 3243u);
                managedClassScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.calcNoOfDays", 1, @"Brivanor");
                // The args object exists whenever either fgj or fgk is set, because the
                // post-handler at the end needs it.
                if (fgj != null || fgk != null)
                {
                    xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fgj != null)
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        // String arguments are cut to the length of their EDTs before the
                        // pre-handler sees them.
                        xppPrePostArgs.addArg("_fromDestination", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId"));
                        xppPrePostArgs.addArg("_destinationGrpId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "SDSDestinationGrpId"));
                        xppPrePostArgs.addArg("_destination", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destination, "SDSDestination"));
                        xppPrePostArgs.addArg("_city", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey"));
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_todate", _todate);
                        xppPrePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fgj(xppPrePostArgs);
                        // Every argument is read back, so the pre-handler may change any input,
                        // including the worker and the date range.
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _fromDestination = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_fromDestination"));
                        _destinationGrpId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_destinationGrpId"));
                        _destination = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_destination"));
                        _city = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_city"));
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _todate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_todate"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }

                // The strings are truncated again here, which also covers callers with no
                // pre-handler and values a handler may have lengthened.
                _fromDestination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_fromDestination, "LogisticsAddressCountryRegionId");
                _destinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, "SDSDestinationGrpId");
                _destination = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destination, "SDSDestination");
                _city = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_city, "LogisticsAddressCityKey");
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // If the ESS configuration key check fails, the method raises an AIF fault built
                // from two SDS labels and computes nothing.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // All lookups run in the company given by _dataAreaId. Disposing the returned
                // object in finally switches back, even on an exception.
                System.IDisposable disposable = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    SDSBenefitsInfo benfitsInfo = SDSBenefitsInfo.find(_workerRecid);
                    // The per-diem rule is found from the worker's grade (taken from the benefits
                    // record) together with the origin, destination group, destination and city.
                    MPGradeDestPerdiem destinationPerdiem = MPGradeDestPerdiem.find(SDSBenefitsInfo.getGrade(_workerRecid, benfitsInfo), _fromDestination, _destinationGrpId, _destination, _city);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date currentDate = _fromDate;
                    int sysNoOfDays = 0;
                    int totalNoOfDays = 0;
                    int noOfDays = 0;
                    int result = 0;
                    MPAttStatus attendanceStatus = default(MPAttStatus);
                    // A reversed range leaves totalNoOfDays at 0, and the loop below does not run
                    // at all. For example, 1 to 5 March gives 4 + 1 = 5 days, counting both ends.
                    if (!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(_fromDate, _todate))
                    {
                        totalNoOfDays = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(_todate, _fromDate) + 1;
                    }
                    // Visits each date from _fromDate through _todate inclusive, one day per pass,
                    // and reads that date's attendance status for the worker.
                    while (!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(currentDate, _todate))
                    {
                        attendanceStatus = RALRANORSummarizeAttendance.dateStatus(currentDate, _workerRecid);
                        // If the rule removes public holidays, each MPOfDay date lowers the
                        // calendar total by one. MPHoliday dates do not lower it.
                        if (destinationPerdiem.RemovePublicHoliday != Microsoft.Dynamics.Ax.Xpp.NoYes.No && attendanceStatus == MPAttStatus.MPOfDay)
                        {
                            totalNoOfDays--;
                        }
                        // noOfDays counts only dates that are neither MPOfDay nor MPHoliday.
                        if (attendanceStatus != MPAttStatus.MPOfDay && attendanceStatus != MPAttStatus.MPHoliday)
                        {
                            noOfDays++;
                        }
                        currentDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(currentDate, 1);
                    }
                    // Takes the smaller of the two counts. For 5 dates with one MPOfDay and one
                    // MPHoliday and holiday removal on, total is 4, noOfDays is 3, and result is
                    // 3.
                    result = noOfDays <= totalNoOfDays ? noOfDays : totalNoOfDays;
                    // Without a per-diem record, sysNoOfDays stays 0.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(destinationPerdiem.RecId))
                    {
                        // A CalendarDays rule uses the calendar total (4 in the example); any
                        // other rule uses result (3).
                        sysNoOfDays = destinationPerdiem.MPWorkCalendar != MPWorkCalendar.CalendarDays ? result : totalNoOfDays;
                    }
                    // The night adjustment reads the buffer whether or not a record was found.
                    // Per-night rules count one less, so 4 becomes 3, while 0 stays 0 and is never
                    // made negative.
                    if (destinationPerdiem.CalculatePerNight != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        sysNoOfDays = sysNoOfDays <= 0 ? sysNoOfDays : sysNoOfDays - 1;
                    }
                    // Both values are turned into text with strfmt. The two trailing fields are
                    // always empty strings.
                    ret = DRABETRONotesDC.newFromTable(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { sysNoOfDays }),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { destinationPerdiem.CalculatePerNight }),
                        "",
                        "");
                }
                finally
                {
                    disposable.Dispose();
                }

                // The post-handler receives the truncated arguments and the built result, and
                // whatever return value it leaves replaces ret.
                if (fgk != null)
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_fromDestination", _fromDestination);
                    xppPrePostArgs.setArg("_destinationGrpId", _destinationGrpId);
                    xppPrePostArgs.setArg("_destination", _destination);
                    xppPrePostArgs.setArg("_city", _city);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_todate", _todate);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    fgk(xppPrePostArgs);
                    ret = (DRABETRONotesDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestServices::calcNoOfDays", 3243u);
                if (managedClassScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.calcNoOfDays", 1, @"Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Passes useDefaultLanguageId as false, so the language given here is kept rather than
        /// replaced with "en-us".
        /// </summary>
        public SDSServiceStatusDC isMandatoryAttachment(global::System.String _buisnessTripTypeId, global::System.String _dataAreaId, global::System.String _LanguageId)
        {
            return isMandatoryAttachment(_buisnessTripTypeId, _dataAreaId, _LanguageId, false);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceStatusDC isMandatoryAttachment(
            [global::System.Runtime.InteropServices.In] global::System.String _buisnessTripTypeId,
            [global::System.Runtime.InteropServices.In] global::System.String _dataAreaId,
            [global::System.Runtime.InteropServices.In] global::System.String _LanguageId,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.DefaultParameterValue(true)] global::System.Boolean useDefaultLanguageId)
        {
            // A true flag replaces the caller's language with "en-us" before routing.
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // If the helper's isMandatoryAttachmentList has entries, the call goes through mcw,
            // with yieldCall and resumeCall balanced by the stack push and pop.
            if (0 < SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.isMandatoryAttachmentList.Count)
            {
                System.Collections.Generic.Stack<int> resumeContext = null;
                try
                {
                    resumeContext = this.yieldCall("isMandatoryAttachment");
                    resumeContext.Push(0);
                    return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.mcw(this, _buisnessTripTypeId, _dataAreaId, _LanguageId, useDefaultLanguageId);
                }
                finally
                {
                    resumeContext.Pop();
                    if (resumeContext.Count <= 0)
                    {
                        this.resumeCall("isMandatoryAttachment");
                    }
                }
            }

            return isMandatoryAttachmentImpl(_buisnessTripTypeId, _dataAreaId, _LanguageId, useDefaultLanguageId);
        }
        /// <summary>
        /// Like the public overload, this passes false so the caller's language is kept.
        /// </summary>
        public SDSServiceStatusDC isMandatoryAttachmentImpl(global::System.String _buisnessTripTypeId, global::System.String _dataAreaId, global::System.String _LanguageId)
        {
            return isMandatoryAttachmentImpl(_buisnessTripTypeId, _dataAreaId, _LanguageId, false);
        }


        /// <summary>
        /// Reads the MandatoryAttachment setting of one business-trip type and returns it as a
        /// status object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSServiceStatusDC isMandatoryAttachmentImpl(
            [global::System.Runtime.InteropServices.In] global::System.String _buisnessTripTypeId,
            [global::System.Runtime.InteropServices.In] global::System.String _dataAreaId,
            [global::System.Runtime.InteropServices.In] global::System.String _LanguageId,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.DefaultParameterValue(true)] global::System.Boolean useDefaultLanguageId)
        {
            global::System.Boolean managedClassScope = false;
            SDSServiceStatusDC ret = null;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestServices::isMandatoryAttachment", 3261u);
                managedClassScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.isMandatoryAttachment", 1, @"Brivanor");

                // The args object is created if either handler is set, because the post-handler
                // reuses it.
                if (fgl != null || fgm != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fgl != null)
                    {
                        xppPrePostArgs.addArg("_buisnessTripTypeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_buisnessTripTypeId, "SDSBusinessTripTypeId"));
                        xppPrePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        fgl(xppPrePostArgs);
                        _buisnessTripTypeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_buisnessTripTypeId"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }

                // The trip type is looked up before the id is truncated and before the company
                // switch below, so the record is read with the id as received and in the company
                // active on entry.
                SDSBusinessTripType SDSBT = SDSBusinessTripType.find(_buisnessTripTypeId);
                global::System.Boolean condition = false;
                _buisnessTripTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_buisnessTripTypeId, "SDSBusinessTripTypeId");
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Only the building of the result runs inside the company given by _dataAreaId;
                // the company is restored in finally.
                System.IDisposable disposable = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // The enum is cast to int, so any non-zero value gives true. A type that was
                    // not found gives a default buffer whose field value decides the result.
                    condition = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSBT.MandatoryAttachment);
                    ret = SDSServiceStatusDC.newTableFromRecord(condition);
                }
                finally
                {
                    disposable.Dispose();
                }
                // The post-handler can inspect the result and replace it.
                if (fgm != null)
                {
                    xppPrePostArgs.setArg("_buisnessTripTypeId", _buisnessTripTypeId);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    fgm(xppPrePostArgs);
                    ret = (SDSServiceStatusDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestServices.xpp", @"Dynamics.AX.Application.SDSBusinessTripRequestServices::isMandatoryAttachment", 3261u);
                if (managedClassScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.isMandatoryAttachment", 1, @"Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Passes false for both flags, so the given comment and language are used as they are.
        /// </summary>
        public SDSServiceBooleanDC Reject(global::System.Guid _workItem, global::System.Int64 _workerRecid, global::System.String _workflowComment, global::System.String _LanguageId)
        {
            return Reject(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.Diagnostics.DebuggerHidden]
        public virtual SDSServiceBooleanDC Reject(
            [global::System.Runtime.InteropServices.In] global::System.Guid _workItem,
            [global::System.Runtime.InteropServices.In] global::System.Int64 _workerRecid,
            [global::System.Runtime.InteropServices.In] global::System.String _workflowComment,
            [global::System.Runtime.InteropServices.In] global::System.String _LanguageId,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.DefaultParameterValue(true)] global::System.Boolean useDefaultWorkflowComment,
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.DefaultParameterValue(true)] global::System.Boolean useDefaultLanguageId)
        {
            // A true flag replaces the comment with an empty string, so a rejection can be sent
            // without one.
            if (useDefaultWorkflowComment)
            {
                _workflowComment = "";
            }
            // A true flag replaces the language with "en-us".
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // If the helper's RejectList has entries, the call goes through mcx between yieldCall
            // and resumeCall. Otherwise RejectImpl runs directly with the resolved arguments.
            if (0 < SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.RejectList.Count)
            {
                System.Collections.Generic.Stack<int> resumeContext = null;
                try
                {
                    resumeContext = this.yieldCall("Reject");
                    resumeContext.Push(0);
                    return SDSBusinessTripRequestServices.SDSBusinessTripRequestServicesCoCHelper.mcx(this, _workItem, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
                }
                finally
                {
                    // The pop balances the push above, and the method resumes only once no nested
                    // call is still on the stack.
                    resumeContext.Pop();
                    if (resumeContext.Count <= 0)
                    {
                        this.resumeCall("Reject");
                    }
                }
            }
            return RejectImpl(_workItem, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
        }
    }
}
