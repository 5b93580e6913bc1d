/*
 * Answers service calls about a worker's person identification records: whether one is marked
 * primary, the rows in the identification table, a combined list that adds matching self-service
 * rows, and the details of a single record. Each public entry point checks its chain-of-command
 * list on the nested helper class. If the list is empty it calls its Core method directly;
 * otherwise it records call depth on a per-method stack and routes through the helper. Each Core
 * method writes an enter trace, enters a publisher scope, lets a pre handler rewrite the
 * arguments, does its work, lets a post handler replace the result, and in its finally block
 * writes the exit trace and leaves the scope. The list methods run their queries inside the
 * requested company and set the infolog language first.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSPersonIdentificationServices
    {
        /// <summary>
        /// Checks whether there is person identification available for the worker with primary flag set to true
        /// </summary>
        /// <param name = "_workerRecid">
        /// Worker Record Id for which the identification details should be retrieved
        /// </param>
        /// <param name = "_dataAreaId">
        /// Legal Entity for which the data has to be retrieved
        /// </param>
        /// <param name = "_LanguageId">
        /// Language of the labels
        /// </param>
        /// <returns>
        /// Response object with identification primary flag details
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSServiceStatusDC hasPrimaryCore(
            [In]
            long _workerRecid,
            [In]
            string _dataAreaId,
            [In]
            string _LanguageId,
            [In,
            DefaultParameterValue(true)]
            bool a)
        {
            // isInPublisherScope starts false so the finally block leaves the scope only if
            // EnterPublisherScope actually ran and returned true, even when an exception is thrown
            // before or during that call.
            bool isInPublisherScope = false;
            SDSServiceStatusDC result;
            XppPrePostArgs prePostArgs = default;
            HcmPersonIdentificationNumber personIdentificationNumber = default;
            try
            {
                // The enter trace is paired with the exit trace in the finally block, so every
                // call writes both events whether it returns normally or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::hasPrimary", 331u);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonIdentificationServices.hasPrimary", 1, "Brivanor");
                // prePostArgs is created if either handler is set. The post handler at the end of
                // the method reuses this same object, so it always exists whenever cxo is
                // non-null.
                if (cxn != null || cxo != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cxn != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        // Strings are cut to their EDT lengths before the pre handler sees them,
                        // so a handler gets the same values the query would use.
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre handler may change any argument in prePostArgs. The next three
                        // lines read the values back, so whatever the handler stored is what the
                        // method goes on to use.
                        cxn(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The record buffer is created before the try body needs it and is disposed in the
                // finally block; the null-conditional call there handles an exception thrown
                // before this line.
                personIdentificationNumber = new HcmPersonIdentificationNumber();
                bool isHavingPrimary = false;
                SDSServiceStatusDC hasPrimaryResponse = null;
                // Both strings are truncated again here because a pre handler may have put back
                // longer values. This also covers calls where no pre handler ran.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                // The infolog language is set from the truncated language id on the next line, so
                // labels produced during this call follow the caller's language.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Everything inside this block runs in the company named by _dataAreaId, including
                // HcmWorker.find. Disposing compNameS at the end of the block switches back to the
                // previous company.
                using (IDisposable compNameS = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The select is firstOnly, so at most one matching row is fetched. Its where
                    // tree compares the record's Person field with the person of the worker found
                    // by _workerRecid, and its IsPrimary field with NoYes.Yes; the two comparisons
                    // are joined into one condition.
                    personIdentificationNumber.Find(personIdentificationNumber.__tablehandle());
                    personIdentificationNumber.FirstOnly();
                    PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(personIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(HcmWorker.find(_workerRecid).Person), 18),
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(personIdentificationNumber, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode((int)NoYes.Yes), 18), 13), personIdentificationNumber);
                    personIdentificationNumber.EndFind();
                    // TrueFalse on the buffer tests whether the select found a row. If nothing
                    // matched, for example when the worker has identifications but none is
                    // primary, isHavingPrimary stays false.
                    if (TrueFalseHelper.TrueFalse(personIdentificationNumber))
                    {
                        isHavingPrimary = CastHelper.ToBoolean((int)NoYes.Yes);
                    }

                    // The response object is built from the boolean alone. No field of the found
                    // record is copied into it.
                    hasPrimaryResponse = SDSServiceStatusDC.newTableFromRecord(isHavingPrimary);
                    result = hasPrimaryResponse;
                }

                // The post handler receives the final argument values and the computed result.
                // Whatever return value it leaves in prePostArgs replaces result, so a handler can
                // override the answer.
                if (cxo != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxo(prePostArgs);
                    result = (SDSServiceStatusDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                // The exit trace carries the same source path, method name and number as the enter
                // trace so the two events can be matched.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::hasPrimary", 331u);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonIdentificationServices.hasPrimary", 1, "Brivanor");
                }

                // The buffer is disposed here on both the normal and the exception path.
                personIdentificationNumber?.dispose();
            }

            return result;
        }

        /// <summary>
        /// This convenience overload passes false for a, so the caller's _LanguageId is kept rather
        /// than replaced with en-us.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPersonIdentificationListDC getApprovedList(long _workerRecid, string _dataAreaid, string _LanguageId)
        {
            return getApprovedList(_workerRecid, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Retrieves the list of all approved person identification records for the given worker
        /// </summary>
        /// <param name = "_workerRecid">
        /// Worker Record Id
        /// </param>
        /// <param name = "_dataAreaid">
        /// Legal Entity for which the data has to be retrieved
        /// </param>
        /// <param name="_LanguageId">
        /// Language of the labels
        /// </param>
        /// <returns>
        /// Response holding list of details for person identification with approved status
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROPersonIdentificationListDC getApprovedList(
            [In]
            long _workerRecid,
            [In]
            string _dataAreaid,
            [In]
            string _LanguageId,
            [In,
            DefaultParameterValue(true)]
            bool a)
        {
            // When a is true, the language argument is ignored and en-us is used. For example,
            // getApprovedList(5637144576, "usmf", "de", true) runs with "en-us".
            if (a)
            {
                _LanguageId = "en-us";
            }
            // If no chain-of-command extension is registered in getApprovedListList, the Core
            // method runs directly and no call-stack bookkeeping happens.
            if (SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getApprovedListList.Count <= 0)
            {
                return getApprovedListCore(_workerRecid, _dataAreaid, _LanguageId, a);
            }
            Stack<int> callStack = default;
            try
            {
                // czc returns the stack kept for this method name. A 0 is pushed for each active
                // call, so nested or re-entrant calls stack up, and only the outermost call finds
                // the stack empty after its pop.
                callStack = czc("getApprovedList");
                callStack.Push(0);
                // The helper's mha receives this instance and the already adjusted arguments,
                // including the en-us language when a was true.
                return SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.mha(this, _workerRecid, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                // The pop runs even if the chain throws. When the count reaches zero, czd is
                // called with the method name for the outermost call only.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    czd("getApprovedList");
                }
            }
        }

        /// <summary>
        /// Works like hasPrimaryCore: trace, publisher scope, pre handler, a query inside the
        /// requested company, post handler. Here every matching row goes into a list instead of
        /// producing a single flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPersonIdentificationListDC getApprovedListCore(
            [In]
            long _workerRecid,
            [In]
            string _dataAreaid,
            [In]
            string _LanguageId,
            [In,
            DefaultParameterValue(true)]
            bool a)
        {
            bool isInPublisherScope = false;
            DRABETROPersonIdentificationListDC result;
            XppPrePostArgs prePostArgs = default;
            DRABETROPersonIdentificationListDC identificationList;
            DRABETROPersonIdentificationDC identification;
            HcmPersonIdentificationNumber personIdentificationNumber;
            HcmWorker worker = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getApprovedList", 354u);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonIdentificationServices.getApprovedList", 1, "Brivanor");
                // Only cxp can rewrite arguments before the query; cxq gets the result afterwards.
                // prePostArgs exists whenever either one is set.
                if (cxp != null || cxq != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cxp != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cxp(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list is created before the query runs, so a worker with no matching rows
                // gets an empty list, not null.
                identificationList = DRABETROPersonIdentificationListDC.construct();
                identification = null;
                personIdentificationNumber = new HcmPersonIdentificationNumber();
                worker = new HcmWorker();
                // Arguments are re-truncated after the pre handler for the same reason as in
                // hasPrimaryCore: handler-supplied values must fit the EDTs before they are used.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using (IDisposable compNameS = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The identification table is the outer buffer of the select and HcmWorker is
                    // joined to it. The where tree links worker.Person with the identification
                    // Person field and compares worker RecId with _workerRecid; the two conditions
                    // are combined, so only rows for that worker's person are returned.
                    personIdentificationNumber.Search(personIdentificationNumber.__tablehandle());
                    worker.Join(0, personIdentificationNumber, worker.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                    PredefinedFunctions.newFieldExpr(personIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), 18),
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), new valueNode(_workerRecid), 18), 13), worker);
                    // Each fetched identification row becomes one list entry, in the order the
                    // select returns them.
                    while (personIdentificationNumber.NextRec())
                    {
                        identification = DRABETROPersonIdentificationDC.newFromTableRecord(personIdentificationNumber);
                        identificationList.addPersonIdentificationList(identification);
                    }

                    result = identificationList;
                }

                // The post handler may replace the list. Its return value is cast back to the list
                // type, so it must store an object of that type.
                if (cxq != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxq(prePostArgs);
                    result = (DRABETROPersonIdentificationListDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getApprovedList", 354u);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonIdentificationServices.getApprovedList", 1, "Brivanor");
                }

                // Only the worker buffer is disposed in this finally block.
                worker?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Retrieves the list of all included identification details for the given worker
        /// </summary>
        /// <param name = "_workerRecid">
        /// Worker Record Id
        /// </param>
        /// <param name = "_dataAreaid">
        /// Legal Entity for which the data has to be retrieved
        /// </param>
        /// <param name="_LanguageId">
        /// Language of the labels
        /// </param>
        /// <returns>
        /// Response holding list of details for person identification
        /// </returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROPersonIdentificationListDC getCompletedIdentificationList(
            [In]
            long _workerRecid,
            [In]
            string _dataAreaid,
            [In]
            string _LanguageId,
            [In,
            DefaultParameterValue(true)]
            bool a)
        {
            // Same language rule as getApprovedList: a true flag forces en-us before the extension
            // chain or the Core method runs.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // An empty getCompletedIdentificationListList means no extension is registered, so the
            // Core method is called directly and the stack from czc is never touched.
            if (SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getCompletedIdentificationListList.Count <= 0)
            {
                return getCompletedIdentificationListCore(_workerRecid, _dataAreaid, _LanguageId, a);
            }
            Stack<int> callStack = default;
            try
            {
                // Depth tracking works as in getApprovedList, using the stack kept under this
                // method's own name.
                callStack = czc("getCompletedIdentificationList");
                callStack.Push(0);
                return SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.mhb(this, _workerRecid, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    czd("getCompletedIdentificationList");
                }
            }
        }

        /// <summary>
        /// Builds one list from two sources. First come the identification table rows for the
        /// worker's person, then self-service rows for that person that pass an approval-status
        /// test and have a zero PersonIdentificationNumberRecId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROPersonIdentificationListDC getCompletedIdentificationListCore(
            [In]
            long _workerRecid,
            [In]
            string _dataAreaid,
            [In]
            string _LanguageId,
            [In,
            DefaultParameterValue(true)]
            bool a)
        {
            bool isInPublisherScope = false;
            DRABETROPersonIdentificationListDC result;
            XppPrePostArgs prePostArgs = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getCompletedIdentificationList", 387u);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonIdentificationServices.getCompletedIdentificationList", 1, "Brivanor");
                if (cxr != null || cxs != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cxr != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cxr(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list starts empty, so it is returned empty when neither query finds a row.
                DRABETROPersonIdentificationListDC identificationList = DRABETROPersonIdentificationListDC.construct();
                DRABETROPersonIdentificationDC identification = null;
                HcmPersonIdentificationNumber personIdentificationNumber = new HcmPersonIdentificationNumber();
                // The worker is found before the company switch, so this lookup uses the company
                // that is current when the method is entered, not _dataAreaid. worker.Person is
                // then used as the filter in both queries.
                HcmWorker worker = HcmWorker.find(_workerRecid);
                EssPersonIdentificationNumber essPersonIdentificationNumber = new EssPersonIdentificationNumber();
                // Truncation again follows the pre handler, so handler-supplied strings are cut to
                // EDT length before the company switch and the infolog language change.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Both selects run inside this company block. Their rows are added to the same
                // list, first all identification-table rows and then all self-service rows.
                using (IDisposable compNameS = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The where tree has a single comparison: the record's Person field against
                    // the worker's Person.
                    personIdentificationNumber.Search(personIdentificationNumber.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(personIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID),
                    new valueNode(worker.Person), 18), personIdentificationNumber);
                    while (personIdentificationNumber.NextRec())
                    {
                        identification = DRABETROPersonIdentificationDC.newFromTableRecord(personIdentificationNumber);
                        identificationList.addPersonIdentificationList(identification);
                    }

                    // The self-service where tree has three comparisons combined into one
                    // condition. ApprovalStatus is tested against the value 9,
                    // PersonIdentificationNumberRecId against 0, and Person against worker.Person.
                    essPersonIdentificationNumber.Search(essPersonIdentificationNumber.__tablehandle());
                    PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(essPersonIdentificationNumber, EssPersonIdentificationNumber.__k_ApprovalStatus_ID),
                    new valueNode(9), 19),
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(essPersonIdentificationNumber, EssPersonIdentificationNumber.__k_PersonIdentificationNumberRecId_ID),
                    new valueNode(0), 18), 13),
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(essPersonIdentificationNumber, EssPersonIdentificationNumber.__k_Person_ID),
                    new valueNode(worker.Person), 18), 13), essPersonIdentificationNumber);
                    // Self-service rows are turned into list entries with newTableFromEssRecord,
                    // not newFromTableRecord, because they come from a different table.
                    while (essPersonIdentificationNumber.NextRec())
                    {
                        identification = DRABETROPersonIdentificationDC.newTableFromEssRecord(essPersonIdentificationNumber);
                        identificationList.addPersonIdentificationList(identification);
                    }

                    result = identificationList;
                }

                // The post handler sees the merged list and may swap it for another list object.
                if (cxs != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxs(prePostArgs);
                    result = (DRABETROPersonIdentificationListDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getCompletedIdentificationList", 387u);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonIdentificationServices.getCompletedIdentificationList", 1, "Brivanor");
                }

            }

            return result;
        }

        /// <summary>
        /// Retrieves the person identification details based on the record id specified and completed flag
        /// </summary>
        /// <param name = "_recid">
        /// Record Id of person identification
        /// </param>
        /// <param name = "_completed">
        /// Flag to determine whether process is completed or in workflow
        /// </param>
        /// <returns>
        /// Response holding person identification details
        /// </returns>
        [DebuggerHidden]
        public virtual DRABETROPersonIdentificationDC getDetails(
            [In]
            long _recid,
            [In]
            bool _completed)
        {
            // With no registered extension in getDetailsList, the call goes straight to
            // getDetailsCore. Unlike the list methods, there is no language flag to apply first.
            if (SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getDetailsList.Count <= 0)
            {
                return getDetailsCore(_recid, _completed);
            }
            Stack<int> callStack = default;
            try
            {
                // Depth tracking works as in the other entry points, keyed by "getDetails"; the
                // finally block pops and calls czd when the stack empties.
                callStack = czc("getDetails");
                callStack.Push(0);
                return SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.mhc(this, _recid, _completed);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    czd("getDetails");
                }
            }
        }

        /// <summary>
        /// Returns one identification record by RecId. _completed picks the source table. No
        /// company switch or infolog language change happens here, so lookups use the session's
        /// current company.
        /// </summary>
        public DRABETROPersonIdentificationDC getDetailsCore(
            [In]
            long _recid,
            [In]
            bool _completed)
        {
            XppPrePostArgs prePostArgs = default;
            // isCompleted is fixed at true, so the test below simply checks whether _completed is
            // true.
            bool isCompleted = true;
            bool isInPublisherScope = false;
            DRABETROPersonIdentificationDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getDetails", 411u);
                isInPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonIdentificationServices.getDetails", 1, "Brivanor");
                if (cxt != null || cxu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cxt != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_completed", _completed);
                        cxt(prePostArgs);
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _completed = CastHelper.ToBoolean(prePostArgs.getArg("_completed"));
                    }
                }
                DRABETROPersonIdentificationDC identificationDetaisl = null;
                HcmPersonIdentificationNumber personIdentificationNumber = new HcmPersonIdentificationNumber();
                EssPersonIdentificationNumber essPersonIdentificationNumber = new EssPersonIdentificationNumber();
                // A true _completed reads HcmPersonIdentificationNumber.find(_recid); a false one
                // reads EssPersonIdentificationNumber.find(_recid). For example,
                // getDetails(5637144577, false) builds its result from the self-service table.
                if (_completed == isCompleted)
                {
                    // The buffer created above is replaced by the result of find, and the response
                    // is built from whatever find returns for this RecId.
                    personIdentificationNumber = HcmPersonIdentificationNumber.find(_recid);
                    identificationDetaisl = DRABETROPersonIdentificationDC.newFromTableRecord(personIdentificationNumber);
                }
                else
                {
                    essPersonIdentificationNumber = EssPersonIdentificationNumber.find(_recid);
                    identificationDetaisl = DRABETROPersonIdentificationDC.newTableFromEssRecord(essPersonIdentificationNumber);
                }

                result = identificationDetaisl;
                // The post handler receives the possibly rewritten _recid and _completed along
                // with the result, and may replace the result.
                if (cxu != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_completed", _completed);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    cxu(prePostArgs);
                    result =
                    (DRABETROPersonIdentificationDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::getDetails", 411u);
                if (isInPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonIdentificationServices.getDetails", 1, "Brivanor");
                }

            }

            return result;
        }

        /// <summary>
        /// This overload passes a null language and true for a. The three-argument method then
        /// replaces the null with en-us before anything uses it.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPersonIdentificationListDC getPendingWorkflowList(long _workerRecid)
        {
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        [DebuggerHidden]
        public DRABETROPersonIdentificationListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
        {
            // Passing false keeps the caller's _LanguageId instead of forcing en-us.
            return getPendingWorkflowList(_workerRecid, _LanguageId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROPersonIdentificationListDC getPendingWorkflowList(
            [In]
            long _workerRecid,
            [In]
            string _LanguageId,
            [In,
            DefaultParameterValue(true)]
            bool a)
        {
            // Same rule as the other entry points: a true flag overwrites the language with en-us,
            // so the single-argument overload always ends up with en-us.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // With no registered extension, cyu is called directly with the adjusted arguments;
            // otherwise the call goes through mhd inside the depth-tracking block.
            if (SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.getPendingWorkflowListList.Count <= 0)
            {
                return cyu(_workerRecid, _LanguageId, a);
            }
            Stack<int> callStack = default;
            try
            {
                // The stack is keyed by "getPendingWorkflowList". A 0 is pushed for this call and
                // popped in finally, and czd runs once the outermost call has finished.
                callStack = czc("getPendingWorkflowList");
                callStack.Push(0);
                return SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.mhd(this, _workerRecid, _LanguageId, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    czd("getPendingWorkflowList");
                }
            }
        }
    }
}
