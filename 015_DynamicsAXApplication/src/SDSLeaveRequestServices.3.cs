/*
 * Provides leave-request service operations that run in a company chosen by the caller: an
 * alternate-worker lookup, a leave balance, a grouped leave-day calculation, a leave-request entry
 * point, and a private helper that resolves a delegate's name from workflow tracking arguments.
 * Each public virtual entry point checks SDSLeaveRequestServicesCoCHelper. When that helper's list
 * for the method has entries, the call goes through the helper; otherwise it goes to a body method
 * with the same parameters (fto, ftp, ftq). The bodies ftn, fto and ftp follow one sequence. They
 * trace entry, enter a publisher scope and let a pre handler rewrite arguments. They then truncate
 * strings to their EDT lengths, set the infolog language, require the ESS configuration key, do
 * the work inside changecompany, and let a post handler replace the result. Their finally blocks
 * always write the exit trace, but leave the publisher scope only when entering it returned true.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSLeaveRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Returns the alternate-worker list for _workerRecid that
        /// SDSGlobal.getAlternateWorkerLookupForService builds. The lookup runs in company
        /// _dataAreaid, with infolog messages in _LanguageId, and handlers frk (before) and frl
        /// (after) may change the arguments and the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSAlternateWorkerList ftn([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, 	[In] [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool e)
        {
            // Records whether EnterPublisherScope returned true; the finally block calls
            // LeavePublisherScope only in that case, so enter and leave stay paired.
            bool _publishExpStopped = false;
            SDSAlternateWorkerList             ReturnValue;
            // Shared by the pre and post handler steps, so the post handler receives the same
            // argument object the pre handler worked on.
            XppPrePostArgs __prePostArgsCache = null;

            try
            {
                // The entry trace uses the same source path, method name and id as the exit trace
                // in the finally block, so the two events can be matched.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getAlternateWorker", 978u);
                _publishExpStopped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.getAlternateWorker", 1, @"Brivanor");
                // The argument object is built only when at least one handler is attached; a call
                // with neither attached skips it.
                if (    Dynamics.AX.Application.SDSLeaveRequestServices.frk != null
                     || Dynamics.AX.Application.SDSLeaveRequestServices.frl != null)
                {
                    __prePostArgsCache = new XppPrePostArgs(this);
                    // put incoming params into event handler args
                    if (Dynamics.AX.Application.SDSLeaveRequestServices.frk != null)
                    {
                        // The pre handler receives the arguments under their parameter names. The
                        // strings are truncated first, so the handler sees the values the body
                        // would use.
                        __prePostArgsCache.addArg(@"_workerRecid", _workerRecid);
                        __prePostArgsCache.addArg(@"_dataAreaid", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        __prePostArgsCache.addArg(@"_LanguageId", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        // The pre handler may replace any argument. The reads that follow convert
                        // the stored values back to the parameter types, so a replaced value takes
                        // effect for the rest of the method.
                        Dynamics.AX.Application.SDSLeaveRequestServices.frk(__prePostArgsCache);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__prePostArgsCache.getArg(@"_workerRecid"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgsCache.getArg(@"_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgsCache.getArg(@"_LanguageId"));
                    }
                }

                // Starts as an empty list and is replaced by the lookup result inside the company
                // block.
                SDSAlternateWorkerList     _SDSAlternateWorkerList = new SDSAlternateWorkerList();

                // Truncation is repeated here so that values rewritten by a pre handler, or passed
                // when no handler is attached, also fit the DataAreaId and LanguageId lengths.
                _dataAreaid = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language((string)_LanguageId);

                // Without the ESS configuration key, the call ends with an AIF fault built from
                // two SDS labels, before any company switch or lookup.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int) AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }

                // changecompany returns a disposable scope. The lookup runs in _dataAreaid, and
                // disposing the scope at the end of the block ends that company context.
                using (System.IDisposable company = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The worker, company and language are passed on as they stand after
                    // truncation and any handler changes.
                    _SDSAlternateWorkerList = SDSGlobal.getAlternateWorkerLookupForService(_workerRecid, _dataAreaid, _LanguageId);

                    ReturnValue = _SDSAlternateWorkerList;
                }

                // This block reuses __prePostArgsCache, which is not null here because its
                // creation condition also tests frl. It writes back the possibly altered
                // arguments, marks the call as Post and stores the result so the handler can read
                // or replace it.
                if (    Dynamics.AX.Application.SDSLeaveRequestServices.frl != null)
                {
                    // put incoming params into event handler args
                    __prePostArgsCache.setArg(@"_workerRecid", _workerRecid);
                    __prePostArgsCache.setArg(@"_dataAreaid", _dataAreaid);
                    __prePostArgsCache.setArg(@"_LanguageId", _LanguageId);
                    __prePostArgsCache.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgsCache.setReturnValue(ReturnValue);

                    Dynamics.AX.Application.SDSLeaveRequestServices.frl(__prePostArgsCache);
                    // Whatever the post handler leaves as return value becomes the result; it is
                    // cast back to SDSAlternateWorkerList.
                    ReturnValue = (SDSAlternateWorkerList) __prePostArgsCache.getReturnValue();
                }
            }
            finally
            {
                // Runs on every path, including the ESS fault and exceptions from handlers or the
                // lookup.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getAlternateWorker", 978u);
                if (_publishExpStopped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.getAlternateWorker", 1, @"Brivanor");
                }
            }
            return ReturnValue;
        }
        /// <summary>
        /// Selects the Value field of the first WorkflowTrackingArgumentTable record that matches
        /// two conditions. The record must reference _trackingComment by RecId, and its Sequence
        /// field is compared against the constant 2. The value read is passed to
        /// SysWorkflowHelper.getDirPartyNameFromUserId, and the resulting name is returned. The
        /// table buffer is disposed in the finally block on every path.
        /// </summary>
        private string getDelegateName([In] WorkflowTrackingCommentTable _trackingComment)
        {
            WorkflowTrackingArgumentTable     localWorkflowTrackingArgumentTable = null;
            string             ReturnValue;
            WorkflowTrackingArgumentTable WorkflowTrackingArgumentTable;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getDelegateName", 990u);
                localWorkflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
                // Find opens a select on the buffer's own table, and EndFind closes it. The field
                // list, FirstOnly and Where calls between them configure that select.
                localWorkflowTrackingArgumentTable.Find(localWorkflowTrackingArgumentTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new FieldList();
                int             valueFieldId = WorkflowTrackingArgumentTable.__k_Value_ID;
                // Only the Value field goes into the field list, because that is the only field
                // read after the select.
                fieldList.Add(valueFieldId, 0);
                localWorkflowTrackingArgumentTable.AggregationList(fieldList);
                // Limits the select to a single record.
                localWorkflowTrackingArgumentTable.FirstOnly();
                WorkflowTrackingArgumentTable = localWorkflowTrackingArgumentTable;
                // First condition: the record's WorkflowTrackingCommentTable reference field,
                // compared with the RecId of the comment passed in.
                Microsoft.Dynamics.Ax.Xpp.binNode   commentNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                         newFieldExpr((Common) WorkflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), 
                                                         new Microsoft.Dynamics.Ax.Xpp.valueNode(_trackingComment.RecId),18);
                // The same buffer under a second name, used to build the Sequence field
                // expression.
                WorkflowTrackingArgumentTable sequenceTable = localWorkflowTrackingArgumentTable;
                // Joins the comment condition and the Sequence condition into one where clause on
                // the buffer, so a record must satisfy both.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                                    commentNode,
                                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                                                                      newFieldExpr((Common) sequenceTable, WorkflowTrackingArgumentTable.__k_Sequence_ID), 
                                                                                      new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 18), 13), 
                                                localWorkflowTrackingArgumentTable);
                // Runs the select and fills the buffer; Value is read only after this call.
                localWorkflowTrackingArgumentTable.EndFind();
                // Value from the selected record is treated as a user id and turned into a party
                // name.
                ReturnValue = SysWorkflowHelper.getDirPartyNameFromUserId(localWorkflowTrackingArgumentTable.Value);
                return ReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getDelegateName", 990u);
                // The buffer is disposed only if it was created, since the finally block also runs
                // when construction fails.
                if (localWorkflowTrackingArgumentTable != null)
                    localWorkflowTrackingArgumentTable.dispose();
            }
        }

		/// <summary>
		/// Entry point for the leave balance. When e is true, which is its default, the language
		/// passed in is replaced by en-us before either path runs. If
		/// SDSLeaveRequestServicesCoCHelper.getLeaveBalanceList has entries, the call goes through
		/// the helper's getLeaveBalance; otherwise it goes straight to fto with the same arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
        public virtual decimal getLeaveBalance([In] long _workerRecid, [In] string _leaveTypeId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] string _dataAreaid, [In] string _LanguageId, 	[In] [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool e)
        {
        	if (e)
        	{
        		_LanguageId = @"en-us";
        	}
        	if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getLeaveBalanceList.Count > 0)
        	{
        		System.Collections.Generic.Stack<int> noCheckExtensionAttributesCountStack = default(System.Collections.Generic.Stack<int>);
        		try
        		{
        			// fuj returns a stack for this method name. A 0 is pushed before the helper
        			// call and popped in the finally block, so every push has a matching pop even
        			// when the helper throws.
        			noCheckExtensionAttributesCountStack = this.fuj(@"getLeaveBalance");
        			noCheckExtensionAttributesCountStack.Push(0);
        			return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getLeaveBalance(this, _workerRecid, _leaveTypeId, _fromDate, _toDate, _dataAreaid, _LanguageId, e);
        		}
        		finally
        		{
        			noCheckExtensionAttributesCountStack.Pop();
        			// fuk runs only when this pop leaves the stack empty. If the stack already
        			// held one entry when this call pushed, the count goes from 1 to 2 and back to
        			// 1, and fuk is not called.
        			if (noCheckExtensionAttributesCountStack.Count == 0)
        			{
        				this.fuk(@"getLeaveBalance");
        			}
        		}
        	}
            else
            {
                // With no helper entries, the body runs directly.
                return this.fto(_workerRecid, _leaveTypeId, _fromDate, _toDate, _dataAreaid, _LanguageId, e);
            }
        }

		/// <summary>
		/// Body of getLeaveBalance. It runs SDSLeaveDaysCalculate for the worker, date range and
		/// leave type in company _dataAreaid and returns its leave balance. Handlers frm (before)
		/// and frn (after) may change the arguments and the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal fto([In] long _workerRecid, [In] string _leaveTypeId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] string _dataAreaid, [In] string _LanguageId, 	[In] [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool e)
        {
            bool _publishExpStopped = false;
            decimal                ReturnValue;
            XppPrePostArgs __prePostArgsCache = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getLeaveBalance", 1036u);
                _publishExpStopped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.getLeaveBalance", 1, @"Brivanor");
                // The argument object is created only when the pre handler frm or the post handler
                // frn is attached.
                if (    Dynamics.AX.Application.SDSLeaveRequestServices.frm != null
                     || Dynamics.AX.Application.SDSLeaveRequestServices.frn != null)
                {
                    __prePostArgsCache = new XppPrePostArgs(this);
                    // put incoming params into event handler args
                    if (Dynamics.AX.Application.SDSLeaveRequestServices.frm != null)
                    {
                        __prePostArgsCache.addArg(@"_workerRecid", _workerRecid);
                        // The leave type is truncated to the SDSLeaveTypeId length; the dates are
                        // passed unchanged.
                        __prePostArgsCache.addArg(@"_leaveTypeId", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId"));
                        __prePostArgsCache.addArg(@"_fromDate", _fromDate);
                        __prePostArgsCache.addArg(@"_toDate", _toDate);
                        __prePostArgsCache.addArg(@"_dataAreaid", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        __prePostArgsCache.addArg(@"_LanguageId", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        // The pre handler may replace any of the six arguments, including the
                        // dates. Each one is read back and converted to its parameter type.
                        Dynamics.AX.Application.SDSLeaveRequestServices.frm(__prePostArgsCache);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__prePostArgsCache.getArg(@"_workerRecid"));
                        _leaveTypeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgsCache.getArg(@"_leaveTypeId"));
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__prePostArgsCache.getArg(@"_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__prePostArgsCache.getArg(@"_toDate"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgsCache.getArg(@"_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgsCache.getArg(@"_LanguageId"));
                    }
                }

                // The result is zero unless the calculation below completes; it is then replaced
                // by the calculation's leave balance.
                decimal     balance = 0.0m;

                SDSLeaveDaysCalculate     SDSLeaveDaysCalculate = null;
                int         _cal = 0;
                int         _leaveCntAvl = 0;
                int         _wrk = 0;
                int         _allow = 0;

                // Truncation is repeated so that values changed by a pre handler also fit their
                // EDT lengths.
                _leaveTypeId = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId");
                _dataAreaid = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language((string)_LanguageId);
                // Without the ESS configuration key, the call ends with an AIF fault before any
                // calculation.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int) AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }

                using (System.IDisposable company = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The calculation is created and run before any of its values are read, so
                    // every value taken afterwards reflects this run.
                    SDSLeaveDaysCalculate = SDSLeaveDaysCalculate.createNewCalculation(_workerRecid, _fromDate, _toDate, _leaveTypeId);
                    SDSLeaveDaysCalculate.run();

                    _cal = SDSLeaveDaysCalculate.parmCalDays();
                    _leaveCntAvl = SDSLeaveDaysCalculate.parmLeaveDays();
                    _wrk = SDSLeaveDaysCalculate.parmWorkDays();
                    balance = SDSLeaveDaysCalculate.parmLeaveBalance();
                    // Allowed days come back as an object and are converted to int through
                    // CastHelper, so they can be compared with the leave-day count.
                    _allow = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(SDSLeaveDaysCalculate.parmAllowedDays());

                    // A fault is raised only when leave days exceed allowed days and both dates
                    // are set. For example, 5 leave days with 3 allowed and both dates given
                    // raises the fault. The same counts with _toDate equal to dateNull pass, and 3
                    // leave days with 3 allowed also pass.
                    if ((_leaveCntAvl > _allow && _fromDate != Global.dateNull()) && _toDate != Global.dateNull())
                    {
                        object[]     _valarray = new object[0];
                        // The message and the second fault text come from SDS labels resolved in
                        // _LanguageId. The empty value array gives strfmt nothing to substitute.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int) AifFault.fault(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS226", _LanguageId), _valarray), SysLabel.labelId2String2("@SDS205", _LanguageId)));
                    }

                    // Only the leave balance is returned; the other counts serve the allowed-days
                    // check.
                    ReturnValue = balance;
                }

                // The post handler receives the final arguments, the Post marker and the balance,
                // and may set a different return value.
                if (    Dynamics.AX.Application.SDSLeaveRequestServices.frn != null)
                {
                    // put incoming params into event handler args
                    __prePostArgsCache.setArg(@"_workerRecid", _workerRecid);
                    __prePostArgsCache.setArg(@"_leaveTypeId", _leaveTypeId);
                    __prePostArgsCache.setArg(@"_fromDate", _fromDate);
                    __prePostArgsCache.setArg(@"_toDate", _toDate);
                    __prePostArgsCache.setArg(@"_dataAreaid", _dataAreaid);
                    __prePostArgsCache.setArg(@"_LanguageId", _LanguageId);
                    __prePostArgsCache.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgsCache.setReturnValue(ReturnValue);

                    Dynamics.AX.Application.SDSLeaveRequestServices.frn(__prePostArgsCache);
                    // The handler's return value is converted to decimal through
                    // CastHelper.ObjectToReal.
                    ReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(__prePostArgsCache.getReturnValue());
                }
            }
            finally
            {
                // Runs on every path, including both faults.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getLeaveBalance", 1036u);
                if (_publishExpStopped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.getLeaveBalance", 1, @"Brivanor");
                }
            }
            return ReturnValue;
        }

		/// <summary>
		/// Entry point for the grouped leave-day figures. When e is true, the language is replaced
		/// by en-us. The call goes through the helper's xcGetLeaveDaysCalculatedGroup when
		/// getLeaveDaysCalculatedGroupList has entries, and otherwise straight to ftp.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
        public virtual SDSLeaveDaysCalculatedGroupDC getLeaveDaysCalculatedGroup([In] long _workerRecid, [In] string _leaveTypeId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] string _dataAreaid, [In] string _LanguageId, 	[In] [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool e)
        {
        	if (e)
        	{
        		_LanguageId = @"en-us";
        	}
        	if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getLeaveDaysCalculatedGroupList.Count > 0)
        	{
        		System.Collections.Generic.Stack<int> noCheckExtensionAttributesCountStack = default(System.Collections.Generic.Stack<int>);
        		try
        		{
        			// Same push and pop pairing as the other entry points. fuk is called for this
        			// method name only when the pop empties the stack.
        			noCheckExtensionAttributesCountStack = this.fuj(@"getLeaveDaysCalculatedGroup");
        			noCheckExtensionAttributesCountStack.Push(0);
        			return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.xcGetLeaveDaysCalculatedGroup(this, _workerRecid, _leaveTypeId, _fromDate, _toDate, _dataAreaid, _LanguageId, e);
        		}
        		finally
        		{
        			noCheckExtensionAttributesCountStack.Pop();
        			if (noCheckExtensionAttributesCountStack.Count == 0)
        			{
        				this.fuk(@"getLeaveDaysCalculatedGroup");
        			}
        		}
        	}
            else
            {
                return this.ftp(_workerRecid, _leaveTypeId, _fromDate, _toDate, _dataAreaid, _LanguageId, e);
            }
        }

		/// <summary>
		/// Body of getLeaveDaysCalculatedGroup. It runs the same calculation and allowed-days check
		/// as fto, also counts unposted leaves, and returns all figures together in one
		/// SDSLeaveDaysCalculatedGroupDC. Handlers fro (before) and frp (after) may change the
		/// arguments and the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public SDSLeaveDaysCalculatedGroupDC ftp([In] long _workerRecid, [In] string _leaveTypeId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] string _dataAreaid, [In] string _LanguageId, 	[In] [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool e)
        {
            bool _publishExpStopped = false;
            SDSLeaveDaysCalculatedGroupDC             ReturnValue;
            XppPrePostArgs __prePostArgsCache = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getLeaveDaysCalculatedGroup", 1089u);
                _publishExpStopped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveRequestServices.getLeaveDaysCalculatedGroup", 1, @"Brivanor");
                // The argument object is created only when fro or frp is attached; the post block
                // below relies on that.
                if (    Dynamics.AX.Application.SDSLeaveRequestServices.fro != null
                     || Dynamics.AX.Application.SDSLeaveRequestServices.frp != null)
                {
                    __prePostArgsCache = new XppPrePostArgs(this);
                    // put incoming params into event handler args
                    if (Dynamics.AX.Application.SDSLeaveRequestServices.fro != null)
                    {
                        __prePostArgsCache.addArg(@"_workerRecid", _workerRecid);
                        __prePostArgsCache.addArg(@"_leaveTypeId", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId"));
                        __prePostArgsCache.addArg(@"_fromDate", _fromDate);
                        __prePostArgsCache.addArg(@"_toDate", _toDate);
                        __prePostArgsCache.addArg(@"_dataAreaid", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        __prePostArgsCache.addArg(@"_LanguageId", (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        // The pre handler may rewrite the arguments, and each is read back with
                        // its type conversion.
                        Dynamics.AX.Application.SDSLeaveRequestServices.fro(__prePostArgsCache);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__prePostArgsCache.getArg(@"_workerRecid"));
                        _leaveTypeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgsCache.getArg(@"_leaveTypeId"));
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__prePostArgsCache.getArg(@"_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__prePostArgsCache.getArg(@"_toDate"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgsCache.getArg(@"_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__prePostArgsCache.getArg(@"_LanguageId"));
                    }
                }

                decimal     balance = 0.0m;

                SDSLeaveDaysCalculate     SDSLeaveDaysCalculate = null;
                int         _cal = 0;
                int         _leaveCntAvl = 0;
                int         _wrk = 0;
                int         _allow = 0;

                // This buffer is used only to call unpostedLeaves.
                SDSLeaveRequest     SDSLeaveRequest = new SDSLeaveRequest();
                int         unpostedLeaves = 0;

                _leaveTypeId = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId");
                _dataAreaid = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language((string)_LanguageId);
                // Without the ESS configuration key, the call ends with an AIF fault before any
                // calculation.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int) AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4865"), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SDS", @"@SDS4528")));
                }

                using (System.IDisposable company = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Created and run before any value is read, as in fto.
                    SDSLeaveDaysCalculate = SDSLeaveDaysCalculate.createNewCalculation(_workerRecid, _fromDate, _toDate, _leaveTypeId);
                    SDSLeaveDaysCalculate.run();

                    _cal = SDSLeaveDaysCalculate.parmCalDays();
                    _leaveCntAvl = SDSLeaveDaysCalculate.parmLeaveDays();
                    _wrk = SDSLeaveDaysCalculate.parmWorkDays();
                    balance = SDSLeaveDaysCalculate.parmLeaveBalance();
                    _allow = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(SDSLeaveDaysCalculate.parmAllowedDays());

                    // Unposted leaves are counted from the worker and leave type alone; the date
                    // range is not passed to this call.
                    unpostedLeaves = SDSLeaveRequest.unpostedLeaves(_workerRecid, _leaveTypeId);

                    // The same check as in fto. Only leave days against allowed days are compared,
                    // with both dates set; the unposted count does not affect it.
                    if ((_leaveCntAvl > _allow && _fromDate != Global.dateNull()) && _toDate != Global.dateNull())
                    {
                        object[]     _valarray = new object[0];
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int) AifFault.fault(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS226", _LanguageId), _valarray), SysLabel.labelId2String2("@SDS205", _LanguageId)));
                    }

                    // The six figures are passed in this order: balance, then the values from
                    // parmCalDays, parmLeaveDays, parmWorkDays and parmAllowedDays, then the
                    // unposted count.
                    ReturnValue = SDSLeaveDaysCalculatedGroupDC.newFromTableRecord(balance, _cal, _leaveCntAvl, _wrk, _allow, unpostedLeaves);
                }

                // The post handler sees the final arguments and the built object, and may replace
                // the object.
                if (    Dynamics.AX.Application.SDSLeaveRequestServices.frp != null)
                {
                    // put incoming params into event handler args
                    __prePostArgsCache.setArg(@"_workerRecid", _workerRecid);
                    __prePostArgsCache.setArg(@"_leaveTypeId", _leaveTypeId);
                    __prePostArgsCache.setArg(@"_fromDate", _fromDate);
                    __prePostArgsCache.setArg(@"_toDate", _toDate);
                    __prePostArgsCache.setArg(@"_dataAreaid", _dataAreaid);
                    __prePostArgsCache.setArg(@"_LanguageId", _LanguageId);
                    __prePostArgsCache.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgsCache.setReturnValue(ReturnValue);

                    Dynamics.AX.Application.SDSLeaveRequestServices.frp(__prePostArgsCache);
                    // The handler's return value is cast back to SDSLeaveDaysCalculatedGroupDC.
                    ReturnValue = (SDSLeaveDaysCalculatedGroupDC) __prePostArgsCache.getReturnValue();
                }
            }
            finally
            {
                // Runs on every path, including both faults.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSLeaveRequestServices.xpp", @"Dynamics.AX.Application.SDSLeaveRequestServices::getLeaveDaysCalculatedGroup", 1089u);
                if (_publishExpStopped)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveRequestServices.getLeaveDaysCalculatedGroup", 1, @"Brivanor");
                }
            }
            return ReturnValue;
        }

		/// <summary>
		/// Entry point that takes a leave request id, a company and a language. When e is true, the
		/// language is replaced by en-us. The call goes through the helper's xdGetleaveRequest when
		/// getleaveRequestList has entries, and otherwise to ftq with the same arguments.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
        public virtual SDSLeaveReqeustDC getleaveRequest([In] string _leaveReqId, [In] string _dataAreaid, [In] string _LanguageId, 	[In] [System.Runtime.InteropServices.DefaultParameterValue(true)]
        bool e)
        {
        	if (e)
        	{
        		_LanguageId = @"en-us";
        	}
        	if (SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.getleaveRequestList.Count > 0)
        	{
        		System.Collections.Generic.Stack<int> noCheckExtensionAttributesCountStack = default(System.Collections.Generic.Stack<int>);
        		try
        		{
        			// A 0 is pushed on the stack fuj returns for this name and popped in the
        			// finally block; fuk runs only when that pop empties the stack.
        			noCheckExtensionAttributesCountStack = this.fuj(@"getleaveRequest");
        			noCheckExtensionAttributesCountStack.Push(0);
        			return SDSLeaveRequestServices.SDSLeaveRequestServicesCoCHelper.xdGetleaveRequest(this, _leaveReqId, _dataAreaid, _LanguageId, e);
        		}
        		finally
        		{
        			noCheckExtensionAttributesCountStack.Pop();
        			if (noCheckExtensionAttributesCountStack.Count == 0)
        			{
        				this.fuk(@"getleaveRequest");
        			}
        		}
        	}
            else
            {
                // With no helper entries, ftq handles the request directly.
                return this.ftq(_leaveReqId, _dataAreaid, _LanguageId, e);
            }
        }
    }
}
