/*
 * Creates and edits an applicant's skill and professional-experience rows, and routes education
 * creation, in the company the caller names. Each call returns a result object holding the table
 * id, the record id, a success flag and a message. Each four-argument entry method may force the
 * language. It then either passes control to a chain helper, wrapping that call in a per-method
 * stack, or calls its body method directly. Each body method runs pre handlers that may rewrite
 * the arguments, switches company, and validates and writes the row. On failure it gathers the
 * infolog text, and post handlers may then replace the result. The handlers sit in static delegate
 * fields that every instance shares.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using Microsoft.WindowsAzure.Storage.Auth;
using System.Web;
namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Body of editSkill: updates an existing person-skill row from the contract in company
        /// _dataAreaid. The row is found by the contract's RecId. When no row matches, nothing is
        /// written, flag stays false, id stays the null string, and the result carries that
        /// buffer's RecId. The e argument is not read here.
        /// </summary>
        [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public RALRANORCreateEditDC etw([In()] RALRANORApplicantSkillsDC _contract, [In()] string _dataAreaid, [In()] string _languageId, [In(), DefaultParameterValueAttribute(true)] bool e)
        {
            // args is created only when eok or eol is set, and each later use of it sits inside a
            // check on one of those delegates.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool managedSessionStateHandled = false;
            RALRANORCreateEditDC result;
            try
            {
                // The enter trace is paired with the exit trace in finally, so the exit is
                // recorded even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::editSkill", 1737u);
                // The flag records whether the publisher scope was entered, so finally leaves the
                // scope only in that case.
                managedSessionStateHandled = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.editSkill", 1, "Brivanor");
                {
                    // Pre handlers receive the contract plus the truncated company and language,
                    // and may replace any of the three. The values read back are the ones the rest
                    // of the method uses.
                    if (eok != null || eol != null)
                    {
                        args = new XppPrePostArgs(this);
                        if (eok != null)
                        {
                            args.addArg("_contract", _contract);
                            args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                            args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                            eok(args);
                            _contract = ((RALRANORApplicantSkillsDC)args.getArg("_contract"));
                            _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                            _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                        }
                    }
                    // id becomes the message returned to the caller, and flag its success value;
                    // both keep these defaults when no row is found.
                    string id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    RALRANORCreateEditDC ret = ((RALRANORCreateEditDC)((object)null));
                    HcmPersonSkill var_HcmPersonSkill = new HcmPersonSkill();
                    // Truncated again because a pre handler may have written back longer strings,
                    // and when no pre handler ran these are still the caller's raw values.
                    _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).language(_languageId);
                    // The skill is looked up before the company switch below, so it is read in the
                    // session's current company. The rating model, rating level and person skill
                    // are read in _dataAreaid.
                    HcmSkill var_HcmSkill = HcmSkill.findBySkill(_contract.parmSkillID());
                    HcmRatingModel var_HcmRatingModel = new HcmRatingModel();
                    HcmRatingLevel var_HcmRatingLevel = new HcmRatingLevel();
                    bool flag = false;
                    // Reads and writes inside this block run in company _dataAreaid; disposing the
                    // scope at the end of the block ends the switch.
                    using (IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                    {
                        var_HcmRatingModel = HcmRatingModel.find(((long)(var_HcmSkill.RatingModel)));
                        // The level is matched by the contract's level id within the skill's
                        // rating model, so the same level id under a different model does not
                        // match.
                        var_HcmRatingLevel = HcmRatingLevel.findByRatingLevelRatingModel(_contract.parmRatingLevelId(), ((Common)(var_HcmRatingModel)).RecId);
                        // The second argument true selects the row for update, which the Update
                        // call below needs.
                        var_HcmPersonSkill = HcmPersonSkill.find(_contract.parmRecId(), true);
                        // A non-zero RecId means a matching row exists; otherwise the whole write
                        // is skipped.
                        if (TrueFalseHelper.TrueFalse(((Common)(var_HcmPersonSkill)).RecId))
                        {
                            // The transaction opens only when a row was found, and it wraps the
                            // field changes, validation and Update.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            // The contract's experience value is cast to int to fit the table
                            // field.
                            var_HcmPersonSkill.Experience = ((int)(_contract.parmSkillExperience()));
                            var_HcmPersonSkill.RatingLevelType = _contract.parmSkillLevelType();
                            var_HcmPersonSkill.RatingLevelDate = _contract.parmRatingLevelDate();
                            var_HcmPersonSkill.Skill = ((Common)(var_HcmSkill)).RecId;
                            var_HcmPersonSkill.RatingLevel = ((Common)(var_HcmRatingLevel)).RecId;
                            var_HcmPersonSkill.Person = _contract.parmPerson();
                            // The attachment-web field is written only for Web, so any other
                            // contract value leaves the stored field as it was.
                            if (_contract.parmAttachmentWeb() == MPAttachmentWeb.Web)
                            {
                                ((Common)(var_HcmPersonSkill)).setFieldValue("MPAttachmentWeb", MPAttachmentWeb.Web);
                            }
                            // An empty file name keeps the stored attachment name. A non-empty one
                            // replaces it after truncation to the MPAttachmentFile type.
                            if (!(string.IsNullOrEmpty(_contract.parmFileName())))
                            {
                                ((Common)(var_HcmPersonSkill)).setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
                            }
                            (((Info)(object)XppObjectBase.GetInfologVar())).clear();
                            // message collects infolog text. The infolog is cleared just above, so
                            // the loop below gathers only messages raised during validation.
                            string message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            int line = 0;
                            // Update runs only when validateWrite returns true; otherwise the
                            // infolog messages become the reply.
                            if (((bool)(var_HcmPersonSkill.validateWrite())))
                            {
                                ((Common)(var_HcmPersonSkill)).Update();
                                // On success the reply is a fixed English text, not a localized
                                // label.
                                flag = true;
                                id = EdtHelper.GetEdtStringTruncated("Skill edited successfully", "Description");
                            }
                            else
                            {
                                line = 1;
                                while (line <= Global.infologLine())
                                {
                                    message = PlusHelper.Plus(((string)(message)), (((xInfo)(object)((Info)((XppObjectBase.GetInfologVar() as Info)))).text(((int)(line)))));
                                    if (line != Global.infologLine())
                                    {
                                        message = PlusHelper.Plus(((string)(message)), "\n");
                                    }
                                    line = ((int)(line)) + 1;
                                }
                                flag = false;
                                // The joined text is truncated to the Description type, so a long
                                // list of errors may be cut short.
                                id = EdtHelper.GetEdtStringTruncated(message, "Description");
                            }
                        }
                        // The commit runs inside the company scope, before the result is built.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    // The result is built outside the company scope from the person-skill buffer,
                    // so its RecId is the edited row's, or that of a buffer with no found row.
                    ret = RALRANORCreateEditDC.newTableFromRecord(HcmPersonSkill.__k_HcmPersonSkillId, ((Common)(var_HcmPersonSkill)).RecId, id, flag);
                    result = ret;
                    // Post handlers see the final arguments and the built result, and may swap the
                    // result for another.
                    if (eol != null)
                    {
                        args.setArg("_contract", _contract);
                        args.setArg("_dataAreaid", _dataAreaid);
                        args.setArg("_languageId", _languageId);
                        // Marks the call as post, so a handler shared by pre and post can tell the
                        // phases apart.
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        eol(args);
                        // Whatever the post handler left as the return value becomes the result,
                        // including null.
                        result = ((RALRANORCreateEditDC)(args.getReturnValue()));
                    }
                }
                return result;
            }
            finally
            {
                // Runs on every exit path, matching the enter trace written at the start of try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::editSkill", 1737u);
                // Only a scope that was actually entered is left, keeping enter and leave
                // balanced.
                if (managedSessionStateHandled)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.editSkill", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// The three-argument form passes false for e, so the caller's language id is kept rather
        /// than replaced.
        /// </summary>
        [DebuggerHidden]
        public RALRANORCreateEditDC createProfessional(RALRANORApplicantProfessionalDC _contract, string _dataAreaid, string _languageId)
        {
            return createProfessional(_contract, _dataAreaid, _languageId, false);
        }


        /// <summary>
        /// Entry for creating professional experience. When e is true, the language id is replaced
        /// with En-us whatever the caller passed. When createProfessionalList has entries, hxp
        /// receives this instance and the arguments; otherwise the body etx runs directly.
        /// </summary>
        [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden()]
        public virtual RALRANORCreateEditDC createProfessional([In()] RALRANORApplicantProfessionalDC _contract, [In()] string _dataAreaid, [In()] string _languageId, [In(), DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _languageId = "En-us";
            }
            // Chosen per call, so adding or removing list entries changes the route on the next
            // call.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.createProfessionalList.Count > 0)
            {
                {
                    // list is declared before try so finally can pop the entry pushed here. Each
                    // call pushes one 0 and pops one. ewb is called with the method name only when
                    // the stack from ewa has no entries left.
                    Stack<int> list = default;
                    try
                    {
                        list = this.ewa("createProfessional");
                        list.Push(0);
                        return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.hxp(this, _contract, _dataAreaid, _languageId, e);
                    }
                    finally
                    {
                        list.Pop();
                        if (list.Count <= 0)
                        {
                            this.ewb("createProfessional");
                        }
                    }
                }
            }
            else
            {
                // With no chain entries, the body runs straight away with the possibly replaced
                // language id.
                return this.etx(_contract, _dataAreaid, _languageId, e);
            }
        }

        /// <summary>
        /// Body of createProfessional: inserts a new professional-experience row built from the
        /// contract in company _dataAreaid. The result's flag shows whether validation passed and
        /// the row was inserted. The e argument is not read here.
        /// </summary>
        [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public RALRANORCreateEditDC etx([In()] RALRANORApplicantProfessionalDC _contract, [In()] string _dataAreaid, [In()] string _languageId, [In(), DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool managedSessionStateHandled = false;
            RALRANORCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createProfessional", 1809u);
                managedSessionStateHandled = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.createProfessional", 1, "Brivanor");
                {
                    // Pre handlers may replace the contract, company or language before any record
                    // work starts.
                    if (eom != null || eon != null)
                    {
                        args = new XppPrePostArgs(this);
                        if (eom != null)
                        {
                            args.addArg("_contract", _contract);
                            args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                            args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                            eom(args);
                            _contract = ((RALRANORApplicantProfessionalDC)args.getArg("_contract"));
                            _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                            _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                        }
                    }
                    string id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    RALRANORCreateEditDC ret = ((RALRANORCreateEditDC)((object)null));
                    HcmPersonProfessionalExperience var_HcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
                    // Truncation is repeated so handler-supplied or raw caller values are cut to
                    // the DataAreaId and LanguageId types before use.
                    _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).language(_languageId);
                    bool flag = false;
                    using (IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                    {
                        // The transaction opens before the buffer is filled, and the commit below
                        // runs whether or not the insert took place.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        ((Common)(var_HcmPersonProfessionalExperience)).Clear();
                        // Each string field is passed through GetEdtStringTruncated with its
                        // matching type name, as the company and language are.
                        var_HcmPersonProfessionalExperience.Phone = EdtHelper.GetEdtStringTruncated(_contract.parmPhone(), "Phone");
                        var_HcmPersonProfessionalExperience.URL = EdtHelper.GetEdtStringTruncated(_contract.parmURL(), "URL");
                        var_HcmPersonProfessionalExperience.StartDate = _contract.parmStartDate();
                        var_HcmPersonProfessionalExperience.EndDate = _contract.parmEndDate();
                        var_HcmPersonProfessionalExperience.EmployerLocation = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerLocation(), "HrmLocationReference");
                        var_HcmPersonProfessionalExperience.EmployerName = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerName(), "HrmPlaceOfEmployment");
                        // The person link is copied as a record id, so no truncation applies.
                        var_HcmPersonProfessionalExperience.Person = _contract.parmPersonRecid();
                        var_HcmPersonProfessionalExperience.EmployerPosition = EdtHelper.GetEdtStringTruncated(_contract.parmQualificationPosition(), "HrmQualificationPosition");
                        var_HcmPersonProfessionalExperience.Note = EdtHelper.GetEdtStringTruncated(_contract.parmNotes(), "HrmShortNote");
                        // On insert, a non-Web value leaves the field at the new buffer's value.
                        if (_contract.parmAttachmentWeb() == MPAttachmentWeb.Web)
                        {
                            ((Common)(var_HcmPersonProfessionalExperience)).setFieldValue("MPAttachmentWeb", MPAttachmentWeb.Web);
                        }
                        // A blank file name leaves the attachment name unset on the new row.
                        if (!(string.IsNullOrEmpty(_contract.parmFileName())))
                        {
                            ((Common)(var_HcmPersonProfessionalExperience)).setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
                        }
                        ((Common)(var_HcmPersonProfessionalExperience)).setFieldValue("MPPresent", _contract.parmPresent());
                        (((Info)(object)XppObjectBase.GetInfologVar())).clear();
                        // message gathers validation text. The infolog was cleared just above, so
                        // earlier messages in the session do not leak in.
                        string message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        int line = 0;
                        // Insert runs only after validateWrite passes, and it assigns the RecId
                        // returned in the result.
                        if (((bool)(var_HcmPersonProfessionalExperience.validateWrite())))
                        {
                            ((Common)(var_HcmPersonProfessionalExperience)).Insert();
                            flag = true;
                            id = EdtHelper.GetEdtStringTruncated("Professional created successfully", "Description");
                        }
                        else
                        {
                            line = 1;
                            while (line <= Global.infologLine())
                            {
                                message = PlusHelper.Plus(((string)(message)), (((xInfo)(object)((Info)((XppObjectBase.GetInfologVar() as Info)))).text(((int)(line)))));
                                if (line != Global.infologLine())
                                {
                                    message = PlusHelper.Plus(((string)(message)), "\n");
                                }
                                line = ((int)(line)) + 1;
                            }
                            flag = false;
                            id = EdtHelper.GetEdtStringTruncated(message, "Description");
                        }
                        // Commits the transaction opened at the top of the company scope, in both
                        // the success and the failure branch.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    // After failed validation nothing was inserted, so the result carries the
                    // cleared buffer's RecId with flag false.
                    ret = RALRANORCreateEditDC.newTableFromRecord(HcmPersonProfessionalExperience.__k_HcmPersonProfessionalExperienceId, ((Common)(var_HcmPersonProfessionalExperience)).RecId, id, flag);
                    result = ret;
                    // A registered post handler may replace the result the caller receives.
                    if (eon != null)
                    {
                        args.setArg("_contract", _contract);
                        args.setArg("_dataAreaid", _dataAreaid);
                        args.setArg("_languageId", _languageId);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        eon(args);
                        result = ((RALRANORCreateEditDC)(args.getReturnValue()));
                    }
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createProfessional", 1809u);
                if (managedSessionStateHandled)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.createProfessional", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Passes false, so the caller's language id reaches the body unchanged.
        /// </summary>
        [DebuggerHidden]
        public RALRANORCreateEditDC editProfessional(RALRANORApplicantProfessionalDC _contract, string _dataAreaid, string _languageId)
        {
            return editProfessional(_contract, _dataAreaid, _languageId, false);
        }


        /// <summary>
        /// Entry for editing professional experience. When e is true, the language is forced to
        /// En-us. When editProfessionalList has entries, the call goes to hxq inside the same push
        /// and pop pairing; otherwise the body ety runs.
        /// </summary>
        [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden()]
        public virtual RALRANORCreateEditDC editProfessional([In()] RALRANORApplicantProfessionalDC _contract, [In()] string _dataAreaid, [In()] string _languageId, [In(), DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _languageId = "En-us";
            }
            // The chain list is checked on every call, just as in createProfessional.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.editProfessionalList.Count > 0)
            {
                {
                    // The pushed entry is popped in finally even when hxq throws, and ewb runs
                    // only when the stack count falls to zero or below.
                    Stack<int> list = default;
                    try
                    {
                        list = this.ewa("editProfessional");
                        list.Push(0);
                        return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.hxq(this, _contract, _dataAreaid, _languageId, e);
                    }
                    finally
                    {
                        list.Pop();
                        if (list.Count <= 0)
                        {
                            this.ewb("editProfessional");
                        }
                    }
                }
            }
            else
            {
                // Direct call to the body when no chain entries exist.
                return this.ety(_contract, _dataAreaid, _languageId, e);
            }
        }

        /// <summary>
        /// Body of editProfessional: updates the professional-experience row named by the
        /// contract's RecId in company _dataAreaid. When no row matches, nothing is written and
        /// flag stays false. The e argument is not read here.
        /// </summary>
        [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public RALRANORCreateEditDC ety([In()] RALRANORApplicantProfessionalDC _contract, [In()] string _dataAreaid, [In()] string _languageId, [In(), DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool managedSessionStateHandled = false;
            RALRANORCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::editProfessional", 1882u);
                managedSessionStateHandled = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.editProfessional", 1, "Brivanor");
                {
                    // Handler arguments are filled only when a pre handler exists, though args is
                    // also created when only a post handler exists.
                    if (eoo != null || eop != null)
                    {
                        args = new XppPrePostArgs(this);
                        if (eoo != null)
                        {
                            args.addArg("_contract", _contract);
                            args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                            args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                            eoo(args);
                            _contract = ((RALRANORApplicantProfessionalDC)args.getArg("_contract"));
                            _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                            _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                        }
                    }
                    string id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    RALRANORCreateEditDC ret = ((RALRANORCreateEditDC)((object)null));
                    HcmPersonProfessionalExperience var_HcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
                    // Re-truncated after the pre handlers, so the company switch and infolog
                    // language always get values cut to their types.
                    _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).language(_languageId);
                    bool flag = false;
                    using (IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaid))
                    {
                        // The transaction opens before the lookup, so the row selected for update
                        // is read inside it.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        // The lookup uses the contract's RecId with update selection on; an
                        // unknown id gives a buffer whose RecId is zero.
                        var_HcmPersonProfessionalExperience = HcmPersonProfessionalExperience.find(_contract.parmRecid(), true);
                        // Only a found row has its fields overwritten; otherwise control goes
                        // straight to the commit.
                        if (TrueFalseHelper.TrueFalse(((Common)(var_HcmPersonProfessionalExperience)).RecId))
                        {
                            // Every mapped field is overwritten from the contract, so any field
                            // left blank in the contract is blanked on the row.
                            var_HcmPersonProfessionalExperience.Phone = EdtHelper.GetEdtStringTruncated(_contract.parmPhone(), "Phone");
                            var_HcmPersonProfessionalExperience.URL = EdtHelper.GetEdtStringTruncated(_contract.parmURL(), "URL");
                            var_HcmPersonProfessionalExperience.StartDate = _contract.parmStartDate();
                            var_HcmPersonProfessionalExperience.EndDate = _contract.parmEndDate();
                            var_HcmPersonProfessionalExperience.EmployerLocation = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerLocation(), "HrmLocationReference");
                            var_HcmPersonProfessionalExperience.EmployerName = EdtHelper.GetEdtStringTruncated(_contract.parmEmployerName(), "HrmPlaceOfEmployment");
                            var_HcmPersonProfessionalExperience.Note = EdtHelper.GetEdtStringTruncated(_contract.parmNotes(), "HrmShortNote");
                            var_HcmPersonProfessionalExperience.EmployerPosition = EdtHelper.GetEdtStringTruncated(_contract.parmQualificationPosition(), "HrmQualificationPosition");
                            // Person is reassigned from the contract, so an edit can move the row
                            // to a different person.
                            var_HcmPersonProfessionalExperience.Person = _contract.parmPersonRecid();
                            // A non-Web value keeps whatever attachment-web value the row already
                            // held.
                            if (_contract.parmAttachmentWeb() == MPAttachmentWeb.Web)
                            {
                                ((Common)(var_HcmPersonProfessionalExperience)).setFieldValue("MPAttachmentWeb", MPAttachmentWeb.Web);
                            }
                            // An empty file name keeps the existing attachment name on the row.
                            if (!(string.IsNullOrEmpty(_contract.parmFileName())))
                            {
                                ((Common)(var_HcmPersonProfessionalExperience)).setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
                            }
                            ((Common)(var_HcmPersonProfessionalExperience)).setFieldValue("MPPresent", _contract.parmPresent());
                            (((Info)(object)XppObjectBase.GetInfologVar())).clear();
                            // message starts as the null string and receives only infolog text
                            // raised after the clear just above.
                            string message = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            int line = 0;
                            // The row is saved only when validateWrite passes; on failure the
                            // selected row is left as stored.
                            if (((bool)(var_HcmPersonProfessionalExperience.validateWrite())))
                            {
                                ((Common)(var_HcmPersonProfessionalExperience)).Update();
                                flag = true;
                                id = EdtHelper.GetEdtStringTruncated("Professional edited successfully", "Description");
                            }
                            else
                            {
                                // Same joining rule as the other bodies: newlines separate lines,
                                // and the last line has no trailing newline.
                                line = 1;
                                while (line <= Global.infologLine())
                                {
                                    message = PlusHelper.Plus(((string)(message)), (((xInfo)(object)((Info)((XppObjectBase.GetInfologVar() as Info)))).text(((int)(line)))));
                                    if (line != Global.infologLine())
                                    {
                                        message = PlusHelper.Plus(((string)(message)), "\n");
                                    }
                                    line = ((int)(line)) + 1;
                                }
                                flag = false;
                                // The joined messages are truncated to the Description type before
                                // being returned.
                                id = EdtHelper.GetEdtStringTruncated(message, "Description");
                            }
                        }
                        // Commits on every path through the company scope, including when no row
                        // was found.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                    // The result holds the table id and the buffer's RecId. That is the edited
                    // row's id when it was found, and the empty buffer's otherwise.
                    ret = RALRANORCreateEditDC.newTableFromRecord(HcmPersonProfessionalExperience.__k_HcmPersonProfessionalExperienceId, ((Common)(var_HcmPersonProfessionalExperience)).RecId, id, flag);
                    result = ret;
                    // Post handlers get the last word on the result.
                    if (eop != null)
                    {
                        args.setArg("_contract", _contract);
                        args.setArg("_dataAreaid", _dataAreaid);
                        args.setArg("_languageId", _languageId);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        eop(args);
                        result = ((RALRANORCreateEditDC)(args.getReturnValue()));
                    }
                }
                // Returns either the built result or the post handler's replacement.
                return result;
            }
            finally
            {
                // The exit trace is always written, matching the enter trace above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::editProfessional", 1882u);
                if (managedSessionStateHandled)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.editProfessional", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Passes false, so the language id supplied by the caller is kept.
        /// </summary>
        [DebuggerHidden]
        public RALRANORCreateEditDC createEducation(RALRANORApplicantEducationDC _contract, string _dataAreaid, string _LanguageId)
        {
            return createEducation(_contract, _dataAreaid, _LanguageId, false);
        }


        /// <summary>
        /// Entry for creating education. When e is true, the language is forced to lowercase en-us,
        /// spelled differently from the En-us used by the professional methods. It hands off to hxr
        /// when createEducationList has entries, and to createEducation1 otherwise.
        /// </summary>
        [OptionalParameterGeneratedMethod(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), DebuggerHidden()]
        public virtual RALRANORCreateEditDC createEducation([In()] RALRANORApplicantEducationDC _contract, [In()] string _dataAreaid, [In()] string _LanguageId, [In(), DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            // The route is chosen from the list count on each call, just as in the other entry
            // methods.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.createEducationList.Count > 0)
            {
                {
                    // One entry is pushed per call and popped in finally, and ewb runs once the
                    // stack count reaches zero or below.
                    Stack<int> list = default;
                    try
                    {
                        list = this.ewa("createEducation");
                        list.Push(0);
                        return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.hxr(this, _contract, _dataAreaid, _LanguageId, e);
                    }
                    finally
                    {
                        list.Pop();
                        if (list.Count <= 0)
                        {
                            this.ewb("createEducation");
                        }
                    }
                }
            }
            else
            {
                // The language id passed on is the possibly replaced one.
                return this.createEducation1(_contract, _dataAreaid, _LanguageId, e);
            }
        }



      /// <summary>
      /// Static pre and post handler pairs, one pair per body method: eok and eol for the skill
      /// edit, eom and eon for professional creation, eoo and eop for professional edit. Being
      /// static, a handler added here runs for every instance. Pre handlers run before any record
      /// work, and post handlers run after the result is built.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eok;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eol;
       /// <summary>
       /// Pre handler for etx; it may replace the contract, company or language before the insert.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eom;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eon;
        /// <summary>
        /// Pre handler for ety; its replaced RecId in the contract decides which row is edited.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eoo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eop;
    }
}
