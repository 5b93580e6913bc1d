/*
 * Deletes an applicant's skill, education or certificate record in the company named by
 * _dataAreaId and reports the outcome as a RALRANORServiceMessageDC holding a message and a
 * success flag. The public virtual entry points deleteEducation, deleteCertificate and
 * professionalDelete first replace the language with "en-us" when e is true. Each then either
 * calls its worker (euj, euk, eul) directly, or, when the matching MeltaVex_ApplicantCoCHelper
 * list has entries, routes the call through that helper while a per-name stack from ewa counts
 * nesting. The workers eui, euj and euk each trace entry and exit, enter a publisher scope, and
 * let optional static pre and post delegates rewrite their arguments and result. Between the
 * handlers, each worker finds one row by RecId and person and deletes it inside a transaction. The
 * delegate fields at the end are static, so every instance and call shares them.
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

    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Worker traced as deleteSkill. It removes the HcmPersonSkill row matching _refRecid and
        /// _applicantPersonRecid in company _dataAreaId. The result says "Skill deleted" with
        /// status true when a row was found, otherwise "Failed to delete" with false, unless the
        /// epj post handler replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORServiceMessageDC eui([In] long _refRecid, [In] long _applicantPersonRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null when neither epi nor epj is registered, so argument packing costs nothing
            // without handlers.
            XppPrePostArgs args = null;
            // Holds what EnterPublisherScope returned. Starting at false means the finally block
            // skips LeavePublisherScope if the enter trace throws before the scope is entered.
            bool? nullable = false;
            RALRANORServiceMessageDC sDC;
            try
            {
                // Paired with the exit event in finally, so every exit is traced, including one by
                // exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::deleteSkill", 2574u);
                nullable = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.deleteSkill", 1, "Brivanor");
                // The args object is built when either handler exists, so a post handler gets one
                // even when no pre handler is registered.
                if ((epi != null) || (epj != null))
                {
                    args = new XppPrePostArgs(this);
                    if (epi != null)
                    {
                        // The pre handler sees the truncated strings. The values are read back
                        // afterwards, so the handler can change which row is deleted; for example,
                        // if it sets _refRecid to 5, the query looks for RecId 5.
                        args.addArg("_refRecid", _refRecid);
                        args.addArg("_applicantPersonRecid", _applicantPersonRecid);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        epi(args);
                        _refRecid = CastHelper.ObjectToInt64(args.getArg("_refRecid"));
                        _applicantPersonRecid = CastHelper.ObjectToInt64(args.getArg("_applicantPersonRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // Default outcome. It is replaced only when a matching row is found.
                string msg = EdtHelper.GetEdtStringTruncated("Failed to delete", "Description");
                HcmPersonSkill skill = new HcmPersonSkill();
                RALRANORServiceMessageDC sc = null;
                bool deleteStatus = false;
                // Truncated again here because a pre handler may have written back longer strings,
                // and the strings are untouched when no pre handler ran.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The find and delete run in company _dataAreaId. Disposing the scope at the end
                // of the block switches back, even when an exception leaves the block.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Builds a single-row select taken for update; the update lock is what lets
                    // the buffer be deleted later in this block. The where clause combines a RecId
                    // comparison with _refRecid and a Person-field comparison with
                    // _applicantPersonRecid.
                    skill.Find(skill.__tablehandle());
                    skill.FirstOnly();
                    skill.ForUpdate();
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(skill, PredefinedFunctions.Fieldname2id(skill.__tablehandle(), "RecId")), new valueNode(_refRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(skill, HcmPersonSkill.__k_Person_ID), new valueNode(_applicantPersonRecid), 18), 13), skill);
                    skill.EndFind();
                    // A RecId of zero means no row matched. The message then stays "Failed to
                    // delete" and the status stays false.
                    if (TrueFalseHelper.TrueFalse(skill.RecId))
                    {
                        // Validation and delete run inside one ttsbegin/ttscommit pair, so the row
                        // cannot change between the check and the delete.
                        PredefinedFunctions.ttsbegin();
                        // The table's delete checks run first, and the row is removed only when
                        // they pass.
                        if (skill.Validatedelete())
                        {
                            skill.Delete();
                        }
                        PredefinedFunctions.ttscommit();
                        msg = EdtHelper.GetEdtStringTruncated("Skill deleted", "Description");
                        deleteStatus = true;
                    }
                }
                // The message and deleteStatus become the returned data contract; the empty string
                // and 0L are passed as constants.
                sc = RALRANORServiceMessageDC.newTableFromRecord(msg, "", 0L, deleteStatus);
                sDC = sc;
                // The post handler gets the final argument values and the current result, and the
                // result is read back afterwards, so the handler can replace it.
                if (epj != null)
                {
                    args.setArg("_refRecid", _refRecid);
                    args.setArg("_applicantPersonRecid", _applicantPersonRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(sDC);
                    epj(args);
                    // The cast means a post handler must leave a RALRANORServiceMessageDC or null as
                    // the return value.
                    sDC = (RALRANORServiceMessageDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::deleteSkill", 2574u);
                // LeavePublisherScope runs only when the matching enter call returned true,
                // keeping enter and leave balanced.
                if (nullable.GetValueOrDefault())
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.deleteSkill", 1, "Brivanor");
                }
            }
            return sDC;
        }

        /// <summary>
        /// Entry point for deleting an education record. It chooses between the plain worker euj
        /// and the MeltaVex_ApplicantCoCHelper path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORServiceMessageDC deleteEducation([In] long _refRecid, [In] long _applicantPersonRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // e defaults to true, so callers that omit it get "en-us" whatever _LanguageId holds.
            // Passing false keeps the caller's language.
            if (e)
            {
                _LanguageId = "en-us";
            }
            // When the helper list is empty, the stack bookkeeping is skipped and the worker runs
            // directly.
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.deleteEducationList.Count <= 0)
            {
                return this.euj(_refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, e);
            }
            // ewa returns a stack kept per method name. Pushing before the helper call and popping
            // in finally keeps its count equal to the nesting depth. For example, if the helper
            // re-enters deleteEducation, the count goes 1 then 2, the inner pop leaves 1 and skips
            // ewb, and the outer pop reaches 0 and calls ewb once.
            Stack<int> stack = null;
            try
            {
                stack = ewa("deleteEducation");
                stack.Push(0);
                // hyb receives this instance and the possibly language-adjusted arguments.
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.hyb(this, _refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ewb("deleteEducation");
                }
            }
        }

        /// <summary>
        /// Worker traced as deleteEducation. It follows the same steps as eui against
        /// HcmPersonEducation with the epk and epl handlers, and reports "Education deleted" when a
        /// row was found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORServiceMessageDC euj([In] long _refRecid, [In] long _applicantPersonRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool? nullable = false;
            RALRANORServiceMessageDC sDC;
            try
            {
                // Enter trace, paired with the exit in finally so the trace is balanced on both
                // normal and exceptional exits.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::deleteEducation", 2613u);
                nullable = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.deleteEducation", 1, "Brivanor");
                // Either handler being present is enough to build args, because the post block
                // reuses this object.
                if ((epk != null) || (epl != null))
                {
                    args = new XppPrePostArgs(this);
                    if (epk != null)
                    {
                        args.addArg("_refRecid", _refRecid);
                        args.addArg("_applicantPersonRecid", _applicantPersonRecid);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // Parameters are read back after epk runs, so a pre handler can redirect
                        // the delete to another record, person, company or language.
                        epk(args);
                        _refRecid = CastHelper.ObjectToInt64(args.getArg("_refRecid"));
                        _applicantPersonRecid = CastHelper.ObjectToInt64(args.getArg("_applicantPersonRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                string msg = EdtHelper.GetEdtStringTruncated("Failed to delete", "Description");
                HcmPersonEducation education = new HcmPersonEducation();
                RALRANORServiceMessageDC sc = null;
                bool deleteStatus = false;
                // Truncation repeats here because handler output may exceed the type lengths, and
                // the pre block is skipped when epk is null.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Company switch for the lookup and delete. It reverts when the using block is
                // disposed.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    education.Find(education.__tablehandle());
                    education.FirstOnly();
                    education.ForUpdate();
                    // The where clause ties the RecId to _refRecid and the Person field to
                    // _applicantPersonRecid, so a RecId owned by another person does not match.
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(education, PredefinedFunctions.Fieldname2id(education.__tablehandle(), "RecId")), new valueNode(_refRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(education, HcmPersonEducation.__k_Person_ID), new valueNode(_applicantPersonRecid), 18), 13), education);
                    education.EndFind();
                    // A nonzero RecId means the select found a row. Otherwise the "Failed to
                    // delete" result with status false is returned.
                    if (TrueFalseHelper.TrueFalse(education.RecId))
                    {
                        // The transaction brackets the validation and delete of the row selected
                        // for update.
                        PredefinedFunctions.ttsbegin();
                        if (education.Validatedelete())
                        {
                            education.Delete();
                        }
                        PredefinedFunctions.ttscommit();
                        deleteStatus = true;
                        msg = EdtHelper.GetEdtStringTruncated("Education deleted", "Description");
                    }
                }
                sc = RALRANORServiceMessageDC.newTableFromRecord(msg, "", 0L, deleteStatus);
                sDC = sc;
                // The post handler sees the final inputs and may swap the returned contract.
                if (epl != null)
                {
                    args.setArg("_refRecid", _refRecid);
                    args.setArg("_applicantPersonRecid", _applicantPersonRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(sDC);
                    epl(args);
                    // The cast means a post handler must leave a RALRANORServiceMessageDC or null
                    // as the return value.
                    sDC = (RALRANORServiceMessageDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::deleteEducation", 2613u);
                // Leaves the publisher scope only if entering it returned true.
                if (nullable.GetValueOrDefault())
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.deleteEducation", 1, "Brivanor");
                }
            }
            return sDC;
        }

        /// <summary>
        /// Entry point for deleting a certificate. It runs euk directly, or the helper's
        /// deleteCertificate when deleteCertificateList has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORServiceMessageDC deleteCertificate([In] long _refRecid, [In] long _applicantPersonRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // With e left at its default of true, _LanguageId is overwritten with "en-us" before
            // either path runs.
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.deleteCertificateList.Count <= 0)
            {
                return this.euk(_refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, e);
            }
            Stack<int> stack = null;
            try
            {
                // The stack for "deleteCertificate" counts nested entries. ewb runs only when the
                // outermost call pops it back to zero.
                stack = ewa("deleteCertificate");
                stack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.deleteCertificate(this, _refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ewb("deleteCertificate");
                }
            }
        }

        /// <summary>
        /// Worker traced as deleteCertificate. It follows the same steps as eui against
        /// HcmPersonCertificate with the epm and epn handlers, and reports "Certificate deleted"
        /// when a row was found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public RALRANORServiceMessageDC euk([In] long _refRecid, [In] long _applicantPersonRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool? nullable = false;
            RALRANORServiceMessageDC sDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::deleteCertificate", 2648u);
                nullable = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.deleteCertificate", 1, "Brivanor");
                if ((epm != null) || (epn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (epm != null)
                    {
                        args.addArg("_refRecid", _refRecid);
                        args.addArg("_applicantPersonRecid", _applicantPersonRecid);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // After epm runs, all four parameters are taken back from args, so handler
                        // edits decide which certificate is looked up.
                        epm(args);
                        _refRecid = CastHelper.ObjectToInt64(args.getArg("_refRecid"));
                        _applicantPersonRecid = CastHelper.ObjectToInt64(args.getArg("_applicantPersonRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                string msg = EdtHelper.GetEdtStringTruncated("Failed to delete", "Description");
                HcmPersonCertificate certificate = new HcmPersonCertificate();
                RALRANORServiceMessageDC sc = null;
                bool deleteStatus = false;
                // Truncation repeats after the optional pre handler so the company and language
                // strings fit their types.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The lookup and delete are scoped to company _dataAreaId, and the previous
                // company returns when the block ends.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    certificate.Find(certificate.__tablehandle());
                    certificate.FirstOnly();
                    certificate.ForUpdate();
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(certificate, PredefinedFunctions.Fieldname2id(certificate.__tablehandle(), "RecId")), new valueNode(_refRecid), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(certificate, HcmPersonCertificate.__k_Person_ID), new valueNode(_applicantPersonRecid), 18), 13), certificate);
                    certificate.EndFind();
                    // RecId zero means no certificate with that RecId belongs to the given person,
                    // and the failure result is returned.
                    if (TrueFalseHelper.TrueFalse(certificate.RecId))
                    {
                        // Validation and delete share one transaction around the row selected for
                        // update.
                        PredefinedFunctions.ttsbegin();
                        if (certificate.Validatedelete())
                        {
                            certificate.Delete();
                        }
                        PredefinedFunctions.ttscommit();
                        deleteStatus = true;
                        msg = EdtHelper.GetEdtStringTruncated("Certificate deleted", "Description");
                    }
                }
                sc = RALRANORServiceMessageDC.newTableFromRecord(msg, "", 0L, deleteStatus);
                sDC = sc;
                // The post handler receives the final inputs plus the built result, and its return
                // value becomes the method's result.
                if (epn != null)
                {
                    args.setArg("_refRecid", _refRecid);
                    args.setArg("_applicantPersonRecid", _applicantPersonRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(sDC);
                    epn(args);
                    sDC = (RALRANORServiceMessageDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::deleteCertificate", 2648u);
                // Balances the enter call by leaving only when entry reported true.
                if (nullable.GetValueOrDefault())
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.deleteCertificate", 1, "Brivanor");
                }
            }
            return sDC;
        }

        /// <summary>
        /// Entry point for the professional delete. When professionalDeleteList is empty it calls
        /// eul directly; otherwise it goes through the helper with the same nesting count as the
        /// other entry points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual RALRANORServiceMessageDC professionalDelete([In] long _refRecid, [In] long _applicantPersonRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool e)
        {
            // The default e of true forces "en-us" as the language passed on.
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.professionalDeleteList.Count <= 0)
            {
                return this.eul(_refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, e);
            }
            Stack<int> stack = null;
            try
            {
                // The stack for "professionalDelete" is pushed here and popped in finally. ewb is
                // called once the count reaches zero.
                stack = ewa("professionalDelete");
                stack.Push(0);
                return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.professionalDelete(this, _refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    ewb("professionalDelete");
                }
            }
        }



      /// <summary>
      /// Pre handler for eui, invoked before the lookup with the inputs, which it may rewrite.
      /// Being static, one assignment affects every instance.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epi;
      /// <summary>
      /// Post handler for eui, invoked with the final inputs and the result, which it may replace.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epj;
       /// <summary>
       /// Pre handler for euj, able to rewrite its inputs before the education lookup.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epk;
       /// <summary>
       /// Post handler for euj, able to replace the returned contract.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epl;
        /// <summary>
        /// Pre handler for euk, able to rewrite its inputs before the certificate lookup.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epm;
        /// <summary>
        /// Post handler for euk, able to replace the returned contract.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epn;
    }
}
