/*
 * Applicant service operations on the Hcm person tables. Two methods each delete one
 * professional-experience or course record that matches both a record id and a person record id,
 * and two return every skill or professional-experience record of a person as a list of data
 * contracts. Each public virtual entry point forces the language to "en-us" when e is true, then
 * either calls its body directly or routes through MeltaVex_ApplicantCoCHelper while a per-name
 * stack from ewa counts the nesting. Each body traces enter and exit, holds a publisher scope,
 * lets optional static pre and post handlers rewrite the arguments or the result, and runs its
 * query after a company switch to the given data area.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Deletes the HcmPersonProfessionalExperience row whose RecId equals _refRecid and whose
        /// person equals _applicantPersonRecid, in company _dataAreaId, and returns a message
        /// contract carrying the outcome text and a success flag. The parameter e is not read in
        /// this body. With no matching row the result carries "Failed to delete" and false; a match
        /// yields "Professional experience deleted" and true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORServiceMessageDC eul([In] long _refRecid, [In] long _applicantPersonRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null unless a pre or post handler is registered when the method starts; the
            // post step below reuses this same object.
            XppPrePostArgs ppArgs_local = default(XppPrePostArgs);
            // Set only by EnterPublisherScope, so the finally block leaves the scope only when it
            // was actually entered, including when the trace call throws first.
            bool publisherScopeLeave = false;

            // The finally block runs on every exit, returns and exceptions alike, so the exit
            // trace always pairs with the enter trace.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::professionalDelete", 2684u);
                publisherScopeLeave = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_Applicant.professionalDelete", 1, @"Brivanor");
                // One args object serves both handlers, so it is built when either delegate is
                // set, even if only the post handler exists.
                if (epo != null || epp != null)
                {
                    ppArgs_local = new XppPrePostArgs(this);
                    // The pre handler sees the two strings already truncated to their extended
                    // data type lengths and can replace any argument before the body uses it.
                    if (epo != null)
                    {
                        ppArgs_local.addArg(@"_refRecid", _refRecid);
                        ppArgs_local.addArg(@"_applicantPersonRecid", _applicantPersonRecid);
                        ppArgs_local.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        ppArgs_local.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        epo(ppArgs_local);
                        // Arguments are read back after the handler runs, because the handler may
                        // have changed them; the casts convert the stored objects back to long and
                        // string.
                        _refRecid = CastHelper.ObjectToInt64(ppArgs_local.getArg(@"_refRecid"));
                        _applicantPersonRecid = CastHelper.ObjectToInt64(ppArgs_local.getArg(@"_applicantPersonRecid"));
                        _dataAreaId = CastHelper.ObjectToString(ppArgs_local.getArg(@"_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(ppArgs_local.getArg(@"_LanguageId"));
                    }
                }

                // Default outcome text, kept unchanged whenever no matching row is found.
                string message = EdtHelper.GetEdtStringTruncated(@"Failed to delete", @"Description");
                HcmPersonProfessionalExperience hcmProfessionalExp = new HcmPersonProfessionalExperience();
                RALRANORServiceMessageDC msgDC = null;
                bool isSuccess = false;

                // Truncation repeats here so the limits hold on both paths: when no pre handler
                // ran and when a handler returned a longer string.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                // Disposing the context at the end of the using block restores the previous
                // company, so only the query and delete run in _dataAreaId.
                using (var ctx = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Find, FirstOnly and ForUpdate set up a single-row select that locks the row
                    // for update, so the later Delete can act on the fetched buffer.
                    hcmProfessionalExp.Find(hcmProfessionalExp.__tablehandle());

                    hcmProfessionalExp.FirstOnly();

                    hcmProfessionalExp.ForUpdate();

                    HcmPersonProfessionalExperience workerPersonExperience_1 = hcmProfessionalExp;
                    // The where tree combines two conditions, RecId against _refRecid and Person
                    // against _applicantPersonRecid, so a record owned by another person is never
                    // selected even when its RecId matches.
                    PredefinedFunctions.Where(PredefinedFunctions
                        .newBinNode(PredefinedFunctions
                            .newBinNode(PredefinedFunctions.newFieldExpr(workerPersonExperience_1, PredefinedFunctions.Fieldname2id(workerPersonExperience_1.__tablehandle(), @"RecId")), new valueNode(_refRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerPersonExperience_1, HcmPersonProfessionalExperience.__k_Person_ID), new valueNode(_applicantPersonRecid), 18), 13), hcmProfessionalExp);
                    hcmProfessionalExp.EndFind();

                    // A buffer left empty by the select has RecId 0, which reads as false, so this
                    // branch runs only when a row was found.
                    if (TrueFalseHelper.TrueFalse(hcmProfessionalExp.RecId))
                    {
                        // The validation and delete share one transaction; the message and success
                        // flag change after ttscommit returns.
                        PredefinedFunctions.ttsbegin();
                        if (hcmProfessionalExp.Validatedelete())
                            hcmProfessionalExp.Delete();
                        PredefinedFunctions.ttscommit();
                        message = EdtHelper.GetEdtStringTruncated(@"Professional experience deleted", @"Description");
                        isSuccess = true;
                    }
                }

                // The contract is built outside the company block from the final message and flag;
                // the empty string and 0L are passed unchanged.
                msgDC = RALRANORServiceMessageDC.newTableFromRecord(message, @"", 0L, isSuccess);
                // The post handler receives the final arguments and the built contract, and
                // whatever it sets as the return value replaces msgDC.
                if (epp != null)
                {
                    ppArgs_local.setArg(@"_refRecid", _refRecid);
                    ppArgs_local.setArg(@"_applicantPersonRecid", _applicantPersonRecid);
                    ppArgs_local.setArg(@"_dataAreaId", _dataAreaId);
                    ppArgs_local.setArg(@"_LanguageId", _LanguageId);
                    ppArgs_local.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ppArgs_local.setReturnValue(msgDC);
                    epp(ppArgs_local);
                    msgDC = (RALRANORServiceMessageDC)ppArgs_local.getReturnValue();
                }

                return msgDC;
            }
            finally
            {
                // The method name and number here must match the enter event so tracing tools can
                // pair the two.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::professionalDelete", 2684u);
                if (publisherScopeLeave)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_Applicant.professionalDelete", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry for course deletion. With e true (the default) the caller's _LanguageId is
        /// discarded and "en-us" used instead; for example, a call passing "da" with e omitted
        /// still runs in "en-us". When the helper holds no registered entries for courseDelete, the
        /// body eum runs directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORServiceMessageDC courseDelete([In] long _refRecid, [In] long _applicantPersonRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e) { _LanguageId = @"en-us"; }
            if (MeltaVex_ApplicantCoCHelper.courseDeleteList.Count <= 0)
                return eum(_refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, e);

            // Declared before the try so the finally block can reach the stack returned by ewa.
            Stack<int> chainOfCommandStack = null;
            try
            {
                // ewa returns a stack keyed by the method name; pushing before the helper call and
                // popping in finally keep the count equal to the depth of nested courseDelete
                // calls through the helper.
                chainOfCommandStack = ewa(@"courseDelete");
                chainOfCommandStack.Push(0);
                return MeltaVex_ApplicantCoCHelper.courseDelete(this, _refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, e);
            }
            finally
            {
                chainOfCommandStack.Pop();
                // Only when the outermost call unwinds does the count reach zero, and then ewb is
                // called with the same name; inner calls leave it alone.
                if (chainOfCommandStack.Count <= 0)
                    ewb(@"courseDelete");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORServiceMessageDC eum([In] long _refRecid, [In] long _applicantPersonRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs ppArgs_local = default(XppPrePostArgs);
            bool publisherScopeLeave = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::courseDelete", 2720u);
                publisherScopeLeave = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_Applicant.courseDelete", 1, @"Brivanor");
                // Same handler rule as in eul, using the course delegates epq and epr.
                if (epq != null || epr != null)
                {
                    ppArgs_local = new XppPrePostArgs(this);
                    if (epq != null)
                    {
                        ppArgs_local.addArg(@"_refRecid", _refRecid);
                        ppArgs_local.addArg(@"_applicantPersonRecid", _applicantPersonRecid);
                        ppArgs_local.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
                        ppArgs_local.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        epq(ppArgs_local);
                        _refRecid = CastHelper.ObjectToInt64(ppArgs_local.getArg(@"_refRecid"));
                        _applicantPersonRecid = CastHelper.ObjectToInt64(ppArgs_local.getArg(@"_applicantPersonRecid"));
                        _dataAreaId = CastHelper.ObjectToString(ppArgs_local.getArg(@"_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(ppArgs_local.getArg(@"_LanguageId"));
                    }
                }

                // strfmt with an empty argument array returns the label text unchanged, and the
                // result is then cut to the Description length.
                string message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"SDS", @"@SDS565"), new object[0]), @"Description");
                HcmPersonCourse hcmCourse = new HcmPersonCourse();
                RALRANORServiceMessageDC msgDC = null;
                bool isSuccess = false;

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                using (var ctx = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    hcmCourse.Find(hcmCourse.__tablehandle());

                    hcmCourse.FirstOnly();

                    hcmCourse.ForUpdate();

                    HcmPersonCourse hcmPersonCourse_1 = hcmCourse;
                    // As in eul, the row must match both _refRecid and the person id; either
                    // mismatch leaves RecId at 0 and the default message stays.
                    PredefinedFunctions.Where(PredefinedFunctions
                        .newBinNode(PredefinedFunctions
                            .newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonCourse_1, PredefinedFunctions.Fieldname2id(hcmPersonCourse_1.__tablehandle(), @"RecId")), new valueNode(_refRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonCourse_1, HcmPersonCourse.__k_Person_ID), new valueNode(_applicantPersonRecid), 18), 13), hcmCourse);
                    hcmCourse.EndFind();

                    // Only a found row opens a transaction; no match means no database write and a
                    // false flag.
                    if (TrueFalseHelper.TrueFalse(hcmCourse.RecId))
                    {
                        PredefinedFunctions.ttsbegin();
                        if (hcmCourse.Validatedelete())
                            hcmCourse.Delete();
                        PredefinedFunctions.ttscommit();
                        message = EdtHelper.GetEdtStringTruncated(@"Skill deleted", @"Description");
                        isSuccess = true;
                    }
                }

                msgDC = RALRANORServiceMessageDC.newTableFromRecord(message, @"", 0L, isSuccess);
                // The post handler can swap the returned contract; its return value is cast back
                // to RALRANORServiceMessageDC.
                if (epr != null)
                {
                    ppArgs_local.setArg(@"_refRecid", _refRecid);
                    ppArgs_local.setArg(@"_applicantPersonRecid", _applicantPersonRecid);
                    ppArgs_local.setArg(@"_dataAreaId", _dataAreaId);
                    ppArgs_local.setArg(@"_LanguageId", _LanguageId);
                    ppArgs_local.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ppArgs_local.setReturnValue(msgDC);
                    epr(ppArgs_local);
                    msgDC = (RALRANORServiceMessageDC)ppArgs_local.getReturnValue();
                }

                return msgDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::courseDelete", 2720u);
                if (publisherScopeLeave)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_Applicant.courseDelete", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry for the skills list; same language override and routing as courseDelete,
        /// here through getSkillsListList and the helper's getSkillsList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORApplicantSkillsDCList getSkillsList([In] long _personRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e) { _LanguageId = @"en-us"; }
            if (MeltaVex_ApplicantCoCHelper.getSkillsListList.Count <= 0)
                return eun(_personRecid, _dataAreaid, _LanguageId, e);

            Stack<int> chainOfCommandStack = null;
            try
            {
                // Same nesting stack as courseDelete, kept under the name "getSkillsList" so the
                // two methods never share a count.
                chainOfCommandStack = ewa(@"getSkillsList");
                chainOfCommandStack.Push(0);
                return MeltaVex_ApplicantCoCHelper.getSkillsList(this, _personRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                chainOfCommandStack.Pop();
                if (chainOfCommandStack.Count <= 0)
                    ewb(@"getSkillsList");
            }
        }

        /// <summary>
        /// Body of getSkillsList: collects every HcmPersonSkill row whose person equals
        /// _personRecid in company _dataAreaid into a new list. The parameter e is not read here. A
        /// person with no skills, or an unknown id, yields an empty list, not null, unless the post
        /// handler replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORApplicantSkillsDCList eun([In] long _personRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool publisherScopeLeave = false;
            // Holds the result so the post handler can inspect it and replace it before return.
            RALRANORApplicantSkillsDCList return_value;
            XppPrePostArgs ppArgs_local = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::getSkillsList", 2746u);
                publisherScopeLeave = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_Applicant.getSkillsList", 1, @"Brivanor");
                if (eps != null || ept != null)
                {
                    ppArgs_local = new XppPrePostArgs(this);
                    if (eps != null)
                    {
                        ppArgs_local.addArg(@"_personRecid", _personRecid);
                        ppArgs_local.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        ppArgs_local.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        eps(ppArgs_local);
                        _personRecid = CastHelper.ObjectToInt64(ppArgs_local.getArg(@"_personRecid"));
                        _dataAreaid = CastHelper.ObjectToString(ppArgs_local.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(ppArgs_local.getArg(@"_LanguageId"));
                    }
                }

                // The list is built before the company switch, so it exists and is returned even
                // when the loop finds nothing.
                RALRANORApplicantSkillsDCList applicantSkill = RALRANORApplicantSkillsDCList.construct();
                RALRANORApplicantSkillsDC skillsDC = null;
                HcmPersonSkill hcmPersonSkill = new HcmPersonSkill();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                using (var ctx = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Search without FirstOnly prepares a multi-row select; NextRec then steps
                    // through each match until it returns false.
                    hcmPersonSkill.Search(hcmPersonSkill.__tablehandle());

                    HcmPersonSkill hcmPersonSkill_1 = hcmPersonSkill;
                    // Only the person condition applies here, so every skill row of that person in
                    // the chosen company is returned, in the order the query yields.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonSkill_1, HcmPersonSkill.__k_Person_ID), new valueNode(_personRecid), 18), hcmPersonSkill);
                    while (hcmPersonSkill.NextRec())
                    {
                        // Each row becomes its own contract object before being appended, so the
                        // list grows by one entry per fetched record.
                        skillsDC = RALRANORApplicantSkillsDC.newFromTableRecord(hcmPersonSkill);
                        applicantSkill.addApplicantSkillsList(skillsDC);
                    }
                }

                // Assigned after the company context is disposed; the list's contents were all
                // read inside that company.
                return_value = applicantSkill;
                // As in the delete bodies, the post handler sees the final arguments and may
                // return a different list object.
                if (ept != null)
                {
                    ppArgs_local.setArg(@"_personRecid", _personRecid);
                    ppArgs_local.setArg(@"_dataAreaid", _dataAreaid);
                    ppArgs_local.setArg(@"_LanguageId", _LanguageId);
                    ppArgs_local.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ppArgs_local.setReturnValue(return_value);
                    ept(ppArgs_local);
                    return_value = (RALRANORApplicantSkillsDCList)ppArgs_local.getReturnValue();
                }

                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::getSkillsList", 2746u);
                if (publisherScopeLeave)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_Applicant.getSkillsList", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry for the professional-experience list; same language override and routing as
        /// the other entry points, through getProfessionalListList and the helper's
        /// getProfessionalList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORApplicantProfessionalDCList getProfessionalList([In] long _personRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e) { _LanguageId = @"en-us"; }
            if (MeltaVex_ApplicantCoCHelper.getProfessionalListList.Count <= 0)
                return euo(_personRecid, _dataAreaid, _LanguageId, e);

            Stack<int> chainOfCommandStack = null;
            try
            {
                // Stack kept under "getProfessionalList", separate from the other methods' counts.
                chainOfCommandStack = ewa(@"getProfessionalList");
                chainOfCommandStack.Push(0);
                return MeltaVex_ApplicantCoCHelper.getProfessionalList(this, _personRecid, _dataAreaid, _LanguageId, e);
            }
            finally
            {
                chainOfCommandStack.Pop();
                if (chainOfCommandStack.Count <= 0)
                    ewb(@"getProfessionalList");
            }
        }

        /// <summary>
        /// Body of getProfessionalList: same flow as eun, reading HcmPersonProfessionalExperience
        /// instead of HcmPersonSkill. No match gives an empty list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORApplicantProfessionalDCList euo([In] long _personRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            bool publisherScopeLeave = false;
            RALRANORApplicantProfessionalDCList return_value;
            XppPrePostArgs ppArgs_local = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::getProfessionalList", 2769u);
                publisherScopeLeave = ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_Applicant.getProfessionalList", 1, @"Brivanor");
                // Handlers here are epu before and epv after the query.
                if (epu != null || epv != null)
                {
                    ppArgs_local = new XppPrePostArgs(this);
                    if (epu != null)
                    {
                        ppArgs_local.addArg(@"_personRecid", _personRecid);
                        ppArgs_local.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
                        ppArgs_local.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
                        epu(ppArgs_local);
                        _personRecid = CastHelper.ObjectToInt64(ppArgs_local.getArg(@"_personRecid"));
                        _dataAreaid = CastHelper.ObjectToString(ppArgs_local.getArg(@"_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(ppArgs_local.getArg(@"_LanguageId"));
                    }
                }

                RALRANORApplicantProfessionalDCList applicantProfessional = RALRANORApplicantProfessionalDCList.construct();
                RALRANORApplicantProfessionalDC professionalDC = null;
                // Same table as eul reads, but searched here without FirstOnly or ForUpdate, so
                // all rows are read and none are locked.
                HcmPersonProfessionalExperience hcmPersonExp = new HcmPersonProfessionalExperience();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                using (var ctx = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    hcmPersonExp.Search(hcmPersonExp.__tablehandle());

                    HcmPersonProfessionalExperience hcmPersonProfessionalExperience_1 = hcmPersonExp;
                    // Filters on the person id alone; the RecId condition that eul adds is absent,
                    // so every experience row of that person is listed.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonProfessionalExperience_1, HcmPersonProfessionalExperience.__k_Person_ID), new valueNode(_personRecid), 18), hcmPersonExp);
                    while (hcmPersonExp.NextRec())
                    {
                        // One contract per row, appended in fetch order.
                        professionalDC = RALRANORApplicantProfessionalDC.newFromTableRecord(hcmPersonExp);
                        applicantProfessional.addApplicantProfessionalList(professionalDC);
                    }
                }

                // Post-handler step follows; with epv unset this list is returned as built.
                return_value = applicantProfessional;
                if (epv != null)
                {
                    ppArgs_local.setArg(@"_personRecid", _personRecid);
                    ppArgs_local.setArg(@"_dataAreaid", _dataAreaid);
                    ppArgs_local.setArg(@"_LanguageId", _LanguageId);
                    ppArgs_local.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ppArgs_local.setReturnValue(return_value);
                    epv(ppArgs_local);
                    return_value = (RALRANORApplicantProfessionalDCList)ppArgs_local.getReturnValue();
                }

                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::getProfessionalList", 2769u);
                if (publisherScopeLeave)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_Applicant.getProfessionalList", 1, @"Brivanor");
                }
            }
        }




     /// <summary>
     /// Pre handler for eul. Being static, each delegate is shared by all instances, so a handler
     /// attached once runs on every call of that method on any object.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epo;
     /// <summary>
     /// Post handler for eul; it can replace the returned message contract.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epp;
      /// <summary>
      /// Pre handler for eum.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epq;
      /// <summary>
      /// Post handler for eum.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epr;
       /// <summary>
       /// Pre handler for eun; it can change _personRecid, _dataAreaid and _LanguageId before the
       /// query.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eps;
       /// <summary>
       /// Post handler for eun; it can replace the returned skills list.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ept;
        /// <summary>
        /// Pre handler for euo.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epu;
        /// <summary>
        /// Post handler for euo; it can replace the returned professional list.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epv;
    }
}
