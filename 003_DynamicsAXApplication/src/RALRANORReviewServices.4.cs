/*
 * Exposes HR review services: one creates discussion records from a list of review-template
 * contracts, and the others return lookup lists of schedules, performance periods, active
 * discussion templates and rating distributions. Each public lookup entry point either routes
 * through the chain-of-command helper, when that helper's list for the method is non-empty, or
 * calls its own body directly. The bodies share one pattern: write an enter trace, enter a
 * publisher scope, let a pre-handler read and replace the arguments, do the work, let a
 * post-handler replace the result, then in a finally write the exit trace and leave the scope only
 * if it was entered. The lookup bodies set the infolog language and switch to the requested
 * company while their query runs, disposing that switch in a finally.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    public partial class RALRANORReviewServices : XppObjectBase
    {
        /// <summary>
        /// Turns each review-template contract in the list into a new HcmDiscussion record. For
        /// every element it resolves the performance period by id, fills one reused discussion
        /// buffer and inserts it only if validateWrite passes. Only one result object is built,
        /// after the loop, from the last element's record, message and success flag. With three
        /// elements where the third fails, the first two are inserted but the result carries the
        /// failure text and false. An empty list returns null.
        /// </summary>
        public RALRANORCreateEditDC createReviewTemplateImpl([In] List _reviewTemplateList)
        {
            XppPrePostArgs xppPrePostArgs = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool flag2 = false;
            RALRANORCreateEditDC cDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::createReviewTemplate", 421u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.createReviewTemplate", 1, "Brivanor");
                // The args object is created when either handler is set, so the post-handler below
                // can use it even when no pre-handler exists.
                if (atc != null || atd != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (atc != null)
                    {
                        xppPrePostArgs.addArg("_reviewTemplateList", _reviewTemplateList);
                        atc(xppPrePostArgs);
                        // The pre-handler may swap the list, so it is read back before any work
                        // starts.
                        _reviewTemplateList = (List)xppPrePostArgs.getArg("_reviewTemplateList");
                    }
                }
                RALRANORCreateEditDC ralraNorCreateEditDC = null;
                string str2 = PredefinedFunctions.GetNullString();
                bool flag1 = false;
                RALRANORReviewTemplateDC ralraNorReviewTemplateDC = null;
                // The loop works on the list as it stands after the pre-handler.
                List list2 = _reviewTemplateList;
                // One buffer is reused for every element, which is why it is cleared at the start
                // of each pass.
                HcmDiscussion _HcmDiscussion = new HcmDiscussion();
                if (list2.elements() > 0)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ListIterator _iter = new global::Microsoft.Dynamics.Ax.Xpp.ListIterator(list2);
                    while (_iter.More())
                    {
                        ralraNorReviewTemplateDC = _iter.Value() as RALRANORReviewTemplateDC;
                        // The period's RecId, start date and end date are all copied from this
                        // single lookup.
                        HcmPerfPeriod _HcmPerfPeriod = HcmPerfPeriod.findByPerformancePeriod(ralraNorReviewTemplateDC.parmPerfPeriodId());
                        // Clearing drops the fields of the previous element, so no value from an
                        // earlier record carries into the next insert.
                        _HcmDiscussion.Clear();
                        // Each record gets a fresh discussion id, cut to the length the id type
                        // allows.
                        _HcmDiscussion.DiscussionId = EdtHelper.GetEdtStringTruncated(HcmDiscussion.getNewDiscussionId(), "HcmDiscussionId");
                        _HcmDiscussion.Description = EdtHelper.GetEdtStringTruncated(ralraNorReviewTemplateDC.parmDescription(), "HrmDescription");
                        _HcmDiscussion.PerfPeriod = _HcmPerfPeriod.RecId;
                        _HcmDiscussion.StartDate = _HcmPerfPeriod.StartDate;
                        _HcmDiscussion.EndDate = _HcmPerfPeriod.EndDate;
                        _HcmDiscussion.Worker = ralraNorReviewTemplateDC.parmWorkerRecid();
                        // The contract holds the rating model's id. The record stores that model's
                        // RecId.
                        _HcmDiscussion.RatingModel = HcmRatingModel.findByRatingModel(ralraNorReviewTemplateDC.parmRatingModelId()).RecId;
                        // The message buffer and counter are reset per element, so a failure text
                        // holds only the lines gathered for that element.
                        string str4 = PredefinedFunctions.GetNullString();
                        int i = 0;
                        // The insert happens only when validation passes. Otherwise the validation
                        // messages become the result text.
                        if (_HcmDiscussion.validateWrite())
                        {
                            _HcmDiscussion.insert();
                            // The flag is overwritten on every pass, so it reflects the last
                            // element only.
                            flag1 = true;
                            object[] objArray1 = new object[1];
                            string str5 = "Review template created %1";
                            objArray1[0] = _HcmDiscussion.DiscussionId;
                            // The message has %1 replaced by the new discussion id, and the text
                            // is cut to the Description type's length.
                            str2 = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(str5, objArray1), "Description");
                        }
                        else
                        {
                            i = 1;
                            while (i <= Global.infologLine())
                            {
                                str4 = PlusHelper.Plus(str4, ((xInfo)XppObjectBase.GetInfologVar()).text(i));
                                if (i != Global.infologLine())
                                {
                                    str4 = PlusHelper.Plus(str4, "\n");
                                }
                                i++;
                            }
                            flag1 = false;
                            str2 = EdtHelper.GetEdtStringTruncated(str4, "Description");
                        }
                        _iter.Next();
                    }
                    // Built once from the buffer's table id and the last processed record, so
                    // earlier inserts in the same call are not reported in the result.
                    ralraNorCreateEditDC = RALRANORCreateEditDC.newTableFromRecord(HcmDiscussion.__k_HcmDiscussionId, _HcmDiscussion.RecId, str2, flag1);
                }
                // Stays null when the list was empty.
                cDC = ralraNorCreateEditDC;
                if (atd != null)
                {
                    // The post-handler sees the list as it stood after the pre-handler and may
                    // replace the returned contract.
                    xppPrePostArgs.setArg("_reviewTemplateList", _reviewTemplateList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(cDC);
                    atd(xppPrePostArgs);
                    cDC = (RALRANORCreateEditDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on success and on exception, so every enter trace gets an exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::createReviewTemplate", 421u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.createReviewTemplate", 1, "Brivanor");
                }
            }
            return cDC;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getSchedule_Lookup([In] long _recid, [In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _Default)
        {
            // When _Default is true the given language is overwritten with "en-us". A caller that
            // wants its own language must pass false.
            if (_Default)
            {
                _LanguageId = "en-us";
            }

            // When the helper's list for this method is non-empty, the call goes through the
            // helper instead of straight to the body.
            if (RALRANORReviewServicesCoCHelper.getSchedule_LookupList.Count > 0)
            {
                Stack<int> chain = null;
                try
                {
                    // The per-method stack is pushed before the helper call and popped in the
                    // finally block. finalNextCoCMember runs only when the outermost call unwinds
                    // and the stack drops back to empty, so nested calls stay balanced.
                    chain = this.nextCoC("getSchedule_Lookup");
                    chain.Push(0);
                    return RALRANORReviewServicesCoCHelper.fbd(this, _recid, _dataAreaId, _LanguageId, _Default);
                }
                finally
                {
                    chain.Pop();
                    if (chain.Count <= 0)
                    {
                        this.finalNextCoCMember("getSchedule_Lookup");
                    }
                }
            }
            else
            {
                // With nothing registered, the body runs directly with the same arguments.
                return this.getSchedule_LookupImpl(_recid, _dataAreaId, _LanguageId, _Default);
            }
        }

        /// <summary>
        /// Lists the schedule ids linked to one discussion template. It finds the template by the
        /// given RecId, then joins MELRATORSchedule to the template-schedule link table, keeps only
        /// the links for that template, and adds one lookup entry per schedule row. The entry's
        /// second and third values are empty strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORLookupListDC getSchedule_LookupImpl([In] long _recid, [In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _Default)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag2 = false;
            RALRANORLookupListDC ralraNorLookupListDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getSchedule_Lookup", 461u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getSchedule_Lookup", 1, "Brivanor");
                if (ate != null || atf != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ate != null)
                    {
                        xppPrePostArgs.addArg("_recid", _recid);
                        // The pre-handler receives the company and language already cut to their
                        // type lengths. The values it returns are taken as they are and cut again
                        // below.
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ate(xppPrePostArgs);
                        _recid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                RALRANORLookupListDC ralraNorLookupListDC1 = RALRANORLookupListDC.construct();
                RALRANORLookUpDC ralraNorLookUpDC = null;
                MELRATORSchedule _MELRATOR_Schedule = new MELRATORSchedule();
                HcmDiscussionTemplate _HcmDiscussionTemplate = new HcmDiscussionTemplate();
                QueryRun _QueryRun = null;
                // Applied again because the pre-handler may have returned longer values.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Every query below runs in the requested company. Disposing the returned object
                // in the finally block switches back, even if the query throws.
                IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // The template is resolved before the query, because the range below needs its
                    // RecId.
                    _HcmDiscussionTemplate = HcmDiscussionTemplateMELRATOR_Extension.find_MELRATOR(_recid);
                    Query _Query = new Query();
                    _Query.VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildDataSource queryBuildDataSource1 = null;
                    queryBuildDataSource = _Query.addDataSource(MELRATORSchedule.__k_MELRATORScheduleId);
                    queryBuildDataSource1 = queryBuildDataSource.addDataSource(MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORHcmDiscussionTemplateScheduleId);
                    // Automatic relations are turned off, so the join uses only the explicit link
                    // added next.
                    queryBuildDataSource1.relations(false);
                    queryBuildDataSource1.addLink(65534, MELRATORHcmDiscussionTemplateSchedule.__k_MELRATORSchedule_ID);
                    // Keeps only the link rows for this template's RecId, so the result holds only
                    // that template's schedules.
                    queryBuildDataSource1.addRange(MELRATORHcmDiscussionTemplateSchedule.__k_DiscussionTemplate_ID).value(Global.queryValue(_HcmDiscussionTemplate.RecId));
                    _QueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, _Query));
                    while (_QueryRun.next())
                    {
                        // The record comes back typed as Common. A null result is replaced by a
                        // null-cursor Common so the type checks below always have an object.
                        Common common = _QueryRun.get(MELRATORSchedule.__k_MELRATORScheduleId);
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        MELRATORSchedule _MELRATOR_Schedule1;
                        // A plain Common means no table record came back, so an empty schedule
                        // buffer stands in. An entry is still added from that empty buffer.
                        if (common.GetType() != typeof(Common))
                        {
                            _MELRATOR_Schedule1 = (MELRATORSchedule)common.GetMapTable();
                        }
                        else
                        {
                            _MELRATOR_Schedule1 = new MELRATORSchedule();
                            _MELRATOR_Schedule1.SetNullCursor();
                        }
                        _MELRATOR_Schedule = _MELRATOR_Schedule1;
                        // Only the schedule id is carried. The other two lookup values are empty
                        // strings.
                        ralraNorLookUpDC = RALRANORLookUpDC.newFromTableRecord(_MELRATOR_Schedule.ScheduleId, "", "");
                        ralraNorLookupListDC1.addToList(ralraNorLookUpDC);
                    }
                }
                finally
                {
                    // Restores the previous company before the post-handler runs.
                    disposable.Dispose();
                }
                ralraNorLookupListDC = ralraNorLookupListDC1;
                // The post-handler sees the truncated arguments and may replace the list that is
                // returned.
                if (atf != null)
                {
                    xppPrePostArgs.setArg("_recid", _recid);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ralraNorLookupListDC);
                    atf(xppPrePostArgs);
                    ralraNorLookupListDC = (RALRANORLookupListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Written in the finally block, so it pairs with the enter trace even when the
                // body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getSchedule_Lookup", 461u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getSchedule_Lookup", 1, "Brivanor");
                }
            }
            return ralraNorLookupListDC;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getPerformancePeriod_Lookup([In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _Default)
        {
            // When _Default is true the language is forced to "en-us", whatever the caller passed.
            if (_Default)
            {
                _LanguageId = "en-us";
            }

            // Routes through the helper when its list for this method is non-empty. Otherwise the
            // body is called directly.
            if (RALRANORReviewServicesCoCHelper.getPerformancePeriod_LookupList.Count > 0)
            {
                Stack<int> chain = null;
                try
                {
                    // The stack push and the matching pop keep nested calls balanced.
                    // finalNextCoCMember runs only when the stack returns to empty.
                    chain = this.nextCoC("getPerformancePeriod_Lookup");
                    chain.Push(0);
                    return RALRANORReviewServicesCoCHelper.fbe(this, _dataAreaId, _LanguageId, _Default);
                }
                finally
                {
                    chain.Pop();
                    if (chain.Count <= 0)
                    {
                        this.finalNextCoCMember("getPerformancePeriod_Lookup");
                    }
                }
            }
            else
            {
                // Direct path, used when nothing is registered for this method.
                return this.getPerformancePeriod_LookupImpl(_dataAreaId, _LanguageId, _Default);
            }
        }

        /// <summary>
        /// Lists the id of every performance period in the requested company, one lookup entry per
        /// HcmPerfPeriod row, with no filter or sort added. The second and third lookup values are
        /// empty strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORLookupListDC getPerformancePeriod_LookupImpl([In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _Default)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag2 = false;
            RALRANORLookupListDC ralraNorLookupListDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getPerformancePeriod_Lookup", 494u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getPerformancePeriod_Lookup", 1, "Brivanor");
                if (atg != null || ath != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (atg != null)
                    {
                        // The pre-handler gets truncated copies of the arguments and may return
                        // replacements, which are truncated again below.
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        atg(xppPrePostArgs);
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                RALRANORLookupListDC ralraNorLookupListDC1 = RALRANORLookupListDC.construct();
                RALRANORLookUpDC ralraNorLookUpDC = null;
                HcmPerfPeriod _HcmPerfPeriod = new HcmPerfPeriod();
                QueryRun _QueryRun = null;
                // Re-truncated because the pre-handler's values are taken unchecked.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The period query is scoped to this company until the finally block disposes the
                // switch.
                IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    Query _Query = new Query();
                    _Query.VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = null;
                    // A single data source with no range, so every period row visible in the
                    // company is returned.
                    queryBuildDataSource = _Query.addDataSource(HcmPerfPeriod.__k_HcmPerfPeriodId);
                    _QueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, _Query));
                    while (_QueryRun.next())
                    {
                        // A missing or untyped record is replaced by an empty period buffer, so
                        // the loop never reads from null.
                        Common common = _QueryRun.get(HcmPerfPeriod.__k_HcmPerfPeriodId);
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        HcmPerfPeriod _HcmPerfPeriod1;
                        if (common.GetType() != typeof(Common))
                        {
                            _HcmPerfPeriod1 = (HcmPerfPeriod)common.GetMapTable();
                        }
                        else
                        {
                            _HcmPerfPeriod1 = new HcmPerfPeriod();
                            _HcmPerfPeriod1.SetNullCursor();
                        }
                        _HcmPerfPeriod = _HcmPerfPeriod1;
                        // Only the period id is used for the entry.
                        ralraNorLookUpDC = RALRANORLookUpDC.newFromTableRecord(_HcmPerfPeriod.PerfPeriodId, "", "");
                        ralraNorLookupListDC1.addToList(ralraNorLookUpDC);
                    }
                }
                finally
                {
                    // Switches back to the previous company before any post-handler runs.
                    disposable.Dispose();
                }
                ralraNorLookupListDC = ralraNorLookupListDC1;
                // The post-handler may replace the returned list.
                if (ath != null)
                {
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ralraNorLookupListDC);
                    ath(xppPrePostArgs);
                    ralraNorLookupListDC = (RALRANORLookupListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getPerformancePeriod_Lookup", 494u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getPerformancePeriod_Lookup", 1, "Brivanor");
                }
            }
            return ralraNorLookupListDC;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getReviewTemplate_Lookup([In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _Default)
        {
            // When _Default is true the language is overwritten with "en-us".
            if (_Default)
            {
                _LanguageId = "en-us";
            }

            // Takes the helper path when its list for this method is non-empty. Otherwise the body
            // is called directly.
            if (RALRANORReviewServicesCoCHelper.getReviewTemplate_LookupList.Count > 0)
            {
                Stack<int> chain = null;
                try
                {
                    // The stack is pushed here and popped in the finally block. Only the outermost
                    // exit, with the stack back at zero, calls finalNextCoCMember.
                    chain = this.nextCoC("getReviewTemplate_Lookup");
                    chain.Push(0);
                    return RALRANORReviewServicesCoCHelper.fbf(this, _dataAreaId, _LanguageId, _Default);
                }
                finally
                {
                    chain.Pop();
                    if (chain.Count <= 0)
                    {
                        this.finalNextCoCMember("getReviewTemplate_Lookup");
                    }
                }
            }
            else
            {
                return this.getReviewTemplate_LookupImpl(_dataAreaId, _LanguageId, _Default);
            }
        }

        /// <summary>
        /// Lists the discussion templates marked active in the requested company. Each entry
        /// carries the template title, its description and the id of its discussion type, which is
        /// looked up by the stored type reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORLookupListDC getReviewTemplate_LookupImpl([In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _Default)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool flag2 = false;
            RALRANORLookupListDC ralraNorLookupListDC;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getReviewTemplate_Lookup", 528u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getReviewTemplate_Lookup", 1, "Brivanor");
                if (ati != null || atj != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ati != null)
                    {
                        // The pre-handler sees truncated values and may replace them. They are
                        // truncated again below.
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ati(xppPrePostArgs);
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                RALRANORLookupListDC ralraNorLookupListDC1 = RALRANORLookupListDC.construct();
                RALRANORLookUpDC ralraNorLookUpDC = null;
                HcmDiscussionTemplate _HcmDiscussionTemplate = new HcmDiscussionTemplate();
                QueryRun _QueryRun = null;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The template query runs under the requested company until the switch is
                // disposed.
                IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    Query _Query = new Query();
                    _Query.VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = null;
                    queryBuildDataSource = _Query.addDataSource(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId);
                    // Only templates whose IsActive field equals Yes are returned.
                    queryBuildDataSource.addRange(HcmDiscussionTemplate.__k_IsActive_ID).value(Global.queryValue(NoYes.Yes));
                    _QueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, _Query));
                    while (_QueryRun.next())
                    {
                        // A null or untyped record becomes an empty template buffer, so the entry
                        // below is built without a null reference.
                        Common common = _QueryRun.get(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId);
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        HcmDiscussionTemplate _HcmDiscussionTemplate1;
                        if (common.GetType() != typeof(Common))
                        {
                            _HcmDiscussionTemplate1 = (HcmDiscussionTemplate)common.GetMapTable();
                        }
                        else
                        {
                            _HcmDiscussionTemplate1 = new HcmDiscussionTemplate();
                            _HcmDiscussionTemplate1.SetNullCursor();
                        }
                        _HcmDiscussionTemplate = _HcmDiscussionTemplate1;
                        // Unlike the other lookups, all three entry values are filled. The third
                        // needs an extra HcmDiscussionType find for every row.
                        ralraNorLookUpDC = RALRANORLookUpDC.newFromTableRecord(_HcmDiscussionTemplate.DiscussionTemplateTitle, _HcmDiscussionTemplate.Description, HcmDiscussionType.find(_HcmDiscussionTemplate.DiscussionType).DiscussionTypeId);
                        ralraNorLookupListDC1.addToList(ralraNorLookUpDC);
                    }
                }
                finally
                {
                    // Restores the previous company even if the query or the type lookup throws.
                    disposable.Dispose();
                }
                ralraNorLookupListDC = ralraNorLookupListDC1;
                // The post-handler may swap the list after the company has been restored.
                if (atj != null)
                {
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ralraNorLookupListDC);
                    atj(xppPrePostArgs);
                    ralraNorLookupListDC = (RALRANORLookupListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getReviewTemplate_Lookup", 528u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getReviewTemplate_Lookup", 1, "Brivanor");
                }
            }
            return ralraNorLookupListDC;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORLookupListDC getRatingDistribution_Lookup([In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _Default)
        {
            // When _Default is true the language is forced to "en-us".
            if (_Default)
            {
                _LanguageId = "en-us";
            }

            // Routes through the helper when its list for this method is non-empty.
            if (RALRANORReviewServicesCoCHelper.getRatingDistribution_LookupList.Count > 0)
            {
                Stack<int> chain = null;
                try
                {
                    // A push before the call and a pop in the finally block keep the chain count
                    // balanced. finalNextCoCMember fires only when the count returns to zero.
                    chain = this.nextCoC("getRatingDistribution_Lookup");
                    chain.Push(0);
                    return RALRANORReviewServicesCoCHelper.fbg(this, _dataAreaId, _LanguageId, _Default);
                }
                finally
                {
                    chain.Pop();
                    if (chain.Count <= 0)
                    {
                        this.finalNextCoCMember("getRatingDistribution_Lookup");
                    }
                }
            }
            else
            {
                // This entry point has no body of its own. The direct path goes to the base method
                // with the same three arguments.
                return this.getRatingDistribution_Lookup_Base(_dataAreaId, _LanguageId, _Default);
            }
        }
    }
}
