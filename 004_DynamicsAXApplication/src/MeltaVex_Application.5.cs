/*
 * Reads applicant-related recruiting data for one company and returns it as data-contract objects
 * or lists: onboarding tasks, interviews, screenings and the details of one application. The
 * public virtual get methods are entry points that may force the language to "En-us". If the
 * helper's registered-extension list for that method is non-empty, they route the call through
 * that helper while a per-method call stack is held. Otherwise they call the matching body method
 * directly. Each body method runs the same sequence: trace and scope entry, an optional pre
 * handler that may rewrite arguments, the company-scoped query, an optional post handler that may
 * replace the result, and a finally block that undoes the entry steps.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MeltaVex_Application : XppObjectBase
    {
        /// <summary>
        /// Lists the business process tasks whose header is tied to an applicant onboarding header
        /// for the applicant identified by _applicantRecid, searched in company _dataAreaId.
        /// _languageFallBack is accepted but never read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public MeltaVex_ApplicationOnBoardingDCList ApplicationOnBoardingList(
            [In] long _applicantRecid,
            [In] string _dataAreaId,
            [In] string _languageId,
            [In, DefaultParameterValue(true)] bool _languageFallBack)
        {
            // These are declared outside the try, and the header buffers start as null, so the
            // finally block can dispose whatever was created even when an exception occurs before
            // or during the query.
            XppPrePostArgs xppPrePostArgs = null;
            RALRANORApplicantOnboardProcessHeader ralraNorApplicantOnboardProcessHeader = default(RALRANORApplicantOnboardProcessHeader);
            BusinessProcessHeader businessProcessHeader = default(BusinessProcessHeader);
            bool xppEnter = false;
            MeltaVex_ApplicationOnBoardingDCList MeltaVex_ApplicationOnBoardingDCListResult;

            try
            {
                // The trace entry here is always paired with the exit trace in the finally block,
                // so it is written once per call even when the query throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::get_ApplicationOnBoardingList", 745u);
                // The returned flag decides whether the finally block must leave the scope, so
                // leaving is only attempted after a successful enter.
                xppEnter = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.get_ApplicationOnBoardingList", 1, "Brivanor");

                // The argument object is built only when at least one of the two handler delegates
                // is set. When neither is set, no handler cost is paid and xppPrePostArgs stays
                // null.
                if (ctj != null ||
                    ctk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (ctj != null)
                    {
                        xppPrePostArgs.addArg("_applicantRecid", _applicantRecid);
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        // The pre handler can change any argument. The values are read back out of
                        // the argument object, so the query below uses the handler's values rather
                        // than the caller's.
                        ctj(xppPrePostArgs);
                        _applicantRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_applicantRecid"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                    }
                }

                {
                    // The list is created before the company switch, so an applicant with no
                    // matching tasks still gets an empty list rather than null.
                    MeltaVex_ApplicationOnBoardingDCList meltaVex_ApplicationOnBoardingDCList = MeltaVex_ApplicationOnBoardingDCList.construct();
                    MeltaVex_ApplicationOnBoardingDC meltaVex_ApplicationOnBoardingDC = null;
                    BusinessProcessTask businessProcessTask = new BusinessProcessTask();
                    ralraNorApplicantOnboardProcessHeader = new RALRANORApplicantOnboardProcessHeader();
                    businessProcessHeader = new BusinessProcessHeader();

                    // The strings are truncated again after the pre handler, because a handler may
                    // have written back values longer than the field types allow.
                    _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

                    // Every record read inside this block uses the _dataAreaId company. Disposing
                    // the context at the end of the using block ends that company scope, even if
                    // the loop throws.
                    using (IDisposable disposableContext = PredefinedFunctions.changecompany(_dataAreaId))
                    {
                        // The task buffer drives the loop below. The two Join calls chain the
                        // header and then the onboarding header onto it, so each task row returned
                        // has a matching header and onboarding header.
                        businessProcessTask.Search(businessProcessTask.__tablehandle());
                        businessProcessHeader.Join(0, businessProcessTask, businessProcessHeader.__tablehandle());
                        BusinessProcessHeader BusinessProcessHeader_1 = businessProcessHeader;
                        BusinessProcessTask BusinessProcessTask_1 = businessProcessTask;
                        // This links the task to its header by comparing
                        // BusinessProcessHeader.RecId with the task's ProcessHeader field.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(BusinessProcessHeader_1, PredefinedFunctions.Fieldname2id(BusinessProcessHeader_1.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(BusinessProcessTask_1, BusinessProcessTask.__k_ProcessHeader_ID), 18), businessProcessHeader);
                        ralraNorApplicantOnboardProcessHeader.Join(0, businessProcessHeader, ralraNorApplicantOnboardProcessHeader.__tablehandle());
                        RALRANORApplicantOnboardProcessHeader RALRANORApplicantOnboardProcessHeader_1 = ralraNorApplicantOnboardProcessHeader;
                        BusinessProcessHeader BusinessProcessHeader_2 = businessProcessHeader;
                        RALRANORApplicantOnboardProcessHeader RALRANORApplicantOnboardProcessHeader_2 = ralraNorApplicantOnboardProcessHeader;
                        // Two conditions on the onboarding header are combined into one node: its
                        // ProcessHeader must match the header's RecId, and its OnboardedApplicant
                        // must match _applicantRecid. Only tasks for that applicant's onboarding
                        // processes are returned.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANORApplicantOnboardProcessHeader_1, RALRANORApplicantOnboardProcessHeader.__k_ProcessHeader_ID), PredefinedFunctions.newFieldExpr(BusinessProcessHeader_2, PredefinedFunctions.Fieldname2id(BusinessProcessHeader_2.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANORApplicantOnboardProcessHeader_2, RALRANORApplicantOnboardProcessHeader.__k_OnboardedApplicant_ID), new valueNode(_applicantRecid), 18), 13), ralraNorApplicantOnboardProcessHeader);

                        // Each NextRec moves the task buffer to the next joined row. Only task
                        // fields are copied into contracts, and the joined headers serve only as
                        // filters.
                        while (businessProcessTask.NextRec())
                        {
                            // A new contract is built from the current task row on each pass. The
                            // list therefore holds one entry per matching task, in the order the
                            // query returns them.
                            meltaVex_ApplicationOnBoardingDC = MeltaVex_ApplicationOnBoardingDC.newFromTableRecord(businessProcessTask);
                            meltaVex_ApplicationOnBoardingDCList.addRecruitment_ApplicationOnBoardingList(meltaVex_ApplicationOnBoardingDC);
                        }
                    }

                    // The result is assigned after the company scope has closed, so the post
                    // handler below always runs outside that company scope.
                    MeltaVex_ApplicationOnBoardingDCListResult = meltaVex_ApplicationOnBoardingDCList;
                }

                if (ctk != null)
                {
                    // The possibly rewritten arguments are stored back so the post handler sees
                    // what the query actually used. setArg is used here, while the pre path uses
                    // addArg.
                    xppPrePostArgs.setArg("_applicantRecid", _applicantRecid);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler is given the computed list as its return value.
                    xppPrePostArgs.setReturnValue(MeltaVex_ApplicationOnBoardingDCListResult);
                    ctk(xppPrePostArgs);
                    // Whatever return value the post handler leaves, including a different list,
                    // is what the caller receives.
                    MeltaVex_ApplicationOnBoardingDCListResult = (MeltaVex_ApplicationOnBoardingDCList)xppPrePostArgs.getReturnValue();
                }

                return MeltaVex_ApplicationOnBoardingDCListResult;
            }
            finally
            {
                // The method name passed here matches the one in the entry trace, so the enter and
                // exit events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::get_ApplicationOnBoardingList", 745u);

                // The scope is left only if EnterPublisherScope reported entering it. If the enter
                // call itself threw, xppEnter is still false and nothing is left.
                if (xppEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.get_ApplicationOnBoardingList", 1, "Brivanor");
                }

                ((Common)ralraNorApplicantOnboardProcessHeader)?.dispose();
                ((Common)businessProcessHeader)?.dispose();
            }
        }
        /// <summary>
        /// Entry point for the interview list of one application. The same routing applies as in
        /// the other get methods: extensions registered in the helper run through hkt, otherwise
        /// ApplicationInterviewerList runs directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        public virtual RALRANORApplicantInterviewDCList getApplicationInterviewerList(
            [In] string _applicationId,
            [In] string _dataAreaId,
            [In] string _languageId,
            [In, DefaultParameterValue(true)] bool _languageFallBack)
        {
            // With the flag true, which is its default, any supplied language id is replaced by
            // "En-us" before routing. The caller's language only takes effect when false is
            // passed.
            if (_languageFallBack)
            {
                _languageId = "En-us";
            }

            // The helper's list count controls the route. A count of 0 skips the call-stack
            // bookkeeping entirely.
            if (MeltaVex_ApplicationCoCHelper.getApplicationInterviewerListList.Count != 0)
            {
                System.Collections.Generic.Stack<int> noYieldStack = null;

                try
                {
                    // The call stack is fetched by method name before anything is pushed, so the
                    // Pop in finally works on the same stack.
                    noYieldStack = getCallStack("getApplicationInterviewerList");
                    // Push before the call and Pop in finally keep the depth balanced. For
                    // example, an outer call pushes (count 1) and a nested call through the same
                    // name pushes again (count 2). The nested Pop leaves 1 and keeps the stack,
                    // and the outer Pop reaches 0 and removes it.
                    noYieldStack.Push(0);

                    return MeltaVex_ApplicationCoCHelper.hkt(this, _applicationId, _dataAreaId, _languageId, _languageFallBack);
                }
                finally
                {
                    // The Pop runs even if hkt throws, so a failed call does not leave a stale
                    // depth behind.
                    noYieldStack.Pop();

                    // The stack is removed only once its count reaches zero, when the outermost
                    // call for this name unwinds.
                    if (noYieldStack.Count <= 0)
                    {
                        removeCallStack("getApplicationInterviewerList");
                    }
                }
            }
            else
            {
                // With no registered extensions, the body method runs directly and the call-stack
                // bookkeeping is skipped.
                return ApplicationInterviewerList(_applicationId, _dataAreaId, _languageId, _languageFallBack);
            }
        }
        
        /// <summary>
        /// Returns one contract per interview record whose application id matches _applicationId in
        /// company _dataAreaId. If no record matches, the list returned is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public RALRANORApplicantInterviewDCList ApplicationInterviewerList(
            [In] string _applicationId,
            [In] string _dataAreaId,
            [In] string _languageId,
            [In, DefaultParameterValue(true)] bool _languageFallBack)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppEnter = false;
            RALRANORApplicantInterviewDCList RALRANORApplicantInterviewDCListResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getApplicationInterviewerList", 771u);
                xppEnter = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.getApplicationInterviewerList", 1, "Brivanor");

                // The delegates used here are a separate pair from the ones in the onboarding
                // method, so handlers attached to one method do not fire for another.
                if (ctl != null ||
                    ctm != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (ctl != null)
                    {
                        // _applicationId is truncated to the HrmApplicationId type before the pre
                        // handler sees it, as the two ids are truncated to their own types.
                        xppPrePostArgs.addArg("_applicationId", EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId"));
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ctl(xppPrePostArgs);
                        _applicationId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_applicationId"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                    }
                }

                {
                    RALRANORApplicantInterviewDCList ralraNorApplicantInterviewDCList = RALRANORApplicantInterviewDCList.construct();
                    RALRANORApplicantInterviewDC ralraNorApplicantInterviewDC = null;
                    // This is the only table buffer in this method, and it is local to the block,
                    // so the finally block has no buffers to dispose.
                    HRMApplicantInterview hRMApplicantInterview = new HRMApplicantInterview();

                    // Truncating again after the pre handler keeps the filter value within the
                    // HrmApplicationId length even if the handler lengthened it.
                    _applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                    _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

                    // The interview search runs only within company _dataAreaId.
                    using (IDisposable disposableContext = PredefinedFunctions.changecompany(_dataAreaId))
                    {
                        hRMApplicantInterview.Search(hRMApplicantInterview.__tablehandle());
                        HRMApplicantInterview HRMApplicantInterview_1 = hRMApplicantInterview;
                        // This filter compares the interview's hrmApplicationId field with
                        // _applicationId. There is no join, so only the interview table is read.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HRMApplicantInterview_1, HRMApplicantInterview.__k_hrmApplicationId_ID), new valueNode(_applicationId), 18), hRMApplicantInterview);

                        while (hRMApplicantInterview.NextRec())
                        {
                            // Each interview row becomes one contract, which is added to the list
                            // in query order.
                            ralraNorApplicantInterviewDC = RALRANORApplicantInterviewDC.newTableFromRecord(hRMApplicantInterview);
                            ralraNorApplicantInterviewDCList.addApplicantInterviewList(ralraNorApplicantInterviewDC);
                        }
                    }

                    RALRANORApplicantInterviewDCListResult = ralraNorApplicantInterviewDCList;
                }

                // The post handler may replace the returned list.
                if (ctm != null)
                {
                    xppPrePostArgs.setArg("_applicationId", _applicationId);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(RALRANORApplicantInterviewDCListResult);
                    ctm(xppPrePostArgs);
                    // The cast means a post handler that sets a return value of another type makes
                    // this line throw. The finally block still runs.
                    RALRANORApplicantInterviewDCListResult = (RALRANORApplicantInterviewDCList)xppPrePostArgs.getReturnValue();
                }

                return RALRANORApplicantInterviewDCListResult;
            }
            finally
            {
                // The exit trace is written on every path out of the method, including exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getApplicationInterviewerList", 771u);

                if (xppEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.getApplicationInterviewerList", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// This overload passes false for the flag, so the caller's _languageId is kept. The
        /// four-argument overload defaults the flag to true, which forces "En-us".
        /// </summary>
        [DebuggerHidden]
        public RALRANORApplicant_HospitalOnBoardingDCList getHospitalOnBoardingList(long _personRecid, string _dataAreaId, string _languageId)
        {
            // It delegates to the virtual overload, so any override or registered extension still
            // applies.
            return getHospitalOnBoardingList(_personRecid, _dataAreaId, _languageId, false);
        }

        /// <summary>
        /// Entry point for the screening list of one person. It routes through hku when extensions
        /// are registered for this method name, otherwise through HospitalOnBoardingList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        public virtual RALRANORApplicant_HospitalOnBoardingDCList getHospitalOnBoardingList(
            [In] long _personRecid,
            [In] string _dataAreaId,
            [In] string _languageId,
            [In, DefaultParameterValue(true)] bool _languageFallBack)
        {
            // With the flag true, the language id becomes "En-us" before either route is taken.
            if (_languageFallBack)
            {
                _languageId = "En-us";
            }

            // The check uses the extension list for this method name, so each get method is routed
            // on its own.
            if (MeltaVex_ApplicationCoCHelper.getHospitalOnBoardingListList.Count != 0)
            {
                System.Collections.Generic.Stack<int> noYieldStack = null;

                try
                {
                    // The call stack is keyed by "getHospitalOnBoardingList", so its depth
                    // counting is kept apart from the other methods.
                    noYieldStack = getCallStack("getHospitalOnBoardingList");
                    noYieldStack.Push(0);

                    // The call goes to hku inside the try, so the finally Pop runs whether it
                    // returns or throws.
                    return MeltaVex_ApplicationCoCHelper.hku(this, _personRecid, _dataAreaId, _languageId, _languageFallBack);
                }
                finally
                {
                    noYieldStack.Pop();

                    if (noYieldStack.Count <= 0)
                    {
                        removeCallStack("getHospitalOnBoardingList");
                    }
                }
            }
            else
            {
                // Direct path with no call-stack bookkeeping.
                return HospitalOnBoardingList(_personRecid, _dataAreaId, _languageId, _languageFallBack);
            }
        }
        
        /// <summary>
        /// Returns one contract per screening record whose Person field matches _personRecid in
        /// company _dataAreaId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public RALRANORApplicant_HospitalOnBoardingDCList HospitalOnBoardingList(
            [In] long _personRecid,
            [In] string _dataAreaId,
            [In] string _languageId,
            [In, DefaultParameterValue(true)] bool _languageFallBack)
        {
            XppPrePostArgs xppPrePostArgs = null;
            // These two buffers are declared outside the try so the finally block can dispose
            // them. The null-conditional calls cover a failure before they are assigned.
            RALRANORHospitals ralraNorHospitals = default(RALRANORHospitals);
            HcmApplicant hcmApplicant = default(HcmApplicant);
            bool xppEnter = false;
            RALRANORApplicant_HospitalOnBoardingDCList RALRANORApplicant_HospitalOnBoardingDCListResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getHospitalOnBoardingList", 799u);
                xppEnter = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.getHospitalOnBoardingList", 1, "Brivanor");

                // The pre and post handlers for this method are the ctn and cto pair.
                if (ctn != null ||
                    cto != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (ctn != null)
                    {
                        xppPrePostArgs.addArg("_personRecid", _personRecid);
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        // After the pre handler runs, the person id and both strings are read
                        // back, so a handler can redirect the search to another person or company.
                        ctn(xppPrePostArgs);
                        _personRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_personRecid"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                    }
                }

                {
                    RALRANORApplicant_HospitalOnBoardingDCList ralraNorApplicant_HospitalOnBoardingDCList = RALRANORApplicant_HospitalOnBoardingDCList.construct();
                    RALRANORApplicant_HospitalOnBoardingDC ralraNorApplicant_HospitalOnBoardingDC = null;
                    ralraNorHospitals = new RALRANORHospitals();
                    hcmApplicant = new HcmApplicant();
                    // The screening table is the one searched below. It is local to the block and
                    // is not disposed in finally.
                    HcmPersonScreening hcmPersonScreening = new HcmPersonScreening();

                    // _personRecid is a number and needs no truncation, so only the two strings
                    // are truncated again after the pre handler.
                    _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

                    // The screening search is scoped to company _dataAreaId.
                    using (IDisposable disposableContext = PredefinedFunctions.changecompany(_dataAreaId))
                    {
                        hcmPersonScreening.Search(hcmPersonScreening.__tablehandle());
                        HcmPersonScreening HcmPersonScreening_1 = hcmPersonScreening;
                        // This filter compares the screening's Person field with _personRecid.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmPersonScreening_1, HcmPersonScreening.__k_Person_ID), new valueNode(_personRecid), 18), hcmPersonScreening);

                        // Each matching screening row is visited once, and a person with no
                        // screenings yields an empty list.
                        while (hcmPersonScreening.NextRec())
                        {
                            // Each contract is built from the current screening row, and no other
                            // table is read.
                            ralraNorApplicant_HospitalOnBoardingDC = RALRANORApplicant_HospitalOnBoardingDC.newFromTableRecord(hcmPersonScreening);
                            ralraNorApplicant_HospitalOnBoardingDCList.addApplicant_HospitalOnBoardingList(ralraNorApplicant_HospitalOnBoardingDC);
                        }
                    }

                    RALRANORApplicant_HospitalOnBoardingDCListResult = ralraNorApplicant_HospitalOnBoardingDCList;
                }

                // If only the post handler is set, xppPrePostArgs was still created above, because
                // that check covers both delegates.
                if (cto != null)
                {
                    xppPrePostArgs.setArg("_personRecid", _personRecid);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(RALRANORApplicant_HospitalOnBoardingDCListResult);
                    cto(xppPrePostArgs);
                    // The list returned is whatever the post handler left as the return value.
                    RALRANORApplicant_HospitalOnBoardingDCListResult = (RALRANORApplicant_HospitalOnBoardingDCList)xppPrePostArgs.getReturnValue();
                }

                return RALRANORApplicant_HospitalOnBoardingDCListResult;
            }
            finally
            {
                // The exit trace and scope leave mirror the entry steps, and the two buffers are
                // disposed after them.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getHospitalOnBoardingList", 799u);

                if (xppEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.getHospitalOnBoardingList", 1, "Brivanor");
                }

                ((Common)ralraNorHospitals)?.dispose();
                ((Common)hcmApplicant)?.dispose();
            }
        }
        /// <summary>
        /// Entry point for the details of one application. It routes through hkv when extensions
        /// are registered, otherwise through ApplicationDetails.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        public virtual MeltaVex_ApplicationJobDC getApplicationDetails(
            [In] string _applicationId,
            [In] string _dataAreaId,
            [In] string _languageId,
            [In, DefaultParameterValue(true)] bool _languageFallBack)
        {
            if (_languageFallBack)
            {
                _languageId = "En-us";
            }

            // With a count of 0, the body runs without touching the call stack.
            if (MeltaVex_ApplicationCoCHelper.getApplicationDetailsList.Count != 0)
            {
                System.Collections.Generic.Stack<int> noYieldStack = null;

                try
                {
                    noYieldStack = getCallStack("getApplicationDetails");
                    noYieldStack.Push(0);

                    // The stack depth pushed just before this call is popped in finally whether
                    // hkv returns or throws.
                    return MeltaVex_ApplicationCoCHelper.hkv(this, _applicationId, _dataAreaId, _languageId, _languageFallBack);
                }
                finally
                {
                    noYieldStack.Pop();

                    if (noYieldStack.Count <= 0)
                    {
                        removeCallStack("getApplicationDetails");
                    }
                }
            }
            else
            {
                // Direct path to the body method.
                return ApplicationDetails(_applicationId, _dataAreaId, _languageId, _languageFallBack);
            }
        }
        
        /// <summary>
        /// Builds a single contract for _applicationId rather than a list, reading one of two
        /// tables depending on whether an application basket row exists for that id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public MeltaVex_ApplicationJobDC ApplicationDetails(
            [In] string _applicationId,
            [In] string _dataAreaId,
            [In] string _languageId,
            [In, DefaultParameterValue(true)] bool _languageFallBack)
        {
            XppPrePostArgs xppPrePostArgs = null;
            // These three buffers are created inside the try but are declared here so the finally
            // block can dispose them on any path.
            HRMRecruitingTable hRMRecruitingTable = default(HRMRecruitingTable);
            HcmApplicant hcmApplicant = default(HcmApplicant);
            HcmJob hcmJob = default(HcmJob);
            bool xppEnter = false;
            MeltaVex_ApplicationJobDC MeltaVex_ApplicationJobDCResult;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getApplicationDetails", 833u);
                xppEnter = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Application.getApplicationDetails", 1, "Brivanor");

                // The pre and post handlers for this method are the ctp and ctq pair.
                if (ctp != null ||
                    ctq != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);

                    if (ctp != null)
                    {
                        xppPrePostArgs.addArg("_applicationId", EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId"));
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ctp(xppPrePostArgs);
                        _applicationId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_applicationId"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                    }
                }

                {
                    // The contract starts as null and is set on whichever branch runs below.
                    MeltaVex_ApplicationJobDC MeltaVex_ApplicationJobDC_1 = null;
                    HRMApplication hRMApplication = new HRMApplication();
                    hRMRecruitingTable = new HRMRecruitingTable();
                    HRMApplicationBasket hRMApplicationBasket = new HRMApplicationBasket();
                    hcmApplicant = new HcmApplicant();
                    hcmJob = new HcmJob();

                    // All three strings are truncated to their field types again after the pre
                    // handler.
                    _applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                    _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                    _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                    ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

                    // Both the basket lookup and the application lookup are scoped to company
                    // _dataAreaId.
                    using (IDisposable disposableContext = PredefinedFunctions.changecompany(_dataAreaId))
                    {
                        // The buffer created above is replaced by the record that findByApplicant
                        // returns for this application id.
                        hRMApplicationBasket = HRMApplicationBasket.findByApplicant(_applicationId);

                        // A non-zero RecId means a basket row was found. A zero RecId sends the
                        // call to the application table instead.
                        if (TrueFalseHelper.TrueFalse(hRMApplicationBasket.RecId))
                        {
                            // When a basket row exists, the contract is built from it through the
                            // V2 factory.
                            MeltaVex_ApplicationJobDC_1 = MeltaVex_ApplicationJobDC.newFromTableRecordApplicationV2(hRMApplicationBasket);
                        }
                        else
                        {
                            // Find, FirstOnly, Where and EndFind together make a single-row
                            // lookup. EndFind runs the lookup and fills hRMApplication with at
                            // most one matching row.
                            hRMApplication.Find(hRMApplication.__tablehandle());
                            // FirstOnly limits the fetch to one row, even if several rows share
                            // the application id.
                            hRMApplication.FirstOnly();
                            HRMApplication HRMApplication_1 = hRMApplication;
                            // This filter compares hrmApplicationId with _applicationId.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HRMApplication_1, HRMApplication.__k_hrmApplicationId_ID), new valueNode(_applicationId), 18), hRMApplication);
                            hRMApplication.EndFind();
                            // The contract is built from the buffer whether or not a row was
                            // found, so an unknown id still reaches this factory.
                            MeltaVex_ApplicationJobDC_1 = MeltaVex_ApplicationJobDC.newFromTableRecordApplication(hRMApplication);
                        }
                    }

                    // The result is set after the company scope closes. It comes from the basket
                    // on the first branch and from the application on the second.
                    MeltaVex_ApplicationJobDCResult = MeltaVex_ApplicationJobDC_1;
                }

                // The post handler may replace the contract, and its return value is cast back to
                // the contract type.
                if (ctq != null)
                {
                    xppPrePostArgs.setArg("_applicationId", _applicationId);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(MeltaVex_ApplicationJobDCResult);
                    ctq(xppPrePostArgs);
                    // A post handler can return a different contract, or null, in place of the
                    // computed one.
                    MeltaVex_ApplicationJobDCResult = (MeltaVex_ApplicationJobDC)xppPrePostArgs.getReturnValue();
                }

                return MeltaVex_ApplicationJobDCResult;
            }
            finally
            {
                // The trace exit and scope leave run here, followed by disposal of the three
                // buffers declared at the top of the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Application.xpp", "Dynamics.AX.Application.MeltaVex_Application::getApplicationDetails", 833u);

                if (xppEnter)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Application.getApplicationDetails", 1, "Brivanor");
                }

                ((Common)hRMRecruitingTable)?.dispose();
                ((Common)hcmApplicant)?.dispose();
                ((Common)hcmJob)?.dispose();
            }
        }
    }
}
