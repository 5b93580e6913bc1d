/*
 * Serves workflow and certificate requests for a person-certificate service. It builds a work-item
 * comment's assigned-to name and action label from that comment's tracking arguments. It checks
 * whether the current user can reach a work item identified by a correlation id, reports whether
 * attachments are mandatory for certificates in a given company, and forwards rejection calls.
 * Each public virtual entry point checks its chain-of-command helper list: when the list is empty
 * it calls the matching _Class body directly, otherwise it calls the helper inside the enter/leave
 * monitor pair. The _Class bodies call a static pre handler, which may rewrite arguments, and a
 * post handler, which may replace the return value.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonCertificateServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Reads every tracking argument of _trackingComment and writes two results into
        /// _workItemComment: the assigned-to party name and an action label. Arguments are read in
        /// Sequence order and each one overwrites the matching local, so the last dated or
        /// user-typed argument wins. For example, a dated row followed by a userId-typed row leaves
        /// value holding the formatted date and assignedTo holding the user's party name.
        /// </summary>
        private void setLabelAndAssignedTo(
            [System.Runtime.InteropServices.InAttribute] WorkflowTrackingCommentTable _trackingComment,
            [System.Runtime.InteropServices.InAttribute] DRABETROWorkflowApprovalWorkItemComment _workItemComment)
        {
            WorkflowTrackingArgumentTable trackingArg = null;

            string assignedTo;
            string value;
            string assignerLabel;

            utcdatetime trackingDateNull;
            SysDictType sysDictArgType;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::setLabelAndAssignedTo", 1277/*xppLine*/);
                trackingArg = new WorkflowTrackingArgumentTable();
                assignedTo = PredefinedFunctions.GetNullString();
                value = PredefinedFunctions.GetNullString();
                assignerLabel = PredefinedFunctions.GetNullString();

                // The minimum datetime marks a tracking argument that carries no date, which sends
                // the loop into the data-type branch.
                trackingDateNull = DateTimeUtil.minValue();
                sysDictArgType = null;

                // Sets up a select on the argument buffer that requests only TrackingDate, Value
                // and DataType.
                trackingArg.Search(trackingArg.__tablehandle());

                FieldList fieldList = new FieldList();

                int trackingDateFieldId = WorkflowTrackingArgumentTable.__k_TrackingDate_ID;
                fieldList.Add(trackingDateFieldId, 0);
                int valueFieldId = WorkflowTrackingArgumentTable.__k_Value_ID;
                fieldList.Add(valueFieldId, 0);
                int dataTypeFieldId = WorkflowTrackingArgumentTable.__k_DataType_ID;
                fieldList.Add(dataTypeFieldId, 0);
                trackingArg.AggregationList(fieldList);

                // Restricts the select to arguments whose comment reference field matches the
                // RecId of the given tracking comment.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingArg, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18), trackingArg);

                // Sorting by comment and then Sequence fixes the order in which later rows
                // overwrite value and assignedTo.
                FieldList orderFieldList = new FieldList();
                orderFieldList.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, 1);
                orderFieldList.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, 1);
                trackingArg.Order(orderFieldList);

                while (trackingArg.NextRec())
                {
                    // A real tracking date is shown as text in the user's preferred time zone
                    // rather than as the stored value.
                    if (!EqualHelper.Equal(trackingDateNull, trackingArg.TrackingDate))
                        value = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(trackingArg.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                    else
                    {
                        // With no date, the argument's DataType name is resolved to an extended
                        // data type so the code can tell user-id values from plain ones.
                        sysDictArgType = (SysDictType)new SysDictType(Global.extendedTypeName2Id(trackingArg.DataType)).VerifyKernelClass();
                        // Any type that is, or extends, userId, createdBy, modifiedBy or
                        // WorkflowUser is treated as a user id and turned into a party name. Every
                        // other type is kept as its raw Value text.
                        if (TrueFalseHelper.TrueFalse(sysDictArgType) && ((sysDictArgType.Id() == PredefinedFunctions.Typename2id("userId") || sysDictArgType.isExtending(PredefinedFunctions.Typename2id("userId")))
                        || (sysDictArgType.Id() == PredefinedFunctions.Typename2id("createdBy") || sysDictArgType.isExtending(PredefinedFunctions.Typename2id("createdBy")))
                        || (sysDictArgType.Id() == PredefinedFunctions.Typename2id("modifiedBy") || sysDictArgType.isExtending(PredefinedFunctions.Typename2id("modifiedBy")))
                        || (sysDictArgType.Id() == PredefinedFunctions.Typename2id("WorkflowUser") || sysDictArgType.isExtending(PredefinedFunctions.Typename2id("WorkflowUser")))))
                            assignedTo = SysWorkflowHelper.getDirPartyNameFromUserId(trackingArg.Value);
                        else
                            value = trackingArg.Value;
                    }
                }
                // assignedTo keeps the null string from initialisation when no argument had a user
                // type.
                _workItemComment.parmAssignedTo(assignedTo);
                // The assigner label is label @SYS76766 filled with label @SYS121188 and the
                // assigned-to name, in the infolog's current language.
                assignerLabel = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS76766", Global.infolog().language()), new object[2] { LabelHelper.GetLabel(@"SYS", "@SYS121188"), assignedTo });

                // The label @SYS110264 combines the assigner label with value only when a dated or
                // plain argument produced text. Otherwise the action label is just the assigner
                // label.
                if (!EqualHelper.Equal(value, ""))
                    _workItemComment.parmActionLabel(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS110264", Global.infolog().language()), new object[2] { assignerLabel, value }));
                else
                    _workItemComment.parmActionLabel(assignerLabel);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::setLabelAndAssignedTo", 1277/*xppLine*/);
                // The argument buffer is disposed even when the loop or the label lookups throw.
                trackingArg?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual bool hasAccessToWorkItem(
            [System.Runtime.InteropServices.InAttribute] System.Guid _correlationId)
        {
            // With no chain-of-command extensions registered, the call goes straight to the class
            // body and skips the monitor.
            if (DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.hasAccessToWorkItemList.Count <= 0)
            return hasAccessToWorkItem_Class(_correlationId);
            System.Collections.Generic.Stack<int> CallerInfo_1 = default(System.Collections.Generic.Stack<int>);
            try
            {
                // enterCoCMonitor returns a per-method caller stack. Pushing here and popping in
                // finally keeps nested calls balanced, and the monitor is left only when the stack
                // is empty again.
                CallerInfo_1 = enterCoCMonitor("hasAccessToWorkItem");CallerInfo_1.Push(0);
                return DRABETROPersonCertificateServicesCoCHelper.hasAccessToWorkItem(this, _correlationId);
            }
            finally
            {
                CallerInfo_1.Pop();
                if (CallerInfo_1.Count <= 0) leaveCoCMonitor("hasAccessToWorkItem");
            }
        }

        /// <summary>
        /// Returns true when the current user either owns a work item with this correlation id, or
        /// has a tracking record under the tracking status of that correlation. Otherwise it
        /// returns false. The post handler may still change the result.
        /// </summary>
        public bool hasAccessToWorkItem_Class(
            [System.Runtime.InteropServices.InAttribute] System.Guid _correlationId)
        {
            XppPrePostArgs prePostArgs = null;

            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingTable workflowTracking = null;
            TrvExpTable trvExpenses = null;

            bool publisherScopeEntered = false;
            bool ret = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::hasAccessToWorkItem", 1327/*xppLine*/);
                // The publisher scope is left in finally only if it was actually entered, which
                // the flag records.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.hasAccessToWorkItem", 1, "Brivanor");
                // prePostArgs is built when either handler exists, so the post handler below
                // always has an object to work with when it runs.
                if (jyk != null || jyl != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jyk != null)
                    {
                        prePostArgs.addArg("_correlationId", _correlationId);
                        jyk(prePostArgs);
                        // The pre handler may replace the correlation id; the rest of the method
                        // uses the value it returns.
                        _correlationId = CastHelper.ObjectToGuid(prePostArgs.getArg("_correlationId"));
                    }
                }

                workflowWorkItemTable = new WorkflowWorkItemTable();
                WorkflowTrackingStatusTable workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                workflowTracking = new WorkflowTrackingTable();
                trvExpenses = new TrvExpTable();

                // Builds a first-only select that requests just RecId. Only the existence of a
                // matching work item matters.
                workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());

                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 0);
                workflowWorkItemTable.AggregationList(fieldList);
                workflowWorkItemTable.FirstOnly();

                binNode correlationNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID), new valueNode(_correlationId), 18);
                // Both filters must hold: the work item's CorrelationId matches _correlationId and
                // its UserId matches the current session user.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(correlationNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13), workflowWorkItemTable);
                workflowWorkItemTable.EndFind();
                // A nonzero RecId means a row was found and the user is the work item's owner.
                if (TrueFalseHelper.TrueFalse(workflowWorkItemTable.RecId))
                {
                    ret = true;
                }
                else
                {
                    // Fallback check: a tracking status row for the same correlation id that has a
                    // joined tracking record.
                    workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());

                    FieldList statusFieldList = new FieldList();
                    int statusRecIdFieldId = PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId");
                    statusFieldList.Add(statusRecIdFieldId, 0);
                    workflowTrackingStatusTable.AggregationList(statusFieldList);
                    workflowTrackingStatusTable.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID), new valueNode(_correlationId), 18), workflowTrackingStatusTable);

                    workflowTracking.Join(2, workflowTrackingStatusTable, workflowTracking.__tablehandle());
                    // The join ties each tracking record to the status row's RecId and keeps only
                    // records whose User is the current user.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTracking, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTracking, WorkflowTrackingTable.__k_User_ID), new valueNode(PredefinedFunctions.curusrid()), 18), 13), workflowTracking);

                    workflowTrackingStatusTable.EndFind();
                    // A found status row here means the current user has tracking history for this
                    // workflow, which also grants access.
                    if (TrueFalseHelper.TrueFalse(workflowTrackingStatusTable.RecId))
                    {
                        ret = true;
                    }
                    else
                    {
                        workflowTrackingStatusTable = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
                        ret = false;
                    }
                }

                // The post handler receives the possibly rewritten correlation id and the computed
                // result. Whatever it sets as return value becomes the method's answer.
                if (jyl != null)
                {
                    prePostArgs.setArg("_correlationId", _correlationId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    jyl(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::hasAccessToWorkItem", 1327/*xppLine*/);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.hasAccessToWorkItem", 1, "Brivanor");
                }
                workflowWorkItemTable?.dispose();
                workflowTracking?.dispose();
                trvExpenses?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// This short overload passes true for the flag, so the language is always reset to en-us.
        /// </summary>
        public DRABETROServiceStatusDC isMandatoryAttachment(string _dataAreaId)
        {
            return isMandatoryAttachment(_dataAreaId, default(string), true);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROServiceStatusDC isMandatoryAttachment(
            [System.Runtime.InteropServices.InAttribute] string _dataAreaId,
            [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _generated_param_0)
        {
            // When the flag is true, any caller-supplied language is discarded in favour of en-us.
            if (_generated_param_0)
            {
                _LanguageId = "en-us";
            }
            // Same chain-of-command dispatch as hasAccessToWorkItem: a direct call when no
            // extension is registered, otherwise a call through the helper inside the monitor.
            if (DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.isMandatoryAttachmentList.Count <= 0)
            return isMandatoryAttachment_Class(_dataAreaId, _LanguageId, _generated_param_0);
            System.Collections.Generic.Stack<int> CallerInfo_1 = default(System.Collections.Generic.Stack<int>);
            try
            {
                CallerInfo_1 = enterCoCMonitor("isMandatoryAttachment");CallerInfo_1.Push(0);
                return DRABETROPersonCertificateServicesCoCHelper.isMandatoryAttachment(this, _dataAreaId, _LanguageId, _generated_param_0);
            }
            finally
            {
                CallerInfo_1.Pop();
                if (CallerInfo_1.Count <= 0) leaveCoCMonitor("isMandatoryAttachment");
            }
        }

        /// <summary>
        /// Reads, in the company given by _dataAreaId, the AttachmentMandatoryForCertificate
        /// parameter and returns it wrapped in a status data contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROServiceStatusDC isMandatoryAttachment_Class(
            [System.Runtime.InteropServices.InAttribute] string _dataAreaId,
            [System.Runtime.InteropServices.InAttribute] string _LanguageId, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _generated_param_0)
        {
            bool publisherScopeEntered = false;
            DRABETROServiceStatusDC ret;
            XppPrePostArgs prePostArgs = null;

            DRABETROLeaveSetup leaveSetup = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::isMandatoryAttachment", 1343/*xppLine*/);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.isMandatoryAttachment", 1, "Brivanor");
                if (jym != null || jyn != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (jym != null)
                    {
                        // Arguments are truncated to their data-type lengths before the pre
                        // handler sees them. The handler's values then replace the originals.
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        jym(prePostArgs);
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                leaveSetup = new DRABETROLeaveSetup();

                bool attachmentMandatory = default;
                DRABETROServiceStatusDC rStatus = null;

                // Truncation is applied again so values rewritten by the pre handler also fit
                // DataAreaId and LanguageId.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);

                // The parameter lookup must run inside the company switch; the switch lasts only
                // for this using block.
                using (var changeCompanyContext = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The parameter is converted through int to bool, so any nonzero value counts
                    // as mandatory.
                    attachmentMandatory = CastHelper.ToBoolean((int)MPParameters.find().AttachmentMandatoryForCertificate);

                    // The bool is mapped back to NoYes because the data contract is built from
                    // that enum value.
                    rStatus = DRABETROServiceStatusDC.newTableFromRecord(attachmentMandatory ? NoYes.Yes : NoYes.No);
                    ret = rStatus;
                }

                if (jyn != null)
                {
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    jyn(prePostArgs);
                    // The post handler's return value is cast back to the contract type and
                    // replaces the computed status.
                    ret = (DRABETROServiceStatusDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::isMandatoryAttachment", 1343/*xppLine*/);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.isMandatoryAttachment", 1, "Brivanor");
                }
                leaveSetup?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// This short overload passes false for both flags, so the given comment and language are
        /// kept as they are.
        /// </summary>
        public DRABETROServiceBooleanDC reject(System.Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return reject(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROServiceBooleanDC reject(
            [System.Runtime.InteropServices.InAttribute] System.Guid _workItem,
            [System.Runtime.InteropServices.InAttribute] long _workerRecid,
            [System.Runtime.InteropServices.InAttribute] string _workflowComment,
            [System.Runtime.InteropServices.InAttribute] string _LanguageId,
            [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _generated_param_0,
            [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValue(true)] bool _generated_param_1)
        {
            // A true flag blanks the workflow comment and, below, forces the language to en-us
            // before dispatch.
            if (_generated_param_0)
            {
                _workflowComment = "";
            }
            if (_generated_param_1)
            {
                _LanguageId = "en-us";
            }
            // Dispatch follows the same pattern as the other entry points: reject_Class directly
            // when no extension is registered, otherwise the helper inside the monitor.
            if (DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.rejectList.Count <= 0)
            return reject_Class(_workItem, _workerRecid, _workflowComment, _LanguageId, _generated_param_0, _generated_param_1);
            System.Collections.Generic.Stack<int> CallerInfo_1 = default(System.Collections.Generic.Stack<int>);
            try
            {
                CallerInfo_1 = enterCoCMonitor("reject");CallerInfo_1.Push(0);
                return DRABETROPersonCertificateServicesCoCHelper.reject(this, _workItem, _workerRecid, _workflowComment, _LanguageId, _generated_param_0, _generated_param_1);
            }
            finally
            {
                CallerInfo_1.Pop();
                if (CallerInfo_1.Count <= 0) leaveCoCMonitor("reject");
            }
        }


       /// <summary>
       /// Static pre/post handler slots: jyk and jyl wrap hasAccessToWorkItem_Class, while jym and
       /// jyn wrap isMandatoryAttachment_Class. A null slot means that handler is skipped.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jyk;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jyl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jym;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jyn;
    }
}
