/*
 * Builds a data-contract object describing one certificate held by a person, either from a
 * committed HcmPersonCertificate record or from an EssPersonCertificate request, and exposes
 * get/set accessors for its workflow item id, approval status and edit and delete flags. Each
 * public entry point first checks a chain-of-command helper list; when it has entries, it pushes a
 * marker on a session-held stack and hands the call to the helper, otherwise it calls the inner
 * implementation directly. Each inner implementation traces enter and exit, opens a publisher
 * scope, and runs optional pre-event delegates that may swap the argument. It then does the work
 * and runs optional post-event delegates that may swap the return value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROPersonCertificateDC : XppObjectBase
    {
        /// <summary>
        /// Fills a new contract from a committed HcmPersonCertificate. It is traced under the
        /// newTableFromRecord name, and it adds a count of pending self-service requests read from
        /// EssPersonCertificate. Edit and delete are granted only when the record is saved and
        /// EssPersonCertificateHelper.isEditable agrees.
        /// </summary>
        public static DRABETROPersonCertificateDC cas([In] HcmPersonCertificate _hcmPersonCertificate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            // Declared outside the try so the finally block can dispose the query buffer even when
            // an exception is thrown part-way.
            EssPersonCertificate essPersonCertificate = null;
            // Tracks whether the publisher scope was actually entered, so the finally block leaves
            // only a scope that was opened.
            bool flag = false;
            DRABETROPersonCertificateDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::newTableFromRecord", 220u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.newTableFromRecord", 1, "Brivanor");
                // The args object is built only when a pre or post delegate exists. The post block
                // below uses it only when bze is set, and bze being set guarantees this branch ran
                // and created it.
                if (DRABETROPersonCertificateDC.bzd != null || DRABETROPersonCertificateDC.bze != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DRABETROPersonCertificateDC.bzd != null)
                    {
                        xppPrePostArgs.addArg("_hcmPersonCertificate", _hcmPersonCertificate);
                        DRABETROPersonCertificateDC.bzd(xppPrePostArgs);
                        // The pre delegate can replace the record. The result is read back through
                        // Common so that a table map or a subtype can be unwrapped to the real
                        // HcmPersonCertificate.
                        object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_hcmPersonCertificate"));
                        Common common = obj as Common;
                        HcmPersonCertificate hcmPersonCertificate;
                        // A null or bare Common result is replaced with an empty null-cursor
                        // buffer rather than null, so the field reads below still have an object
                        // to read from.
                        if (common == null || (object)common.GetType() == typeof(Common))
                        {
                            hcmPersonCertificate = new HcmPersonCertificate();
                            hcmPersonCertificate.SetNullCursor();
                        }
                        else
                        {
                            hcmPersonCertificate = (HcmPersonCertificate)(object)common.GetMapTable();
                        }
                        _hcmPersonCertificate = hcmPersonCertificate;
                    }
                }
                DRABETROPersonCertificateDC drabeTroPersonCertificateDC = DRABETROPersonCertificateDC.construct();
                // Looks up the certificate type for its id and description. The lookup result is
                // used as-is, without a check that a row was found.
                HcmCertificateType hcmCertificateType = HcmCertificateType.find(_hcmPersonCertificate.CertificateType);
                // Builds a query on EssPersonCertificate in steps: start the find, add an
                // aggregation entry on RecId, set the where clause, then end the find. The
                // aggregated RecId is read back further down as the pending count.
                essPersonCertificate = new EssPersonCertificate();
                essPersonCertificate.Find(essPersonCertificate.__tablehandle());
                FieldList fieldList = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(essPersonCertificate.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 121);
                essPersonCertificate.AggregationList(fieldList);
                // The condition joins two comparisons, PersonCertificateRecId against this
                // certificate's RecId and ApprovalStatus against a fixed status value. The query
                // therefore looks only at requests tied to this certificate.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonCertificate, EssPersonCertificate.__k_PersonCertificateRecId_ID), new valueNode(_hcmPersonCertificate.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essPersonCertificate, EssPersonCertificate.__k_ApprovalStatus_ID), new valueNode(9), 19), 13), essPersonCertificate);
                essPersonCertificate.EndFind();
                drabeTroPersonCertificateDC.parmCertificateTypeId(hcmCertificateType.CertificateTypeId);
                drabeTroPersonCertificateDC.parmIssueDate(_hcmPersonCertificate.IssueDate);
                drabeTroPersonCertificateDC.parmExpirateDate(_hcmPersonCertificate.ExpirationDate);
                drabeTroPersonCertificateDC.parmNote(_hcmPersonCertificate.Note);
                drabeTroPersonCertificateDC.parmPerson(_hcmPersonCertificate.Person);
                drabeTroPersonCertificateDC.parmDescription(hcmCertificateType.Description);
                // For a committed record, the person-certificate link and the contract's own RecId
                // are the same value. On the self-service path they differ.
                drabeTroPersonCertificateDC.parmPersonCertificateRecId(_hcmPersonCertificate.RecId);
                drabeTroPersonCertificateDC.parmRecId(_hcmPersonCertificate.RecId);
                drabeTroPersonCertificateDC.parmRecVersion(_hcmPersonCertificate.recVersion);
                // The table id tells consumers which table RecId and RecVersion refer to, here
                // HcmPersonCertificate.
                drabeTroPersonCertificateDC.parmTableId(HcmPersonCertificate.__k_HcmPersonCertificateId);
                // An unsaved buffer, such as the null cursor set above with RecId 0, skips the
                // helper and yields false. In that case both AllowEdit and AllowDelete become No.
                bool allowEdit = (_hcmPersonCertificate.RecId != 0L) ? EssPersonCertificateHelper.isEditable(_hcmPersonCertificate.Person, _hcmPersonCertificate.CertificateType, _hcmPersonCertificate.IssueDate) : false;
                drabeTroPersonCertificateDC.parmAllowEdit(allowEdit ? NoYes.Yes : NoYes.No);
                // Delete permission is not computed on its own here; it always mirrors the edit
                // result.
                drabeTroPersonCertificateDC.parmAllowDelete(allowEdit ? NoYes.Yes : NoYes.No);
                // Attachment fields are read by field name through getFieldValue and cast, not
                // through typed properties.
                drabeTroPersonCertificateDC.parmAttachmentfile((string)_hcmPersonCertificate.getFieldValue("attachmentName"));
                drabeTroPersonCertificateDC.parmAttachmentWeb((DRABETROAttachmentWeb)_hcmPersonCertificate.getFieldValue("attachmentWeb"));
                drabeTroPersonCertificateDC.parmHasAttachment(HcmPersonCertificateDRABETRO_Extension.hasAttachment(_hcmPersonCertificate) ? NoYes.Yes : NoYes.No);
                drabeTroPersonCertificateDC.parmNoOfAttachment(HcmPersonCertificateDRABETRO_Extension.noOfAttachments(_hcmPersonCertificate));
                // Committed records are marked Completed Yes; the self-service path sets No.
                drabeTroPersonCertificateDC.parmCompleted(NoYes.Yes);
                // The aggregated RecId from the query is a 64-bit value; int642int narrows it to
                // int before it is stored as the pending count.
                drabeTroPersonCertificateDC.parmCountESSPending(Global.int642int(essPersonCertificate.RecId));
                result = drabeTroPersonCertificateDC;
                // The post delegate receives the argument as it stands after any pre-delegate
                // swap, together with the built contract. Whatever it leaves as the return value
                // replaces the result.
                if (DRABETROPersonCertificateDC.bze != null)
                {
                    xppPrePostArgs.setArg("_hcmPersonCertificate", _hcmPersonCertificate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROPersonCertificateDC.bze(xppPrePostArgs);
                    result = (DRABETROPersonCertificateDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace runs in the finally block, so it pairs with the enter trace even
                // when an exception is thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::newTableFromRecord", 220u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.newTableFromRecord", 1, "Brivanor");
                }
                // The buffer stays null if an exception occurs before it is created, hence the
                // check before disposing.
                if (essPersonCertificate != null)
                {
                    essPersonCertificate.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for building a contract from a self-service request. When chain-of-command
        /// handlers are registered, the call goes through the helper; otherwise it calls cat
        /// directly.
        /// </summary>
        [DebuggerHidden]
        public static DRABETROPersonCertificateDC newTableFromEssRecord([In] EssPersonCertificate _essPersonCertificate)
        {
            DRABETROPersonCertificateDC result;
            // Registered handlers are found by the count of newTableFromEssRecordList. An empty
            // list means a direct call.
            if (DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.newTableFromEssRecordList.Count > 0)
            {
                try
                {
                    // Static methods have no instance to key on, so the nesting stack lives in a
                    // session slot read by cbi and written by cbj. It is created on the first
                    // outermost call.
                    if (cbi() == null)
                    {
                        cbj(new Stack<int>());
                    }
                    // Each nested pass through this method pushes one marker. For example, a
                    // helper that re-enters this method takes the depth to 2, and its finally
                    // block brings it back to 1.
                    cbi().Push(0);
                    result = DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.man(null, _essPersonCertificate);
                }
                finally
                {
                    // The pop runs even if the helper throws. When the depth reaches 0, the
                    // session slot is cleared so the next outermost call starts with a new stack.
                    cbi().Pop();
                    if (cbi().Count <= 0)
                    {
                        cbj(null);
                    }
                }
            }
            else
            {
                result = DRABETROPersonCertificateDC.cat(_essPersonCertificate);
            }
            return result;
        }

        /// <summary>
        /// Fills a new contract from an EssPersonCertificate request. Unlike cas it runs no query
        /// and holds no buffer to dispose, and its permissions come from the request's approval
        /// status.
        /// </summary>
        public static DRABETROPersonCertificateDC cat([In] EssPersonCertificate _essPersonCertificate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            DRABETROPersonCertificateDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::newTableFromEssRecord", 251u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.newTableFromEssRecord", 1, "Brivanor");
                // Same rule as in cas: the args object exists whenever either delegate is set, so
                // the post block can rely on it.
                if (DRABETROPersonCertificateDC.bzf != null || DRABETROPersonCertificateDC.bzg != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DRABETROPersonCertificateDC.bzf != null)
                    {
                        xppPrePostArgs.addArg("_essPersonCertificate", _essPersonCertificate);
                        DRABETROPersonCertificateDC.bzf(xppPrePostArgs);
                        object obj = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_essPersonCertificate"));
                        Common common = obj as Common;
                        EssPersonCertificate essPersonCertificate;
                        // A null or bare Common result from the pre delegate becomes an empty
                        // null-cursor EssPersonCertificate, so later field reads have an object to
                        // read from.
                        if (common == null || (object)common.GetType() == typeof(Common))
                        {
                            essPersonCertificate = new EssPersonCertificate();
                            essPersonCertificate.SetNullCursor();
                        }
                        else
                        {
                            essPersonCertificate = (EssPersonCertificate)(object)common.GetMapTable();
                        }
                        _essPersonCertificate = essPersonCertificate;
                    }
                }
                DRABETROPersonCertificateDC drabeTroPersonCertificateDC = DRABETROPersonCertificateDC.construct();
                HcmCertificateType hcmCertificateType = HcmCertificateType.find(_essPersonCertificate.CertificateType);
                drabeTroPersonCertificateDC.parmCertificateTypeId(hcmCertificateType.CertificateTypeId);
                drabeTroPersonCertificateDC.parmIssueDate(_essPersonCertificate.IssueDate);
                drabeTroPersonCertificateDC.parmExpirateDate(_essPersonCertificate.ExpirationDate);
                drabeTroPersonCertificateDC.parmNote(_essPersonCertificate.Note);
                drabeTroPersonCertificateDC.parmPerson(_essPersonCertificate.Person);
                drabeTroPersonCertificateDC.parmDescription(hcmCertificateType.Description);
                // Approval status is set only on this path; contracts built from committed records
                // leave it at whatever construct gives.
                drabeTroPersonCertificateDC.parmApprovalStatus(_essPersonCertificate.ApprovalStatus);
                // PersonCertificateRecId and its version point to the committed certificate the
                // request refers to, while RecId below is the request's own row id.
                drabeTroPersonCertificateDC.parmPersonCertificateRecId(_essPersonCertificate.PersonCertificateRecId);
                drabeTroPersonCertificateDC.parmPersonCertificateRecVersion(_essPersonCertificate.PersonCertificateRecVersion);
                drabeTroPersonCertificateDC.parmRecId(_essPersonCertificate.RecId);
                // The table id marks that RecId refers to EssPersonCertificate, letting consumers
                // tell the two sources apart.
                drabeTroPersonCertificateDC.parmTableId(EssPersonCertificate.__k_EssPersonCertificateId);
                // Edit, delete and cancel rights are each derived only from the approval status,
                // through separate helper checks.
                drabeTroPersonCertificateDC.parmAllowEdit(EssCommonHelper.allowWorkflowEdit(_essPersonCertificate.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                drabeTroPersonCertificateDC.parmAllowDelete(EssCommonHelper.allowWorkflowDelete(_essPersonCertificate.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                drabeTroPersonCertificateDC.parmAllowCancel(EssCommonHelper_GarbeRen_Extension.allowCancel(_essPersonCertificate.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                drabeTroPersonCertificateDC.parmAttachmentfile((string)_essPersonCertificate.getFieldValue("attachmentName"));
                drabeTroPersonCertificateDC.parmAttachmentWeb((DRABETROAttachmentWeb)_essPersonCertificate.getFieldValue("attachmentWeb"));
                // The raw Source field value is cast to DRABETROSourceRequest and mapped by
                // DRABETROGlobal.getSourceRequestType before it is stored.
                drabeTroPersonCertificateDC.parmSourceType(DRABETROGlobal.getSourceRequestType((DRABETROSourceRequest)_essPersonCertificate.getFieldValue("Source")));
                // AssignedTo holds the name the extension method reports for the pending workflow
                // step of this request.
                drabeTroPersonCertificateDC.parmAssignedTo(EssPersonCertificateDRABETRO_Extension.getWorkflowPendingName(_essPersonCertificate));
                // Requests are always marked Completed No; committed records get Yes in cas.
                drabeTroPersonCertificateDC.parmCompleted(NoYes.No);
                result = drabeTroPersonCertificateDC;
                if (DRABETROPersonCertificateDC.bzg != null)
                {
                    xppPrePostArgs.setArg("_essPersonCertificate", _essPersonCertificate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROPersonCertificateDC.bzg(xppPrePostArgs);
                    result = (DRABETROPersonCertificateDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::newTableFromEssRecord", 251u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.newTableFromEssRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form: useDefault true makes the value argument ignored, so the current field is
        /// returned.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(Guid), true);
        }

        /// <summary>
        /// Setter form: useDefault false stores the given id.
        /// </summary>
        [DebuggerHidden]
        public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// Public accessor for the workflow item id, exposed as the WorkflowItem data member. It
        /// dispatches to the chain-of-command helper when one is registered, or to cau otherwise.
        /// </summary>
        [OptionalParameterGeneratedMethod, Attributes.DataMember("WorkflowItem"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual Guid parmWorkItemInstanceId([In] Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            // In getter mode the current field is substituted for the argument, so the inner
            // method's assignment writes the same value back. The pre delegate can still change
            // it.
            if (useDefault)
            {
                _workItemInstanceId = this.workItemInstanceId;
            }
            Guid result;
            if (DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                // The stack starts null and is taken from cbc under this method's name. It tracks
                // nesting depth per accessor, unlike the single session slot used by the static
                // method.
                Stack<int> stack = null;
                try
                {
                    stack = cbc("parmWorkItemInstanceId");
                    stack.Push(0);
                    result = DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.mao(this, _workItemInstanceId, useDefault);
                }
                finally
                {
                    // The pop always runs. When the depth reaches 0, cbd is called with the same
                    // name.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        cbd("parmWorkItemInstanceId");
                    }
                }
            }
            else
            {
                result = this.cau(_workItemInstanceId, useDefault);
            }
            return result;
        }

        /// <summary>
        /// cau overloads follow the same pattern: no argument reads the field, one argument sets
        /// it.
        /// </summary>
        [DebuggerHidden]
        public Guid cau()
        {
            return cau(default(Guid), true);
        }

        [DebuggerHidden]
        public Guid cau(Guid _workItemInstanceId)
        {
            return cau(_workItemInstanceId, false);
        }

        /// <summary>
        /// Inner body of parmWorkItemInstanceId. It stores the (possibly delegate-modified) id in
        /// the field and returns it, unless a post delegate replaces the return value.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public Guid cau([In] Guid _workItemInstanceId, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool arg=false;
            Guid result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmWorkItemInstanceId", 258u);
                arg = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmWorkItemInstanceId", 1, "Brivanor");
                if (DRABETROPersonCertificateDC.bzh != null || DRABETROPersonCertificateDC.bzi != null)
                {
                    // The instance is passed to the args object so delegates can reach this
                    // contract.
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPersonCertificateDC.bzh != null)
                    {
                        xppPrePostArgs.addArg("_workItemInstanceId", _workItemInstanceId);
                        DRABETROPersonCertificateDC.bzh(xppPrePostArgs);
                        // The pre delegate may replace the id; the value is converted back to Guid
                        // before it is stored.
                        _workItemInstanceId = CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_workItemInstanceId"));
                    }
                }
                // The field is assigned on every call, including getter calls where the value is
                // the field's own.
                this.workItemInstanceId = _workItemInstanceId;
                result = this.workItemInstanceId;
                if (DRABETROPersonCertificateDC.bzi != null)
                {
                    xppPrePostArgs.setArg("_workItemInstanceId", _workItemInstanceId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROPersonCertificateDC.bzi(xppPrePostArgs);
                    // A post delegate can change only the returned value. The field keeps what was
                    // assigned above, so the two can differ.
                    result = CastHelper.ObjectToGuid(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmWorkItemInstanceId", 258u);
                if (arg)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmWorkItemInstanceId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form of the approval status accessor.
        /// </summary>
        [DebuggerHidden]
        public HcmApprovalStatus parmApprovalStatus()
        {
            return parmApprovalStatus(default(HcmApprovalStatus), true);
        }

        [DebuggerHidden]
        public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
        {
            return parmApprovalStatus(_approvalStatus, false);
        }

        /// <summary>
        /// Public accessor for the approval status, exposed as the ApprovalStatus data member. It
        /// follows the same dispatch and nesting-stack pattern as parmWorkItemInstanceId.
        /// </summary>
        [OptionalParameterGeneratedMethod, Attributes.DataMember("ApprovalStatus"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual HcmApprovalStatus parmApprovalStatus([In] HcmApprovalStatus _approvalStatus, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _approvalStatus = this.approvalStatus;
            }
            HcmApprovalStatus result;
            if (DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmApprovalStatusList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = cbc("parmApprovalStatus");
                    stack.Push(0);
                    result = DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.map(this, _approvalStatus, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        cbd("parmApprovalStatus");
                    }
                }
            }
            else
            {
                result = this.cav(_approvalStatus, useDefault);
            }
            return result;
        }

        /// <summary>
        /// Setter-form convenience overload of cav.
        /// </summary>
        [DebuggerHidden]
        public HcmApprovalStatus cav(HcmApprovalStatus _approvalStatus)
        {
            return cav(_approvalStatus, false);
        }

        /// <summary>
        /// Inner body of parmApprovalStatus: optional pre delegate, assignment to the field, then
        /// an optional post delegate that can replace the return value.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public HcmApprovalStatus cav([In] HcmApprovalStatus _approvalStatus, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool arg=false;
            HcmApprovalStatus result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmApprovalStatus", 265u);
                arg = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmApprovalStatus", 1, "Brivanor");
                if (DRABETROPersonCertificateDC.bzj != null || DRABETROPersonCertificateDC.bzk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPersonCertificateDC.bzj != null)
                    {
                        xppPrePostArgs.addArg("_approvalStatus", _approvalStatus);
                        DRABETROPersonCertificateDC.bzj(xppPrePostArgs);
                        // Delegate values come back as objects. The enum is recovered by
                        // converting to int and casting to HcmApprovalStatus.
                        _approvalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_approvalStatus"));
                    }
                }
                this.approvalStatus = _approvalStatus;
                result = this.approvalStatus;
                if (DRABETROPersonCertificateDC.bzk != null)
                {
                    xppPrePostArgs.setArg("_approvalStatus", _approvalStatus);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROPersonCertificateDC.bzk(xppPrePostArgs);
                    // The post-delegate return value goes through the same int conversion, so it
                    // must be convertible to int.
                    result = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmApprovalStatus", 265u);
                if (arg)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmApprovalStatus", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form of the delete permission accessor.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        /// <summary>
        /// Public accessor for the delete flag, exposed as the AllowDelete data member, with the
        /// same chain-of-command dispatch as the other accessors.
        /// </summary>
        [OptionalParameterGeneratedMethod, Attributes.DataMember("AllowDelete"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _allowDelete = this.allowDelete;
            }
            NoYes result;
            if (DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = cbc("parmAllowDelete");
                    stack.Push(0);
                    result = DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.maq(this, _allowDelete, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        cbd("parmAllowDelete");
                    }
                }
            }
            else
            {
                result = this.caw(_allowDelete, useDefault);
            }
            return result;
        }

        /// <summary>
        /// Inner body of parmAllowDelete: the pre delegate may swap the NoYes value, it is stored,
        /// and the post delegate may swap only the returned copy.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes caw([In] NoYes _allowDelete, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool arg=false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmAllowDelete", 273u);
                arg = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmAllowDelete", 1, "Brivanor");
                if (DRABETROPersonCertificateDC.bzl != null || DRABETROPersonCertificateDC.bzm != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPersonCertificateDC.bzl != null)
                    {
                        xppPrePostArgs.addArg("_allowDelete", _allowDelete);
                        DRABETROPersonCertificateDC.bzl(xppPrePostArgs);
                        // NoYes values come back from the args object as objects and are converted
                        // through int.
                        _allowDelete = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowDelete"));
                    }
                }
                this.allowDelete = _allowDelete;
                result = this.allowDelete;
                if (DRABETROPersonCertificateDC.bzm != null)
                {
                    xppPrePostArgs.setArg("_allowDelete", _allowDelete);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROPersonCertificateDC.bzm(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmAllowDelete", 273u);
                if (arg)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmAllowDelete", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form of the edit permission accessor.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }

        /// <summary>
        /// Public accessor for the edit flag, exposed as the AllowEdit data member. Dispatch goes
        /// to the helper when handlers are registered, or to cax otherwise.
        /// </summary>
        [OptionalParameterGeneratedMethod, Attributes.DataMember("AllowEdit"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [In, DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _allowEdit = this.allowEdit;
            }
            NoYes result;
            if (DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.parmAllowEditList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = cbc("parmAllowEdit");
                    stack.Push(0);
                    result = DRABETROPersonCertificateDC.DRABETROPersonCertificateDCCoCHelper.mar(this, _allowEdit, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        cbd("parmAllowEdit");
                    }
                }
            }
            else
            {
                result = this.cax(_allowEdit, useDefault);
            }
            return result;
        }

        /// <summary>
        /// Inner body of parmAllowEdit, following the same pre-delegate, store, post-delegate order
        /// as the other inner accessors.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public NoYes cax([In] NoYes _allowEdit, [In, DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool arg=false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmAllowEdit", 281u);
                arg = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateDC.parmAllowEdit", 1, "Brivanor");
                if (DRABETROPersonCertificateDC.bzn != null || DRABETROPersonCertificateDC.bzo != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROPersonCertificateDC.bzn != null)
                    {
                        xppPrePostArgs.addArg("_allowEdit", _allowEdit);
                        DRABETROPersonCertificateDC.bzn(xppPrePostArgs);
                        _allowEdit = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowEdit"));
                    }
                }
                // The field is written before the post delegate runs, so a post delegate sees the
                // stored value and can only change what this call returns.
                this.allowEdit = _allowEdit;
                result = this.allowEdit;
                if (DRABETROPersonCertificateDC.bzo != null)
                {
                    xppPrePostArgs.setArg("_allowEdit", _allowEdit);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROPersonCertificateDC.bzo(xppPrePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonCertificateDC.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateDC::parmAllowEdit", 281u);
                if (arg)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateDC.parmAllowEdit", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the session-held nesting stack used by newTableFromEssRecord. The key is built
        /// from this type's handle and a fixed slot number, and the caller treats a null result as
        /// no active stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> cbi()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCertificateDC).TypeHandle.Value, 901));
        }

        /// <summary>
        /// Stores a stack in the same session slot read by cbi. Passing null clears it once the
        /// outermost call has finished.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void cbj(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonCertificateDC).TypeHandle.Value, 901), _value);
        }
    }
}
