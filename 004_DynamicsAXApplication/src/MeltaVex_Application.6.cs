/*
 * Exposes recruitment data for a chosen company: started recruiting applications, applicant and
 * worker lookup lists, and job offer details, each returned as a list or contract object. Each
 * public method is a wrapper. If the helper holds registered extensions for that method, it tracks
 * the call on a per-method stack and hands the call to the helper. Otherwise it calls the matching
 * Impl method. Each Impl method traces entry and exit, opens a publisher scope, runs an optional
 * pre handler, switches to the requested company to read records, and runs an optional post
 * handler that may replace the result.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata.Attribute;
    using Microsoft.Dynamics.AX.Metadata.Core;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Types;
    using Microsoft.Dynamics.AX.XppTypes;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MeltaVex_Application : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// This method returns the recruitment application list
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual MeltaVex_ApplicationDCList getStartedRecruitingList([In]string _dataAreaId, [In]string _languageId, [In][DefaultParameterValue(true)]bool e) 
        {
            // When e is true, the caller's language is replaced, so a call with _languageId "ar"
            // and e left at its default of true runs in "En-us". Only a call passing e = false
            // keeps the given language.
            if (e)
            {
                _languageId = "En-us";
            }
            // A non-zero count in this helper list sends the call through the extension path. A
            // count of zero goes straight to the Impl method with no call-stack bookkeeping.
            if (global::Dynamics.AX.Application.MeltaVex_Application.MeltaVex_ApplicationCoCHelper.getStartedRecruitingListList.Count > 0)
            {
                // The stack is kept per method name on this instance, so nested or repeated calls
                // to getStartedRecruitingList share one stack while any of them is still running.
                var __callStack = this.getCallStack("getStartedRecruitingList");
                try
                {
                    __callStack.Push(0);
                    // The helper receives this instance and the possibly rewritten language, and
                    // its result is returned unchanged. The finally block below still runs
                    // afterwards.
                    return global::Dynamics.AX.Application.MeltaVex_Application.MeltaVex_ApplicationCoCHelper.hkw(this, _dataAreaId, _languageId, e);
                }
                finally
                {
                    __callStack.Pop();
                    // The stack is removed only when the outermost call unwinds. For example, one
                    // call pushes to count 1 and pops back to 0, so the entry is dropped, while a
                    // nested call leaves it in place.
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack("getStartedRecruitingList");
                    }
                }
            }
            else
            {
                // With no extensions registered, the call reaches the implementation directly,
                // with the same arguments, including the overridden language.
                return this.getStartedRecruitingListImpl(_dataAreaId, _languageId, e);
            }
        }
        /// <summary>
        /// Implementation of getStartedRecruitingList. It returns one contract per application
        /// record whose recruiting project matches the join and status filter, and an empty list
        /// when no record matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]

        public MeltaVex_ApplicationDCList getStartedRecruitingListImpl([In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
        {
            // The args object stays at its default unless a pre or post handler is set. The
            // post-handler branch relies on it being created in the block below whenever the post
            // handler is non-null.
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            HRMRecruitingTable recruitingTable = null;
            HcmApplicant applicantTable = null;
            bool _publisherScope = false;

            // The finally block writes the exit trace, leaves the publisher scope and disposes the
            // table buffers, even when the query or a handler throws.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getStartedRecruitingList", 861);
                // The returned flag records whether the scope was entered. The finally block
                // leaves the scope only when this is true, so enter and leave stay paired.
                _publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.getStartedRecruitingList", 1, "Brivanor");
                // A pre handler, a post handler or both can be set. The shared args object is
                // built once here, so the post handler can see what the pre handler left in it.
                if (ctr != null || cts != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (ctr != null)
                    {
                        // Arguments are passed to the pre handler already cut to their data-type
                        // lengths. They are read back afterwards, so the handler can change the
                        // company or language the query uses.
                        __xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        __xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ctr(__xppPrePostArgs);
                        _dataAreaId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_languageId"));
                    }
                }
                // The list starts empty and only grows inside the record loop, so a company with
                // no matching records still yields a valid, empty list rather than null.
                MeltaVex_ApplicationDCList _ret = MeltaVex_ApplicationDCList.construct();
                MeltaVex_ApplicationDC appResult = null;
                HRMApplication applicationTable = new HRMApplication();
                recruitingTable = new HRMRecruitingTable();
                applicantTable = new HcmApplicant();
                // Truncation is repeated here so the values reaching the company switch are
                // bounded, whether or not a pre handler ran or changed them.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_languageId);

                // All reads inside this block run against the given company. Disposing the context
                // at the end of the using block restores the previous company, also on an
                // exception.
                using (var context = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The application buffer is the driving table of the select, and the
                    // recruiting table is joined to it below before the first NextRec fetches any
                    // rows.
                    applicationTable.Search(applicationTable.__tablehandle());

                    recruitingTable.Join(0, applicationTable, recruitingTable.__tablehandle());
                    var recruitingIdField = PredefinedFunctions.newFieldExpr(recruitingTable, HRMRecruitingTable.__k_hrmRecruitingId_ID);
                    // The first condition compares the recruiting id of the recruiting table with
                    // that of the application. The numeric codes are passed to newBinNode as
                    // operators.
                    var joinCondition = PredefinedFunctions.newBinNode(recruitingIdField, PredefinedFunctions.newFieldExpr(applicationTable, HRMApplication.__k_hrmRecruitingId_ID), 18);
                    var statusCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recruitingTable, HRMRecruitingTable.__k_status_ID), new valueNode(1), 18);
                    // Both conditions are combined into one node and attached as the where clause
                    // of the joined recruiting table. Only applications whose recruiting record
                    // satisfies the id and status comparisons are returned.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinCondition, statusCondition, 13), recruitingTable);
                    // Each fetched application record is turned into its own contract object and
                    // appended, so the list order follows the order in which NextRec returns rows.
                    while (applicationTable.NextRec())
                    {
                        appResult = MeltaVex_ApplicationDC.newTableFromRecord(applicationTable);
                        _ret.addrecruitmentApplicationList(appResult);
                    }
                }
                // The post handler receives the final argument values and the built list. Whatever
                // it stores as the return value is cast back and returned, which lets it replace
                // the list.
                var _pOut = _ret;
                if (cts != null)
                {
                    __xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    __xppPrePostArgs.setArg("_languageId", _languageId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_pOut);
                    cts(__xppPrePostArgs);
                    _pOut = (MeltaVex_ApplicationDCList)__xppPrePostArgs.getReturnValue();
                }
                return _pOut;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getStartedRecruitingList", 861);
                // Leaving only when entry succeeded avoids unbalancing the publisher scope when
                // EnterPublisherScope returned false or the try block failed before setting the
                // flag.
                if (_publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.getStartedRecruitingList", 1, "Brivanor");
                }
                ((Common)recruitingTable)?.dispose();
                ((Common)applicantTable)?.dispose();
            }
        }
        /// <summary>
        /// This method returns the Applicantion_Lookup list (HMRM Applicant Lookup Service)
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getApplicantion_Lookup([In]string _dataAreaId, [In]string _languageId, [In][DefaultParameterValue(true)]bool e) 
        {
            // Same language rule as the other wrappers: a true e forces "En-us" for both the
            // extension path and the direct path.
            if (e)
            {
                _languageId = "En-us";
            }
            // Extensions registered for getApplicantion_Lookup are counted separately from those
            // of the other methods, so each method picks its path on its own.
            if (global::Dynamics.AX.Application.MeltaVex_Application.MeltaVex_ApplicationCoCHelper.getApplicantion_LookupList.Count > 0)
            {
                var __callStack = this.getCallStack("getApplicantion_Lookup");
                try
                {
                    __callStack.Push(0);
                    return global::Dynamics.AX.Application.MeltaVex_Application.MeltaVex_ApplicationCoCHelper.hkx(this, _dataAreaId, _languageId, e);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack("getApplicantion_Lookup");
                    }
                }
            }
            else
            {
                return this.getApplicantion_LookupImpl(_dataAreaId, _languageId, e);
            }
        }
        /// <summary>
        /// Implementation of getApplicantion_Lookup. It walks every application in the company and
        /// adds one lookup entry per application, built from the applicant's name and party number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]

        public RALRANORLookupListDC getApplicantion_LookupImpl([In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            HRMApplication application = null;
            bool _publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getApplicantion_Lookup", 884);
                _publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.getApplicantion_Lookup", 1, "Brivanor");
                // The pre and post handlers here are a separate pair from those of the other
                // methods, checked the same way before the args object is built.
                if (ctt != null || ctu != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (ctt != null)
                    {
                        __xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        __xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ctt(__xppPrePostArgs);
                        _dataAreaId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_languageId"));
                    }
                }
                RALRANORLookupListDC _ret = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookUpDC = null;
                application = new HRMApplication();
                HcmApplicant applicant = new HcmApplicant();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_languageId);
                using (var context = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The select has no where clause, so every application in the company is read.
                    // An applicant with several applications produces several entries.
                    application.Search(application.__tablehandle());
                    while (application.NextRec())
                    {
                        // The applicant is looked up again for each application through the
                        // application's applicant reference. Its name and the party number of its
                        // person are passed to newFromTableRecord in that order.
                        applicant = HcmApplicant.find(application.Applicant);
                        lookUpDC = RALRANORLookUpDC.newFromTableRecord(applicant.name(), ((DirPartyTable)applicant.DirPerson()).PartyNumber);
                        _ret.addToList(lookUpDC);
                    }
                }
                var _pOut = _ret;
                if (ctu != null)
                {
                    __xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    __xppPrePostArgs.setArg("_languageId", _languageId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_pOut);
                    ctu(__xppPrePostArgs);
                    _pOut = (RALRANORLookupListDC)__xppPrePostArgs.getReturnValue();
                }
                return _pOut;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getApplicantion_Lookup", 884);
                if (_publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.getApplicantion_Lookup", 1, "Brivanor");
                }
                ((Common)application)?.dispose();
            }
        }
        /// <summary>
        /// This method returns the Contract Worker Lookup Reference list(), this list is used to get the contract worker lookup values
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getContractWorker_Lookup([In]string _dataAreaId, [In]string _languageId, [In][DefaultParameterValue(true)]bool e) 
        {
            if (e)
            {
                _languageId = "En-us";
            }
            if (global::Dynamics.AX.Application.MeltaVex_Application.MeltaVex_ApplicationCoCHelper.getContractWorker_LookupList.Count > 0)
            {
                var __callStack = this.getCallStack("getContractWorker_Lookup");
                try
                {
                    __callStack.Push(0);
                    return global::Dynamics.AX.Application.MeltaVex_Application.MeltaVex_ApplicationCoCHelper.hky(this, _dataAreaId, _languageId, e);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack("getContractWorker_Lookup");
                    }
                }
            }
            else
            {
                return this.getContractWorker_LookupImpl(_dataAreaId, _languageId, e);
            }
        }
        /// <summary>
        /// Implementation of getContractWorker_Lookup. It adds one lookup entry per worker record
        /// in the company, pairing the personnel number with the worker name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]

        public RALRANORLookupListDC getContractWorker_LookupImpl([In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            bool _publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getContractWorker_Lookup", 904);
                _publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.getContractWorker_Lookup", 1, "Brivanor");
                if (ctv != null || ctw != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (ctv != null)
                    {
                        __xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        __xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ctv(__xppPrePostArgs);
                        _dataAreaId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_languageId"));
                    }
                }
                RALRANORLookupListDC _ret = RALRANORLookupListDC.construct();
                RALRANORLookUpDC lookUpDC = null;
                HcmWorker worker = new HcmWorker();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_languageId);
                // Worker records are read under the requested company context. The select has no
                // filter, so the list holds every worker returned by NextRec.
                using (var context = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    worker.Search(worker.__tablehandle());
                    while (worker.NextRec())
                    {
                        // The argument order here is personnel number then name, the reverse of
                        // the applicant lookup, which passes name then party number.
                        lookUpDC = RALRANORLookUpDC.newFromTableRecord(worker.PersonnelNumber, worker.name());
                        _ret.addToList(lookUpDC);
                    }
                }
                var _pOut = _ret;
                if (ctw != null)
                {
                    __xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    __xppPrePostArgs.setArg("_languageId", _languageId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_pOut);
                    ctw(__xppPrePostArgs);
                    _pOut = (RALRANORLookupListDC)__xppPrePostArgs.getReturnValue();
                }
                return _pOut;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getContractWorker_Lookup", 904);
                if (_publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.getContractWorker_Lookup", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// This method returns the job offer details
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORApplicantionJobOfferDC jobOfferDetails([In]string _applicantionId, [In]string _dataAreaId, [In]string _languageId, [In][DefaultParameterValue(true)]bool e) 
        {
            // Applies the same forced "En-us" language rule before the job offer details are
            // gathered for the given application id.
            if (e)
            {
                _languageId = "En-us";
            }
            if (global::Dynamics.AX.Application.MeltaVex_Application.MeltaVex_ApplicationCoCHelper.jobOfferDetailsList.Count > 0)
            {
                var __callStack = this.getCallStack("jobOfferDetails");
                try
                {
                    __callStack.Push(0);
                    // The application id is passed to the helper ahead of the company and
                    // language, matching the parameter order of jobOfferDetailsImpl.
                    return global::Dynamics.AX.Application.MeltaVex_Application.MeltaVex_ApplicationCoCHelper.hkz(this, _applicantionId, _dataAreaId, _languageId, e);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        this.removeCallStack("jobOfferDetails");
                    }
                }
            }
            else
            {
                return this.jobOfferDetailsImpl(_applicantionId, _dataAreaId, _languageId, e);
            }
        }
        /// <summary>
        /// Implementation of jobOfferDetails. It fills a job offer contract from four calls keyed
        /// by the same application id. Unlike the list methods, it reads no records directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]

        public RALRANORApplicantionJobOfferDC jobOfferDetailsImpl([In] string _applicantionId, [In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            HRMApplication hrmApplication = null;
            bool _publisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::jobOfferDetails", 922);
                _publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.jobOfferDetails", 1, "Brivanor");
                if (ctx != null || cty != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (ctx != null)
                    {
                        // The application id is truncated to its own data-type length before the
                        // pre handler sees it, and is read back afterwards like the company and
                        // language.
                        __xppPrePostArgs.addArg("_applicantionId", EdtHelper.GetEdtStringTruncated(_applicantionId, "HrmApplicationId"));
                        __xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        __xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ctx(__xppPrePostArgs);
                        _applicantionId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_applicantionId"));
                        _dataAreaId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_languageId"));
                    }
                }

                hrmApplication = new HRMApplication();
                RALRANORApplicantionJobOfferDC appJobOffer = RALRANORApplicantionJobOfferDC.construct();

                _applicantionId = EdtHelper.GetEdtStringTruncated(_applicantionId, "HrmApplicationId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)Info.GetInfologVar()).language(_languageId);
                using (var context = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // These four calls run inside the company context, so any reads they make for
                    // _applicantionId are taken from the requested company. Their results go into
                    // the basic info, finance list, benefit and action-button parts of the
                    // contract.
                    appJobOffer.parmApplicationJobBasicInfoDC(getJobBasicInfo(_applicantionId));
                    appJobOffer.parmApplicationFinanceInfoDCList(getFinanceInfo(_applicantionId));
                    appJobOffer.parmApplicationBenefitInfoDC(getApplicationBenefitInfo(_applicantionId));
                    appJobOffer.parmApplicationShowActionButtonDC(showActionButton(_applicantionId));
                }
                var _pOut = appJobOffer;
                // The post handler also receives the application id, so it can inspect which
                // application the returned contract describes before replacing it.
                if (cty != null)
                {
                    __xppPrePostArgs.setArg("_applicantionId", _applicantionId);
                    __xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    __xppPrePostArgs.setArg("_languageId", _languageId);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_pOut);
                    cty(__xppPrePostArgs);
                    _pOut = (RALRANORApplicantionJobOfferDC)__xppPrePostArgs.getReturnValue();
                }
                return _pOut;
            }
            finally
            {
                // The exit trace is written for jobOfferDetails even when one of the four detail
                // calls throws, and the unused application buffer is disposed.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::jobOfferDetails", 922);
                if (_publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.jobOfferDetails", 1, "Brivanor");
                }
                ((Common)hrmApplication)?.dispose();
            }
        }
        /// <summary>
        /// This method returns the service messages after the job offer acceptance / rejected
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORServiceMessageDC getAcceptAndRejectJobOffer([In]string _applicantId, [In]string _applicationId, [In]string _offerId, [In]MPWorkerJobOfferStatus _offerStatus, [In]string _dataAreaId, [In]string _languageId, [In][DefaultParameterValue(true)]bool e) 
        {
            // As in the other wrappers, a true e overrides the caller's language with "En-us"
            // before either path runs.
            if (e)
            {
                _languageId = "En-us";
            }
            // With extensions registered, the call goes through the helper with the applicant,
            // application, offer, offer status, company and language, in that order.
            if (global::Dynamics.AX.Application.MeltaVex_Application.MeltaVex_ApplicationCoCHelper.getAcceptAndRejectJobOfferList.Count > 0)
            {
                var __callStack = this.getCallStack("getAcceptAndRejectJobOffer");
                try
                {
                    __callStack.Push(0);
                    return global::Dynamics.AX.Application.MeltaVex_Application.MeltaVex_ApplicationCoCHelper.hla(this, _applicantId, _applicationId, _offerId, _offerStatus, _dataAreaId, _languageId, e);
                }
                finally
                {
                    __callStack.Pop();
                    if (__callStack.Count <= 0)
                    {
                        // The per-method stack for getAcceptAndRejectJobOffer is dropped only
                        // after the outermost call has popped its entry and the count reaches
                        // zero.
                        this.removeCallStack("getAcceptAndRejectJobOffer");
                    }
                }
            }
            else
            {
                // Without extensions, getAcceptAndRejectJobOfferImpl receives the same seven
                // arguments, including the offer status value as given by the caller.
                return this.getAcceptAndRejectJobOfferImpl(_applicantId, _applicationId, _offerId, _offerStatus, _dataAreaId, _languageId, e);
            }
        }
    }
}
#pragma warning restore 1591
