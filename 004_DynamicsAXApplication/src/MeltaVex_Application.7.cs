/*
 * Handles applicant requests against offer, application and interview records, and checks workflow
 * work items for an Accept action. The two public service methods follow the same path: write an
 * enter trace, open a publisher scope, run any pre handler (which may rewrite the arguments),
 * truncate strings to their EDT lengths, set the infolog language, run any post handler (which may
 * replace the result), and in finally write the exit trace and leave the scope. The three private
 * lookups each select the first released worker offer for an application id. getJobBasicInfo and
 * getApplicationBenefitInfo turn that offer into a contract object, and getFinanceInfo collects
 * contract objects from the offer's detail rows. getConfirmInterviewer sends its call either
 * through MeltaVex_ApplicationCoCHelper or straight to getConfirmInterviewerImpl, keeping a
 * per-method call stack while the helper runs. isClaim reports whether any action on a work item
 * has the label Accept.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Application
    {
        /// <summary>
        /// Reads ctz and cua, runs whatever they hold around the body, and returns what is left in
        /// retVal after the post step. The body itself touches no records; its only side effects
        /// are truncating the arguments and setting the infolog language from _languageId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public RALRANORServiceMessageDC getAcceptAndRejectJobOfferImpl(
            [System.Runtime.InteropServices.In] string _applicantId,
            [System.Runtime.InteropServices.In] string _applicationId,
            [System.Runtime.InteropServices.In] string _offerId,
            [System.Runtime.InteropServices.In] MPWorkerJobOfferStatus _offerStatus,
            [System.Runtime.InteropServices.In] string _dataAreaId,
            [System.Runtime.InteropServices.In] string _languageId,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool defaultUndefinedParameters)
        {
            // Created only when a handler is present, and built whenever either ctz or cua is
            // non-null, so the post step further down always has an args object to reuse, even
            // when no pre handler ran.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs val = null;
            // Records whether the scope was entered, so finally leaves it only in that case. If
            // EnterPublisherScope throws, the flag stays false and no leave is attempted.
            bool publisherScopeEntered = false;
            RALRANORServiceMessageDC json;
            RALRANORServiceMessageDC retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getAcceptAndRejectJobOffer", 942u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.getAcceptAndRejectJobOffer", 1, "Brivanor");
                if ((ctz != null) || (cua != null))
                {
                    val = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (ctz != null)
                    {
                        // Each string is cut to its EDT length before the handler sees it, so the
                        // handler works on the same values the body would use.
                        val.addArg("_applicantId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
                        val.addArg("_applicationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId"));
                        val.addArg("_offerId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_offerId, "RALRANORWorkerOfferId"));
                        val.addArg("_offerStatus", _offerStatus);
                        val.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        val.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ctz.Invoke(val);
                        // Arguments are read back after the handler, because it may have replaced
                        // any of them. The enum comes back as an int and is cast to
                        // MPWorkerJobOfferStatus.
                        _applicantId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(val.getArg("_applicantId"));
                        _applicationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(val.getArg("_applicationId"));
                        _offerId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(val.getArg("_offerId"));
                        _offerStatus = (MPWorkerJobOfferStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(val.getArg("_offerStatus"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(val.getArg("_dataAreaId"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(val.getArg("_languageId"));
                    }
                }
                json = null;
                // Truncated again because a pre handler may have set values longer than the EDT
                // allows. This runs whether or not a handler was called.
                _applicantId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
                _applicationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                _offerId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_offerId, "RALRANORWorkerOfferId");
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                // retVal carries json into the post step, where a handler may overwrite it.
                retVal = json;
                if (cua != null)
                {
                    // The post handler receives the arguments in their final truncated form, is
                    // marked as called after the body, and gets the current return value. Whatever
                    // return value it leaves is cast back to RALRANORServiceMessageDC.
                    val.setArg("_applicantId", _applicantId);
                    val.setArg("_applicationId", _applicationId);
                    val.setArg("_offerId", _offerId);
                    val.setArg("_offerStatus", _offerStatus);
                    val.setArg("_dataAreaId", _dataAreaId);
                    val.setArg("_languageId", _languageId);
                    val.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    val.setReturnValue(retVal);
                    cua.Invoke(val);
                    retVal = (RALRANORServiceMessageDC)val.getReturnValue();
                }

                return retVal;
            }
            finally
            {
                // Runs on every exit, including exceptions, so enter and exit traces always pair
                // up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getAcceptAndRejectJobOffer", 942u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.getAcceptAndRejectJobOffer", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Selects the first RALRANORWorkerOffer whose HRMApplicationId field is compared with the
        /// given id and whose Released field is compared with 1, then hands that buffer to
        /// RALRANORApplicationJobBasicInfoDC.newTableFromRecord. The conversion runs whether or not
        /// a row matched, so it can receive a buffer that was never filled.
        /// </summary>
        private RALRANORApplicationJobBasicInfoDC getJobBasicInfo([System.Runtime.InteropServices.In] string _applicantionId)
        {
            RALRANORWorkerOffer wOffer;
            RALRANORApplicationJobBasicInfoDC retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getJobBasicInfo", 958u);
                wOffer = new RALRANORWorkerOffer();
                retVal = null;
                // Cut to the HrmApplicationId length so the value matches the width of the field
                // it is compared against.
                _applicantionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantionId, "HrmApplicationId");
                // Find, FirstOnly, Where and EndFind together make up one select; FirstOnly limits
                // the result to a single row.
                wOffer.Find(wOffer.__tablehandle());
                wOffer.FirstOnly();
                // This node compares the application field with the id. The Where call below joins
                // it with a second node that compares Released with 1.
                Microsoft.Dynamics.Ax.Xpp.binNode applicationNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_applicantionId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(applicationNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wOffer, RALRANORWorkerOffer.__k_Released_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), wOffer);
                wOffer.EndFind();
                retVal = RALRANORApplicationJobBasicInfoDC.newTableFromRecord(wOffer);
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getJobBasicInfo", 958u);
            }
        }

        /// <summary>
        /// Runs the same released-offer select as getJobBasicInfo but builds a
        /// RALRANORApplicationBenefitInfoDC from the row. Keep the two where clauses in step if
        /// either one changes.
        /// </summary>
        private RALRANORApplicationBenefitInfoDC getApplicationBenefitInfo([System.Runtime.InteropServices.In] string _applicantionId)
        {
            RALRANORWorkerOffer wOffer;
            RALRANORApplicationBenefitInfoDC retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getApplicationBenefitInfo", 974u);
                wOffer = new RALRANORWorkerOffer();
                retVal = null;
                _applicantionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantionId, "HrmApplicationId");
                wOffer.Find(wOffer.__tablehandle());
                wOffer.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode applicationNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_applicantionId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(applicationNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wOffer, RALRANORWorkerOffer.__k_Released_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), wOffer);
                wOffer.EndFind();
                // Runs even when no offer matched, so it can receive an empty buffer.
                retVal = RALRANORApplicationBenefitInfoDC.newTableFromRecord(wOffer);
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getApplicationBenefitInfo", 974u);
            }
        }

        /// <summary>
        /// Finds the first released offer for the application, then walks every
        /// RALRANOROfferDetails row whose RefOffer is compared with that offer's RecId. Each detail
        /// row is turned into a RALRANORApplicationFinanceInfoDC and appended to the list.
        /// </summary>
        private RALRANORApplicationFinanceInfoDCList getFinanceInfo([System.Runtime.InteropServices.In] string _applicantionId)
        {
            RALRANOROfferDetails offDetails;
            // Set to null before the try, so the check in finally is well defined even if
            // construction fails.
            RALRANORWorkerOffer wOffer = null;
            RALRANORApplicationFinanceInfoDC appFinanceInfo;
            RALRANORApplicationFinanceInfoDCList retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getFinanceInfo", 1002u);
                // Created before any query, so the caller gets a list object back; it stays empty
                // when no detail rows match.
                retVal = RALRANORApplicationFinanceInfoDCList.construct();
                wOffer = new RALRANORWorkerOffer();
                appFinanceInfo = null;
                offDetails = new RALRANOROfferDetails();
                _applicantionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicantionId, "HrmApplicationId");
                wOffer.Find(wOffer.__tablehandle());
                wOffer.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode applicationNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_applicantionId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(applicationNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wOffer, RALRANORWorkerOffer.__k_Released_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 13), wOffer);
                wOffer.EndFind();
                // Search with a NextRec loop walks all matching rows, whereas the offer select
                // above is limited to one row.
                offDetails.Search(offDetails.__tablehandle());
                // The link goes through wOffer.RecId, which holds whatever row the select above
                // left in the buffer.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(offDetails, RALRANOROfferDetails.__k_RefOffer_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(wOffer.RecId), 18), offDetails);
                while (offDetails.NextRec())
                {
                    // A new contract object is built for each detail row and added in the order
                    // the rows are read.
                    appFinanceInfo = RALRANORApplicationFinanceInfoDC.newTableFromRecord(offDetails);
                    retVal.addApplicationFinanceInfoList(appFinanceInfo);
                }

                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getFinanceInfo", 1002u);
                // Disposes the offer buffer on both normal return and exception.
                if (wOffer != null)
                {
                    wOffer.dispose();
                }
            }
        }

        /// <summary>
        /// When defaultUndefinedParameters is true, any _languageId passed in is replaced by
        /// "En-us"; a caller that wants its own language must pass false. The call goes through
        /// MeltaVex_ApplicationCoCHelper.hlb when getConfirmInterviewerList has entries, and
        /// otherwise straight to getConfirmInterviewerImpl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORServiceMessageDC getConfirmInterviewer(
            [System.Runtime.InteropServices.In] string _applicationId,
            [System.Runtime.InteropServices.In] long _interviewerRecid,
            [System.Runtime.InteropServices.In] string _dataAreaId,
            [System.Runtime.InteropServices.In] string _languageId,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool defaultUndefinedParameters)
        {
            if (defaultUndefinedParameters)
            {
                _languageId = "En-us";
            }

            if (MeltaVex_ApplicationCoCHelper.getConfirmInterviewerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _ccm_stack = null;
                try
                {
                    // Pushes onto the stack kept for this method name and pops in finally, so the
                    // depth stays right even if hlb throws. Example: a nested call pushes twice,
                    // giving a count of 2. The inner pop leaves 1 and keeps the stack; the outer
                    // pop leaves 0 and removes it.
                    _ccm_stack = getCallStack("getConfirmInterviewer");
                    _ccm_stack.Push(0);
                    return MeltaVex_ApplicationCoCHelper.hlb(this, _applicationId, _interviewerRecid, _dataAreaId, _languageId, defaultUndefinedParameters);
                }
                finally
                {
                    _ccm_stack.Pop();
                    // See if we can pop the stack now
                    if (_ccm_stack.Count <= 0)
                    {
                        // The stack is removed only when it is empty, so outer calls still in
                        // progress keep their entry.
                        removeCallStack("getConfirmInterviewer");
                    }

                }

            }

            // Reached when the helper list is empty. The arguments pass through unchanged, apart
            // from the language default set above.
            return this.getConfirmInterviewerImpl(_applicationId, _interviewerRecid, _dataAreaId, _languageId, defaultUndefinedParameters);
        }

        /// <summary>
        /// Looks up the application, then in the _dataAreaId company selects the interview row for
        /// that application with the given RecId, locked for update. If the row exists,
        /// ApplicantConfirmed is set to Yes inside a transaction and the message names the
        /// recruiter; otherwise the message says "No record". Handlers cub and cuc run around the
        /// body, as in the other service method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public RALRANORServiceMessageDC getConfirmInterviewerImpl(
            [System.Runtime.InteropServices.In] string _applicationId,
            [System.Runtime.InteropServices.In] long _interviewerRecid,
            [System.Runtime.InteropServices.In] string _dataAreaId,
            [System.Runtime.InteropServices.In] string _languageId,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool defaultUndefinedParameters)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs val = null;
            bool publisherScopeEntered = false;
            HRMApplication appl;
            HRMApplicantInterview applInterview;
            RALRANORServiceMessageDC json;
            string descrption;
            RALRANORServiceMessageDC retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getConfirmInterviewer", 1049u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.getConfirmInterviewer", 1, "Brivanor");
                // The args object is built if either handler is present, so the post step can
                // reuse it when only cuc is set.
                if ((cub != null) || (cuc != null))
                {
                    val = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (cub != null)
                    {
                        val.addArg("_applicationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId"));
                        val.addArg("_interviewerRecid", _interviewerRecid);
                        val.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        val.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        cub.Invoke(val);
                        _applicationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(val.getArg("_applicationId"));
                        // The pre handler may replace the RecId, so it is read back as Int64, the
                        // same type as the parameter.
                        _interviewerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(val.getArg("_interviewerRecid"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(val.getArg("_dataAreaId"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(val.getArg("_languageId"));
                    }
                }
                appl = new HRMApplication();
                applInterview = new HRMApplicantInterview();
                json = null;
                _applicationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                descrption = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Not found", "Description");
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_languageId);
                // Every read and the update below run in the _dataAreaId company. Disposing the
                // returned object in finally switches back, even if the update throws.
                System.IDisposable _changeCompany1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // The interview select below matches on appl.hrmApplicationId, the value found
                    // here, rather than on the raw parameter.
                    appl = HRMApplication.find(_applicationId);
                    applInterview.Find(applInterview.__tablehandle());
                    applInterview.FirstOnly();
                    // ForUpdate is needed so that Update can be called on the selected row.
                    applInterview.ForUpdate();
                    Microsoft.Dynamics.Ax.Xpp.binNode applicationNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applInterview, HRMApplicantInterview.__k_hrmApplicationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(appl.hrmApplicationId), 18);
                    // The RecId field id is looked up by name with Fieldname2id and compared with
                    // _interviewerRecid. It is then joined with the application condition in the
                    // same way as the other selects here.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(applicationNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(applInterview, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(applInterview.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_interviewerRecid), 18), 13), applInterview);
                    applInterview.EndFind();
                    // A RecId of zero, meaning no row was selected, counts as false and sends
                    // control to the "No record" branch.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(applInterview.RecId))
                    {
                        // The field is set by name and updated between ttsbegin and ttscommit. An
                        // exception before ttscommit leaves the transaction uncommitted.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        applInterview.setFieldValue("ApplicantConfirmed", Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                        applInterview.Update();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        // strfmt puts the recruiter worker's name in place of %1, giving
                        // "Confirmed interviewer- " followed by the name. The text is then cut to
                        // the Description length.
                        descrption = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Confirmed interviewer- %1", new object[] { HcmWorker.find(applInterview.Recruiter).name() }), "Description");
                        json = RALRANORServiceMessageDC.newTableFromRecord(descrption, applInterview.hrmApplicationId, applInterview.RecId, true);
                    }
                    else
                    {
                        // The message is built from the unfilled buffer, so its application id and
                        // RecId come from a row that was never selected.
                        descrption = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("No record", "Description");
                        json = RALRANORServiceMessageDC.newTableFromRecord(descrption, applInterview.hrmApplicationId, applInterview.RecId, true);
                    }

                }
                finally
                {
                    if (_changeCompany1 != null)
                        _changeCompany1.Dispose();
                }
                retVal = json;
                // The post handler sees the arguments as the body used them and may replace the
                // returned message.
                if (cuc != null)
                {
                    val.setArg("_applicationId", _applicationId);
                    val.setArg("_interviewerRecid", _interviewerRecid);
                    val.setArg("_dataAreaId", _dataAreaId);
                    val.setArg("_languageId", _languageId);
                    val.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    val.setReturnValue(retVal);
                    cuc.Invoke(val);
                    retVal = (RALRANORServiceMessageDC)val.getReturnValue();
                }

                return retVal;
            }
            finally
            {
                // Exit trace and leaving the scope both happen on every path; the scope is left
                // only if it was entered.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getConfirmInterviewer", 1049u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.getConfirmInterviewer", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Gets the work item's action bar content and treats its first entry as a container of
        /// menu item names. For each name it resolves a label, either through the workflow
        /// element's outcome or through the action menu item itself. It returns true at the first
        /// label equal to "Accept", and false when the list is empty or nothing matches.
        /// </summary>
        private bool isClaim([System.Runtime.InteropServices.In] WorkflowWorkItemTable _workflowWorkItemTable)
        {
            object[] cont;
            Microsoft.Dynamics.Ax.Xpp.List lstContainer;
            Microsoft.Dynamics.Ax.Xpp.ListEnumerator iter;
            string outcomeDescLabel;
            SysWorkflowElement element;
            MenuFunction menuFunction;
            string functionLabel;
            bool result;
            object[] actionBarContent;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::isClaim", 1100u);
                cont = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                lstContainer = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String);
                iter = null;
                outcomeDescLabel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                element = null;
                functionLabel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                result = false;
                actionBarContent = SysWorkflowFormControls.getActionBarContentForWorkItem(_workflowWorkItemTable);
                // qpeek at position 1 takes the first entry, because X++ containers are indexed
                // from 1.
                cont = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(actionBarContent, 1));
                // Builds a string List from the container so it can be walked with an enumerator.
                lstContainer = Microsoft.Dynamics.Ax.Xpp.List.create(cont);
                // The workflow element comes from the work item's ElementId and resolves outcome
                // names and labels in the loop.
                element = SysWorkflowElement.newElement(_workflowWorkItemTable.ElementId);
                if (lstContainer.elements() > 0)
                {
                    iter = lstContainer.getEnumerator();
                    while (iter.Movenext())
                    {
                        // A non-empty outcome name means the menu item maps to a workflow outcome,
                        // whose action label is used; an empty name falls back to the menu item's
                        // own label.
                        outcomeDescLabel = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(element.getOutcomeNameForMenuItem(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(iter.Current())), "WorkflowOutcomeName");
                        if (!string.IsNullOrEmpty(outcomeDescLabel))
                        {
                            functionLabel = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(element.actionMenuItemLabel(outcomeDescLabel), "LabelString");
                        }
                        else
                        {
                            // The name is opened as an Action menu item, and its label is
                            // truncated to the LabelString length like the outcome label.
                            menuFunction = (MenuFunction)new MenuFunction(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(iter.Current()), MenuItemType.Action).VerifyKernelClass();
                            functionLabel = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(menuFunction.label(), "LabelString");
                        }

                        // The match is on the resolved label text against the literal "Accept",
                        // and the loop stops at the first hit.
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(functionLabel, "Accept"))
                        {
                            result = true;
                            break;
                        }

                    }

                }

                return result;
            }
            finally
            {
                // Writes the exit trace on both return paths and on exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::isClaim", 1100u);
            }
        }
    }
}
