/*
 * Edits a person's education record and lists a worker's education entries, with the same
 * event-handler and tracing scaffolding around each operation. hms writes contract values into an
 * existing HcmPersonEducation row inside a transaction, or inserts a pending EssPersonEducation
 * row and submits it to workflow. If no active default workflow configuration exists, it deletes
 * that row again. It then packs the touched table id, record id, a message text and a workflow
 * flag into a DRABETROCreateEditDC. getApprovedList and getCompletedEducationList send the call
 * through a chain-of-command helper when its list has entries, tracking nesting depth on a
 * per-method stack, and otherwise call hmt or hmu directly. hms and hmt each switch to the
 * requested company for their data work and run optional pre and post delegates that can rewrite
 * the arguments and the return value.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonEducationServices : XppObjectBase
    {
        /// <summary>
        /// Applies a DRABETROPersonEducationDC to storage, chosen by the contract's table id. For
        /// HcmPersonEducation it updates the record found by the contract's RecId. For
        /// EssPersonEducation it inserts a new pending request and hands it to workflow. The result
        /// names the record that was written, or an empty buffer when nothing took effect, together
        /// with a message text and a flag set on a successful update or when workflow applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC hms([In] DRABETROPersonEducationDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool a)
            {
                // wk records whether the publisher scope was actually entered, so the finally
                // block leaves only a scope that this call opened.
                bool             wk = false;
                DRABETROCreateEditDC  bnl;
                // hln stays null unless a pre or post delegate is registered. Both delegates then
                // share the one args object, so the post handler sees the arguments as the pre
                // handler left them.
                XppPrePostArgs   hln = null;

                // The try/finally makes sure the exit trace and the scope exit run even when
                // validation, database or workflow calls throw.
                try
                    {

                        #region write MethodEnter
                        // Enter and exit trace events are written as a pair with the same method
                        // name and id; the matching exit event is in the finally block.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationServices.xpp", "Dynamics.AX.Application.DRABETROPersonEducationServices::editEducation_old", 311u);
                        #endregion
                        wk = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationServices.editEducation_old", 1, "Brivanor");
                        // The args object is built when either delegate is set, but arguments are
                        // loaded into it and read back only when the pre delegate hlo exists.
                        if (hlo != null || hlp != null)
                            {
                                hln = new XppPrePostArgs(this);
                                if (hlo != null)
                                    {
                                        hln.addArg("_contract", _contract);
                                        // Strings are cut to the length of their extended data
                                        // type before the handler sees them; for example, a
                                        // company id longer than DataAreaId allows reaches the
                                        // handler shortened to that length.
                                        hln.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                                        hln.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                                        hlo(hln);
                                        // After hlo runs, the parameters are replaced with
                                        // whatever the handler left in the args, so a pre handler
                                        // can swap the contract, the company or the language.
                                        _contract = (DRABETROPersonEducationDC)hln.getArg("_contract");
                                        _dataAreaid = CastHelper.ObjectToString(hln.getArg("_dataAreaid"));
                                        _LanguageId = CastHelper.ObjectToString(hln.getArg("_LanguageId"));
                                    }
                            }
                        // teq is the message handed back to the caller. It stays the null string
                        // unless a validation failure, a workflow outcome or the no-workflow
                        // deletion sets it.
                        string                    teq = PredefinedFunctions.GetNullString();
                        EssPersonEducation        _essPersonEducation = new EssPersonEducation();
                        // The record is selected for update by the contract's RecId before any
                        // branch is chosen, but it is written only in the HcmPersonEducation
                        // branch.
                        HcmPersonEducation        _hcmPersonEducation = HcmPersonEducation.find(_contract.parmRecId(), true);
                        // _periodUnit is just a typed zero that tells Str2Enum which enum to parse
                        // _period into.
                        PeriodUnit                _periodUnit = 0;
                        DRABETROCreateEditDC           _returnValues = null;
                        bool                      _workflowBool = false;
                        // _returnTable starts as an empty Common buffer and is replaced only on
                        // the success paths, so failed calls report the ids of that empty buffer.
                        Common                    _returnTable = new Common();
                        string                    _period = _contract.parmPeriodUnit();
                        // The strings are truncated again here because a pre handler may have
                        // returned longer values, and the path without handlers never truncated
                        // them.
                        _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                        ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                        // Discipline, institution and level are looked up from the contract's
                        // codes before the company switch below, and their RecIds become the
                        // reference fields written in both branches.
                        HcmEducationDiscipline     _hcmEducationDiscipline = HcmEducationDiscipline.findByEducationDiscipline(_contract.parmEducationDiscipline());
                        HcmEducationInstitution    _hcmEducationInstitution = HcmEducationInstitution.findByEducationInstitution(_contract.parmEducationInstitution());
                        HcmEducationLevel          _hcmEducationLevel = HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevel());
                        // changecompany switches the data area for all database work inside the
                        // using block, and disposing it restores the previous company even on an
                        // exception.
                        using (System.IDisposable d = PredefinedFunctions.changecompany(_dataAreaid))
                            {
                                // HcmPersonEducation means edit the stored record in place, and
                                // EssPersonEducation means create a pending self-service request.
                                // Any other table id skips both branches and returns the null
                                // message with the empty buffer.
                                if (_contract.parmTableId() == HcmPersonEducation.__k_HcmPersonEducationId)
                                    {
                                        // This ttsbegin is matched by the ttscommit after
                                        // validation, so the update commits as one unit; a
                                        // validation failure still reaches ttscommit but writes
                                        // nothing.
                                        PredefinedFunctions.ttsbegin();
                                        _hcmPersonEducation.CreditBasis = _contract.parmCreditBasis();
                                        // Each assignment is followed by modifiedField for that
                                        // field, so the table's per-field modification logic runs
                                        // before validation and the update.
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditBasis_ID);
                                        _hcmPersonEducation.CreditsCompleted = _contract.parmCreditsCompleted();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsCompleted_ID);
                                        _hcmPersonEducation.CreditsEarned = _contract.parmCreditsEarned();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsEarned_ID);
                                        _hcmPersonEducation.CreditsNeeded = _contract.parmCreditsNeeded();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsNeeded_ID);
                                        _hcmPersonEducation.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_Description_ID);
                                        _hcmPersonEducation.GradePointAverage = _contract.parmEducationAverage();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_GradePointAverage_ID);
                                        _hcmPersonEducation.EducationDiscipline = _hcmEducationDiscipline.RecId;
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationDiscipline_ID);
                                        _hcmPersonEducation.EducationInstitution = _hcmEducationInstitution.RecId;
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationInstitution_ID);
                                        _hcmPersonEducation.EducationLevel = _hcmEducationLevel.RecId;
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationLevel_ID);
                                        _hcmPersonEducation.Notes = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_Notes_ID);
                                        _hcmPersonEducation.SecondaryEmphasis = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_SecondaryEmphasis_ID);
                                        _hcmPersonEducation.EndDate = _contract.parmEndDate();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_EndDate_ID);
                                        _hcmPersonEducation.StartDate = _contract.parmStartDate();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_StartDate_ID);
                                        _hcmPersonEducation.Duration = _contract.parmHRMDuration();
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_Duration_ID);
                                        // Str2Enum parses the contract's period text into a
                                        // PeriodUnit value, which is converted to int and then
                                        // cast back to the enum type.
                                        _hcmPersonEducation.DurationUnit = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(_periodUnit, _period));
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_DurationUnit_ID);
                                        _hcmPersonEducation.GradeScale = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                                        _hcmPersonEducation.modifiedField(HcmPersonEducation.__k_GradeScale_ID);
                                        #region upload
                                        // AttachmentWeb is only ever set to Yes here, so a
                                        // contract value other than Yes leaves the stored value as
                                        // it was.
                                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                                            {
                                                _hcmPersonEducation.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                                            }
                                        // Attachment name and upload type are written only when a
                                        // file name is supplied, so an empty name keeps any
                                        // earlier attachment fields. The upload type comes from
                                        // the DRABETROParameters record.
                                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                            {
                                                _hcmPersonEducation.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                                _hcmPersonEducation.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                                            }
                                        #endregion


                                        ((Info)XppObjectBase.GetInfologVar()).clear();
                                        // fff collects the infolog lines. The infolog was cleared
                                        // just before, so only messages raised by validateWrite
                                        // are gathered.
                                        string        fff = PredefinedFunctions.GetNullString();
                                        int           iin;
                                        // validateWrite decides the outcome. On success the record
                                        // is updated and returned with the flag set to true. On
                                        // failure nothing is written and the messages become the
                                        // result text.
                                        if (_hcmPersonEducation.validateWrite())
                                            {
                                                _hcmPersonEducation.Update();
                                                _workflowBool = true;
                                                _returnTable = _hcmPersonEducation;
                                            }
                                        else
                                            {
                                                // Infolog lines are numbered from 1. They are joined
                                                // with a newline between lines but none after the
                                                // last, so three messages A, B and C give "A\nB\nC".
                                                // With zero lines the loop never runs and fff stays
                                                // the null string.
                                                iin = 1;
                                                while (iin <= Global.infologLine())
                                                    {
                                                        fff = fff + ((Info)XppObjectBase.GetInfologVar()).text(iin);
                                                        if (iin != Global.infologLine())
                                                            {
                                                                fff = fff + "\n";
                                                            }
                                                        iin++;
                                                    }
                                                // The joined text is cut to the Description type's
                                                // length, so a long list of messages is shortened.
                                                teq = EdtHelper.GetEdtStringTruncated(fff, "Description");
                                            }
                                        // ttscommit runs on both the update and the failure path,
                                        // closing the transaction opened at the start of this
                                        // branch.
                                        PredefinedFunctions.ttscommit();
                                    }
                                else if (_contract.parmTableId() == EssPersonEducation.__k_EssPersonEducationId)
                                    {
                                        // Unlike the edit branch, the new EssPersonEducation
                                        // buffer is filled without modifiedField calls.
                                        _essPersonEducation.CreditBasis = _contract.parmCreditBasis();
                                        _essPersonEducation.CreditsCompleted = _contract.parmCreditsCompleted();
                                        _essPersonEducation.CreditsEarned = _contract.parmCreditsEarned();
                                        _essPersonEducation.CreditsNeeded = _contract.parmCreditsNeeded();
                                        _essPersonEducation.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                                        _essPersonEducation.GradePointAverage = _contract.parmEducationAverage();
                                        _essPersonEducation.EducationDiscipline = _hcmEducationDiscipline.RecId;
                                        _essPersonEducation.EducationInstitution = _hcmEducationInstitution.RecId;
                                        _essPersonEducation.EducationLevel = _hcmEducationLevel.RecId;
                                        _essPersonEducation.Notes = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                                        _essPersonEducation.SecondaryEmphasis = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                                        _essPersonEducation.EndDate = _contract.parmEndDate();
                                        _essPersonEducation.StartDate = _contract.parmStartDate();
                                        _essPersonEducation.Duration = _contract.parmHRMDuration();
                                        _essPersonEducation.DurationUnit = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(_periodUnit, _period));
                                        _essPersonEducation.GradeScale = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                                        #region upload
                                        // As in the edit branch, only a Yes from the contract is
                                        // copied into AttachmentWeb.
                                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                                            {
                                                _essPersonEducation.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                                            }
                                        // In this branch only the attachment name is set from the
                                        // contract; FileUploadType is not written here.
                                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                            {
                                                _essPersonEducation.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                            }
                                        #endregion

                                        ((Info)XppObjectBase.GetInfologVar()).clear();
                                        // bhh gathers the validation messages for the new request
                                        // the same way fff does for the edit branch.
                                        string        bhh = PredefinedFunctions.GetNullString();
                                        int           ein;
                                        // On success the row is first marked Pending and inserted,
                                        // which gives it the RecId that submitWF receives below.
                                        if (_essPersonEducation.validateWrite())
                                            {
                                                _essPersonEducation.ApprovalStatus = HcmApprovalStatus.Pending;
                                                _essPersonEducation.insert();
                                                // Workflow applies only when the active default
                                                // template for EssPersonEducation has
                                                // DefaultConfiguration set to Yes. The workflow flag
                                                // is then true whether or not submission succeeds.
                                                if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonEducation").DefaultConfiguration == NoYes.Yes)
                                                    {
                                                        _workflowBool = true;
                                                        // submitWF receives the table name, the new RecId
                                                        // and the contract's worker. Its boolean result
                                                        // picks one of two label messages, and the message
                                                        // for a true result is formatted with the record's
                                                        // description.
                                                        if (DRABETROWorkflowService.submitWF("EssPersonEducation", _essPersonEducation.RecId, "", NoYes.No, _contract.parmWorker()))
                                                            {
                                                                teq = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4433", _LanguageId), _essPersonEducation.Description), "Description");
                                                            }
                                                        else
                                                            {
                                                                teq = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId)), "Description");
                                                            }
                                                        // The inserted row is returned whatever the
                                                        // submission result was.
                                                        _returnTable = _essPersonEducation;
                                                    }
                                                else
                                                    {
                                                        // Without a default workflow configuration, the row
                                                        // inserted just above is deleted in its own
                                                        // transaction so no pending request is left. A label
                                                        // message is then returned together with the empty
                                                        // buffer.
                                                        PredefinedFunctions.ttsbegin();
                                                        _essPersonEducation.Delete();
                                                        PredefinedFunctions.ttscommit();
                                                        teq = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4434", _LanguageId), "Description");
                                                    }

                                            }
                                        else
                                            {
                                                // On validation failure nothing is inserted, and the
                                                // infolog lines are joined exactly as in the edit
                                                // branch.
                                                ein = 1;
                                                while (ein <= Global.infologLine())
                                                    {
                                                        bhh = bhh + ((Info)XppObjectBase.GetInfologVar()).text(ein);
                                                        if (ein != Global.infologLine())
                                                            {
                                                                bhh = bhh + "\n";
                                                            }
                                                        ein++;
                                                    }
                                                teq = EdtHelper.GetEdtStringTruncated(bhh, "Description");
                                            }
                                    }
                            }
                        // The result is built from whichever record ended up in _returnTable, plus
                        // the message and the workflow flag.
                        _returnValues = DRABETROCreateEditDC.newTableFromRecord(_returnTable.TableId, _returnTable.RecId, teq, _workflowBool);
                        // The post delegate sees the final parameter values and the built result,
                        // and whatever return value it leaves replaces that result.
                        if (hlp != null)
                            {
                                hln.setArg("_contract", _contract);
                                hln.setArg("_dataAreaid", _dataAreaid);
                                hln.setArg("_LanguageId", _LanguageId);
                                hln.setCalledWhen(XppEventHandlerCalledWhen.Post);
                                hln.setReturnValue(_returnValues);
                                hlp(hln);
                                _returnValues = (DRABETROCreateEditDC)hln.getReturnValue();
                            }
                        bnl = _returnValues;

                    }
                finally
                    {
                        #region write MethodExit
                        // The exit trace uses the same source, method name and id as the enter
                        // trace, so the two events pair up.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationServices.xpp", "Dynamics.AX.Application.DRABETROPersonEducationServices::editEducation_old", 311u);
                        #endregion
                        // The scope is left only when EnterPublisherScope reported that it was
                        // entered.
                        if (wk)
                            {
                                ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationServices.editEducation_old", 1, "Brivanor");
                            }
                    }


                // bnl is assigned only at the end of the try block. If anything throws, the
                // exception propagates after the finally block runs and this return is not
                // reached.
                return bnl;
            }

        /// <summary>
        /// The three-argument overload passes false for the flag, so the caller's language id is
        /// kept rather than replaced.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPersonEducationListDC getApprovedList(long _workerRecid, string _dataAreaid, string _LanguageId)
        {
            return getApprovedList(_workerRecid, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// When a is true, the language is forced to en-us before anything else runs. If the
        /// helper's getApprovedListList has entries, the call goes through nnl; otherwise it goes
        /// straight to hmt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROPersonEducationListDC getApprovedList([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool a)
            {
                if (a)
                    {
                        _LanguageId = "en-us";
                    }
                if (DRABETROPersonEducationServices.DRABETROPersonEducationServicesCoCHelper.getApprovedListList.Count > 0)
                    {
                        // The stack returned by hnf for this method name works as a depth counter.
                        // It is pushed before the call goes into the helper chain and popped in
                        // finally, and hng runs only when the stack is empty again, so nested
                        // calls defer that step to the outermost one.
                        Stack<int>      jcd = null;
                        try
                            {
                                jcd = hnf("getApprovedList");
                                jcd.Push(0);
                                return DRABETROPersonEducationServices.DRABETROPersonEducationServicesCoCHelper.nnl(this, _workerRecid, _dataAreaid, _LanguageId, a);
                            }
                        finally
                            {
                                jcd.Pop();
                                if (0 >= jcd.Count)
                                    {
                                        hng("getApprovedList");
                                    }
                            }
                    }
                
                // With no helper entries registered, the method body runs directly.
                return this.hmt(_workerRecid, _dataAreaid, _LanguageId, a);
            }

        /// <summary>
        /// Lists every HcmPersonEducation row whose Person equals the Person of the HcmWorker with
        /// the given RecId, within the given company, as one DRABETROPersonEducationDC per row.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPersonEducationListDC hmt([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool a)
            {
                // _wrjHT plays the same role as wk in hms: the publisher scope is left only if it
                // was entered.
                bool                      _wrjHT = false;
                DRABETROPersonEducationListDC  bnl;
                XppPrePostArgs            _args = null;
                // _hcmWorker is declared outside the try block so the finally block can dispose
                // it.
                HcmWorker                 _hcmWorker = null;

                try
                    {

                        #region write MethodEnter
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationServices.xpp", "Dynamics.AX.Application.DRABETROPersonEducationServices::getApprovedList", 335u);
                        #endregion
                        _wrjHT = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationServices.getApprovedList", 1, "Brivanor");
                        // hlq is the pre delegate and hlr the post delegate for this method; the
                        // args object is built when either one is set.
                        if (hlq != null || hlr != null)
                            {
                                _args = new XppPrePostArgs(this);
                                if (hlq != null)
                                    {
                                        _args.addArg("_workerRecid", _workerRecid);
                                        _args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                                        _args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                                        hlq(_args);
                                        // The worker RecId comes back from the args as an Int64,
                                        // so a pre handler can redirect the query to another
                                        // worker.
                                        _workerRecid = CastHelper.ObjectToInt64(_args.getArg("_workerRecid"));
                                        _dataAreaid = CastHelper.ObjectToString(_args.getArg("_dataAreaid"));
                                        _LanguageId = CastHelper.ObjectToString(_args.getArg("_LanguageId"));
                                    }
                            }
                        // The list starts empty, so a worker with no matching education rows gets
                        // an empty list rather than null.
                        DRABETROPersonEducationListDC   _returnValues = DRABETROPersonEducationListDC.construct();
                        DRABETROPersonEducationDC       _education = null;
                        HcmPersonEducation         _HcmPersonEducation = new HcmPersonEducation();
                        _hcmWorker = new HcmWorker();
                        _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                        ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                        using (System.IDisposable d = PredefinedFunctions.changecompany(_dataAreaid))
                            {
                                // Search and Join build one select over HcmPersonEducation joined
                                // with HcmWorker. The where clause below combines a Person
                                // comparison between the two tables with a RecId comparison
                                // against _workerRecid.
                                _HcmPersonEducation.Search(_HcmPersonEducation.__tablehandle());
                                _hcmWorker.Join(0, _HcmPersonEducation, _hcmWorker.__tablehandle());
                                fieldExpr     _workerPerson = PredefinedFunctions.newFieldExpr(_hcmWorker, HcmWorker.__k_Person_ID);
                                binNode       _personMatch = PredefinedFunctions.newBinNode(_workerPerson, PredefinedFunctions.newFieldExpr(_HcmPersonEducation, HcmPersonEducation.__k_Person_ID), 18);
                                binNode       _workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmWorker, PredefinedFunctions.Fieldname2id(_hcmWorker.__tablehandle(), "RecId")), new valueNode(_workerRecid), 18);
                                // Where attaches the combined condition to the worker side of the
                                // join, and NextRec then walks each matching education row.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_personMatch, _workerMatch, 13), _hcmWorker);
                                while (_HcmPersonEducation.NextRec())
                                    {
                                        // Each fetched row becomes its own contract through
                                        // newFromTableRecord and is appended in fetch order.
                                        _education = DRABETROPersonEducationDC.newFromTableRecord(_HcmPersonEducation);
                                        _returnValues.addPersonEducationList(_education);
                                    }
                            }
                        // The post delegate sees the final parameters and the filled list, and may
                        // replace the list that is returned.
                        if (hlr != null)
                            {
                                _args.setArg("_workerRecid", _workerRecid);
                                _args.setArg("_dataAreaid", _dataAreaid);
                                _args.setArg("_LanguageId", _LanguageId);
                                _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                                _args.setReturnValue(_returnValues);
                                hlr(_args);
                                _returnValues = (DRABETROPersonEducationListDC)_args.getReturnValue();
                            }
                        bnl = _returnValues;

                    }
                finally
                    {
                        #region write MethodExit
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationServices.xpp", "Dynamics.AX.Application.DRABETROPersonEducationServices::getApprovedList", 335u);
                        #endregion
                        if (_wrjHT)
                            {
                                ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationServices.getApprovedList", 1, "Brivanor");
                            }
                        // The worker buffer is disposed in finally, after the company switch has
                        // been undone and whether or not the query succeeded.
                        if (_hcmWorker != null)
                            {
                                _hcmWorker.dispose();
                            }

                    }

                
                return bnl;
            }

        /// <summary>
        /// Follows the same routing as getApprovedList: when a is true the language is forced to
        /// en-us, helper entries send the call through nnm, and otherwise hmu runs directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROPersonEducationListDC getCompletedEducationList([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [DefaultParameterValue(true)][In] bool a)
            {
                if (a)
                    {
                        _LanguageId = "en-us";
                    }
                // The same per-method depth stack is used here, keyed by this method's name.
                if (DRABETROPersonEducationServices.DRABETROPersonEducationServicesCoCHelper.getCompletedEducationListList.Count > 0)
                    {
                        Stack<int>      jcd = null;
                        try
                            {
                                jcd = hnf("getCompletedEducationList");
                                jcd.Push(0);
                                return DRABETROPersonEducationServices.DRABETROPersonEducationServicesCoCHelper.nnm(this, _workerRecid, _dataAreaid, _LanguageId, a);
                            }
                        finally
                            {
                                jcd.Pop();
                                if (0 >= jcd.Count)
                                    {
                                        hng("getCompletedEducationList");
                                    }
                            }
                    }
                
                return this.hmu(_workerRecid, _dataAreaid, _LanguageId, a);
            }

        /// <summary>
        /// Static pre delegate for hmt, shared by every instance. It receives the worker RecId,
        /// company and language before the query runs and may rewrite all three.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlq;
        /// <summary>
        /// Static post delegate for hmt. It receives the final arguments and the built list, and
        /// its return value replaces the list handed back to the caller.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlr;
    }
}
