/*
 * Provides service operations over dependent records (MPDependents) and their approval-tracked
 * copies (MPDependentsEss): a translated country/region lookup, cancelling a copy's workflow,
 * deleting a record by RecId, and an isMandatoryAttachment entry point. Each public operation is a
 * thin entry point. It fills in defaulted arguments, then either calls its body directly or, when
 * SDSPersonDependentServicesCoCHelper holds registered extensions for that method, routes through
 * the helper under a per-method pointer stack. The Impl bodies wrap their work in trace and
 * publisher-scope calls. They also raise optional pre and post delegates, kept in the static
 * fields at the end, which may rewrite arguments and replace the result. Outcomes come back as
 * label text in the requested language, except for cancel's validation fault.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSPersonDependentServices : XppObjectBase
    {
        /// <summary>
        /// Public entry point for the lookup. The flag a is true when the caller left _LanguageId
        /// at its default; in that case the supplied value is discarded and "en-us" is used. The
        /// flag itself is still passed on unchanged.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual SDSLookupListDC getCountryRegion_Lookup([In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true), In] bool a)
        {
            bool b = a;
            if (b)
            {
                _LanguageId = "en-us";
            }
            // When no extensions are registered for this method, the body runs directly and the
            // pointer bookkeeping below is skipped.
            if (SDSPersonDependentServicesCoCHelper.getCountryRegion_LookupList.Count <= 0)
            {
                return this.getCountryRegion_LookupImpl(_dataAreaid, _LanguageId, a);
            }
            Stack<int> stack = null;
            try
            {
                // A marker is pushed on the stack for this method name for the duration of the
                // helper call. The finally block pops it and releases the pointer only when no
                // marker remains on the stack.
                stack = this.initCoCPointerTo("getCountryRegion_Lookup");
                stack.Push(0);
                return SDSPersonDependentServicesCoCHelper.mou(this, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.cleanCoCPointerTo("getCountryRegion_Lookup");
                }
            }
        }

        /// <summary>
        /// Builds the list in company _dataAreaid. It walks every LogisticsAddressCountryRegion
        /// record and adds, for each one, an SDSLookUpDC carrying the region id, its short name
        /// translated into _LanguageId, and its ISO code. An empty region table gives an empty
        /// list.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSLookupListDC getCountryRegion_LookupImpl([In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true), In] bool a)
        {
            bool flag = false;
            SDSLookupListDC dc;
            XppPrePostArgs eventArgs = null;
            SDSLookupListDC dc2;
            SDSLookUpDC lookUp = null;
            LogisticsAddressCountryRegion region = null;
            try
            {
                // Tracing and the publisher scope are paired with the exit calls in the outer
                // finally. The scope is left only if entering it returned true.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::getCountryRegion_Lookup", 0x38c);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentServices.getCountryRegion_Lookup", 1, "Brivanor");
                // The event-args object is built when either delegate is set. This means the post
                // handler at the end always has an object to fill, even when no pre handler ran.
                if ((eal != null) || (eam != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (eal != null)
                    {
                        // Arguments are offered to the pre handler truncated to their EDT lengths,
                        // and whatever it leaves in them replaces the originals. A handler can
                        // therefore redirect the lookup to another company or language.
                        eventArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        eventArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        eal(eventArgs);
                        _dataAreaid = CastHelper.ObjectToString(eventArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(eventArgs.getArg("_LanguageId"));
                    }
                }
                dc2 = new SDSLookupListDC();
                lookUp = null;
                region = new LogisticsAddressCountryRegion();
                LogisticsAddressCountryRegionTranslation translation = new LogisticsAddressCountryRegionTranslation();
                // Truncated again here because the pre handler may have put back longer strings;
                // when no handler ran, this is the first truncation.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                // Switches the company context to _dataAreaid. Disposing the returned object in
                // the finally below restores the previous context even if the loop throws.
                System.IDisposable method = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // No where clause is added, so NextRec yields every region record in the
                    // switched company.
                    region.Search(region.__tablehandle());
                    while (region.NextRec())
                    {
                        // The translation is looked up once per region, keyed by region id and
                        // _LanguageId, so the list carries names in the requested language.
                        translation = LogisticsAddressCountryRegionTranslation.find(region.CountryRegionId, _LanguageId);
                        lookUp = SDSLookUpDC.newFromTableRecord(region.CountryRegionId, translation.ShortName, region.ISOcode);
                        dc2.addToList(lookUp);
                    }
                    dc = dc2;
                }
                finally
                {
                    method.Dispose();
                }
                // The post handler sees the final arguments and the built list. It can substitute
                // another result, which is cast back to SDSLookupListDC.
                if (eam != null)
                {
                    eventArgs.setArg("_dataAreaid", _dataAreaid);
                    eventArgs.setArg("_LanguageId", _LanguageId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(dc);
                    eam(eventArgs);
                    dc = (SDSLookupListDC)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::getCountryRegion_Lookup", 0x38c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentServices.getCountryRegion_Lookup", 1, "Brivanor");
                }
                // Disposes the region buffer whether the lookup finished or threw.
                if (region != null)
                {
                    region.dispose();
                }
            }
            return dc;
        }

        /// <summary>
        /// This four-argument overload passes false for both flags, so the given comment and
        /// language are kept as supplied.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceMessageDC cancel(long _recId, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return cancel(_recId, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// When flag a is set, _workflowComment was defaulted and is replaced with an empty string;
        /// flag i does the same for _LanguageId, using "en-us". Example: cancel(r, w, c, l) keeps c
        /// and l, while a caller passing true for both gets "" and "en-us" whatever it supplied.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual SDSServiceMessageDC cancel([In] long _recId, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [DefaultParameterValue(true), In] bool a, [DefaultParameterValue(true), In] bool i)
        {
            bool flag = a;
            if (flag)
            {
                _workflowComment = "";
            }
            bool b = i;
            if (b)
            {
                _LanguageId = "en-us";
            }
            // Calls the body directly when no extensions are registered for cancel. Otherwise it
            // calls the helper's mov, using the same push/pop pointer handling as the lookup.
            if (SDSPersonDependentServicesCoCHelper.cancelList.Count <= 0)
            {
                return this.cancelImpl(_recId, _workerRecid, _workflowComment, _LanguageId, a, i);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.initCoCPointerTo("cancel");
                stack.Push(0);
                return SDSPersonDependentServicesCoCHelper.mov(this, _recId, _workerRecid, _workflowComment, _LanguageId, a, i);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.cleanCoCPointerTo("cancel");
                }
            }
        }

        /// <summary>
        /// Cancels the approval workflow of the MPDependentsEss record _recId on behalf of worker
        /// _workerRecid, marks the record Canceled, and returns a message DC. It runs in the
        /// current company, with no changecompany. It throws an AIF fault when the worker's user
        /// name or domain is empty, or when the tracking query yields an empty correlation id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSServiceMessageDC cancelImpl([In] long _recId, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [DefaultParameterValue(true), In] bool a, [DefaultParameterValue(true), In] bool i)
        {
            bool flag = false;
            XppPrePostArgs eventArgs = null;
            WorkflowWorkItemTable table = null;
            WorkflowTrackingStatusTable table2 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::cancel", 0x3bd);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentServices.cancel", 1, "Brivanor");
                if ((ean != null) || (eao != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (ean != null)
                    {
                        // The pre handler gets all four arguments, with the strings EDT-truncated,
                        // and its edits replace them.
                        eventArgs.addArg("_recId", _recId);
                        eventArgs.addArg("_workerRecid", _workerRecid);
                        eventArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        eventArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ean(eventArgs);
                        _recId = CastHelper.ObjectToInt64(eventArgs.getArg("_recId"));
                        _workerRecid = CastHelper.ObjectToInt64(eventArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(eventArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(eventArgs.getArg("_LanguageId"));
                    }
                }
                SDSServiceMessageDC smdc = null;
                table = new WorkflowWorkItemTable();
                // The worker's user name and network domain feed the validation below.
                // returnResult starts as the @SDS268 label text and is replaced only when the
                // cancellation completes.
                SDSUserInfo info = SDSUserInfo.findByWorker(_workerRecid, false);
                string userName = EdtHelper.GetEdtStringTruncated(info.AXUserId, "NetworkAlias");
                string userDomain = EdtHelper.GetEdtStringTruncated(info.domainName(), "NetworkDomain");
                string returnResult = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS268", _LanguageId), "Description");
                string correlationId = PredefinedFunctions.GetNullString();
                // The request record is loaded, with the flag true, before the tracking query. Its
                // RecId is the value the query matches on, and this same buffer is updated later.
                MPDependentsEss essDepts = MPDependentsEss.findRecId(_recId, true);
                table2 = new WorkflowTrackingStatusTable();
                Guid correlationId2 = System.Guid.Empty;
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                // Runs a firstOnly select on WorkflowTrackingStatusTable that fetches RecId and
                // CorrelationId. It filters on ContextRecId against the request's RecId and on
                // ContextTableId against the MPDependentsEss table id, ordered by CreatedDateTime.
                // The row it returns supplies correlationId2.
                table2.Find(table2.__tablehandle());
                FieldList list = new FieldList();
                list.Add(PredefinedFunctions.Fieldname2id(table2.__tablehandle(), "RecId"), 0);
                list.Add(WorkflowTrackingStatusTable.__k_CorrelationId_ID, 0);
                table2.AggregationList(list);
                table2.FirstOnly();
                WorkflowTrackingStatusTable table3 = table2;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table3, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(essDepts.RecId), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(table2, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(MPDependentsEss.__k_MPDependentsEssId), 0x12), 13), table2);
                FieldList fieldListOrdered = new FieldList();
                fieldListOrdered.Add(PredefinedFunctions.Fieldname2id(table2.__tablehandle(), "CreatedDateTime"), 0);
                table2.Order(fieldListOrdered);
                table2.EndFind();
                correlationId2 = table2.CorrelationId;
                // If any of user name, domain or correlation id is empty, the method aborts with a
                // ParameterValidationError fault carrying the @SYS319560 label text in the
                // requested language.
                if (!TrueFalseHelper.TrueFalse(userName) || !TrueFalseHelper.TrueFalse(userDomain) || !TrueFalseHelper.TrueFalse(correlationId2))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // The check above throws on an empty correlationId2, so this block runs whenever
                // execution reaches it.
                if (TrueFalseHelper.TrueFalse(correlationId2))
                {
                    // The workflow cancellation and the status update share one ttsbegin/ttscommit
                    // pair.
                    PredefinedFunctions.ttsbegin();
                    object[] arguments = new object[1];
                    // The comment is the @SDS279 format filled with the worker's name, then a
                    // space, then _workflowComment, cut to the WorkflowComment length. For a
                    // comment "Moved abroad" the text is the formatted label, " " and "Moved
                    // abroad". The variable correlationId holds this text; the Guid is
                    // correlationId2.
                    string format = SysLabel.labelId2String2("@SDS279", _LanguageId);
                    arguments[0] = HcmWorker.find(_workerRecid).name();
                    correlationId = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.strfmt(format, arguments), " "), _workflowComment), "WorkflowComment");
                    SDSWorkflowService.cancelWorkflow(correlationId2, _workerRecid, correlationId);
                    // The request is marked Canceled and saved only after cancelWorkflow returns.
                    // The success label @SDS267 then replaces the default message.
                    essDepts.ApprovalStatus = HcmApprovalStatus.Canceled;
                    essDepts.Update();
                    PredefinedFunctions.ttscommit();
                    returnResult = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS267", _LanguageId), "Description");
                }
                smdc = SDSServiceMessageDC.newTableFromRecord(returnResult);
                // The post handler receives the final arguments and the message, and it can
                // replace the returned SDSServiceMessageDC.
                if (eao != null)
                {
                    eventArgs.setArg("_recId", _recId);
                    eventArgs.setArg("_workerRecid", _workerRecid);
                    eventArgs.setArg("_workflowComment", _workflowComment);
                    eventArgs.setArg("_LanguageId", _LanguageId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(smdc);
                    eao(eventArgs);
                    smdc = (SDSServiceMessageDC)eventArgs.getReturnValue();
                }
                return smdc;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::cancel", 0x3bd);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentServices.cancel", 1, "Brivanor");
                }
                // Both table buffers are disposed on every exit path, including the validation
                // throw.
                if (table != null)
                {
                    table.dispose();
                }
                if (table2 != null)
                {
                    table2.dispose();
                }
            }
        }

        /// <summary>
        /// This two-argument overload passes default(string) with the flag true, so the language
        /// becomes "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid)
        {
            return delete(_recId, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// This three-argument overload keeps the given language by passing false.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceMessageDC delete(long _recId, string _dataAreaid, string _LanguageId)
        {
            return delete(_recId, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Uses the same defaulting and dispatch as the other entry points. When extensions are
        /// present, control goes through the helper's mow.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual SDSServiceMessageDC delete([In] long _recId, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true), In] bool a)
        {
            bool flag = a;
            if (flag)
            {
                _LanguageId = "en-us";
            }
            if (SDSPersonDependentServicesCoCHelper.deleteList.Count <= 0)
            {
                return this.deleteImpl(_recId, _dataAreaid, _LanguageId, a);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.initCoCPointerTo("delete");
                stack.Push(0);
                return SDSPersonDependentServicesCoCHelper.mow(this, _recId, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.cleanCoCPointerTo("delete");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSServiceMessageDC deleteImpl([In] long _recId, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true), In] bool a)
        {
            bool flag = false;
            SDSServiceMessageDC dc;
            XppPrePostArgs eventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::delete", 0x405);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentServices.delete", 1, "Brivanor");
                if ((eap != null) || (eaq != null))
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (eap != null)
                    {
                        eventArgs.addArg("_recId", _recId);
                        eventArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        eventArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        eap(eventArgs);
                        _recId = CastHelper.ObjectToInt64(eventArgs.getArg("_recId"));
                        _dataAreaid = CastHelper.ObjectToString(eventArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(eventArgs.getArg("_LanguageId"));
                    }
                }
                MPDependents dependents = new MPDependents();
                MPDependentsEss dependentsEss = new MPDependentsEss();
                string returnResult = PredefinedFunctions.GetNullString();
                SDSServiceMessageDC dc2 = null;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);
                // The company switch is undone in the finally below, after the message DC is built
                // but before the post handler runs.
                System.IDisposable method = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    dependents = MPDependents.findRecId(_recId, true);
                    if (TrueFalseHelper.TrueFalse(dependents))
                    {
                        // An MPDependents row is deletable only if it has a non-zero RecId and
                        // MPDependentsESSHelper.isEditable accepts its RecId and recVersion.
                        // Otherwise the not-allowed message is returned without calling
                        // validateDelete.
                        if (!(TrueFalseHelper.TrueFalse(dependents.RecId) && MPDependentsESSHelper.isEditable(dependents.RecId, dependents.recVersion)))
                        {
                            returnResult = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                        }
                        else if (dependents.Validatedelete())
                        {
                            // The delete runs in its own transaction, and only after
                            // validateDelete passes.
                            PredefinedFunctions.ttsbegin();
                            dependents.Delete();
                            PredefinedFunctions.ttscommit();
                            returnResult = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4407", _LanguageId), "Description");
                        }
                        else
                        {
                            returnResult = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4408", _LanguageId), "Description");
                        }
                    }
                    else
                    {
                        // Falls back to looking up the same RecId in MPDependentsEss.
                        dependentsEss = MPDependentsEss.findRecId(_recId, true);
                        if (TrueFalseHelper.TrueFalse(dependentsEss))
                        {
                            // Here the gate is the approval status, checked by
                            // EssCommonHelper.allowWorkflowDelete, in place of isEditable. The
                            // same labels are reused, so callers see one message set for both
                            // tables.
                            if (!EssCommonHelper.allowWorkflowDelete(dependentsEss.ApprovalStatus))
                            {
                                returnResult = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4406", _LanguageId), "Description");
                            }
                            else if (dependentsEss.Validatedelete())
                            {
                                PredefinedFunctions.ttsbegin();
                                dependentsEss.Delete();
                                PredefinedFunctions.ttscommit();
                                returnResult = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4407", _LanguageId), "Description");
                            }
                            else
                            {
                                returnResult = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4408", _LanguageId), "Description");
                            }
                        }
                        else
                        {
                            returnResult = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4409", _LanguageId), "Description");
                        }
                    }

                    dc2 = SDSServiceMessageDC.newTableFromRecord(returnResult);
                    dc = dc2;
                }
                finally
                {
                    method.Dispose();
                }
                // The post handler sees the final arguments and message, and its return value
                // replaces dc.
                if (eaq != null)
                {
                    eventArgs.setArg("_recId", _recId);
                    eventArgs.setArg("_dataAreaid", _dataAreaid);
                    eventArgs.setArg("_LanguageId", _LanguageId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(dc);
                    eaq(eventArgs);
                    dc = (SDSServiceMessageDC)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::delete", 0x405);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentServices.delete", 1, "Brivanor");
                }
            }
            return dc;
        }

        /// <summary>
        /// This one-argument overload sets the flag, so the language defaults to "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSServiceStatusDC isMandatoryAttachment(string _dataAreaId)
        {
            return isMandatoryAttachment(_dataAreaId, default(string), true);
        }

        /// <summary>
        /// When no extensions are registered, the work is done by ebk; otherwise it goes to the
        /// helper's mox, under the pointer stack for this method name.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual SDSServiceStatusDC isMandatoryAttachment([In] string _dataAreaId, [In] string _LanguageId, [DefaultParameterValue(true), In] bool a)
        {
            bool b = a;
            if (b)
            {
                _LanguageId = "en-us";
            }
            if (SDSPersonDependentServicesCoCHelper.isMandatoryAttachmentList.Count <= 0)
            {
                return this.ebk(_dataAreaId, _LanguageId, a);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.initCoCPointerTo("isMandatoryAttachment");
                stack.Push(0);
                return SDSPersonDependentServicesCoCHelper.mox(this, _dataAreaId, _LanguageId, a);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.cleanCoCPointerTo("isMandatoryAttachment");
                }
            }
        }



      /// <summary>
      /// Static pre/post delegates raised by the Impl bodies: eal before and eam after
      /// getCountryRegion_LookupImpl, ean/eao around cancelImpl, and eap/eaq around deleteImpl.
      /// Because they are static, a handler set here applies to every instance.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eal;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eam;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ean;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eao;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eap;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eaq;
    }
}
