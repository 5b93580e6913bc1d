/*
 * Serves business trip requests to a self-service client: a lookup of the expense ids allowed for
 * a trip, the list of a trip's expense lines, the creation of a new expense line, and an entry
 * point for editing one. The public virtual entry points either hand control to the
 * chain-of-command helper when extensions are registered for that method, or call the matching
 * Impl method directly. Each Impl method shown follows the same order: trace entry, enter the
 * publisher scope, run an optional pre handler that may rewrite the arguments, set the infolog
 * language, require the ESS configuration key, and do its table work inside a company switch to
 * the given data area. After that an optional post handler sees the result and may replace it, and
 * the finally block always writes the exit trace. The lookup and list methods return data
 * contracts built row by row from query results; the create method returns a contract that carries
 * a success flag and a message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.ApplicationSuite;
using Dynamics.AX.BankTypes;
using Dynamics.AX.Currency;
using Dynamics.AX.Directory;
using Dynamics.AX.Dimensions;
using Dynamics.AX.Ledger;
using Dynamics.AX.MPayroll;
using Dynamics.AX.PersonnelCore;
using Dynamics.AX.PersonnelManagement;
using Microsoft.Dynamics.AX.Framework.Reports.Shared; 

using PartitionInfo = Microsoft.Dynamics.Ax.Xpp.PartitionInfo;
using StaticMembers = Microsoft.Dynamics.Ax.Xpp.StaticMembers;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestServices : XppObjectBase
    {
        /// <summary>
        /// Builds the expense lookup for one business trip request by querying MPExpensesGroupLines
        /// in the request's expense group, filtered by the request's trip type. Returns an empty
        /// list when no group line matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSLookupListDC getExpenseId_LookupImpl([In] long _businessTripRecid, [In] string _dataAreaid, [In] SDSTrvExpType _trvExpType, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays at its default unless a pre or post handler exists; the post block below uses
            // it only when fgy is set, and in that case the condition on fgx or fgy has already
            // created it.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            ProjTable projTable = null;
            bool prePostExecuting = false;
            SDSLookupListDC returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getExpenseId_Lookup", 3685u);
                // The result decides whether LeavePublisherScope runs in the finally block, so
                // enter and leave stay paired even when the body throws.
                prePostExecuting = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getExpenseId_Lookup", 1, "Brivanor");
                // When neither handler field is set, the whole argument round trip is skipped and
                // the parameters pass through untouched.
                if (fgx != null || fgy != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fgx != null)
                    {
                        prePostArgs.addArg("_businessTripRecid", _businessTripRecid);
                        // String arguments are cut to the length of their extended data type
                        // before the handler sees them, so a handler never receives an over-long
                        // company or language id.
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, (string)"DataAreaId"));
                        prePostArgs.addArg("_trvExpType", _trvExpType);
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, (string)"LanguageId"));
                        // The handler may change any argument; each one is read back right after
                        // this call, so later steps use the handler's values rather than the
                        // caller's.
                        fgx(prePostArgs);
                        _businessTripRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_businessTripRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _trvExpType = (SDSTrvExpType)CastHelper.ObjectToInt(prePostArgs.getArg("_trvExpType"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                SDSLookupListDC sDSLookupListDC = new SDSLookupListDC();
                SDSLookUpDC sDSLookUpDC = null;
                MPExpensesGroupLines mPExpensesGroupLines = new MPExpensesGroupLines();
                projTable = new ProjTable();
                Query query = null;
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildDataSource queryBuildDataSource2 = null;
                QueryBuildRange queryBuildRange = null;
                QueryBuildRange queryBuildRange2 = null;
                QueryBuildRange queryBuildRange3 = null;
                QueryBuildRange queryBuildRange4 = null;
                // Truncated again after the handler, so a value the handler set is also held to
                // the DataAreaId and LanguageId lengths.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, (string)"DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, (string)"LanguageId");
                QueryRun queryRun = null;
                string text = PredefinedFunctions.GetNullString();
                string text2 = PredefinedFunctions.GetNullString();
                MPGradeDestPerdiem mPGradeDestPerdiem = new MPGradeDestPerdiem();
                SDSBusinessTripRequest sDSBusinessTripRequest = new SDSBusinessTripRequest();
                MPParameters mPParameters = new MPParameters();
                ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
                // Without the ESS configuration key the method throws a service fault built from
                // two labels and runs no query at all.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // Every table read and query inside this block runs in the company named by
                // _dataAreaid; disposing the scope at the end of the block switches back.
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    mPParameters = MPParameters.find();
                    sDSBusinessTripRequest = SDSBusinessTripRequest.findRecId(_businessTripRecid);
                    // The per diem row is found by the request's grade, from-destination,
                    // destination group, destination and city, so a request lacking any of these
                    // may find no row and leave ExpenseGroup empty.
                    mPGradeDestPerdiem = MPGradeDestPerdiem.find(sDSBusinessTripRequest.Grade, sDSBusinessTripRequest.FromDestination, sDSBusinessTripRequest.DestinationGrpId, sDSBusinessTripRequest.Destination, sDSBusinessTripRequest.City);
                    // Picks the expense group that limits the lookup. Claim uses the parameters'
                    // TravelClaimExpenseGroup; any other type uses the per diem's ExpenseGroup, or
                    // TravelTripAndTrainingExpenseGroup when that is empty. For example, a Trip
                    // request whose per diem row has an empty group falls back to
                    // TravelTripAndTrainingExpenseGroup.
                    text2 = ((_trvExpType == SDSTrvExpType.Claim) ? EdtHelper.GetEdtStringTruncated(mPParameters.TravelClaimExpenseGroup, (string)"MPExpenseGroup") : EdtHelper.GetEdtStringTruncated(string.IsNullOrEmpty(mPGradeDestPerdiem.ExpenseGroup) ? mPParameters.TravelTripAndTrainingExpenseGroup : mPGradeDestPerdiem.ExpenseGroup, (string)"MPExpenseGroup"));
                    query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                    // A single data source on MPExpensesGroupLines with a range on ExpenseGroup
                    // set to the group chosen above.
                    queryBuildDataSource2 = query.addDataSource(MPExpensesGroupLines.__k_MPExpensesGroupLinesId);
                    queryBuildRange = queryBuildDataSource2.addRange(MPExpensesGroupLines.__k_ExpenseGroup_ID);
                    queryBuildRange.value(text2);
                    // This branch follows the stored request's TrvExpType, while the group choice
                    // above follows the _trvExpType argument, so the two can differ. Each type
                    // adds a Yes range on its own flag field; for a type other than these three
                    // only the group range applies.
                    if (sDSBusinessTripRequest.TrvExpType == SDSTrvExpType.Trip)
                    {
                        queryBuildRange3 = queryBuildDataSource2.addRange(MPExpensesGroupLines.__k_Trip_ID);
                        queryBuildRange3.value(SysQuery.value(NoYes.Yes));
                    }
                    else if (sDSBusinessTripRequest.TrvExpType == SDSTrvExpType.Training)
                    {
                        queryBuildRange4 = queryBuildDataSource2.addRange(MPExpensesGroupLines.__k_Training_ID);
                        queryBuildRange4.value(SysQuery.value(NoYes.Yes));
                    }
                    else if (sDSBusinessTripRequest.TrvExpType == SDSTrvExpType.Claim)
                    {
                        queryBuildRange2 = queryBuildDataSource2.addRange(MPExpensesGroupLines.__k_Claim_ID);
                        queryBuildRange2.value(SysQuery.value(NoYes.Yes));
                    }
                    // The query runs through a QueryRun built from Args that carry the query and
                    // no caller object.
                    queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args((XppObjectBase)null, query));
                    while (queryRun.next())
                    {
                        // Fetches the current row of the group-lines data source from the query
                        // run.
                        Common common = queryRun.get(MPExpensesGroupLines.__k_MPExpensesGroupLinesId);
                        // A missing buffer is replaced by a Common with a null cursor, so the type
                        // test below always has an object to inspect.
                        if (common == null)
                        {
                            common = new Common();
                            common.SetNullCursor();
                        }
                        MPExpensesGroupLines mPExpensesGroupLines2;
                        // Only a buffer of a concrete table type is mapped to
                        // MPExpensesGroupLines; a plain Common becomes an empty null-cursor
                        // MPExpensesGroupLines record.
                        if (common.GetType() != typeof(Common))
                        {
                            mPExpensesGroupLines2 = (MPExpensesGroupLines)common.GetMapTable();
                        }
                        else
                        {
                            mPExpensesGroupLines2 = new MPExpensesGroupLines();
                            mPExpensesGroupLines2.SetNullCursor();
                        }
                        mPExpensesGroupLines = mPExpensesGroupLines2;
                        // Each row yields one lookup entry holding the expense id and name, while
                        // the currency always comes from the request rather than from the group
                        // line.
                        sDSLookUpDC = SDSLookUpDC.newFromTableRecord(mPExpensesGroupLines.ExpenseId, mPExpensesGroupLines.ExpenseName, sDSBusinessTripRequest.CurrencyCode);
                        // Currency source, currency group and the exchange-rate edit flag are
                        // copied from the group line onto the entry.
                        sDSLookUpDC.parmCurrencySource(mPExpensesGroupLines.CurrencySource);
                        sDSLookUpDC.parmCurrencyGroup(mPExpensesGroupLines.CurrencyGroupId);
                        sDSLookUpDC.parmAllowEditExchangeRate(mPExpensesGroupLines.AllowEditExchangeRate);
                        sDSLookupListDC.addToList(sDSLookUpDC);
                    }
                }
                // The post handler below may swap this value, so the method returns whatever the
                // handler left as the return value.
                returnValue = sDSLookupListDC;
                if (fgy != null)
                {
                    // The possibly rewritten arguments are passed on so the post handler sees the
                    // values the body actually used.
                    prePostArgs.setArg("_businessTripRecid", _businessTripRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_trvExpType", _trvExpType);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    fgy(prePostArgs);
                    // The cast assumes the post handler leaves an SDSLookupListDC or null as the
                    // return value.
                    returnValue = (SDSLookupListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getExpenseId_Lookup", 3685u);
                // Leaves the publisher scope only if entering it returned true.
                if (prePostExecuting)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getExpenseId_Lookup", 1, "Brivanor");
                }
                projTable?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point for listing a trip's expense lines. When e is true the language argument is
        /// replaced by the fixed value "En-us" before anything else runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSExpenseLineDCList getExpenseLineList([In] long _businessTripRecid, [In] string _dataAreaid, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _languageId = "En-us";
            }
            // A non-empty extension list means chain-of-command wrappers are registered; the call
            // is then routed through the helper instead of calling the Impl method directly.
            if (SDSBusinessTripRequestServicesCoCHelper.getExpenseLineListList.Count > 0)
            {
                Stack<int> getExpenseLineListList = default(Stack<int>);
                try
                {
                    // The per-method stack counts nested calls; it is pushed before the helper
                    // call and popped in finally, and released once it empties so the next
                    // outermost call starts fresh.
                    getExpenseLineListList = getCoCStack("getExpenseLineList");
                    getExpenseLineListList.Push(0);
                    return SDSBusinessTripRequestServicesCoCHelper.mdd(this, _businessTripRecid, _dataAreaid, _languageId, e);
                }
                finally
                {
                    getExpenseLineListList.Pop();
                    if (getExpenseLineListList.Count <= 0)
                    {
                        releaseCoCStack("getExpenseLineList");
                    }
                }
            }
            // With no registered extensions the Impl method does the work directly.
            return getExpenseLineListImpl(_businessTripRecid, _dataAreaid, _languageId, e);
        }

        /// <summary>
        /// Returns every expense line of the business trip request with the given RecId, each
        /// converted to an expense line contract, in the order the join yields them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSExpenseLineDCList getExpenseLineListImpl([In] long _businessTripRecid, [In] string _dataAreaid, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            SDSBusinessTripRequest sDSBusinessTripRequest = null;
            bool prePostExecuting = false;
            SDSExpenseLineDCList returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getExpenseLineList", 3718u);
                prePostExecuting = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.getExpenseLineList", 1, "Brivanor");
                // Same optional pre and post handler pattern as the lookup, using the fgz and fha
                // handler fields.
                if (fgz != null || fha != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fgz != null)
                    {
                        prePostArgs.addArg("_businessTripRecid", _businessTripRecid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, (string)"DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, (string)"LanguageId"));
                        fgz(prePostArgs);
                        _businessTripRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_businessTripRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                // The list is created before the company switch, so an empty list is returned when
                // no lines match.
                SDSExpenseLineDCList sDSExpenseLineDCList = SDSExpenseLineDCList.construct();
                Dynamics.AX.Application.DRABETROExpenseLineDC sDSExpenseLineDC = null;
                SDSBusinessTripReqExpenseLines sDSBusinessTripReqExpenseLines = new SDSBusinessTripReqExpenseLines();
                sDSBusinessTripRequest = new SDSBusinessTripRequest();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, (string)"DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, (string)"LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
                // Throws the same configuration fault as the lookup when the ESS key is off.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Starts a select on the expense lines joined to the request; the where clause
                    // built next ties both tables together and to the requested RecId before
                    // NextRec fetches rows.
                    sDSBusinessTripReqExpenseLines.Search(sDSBusinessTripReqExpenseLines.__tablehandle());
                    sDSBusinessTripRequest.Join(0, sDSBusinessTripReqExpenseLines, sDSBusinessTripRequest.__tablehandle());
					// The condition combines a comparison of BusinessReqid on both tables with a
					// comparison of the request's RecId against _businessTripRecid.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, SDSBusinessTripRequest.__k_BusinessReqid_ID), PredefinedFunctions.newFieldExpr(sDSBusinessTripReqExpenseLines, SDSBusinessTripReqExpenseLines.__k_BusinessReqid_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSBusinessTripRequest, PredefinedFunctions.Fieldname2id(sDSBusinessTripRequest.__tablehandle(), (string)"RecId")), new valueNode(_businessTripRecid), 18), 13), sDSBusinessTripRequest);
                    // Each fetched expense line becomes one contract added to the list.
                    while (sDSBusinessTripReqExpenseLines.NextRec())
                    {
                        sDSExpenseLineDC = Dynamics.AX.Application.DRABETROExpenseLineDC.newTableFromRecord(sDSBusinessTripReqExpenseLines);
                        sDSExpenseLineDCList.addexpenseLineList(sDSExpenseLineDC);
                    }
                }
                returnValue = sDSExpenseLineDCList;
                if (fha != null)
                {
                    prePostArgs.setArg("_businessTripRecid", _businessTripRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    fha(prePostArgs);
                    returnValue = (SDSExpenseLineDCList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::getExpenseLineList", 3718u);
                if (prePostExecuting)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.getExpenseLineList", 1, "Brivanor");
                }
                // The joined request buffer is disposed in finally whether or not the query
                // succeeded.
                sDSBusinessTripRequest?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point for creating an expense line. When e is true the language argument becomes
        /// "en-us" before the call is dispatched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCreateEditDC createExpenseLine([In] Dynamics.AX.Application.DRABETROExpenseLineDC _expenseLineDC, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _languageId = "en-us";
            }
            // Routes through the chain-of-command helper when extensions are registered, keeping
            // the same push, pop and release order as the other wrappers.
            if (SDSBusinessTripRequestServicesCoCHelper.createExpenseLineList.Count > 0)
            {
                Stack<int> createExpenseLineList = default(Stack<int>);
                try
                {
                    createExpenseLineList = getCoCStack("createExpenseLine");
                    createExpenseLineList.Push(0);
                    return SDSBusinessTripRequestServicesCoCHelper.mde(this, _expenseLineDC, _dataAreaId, _languageId, e);
                }
                finally
                {
                    createExpenseLineList.Pop();
                    if (createExpenseLineList.Count <= 0)
                    {
                        releaseCoCStack("createExpenseLine");
                    }
                }
            }
            // With no registered extensions the Impl method does the work directly.
            return createExpenseLineImpl(_expenseLineDC, _dataAreaId, _languageId, e);
        }

        /// <summary>
        /// Inserts one manual expense line for the request referenced by the contract and reports
        /// the outcome in a contract holding the table id, the line's RecId, a message and a
        /// success flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCreateEditDC createExpenseLineImpl([In] Dynamics.AX.Application.DRABETROExpenseLineDC _expenseLineDC, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool prePostExecuting = false;
            SDSCreateEditDC returnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::createExpenseLine", 3804u);
                prePostExecuting = ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestServices.createExpenseLine", 1, "Brivanor");
                // Same optional pre and post handler pattern, using the fhb and fhc handler
                // fields; a pre handler may also replace the expense line contract itself.
                if (fhb != null || fhc != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (fhb != null)
                    {
                        prePostArgs.addArg("_expenseLineDC", _expenseLineDC);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, (string)"DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, (string)"LanguageId"));
                        fhb(prePostArgs);
                        _expenseLineDC = (Dynamics.AX.Application.DRABETROExpenseLineDC)prePostArgs.getArg("_expenseLineDC");
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                SDSCreateEditDC sDSCreateEditDC = null;
                SDSBusinessTripReqExpenseLines sDSBusinessTripReqExpenseLines = new SDSBusinessTripReqExpenseLines();
                SDSBusinessTripRequest sDSBusinessTripRequest = new SDSBusinessTripRequest();
                string text = PredefinedFunctions.GetNullString();
                // Success flag passed into the result; it stays false unless validation passes and
                // the insert runs.
                bool flag = false;
                string text2 = PredefinedFunctions.GetNullString();
                int num = 0;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, (string)"DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, (string)"LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                using (IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The parent request is found by the RecId carried in the contract; its
                    // BusinessReqid and ExpenseGroup are copied onto the new line.
                    sDSBusinessTripRequest = SDSBusinessTripRequest.findRecId(_expenseLineDC.parmBusinessRefRecid());
                    // Clears the buffer so no field carries over before the new values are set.
                    sDSBusinessTripReqExpenseLines.Clear();
                    sDSBusinessTripReqExpenseLines.BusinessReqid = EdtHelper.GetEdtStringTruncated(sDSBusinessTripRequest.BusinessReqid, (string)"SDSBusinessReqid");
                    // Lines created here are always marked with the Manual calculation type.
                    sDSBusinessTripReqExpenseLines.ExpenseCalcType = ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual;
                    sDSBusinessTripReqExpenseLines.AmountCur = _expenseLineDC.parmAmount();
                    // Each modifiedField call runs the table's field logic right after the field
                    // is set, in the order amount, expense id, currency, exchange rate; moving
                    // these calls or the assignments after them could change which values survive.
                    sDSBusinessTripReqExpenseLines.modifiedField(SDSBusinessTripReqExpenseLines.__k_AmountCur_ID);
                    sDSBusinessTripReqExpenseLines.ExpenseId = EdtHelper.GetEdtStringTruncated(_expenseLineDC.parmExpenseId(), (string)"SDSExpenseId");
                    sDSBusinessTripReqExpenseLines.modifiedField(SDSBusinessTripReqExpenseLines.__k_ExpenseId_ID);
                    sDSBusinessTripReqExpenseLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(_expenseLineDC.parmCurrency(), (string)"CurrencyCode");
                    sDSBusinessTripReqExpenseLines.modifiedField(SDSBusinessTripReqExpenseLines.__k_CurrencyCode_ID);
                    sDSBusinessTripReqExpenseLines.ExchRate = _expenseLineDC.parmExchRate();
                    sDSBusinessTripReqExpenseLines.modifiedField(SDSBusinessTripReqExpenseLines.__k_ExchRate_ID);
                    // The expense group is assigned from the request after the field logic above
                    // has run.
                    sDSBusinessTripReqExpenseLines.ExpenseGroup = EdtHelper.GetEdtStringTruncated(sDSBusinessTripRequest.ExpenseGroup, (string)"MPExpenseGroup");
                    sDSBusinessTripReqExpenseLines.ClaimDate = _expenseLineDC.parmClaimDate();
                    // AttachmentWeb is set only when the contract asks for Set; any other value
                    // leaves the field as cleared.
                    if ((SDSAttachmentWeb)_expenseLineDC.parmAttachmentWeb() == SDSAttachmentWeb.Set)
                    {
                        sDSBusinessTripReqExpenseLines.AttachmentWeb = SDSAttachmentWeb.Set;
                    }
                    // An attachment name is stored only when one is given, and then the upload
                    // type comes from the SDS parameters.
                    if (!string.IsNullOrEmpty(_expenseLineDC.parmAttachmentfile()))
                    {
                        sDSBusinessTripReqExpenseLines.AttachmentName = EdtHelper.GetEdtStringTruncated(_expenseLineDC.parmAttachmentfile(), (string)"SDSAttachmentFile");
                        sDSBusinessTripReqExpenseLines.FileUploadType = SDSParameters.find().SDSFileUploadType;
                    }
                    ((xInfo)XppObjectBase.GetInfologVar()).clear();
                    // The infolog is cleared just before validation, so any messages gathered
                    // below come only from this validateWrite call.
                    if (sDSBusinessTripReqExpenseLines.validateWrite())
                    {
                        flag = true;
                        // Inserts only after validation passes; the message is then the @SDS561
                        // label in the requested language, formatted with no arguments.
                        sDSBusinessTripReqExpenseLines.insert();
                        object[] array = new object[0];
                        text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt((object)SysLabel.labelId2String2("@SDS561", _languageId), array), (string)"Description");
                    }
                    else
                    {
                        // On failure every infolog line from 1 to the current count is joined into
                        // one message, with a newline between lines but none after the last; three
                        // lines a, b and c give "a\nb\nc".
                        num = 1;
                        while (num <= Global.infologLine())
                        {
                            text2 = PlusHelper.Plus(text2, ((xInfo)XppObjectBase.GetInfologVar()).text(num));
                            if (num != Global.infologLine())
                            {
                                text2 = PlusHelper.Plus(text2, "\n");
                            }
                            num++;
                        }
                        flag = false;
                        // The joined message is cut to the Description type's length, so long
                        // validation output may be shortened.
                        text = EdtHelper.GetEdtStringTruncated(text2, (string)"Description");
                    }
                }
                // Built after the company scope ends; when validation failed, the line's RecId is
                // whatever the buffer holds without an insert.
                sDSCreateEditDC = SDSCreateEditDC.newTableFromRecord(SDSBusinessTripReqExpenseLines.__k_SDSBusinessTripReqExpenseLinesId, sDSBusinessTripReqExpenseLines.RecId, text, flag);
                returnValue = sDSCreateEditDC;
                // The post handler sees the final arguments and may replace the result contract.
                if (fhc != null)
                {
                    prePostArgs.setArg("_expenseLineDC", _expenseLineDC);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    fhc(prePostArgs);
                    returnValue = (SDSCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestServices.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestServices::createExpenseLine", 3804u);
                if (prePostExecuting)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestServices.createExpenseLine", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Entry point for editing an expense line. When e is true the language argument becomes
        /// "en-us" before the call is dispatched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCreateEditDC editExpenseLine([In] Dynamics.AX.Application.DRABETROExpenseLineDC _expenseLineDC, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _languageId = "en-us";
            }
            // Routes through the chain-of-command helper when extensions are registered, using the
            // same stack push, pop and release sequence as the other entry points.
            if (SDSBusinessTripRequestServicesCoCHelper.editExpenseLineList.Count > 0)
            {
                Stack<int> editExpenseLineList = default(Stack<int>);
                try
                {
                    editExpenseLineList = getCoCStack("editExpenseLine");
                    editExpenseLineList.Push(0);
                    return SDSBusinessTripRequestServicesCoCHelper.mdf(this, _expenseLineDC, _dataAreaId, _languageId, e);
                }
                finally
                {
                    editExpenseLineList.Pop();
                    if (editExpenseLineList.Count <= 0)
                    {
                        releaseCoCStack("editExpenseLine");
                    }
                }
            }
            // With no registered extensions the call goes straight to editExpenseLineImpl.
            return editExpenseLineImpl(_expenseLineDC, _dataAreaId, _languageId, e);
        }
    }
}
