/*
 * Edits a worker's dependent for a service caller, converts dates to Hijri form, and returns
 * either a result contract or a string. The getHijiriDate and getApprovedList entry points check a
 * helper list first: when it is empty they call their body method directly; otherwise they push
 * onto a per-method call stack, route the call through the helper, and unwind the stack in a
 * finally block. Each body method shown traces its entry and exit and enters a publisher scope. It
 * lets an optional pre-handler rewrite its arguments and an optional post-handler replace its
 * result. Its work runs inside a company scope chosen by the data area argument.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    public partial class DRABETROPersonDependentServices : XppObjectBase
    {
        /// <summary>
        /// Applies an edit described by _contract and reports the outcome as a DRABETROCreateEditDC
        /// carrying the saved table id, record id, a localized message and a success flag. The
        /// contract's table id picks the path. For an MPDependents row under an active workflow
        /// template, the change is staged as a new MPDependentsEss row and submitted to workflow.
        /// For an MPDependents row without that template, or when the row is not found, the row is
        /// updated in place. For an MPDependentsEss row, the staged row is updated and its workflow
        /// resubmitted. Failures are returned in the message rather than thrown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC ebb([In] DRABETROPersonDependentDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            // Stays null unless at least one of dzz or eaa is set; the post step later relies on
            // it being created whenever eaa is set.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only if it was actually entered.
            bool inPublisherScope = false;
            DRABETROCreateEditDC result;

            // The outer try exists so the exit trace and scope exit in its finally run even if the
            // body or a handler throws.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentServices.xpp", "Dynamics.AX.Application.DRABETROPersonDependentServices::editDependent", 679U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentServices.editDependent", 1, "Brivanor");

                // Both handlers share one args object, so it is created when either is present,
                // even if only the post-handler will use it.
                if (dzz != null || eaa != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dzz != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        // Arguments are truncated to their EDT lengths before the pre-handler sees
                        // them, so the handler gets values of the size the body will use.
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dzz(prePostArgs);
                        // The arguments are read back after dzz runs, so a pre-handler can
                        // substitute the contract, company or language used by everything below.
                        _contract = (DRABETROPersonDependentDC)prePostArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                // Defaults for the outcome: a null-string message, isSuccess false and an empty
                // savedRecord buffer stay as they are on any path that does not assign them.
                DRABETROCreateEditDC createEditContract = null;
                string message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                MPDependents dependent = new MPDependents();
                MPDependentsEss dependentEss = new MPDependentsEss();
                HcmPersonGender genderType = HcmPersonGender.None;
                // Captured once as text and converted to an HcmPersonGender in each branch through
                // Str2Enum, which uses genderType only to identify the enum.
                string genderName = _contract.parmGender();
                bool isSuccess = false;
                // Holds whichever buffer was written successfully; its TableId and RecId feed the
                // returned contract, so failure paths leave it as this empty buffer.
                Microsoft.Dynamics.Ax.Xpp.Common savedRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                // Truncated again in the body because the pre-handler may have returned values
                // longer than the EDT allows.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                (Info.GetInfologVar() as xInfo).language(_LanguageId);

                // Switches the current company to _dataAreaid; the finally below disposes the
                // scope, which restores the previous company even when an exception escapes.
                IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);

                try
                {
                    // Only two table ids are handled; any other value falls through to the final
                    // else and returns an error label with isSuccess false.
                    if (_contract.parmTableId() == MPDependents.__k_MPDependentsId)
                    {
                        // Fetched for update. If no row matches, the buffer is empty and its RecId
                        // is zero, which later checks test.
                        dependent = MPDependents.findRecId(_contract.parmRecId(), true);
                        // Takes the staging path only when the MPDependentsESS workflow template's
                        // default configuration is not No and the record was found; if either is
                        // false, control goes to the direct update branch. For example, with the
                        // template configured but no matching row, the else branch runs and
                        // returns the not-found label.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("MPDependentsESS").DefaultConfiguration != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)dependent) : false)
                        {
                            // Editability is asked of MPDependentsESSHelper with the row's RecId
                            // and recVersion; a zero RecId counts as not editable without calling
                            // the helper.
                            bool isEditable = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dependent.RecId) ? MPDependentsESSHelper.isEditable(dependent.RecId, dependent.recVersion) : false;

                            if (!isEditable)
                            {
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4403", _LanguageId), "Description");
                                isSuccess = false;
                            }
                            else
                            {
                                // Resets the buffer so no field values from the earlier default
                                // construction carry into the new staging row.
                                dependentEss.Clear();
                                // A new dependent number for the worker is generated here rather
                                // than copied from the existing row; the direct update and staged
                                // update paths do the same.
                                dependentEss.DependentNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPDependents.getNewDependentNumberForWorker(_contract.parmWorker()), "MPDependentNumber");
                                dependentEss.DependentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDependentId(), "MPDependentId");
                                dependentEss.BirthDate = _contract.parmBirthDate();
                                dependentEss.CitizenshipCountryRegion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
                                dependentEss.Gender = (HcmPersonGender)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(genderType, genderName));
                                dependentEss.NameEnglish = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameEn(), "Name");
                                dependentEss.NameArabic = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "Name");
                                dependentEss.Relationship = _contract.parmRelationShip();
                                dependentEss.HijriBirthDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmHijriBirthDate(), "MPHijriBirthDate");
                                // The staging row stores the original record's RecId and
                                // recVersion, which ties it to the MPDependents row it proposes to
                                // change.
                                dependentEss.MPDependentRecVersion = (Int64)dependent.recVersion;
                                dependentEss.MPDependentRecid = dependent.RecId;
                                dependentEss.Worker = _contract.parmWorker();
                                (Info.GetInfologVar() as Info).clear();

                                // The infolog is cleared just before validateWrite, so the
                                // collection loop below gathers only messages raised by this
                                // validation.
                                string insertErrors = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                                int insertLine = 0;
                                // Validation runs before ApprovalStatus is set, so validateWrite
                                // sees the status left by Clear, not Waiting.
                                if (dependentEss.validateWrite())
                                {
                                    // The insert gets its own transaction, committed before the
                                    // workflow check, so the staging row exists even if submission
                                    // later fails.
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                    dependentEss.ApprovalStatus = HcmApprovalStatus.Waiting;
                                    // doInsert writes the row without running any overridden
                                    // insert method on the table.
                                    dependentEss.doInsert();
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                    // The template configuration is read a second time after the
                                    // insert; if it is now No, the else branch below runs instead
                                    // of submitting.
                                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("MPDependentsESS").DefaultConfiguration != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                                    {
                                        // Success and the saved record are set before submission.
                                        // A failed submit therefore still returns isSuccess true
                                        // and the new row's ids, and only the message changes.
                                        isSuccess = true;
                                        savedRecord = dependentEss;
                                        if (DRABETROWorkflowService.submitWF("MPDependentsESS", dependentEss.RecId, "", Microsoft.Dynamics.Ax.Xpp.NoYes.No, _contract.parmWorker()))
                                        {
                                            // The label's single placeholder is filled with the
                                            // staged DependentId when strfmt builds the message.
                                            object[] messageArgs = new object[] { dependentEss.DependentId };
                                            string labelText = SysLabel.labelId2String2("@DRABETRO4478", _LanguageId);
                                            messageArgs[0] = dependentEss.DependentId;
                                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(labelText, messageArgs), "Description");
                                        }
                                        else
                                        {
                                            // The failure label takes no placeholders, so strfmt
                                            // gets an empty argument array.
                                            object[] submitFailArgs = new object[0];
                                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), submitFailArgs), "Description");
                                        }
                                    }
                                    else
                                    {
                                        // In this branch the original MPDependents row is deleted
                                        // in its own transaction, isSuccess stays false and
                                        // savedRecord remains empty, so only the label message
                                        // reports the outcome.
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                        dependent.Delete();
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                                        message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO558", _LanguageId), "Description");
                                    }
                                }
                                else
                                {
                                    // Infolog lines are numbered from 1. The loop appends each
                                    // line and puts a newline between lines but not after the
                                    // last. For example, lines "A", "B", "C" give "A\nB\nC"; with
                                    // no lines the loop never runs and insertErrors keeps its
                                    // initial value.
                                    insertLine = 1;
                                    while (insertLine <= Global.infologLine())
                                    {
                                        insertErrors = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(insertErrors, (Info.GetInfologVar() as Info).text(insertLine));
                                        if (insertLine != Global.infologLine())
                                        {
                                            insertErrors = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(insertErrors, "\n");
                                        }

                                        insertLine++;
                                    }

                                    // The joined text is cut to the Description EDT length, so
                                    // long validation output may be truncated in the response.
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(insertErrors, "Description");
                                    isSuccess = false;
                                }
                            }
                        }
                        else
                        {
                            // A single transaction covers both the update and the not-found
                            // outcome; the matching ttscommit follows the if/else, so it runs on
                            // either branch.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dependent.RecId))
                            {
                                // DependentNumber is assigned without a modifiedField call, while
                                // the fields after it each get one, so the table's per-field
                                // change logic runs for those fields in this order.
                                dependent.DependentNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPDependents.getNewDependentNumberForWorker(_contract.parmWorker()), "MPDependentNumber");
                                dependent.DependentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDependentId(), "MPDependentId");
                                dependent.modifiedField(MPDependents.__k_DependentId_ID);
                                dependent.BirthDate = _contract.parmBirthDate();
                                dependent.modifiedField(MPDependents.__k_BirthDate_ID);
                                dependent.CitizenshipCountryRegion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
                                dependent.modifiedField(MPDependents.__k_CitizenshipCountryRegion_ID);
                                dependent.Gender = (HcmPersonGender)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(genderType, genderName));
                                dependent.modifiedField(MPDependents.__k_Gender_ID);
                                dependent.NameEnglish = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameEn(), "Name");
                                dependent.modifiedField(MPDependents.__k_NameEnglish_ID);
                                dependent.NameArabic = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "Name");
                                dependent.modifiedField(MPDependents.__k_NameArabic_ID);
                                dependent.Relationship = _contract.parmRelationShip();
                                dependent.modifiedField(MPDependents.__k_Relationship_ID);
                                dependent.Worker = _contract.parmWorker();
                                dependent.modifiedField(MPDependents.__k_Worker_ID);
                                dependent.HijriBirthDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmHijriBirthDate(), "MPHijriBirthDate");
                                dependent.modifiedField(MPDependents.__k_HijriBirthDate_ID);
                                // AttachmentWeb is written only when the contract asks for Web;
                                // any other value leaves the stored value unchanged.
                                if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                                {
                                    dependent.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                                }

                                // Attachment fields are touched only for a non-empty file name,
                                // and the upload type then comes from the DRABETROParameters
                                // record of the current company.
                                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    dependent.setFieldValue("AttachmentName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                    dependent.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                                }

                                // SpecialNeed is assigned without a modifiedField call, unlike the
                                // fields above.
                                dependent.SpecialNeed = _contract.parmSpecialNeedsd();
                                (Info.GetInfologVar() as Info).clear();
                                string updateErrors = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                                int updateLine = 0;
                                if (dependent.validateWrite())
                                {
                                    // The update happens inside the transaction opened before the
                                    // RecId check and is committed by the ttscommit after this
                                    // if/else.
                                    dependent.Update();
                                    isSuccess = true;
                                    savedRecord = dependent;
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4404", _LanguageId), "Description");
                                }
                                else
                                {
                                    updateLine = 1;
                                    while (updateLine <= Global.infologLine())
                                    {
                                        updateErrors = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(updateErrors, (Info.GetInfologVar() as Info).text(updateLine));
                                        if (updateLine != Global.infologLine())
                                        {
                                            updateErrors = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(updateErrors, "\n");
                                        }

                                        updateLine++;
                                    }
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(updateErrors, "Description");
                                    isSuccess = false;
                                }
                            }
                            else
                            {
                                // A zero RecId means findRecId found nothing for the contract's
                                // RecId, so the not-found label is returned with isSuccess false.
                                object[] notFoundArgs = new object[0];
                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _LanguageId), notFoundArgs), "Description");
                                isSuccess = false;
                            }

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                    }
                    else if (_contract.parmTableId() == MPDependentsEss.__k_MPDependentsEssId)
                    {
                        // A staged row is looked up by the contract's DependentId, not by RecId,
                        // and fetched for update.
                        dependentEss = MPDependentsEss.find(_contract.parmDependentId(), true);
                        // The transaction is opened before the RecId check and closed after both
                        // outcomes, so the update and the resubmission below run inside it.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(dependentEss.RecId))
                        {
                            // Worker is not copied from the contract on this path; the row keeps
                            // its stored worker, which is also the one passed to reSubmitWF.
                            dependentEss.DependentNumber = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPDependents.getNewDependentNumberForWorker(_contract.parmWorker()), "MPDependentNumber");
                            dependentEss.DependentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmDependentId(), "MPDependentId");
                            dependentEss.BirthDate = _contract.parmBirthDate();
                            dependentEss.modifiedField(MPDependentsEss.__k_BirthDate_ID);
                            dependentEss.CitizenshipCountryRegion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
                            dependentEss.modifiedField(MPDependentsEss.__k_CitizenshipCountryRegion_ID);
                            dependentEss.Gender = (HcmPersonGender)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Enum(genderType, genderName));
                            dependentEss.modifiedField(MPDependentsEss.__k_Gender_ID);
                            dependentEss.NameEnglish = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameEn(), "Name");
                            dependentEss.modifiedField(MPDependentsEss.__k_NameEnglish_ID);
                            dependentEss.NameArabic = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "Name");
                            dependentEss.modifiedField(MPDependentsEss.__k_NameArabic_ID);
                            dependentEss.Relationship = _contract.parmRelationShip();
                            dependentEss.modifiedField(MPDependentsEss.__k_Relationship_ID);
                            dependentEss.HijriBirthDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contract.parmHijriBirthDate(), "MPHijriBirthDate");
                            dependentEss.modifiedField(MPDependentsEss.__k_HijriBirthDate_ID);
                            // The contract's approval status is applied and put through
                            // modifiedField so validateWrite sees it; after validation it is
                            // replaced by Waiting before the row is saved.
                            dependentEss.ApprovalStatus = _contract.parmApprovalStatus();
                            dependentEss.modifiedField(MPDependentsEss.__k_ApprovalStatus_ID);
                            (Info.GetInfologVar() as Info).clear();

                            string essErrors = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            int essLine = 0;
                            // If validation fails, the row is not updated and the messages are
                            // returned as the joined infolog text.
                            if (dependentEss.validateWrite())
                            {
                                dependentEss.ApprovalStatus = HcmApprovalStatus.Waiting;
                                dependentEss.Update();
                                // As with submission, isSuccess is set before resubmitting, so a
                                // failed resubmission still returns success with the row's ids and
                                // only the message differs.
                                isSuccess = true;
                                savedRecord = dependentEss;

                                // reSubmitWF returns an object whose parmStatus reports the
                                // outcome; the staged row's RecId and table id identify the record
                                // to resubmit.
                                if (DRABETROWorkflowService.reSubmitWF(dependentEss.RecId, MPDependentsEss.__k_MPDependentsEssId, "", dependentEss.Worker, _dataAreaid, _LanguageId, "").parmStatus())
                                {
                                    object[] resubmitArgs = new object[0];
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4480", _LanguageId), resubmitArgs), "Description");
                                }
                                else
                                {
                                    object[] resubmitFailArgs = new object[0];
                                    message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), resubmitFailArgs), "Description");
                                }
                            }
                            else
                            {
                                // Collects the validation messages in the same way as the other
                                // paths, joined with newlines between lines.
                                essLine = 1;
                                while (essLine <= Global.infologLine())
                                {
                                    essErrors = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(essErrors, (Info.GetInfologVar() as Info).text(essLine));
                                    if (essLine != Global.infologLine())
                                    {
                                        essErrors = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(essErrors, "\n");
                                    }

                                    essLine++;
                                }

                                message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(essErrors, "Description");
                                isSuccess = false;
                            }
                        }
                        else
                        {
                            // No staged row carries the given DependentId, so the same not-found
                            // label as the direct update path is returned.
                            object[] essNotFoundArgs = new object[0];
                            message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _LanguageId), essNotFoundArgs), "Description");
                            isSuccess = false;
                        }

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        // Reached for any table id other than MPDependents or MPDependentsEss; no
                        // record is read or written.
                        message = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO8029", _LanguageId), "Description");
                        isSuccess = false;
                    }
                }
                finally
                {
                    // Always runs, so the caller's company is restored before the result contract
                    // is built.
                    companyScope.Dispose();
                }

                // Built outside the company scope from whatever savedRecord and message the chosen
                // path left; on failure paths savedRecord is still the empty buffer created at the
                // start.
                createEditContract = DRABETROCreateEditDC.newTableFromRecord(savedRecord.TableId, savedRecord.RecId, message, isSuccess);
                result = createEditContract;

                // The post-handler sees the final arguments and the computed result and can
                // replace the result; prePostArgs is not null here because eaa being set caused it
                // to be created earlier.
                if (eaa != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    // Marks the args as a post call before eaa runs, so a shared handler can tell
                    // which stage it is in.
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    eaa(prePostArgs);
                    result = (DRABETROCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Writes the exit trace for the same source position as the entry trace, on both
                // normal and exceptional exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentServices.xpp", "Dynamics.AX.Application.DRABETROPersonDependentServices::editDependent", 679U);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentServices.editDependent", 1, "Brivanor");
            }

            return result;
        }

        /// <summary>
        /// Two-argument form: it passes a default language and true, so the virtual overload
        /// replaces the language with "en-us".
        /// </summary>
        [DebuggerHidden]
        public string getHijiriDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _dataAreaid)
        {
            return getHijiriDate(_transDate, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// When a is true, the language argument is ignored and "en-us" is used. When the helper's
        /// getHijiriDateList is empty, the body method runs directly; otherwise the call goes
        /// through the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual string getHijiriDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }

            // With no entries registered in the list, the call skips the call-stack bookkeeping
            // and goes straight to ebc.
            if (DRABETROPersonDependentServices.DRABETROPersonDependentServicesCoCHelper.getHijiriDateList.Count <= 0)
            {
                return ebc(_transDate, _dataAreaid, _LanguageId, a);
            }

            Stack<int> callStack = null;
            try
            {
                // ebm supplies the stack for this method name. Pushing before the call and popping
                // in the finally keeps the depth balanced even if the helper throws.
                callStack = ebm("getHijiriDate");
                callStack.Push(0);
                return DRABETROPersonDependentServices.DRABETROPersonDependentServicesCoCHelper.mop(this, _transDate, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                callStack.Pop();
                // Only when the outermost call for this name unwinds is ebn called with the method
                // name; nested calls leave the stack in place.
                if (callStack.Count <= 0)
                {
                    ebn("getHijiriDate");
                }
            }
        }

        /// <summary>
        /// Body of getHijiriDate: it converts _transDate to Hijri text with MPGlobal.date2Hijri
        /// inside the company of _dataAreaid and truncates the result to the MPHijriDate EDT
        /// length. It follows the same tracing, publisher-scope and pre/post handler sequence as
        /// the dependent edit method, with eab before and eac after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string ebc([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentServices.xpp", "Dynamics.AX.Application.DRABETROPersonDependentServices::getHijiriDate", 690U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentServices.getHijiriDate", 1, "Brivanor");

                // One args object serves both handlers, so it is created when either eab or eac is
                // set.
                if (eab != null || eac != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (eab != null)
                    {
                        prePostArgs.addArg("_transDate", _transDate);
                        prePostArgs.addArg("_dataAreaid", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        eab(prePostArgs);
                        // Arguments are read back after eab, so a pre-handler can change the date,
                        // company or language used for the conversion.
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                string hijriDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // Truncated again in the body because the pre-handler may return values longer
                // than the EDTs allow.
                _dataAreaid = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                (Info.GetInfologVar() as xInfo).language(_LanguageId);

                // The conversion runs in the target company's context, and the scope is disposed
                // in the finally so the previous company comes back even if date2Hijri throws.
                IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid);

                try
                {
                    hijriDate = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPGlobal.date2Hijri(_transDate), "MPHijriDate");
                }
                finally
                {
                    companyScope.Dispose();
                }

                result = hijriDate;

                // The post-handler receives the converted string as the return value, and whatever
                // it leaves there is returned, converted to a string.
                if (eac != null)
                {
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    eac(prePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentServices.xpp", "Dynamics.AX.Application.DRABETROPersonDependentServices::getHijiriDate", 690U);
                if (inPublisherScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentServices.getHijiriDate", 1, "Brivanor");
            }

            return result;
        }

        /// <summary>
        /// Three-argument form: it passes false, so the caller's _LanguageId is kept rather than
        /// replaced. Compare the two-argument getHijiriDate, which passes true and so always uses
        /// "en-us".
        /// </summary>
        [DebuggerHidden]
        public DRABETROPersonDependentListDC getApprovedList(long _workerRecid, string _dataAreaid, string _LanguageId)
        {
            return getApprovedList(_workerRecid, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// When a is true, the language is forced to "en-us". With an empty getApprovedListList,
        /// the call goes straight to ebd; otherwise it goes through the helper's moq under the same
        /// per-method call-stack bookkeeping as getHijiriDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual DRABETROPersonDependentListDC getApprovedList([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonDependentServices.DRABETROPersonDependentServicesCoCHelper.getApprovedListList.Count <= 0)
            {
                return ebd(_workerRecid, _dataAreaid, _LanguageId, a);
            }

            Stack<int> callStack = null;
            try
            {
                // The stack is keyed by "getApprovedList", so its depth is tracked separately from
                // getHijiriDate calls.
                callStack = ebm("getApprovedList");
                callStack.Push(0);
                return DRABETROPersonDependentServices.DRABETROPersonDependentServicesCoCHelper.moq(this, _workerRecid, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                // The pop in the finally keeps push and pop paired on every exit path, and ebn
                // runs once the depth returns to zero.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ebn("getApprovedList");
                }
            }
        }
    }
}
