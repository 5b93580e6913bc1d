/*
 * Works out how many visas a worker may still request, validates visa and one-time requests,
 * computes service-level figures and creates general requests for this request transaction record.
 * Several public methods follow one pattern: when the helper's list for that method is empty they
 * call a body method (jmq, jmr, jms) directly; otherwise they push onto a stack, call the helper
 * and pop in finally, dropping the stack once it empties. The body methods raise a pre handler,
 * compute the result, then let a post handler replace it. The stacks for the static methods live
 * in session state through the jng/jnh and jni/jnj pairs.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <remarks>
    /// Stores general request transaction
    /// </remarks>
	public partial class SDSGeneralRequestTrans : Common
	{
	    /// <summary>
	    /// Sets the number of visas to the remaining balance in employee visa balance.
	    /// </summary>
	    private void getNoOfVisa()
	    {
	        MPLegalCommitment mPLegalCommitment = default(MPLegalCommitment);
	        SDSGeneralRequestTrans sDSGeneralRequestTrans = null;
	        SDSVisaBookingType sDSVisaBookingType = null;
	        SDSVisaBookingType sDSVisaBookingType2 = default(SDSVisaBookingType);
	        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
	        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date2 = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
	        try
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::getNoOfVisa", 1832u);
	            // Only visa requests change NoOfVisa; for any other nature the field keeps its
	            // current value.
	            if (GeneralNature == SDSGeneralNature.Visa)
	            {
	                // The commitment is fetched with TransDate as both bounds, so it is the one in
	                // force on the request's own date.
	                mPLegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, TransDate, TransDate);
	                sDSGeneralRequestTrans = new SDSGeneralRequestTrans();
	                sDSVisaBookingType = new SDSVisaBookingType();
	                sDSVisaBookingType2 = SDSVisaBookingType.find(VisaBookingID);
	                date = PredefinedFunctions.GetNullDate();
	                date2 = PredefinedFunctions.GetNullDate();
	                // NoOfVisa starts at the full entitlement and stays there when the booking
	                // type does not count against the balance.
	                NoOfVisa = mPLegalCommitment.NoOfVisa;
	                // Only booking types whose Balance flag is set have earlier requests
	                // subtracted from the entitlement.
	                if (sDSVisaBookingType2.Balance != NoYes.No)
	                {
	                    // For a calendar-year balance the window is 1 Jan to 31 Dec of TransDate's
	                    // year, so a TransDate in year Y counts requests from 1 Jan Y through 31
	                    // Dec Y.
	                    if (mPLegalCommitment.VisaBalanceType == ExtensibleEnumValues.MPVisaBalanceType_Values.CalendarYear)
	                    {
	                        date = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(TransDate));
	                        date2 = PredefinedFunctions.Mkdate(31, 12, PredefinedFunctions.Year(TransDate));
	                    }
	                    else
	                    {
	                        // The window starts on the commitment's ValidFrom day and month,
	                        // placed in TransDate's year.
	                        date = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(mPLegalCommitment.ValidFrom), PredefinedFunctions.Mthofyr(mPLegalCommitment.ValidFrom), PredefinedFunctions.Year(TransDate));
	                        // If that anniversary is still ahead of TransDate, it is moved back
	                        // twelve months. Example: ValidFrom on 10 Mar and TransDate in
	                        // February of year Y gives 10 Mar Y, which is later, so the start
	                        // becomes 10 Mar Y-1.
	                        date = (GreaterThanHelper.GreaterThan(date, TransDate) ? Global.dateMthFwd(date, -12) : date);
	                        // The end is one day before the next anniversary, so in the example
	                        // the window runs from 10 Mar Y-1 to 9 Mar Y.
	                        date2 = MinusHelper.Minus(Global.dateMthFwd(date, 12), 1);
	                    }
	                    // A fresh buffer is queried so that this record's own fields are not
	                    // overwritten by the aggregate.
	                    sDSGeneralRequestTrans.Find(sDSGeneralRequestTrans.__tablehandle());
	                    FieldList fieldList = new FieldList();
	                    int id = __k_RequestedVisa_ID;
	                    fieldList.Add(id, 119);
	                    // RequestedVisa is aggregated over the matching rows, and the aggregated
	                    // value is read back from the buffer after EndFind.
	                    sDSGeneralRequestTrans.AggregationList(fieldList);
	                    int num2 = 13;
	                    // The filter combines conditions on Worker, this record's RecId, TransDate
	                    // against both window bounds, GeneralNature and three WorkflowState
	                    // values.
	                    exprNode exprNode1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, __k_Worker_ID), new valueNode(Worker), 18);
	                    exprNode exprNode2 = PredefinedFunctions.newBinNode(exprNode1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, PredefinedFunctions.Fieldname2id(sDSGeneralRequestTrans.__tablehandle(), "RecId")), new valueNode(RecId), 19), num2);
	                    exprNode exprNode3 = PredefinedFunctions.newBinNode(exprNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, __k_TransDate_ID), new valueNode(date), 21), num2);
	                    exprNode exprNode4 = PredefinedFunctions.newBinNode(exprNode3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, __k_TransDate_ID), new valueNode(date2), 17), num2);
	                    exprNode exprNode5 = PredefinedFunctions.newBinNode(exprNode4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, __k_GeneralNature_ID), new valueNode(7), 18), num2);
	                    exprNode exprNode6 = PredefinedFunctions.newBinNode(exprNode5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, __k_WorkflowState_ID), new valueNode(9), 19), num2);
	                    exprNode exprNode7 = PredefinedFunctions.newBinNode(exprNode6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, __k_WorkflowState_ID), new valueNode(11), 19), num2);
	                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exprNode7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, __k_WorkflowState_ID), new valueNode(10), 19), num2), sDSGeneralRequestTrans);
	                    // The booking type is joined on matching VisaBookingID and restricted by
	                    // its Balance field, so only bookings that count against the balance
	                    // contribute.
	                    sDSVisaBookingType.Join(2, sDSGeneralRequestTrans, sDSVisaBookingType.__tablehandle());
	                    exprNode exprNode8 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSVisaBookingType, SDSVisaBookingType.__k_VisaBookingID_ID), PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, __k_VisaBookingID_ID), 18);
	                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exprNode8, PredefinedFunctions.newFieldExpr(sDSVisaBookingType, SDSVisaBookingType.__k_Balance_ID), num2), sDSVisaBookingType);
	                    sDSGeneralRequestTrans.EndFind();
	                    // Remaining visas are the entitlement minus the aggregated requests.
	                    // Example: NoOfVisa 5 on the commitment and 2 already requested in the
	                    // window leaves 3.
	                    NoOfVisa = mPLegalCommitment.NoOfVisa - sDSGeneralRequestTrans.RequestedVisa;
	                }
	            }
	        }
	        finally
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::getNoOfVisa", 1832u);
	            // Only the two buffers created with new are disposed; the null-conditional calls
	            // cover the path where the visa branch never ran.
	            sDSGeneralRequestTrans?.dispose();
	            sDSVisaBookingType?.dispose();
	        }
	    }

	    /// <summary>
	    /// Check requests data
	    /// </summary>
	    /// <returns>
	    /// True if either record is not a visa request or the requested and provided number of visas are not zero, false otherwise
	    /// </returns>
	    public virtual bool checkRequestedAndNoOfVisa()
	    {
	        // With no helper entries registered, the body in jmq runs directly and no chain stack
	        // is created.
	        if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.checkRequestedAndNoOfVisaList.Count <= 0)
	        {
	            return jmq();
	        }
	        Stack<int> stack = null;
	        try
	        {
	            // The stack is keyed by method name; each nested call pushes one entry, and the
	            // stack is removed only when the outermost call pops its entry.
	            stack = getChainStack("checkRequestedAndNoOfVisa");
	            stack.Push(0);
	            return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.checkRequestedAndNoOfVisa(this);
	        }
	        finally
	        {
	            stack.Pop();
	            if (stack.Count <= 0)
	            {
	                removeChainStack("checkRequestedAndNoOfVisa");
	            }
	        }
	    }

	    /// <summary>
	    /// Check requests data
	    /// </summary>
	    /// <returns>
	    /// True if either record is not a visa request or the requested and provided number of visas are not zero, false otherwise
	    /// </returns>
	    public bool jmq()
	    {
	        XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
	        bool flag = default(bool);
	        bool flag2 = default(bool);
	        try
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::checkRequestedAndNoOfVisa", 1850u);
	            // The publisher scope is left in finally only when entering it returned true.
	            flag = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.checkRequestedAndNoOfVisa", 1, "Brivanor");
	            // The pre/post argument object is created only when a handler exists; the post
	            // handler reuses the same object, which jkf relies on.
	            if (jke != null || jkf != null)
	            {
	                xppPrePostArgs = new XppPrePostArgs(this);
	                if (jke != null)
	                {
	                    jke.Invoke(xppPrePostArgs);
	                }
	            }
	            // The result starts true, and each failed check ANDs in the value of checkFailed,
	            // which logs the message and returns false.
	            flag2 = true;
	            if (GeneralNature == SDSGeneralNature.Visa)
	            {
	                if (RequestedVisa == 0)
	                {
	                    flag2 = (flag2 && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4753")));
	                }
	                // Because && short-circuits, once RequestedVisa is zero the NoOfVisa message
	                // is not logged, so at most one message is posted per call.
	                if (NoOfVisa == 0)
	                {
	                    flag2 = (flag2 && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4754")));
	                }
	            }
	            if (jkf != null)
	            {
	                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
	                xppPrePostArgs.setReturnValue(flag2);
	                jkf.Invoke(xppPrePostArgs);
	                // The post handler can replace the result, so the returned value is whatever
	                // it leaves in the argument object.
	                flag2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
	            }
	            return flag2;
	        }
	        finally
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::checkRequestedAndNoOfVisa", 1850u);
	            if (flag)
	            {
	                ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.checkRequestedAndNoOfVisa", 1, "Brivanor");
	            }
	        }
	    }

	    /// <summary>
	    /// Computes the no of working days variance the request workflow
	    /// </summary>
	    /// <param name="_trans">
	    /// Transaction records containing the request ID to search for in
	    /// the request setup
	    ///</param>
	    /// <returns>
	    /// The modified record
	    /// </returns>
	    private SDSGeneralRequestTrans updateSLAVariance(SDSGeneralRequestTrans _trans)
	    {
	        SDSGeneralRequestTrans result = default(SDSGeneralRequestTrans);
	        try
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::updateSLAVariance", 1871u);
	            STSSLARequestSetup sTSSLARequestSetup = new STSSLARequestSetup();
	            // The setup is looked up first by the nature's enum name together with RequestId.
	            sTSSLARequestSetup = STSSLARequestSetup.find(PredefinedFunctions.Enum2Str(_trans.GeneralNature), _trans.RequestId);
	            // A RecId of zero means no specific setup exists, so the lookup falls back to the
	            // setup for the nature alone.
	            if (sTSSLARequestSetup.RecId == 0L)
	            {
	                sTSSLARequestSetup = STSSLARequestSetup.findByNature(PredefinedFunctions.Enum2Str(_trans.GeneralNature));
	            }
	            if (TrueFalseHelper.TrueFalse(sTSSLARequestSetup))
	            {
	                // ApprovalDays is the difference in days between the approval and submission
	                // dates.
	                _trans.ApprovalDays = MinusHelper.Minus(_trans.ApprovedDate, _trans.SubmissionDate);
	                _trans.SLADays = sTSSLARequestSetup.NumOfDays;
	                // The variance is the absolute gap between actual and allowed days, so being
	                // early or late looks the same. Example: ApprovalDays 7 against 5 gives 2, and
	                // ApprovalDays 3 against 5 also gives 2.
	                _trans.SLAVariance = CastHelper.RealToInt(PredefinedFunctions.Abs((decimal)(_trans.ApprovalDays - sTSSLARequestSetup.NumOfDays)));
	            }
	            // The same buffer that was passed in is returned with its fields changed; nothing
	            // is written to the database here.
	            result = _trans;
	            return result;
	        }
	        finally
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::updateSLAVariance", 1871u);
	        }
	    }

	    /// <summary>
	    /// Determines if there are existing request transactions for the worker
	    /// </summary>
	    /// <param name="_workerRecId">
	    /// Worker record ID
	    /// </param>
	    /// <param name="_requestId">
	    /// Request ID
	    /// </param>
	    /// <returns>
	    /// True is request transaction does not have blank record ID
	    /// </returns>
	    public static bool existsPledgeTrans(long _workerRecId, string _requestId)
	    {
	        // With no helper entries registered, the body in jmr runs directly and no session
	        // stack is touched.
	        if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.existsPledgeTransList.Count <= 0)
	        {
	            return jmr(_workerRecId, _requestId);
	        }
	        try
	        {
	            // The stack is created lazily through jnh the first time it is needed in the
	            // session.
	            if (jng() == null)
	            {
	                jnh(new Stack<int>());
	            }
	            jng().Push(0);
	            // Null is passed as the instance because this method is static.
	            return SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.existsPledgeTrans(null, _workerRecId, _requestId);
	        }
	        finally
	        {
	            jng().Pop();
	            if (jng().Count <= 0)
	            {
	                jnh(null);
	            }
	        }
	    }

	    /// <summary>
	    /// Determines if there are existing request transactions for the worker
	    /// </summary>
	    /// <param name="_workerRecId">
	    /// Worker record ID
	    /// </param>
	    /// <param name="_requestId">
	    /// Request ID
	    /// </param>
	    /// <returns>
	    /// True is request transaction does not have blank record ID
	    /// </returns>
	    public static bool jmr(long _workerRecId, string _requestId)
	    {
	        XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
	        bool flag = default(bool);
	        bool flag2 = default(bool);
	        try
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::existsPledgeTrans", 1882u);
	            flag = ManagedSessionState.EnterPublisherScope("table:SDSGeneralRequestTrans.existsPledgeTrans", 1, "Brivanor");
	            if (jkg != null || jkh != null)
	            {
	                xppPrePostArgs = new XppPrePostArgs(null);
	                if (jkg != null)
	                {
	                    // The pre handler sees the arguments and may rewrite them, so both are
	                    // read back after it runs.
	                    xppPrePostArgs.addArg("_workerRecId", _workerRecId);
	                    xppPrePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSGeneralRequestId"));
	                    jkg.Invoke(xppPrePostArgs);
	                    _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
	                    _requestId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestId"));
	                }
	            }
	            // The request ID is truncated to the SDSGeneralRequestId length again, so a value
	            // changed by the pre handler is cut to size as well.
	            _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSGeneralRequestId");
	            SDSGeneralRequestTrans sDSGeneralRequestTrans = new SDSGeneralRequestTrans();
	            sDSGeneralRequestTrans.Dirs();
	            FieldList fieldList = new FieldList();
	            int num = PredefinedFunctions.Fieldname2id(sDSGeneralRequestTrans.__tablehandle(), "RecId");
	            fieldList.Add(num, 0);
	            sDSGeneralRequestTrans.AggregationList(fieldList);
	            // Only RecId of the first matching row is fetched, because the only question asked
	            // is whether any row exists.
	            sDSGeneralRequestTrans.FirstOnly();
	            int num2 = 13;
	            // The filter combines conditions on Worker, RequestId and the WorkflowState value
	            // 7.
	            exprNode exprNode2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, __k_Worker_ID), new valueNode(_workerRecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, __k_RequestId_ID), new valueNode(_requestId), 18), num2);
	            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(exprNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sDSGeneralRequestTrans, __k_WorkflowState_ID), new valueNode(7), 18), num2), sDSGeneralRequestTrans);
	            sDSGeneralRequestTrans.DirFld(PredefinedFunctions.Fieldname2id(sDSGeneralRequestTrans.__tablehandle(), "RecId"));
	            // A nonzero RecId means a matching row was found; with no match the buffer stays
	            // empty and the result is false.
	            flag2 = (sDSGeneralRequestTrans.RecId != 0L);
	            if (jkh != null)
	            {
	                // The post handler receives the final argument values and may override the
	                // result.
	                xppPrePostArgs.setArg("_workerRecId", _workerRecId);
	                xppPrePostArgs.setArg("_requestId", _requestId);
	                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
	                xppPrePostArgs.setReturnValue(flag2);
	                jkh.Invoke(xppPrePostArgs);
	                flag2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
	            }
	            return flag2;
	        }
	        finally
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::existsPledgeTrans", 1882u);
	            if (flag)
	            {
	                ManagedSessionState.LeavePublisherScope("table:SDSGeneralRequestTrans.existsPledgeTrans", 1, "Brivanor");
	            }
	        }
	    }

	    /// <summary>
	    /// Validates that the worker is not requesting a package which is only
	    /// allowed to request once.
	    /// </summary>
	    /// <returns>
	    /// True if the worker has no existing request transactions for the package or
	    /// if the package can request multiple itmes, else false
	    /// </returns>
	    private bool validateOneTimeRequest()
	    {
	        try
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::validateOneTimeRequest", 1897u);
	            bool result = true;
	            // The existence query runs only for requests flagged OneTimeRequest, because &&
	            // skips it otherwise.
	            if (SDSGeneralRequest.find(RequestId).OneTimeRequest != NoYes.No && existsPledgeTrans(Worker, RequestId))
	            {
	                // checkFailed logs the label's message and returns false, which becomes the
	                // result.
	                result = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS9032"));
	            }
	            return result;
	        }
	        finally
	        {
	            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSGeneralRequestTrans.xpp", "Dynamics.AX.Application.SDSGeneralRequestTrans::validateOneTimeRequest", 1897u);
	        }
	    }

	    /// <summary>
	    /// Create a general request by request type.
	    /// </summary>
	    /// <param name="_workerRecId">
	    /// Worker Record
	    /// </param>
	    /// <param name="_nature">
	    /// General Nature (Leave, Loan, etc)
	    /// </param>
	    /// <param name="_requestId">
	    /// Request ID (Annual Leave, Maternity Leave, etc responisble to display the appropiate email to the worker from report
	    /// </param>
	    /// <param name="_reasonCode">
	    /// Request Reason Code
	    /// </param>
	    /// <param name="_comments">
	    /// Comment
	    /// </param>
	    /// <param name="_source">
	    /// System where the request originates from
	    /// </param>
	    /// <param name="_reportLang">
	    /// The report language.
	    /// </param>
	    /// <param name="_reasonCodeDefault">
	    /// True to use the default reason code
	    /// </param>
	    /// <param name="_commentsDefault">
	    /// True to use the default comment
	    /// </param>
	    /// <param name="_sourceDefault">
	    /// True to use the default source
	    /// </param>
	    /// <param name="_reportLangDefault">
	    /// True to use the default report language
	    /// </param>
	    public static void createGeneralRequestByNature(long _workerRecId, SDSGeneralNature _nature, string _requestId, string _reasonCode, string _comments, SDSSourceRequest _source, SDSReportLang _reportLang, bool _reasonCodeDefault = true, bool _commentsDefault = true, bool _sourceDefault = true, bool _reportLangDefault = true)
	    {
	        // Each Default flag overrides its paired argument: reason code and comments become
	        // empty strings, source becomes its enum default and report language becomes English.
	        // This is why the shorter overloads can pass null or default values.
	        if (_reasonCodeDefault)
	        {
	            _reasonCode = "";
	        }
	        if (_commentsDefault)
	        {
	            _comments = "";
	        }
	        if (_sourceDefault)
	        {
	            _source = default(SDSSourceRequest);
	        }
	        if (_reportLangDefault)
	        {
	            _reportLang = SDSReportLang.English;
	        }
	        // When helper entries exist, the helper receives the already resolved arguments and
	        // the method returns after it, so jms is called directly only when the list is empty.
	        if (SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.createGeneralRequestByNatureList.Count > 0)
	        {
	            try
	            {
	                if (jni() == null)
	                {
	                    jnj(new Stack<int>());
	                }
	                jni().Push(0);
	                SDSGeneralRequestTrans.SDSGeneralRequestTransCoCHelper.createGeneralRequestByNature(null, _workerRecId, _nature, _requestId, _reasonCode, _comments, _source, _reportLang, _reasonCodeDefault, _commentsDefault, _sourceDefault, _reportLangDefault);
	                return;
	            }
	            finally
	            {
	                // The stack entry is popped even if the helper throws, and the session stack
	                // is cleared once it is empty.
	                jni().Pop();
	                if (jni().Count <= 0)
	                {
	                    jnj(null);
	                }
	            }
	        }
	        jms(_workerRecId, _nature, _requestId, _reasonCode, _comments, _source, _reportLang, _reasonCodeDefault, _commentsDefault, _sourceDefault, _reportLangDefault);
	    }

	    /// <summary>
	    /// Each shorter overload sets the Default flag to true for every parameter it does not
	    /// take, so a value supplied by the caller is kept while an omitted one is replaced. This
	    /// one resets all four.
	    /// </summary>
	    public static void createGeneralRequestByNature(long _workerRecId, SDSGeneralNature _nature, string _requestId)
	    {
	        createGeneralRequestByNature(_workerRecId, _nature, _requestId, null, null, default(SDSSourceRequest), default(SDSReportLang), true, true, true, true);
	    }

	    public static void createGeneralRequestByNature(long _workerRecId, SDSGeneralNature _nature, string _requestId, string _reasonCode)
	    {
	        // Only the reason code is supplied, so only its flag is false.
	        createGeneralRequestByNature(_workerRecId, _nature, _requestId, _reasonCode, null, default(SDSSourceRequest), default(SDSReportLang), false, true, true, true);
	    }

	    public static void createGeneralRequestByNature(long _workerRecId, SDSGeneralNature _nature, string _requestId, string _reasonCode, string _comments)
	    {
	        createGeneralRequestByNature(_workerRecId, _nature, _requestId, _reasonCode, _comments, default(SDSSourceRequest), default(SDSReportLang), false, false, true, true);
	    }

	    public static void createGeneralRequestByNature(long _workerRecId, SDSGeneralNature _nature, string _requestId, string _reasonCode, string _comments, SDSSourceRequest _source)
	    {
	        createGeneralRequestByNature(_workerRecId, _nature, _requestId, _reasonCode, _comments, _source, default(SDSReportLang), false, false, false, true);
	    }

	    public static void createGeneralRequestByNature(long _workerRecId, SDSGeneralNature _nature, string _requestId, string _reasonCode, string _comments, SDSSourceRequest _source, SDSReportLang _reportLang)
	    {
	        // Every value is supplied, so all four flags are false and no argument is replaced.
	        createGeneralRequestByNature(_workerRecId, _nature, _requestId, _reasonCode, _comments, _source, _reportLang, false, false, false, false);
	    }


    /// <summary>
    /// Pre and post handlers for the body of checkRequestedAndNoOfVisa; a null field means no
    /// handler is called.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jke;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkf;

    /// <summary>
    /// Pre and post handlers for the body of existsPledgeTrans; the pre handler may rewrite both
    /// arguments.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkh;

    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> jng()
    {
        // The stack is read from session state under a key built from this type's handle and 901,
        // so each session keeps its own stack rather than sharing one static value.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 901));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void jnh(System.Collections.Generic.Stack<int> _value)
    {
        // Storing null removes the stack, so the next call to existsPledgeTrans starts with a new
        // one.
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 901), _value);
    }
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> jni()
	    {
	        // Same session-state storage as jng, under key 902, for the stack used by
	        // createGeneralRequestByNature.
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 902));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void jnj(System.Collections.Generic.Stack<int> _value)
	    {
	        // Writes or clears the stack under key 902; createGeneralRequestByNature stores null
	        // here once the stack is empty.
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGeneralRequestTrans).TypeHandle.Value, 902), _value);
	    }
	}
}
