/*
 * Builds lookup lists for a periodic-request service and returns each as a DRABETROLookupListDC of
 * DRABETROLookUpDC entries: one list of request IDs for a worker's grade and a request nature, and
 * one list of periodic reason codes. Each inner method writes trace enter and exit events around
 * its body and holds a publisher scope. It runs a pre handler that may rewrite the arguments,
 * switches to the requested company to read records, and then lets a post handler replace the
 * result. The public getReasonCode_Lookup and getPeriodicRequestDetails entries fill in "en-us"
 * when the language was omitted. They then either call the inner method directly or go through a
 * chain-of-command helper, tracking nesting on a per-method stack.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPeriodicRequestServices : XppObjectBase
    {
        /// <summary>
        /// Builds the lookup of periodic requests for _workerRecid in company _dataAreaid. It first
        /// finds the worker's grade as of today. It then scans SDSPeriodicRequest records in two
        /// passes and adds each RequestId it finds as a range on the DRABETROPeriodicRequestView
        /// data source. Finally it runs the view query and turns every row into one lookup entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROLookupListDC gePeriodicBenefit_lookupInner([In] DRABETROPeriodicRequestNature _nature, [In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a0MethodCall)
        {
            // Set only when EnterPublisherScope reports success, so the finally block leaves the
            // scope only if it was actually entered.
            bool publisherScopeEntered = false;
            DRABETROLookupListDC ret;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // The result list. It is filled inside the company block and stays empty when the view
            // query returns no rows.
            DRABETROLookupListDC perBenLookUPList = new DRABETROLookupListDC();
            DRABETROLookUpDC LookUpDCObj = null;
            // The table buffers are created before the try so that the finally block can dispose
            // them on every path, including exceptions.
            SDSPeriodicRequest DRABETROPeriodicRequest_1 = new SDSPeriodicRequest();
            MPBenefits MPBenefits_1 = new MPBenefits();
            MPGradeBenefits MPGradeBenefits_1 = new MPGradeBenefits();
            // Starts as the null string and is filled from the worker's commitment. It is the
            // grade value used in both branches.
            string gradeId = PredefinedFunctions.GetNullString();

            try
            {
                // This enter event is paired with the exit event in finally, so an exception still
                // writes the exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestServices::gePeriodicBenefit_lookup", 370u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROPeriodicRequestServices.gePeriodicBenefit_lookup", 1, "Brivanor");
                // prePostArgs is built only when a pre or post handler is set. The post block
                // below runs only when ggm is set, so it never sees the default value.
                if (ggl != null || ggm != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ggl != null)
                    {
                        // Arguments are handed to the pre handler with the string ones already
                        // truncated and then read back. This lets the handler change any of the
                        // four inputs before the query is built.
                        prePostArgs.addArg("_nature", _nature);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ggl(prePostArgs);
                        _nature = (DRABETROPeriodicRequestNature)CastHelper.ObjectToInt(prePostArgs.getArg("_nature"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                // Truncation is repeated here because the pre handler may have replaced the
                // values, or may not have run at all.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);

                // Every read below runs in the company named by _dataAreaid. Leaving the using
                // block restores the caller's company.
                using (var changecompanyContext = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // This query holds only the view data source. The request scans below only add
                    // RequestId ranges to it.
                    var qbDS = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource qbDS_1 = null;
                    QueryRun query_1 = null;
                    DRABETROPeriodicRequestView DRABETROPeriodicRequestView_1 = new DRABETROPeriodicRequestView();

                    // The grade comes from the worker's commitment, with today passed as both
                    // dates, and is truncated to MPGradeId. MPGradeBenefits is filtered on this
                    // value in both branches.
                    gradeId =
                        EdtHelper.GetEdtStringTruncated(MPLegalCommitment
                            .GetWorkerCommitmentAsOfDates(
                                _workerRecid, PredefinedFunctions.Today(), PredefinedFunctions.Today()).GradeId,
                                "MPGradeId");

                    // Every RequestId found below becomes a range on this data source. The query
                    // combines several ranges on the same field with OR. If no range is added, the
                    // view is not limited by RequestId at all.
                    qbDS_1 = qbDS.addDataSource(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId);

                    // OneOff and Continuous share this path. Any other nature takes the else
                    // branch, which filters PeriodicNature against _nature itself.
                    if (_nature == DRABETROPeriodicRequestNature.OneOff
                        || _nature == DRABETROPeriodicRequestNature.Continuous)
                    {
                        // First pass. It selects requests by their third-party reference type
                        // against the Addition value, using operator code 19, and joins them to
                        // benefits and then to grade benefits.
                        DRABETROPeriodicRequest_1.Search(DRABETROPeriodicRequest_1.__tablehandle());
                        PredefinedFunctions
                            .Where(
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.
                                    newFieldExpr(DRABETROPeriodicRequest_1, SDSPeriodicRequest.__k_ThirdPartyTransReferenceType_ID
                                    ),
                                    new valueNode(
                                        (int)
                                        ExtensibleEnumValues.DRABETROThirdPartyTransReferenceType_Values
                                        .Addition),
                                            19),
                                                DRABETROPeriodicRequest_1);

                        // Links each request to the benefit whose MPBenefitId is compared with the
                        // request's ThirdPartyTransReferenceBenefitId.
                        MPBenefits_1.Join(2, DRABETROPeriodicRequest_1, MPBenefits_1.__tablehandle());

                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.
                                    newFieldExpr(MPBenefits_1, MPBenefits.__k_MPBenefitId_ID),
                                    PredefinedFunctions.newFieldExpr(DRABETROPeriodicRequest_1, SDSPeriodicRequest.__k_ThirdPartyTransReferenceBenefitId_ID),
                                        18),
                            MPBenefits_1);

                        MPGradeBenefits_1.Join(2, MPBenefits_1, MPGradeBenefits_1.__tablehandle());

                        // Two conditions are combined under code 13: the grade benefit's BenefitId
                        // against the benefit's MPBenefitId, and its GradeId against gradeId.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                                PredefinedFunctions.
                                    newFieldExpr(MPGradeBenefits_1, MPGradeBenefits.__k_BenefitId_ID),
                                PredefinedFunctions.
                                    newFieldExpr(MPBenefits_1, MPBenefits.__k_MPBenefitId_ID), 18),
                                        PredefinedFunctions.
                                            newBinNode(PredefinedFunctions.
                                            newFieldExpr(MPGradeBenefits_1, MPGradeBenefits.__k_GradeId_ID),
                                                new valueNode(gradeId), 18),
                                                    13), MPGradeBenefits_1);

                        // Each fetched row adds a range. A request matching several joined rows
                        // adds its RequestId more than once, but repeated OR ranges do not repeat
                        // view rows.
                        while (DRABETROPeriodicRequest_1.NextRec())
                        {
                            qbDS_1.addRange(DRABETROPeriodicRequestView.__k_RequestId_ID).value(Global.queryValue(DRABETROPeriodicRequest_1.RequestId));
                        }

                        // Second pass, with no joins. It reuses the same buffer, so the Search
                        // call restarts the selection. It matches PeriodicNature against
                        // Continuous and against OneOff, combined under code 14. That result is
                        // combined with the Addition reference-type condition under code 13.
                        DRABETROPeriodicRequest_1.Search(DRABETROPeriodicRequest_1.__tablehandle());

                        PredefinedFunctions
                            .Where(
                            PredefinedFunctions.newBinNode(
                            PredefinedFunctions.
                            newBinNode(PredefinedFunctions.
                                newBinNode(PredefinedFunctions.
                                    newFieldExpr(DRABETROPeriodicRequest_1, SDSPeriodicRequest.__k_PeriodicNature_ID),
                                        new valueNode((int) DRABETROPeriodicRequestNature.Continuous),
                                            18),
                                PredefinedFunctions.
                                newBinNode(PredefinedFunctions.
                                    newFieldExpr(DRABETROPeriodicRequest_1, SDSPeriodicRequest.__k_PeriodicNature_ID),
                                        new valueNode((int) DRABETROPeriodicRequestNature.OneOff), 18),
                                            14),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.
                                newFieldExpr(DRABETROPeriodicRequest_1, SDSPeriodicRequest.__k_ThirdPartyTransReferenceType_ID),
                                    new valueNode((int)ExtensibleEnumValues.DRABETROThirdPartyTransReferenceType_Values.Addition),
                                        18),
                                            13),
                                                DRABETROPeriodicRequest_1);
                        // These RequestIds are added to the same data source as the first pass, so
                        // both passes widen the final view result.
                        while (DRABETROPeriodicRequest_1.NextRec())
                        {
                            qbDS_1.addRange(DRABETROPeriodicRequestView.__k_RequestId_ID).value(Global.queryValue(DRABETROPeriodicRequest_1.RequestId));
                        }
                    }
                    else // Use new Request nature to get lookup
                    {
                        // Same two-pass shape as above, but every PeriodicNature condition uses
                        // the incoming _nature value.
                        DRABETROPeriodicRequest_1.Search(DRABETROPeriodicRequest_1.__tablehandle());

                        PredefinedFunctions.
                            Where(PredefinedFunctions.newBinNode(PredefinedFunctions.
                                newBinNode(PredefinedFunctions.
                                    newFieldExpr(DRABETROPeriodicRequest_1, SDSPeriodicRequest.__k_PeriodicNature_ID),
                                        new valueNode((int)_nature), 18),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.
                                                newFieldExpr(DRABETROPeriodicRequest_1, SDSPeriodicRequest.__k_ThirdPartyTransReferenceType_ID),
                                                    new valueNode((int)
                                                        ExtensibleEnumValues.DRABETROThirdPartyTransReferenceType_Values.Addition),
                                                            19), 13), DRABETROPeriodicRequest_1);

                        // Links each request to its benefit, exactly as in the first branch.
                        MPBenefits_1.Join(2, DRABETROPeriodicRequest_1, MPBenefits_1.__tablehandle());

                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(MPBenefits_1, MPBenefits.__k_MPBenefitId_ID),
                                        PredefinedFunctions.newFieldExpr(DRABETROPeriodicRequest_1,
                                            SDSPeriodicRequest.__k_ThirdPartyTransReferenceBenefitId_ID),
                                                18), MPBenefits_1);

                        // Limits the joined grade benefits to gradeId, as in the first branch.
                        MPGradeBenefits_1.Join(2, MPBenefits_1, MPGradeBenefits_1.__tablehandle());

                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(MPGradeBenefits_1, MPGradeBenefits.__k_BenefitId_ID),
                                    PredefinedFunctions.newFieldExpr(MPBenefits_1, MPBenefits.__k_MPBenefitId_ID),
                                        18),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.
                                                newFieldExpr(MPGradeBenefits_1, MPGradeBenefits.__k_GradeId_ID),
                                                new valueNode(gradeId), 18),
                                                    13), MPGradeBenefits_1);

                        // Collects the RequestIds of the joined rows from this branch's first
                        // pass.
                        while (DRABETROPeriodicRequest_1.NextRec())
                        {
                            qbDS_1.addRange(DRABETROPeriodicRequestView.__k_RequestId_ID).value(Global.queryValue(DRABETROPeriodicRequest_1.RequestId));
                        }

                        // Second pass for _nature without the benefit joins. Its reference-type
                        // comparison uses code 18, where the first pass uses 19.
                        DRABETROPeriodicRequest_1.Search(DRABETROPeriodicRequest_1.__tablehandle());

                        PredefinedFunctions
                            .Where(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.
                                newBinNode(PredefinedFunctions.
                                    newFieldExpr(DRABETROPeriodicRequest_1, SDSPeriodicRequest.__k_PeriodicNature_ID),
                                        new valueNode((int)_nature), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.
                                newFieldExpr(DRABETROPeriodicRequest_1, SDSPeriodicRequest.__k_ThirdPartyTransReferenceType_ID),
                                    new valueNode((int)ExtensibleEnumValues.DRABETROThirdPartyTransReferenceType_Values.Addition),
                                        18), 13), DRABETROPeriodicRequest_1);
                        // Adds these RequestIds alongside the ones from the first pass.
                        while (DRABETROPeriodicRequest_1.NextRec())
                        {
                            qbDS_1.addRange(DRABETROPeriodicRequestView.__k_RequestId_ID).value(Global.queryValue(DRABETROPeriodicRequest_1.RequestId));
                        }
                    }

                    // The QueryRun is created with an empty name and Args that carry qbDS, so it
                    // executes the query built above with all of its ranges.
                    query_1 = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj(
                        "", new Args(null, qbDS));
                    // Produces one lookup entry per returned view row, in the order the query
                    // returns them.
                    while (query_1.next())
                    {
                        // Reads the view record that the current row holds for the view data
                        // source.
                        Common viewRecord = query_1.get(DRABETROPeriodicRequestView.__k_DRABETROPeriodicRequestViewId);
                        // If get returns null or a bare Common, an empty view buffer with a null
                        // cursor is used instead. An entry with empty field values is then still
                        // added for that row.
                        if (viewRecord != null && viewRecord.GetType() != typeof(Common))
                        {
                            DRABETROPeriodicRequestView_1 = (DRABETROPeriodicRequestView)viewRecord.GetMapTable();
                        }
                        else
                        {
                            DRABETROPeriodicRequestView_1 = new DRABETROPeriodicRequestView();
                            DRABETROPeriodicRequestView_1.SetNullCursor();
                        }

                        // Each entry carries the RequestId, Description and MPBenefitGroupId, plus
                        // the PeriodicNature rendered as text by Enum2Str.
                        LookUpDCObj =
                            DRABETROLookUpDC.newFromTableRecord(
                                DRABETROPeriodicRequestView_1.RequestId, DRABETROPeriodicRequestView_1.Description, DRABETROPeriodicRequestView_1.MPBenefitGroupId, PredefinedFunctions.Enum2Str(DRABETROPeriodicRequestView_1.PeriodicNature));
                        perBenLookUPList.addToList(LookUpDCObj);
                    }
                    // ret is assigned inside the company block, so the post handler below receives
                    // the finished list.
                    ret = perBenLookUPList;
                } // End of using(...): Temporary company context dispose;
                // The post handler receives the final argument values and the result. Whatever it
                // stores as the return value replaces ret.
                if (ggm != null)
                {
                    prePostArgs.setArg("_nature", _nature);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ggm(prePostArgs);
                    ret = (DRABETROLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit event uses the same source path, method name and number as the enter
                // event, so the two match up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestServices::gePeriodicBenefit_lookup", 370u);
                // Leaves the publisher scope only when it was entered.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROPeriodicRequestServices.gePeriodicBenefit_lookup", 1, "Brivanor");
                }
                // Buffers are disposed in finally. The null-conditional call guards the dispose
                // step.
                DRABETROPeriodicRequest_1?.dispose();
                MPBenefits_1?.dispose();
                MPGradeBenefits_1?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// One-argument form. It passes true, so the three-argument entry replaces the language
        /// with "en-us"; for example, getReasonCode_Lookup(x) runs in en-us.
        /// </summary>
        [DebuggerHidden]
        public DRABETROLookupListDC getReasonCode_Lookup(string _dataAreaId)
        {
            return getReasonCode_Lookup(_dataAreaId, default(string), true);
        }

        /// <summary>
        /// Two-argument form. It passes false, so the caller's _LanguageId is kept as given, even
        /// when it is null or empty.
        /// </summary>
        [DebuggerHidden]
        public DRABETROLookupListDC getReasonCode_Lookup(string _dataAreaId, string _LanguageId)
        {
            return getReasonCode_Lookup(_dataAreaId, _LanguageId, false);
        }

        /// <summary>
        /// Shared entry point. When a0MethodCall is true, the language was omitted and becomes
        /// "en-us". If the helper's registration list for this method is empty, the inner method
        /// runs directly. Otherwise the call is handed to the chain-of-command helper along with
        /// this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROLookupListDC getReasonCode_Lookup([In] string _dataAreaId,
        [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a0MethodCall)
        {
            if (a0MethodCall)
            {
                _LanguageId = "en-us";
            }

            // A count of zero or less means nothing is registered, so the stack bookkeeping below
            // is skipped entirely.
            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.getReasonCode_LookupList.Count <= 0)
            {
                return this.getReasonCode_LookupInner(_dataAreaId, _LanguageId, a0MethodCall);
            }

            // The stack returned by getCocCaller is keyed by method name. It is pushed on entry
            // and popped in finally, and the caller entry is cleaned once the stack is empty. For
            // example, an outer call pushes to depth 1 and a nested call pushes to 2. The nested
            // pop leaves 1 and nothing is cleaned; the outer pop reaches 0 and cleans.
            Stack<int> prevExecution = null;

            try
            {
                prevExecution = this.getCocCaller("getReasonCode_Lookup");
                prevExecution.Push(0);
                return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.
                    getReasonCode_Lookup(this, _dataAreaId, _LanguageId, a0MethodCall);
            }
            finally
            {
                prevExecution.Pop();
                if (prevExecution.Count <= 0)
                {
                    cleanCocCaller("getReasonCode_Lookup");
                }
            }
        }

        /// <summary>
        /// Lists the HcmReasonCode records whose Type matches the Periodic extension value in
        /// company _dataAreaId, as ReasonCodeId and Description pairs. The list is empty when none
        /// match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROLookupListDC getReasonCode_LookupInner([In] string _dataAreaId, [In] string _LanguageId,
        [In] [DefaultParameterValue(true)] bool a0MethodCall)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            DRABETROLookupListDC ret;
            HcmReasonCode HcmReasonCode_1 = new HcmReasonCode();
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getReasonCode_Lookup", 393u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROPeriodicRequestServices.getReasonCode_Lookup", 1, "Brivanor");
                // Same handler pattern as above: prePostArgs exists only when ggn or ggo is set,
                // and the ggo block below depends on that.
                if (ggn != null || ggo != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ggn != null)
                    {
                        // Truncated arguments go to ggn and are read back, so the pre handler can
                        // replace the company or the language.
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ggn(prePostArgs);
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                // The list is created by construct. Here it is not created by new as in the
                // benefit lookup.
                DRABETROLookupListDC _DRABETROLookupListDC = DRABETROLookupListDC.construct();
                DRABETROLookUpDC _DRABETROLookUpDC = null;

                // Truncated again, because the pre handler may have returned longer strings or may
                // not have run.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)GetInfologVar()).language(_LanguageId);

                // The reason codes are read in the requested company, and the caller's company is
                // restored after the block.
                using (var changecompanyContext = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // A single filter: Type is compared with the Periodic value using operator
                    // code 18.
                    HcmReasonCode_1.Search(HcmReasonCode_1.__tablehandle());
                    PredefinedFunctions
                        .Where(PredefinedFunctions.newBinNode(PredefinedFunctions.
                            newFieldExpr(HcmReasonCode_1, HcmReasonCode.__k_Type_ID), new valueNode(
                                (int)ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Periodic),
                                    18), HcmReasonCode_1);

                    // One entry per matching reason code, in the order the table buffer returns
                    // them.
                    while (HcmReasonCode_1.NextRec())
                    {
                        _DRABETROLookUpDC = DRABETROLookUpDC.newFromTableRecord(HcmReasonCode_1.ReasonCodeId,
                            HcmReasonCode_1.Description);

                        _DRABETROLookupListDC.addToList(_DRABETROLookUpDC);
                    }
                } // End of using(...): Temporary company context dispose;

                // ret is set after the company block. The post handler runs in the caller's
                // company.
                ret = _DRABETROLookupListDC;

                // ggo receives the final arguments and the list, and its stored return value
                // replaces ret.
                if (ggo != null)
                {
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    ggo(prePostArgs);
                    ret = (DRABETROLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestServices.xpp",
                    "Dynamics.AX.Application.DRABETROPeriodicRequestServices::getReasonCode_Lookup", 393u);
                // Leaves the scope only if EnterPublisherScope succeeded earlier.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROPeriodicRequestServices.getReasonCode_Lookup", 1, "Brivanor");
                }
                // The reason-code buffer is disposed on every exit path.
                HcmReasonCode_1?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Entry point for one request's details by _recid. It follows the same pattern as
        /// getReasonCode_Lookup: "en-us" is used when the language was omitted,
        /// getPeriodicRequestDetailsImpl is called directly when nothing is registered, and
        /// otherwise the call goes through the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual DRABETROPeriodicRequestDC getPeriodicRequestDetails([In] long _recid,
        [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a0MethodCall)
        {
            if (a0MethodCall)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.
                getPeriodicRequestDetailsList.Count <= 0)
            {
                return this.getPeriodicRequestDetailsImpl(_recid, _dataAreaid, _LanguageId, a0MethodCall);
            }

            // Same per-method nesting stack as above. It is keyed by "getPeriodicRequestDetails",
            // so it is separate from the reason-code stack.
            Stack<int> prevExecution = null;

            try
            {
                prevExecution = this.getCocCaller("getPeriodicRequestDetails");
                prevExecution.Push(0);
                return DRABETROPeriodicRequestServices.DRABETROPeriodicRequestServicesCoCHelper.
                    getPeriodicRequestDetails(this, _recid, _dataAreaid, _LanguageId, a0MethodCall);
            }
            finally
            {
                prevExecution.Pop();
                if (prevExecution.Count <= 0)
                {
                    cleanCocCaller("getPeriodicRequestDetails");
                }
            }
        }

        /// <summary>
        /// Static pre and post handler delegates read by getReasonCode_LookupInner, shared by all
        /// instances. ggn gets the arguments before the lookup runs, and ggo gets the arguments and
        /// the result afterward.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ggn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ggo;
    }
}
