/*
 * Reads and applies rules to worker offer records: lookup by RecId, lookup by hiring application,
 * lookup by applicant over a date range, a delete rule, department manager and VP lookups, an
 * application start-time update and field-change dispatch. Each dispatching wrapper first checks
 * its list on RALRANORWorkerOfferCoCHelper. If the list is empty it calls the matching Internal or
 * Impl body directly. Otherwise it records nesting depth on a per-session Stack<int> and hands the
 * call to the helper. Every Internal body writes a trace enter event, enters a publisher scope,
 * lets a pre handler rewrite the arguments, runs its query or rule, and lets a post handler
 * replace the result; its finally block then writes the exit event and leaves the scope.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.XppClasses;
using BusinessPlatform = Microsoft.Dynamics.BusinessPlatform;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using Microsoft.Dynamics.ApplicationPlatform.XppServices.Instrumentation;
using Microsoft.Dynamics.Ax.Xpp.BI;
using Microsoft.Dynamics.Ax.Xpp.Client;
using Microsoft.Dynamics.AX.InteropHelper;
using Microsoft.Dynamics.AX.InteropHelper.Activities;
using Microsoft.Dynamics.AX.InteropHelper.HierarchyDesigner;
using Microsoft.Dynamics.AX.InteropHelper.KPIServices;
using Microsoft.Dynamics.AX.InteropHelper.OLAPService;
using Microsoft.Dynamics.AX.InteropHelper.ScorecardFramework;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.Framework.DataService;
using Microsoft.Dynamics.Ax.Xpp.Internal;
using Microsoft.Dynamics.Ax.Xpp.Services;
using Microsoft.Dynamics.Ax.XppClasses.Extensions;
using Microsoft.Dynamics.AX.LifeCycleManagement.Framework;

namespace Dynamics.AX.Application
{
    public partial class RALRANORWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Looks up one worker offer by RecId, optionally selected for update. The body never reads
        /// _notUsed. When recId is 0, or a pre handler sets it to 0, no select runs and a fresh
        /// buffer with RecId 0 is returned, unless a post handler substitutes another record.
        /// </summary>
        public static RALRANORWorkerOffer findRecInternal(long recId, bool _forupdate, bool _notUsed = true)
        {
            // Stays null unless at least one handler exists, so only code guarded by a handler
            // check may touch it.
            XppPrePostArgs prePostArgs = null;
            // Lets the finally block leave the publisher scope only if entering it actually
            // succeeded.
            bool publisherScopeEntered = false;
            RALRANORWorkerOffer offer;
            try
            {
                // The matching exit event sits in finally, so it is written even when the select
                // or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::findRec", 545u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.findRec", 1, "Brivanor");

                // The args object is created when either handler exists, because the post step
                // below reuses it even when there is no pre handler.
                if (dei != null || dej != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (dei != null)
                    {
                        prePostArgs.addArg("recId", recId);
                        prePostArgs.addArg("_forupdate", _forupdate);
                        // The pre handler may rewrite both arguments. They are read back and cast,
                        // so whatever the handler leaves there drives the select.
                        dei.Invoke(prePostArgs);
                        recId = CastHelper.ObjectToInt64(prePostArgs.getArg("recId"));
                        _forupdate = CastHelper.ToBoolean(prePostArgs.getArg("_forupdate"));
                    }
                }

                // The default result: a new buffer that keeps RecId 0 if no select runs or nothing
                // matches.
                offer = new RALRANORWorkerOffer();
                // These two dates bound the valid-time state set just before the select.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date validFrom = Global.dateNull();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date validTo = Global.dateMax();

                // recId is tested as a truth value, so 0 skips the query entirely.
                if (TrueFalseHelper.TrueFalse(recId))
                {
                    // An update lock is requested only when _forupdate is true; otherwise the
                    // select is read-only.
                    if (_forupdate)
                    {
                        offer.selectForUpdate(_forupdate);
                    }
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(validFrom, validTo, 2);
                    // Find, FirstOnly, Where and EndFind together make one select of at most one
                    // row, filtered on the RecId field against recId.
                    offer.Find(offer.__tablehandle());
                    offer.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(offer, PredefinedFunctions.Fieldname2id(offer.__tablehandle(), "RecId")),
                            new valueNode(recId),
                            18),
                        offer);
                    offer.EndFind();
                }

                // The post handler receives the final arguments and the current result, and may
                // replace the result.
                if (dej != null)
                {
                    prePostArgs.setArg("recId", recId);
                    prePostArgs.setArg("_forupdate", _forupdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(offer);
                    dej.Invoke(prePostArgs);

                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    // A null return, or a value whose runtime type is plain Common rather than a
                    // concrete table buffer, does not keep the found row. The result becomes a new
                    // buffer with a null cursor instead.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // GetMapTable gives the concrete record behind the handler's return value,
                        // which is then cast to this table type.
                        offer = (RALRANORWorkerOffer)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        offer = new RALRANORWorkerOffer();
                        offer.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::findRec", 545u);
                // Guarded so a scope is never left when entering it failed or was never reached.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.findRec", 1, "Brivanor");
                }
            }
            return offer;
        }

        /// <summary>
        /// Static entry point. When GetApplicationOfferList is empty it goes straight to
        /// getApplicationOfferInternal, with no session state touched.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static RALRANORWorkerOffer GetApplicationOffer(string applicationId)
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.GetApplicationOfferList.Count <= 0)
            {
                return getApplicationOfferInternal(applicationId);
            }
            try
            {
                // The session stack is created lazily by the outermost call. dlq reads it and dlr
                // writes it.
                if (dlq() == null)
                {
                    dlr(new Stack<int>());
                }
                // Each push counts one more active call. fre receives null, because this is a
                // static method, together with the caller's applicationId.
                dlq().Push(0);
                return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fre(null, applicationId);
            }
            finally
            {
                // Popping in finally keeps the count right even when the chain throws. Example: an
                // outer call pushes to 1 and a nested call to 2; the nested pop returns it to 1,
                // and the outer pop reaches 0, so dlr(null) removes the stack.
                dlq().Pop();
                if (dlq().Count <= 0)
                {
                    dlr(null);
                }
            }
        }

        /// <summary>
        /// Finds the offer for a hiring application and locks it for update. It first tries a
        /// Pending offer tied to the application id. If none is found, it tries an Accepted offer
        /// for the application's applicant, also filtered on HRMApplicationId. When neither
        /// matches, the buffer keeps RecId 0.
        /// </summary>
        public static RALRANORWorkerOffer getApplicationOfferInternal(string applicationId)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            RALRANORWorkerOffer workerOffer;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::GetApplicationOffer", 567u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.GetApplicationOffer", 1, "Brivanor");

                if (dek != null || del != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (dek != null)
                    {
                        // The pre handler sees the id already truncated to the length of the
                        // HrmApplicationId extended type.
                        prePostArgs.addArg("applicationId", EdtHelper.GetEdtStringTruncated(applicationId, "HrmApplicationId"));
                        dek.Invoke(prePostArgs);
                        applicationId = CastHelper.ObjectToString(prePostArgs.getArg("applicationId"));
                    }
                }

                workerOffer = new RALRANORWorkerOffer();
                // The application lookup uses the id before truncation on the next line. Its
                // Applicant is read only by the fallback select.
                HRMApplication application = HRMApplication.find(applicationId);
                // Truncation keeps the comparison value within the field's declared length, and
                // this truncated value is also what the post handler later sees.
                applicationId = EdtHelper.GetEdtStringTruncated(applicationId, "HrmApplicationId");

                workerOffer.Find(workerOffer.__tablehandle());
                // Both selects request an update lock, so a caller inside a transaction can update
                // the returned row.
                workerOffer.ForUpdate();
                workerOffer.FirstOnly();
                // One where clause combines two field comparisons: WorkflowState against Pending,
                // and HRMApplicationId against the truncated id.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerOffer, __k_WorkflowState_ID),
                            new valueNode((int)MPWorkflowState.Pending),
                            18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerOffer, __k_HRMApplicationId_ID),
                            new valueNode(applicationId),
                            18),
                        13),
                    workerOffer);
                workerOffer.EndFind();

                // RecId 0 after the first select means no pending offer matched. Only then is the
                // fallback select run, reusing the same buffer.
                if (EqualHelper.Equal(workerOffer.RecId, 0))
                {
                    workerOffer.Find(workerOffer.__tablehandle());
                    workerOffer.ForUpdate();
                    workerOffer.FirstOnly();
                    // Fallback conditions: Worker against the application's Applicant,
                    // WorkflowState against Accepted, and HRMApplicationId against a literal
                    // value, all combined into one clause.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workerOffer, __k_Worker_ID),
                                    new valueNode(application.Applicant),
                                    18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workerOffer, __k_WorkflowState_ID),
                                    new valueNode((int)MPWorkflowState.Accepted),
                                    18),
                                13),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workerOffer, __k_HRMApplicationId_ID),
                                new valueNode(""),
                                18),
                            13),
                        workerOffer);
                    workerOffer.EndFind();
                }

                // prePostArgs already exists here because del being non-null triggered its
                // creation above.
                if (del != null)
                {
                    prePostArgs.setArg("applicationId", applicationId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(workerOffer);
                    del.Invoke(prePostArgs);

                    // Same rule as the other lookups: a null or plain-Common return value yields
                    // an empty, null-cursor buffer.
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workerOffer = (RALRANORWorkerOffer)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        workerOffer = new RALRANORWorkerOffer();
                        workerOffer.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::GetApplicationOffer", 567u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.GetApplicationOffer", 1, "Brivanor");
                }
            }
            return workerOffer;
        }

        /// <summary>
        /// The five-argument form that both shorter overloads reach. It dispatches to the extension
        /// chain or straight to getWorkerOfferAsOfDatesInternal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public static RALRANORWorkerOffer GetWorkerOfferAsOfDates(long applicant, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool _forUpdate, bool _notUsed)
        {
            // A true _notUsed discards _forUpdate. The three-argument overload passes (false,
            // true) and the four-argument overload passes (_forUpdate, false), so only the
            // four-argument form can request a lock.
            if (_notUsed)
            {
                _forUpdate = false;
            }
            // The _forUpdate value adjusted above is what reaches both the direct call and the
            // chain.
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.GetWorkerOfferAsOfDatesList.Count <= 0)
            {
                return getWorkerOfferAsOfDatesInternal(applicant, fromDate, toDate, _forUpdate, _notUsed);
            }
            try
            {
                // This method uses its own session stack through dls and dlt, separate from
                // GetApplicationOffer's, so the two depth counts never mix.
                if (dls() == null)
                {
                    dlt(new Stack<int>());
                }
                dls().Push(0);
                return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frf(null, applicant, fromDate, toDate, _forUpdate, _notUsed);
            }
            finally
            {
                // Pop and cleanup follow the same rule as GetApplicationOffer: the stack is
                // cleared to null once the outermost call finishes.
                dls().Pop();
                if (dls().Count <= 0)
                {
                    dlt(null);
                }
            }
        }

        /// <summary>
        /// Read-only convenience overload; the result carries no update lock.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static RALRANORWorkerOffer GetWorkerOfferAsOfDates(long applicant, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            return GetWorkerOfferAsOfDates(applicant, fromDate, toDate, false, true);
        }

        /// <summary>
        /// Passes _notUsed as false so the caller's _forUpdate is kept.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static RALRANORWorkerOffer GetWorkerOfferAsOfDates(long applicant, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool _forUpdate)
        {
            return GetWorkerOfferAsOfDates(applicant, fromDate, toDate, _forUpdate, false);
        }

        /// <summary>
        /// Selects offers whose Worker field matches applicant, under a valid-time range from
        /// fromDate to toDate. Unlike the other lookups, no FirstOnly is set on this select. An
        /// applicant of 0 skips the query and yields a buffer with RecId 0.
        /// </summary>
        public static RALRANORWorkerOffer getWorkerOfferAsOfDatesInternal(long applicant, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, bool _forUpdate, bool _notUsed = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            RALRANORWorkerOffer workerOffer;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::GetWorkerOfferAsOfDates", 588u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.GetWorkerOfferAsOfDates", 1, "Brivanor");

                if (dem != null || den != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (dem != null)
                    {
                        // All four arguments go to the pre handler, and each is read back with its
                        // own cast, so the handler can narrow or widen the date range.
                        prePostArgs.addArg("applicant", applicant);
                        prePostArgs.addArg("fromDate", fromDate);
                        prePostArgs.addArg("toDate", toDate);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        dem.Invoke(prePostArgs);
                        applicant = CastHelper.ObjectToInt64(prePostArgs.getArg("applicant"));
                        fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("fromDate"));
                        toDate = CastHelper.ObjectToDate(prePostArgs.getArg("toDate"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }

                workerOffer = new RALRANORWorkerOffer();
                // applicant is tested as a truth value, so 0 means no select.
                if (TrueFalseHelper.TrueFalse(applicant))
                {
                    if (_forUpdate)
                    {
                        workerOffer.selectForUpdate(_forUpdate);
                    }
                    // Uses the caller's dates, possibly changed by the pre handler, rather than
                    // fixed bounds as in findRecInternal.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(fromDate, toDate, 2);
                    workerOffer.Find(workerOffer.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerOffer, __k_Worker_ID),
                            new valueNode(applicant),
                            18),
                        workerOffer);
                    workerOffer.EndFind();
                }

                if (den != null)
                {
                    // The post handler receives the final arguments as the select used them.
                    prePostArgs.setArg("applicant", applicant);
                    prePostArgs.setArg("fromDate", fromDate);
                    prePostArgs.setArg("toDate", toDate);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(workerOffer);
                    den.Invoke(prePostArgs);

                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    // Null or plain-Common handler results are turned into an empty, null-cursor
                    // buffer.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workerOffer = (RALRANORWorkerOffer)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        workerOffer = new RALRANORWorkerOffer();
                        workerOffer.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::GetWorkerOfferAsOfDates", 588u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.GetWorkerOfferAsOfDates", 1, "Brivanor");
                }
            }
            return workerOffer;
        }

        /// <summary>
        /// Instance dispatch. With no extensions it returns allowDeleteInternal's answer directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool allowDelete()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.allowDeleteList.Count <= 0)
            {
                return allowDeleteInternal();
            }
            Stack<int> methodScope = null;
            try
            {
                // dle returns the stack stored under the name "allowDelete". When its count drops
                // back to zero, dlf is called with the same name.
                methodScope = dle("allowDelete");
                methodScope.Push(0);
                return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frg(this);
            }
            finally
            {
                methodScope.Pop();
                if (methodScope.Count <= 0)
                {
                    dlf("allowDelete");
                }
            }
        }

        /// <summary>
        /// Allows deletion only in the NotSubmitted, Rejected or Cancelled workflow states. For
        /// example, a Pending or Accepted offer gives false unless a post handler overrides it.
        /// </summary>
        public bool allowDeleteInternal()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::allowDelete", 600u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.allowDelete", 1, "Brivanor");

                if (deo != null || dep != null)
                {
                    // Handlers get this record as the args' caller; there are no method arguments
                    // to pass.
                    prePostArgs = new XppPrePostArgs(this);
                    if (deo != null)
                    {
                        deo.Invoke(prePostArgs);
                    }
                }

                // Any workflow state other than these three, including one added later to
                // MPWorkflowState, makes this false.
                ret = WorkflowState == MPWorkflowState.NotSubmitted
                    || WorkflowState == MPWorkflowState.Rejected
                    || WorkflowState == MPWorkflowState.Cancelled;

                if (dep != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    dep.Invoke(prePostArgs);
                    // The post handler's return value fully replaces ret, so a handler can allow
                    // or forbid deletion regardless of state.
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::allowDelete", 600u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.allowDelete", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Dispatches to the extension chain or to getDepartmentManagerInternal.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual long getDepartmentManager()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.getDepartmentManagerList.Count <= 0)
            {
                return getDepartmentManagerInternal();
            }
            Stack<int> methodScope = null;
            try
            {
                // The per-name stack is fetched with "getDepartmentManager" and released with dlf
                // under that same name once it is empty.
                methodScope = dle("getDepartmentManager");
                methodScope.Push(0);
                return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frh(this);
            }
            finally
            {
                methodScope.Pop();
                if (methodScope.Count <= 0)
                {
                    dlf("getDepartmentManager");
                }
            }
        }

        /// <summary>
        /// Returns the HcmWorker field of the record that getDepartment returns, as a long, letting
        /// handlers inspect or replace it.
        /// </summary>
        public long getDepartmentManagerInternal()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            long departmentManagerWorker;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getDepartmentManager", 607u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.getDepartmentManager", 1, "Brivanor");

                if (deq != null || der != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (deq != null)
                    {
                        deq.Invoke(prePostArgs);
                    }
                }

                // The field is read by name through getFieldValue and cast to long. The result is
                // whatever getDepartment's record holds, including 0 when that field is empty.
                departmentManagerWorker = (long)getDepartment().getFieldValue("HcmWorker");

                if (der != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(departmentManagerWorker);
                    der.Invoke(prePostArgs);
                    // A post handler's return value, converted to Int64, becomes the result.
                    departmentManagerWorker = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getDepartmentManager", 607u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.getDepartmentManager", 1, "Brivanor");
                }
            }
            return departmentManagerWorker;
        }

        /// <summary>
        /// Dispatches to the extension chain or to getDepartmentVPInternal.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual long getDepartmentVP()
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.getDepartmentVPList.Count <= 0)
            {
                return getDepartmentVPInternal();
            }
            Stack<int> methodScope = null;
            try
            {
                methodScope = dle("getDepartmentVP");
                methodScope.Push(0);
                return RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.fri(this);
            }
            finally
            {
                methodScope.Pop();
                if (methodScope.Count <= 0)
                {
                    dlf("getDepartmentVP");
                }
            }
        }

        /// <summary>
        /// Same shape as getDepartmentManagerInternal, but reads the VP_MP field of the department
        /// record.
        /// </summary>
        public long getDepartmentVPInternal()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            long departmentVPWorker;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getDepartmentVP", 612u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.getDepartmentVP", 1, "Brivanor");

                if (des != null || det != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (des != null)
                    {
                        des.Invoke(prePostArgs);
                    }
                }

                // Read by field name through getFieldValue and cast to long.
                departmentVPWorker = (long)getDepartment().getFieldValue("VP_MP");

                if (det != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(departmentVPWorker);
                    det.Invoke(prePostArgs);
                    // The post handler can replace the VP value; it is converted with
                    // ObjectToInt64.
                    departmentVPWorker = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getDepartmentVP", 612u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.getDepartmentVP", 1, "Brivanor");
                }
            }
            return departmentVPWorker;
        }

        /// <summary>
        /// Sets the linked application's start date-time to this offer's ValidFrom at 08:00 AM in
        /// the user's preferred time zone. This happens only when the application exists and the
        /// MPParameters NewHireStartTime flag is Yes. The method is traced but runs no pre or post
        /// handlers.
        /// </summary>
        protected virtual void updateValidFromApplication()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::updateValidFromApplication", 626u);

                HRMApplication application = HRMApplication.find(HRMApplicationId);
                // RecId 0 means HRMApplication.find found no application, so nothing is written.
                if (TrueFalseHelper.TrueFalse(application.RecId) && MPParameters.find().NewHireStartTime == NoYes.Yes)
                {
                    // The select-for-update and Update run inside ttsbegin/ttscommit, so the
                    // change is committed as one unit. If Update throws, ttscommit is never
                    // reached.
                    PredefinedFunctions.ttsbegin();
                    application.selectForUpdate(true);
                    // The date comes from ValidFrom and the time from a fixed string. For example,
                    // a ValidFrom of D gives D at 08:00 in the zone returned by
                    // getUserPreferredTimeZone.
                    application.startDateTime = DateTimeUtil.newDateTime(ValidFrom, PredefinedFunctions.str2time("08:00:00 AM"), DateTimeUtil.getUserPreferredTimeZone());
                    application.Update();
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::updateValidFromApplication", 626u);
            }
        }

        /// <summary>
        /// With no extensions it calls modifiedFieldImpl with the same field id and returns.
        /// Otherwise it tracks depth under the name "modifiedField" and runs the chain through frj.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldImpl(_fieldId);
                return;
            }
            Stack<int> methodScope = null;
            try
            {
                methodScope = dle("modifiedField");
                methodScope.Push(0);
                RALRANORWorkerOffer.RALRANORWorkerOfferCoCHelper.frj(this, _fieldId);
            }
            finally
            {
                methodScope.Pop();
                if (methodScope.Count <= 0)
                {
                    dlf("modifiedField");
                }
            }
        }


       /// <summary>
       /// Reads GetApplicationOffer's nesting stack from session storage. The key is built from
       /// this type's handle and slot 903, and the wrapper treats null as no call in progress.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> dlq()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 903));
       }

       /// <summary>
       /// Writes the same session slot. The wrapper passes null once the outermost call ends.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void dlr(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 903), _value);
       }
        /// <summary>
        /// Reads GetWorkerOfferAsOfDates' nesting stack, kept in its own session slot (904), so its
        /// count stays apart from slot 903.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> dls()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Writes slot 904. It is set to a new stack on the first call and to null when depth
        /// returns to zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void dlt(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORWorkerOffer).TypeHandle.Value, 904), _value);
        }
    }
}
