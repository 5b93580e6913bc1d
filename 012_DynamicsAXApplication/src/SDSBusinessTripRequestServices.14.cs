/*
 * Serves business trip data for one worker, company and language: lookups of open, approved trip
 * requests to reference, policy text, and reason codes. Each dispatch method either routes the
 * call through SDSBusinessTripRequestServicesCoCHelper, wrapped in a per-method stack push and
 * pop, or calls its Inner or Impl method directly. Each Inner method follows the same sequence: an
 * entry trace, an optional pre handler that may rewrite the arguments, EDT truncation, setting the
 * infolog language, a configuration-key check, and a query run inside a changecompany scope. After
 * that, an optional post handler may replace the result, and the exit trace runs in finally.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Builds the list of business trip requests a worker can pick as a reference. Pre and post
        /// handlers can change the inputs and the returned list, and the query runs in the company
        /// named by _dataAreaid. The e parameter is not read in this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSLookupListDC getPlanningReferenceReq_LookupInner(long _workerRecid, SDSBusinessNature _nature, SDSTrvExpType _trvExpType, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // Records whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only when it was entered.
            bool actionTracking = false;
            XppPrePostArgs pre = null;
            SDSLookupListDC bItemsList;
            SDSBusinessTripRequest sDSBusinessTripRequest = default(SDSBusinessTripRequest);
            try
            {
                // Entry trace, paired with the exit trace in the outer finally, which runs on both
                // normal return and throw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getPlanningReferenceReq_Lookup", 2869u);
                actionTracking = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getPlanningReferenceReq_Lookup", 1, "Brivanor");
                
                if (ffv != null || (ffw != null))
                {
                    pre = new XppPrePostArgs(this);
                    if (ffv != null)
                    {
                        pre.addArg("_workerRecid", _workerRecid);
                        pre.addArg("_nature", _nature);
                        pre.addArg("_trvExpType", _trvExpType);
                        // String inputs are truncated to their EDT lengths before ffv sees them.
                        pre.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        pre.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ffv(pre);
                        // All five inputs are read back after ffv runs, so the pre handler can
                        // replace any of them.
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(pre.getArg("_workerRecid"));
                        _nature = (SDSBusinessNature)CastHelper.ObjectToInt(pre.getArg("_nature"));
                        _trvExpType = (SDSTrvExpType)CastHelper.ObjectToInt(pre.getArg("_trvExpType"));
                        _dataAreaid = CastHelper.ObjectToString(pre.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(pre.getArg("_LanguageId"));
                    }
                }
                SDSLookupListDC SDSLookupListDC = new SDSLookupListDC();
                SDSLookUpDC sDSLookUp = null;
                sDSBusinessTripRequest = new SDSBusinessTripRequest();
                // Truncated again because a pre handler may have returned strings longer than the
                // EDT allows.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                // Sets the language on the infolog object from _LanguageId before the fault labels
                // below are fetched.
                xInfo xInfo = (xInfo)XppObjectBase.GetInfologVar();
                xInfo.language(_LanguageId);
                // If the configuration key check fails, an AIF fault built from two SDS labels is
                // thrown before any company switch or table access.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Switches to the _dataAreaid company. The returned scope is disposed in finally,
                // so the previous company is restored even if the query throws.
                System.IDisposable _changedCompanyContext = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    sDSBusinessTripRequest.Search(sDSBusinessTripRequest.__tablehandle());
                    // BusinessReqid, BusinessNature, Closed and CycleCategory are collected into a
                    // field list and passed to AggregationList for this select.
                    FieldList fieldList = new FieldList();
                    int fieldId_BusinessReqid = SDSBusinessTripRequest.__k_BusinessReqid_ID;
                    fieldList.Add(fieldId_BusinessReqid, 0);
                    int fieldId_BusinessNature = SDSBusinessTripRequest.__k_BusinessNature_ID;
                    fieldList.Add(fieldId_BusinessNature, 0);
                    int fieldId_Closed = SDSBusinessTripRequest.__k_Closed_ID;
                    fieldList.Add(fieldId_Closed, 0);
                    int fieldId_CycleCategory = SDSBusinessTripRequest.__k_CycleCategory_ID;
                    fieldList.Add(fieldId_CycleCategory, 0);
                    sDSBusinessTripRequest.AggregationList(fieldList);
                    // The condition tree grows one node at a time. Each new binNode joins the tree
                    // built so far with one more field/value comparison: Worker against
                    // _workerRecid, BusinessNature against _nature, then fixed values for
                    // CycleCategory, Closed and WorkflowState.
                    binNode left = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, SDSBusinessTripRequest.__k_Worker_ID),
                                                                new valueNode(_workerRecid), 18);
                    binNode left2 = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, SDSBusinessTripRequest.__k_BusinessNature_ID),
                                                                new valueNode((int)_nature), 18), 13);
                    binNode left3 = PredefinedFunctions.newBinNode(left2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, SDSBusinessTripRequest.__k_CycleCategory_ID),
                                                                new valueNode(1), 18), 13);
                    binNode left4 = PredefinedFunctions.newBinNode(left3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, SDSBusinessTripRequest.__k_Closed_ID),
                                                                new valueNode(0), 18), 13);
                    binNode left5 = PredefinedFunctions.newBinNode(left4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, SDSBusinessTripRequest.__k_WorkflowState_ID),
                                                                new valueNode(7), 18), 13);
                    // The last comparison adds Approved against 1. Where attaches the whole tree
                    // to the buffer that NextRec iterates below.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(left5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, SDSBusinessTripRequest.__k_Approved_ID),
                                                                new valueNode(1), 18), 13), sDSBusinessTripRequest);
                    // The two if blocks test opposite conditions on _nature, so each fetched
                    // record is added to the list at most once.
                    while (sDSBusinessTripRequest.NextRec())
                    {
                        // For PlanningTrip, a record's TrvExpType must also equal _trvExpType. For
                        // example, three fetched rows where only one has that expense type yield a
                        // list of one entry.
                        if (_nature == SDSBusinessNature.PlanningTrip && sDSBusinessTripRequest.TrvExpType == _trvExpType)
                        {
                            // Each entry holds the request id plus the BusinessNature and
                            // CycleCategory enum values converted to strings by Enum2Str.
                            sDSLookUp = SDSLookUpDC.newFromTableRecord(sDSBusinessTripRequest.BusinessReqid, CastHelper.ObjectToString(PredefinedFunctions.Enum2Str(sDSBusinessTripRequest.BusinessNature)), CastHelper.ObjectToString(PredefinedFunctions.Enum2Str(sDSBusinessTripRequest.CycleCategory)));
                            SDSLookupListDC.addToList(sDSLookUp);
                        }
                        // For any nature other than PlanningTrip, every fetched record is added
                        // with no TrvExpType check.
                        if (_nature != SDSBusinessNature.PlanningTrip)
                        {
                            sDSLookUp = SDSLookUpDC.newFromTableRecord(sDSBusinessTripRequest.BusinessReqid, CastHelper.ObjectToString(PredefinedFunctions.Enum2Str(sDSBusinessTripRequest.BusinessNature)), CastHelper.ObjectToString(PredefinedFunctions.Enum2Str(sDSBusinessTripRequest.CycleCategory)));
                            SDSLookupListDC.addToList(sDSLookUp);
                        }
                    }
                    // If no record passes, the caller gets an empty SDSLookupListDC rather than
                    // null.
                    bItemsList = SDSLookupListDC;

                }
                finally
                {
                    _changedCompanyContext.Dispose();
                }
                // ffw receives the final argument values and the list. Whatever return value it
                // sets replaces bItemsList.
                if ((ffw != null))
                {
                    pre.setArg("_workerRecid", _workerRecid);
                    pre.setArg("_nature", _nature);
                    pre.setArg("_trvExpType", _trvExpType);
                    pre.setArg("_dataAreaid", _dataAreaid);
                    pre.setArg("_LanguageId", _LanguageId);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(bItemsList);
                    ffw(pre);
                    bItemsList = (SDSLookupListDC)pre.getReturnValue();
                }
            }
            finally
            {
                // Exit trace; it runs on every path, including when the configuration-key fault is
                // thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getPlanningReferenceReq_Lookup", 2869u);
                if (actionTracking)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getPlanningReferenceReq_Lookup", 1, "Brivanor");
                }
                // The null-conditional call handles the case where construction of the buffer
                // never completed.
                sDSBusinessTripRequest?.dispose();

            }
            return bItemsList;
        }
        /// <summary>
        /// Passes e as false, so the caller's _LanguageId is kept rather than replaced with
        /// "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSPolicyDC getPolicyDetails(string _policyCode, string _dataAreaid, string _LanguageId)
        {
            return getPolicyDetails(_policyCode, _dataAreaid, _LanguageId, false);
        }


        /// <summary>
        /// Dispatch point for policy details. Note that the optional e defaults to true, which
        /// forces the language to "en-us".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSPolicyDC getPolicyDetails(string _policyCode, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // When e is true, _LanguageId is overwritten with "en-us" whatever the caller passed.
            // The three-argument overload avoids this by passing false.
            if (e)
            {
                _LanguageId = "en-us";
            }
            // If the helper's getPolicyDetails list has at least one entry, the call goes through
            // SDSBusinessTripRequestServicesCoCHelper; otherwise it goes straight to
            // getPolicyDetailsInner.
            if (SDSBusinessTripRequestServicesCoCHelper.getPolicyDetailsList.Count > 0)
            {
                Stack<int> ledger_CoC_Stack = null;
                try
                {
                    // The stack returned for this method name gets one push per routed call and
                    // one pop in finally, so nested calls stay balanced. Once its count reaches
                    // zero, fkg is called with the same name.
                    ledger_CoC_Stack = fkf("getPolicyDetails");
                    ledger_CoC_Stack.Push(0);
                    SDSPolicyDC _result = SDSBusinessTripRequestServicesCoCHelper.getPolicyDetails(this, _policyCode, _dataAreaid, _LanguageId, e);
                    return _result;
                }
                finally
                {
                    ledger_CoC_Stack.Pop();
                    if (ledger_CoC_Stack.Count <= 0)
                    {
                        fkg("getPolicyDetails");
                    }
                }
            }
            else
            {
                SDSPolicyDC _result = getPolicyDetailsInner(_policyCode, _dataAreaid, _LanguageId, e);
                return _result;
            }
        }


        /// <summary>
        /// Reads one policy row by code and copies its English and Arabic comment and policy text
        /// into an SDSPolicyDC. The row is read in the company given by _dataAreaid, and handlers
        /// may adjust the arguments and the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSPolicyDC getPolicyDetailsInner(string _policyCode, string _dataAreaid, string _LanguageId, bool e = true)
        {
            bool actionTracking = false;
            SDSPolicyDC SDSPolicyDCItem;
            XppPrePostArgs pre = null;
            SDSPolicyDC result;
            DRABETROPolicies _bankTransactionsDS = default(DRABETROPolicies);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getPolicyDetails", 2897u);
                actionTracking = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getPolicyDetails", 1, "Brivanor");
                // Same handler pattern as the lookup above: ffx may rewrite the three inputs, and
                // ffy later sees the final values and may replace the result.
                if (ffx != null || (ffy != null))
                {
                    pre = new XppPrePostArgs(this);
                    if (ffx != null)
                    {
                        pre.addArg("_policyCode", EdtHelper.GetEdtStringTruncated(_policyCode, "SDSPolicyCode"));
                        pre.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        pre.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ffx(pre);
                        _policyCode = CastHelper.ObjectToString(pre.getArg("_policyCode"));
                        _dataAreaid = CastHelper.ObjectToString(pre.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(pre.getArg("_LanguageId"));
                    }
                }
                SDSPolicyDCItem = SDSPolicyDC.construct();
                // Created before truncation and the fault check, so the finally block can dispose
                // it on any path after this line.
                _bankTransactionsDS = new DRABETROPolicies();
                // Re-truncated because ffx may have returned longer strings.
                _policyCode = EdtHelper.GetEdtStringTruncated(_policyCode, "SDSPolicyCode");
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                xInfo xInfo = (xInfo)XppObjectBase.GetInfologVar();
                xInfo.language(_LanguageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                System.IDisposable _changedCompanyContext = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Find with FirstOnly fetches at most one row. EndFind completes the select,
                    // so the buffer holds that row before its fields are read.
                    _bankTransactionsDS.Find(_bankTransactionsDS.__tablehandle());
                    _bankTransactionsDS.FirstOnly();
                    // The filter pairs PolicyNature with the fixed value 2 and PolicyCode with
                    // _policyCode.
                    binNode natureNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_bankTransactionsDS, DRABETROPolicies.__k_PolicyNature_ID),
                                                                new valueNode(2), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(natureNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_bankTransactionsDS, DRABETROPolicies.__k_PolicyCode_ID),
                                                                new valueNode(_policyCode), 18), 13), _bankTransactionsDS);
                    _bankTransactionsDS.EndFind();
                    // The four text fields are copied from whatever the buffer holds after
                    // EndFind; nothing here checks whether a row was found.
                    SDSPolicyDCItem.parmCommentsEn(_bankTransactionsDS.Comments_EN);
                    SDSPolicyDCItem.parmCommentsAr(_bankTransactionsDS.Comments_AR);
                    SDSPolicyDCItem.parmPolicyTextEn(_bankTransactionsDS.PolicyEnText);
                    SDSPolicyDCItem.parmPolicyTextAr(_bankTransactionsDS.PolicyArText);
                    result = SDSPolicyDCItem;

                }
                finally
                {
                    _changedCompanyContext.Dispose();
                }
                // ffy receives the final arguments and the contract; its return value becomes the
                // method's result.
                if ((ffy != null))
                {
                    pre.setArg("_policyCode", _policyCode);
                    pre.setArg("_dataAreaid", _dataAreaid);
                    pre.setArg("_LanguageId", _LanguageId);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(result);
                    ffy(pre);
                    result = (SDSPolicyDC)pre.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getPolicyDetails", 2897u);
                if (actionTracking)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getPolicyDetails", 1, "Brivanor");
                }
                _bankTransactionsDS?.dispose();

            }
            return result;
        }


        /// <summary>
        /// Dispatch point for reason codes, with the same rules as getPolicyDetails: e true forces
        /// "en-us", and helper routing depends on its list count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROBusinessTripRequestReasonCodeList getReasonCodes(string _dataAreaid, string _LanguageId, bool e = true)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            // Routed through the helper's getReasonCodes when that list is non-empty; otherwise
            // handled by getReasonCodesInner.
            if (SDSBusinessTripRequestServicesCoCHelper.getReasonCodesList.Count > 0)
            {
                Stack<int> ledger_CoC_Stack = null;
                try
                {
                    // One push per routed call and a pop in finally keep this method's stack
                    // balanced; fkg runs when the count drops to zero.
                    ledger_CoC_Stack = fkf("getReasonCodes");
                    ledger_CoC_Stack.Push(0);
                    DRABETROBusinessTripRequestReasonCodeList _result = SDSBusinessTripRequestServicesCoCHelper.getReasonCodes(this, _dataAreaid, _LanguageId, e);
                    return _result;
                }
                finally
                {
                    ledger_CoC_Stack.Pop();
                    if (ledger_CoC_Stack.Count <= 0)
                    {
                        fkg("getReasonCodes");
                    }
                }
            }
            else
            {
                DRABETROBusinessTripRequestReasonCodeList _result = getReasonCodesInner(_dataAreaid, _LanguageId, e);
                return _result;
            }
        }

        /// <summary>
        /// Returns the business trip reason codes of one company as three parallel string lists:
        /// ids, descriptions and translated texts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROBusinessTripRequestReasonCodeList getReasonCodesInner(string _dataAreaid, string _LanguageId, bool e = true)
        {
            bool actionTracking = false;
            DRABETROBusinessTripRequestReasonCodeList reasonCodeList;
            XppPrePostArgs pre = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getReasonCodes", 2928u);
                actionTracking = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getReasonCodes", 1, "Brivanor");
                // ffz may rewrite both inputs before the query, and fga may replace the returned
                // list object afterwards.
                if (ffz != null || (fga != null))
                {
                    pre = new XppPrePostArgs(this);
                    if (ffz != null)
                    {
                        pre.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        pre.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        ffz(pre);
                        _dataAreaid = CastHelper.ObjectToString(pre.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(pre.getArg("_LanguageId"));
                    }
                }
                DRABETROBusinessTripRequestReasonCodeList BankAccountTrans = new DRABETROBusinessTripRequestReasonCodeList();
                HcmReasonCode _bankTransactionsDS = new HcmReasonCode();
                // Re-truncated after ffz, since a handler may have returned longer strings.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                xInfo xInfo = (xInfo)XppObjectBase.GetInfologVar();
                xInfo.language(_LanguageId);
                // The configuration-key fault is thrown before the company switch, so no query
                // runs when the key check fails.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                System.IDisposable _changedCompanyContext = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The three lists are created before the loop. Each pass appends once to all
                    // three, so index i refers to the same record in every list; for example, two
                    // matching rows give three lists of length two.
                    BankAccountTrans.parmReasonCodeList(new List(Types.String));
                    BankAccountTrans.parmDescriptionList(new List(Types.String));
                    BankAccountTrans.parmTranslatedTextList(new List(Types.String));
                    _bankTransactionsDS.Search(_bankTransactionsDS.__tablehandle());
                    // Only rows whose Type equals the BusinessTrip value of the HrmReasonCodeType
                    // extension enum are read.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_bankTransactionsDS, HcmReasonCode.__k_Type_ID),
                                                                new valueNode((int)ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.BusinessTrip), 18), _bankTransactionsDS);
                    while (_bankTransactionsDS.NextRec())
                    {
                        BankAccountTrans.parmReasonCodeList().addEnd(_bankTransactionsDS.ReasonCodeId);
                        BankAccountTrans.parmDescriptionList().addEnd(_bankTransactionsDS.Description);
                        // The third list takes the text returned by
                        // HcmReasonCode_GarbeRen_Extension.translateText for the current buffer
                        // row.
                        BankAccountTrans.parmTranslatedTextList().addEnd(HcmReasonCode_GarbeRen_Extension.translateText(_bankTransactionsDS));
                    }
                    // When no row matches, the contract still carries three empty lists rather
                    // than nulls.
                    reasonCodeList = BankAccountTrans;

                }
                finally
                {
                    _changedCompanyContext.Dispose();
                }
                // fga receives the final arguments and the list; the contract it returns is passed
                // back to the caller.
                if ((fga != null))
                {
                    pre.setArg("_dataAreaid", _dataAreaid);
                    pre.setArg("_LanguageId", _LanguageId);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(reasonCodeList);
                    fga(pre);
                    reasonCodeList = (DRABETROBusinessTripRequestReasonCodeList)pre.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getReasonCodes", 2928u);
                if (actionTracking)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getReasonCodes", 1, "Brivanor");
                }
            }
            return reasonCodeList;
        }

        /// <summary>
        /// Dispatch point for the reason code lookup. e true forces "en-us" here as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSLookupListDC getReasonCodes_Lookup(string _dataAreaid, string _LanguageId, bool e = true)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            // When the helper's getReasonCodes_LookupList is empty, the work goes to
            // getReasonCodes_LookupImpl rather than an Inner method.
            if (SDSBusinessTripRequestServicesCoCHelper.getReasonCodes_LookupList.Count > 0)
            {
                Stack<int> ledger_CoC_Stack = null;
                try
                {
                    // Same stack bracketing as the other dispatchers: push before the helper call,
                    // pop in finally, and fkg once the count reaches zero.
                    ledger_CoC_Stack = fkf("getReasonCodes_Lookup");
                    ledger_CoC_Stack.Push(0);
                    SDSLookupListDC _result = SDSBusinessTripRequestServicesCoCHelper.getReasonCodes_Lookup(this, _dataAreaid, _LanguageId, e);
                    return _result;
                }
                finally
                {
                    ledger_CoC_Stack.Pop();
                    if (ledger_CoC_Stack.Count <= 0)
                    {
                        fkg("getReasonCodes_Lookup");
                    }
                }
            }
            else
            {
                SDSLookupListDC _result = getReasonCodes_LookupImpl(_dataAreaid, _LanguageId, e);
                return _result;
            }
        }
    }
}
