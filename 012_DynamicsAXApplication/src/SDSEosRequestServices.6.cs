/*
 * Serves EOS request data for a company in three ways. It builds a workflow work-item comment's
 * assigned-to name and action label from tracking argument rows. It lists active EOS setup types,
 * and it computes a last working date from an in-memory request record. The public entry points
 * getEosTypeInfoList and getLastWorkingDate first check the static delegate lists in
 * SDSEosRequestServicesCoCHelper: when a list has entries they push a start index onto a
 * per-instance stack from _PrePostStackGet and route through the helper, otherwise they call inz
 * or ioa directly. inz and ioa wrap their body in trace enter/exit events and a publisher scope,
 * and let static pre and post handlers rewrite the arguments before the body and the return value
 * after it. The helper's mze, mzf and mzg walk a delegate list by the stack's top index and fall
 * back to Approve_Original, Cancel_Original or createEosRequestImpl when no further entry applies.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class SDSEosRequestServices : XppObjectBase
    {
        /// <summary>
        /// Passes a null language and true for e, so the full overload replaces the language with
        /// En-us.
        /// </summary>
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, default(string), true);
        }

        /// <summary>
        /// Passes false for e, so the caller's _LanguageId is kept, only cut to the LanguageId
        /// length.
        /// </summary>
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, _LanguageId, false);
        }

        /// <summary>
        /// Reads the tracking argument rows that belong to _trackingComment and writes two results
        /// into _workItemComment: parmAssignedTo gets the resolved display name and parmActionLabel
        /// gets a label text in _LanguageId. The display name stays the null string when no row
        /// resolves a user. The argument buffer is disposed in the finally block even when a step
        /// throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        private void setLabelAndAssignedTo([In()] WorkflowTrackingCommentTable _trackingComment, [In()] DRABETROWorkflowApprovalWorkItemComment _workItemComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool e)
        {
            WorkflowTrackingArgumentTable _trackingArgument = null;
            try
            {
                // Paired with the exit event in the finally block, so every enter is matched by an
                // exit even on exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::setLabelAndAssignedTo", 1311);
                // When e is true the passed language is discarded, which is how the two-argument
                // overload always labels in En-us.
                if (e)
                {
                    _LanguageId = @"En-us";
                }
                _trackingArgument = new WorkflowTrackingArgumentTable();
                string displayname = PredefinedFunctions.GetNullString();
                string value = PredefinedFunctions.GetNullString();
                string label = PredefinedFunctions.GetNullString();
                // createdDate is never reassigned, so the loop's test is simply whether a row's
                // TrackingDate equals the minimum utcdatetime.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime createdDate = DateTimeUtil.minValue();
                SysDictType dt = null;
                // Cut to the LanguageId type's length before it is used for every label lookup
                // below.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                _trackingArgument.Search(_trackingArgument.__tablehandle());
                // The field list names TrackingDate, Value and DataType as the fields the select
                // reads for each row.
                FieldList fields = new FieldList();
                int field1 = WorkflowTrackingArgumentTable.__k_TrackingDate_ID;
                fields.Add(field1, 0);
                int field2 = WorkflowTrackingArgumentTable.__k_Value_ID;
                fields.Add(field2, 0);
                int field3 = WorkflowTrackingArgumentTable.__k_DataType_ID;
                fields.Add(field3, 0);
                _trackingArgument.AggregationList(fields);
                WorkflowTrackingArgumentTable _WorkflowTrackingArgumentTable = _trackingArgument;
                // Restricts the select to argument rows whose WorkflowTrackingCommentTable field
                // is compared with this comment's RecId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_WorkflowTrackingArgumentTable, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18), _trackingArgument);
                FieldList _orderbyfields = new FieldList();
                // Rows come back ordered by comment reference and then Sequence. Each row
                // overwrites displayname or value, so the row that comes last in this order
                // decides the result.
                _orderbyfields.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, 1);
                _orderbyfields.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, 1);
                _trackingArgument.Order(_orderbyfields);
                while (_trackingArgument.NextRec())
                {
                    // A row with a real tracking date contributes only that date, shifted to the
                    // user's preferred time zone and formatted as text, as value. Example: rows
                    // ordered as a date row and then a text row "x" end with value "x"; in the
                    // reverse order value ends as the date text.
                    if (!EqualHelper.Equal(createdDate, _trackingArgument.TrackingDate))
                    {
                        value = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(_trackingArgument.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                    }
                    else
                    {
                        // For a row without a date, the DataType name is turned into an extended
                        // type id and wrapped in SysDictType so its type lineage can be tested.
                        dt = (SysDictType)new SysDictType(Dynamics.AX.Application.Global.extendedTypeName2Id(_trackingArgument.DataType)).VerifyKernelClass();
                        // A type equal to or extending userId, createdBy, modifiedBy or
                        // WorkflowUser marks Value as a user id, which is resolved to that user's
                        // party name. Any other type, or a null dt, keeps the raw Value text.
                        if (dt != null && (dt.Id() == PredefinedFunctions.Typename2id(@"userId") || dt.isExtending(PredefinedFunctions.Typename2id(@"userId")) || dt.Id() == PredefinedFunctions.Typename2id(@"createdBy") || dt.isExtending(PredefinedFunctions.Typename2id(@"createdBy")) || dt.Id() == PredefinedFunctions.Typename2id(@"modifiedBy") || dt.isExtending(PredefinedFunctions.Typename2id(@"modifiedBy")) || dt.Id() == PredefinedFunctions.Typename2id(@"WorkflowUser") || dt.isExtending(PredefinedFunctions.Typename2id(@"WorkflowUser"))))
                        {
                            displayname = SysWorkflowHelper.getDirPartyNameFromUserId(_trackingArgument.Value);
                        }
                        else
                        {
                            value = _trackingArgument.Value;
                        }
                    }
                }
                // Set even when no user row was found, in which case the assigned-to text is the
                // null string.
                _workItemComment.parmAssignedTo(displayname);
                // The base label formats label @SYS76766 with the text of label @SYS121188 and
                // displayname, all read in _LanguageId.
                label = PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SYS76766", _LanguageId), new object[] { SysLabel.labelId2String2(@"@SYS121188", _LanguageId), displayname });
                // With a non-empty value, label @SYS110264 joins the base label and value.
                // Otherwise the base label stands alone, so a comment with only user rows shows no
                // value part.
                if (!EqualHelper.Equal(value, @""))
                {
                    _workItemComment.parmActionLabel(PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SYS110264", _LanguageId), new object[] { label, value }));
                }
                else
                {
                    _workItemComment.parmActionLabel(label);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::setLabelAndAssignedTo", 1311);
                // The null-conditional covers an exception thrown before the buffer was created.
                _trackingArgument?.dispose();
            }
        }
        /// <summary>
        /// Public entry for the EOS type list. When getEosTypeInfoListList has entries, index 0 is
        /// pushed on this instance's getEosTypeInfoList stack and the call is routed through the
        /// helper's mzv; otherwise inz runs directly. With e true, _LanguageId is replaced by en-us
        /// before either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden]
        virtual public DRABETROEosRequestTypeDCList getEosTypeInfoList([In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _LanguageId = @"en-us";
            }
            if (SDSEosRequestServices.SDSEosRequestServicesCoCHelper.getEosTypeInfoListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> s = null;
                try
                {
                    s = this._PrePostStackGet(@"getEosTypeInfoList");
                    // Index 0 tells the helper to start its walk at the first registered delegate.
                    s.Push(0);
                    return SDSEosRequestServices.SDSEosRequestServicesCoCHelper.mzv(this, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced on exceptions. The stack is
                    // removed only once it is empty, so nested calls on the same instance share it
                    // and the outermost call cleans it up.
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this._PrePostStackDelete(@"getEosTypeInfoList");
                    }
                }
            }
            else
            {
                return this.inz(_dataAreaid, _LanguageId, e);
            }
        }
        /// <summary>
        /// Passes a null language and true for e to the full inz, which does not itself read e.
        /// </summary>
        public DRABETROEosRequestTypeDCList inz(string _dataAreaid)
        {
            return inz(_dataAreaid, default(string), true);
        }

        /// <summary>
        /// Body of getEosTypeInfoList. It returns a list with one SDSEosRequestTypeDC for each
        /// SDSEosSetup row of company _dataAreaid whose InActive field is compared with 0. The
        /// company's ValidateEOSWithQiwa parameter is passed into each item. The list is created up
        /// front, so a company with no matching rows yields an empty list rather than null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public DRABETROEosRequestTypeDCList inz([In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs _getEosTypeInfoListPrePostArgs = null;
            bool publisherEnterExited = false;
            DRABETROEosRequestTypeDCList EosRequestTypeDCList;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::getEosTypeInfoList", 1344);
                // The leave call in the finally block runs only when this reports true, keeping
                // enter and leave paired.
                publisherEnterExited = ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestServices.getEosTypeInfoList", 1, @"Brivanor");
                // The argument object is created whenever either handler exists, so the post block
                // below, which runs only when ind is set, always finds it non-null.
                if (inc != null || ind != null)
                {
                    _getEosTypeInfoListPrePostArgs = new XppPrePostArgs(this);
                    if (inc != null)
                    {
                        // The pre handler sees the arguments cut to their type lengths and may
                        // replace them. The values read back afterwards are the ones the body
                        // uses.
                        _getEosTypeInfoListPrePostArgs.addArg(@"_dataAreaid", (object)(EdtHelper.GetEdtStringTruncated(@_dataAreaid, @"DataAreaId")));
                        _getEosTypeInfoListPrePostArgs.addArg(@"_LanguageId", (object)(EdtHelper.GetEdtStringTruncated(@_LanguageId, @"LanguageId")));
                        inc(_getEosTypeInfoListPrePostArgs);
                        _dataAreaid = CastHelper.ObjectToString(_getEosTypeInfoListPrePostArgs.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_getEosTypeInfoListPrePostArgs.getArg(@"_LanguageId"));
                    }
                }
                DRABETROEosRequestTypeDCList _eosRequestTypeList = DRABETROEosRequestTypeDCList.construct();
                SDSEosRequestTypeDC _eosRequestTypeDCList = null;
                SDSEosSetup _eosSetup = new SDSEosSetup();
                SDSParameters _parameters = new SDSParameters();
                // Cut again so that values rewritten by the pre handler are also held to the
                // DataAreaId and LanguageId lengths.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(@_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(@_LanguageId, @"LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Switches the company context for the reads inside the block. Disposing the scope
                // at the end of the using block restores the previous company, even on exceptions.
                using (var _companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Read inside the company scope, so the validation flag comes from
                    // _dataAreaid's parameters.
                    _parameters = SDSParameters.find();
                    _eosSetup.Search(_eosSetup.__tablehandle());
                    SDSEosSetup _SDSEosSetup = _eosSetup;
                    // Only setup rows whose InActive field is compared with 0 are read.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_SDSEosSetup, SDSEosSetup.__k_InActive_ID), new valueNode(0), 18), _eosSetup);
                    while (_eosSetup.NextRec())
                    {
                        // Each setup row becomes one list item built from the record and the
                        // parameter flag, added in the order the rows are read.
                        _eosRequestTypeDCList = SDSEosRequestTypeDC.newTableFromRecord(_eosSetup, _parameters.ValidateEOSWithQiwa);
                        _eosRequestTypeList.addEosRequestTypeList(_eosRequestTypeDCList);
                    }
                }
                EosRequestTypeDCList = _eosRequestTypeList;
                // The post handler receives the final arguments and the built list, flagged as
                // Post. Whatever it leaves as the return value replaces the list that is returned.
                if (ind != null)
                {
                    _getEosTypeInfoListPrePostArgs.setArg(@"_dataAreaid", (object)(_dataAreaid));
                    _getEosTypeInfoListPrePostArgs.setArg(@"_LanguageId", (object)(_LanguageId));
                    _getEosTypeInfoListPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _getEosTypeInfoListPrePostArgs.setReturnValue((object)(EosRequestTypeDCList));
                    ind(_getEosTypeInfoListPrePostArgs);
                    EosRequestTypeDCList = (DRABETROEosRequestTypeDCList)_getEosTypeInfoListPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Exit trace for the enter event written at the start of the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::getEosTypeInfoList", 1344);
                if (publisherEnterExited)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestServices.getEosTypeInfoList", 1, @"Brivanor");
                }
            }
            return EosRequestTypeDCList;
        }
        /// <summary>
        /// Public entry for the last working date, following the same routing as
        /// getEosTypeInfoList: the helper's mzw when getLastWorkingDateList has entries, otherwise
        /// ioa directly. No argument is defaulted here.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        virtual public SDSServiceDateDC getLastWorkingDate([In()] string _eosType, [In()] long _workerRecid, [In()] string _startDate, [In()] string _dataAreaId)
        {
            if (SDSEosRequestServices.SDSEosRequestServicesCoCHelper.getLastWorkingDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> s = null;
                try
                {
                    s = this._PrePostStackGet(@"getLastWorkingDate");
                    // Starts the helper's walk at the first registered delegate for this method.
                    s.Push(0);
                    return SDSEosRequestServices.SDSEosRequestServicesCoCHelper.mzw(this, _eosType, _workerRecid, _startDate, _dataAreaId);
                }
                finally
                {
                    // Keeps the stack balanced on exceptions and drops it once the outermost call
                    // returns.
                    s.Pop();
                    if (s.Count <= 0)
                    {
                        this._PrePostStackDelete(@"getLastWorkingDate");
                    }
                }
            }
            else
            {
                return this.ioa(_eosType, _workerRecid, _startDate, _dataAreaId);
            }
        }
        /// <summary>
        /// Computes a last working date for worker _workerRecid in company _dataAreaId. It fills an
        /// in-memory SDSEosRequest and reads its LastWorkingDate into an SDSServiceDateDC. No
        /// insert is made here. _startDate arrives as text and is parsed with Str2Date.
        /// </summary>
        public SDSServiceDateDC ioa([In()] string _eosType, [In()] long _workerRecid, [In()] string _startDate, [In()] string _dataAreaId)
        {
            XppPrePostArgs _getLastWorkingDatePrePostArgs = null;
            bool publisherEnterExited = false;
            SDSServiceDateDC SDSServiceDateDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::getLastWorkingDate", 1371);
                // The matching leave call in the finally block runs only when this returns true.
                publisherEnterExited = ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestServices.getLastWorkingDate", 1, @"Brivanor");
                // As in inz, the argument object exists whenever either handler is set, so the
                // post block can rely on it.
                if (ine != null || inf != null)
                {
                    _getLastWorkingDatePrePostArgs = new XppPrePostArgs(this);
                    if (ine != null)
                    {
                        _getLastWorkingDatePrePostArgs.addArg(@"_eosType", (object)(EdtHelper.GetEdtStringTruncated(@_eosType, @"SDSEosType")));
                        _getLastWorkingDatePrePostArgs.addArg(@"_workerRecid", (object)(_workerRecid));
                        _getLastWorkingDatePrePostArgs.addArg(@"_startDate", (object)(_startDate));
                        _getLastWorkingDatePrePostArgs.addArg(@"_dataAreaId", (object)(EdtHelper.GetEdtStringTruncated(@_dataAreaId, @"DataAreaId")));
                        ine(_getLastWorkingDatePrePostArgs);
                        _eosType = CastHelper.ObjectToString(_getLastWorkingDatePrePostArgs.getArg(@"_eosType"));
                        // The worker id goes through the handler as an object and is cast back to
                        // a 64-bit value.
                        _workerRecid = CastHelper.ObjectToInt64(_getLastWorkingDatePrePostArgs.getArg(@"_workerRecid"));
                        _startDate = CastHelper.ObjectToString(_getLastWorkingDatePrePostArgs.getArg(@"_startDate"));
                        _dataAreaId = CastHelper.ObjectToString(_getLastWorkingDatePrePostArgs.getArg(@"_dataAreaId"));
                    }
                }
                SDSServiceDateDC _serviceDateDC = null;
                // Cut again so handler-rewritten values also fit the SDSEosType and DataAreaId
                // lengths.
                _eosType = EdtHelper.GetEdtStringTruncated(@_eosType, @"SDSEosType");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(@_dataAreaId, @"DataAreaId");
                // Company context applies only inside the block and is restored when the scope is
                // disposed.
                using (var _companyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Each field is assigned and then announced with modifiedField, in the order
                    // EosType, TransDate, Worker, NoticeStartDate. The table's field-change
                    // handling therefore runs for each value in that order, and LastWorkingDate is
                    // read only after all four have been set.
                    SDSEosRequest _oEosRequest = new SDSEosRequest();
                    _oEosRequest.EosType = EdtHelper.GetEdtStringTruncated(@_eosType, @"SDSEosType");
                    _oEosRequest.modifiedField(SDSEosRequest.__k_EosType_ID);
                    // TransDate is the current date, so the same inputs can give different results
                    // on different days.
                    _oEosRequest.TransDate = PredefinedFunctions.Today();
                    _oEosRequest.modifiedField(SDSEosRequest.__k_TransDate_ID);
                    _oEosRequest.Worker = _workerRecid;
                    _oEosRequest.modifiedField(SDSEosRequest.__k_Worker_ID);
                    _oEosRequest.NoticeStartDate = PredefinedFunctions.Str2Date(_startDate, 123);
                    _oEosRequest.modifiedField(SDSEosRequest.__k_NoticeStartDate_ID);
                    // Built inside the company scope, after every field has been set and
                    // announced.
                    _serviceDateDC = SDSServiceDateDC.newTableFromRecord(_oEosRequest.LastWorkingDate);
                }
                SDSServiceDateDC = _serviceDateDC;
                // The post handler sees the final arguments and the built result, flagged as Post,
                // and may replace the returned value.
                if (inf != null)
                {
                    _getLastWorkingDatePrePostArgs.setArg(@"_eosType", (object)(_eosType));
                    _getLastWorkingDatePrePostArgs.setArg(@"_workerRecid", (object)(_workerRecid));
                    _getLastWorkingDatePrePostArgs.setArg(@"_startDate", (object)(_startDate));
                    _getLastWorkingDatePrePostArgs.setArg(@"_dataAreaId", (object)(_dataAreaId));
                    _getLastWorkingDatePrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _getLastWorkingDatePrePostArgs.setReturnValue((object)(SDSServiceDateDC));
                    inf(_getLastWorkingDatePrePostArgs);
                    SDSServiceDateDC = (SDSServiceDateDC)_getLastWorkingDatePrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSEosRequestServices.xpp", "Dynamics.AX.Application.SDSEosRequestServices::getLastWorkingDate", 1371);
                // Paired with the enter call; skipped when entering did not report success.
                if (publisherEnterExited)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestServices.getLastWorkingDate", 1, @"Brivanor");
                }
            }
            return SDSServiceDateDC;
        }
        /// <summary>
        /// Returns the reentry stack for method name p0. The dictionary is created on first use and
        /// an empty stack on the first request for that name. Later calls return the same stack
        /// object until _PrePostStackDelete removes the name, which is how nested calls on one
        /// instance share their index.
        /// </summary>
        private System.Collections.Generic.Stack<int> _PrePostStackGet(string p0)
        {
            if (this.reentryCheckLocals == null)
            {
                this.reentryCheckLocals = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> s;
            if (!this.reentryCheckLocals.TryGetValue(p0, out s))
            {
                s = new System.Collections.Generic.Stack<int>();
                reentryCheckLocals.Add(p0, s);
            }
            return s;
        }
        /// <summary>
        /// Drops the stack for p0 so the next outermost call starts with a fresh one. In the shown
        /// callers it runs only after _PrePostStackGet has created the dictionary.
        /// </summary>
        private void _PrePostStackDelete(string p0)
        {
            this.reentryCheckLocals.Remove(p0);
        }
        /// <summary>
        /// Debugger-only view. RootHidden shows the returned extension objects directly under this
        /// instance rather than under a node of their own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEosRequestServices), this);
            }
        }

        /// <summary>
        /// Delegate shapes for the helper lists. Each takes the instance first and then the
        /// method's arguments. For example awn matches Approve's Guid, long and two strings,
        /// without the two flags that only the fallback method receives.
        /// </summary>
        public delegate SDSServiceBooleanDC awn(SDSEosRequestServices p0, System.Guid p1, long p2, string p3, string p4);
        public delegate SDSServiceMessageDC awo(SDSEosRequestServices p0, string p1, long p2, string p3, string p4);
        public delegate SDSCreateEditDC awp(SDSEosRequestServices p0, SDSEosRequestDC p1, string p2, string p3);
        public delegate SDSCreateEditDC awq(SDSEosRequestServices p0, SDSEosRequestDC p1, string p2, string p3, bool p4);
        public delegate SDSServiceBooleanDC awr(SDSEosRequestServices p0, string p1, string p2, string p3, bool p4);
        public delegate SDSCreateEditDC aws(SDSEosRequestServices p0, SDSEosRequestDC p1, string p2, string p3, bool p4);
        public delegate SDSCreateEditDC awt(SDSEosRequestServices p0, SDSEosRequestDC p1, string p2, string p3, bool p4);
        public delegate SDSEosRequestListDC awu(SDSEosRequestServices p0, long p1, string p2, string p3, bool p4);
        public delegate SDSEosRequestDC awv(SDSEosRequestServices p0, string p1, string p2, string p3, bool p4);
        public delegate SDSEosRequestIdIList aww(SDSEosRequestServices p0, string p1, string p2, bool p3);
        public delegate SDSEosRequestListDC awx(SDSEosRequestServices p0, long p1, string p2, bool p3);
        public delegate void awy(SDSEosRequestServices p0);
        public delegate void awz(SDSEosRequestServices p0);
        public delegate void axa(SDSEosRequestServices p0);
        public delegate bool axb(SDSEosRequestServices p0, System.Guid p1);
        public delegate void axc(SDSEosRequestServices p0);
        public delegate void axd(SDSEosRequestServices p0);
        /// <summary>
        /// Matches getEosTypeInfoList's arguments, including e.
        /// </summary>
        public delegate DRABETROEosRequestTypeDCList axe(SDSEosRequestServices p0, string p1, string p2, bool p3);
        /// <summary>
        /// Matches getLastWorkingDate's four arguments.
        /// </summary>
        public delegate SDSServiceDateDC axf(SDSEosRequestServices p0, string p1, long p2, string p3, string p4);
        public partial class SDSEosRequestServicesCoCHelper
        {
            /// <summary>
            /// Walks ApproveList for one Approve call. The stack's top gives the index to try next.
            /// Entries whose registered type is neither the instance's type nor one of its base
            /// classes are skipped. The chosen entry runs with the top advanced past it, so a
            /// nested call resumes at the next entry. Example: types [A, B], an instance of B that
            /// is not a subclass of A, and top 0 give i = 1, top 2, and ApproveList[1] runs. A
            /// nested call then peeks 2, finds no entry, and reaches Approve_Original.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceBooleanDC mze(SDSEosRequestServices instance, System.Guid arg0, long arg1, string arg2, string arg3, bool e, bool e1)
            {
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"Approve");
                System.Collections.Generic.Stack<int> ___stack = s;
                // With no index pushed, nothing is walked and the call goes straight to
                // Approve_Original.
                if (ApproveList != null && ___stack != null && ___stack.Count > 0)
                {
                    int i = ___stack.Peek();
                    if (i < ApproveList.Count)
                    {
                        // ApproveList and ApproveTypeList are read with the same index, so entry i
                        // of one pairs with entry i of the other.
                        while (i < ApproveTypeList.Count && ! (instance.GetType().Equals(ApproveTypeList[i])) && ! (instance.GetType().IsSubclassOf(ApproveTypeList[i])))
                        {
                            i++;
                        }
                        // Records where the search stopped, even when it ran past the end of the
                        // list.
                        ___stack.Pop();
                        ___stack.Push(i);
                        if (i < ApproveList.Count)
                        {
                            SDSEosRequestServices.awn d = ApproveList[i];
                            SDSEosRequestServices o = instance;
                            System.Guid g0 = arg0;
                            long g1 = arg1;
                            string g2 = arg2;
                            string g3 = arg3;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            // The top becomes i + 1 before the delegate runs, so a call back into
                            // this method from inside the delegate continues with the following
                            // entry.
                            _s.Pop();
                            _s.Push(i + 1);
                            // The delegate receives no flags; e and e1 reach only
                            // Approve_Original.
                            return d(o, g0, g1, g2, g3);
                        }
                    }
                }
                // Reached when no index is pushed or no remaining entry matches the instance's
                // type.
                return instance.Approve_Original(arg0, arg1, arg2, arg3, e, e1);
            }
            /// <summary>
            /// Same walk as mze, over CancelList and CancelTypeList and the Cancel stack, falling
            /// back to Cancel_Original with both flags.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSServiceMessageDC mzf(SDSEosRequestServices instance, string arg0, long arg1, string arg2, string arg3, bool e, bool e1)
            {
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"Cancel");
                System.Collections.Generic.Stack<int> ___stack = s;
                if (CancelList != null && ___stack != null && ___stack.Count > 0)
                {
                    int i = ___stack.Peek();
                    if (i < CancelList.Count)
                    {
                        // Skips entries registered for types unrelated to the instance, reading
                        // both Cancel lists with the same index.
                        while (i < CancelTypeList.Count && ! (instance.GetType().Equals(CancelTypeList[i])) && ! (instance.GetType().IsSubclassOf(CancelTypeList[i])))
                        {
                            i++;
                        }
                        ___stack.Pop();
                        ___stack.Push(i);
                        if (i < CancelList.Count)
                        {
                            SDSEosRequestServices.awo d = CancelList[i];
                            SDSEosRequestServices o = instance;
                            string g0 = arg0;
                            long g1 = arg1;
                            string g2 = arg2;
                            string g3 = arg3;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            // Advances the top past the chosen entry before the delegate runs.
                            _s.Pop();
                            _s.Push(i + 1);
                            return d(o, g0, g1, g2, g3);
                        }
                    }
                }
                return instance.Cancel_Original(arg0, arg1, arg2, arg3, e, e1);
            }
            /// <summary>
            /// Same walk as mze, over the createEosRequest lists and stack. Its fallback is
            /// createEosRequestImpl, which alone receives e.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSCreateEditDC mzg(SDSEosRequestServices instance, SDSEosRequestDC arg0, string arg1, string arg2, bool e)
            {
                System.Collections.Generic.Stack<int> s = instance._PrePostStackGet(@"createEosRequest");
                System.Collections.Generic.Stack<int> ___stack = s;
                if (createEosRequestList != null && ___stack != null && ___stack.Count > 0)
                {
                    int i = ___stack.Peek();
                    if (i < createEosRequestList.Count)
                    {
                        // Skips entries whose registered type neither equals nor is a base class
                        // of the instance's type.
                        while (i < createEosRequestTypeList.Count && ! (instance.GetType().Equals(createEosRequestTypeList[i])) && ! (instance.GetType().IsSubclassOf(createEosRequestTypeList[i])))
                        {
                            i++;
                        }
                        ___stack.Pop();
                        ___stack.Push(i);
                        if (i < createEosRequestList.Count)
                        {
                            SDSEosRequestServices.awp d = createEosRequestList[i];
                            SDSEosRequestServices o = instance;
                            SDSEosRequestDC g0 = arg0;
                            string g1 = arg1;
                            string g2 = arg2;
                            System.Collections.Generic.Stack<int> _s = ___stack;
                            _s.Pop();
                            // Advances past the chosen entry so nested calls continue from the
                            // next one.
                            _s.Push(i + 1);
                            return d(o, g0, g1, g2);
                        }
                    }
                }
                return instance.createEosRequestImpl(arg0, arg1, arg2, e);
            }
            /// <summary>
            /// Paired static lists per method: a delegate list and a type list read with the same
            /// index. They start empty, with room for four entries each, and are shared by all
            /// instances. A nonzero delegate-list count is what sends an entry point through the
            /// helper.
            /// </summary>
            public static System.Collections.Generic.List<SDSEosRequestServices.awn> ApproveList = new System.Collections.Generic.List<SDSEosRequestServices.awn>(4);
            public static System.Collections.Generic.List<System.Type> ApproveTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.awo> CancelList = new System.Collections.Generic.List<SDSEosRequestServices.awo>(4);
            public static System.Collections.Generic.List<System.Type> CancelTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.awp> createEosRequestList = new System.Collections.Generic.List<SDSEosRequestServices.awp>(4);
            public static System.Collections.Generic.List<System.Type> createEosRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.awq> createEosRequest_WebList = new System.Collections.Generic.List<SDSEosRequestServices.awq>(4);
            public static System.Collections.Generic.List<System.Type> createEosRequest_WebTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.awr> DeleteList = new System.Collections.Generic.List<SDSEosRequestServices.awr>(4);
            public static System.Collections.Generic.List<System.Type> DeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.aws> editEosRequestList = new System.Collections.Generic.List<SDSEosRequestServices.aws>(4);
            public static System.Collections.Generic.List<System.Type> editEosRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.awt> editEosRequest_webList = new System.Collections.Generic.List<SDSEosRequestServices.awt>(4);
            public static System.Collections.Generic.List<System.Type> editEosRequest_webTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.awu> getAllEosReqeustList = new System.Collections.Generic.List<SDSEosRequestServices.awu>(4);
            public static System.Collections.Generic.List<System.Type> getAllEosReqeustTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.awv> getEosReqeustList = new System.Collections.Generic.List<SDSEosRequestServices.awv>(4);
            public static System.Collections.Generic.List<System.Type> getEosReqeustTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.aww> getEosTypesList = new System.Collections.Generic.List<SDSEosRequestServices.aww>(4);
            public static System.Collections.Generic.List<System.Type> getEosTypesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.awx> getPendingWorkflowListList = new System.Collections.Generic.List<SDSEosRequestServices.awx>(4);
            public static System.Collections.Generic.List<System.Type> getPendingWorkflowListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.awy> getPolicyDetailsList = new System.Collections.Generic.List<SDSEosRequestServices.awy>(4);
            public static System.Collections.Generic.List<System.Type> getPolicyDetailsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.awz> getReasonCodesList = new System.Collections.Generic.List<SDSEosRequestServices.awz>(4);
            public static System.Collections.Generic.List<System.Type> getReasonCodesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.axa> getWorkflowHistoryList = new System.Collections.Generic.List<SDSEosRequestServices.axa>(4);
            public static System.Collections.Generic.List<System.Type> getWorkflowHistoryTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.axb> hasAccessToWorkItemList = new System.Collections.Generic.List<SDSEosRequestServices.axb>(4);
            public static System.Collections.Generic.List<System.Type> hasAccessToWorkItemTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.axc> isMandatoryAttachmentList = new System.Collections.Generic.List<SDSEosRequestServices.axc>(4);
            public static System.Collections.Generic.List<System.Type> isMandatoryAttachmentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSEosRequestServices.axd> RejectList = new System.Collections.Generic.List<SDSEosRequestServices.axd>(4);
            public static System.Collections.Generic.List<System.Type> RejectTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Its count decides whether getEosTypeInfoList routes through the helper or calls inz
            /// directly.
            /// </summary>
            public static System.Collections.Generic.List<SDSEosRequestServices.axe> getEosTypeInfoListList = new System.Collections.Generic.List<SDSEosRequestServices.axe>(4);
            public static System.Collections.Generic.List<System.Type> getEosTypeInfoListTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Its count decides whether getLastWorkingDate routes through the helper or calls ioa
            /// directly.
            /// </summary>
            public static System.Collections.Generic.List<SDSEosRequestServices.axf> getLastWorkingDateList = new System.Collections.Generic.List<SDSEosRequestServices.axf>(4);
            public static System.Collections.Generic.List<System.Type> getLastWorkingDateTypeList = new System.Collections.Generic.List<System.Type>(4);
        }


       /// <summary>
       /// Static handlers for inz, shared by all instances. inc runs before the body and may
       /// rewrite _dataAreaid and _LanguageId. ind runs after the body, flagged as Post, and may
       /// replace the returned list.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate inc;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ind;
        /// <summary>
        /// Static handlers for ioa. ine runs before the body and may rewrite all four arguments.
        /// inf runs after the body and may replace the returned SDSServiceDateDC.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ine;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate inf;
    }
}
