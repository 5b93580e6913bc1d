namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    /// <summary>
    /// Class <c>RALRANORReviewServices</c>
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class RALRANORReviewServices : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewServicesId;
        
        public static XppPrePostDelegate asu;
        
        public static XppPrePostDelegate asv;
        
        public static XppPrePostDelegate asw;
        
        public static XppPrePostDelegate asx;
        
        public static XppPrePostDelegate asy;
        
        public static XppPrePostDelegate asz;
        
        public static XppPrePostDelegate ata;
        
        public static XppPrePostDelegate atb;
        
        public static XppPrePostDelegate atc;
        
        public static XppPrePostDelegate atd;
        
        public static XppPrePostDelegate ate;
        
        public static XppPrePostDelegate atf;
        
        public static XppPrePostDelegate atg;
        
        public static XppPrePostDelegate ath;
        
        public static XppPrePostDelegate ati;
        
        public static XppPrePostDelegate atj;
        
        public static XppPrePostDelegate atk;
        
        public static XppPrePostDelegate atl;
        
        public static XppPrePostDelegate atm;
        
        public static XppPrePostDelegate atn;
        
        public static XppPrePostDelegate ato;
        
        public static XppPrePostDelegate atp;
        
        public static XppPrePostDelegate atq;
        
        public static XppPrePostDelegate atr;
        
        public static XppPrePostDelegate ats;
        
        public static XppPrePostDelegate att;
        
        public static XppPrePostDelegate atu;
        
        public static XppPrePostDelegate atv;
        
        public static XppPrePostDelegate atw;
        
        public static XppPrePostDelegate atx;
        
        public static XppPrePostDelegate aty;
        
        public static XppPrePostDelegate atz;
        
        public static XppPrePostDelegate aua;
        
        public static XppPrePostDelegate aub;
        
        public static XppPrePostDelegate auc;
        
        public static XppPrePostDelegate aud;
        
        public static XppPrePostDelegate aue;
        
        public static XppPrePostDelegate auf;
        
        public static XppPrePostDelegate aug;
        
        public static XppPrePostDelegate auh;
        
        public static XppPrePostDelegate aui;
        
        public static XppPrePostDelegate auj;
        
        public static XppPrePostDelegate auk;
        
        public static XppPrePostDelegate aul;
        
        public static XppPrePostDelegate aum;
        
        public static XppPrePostDelegate aun;
        
        public static XppPrePostDelegate auo;
        
        public static XppPrePostDelegate aup;
        
        public static XppPrePostDelegate auq;
        
        public static XppPrePostDelegate aur;
        
        public static XppPrePostDelegate aus;
        
        public static XppPrePostDelegate aut;
        
        public static XppPrePostDelegate auu;
        
        public static XppPrePostDelegate auv;
        
        public static XppPrePostDelegate auw;
        
        public static XppPrePostDelegate aux;
        
        public static XppPrePostDelegate auy;
        
        public static XppPrePostDelegate auz;
        
        public static XppPrePostDelegate ava;
        
        public static XppPrePostDelegate avb;
        
        public static XppPrePostDelegate avc;
        
        public static XppPrePostDelegate avd;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> ave;

        [System.Diagnostics.DebuggerHidden()]
        public RALRANORReviewServices()
        {
        }
        
        /// <summary>
        /// Static constructor for <c>RALRANORReviewServices</c>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORReviewServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORReviewServices");
                __k_RALRANORReviewServicesId = PredefinedFunctions.ClassName2Id("RALRANORReviewServices");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override int handle()
        {
            return __k_RALRANORReviewServicesId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual RALRANORCreateEditDC beginReview([System.Runtime.InteropServices.InAttribute()] long _discussionRecid, [System.Runtime.InteropServices.InAttribute()] string _dataAreaId, [System.Runtime.InteropServices.InAttribute()] string _languageId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _languageId = "en-us";
            }
            if (RALRANORReviewServices.RALRANORReviewServicesCoCHelper.beginReviewList.Count > 0)
            {
                System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
                try
                {
                    s = this.awk("beginReview");
                    s.Push(0);
                    return RALRANORReviewServices.RALRANORReviewServicesCoCHelper.fay(this, _discussionRecid, _dataAreaId, _languageId, e);
                }
                finally
                {
                    s.Pop();
                    if ((s.Count <= 0))
                    {
                        this.awl("beginReview");
                    }
                }
            }
            else
            {
                return this.avf(_discussionRecid, _dataAreaId, _languageId, e);
            }
        }

        /// <summary> 
        ///  Begins the approval workflow for a discussion and reports the outcome.
        /// </summary>
        /// <returns>
        /// => <see cref="RALRANORCreateEditDC"/>
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public RALRANORCreateEditDC avf([System.Runtime.InteropServices.InAttribute()] long _discussionRecid, [System.Runtime.InteropServices.InAttribute()] string _dataAreaId, [System.Runtime.InteropServices.InAttribute()] string _languageId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            RALRANORCreateEditDC RetVal;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::beginReview", 52u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.beginReview", 1, "Brivanor");
                if (((asu != null) 
                            || (asv != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((asu != null))
                    {
                        args.addArg("_discussionRecid", _discussionRecid);
                        args.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        asu(args);
                        _discussionRecid = CastHelper.ObjectToInt64(args.getArg("_discussionRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                HcmDiscussion hcmDiscussion_;

                RALRANORCreateEditDC RALRANORCreateEditDC_;

                RALRANORCreateEditDC_ = null;
                hcmDiscussion_ = new HcmDiscussion();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable return_DataAreaId_2 = null;

                try
                {
                    return_DataAreaId_2 = PredefinedFunctions.changecompany(_dataAreaId);

                    hcmDiscussion_ = HcmDiscussion.find(_discussionRecid, true);
                    if ((hcmDiscussion_.WorkflowEnabled == NoYes.Yes))
                    {
                        if (HcmDiscussion.isWorkflowConfigured())
                        {
                            PredefinedFunctions.ttsbegin();
                            hcmDiscussion_.Lifecycle().Initialize();
                            hcmDiscussion_.DiscussionApprovalStatus = Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress;
                            hcmDiscussion_.Update();
                            PredefinedFunctions.ttscommit();
                            if ((hcmDiscussion_.DiscussionApprovalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress))
                            {
                                MELRATORCreateDiscussionPeriodicJob.initSubmitReviewEmail(hcmDiscussion_);
                                RALRANORCreateEditDC_ = RALRANORCreateEditDC.newTableFromRecord(HcmDiscussion.__k_HcmDiscussionId, hcmDiscussion_.RecId, PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4862", _languageId), hcmDiscussion_.DiscussionId), true);
                            }
                            else
                            {
                                RALRANORCreateEditDC_ = RALRANORCreateEditDC.newTableFromRecord(HcmDiscussion.__k_HcmDiscussionId, hcmDiscussion_.RecId, PredefinedFunctions.strfmt("Begin workflow failed on discussion %1", hcmDiscussion_.DiscussionId), false);
                            }
                        }
                    }
                    else
                    {
                        RALRANORCreateEditDC_ = RALRANORCreateEditDC.newTableFromRecord(HcmDiscussion.__k_HcmDiscussionId, hcmDiscussion_.RecId, "Workflow not enabled", false);
                    }

                }

                finally
                {
                    if (return_DataAreaId_2 != null)
                        {
                            return_DataAreaId_2.Dispose();
                        }
                }
                RetVal = RALRANORCreateEditDC_;

                if ((asv != null))
                {
                    args.setArg("_discussionRecid", _discussionRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    asv(args);
                    RetVal = ((RALRANORCreateEditDC)(args.getReturnValue()));
                }
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::beginReview", 52u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.beginReview", 1, "Brivanor");
                }
            }
            return RetVal;
        }
        public RALRANORWorkflowApprovalWorkItemHistory getWorkflowHistory(string _discussionId, string _dataAreaid, string _LanguageId)
        {
            return getWorkflowHistory(_discussionId, _dataAreaid, _LanguageId, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual RALRANORWorkflowApprovalWorkItemHistory getWorkflowHistory([System.Runtime.InteropServices.InAttribute()] string _discussionId, [System.Runtime.InteropServices.InAttribute()] string _dataAreaid, [System.Runtime.InteropServices.InAttribute()] string _LanguageId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (RALRANORReviewServices.RALRANORReviewServicesCoCHelper.getWorkflowHistoryList.Count > 0)
            {
                System.Collections.Generic.Stack<int> s = default(System.Collections.Generic.Stack<int>);
                try
                {
                    s = this.awk("getWorkflowHistory");
                    s.Push(0);
                    return RALRANORReviewServices.RALRANORReviewServicesCoCHelper.faz(this, _discussionId, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    s.Pop();
                    if ((s.Count <= 0))
                    {
                        this.awl("getWorkflowHistory");
                    }
                }
            }
            else
            {
                return this.avg(_discussionId, _dataAreaid, _LanguageId, e);
            }
        }
    }
}
