/*
 * Runs worker self-service inquiries for leave balance, leave, loan and payroll-loan transactions,
 * ticket balance, a combined dashboard and posted transactions. Each inquiry is a pair of methods:
 * a public virtual entry point and an Inner body. The entry point checks its list in
 * TalteLorServicesCoCHelper; when that list has entries it brackets the call with CoCCallInternal
 * and a push/pop on the returned stack and forwards to a helper, otherwise it calls the Inner
 * method directly. Each Inner method here opens a trace and a publisher scope, lets a static pre
 * delegate rewrite the arguments, truncates the company id, and switches company around one
 * staging query. A static post delegate may then replace the result, and the trace exit and scope
 * leave run in finally blocks on every exit path.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    public partial class TalteLorServices
    {
        /// <summary>
        /// Leave balance for one worker as of _transDate in company _dataAreaid, taken from
        /// DRABETROStagingIntegration.InquiryBalance; the dkz post delegate may replace the result
        /// before it is returned.
        /// </summary>
        public TalteLorListDC getLeaveBalanceInner(
                    [In] long _workerRecid,
                    [In] Date _transDate,
                    [In] string _dataAreaid
                )
        {
            // Records whether EnterPublisherScope reported entry, so the finally block calls
            // LeavePublisherScope only in that case and enter/leave stay balanced.
            bool xppPublisherActive = false;
            TalteLorListDC ret;
            // Stays null when neither dky nor dkz is set at the check below; it is created when
            // either one is set, so the same bag carries the arguments into the pre handler and
            // the result into the post handler.
            XppPrePostArgs xppPrePostArgs = null;
            
            try
            {
                // Paired with the trace exit in the finally block, which is written even when the
                // ESS check or the inquiry throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getLeaveBalance", 126U);
                xppPublisherActive = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getLeaveBalance", 1, "Brivanor");
                // dky and dkz are static, so a handler attached to them applies to calls on every
                // instance of the class, not just this one.
                if (((dky != null)
                         || (dkz != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((dky != null))
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        // The pre handler sees the company id already cut to the DataAreaId length
                        // and may overwrite any of the three arguments.
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        dky.Invoke(xppPrePostArgs);
                        // Arguments are read back after the handler and converted to the parameter
                        // types with CastHelper, so any change the handler made is what the query
                        // below uses.
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                    }
                }
                TalteLorListDC talteLorListDC = null;
                // Truncated again because a pre handler may have stored a longer value; when no
                // handler ran, this is the only truncation.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                // A failed ESS configuration key check throws an AIF fault built from two labels
                // before any company switch, so no query runs and no post handler is called; the
                // finally still writes the trace exit.
                if ((MPGlobal.checkESSConfigurationKey() == false))
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                // Disposing the scope in the finally restores the previous company even if
                // InquiryBalance throws, so the post handler below already runs back in the
                // caller's company.
                IDisposable callcontext = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Both flags are NoYes.Yes here; getTicketBalanceInner calls this same method
                    // with NoYes.No as the first flag, and that flag is the only difference
                    // between the two queries.
                    talteLorListDC = DRABETROStagingIntegration.InquiryBalance(_workerRecid, _transDate, NoYes.Yes, NoYes.Yes);
                    ret = talteLorListDC;
                }
                finally
                {
                    callcontext.Dispose();
                }
                // The post handler receives the final argument values and the result, marked as
                // Post. Whatever it stores as return value is cast back and returned, so a null it
                // sets becomes the method's result.
                if ((dkz != null))
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    dkz.Invoke(xppPrePostArgs);
                    ret = ((TalteLorListDC)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getLeaveBalance", 126U);
                // Only leave the publisher scope when entering it succeeded; calling leave without
                // a matching enter would unbalance the scope count.
                if (xppPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getLeaveBalance", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Entry point for the leave transaction inquiry. When getLeaveTransactionList has entries,
        /// the call goes through the chain path to lik; otherwise it goes straight to
        /// getLeaveTransactionInner.
        /// </summary>
        [DebuggerHidden]
        public virtual TalteLorListDC getLeaveTransaction(
                    [In] long _workerRecid,
                    [In] string _dataAreaid
                )
        {
            if ((TalteLorServices.TalteLorServicesCoCHelper.getLeaveTransactionList.Count > 0))
            {
                // Default is null, so if CoCCallInternal itself throws, the Pop in the finally is
                // called on a null reference.
                System.Collections.Generic.Stack<System.Int32> origCoCParameterHandlerSkip = default;
                try
                {
                    // CoCCallInternal returns a stack tied to this method name; pushing 0 here and
                    // popping in the finally keeps pushes and pops matched even when lik throws.
                    origCoCParameterHandlerSkip = this.CoCCallInternal("getLeaveTransaction");
                    origCoCParameterHandlerSkip.Push(0);
                    // lik receives this instance and the arguments unchanged, and its value is
                    // returned as the method's result.
                    return TalteLorServices.TalteLorServicesCoCHelper.lik(this, _workerRecid, _dataAreaid);
                }
                finally
                {
                    origCoCParameterHandlerSkip.Pop();
                    // The exit hook runs only when the pop leaves the stack empty; while other
                    // entries remain on it, CoCCallInternalOnExit is skipped.
                    if ((origCoCParameterHandlerSkip.Count <= 0))
                    {
                        this.CoCCallInternalOnExit("getLeaveTransaction");
                    }
                }
            }
            else
            {
                return this.getLeaveTransactionInner(_workerRecid, _dataAreaid);
            }
        }
        
        /// <summary>
        /// Same flow as getLeaveBalanceInner but without a date argument, using dla/dlb as pre/post
        /// delegates and querying leave transactions through
        /// SDSStagingIntegration.Inquiry_Transaction.
        /// </summary>
        public TalteLorListDC getLeaveTransactionInner(
                    [In] long _workerRecid,
                    [In] string _dataAreaid
                )
        {
            bool xppPublisherActive = false;
            TalteLorListDC ret;
            XppPrePostArgs xppPrePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getLeaveTransaction", 144U);
                xppPublisherActive = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getLeaveTransaction", 1, "Brivanor");
                // The argument bag is built when either delegate is attached, even when only the
                // post delegate dlb is set.
                if (((dla != null)
                         || (dlb != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((dla != null))
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        // The company id is truncated to the DataAreaId length before the pre
                        // handler sees it.
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        dla.Invoke(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                    }
                }
                TalteLorListDC talteLorListDC = null;
                // Truncated again after the pre handler, since it may have stored a value longer
                // than the DataAreaId length.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                // The ESS configuration key check runs before changecompany; a failure throws an
                // AIF fault and skips both the query and dlb.
                if ((MPGlobal.checkESSConfigurationKey() == false))
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                IDisposable callcontext = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The transaction type is fixed to TalteLorTransType.Leave; the worker record
                    // id is the only argument passed, and the company comes from the surrounding
                    // changecompany scope.
                    talteLorListDC = SDSStagingIntegration.Inquiry_Transaction(_workerRecid, TalteLorTransType.Leave);
                    ret = talteLorListDC;
                }
                finally
                {
                    // Restores the previous company whether or not Inquiry_Transaction throws.
                    callcontext.Dispose();
                }
                if ((dlb != null))
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    dlb.Invoke(xppPrePostArgs);
                    // The post handler's return value replaces ret and is cast to TalteLorListDC.
                    ret = ((TalteLorListDC)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getLeaveTransaction", 144U);
                if (xppPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getLeaveTransaction", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Entry point for the loan transaction inquiry; it uses the same chain dispatch as
        /// getLeaveTransaction, with getLoanTransactionList, lil and getLoanTransactionInner.
        /// </summary>
        [DebuggerHidden]
        public virtual TalteLorListDC getLoanTransaction(
                    [In] long _workerRecid,
                    [In] string _dataAreaid
                )
        {
            if ((TalteLorServices.TalteLorServicesCoCHelper.getLoanTransactionList.Count > 0))
            {
                System.Collections.Generic.Stack<System.Int32> origCoCParameterHandlerSkip = default;
                try
                {
                    origCoCParameterHandlerSkip = this.CoCCallInternal("getLoanTransaction");
                    origCoCParameterHandlerSkip.Push(0);
                    // lil receives this instance and both arguments unchanged.
                    return TalteLorServices.TalteLorServicesCoCHelper.lil(this, _workerRecid, _dataAreaid);
                }
                finally
                {
                    // The pop matches the push above and runs whether lil returns or throws.
                    origCoCParameterHandlerSkip.Pop();
                    if ((origCoCParameterHandlerSkip.Count <= 0))
                    {
                        this.CoCCallInternalOnExit("getLoanTransaction");
                    }
                }
            }
            else
            {
                return this.getLoanTransactionInner(_workerRecid, _dataAreaid);
            }
        }
        
        /// <summary>
        /// Loan transactions for one worker, using dlc/dld as pre/post delegates and
        /// SDSStagingIntegration.Inquiry_Loan as the query.
        /// </summary>
        public TalteLorListDC getLoanTransactionInner(
                    [In] long _workerRecid,
                    [In] string _dataAreaid
                )
        {
            bool xppPublisherActive = false;
            TalteLorListDC ret;
            XppPrePostArgs xppPrePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getLoanTransaction", 162U);
                xppPublisherActive = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getLoanTransaction", 1, "Brivanor");
                // If only dld is set, the bag is still created here so the post branch can fill
                // it.
                if (((dlc != null)
                         || (dld != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((dlc != null))
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        dlc.Invoke(xppPrePostArgs);
                        // The worker id and company id come back from the pre handler; only these
                        // two arguments exist for this inquiry.
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                    }
                }
                TalteLorListDC talteLorListDC = null;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                // As in the other inquiries, a failed ESS configuration key check throws before
                // the company switch.
                if ((MPGlobal.checkESSConfigurationKey() == false))
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                IDisposable callcontext = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Inquiry_Loan receives only the worker record id; the company is set by the
                    // changecompany scope around it.
                    talteLorListDC = SDSStagingIntegration.Inquiry_Loan(_workerRecid);
                    ret = talteLorListDC;
                }
                finally
                {
                    callcontext.Dispose();
                }
                if ((dld != null))
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    dld.Invoke(xppPrePostArgs);
                    // The post handler can replace the loan list; its return value is cast to
                    // TalteLorListDC.
                    ret = ((TalteLorListDC)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getLoanTransaction", 162U);
                if (xppPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getLoanTransaction", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Entry point for the payroll loan inquiry, returning DRABETROLoanInquiryDCList instead of
        /// TalteLorListDC; chain dispatch goes through getPayrollLoanTransactionList and lim.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROLoanInquiryDCList getPayrollLoanTransaction(
                    [In] long _workerRecid,
                    [In] string _dataAreaid
                )
        {
            if ((TalteLorServices.TalteLorServicesCoCHelper.getPayrollLoanTransactionList.Count > 0))
            {
                System.Collections.Generic.Stack<System.Int32> origCoCParameterHandlerSkip = default;
                try
                {
                    origCoCParameterHandlerSkip = this.CoCCallInternal("getPayrollLoanTransaction");
                    origCoCParameterHandlerSkip.Push(0);
                    // lim receives this instance and both arguments unchanged.
                    return TalteLorServices.TalteLorServicesCoCHelper.lim(this, _workerRecid, _dataAreaid);
                }
                finally
                {
                    origCoCParameterHandlerSkip.Pop();
                    if ((origCoCParameterHandlerSkip.Count <= 0))
                    {
                        this.CoCCallInternalOnExit("getPayrollLoanTransaction");
                    }
                }
            }
            else
            {
                return this.getPayrollLoanTransactionInner(_workerRecid, _dataAreaid);
            }
        }
        
        /// <summary>
        /// Payroll loans for one worker, with dle/dlf as delegates. Unlike the other Inner methods
        /// in this file, it runs no ESS configuration key check: after truncation it goes straight
        /// to changecompany and SDSStagingIntegration.payrollInquiry_Loan.
        /// </summary>
        public DRABETROLoanInquiryDCList getPayrollLoanTransactionInner(
                    [In] long _workerRecid,
                    [In] string _dataAreaid
                )
        {
            bool xppPublisherActive = false;
            DRABETROLoanInquiryDCList ret;
            XppPrePostArgs xppPrePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getPayrollLoanTransaction", 175U);
                xppPublisherActive = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getPayrollLoanTransaction", 1, "Brivanor");
                if (((dle != null)
                         || (dlf != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((dle != null))
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        dle.Invoke(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                    }
                }
                DRABETROLoanInquiryDCList drabeTroLoanInquiryDCList = null;
                // Truncation still runs after the pre handler, so a longer company id from dle is
                // cut before changecompany receives it.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                IDisposable callcontext = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // payrollInquiry_Loan takes only the worker record id and runs in the company
                    // set on the line above.
                    drabeTroLoanInquiryDCList = SDSStagingIntegration.payrollInquiry_Loan(_workerRecid);
                    ret = drabeTroLoanInquiryDCList;
                }
                finally
                {
                    callcontext.Dispose();
                }
                if ((dlf != null))
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    dlf.Invoke(xppPrePostArgs);
                    // The post handler's return value is cast to DRABETROLoanInquiryDCList; a
                    // value of another type makes the cast throw InvalidCastException, and the
                    // finally block still writes the trace exit.
                    ret = ((DRABETROLoanInquiryDCList)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getPayrollLoanTransaction", 175U);
                if (xppPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getPayrollLoanTransaction", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Entry point for the ticket balance inquiry as of _transDate; chain dispatch goes through
        /// getTicketBalanceList and lin.
        /// </summary>
        [DebuggerHidden]
        public virtual TalteLorListDC getTicketBalance(
                    [In] long _workerRecid,
                    [In] Date _transDate,
                    [In] string _dataAreaid
                )
        {
            if ((TalteLorServices.TalteLorServicesCoCHelper.getTicketBalanceList.Count > 0))
            {
                System.Collections.Generic.Stack<System.Int32> origCoCParameterHandlerSkip = default;
                try
                {
                    origCoCParameterHandlerSkip = this.CoCCallInternal("getTicketBalance");
                    origCoCParameterHandlerSkip.Push(0);
                    // lin receives this instance, the worker id, the date and the company id
                    // unchanged.
                    return TalteLorServices.TalteLorServicesCoCHelper.lin(this, _workerRecid, _transDate, _dataAreaid);
                }
                finally
                {
                    origCoCParameterHandlerSkip.Pop();
                    if ((origCoCParameterHandlerSkip.Count <= 0))
                    {
                        this.CoCCallInternalOnExit("getTicketBalance");
                    }
                }
            }
            else
            {
                return this.getTicketBalanceInner(_workerRecid, _transDate, _dataAreaid);
            }
        }
        
        /// <summary>
        /// Ticket balance, using dlg/dlh as delegates and the same balance query as
        /// getLeaveBalanceInner with different flags.
        /// </summary>
        public TalteLorListDC getTicketBalanceInner(
                    [In] long _workerRecid,
                    [In] Date _transDate,
                    [In] string _dataAreaid
                )
        {
            bool xppPublisherActive = false;
            TalteLorListDC ret;
            XppPrePostArgs xppPrePostArgs = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getTicketBalance", 194U);
                xppPublisherActive = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getTicketBalance", 1, "Brivanor");
                if (((dlg != null)
                         || (dlh != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((dlg != null))
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        dlg.Invoke(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        // The date can be changed by the pre handler and is read back through
                        // ObjectToDate before the query uses it.
                        _transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                        _dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
                    }
                }
                TalteLorListDC talteLorListDC = null;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                // A failed ESS configuration key check throws the same AIF fault as the other
                // inquiries, before any company switch.
                if ((MPGlobal.checkESSConfigurationKey() == false))
                {
                    throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                IDisposable callcontext = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // Flags are (No, Yes), where getLeaveBalanceInner passes (Yes, Yes) for the
                    // same worker and date; everything else about the call matches.
                    talteLorListDC = DRABETROStagingIntegration.InquiryBalance(_workerRecid, _transDate, NoYes.No, NoYes.Yes);
                    ret = talteLorListDC;
                }
                finally
                {
                    callcontext.Dispose();
                }
                if ((dlh != null))
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    // dlh sees the date the query used, including any change made by dlg.
                    dlh.Invoke(xppPrePostArgs);
                    ret = ((TalteLorListDC)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getTicketBalance", 194U);
                if (xppPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getTicketBalance", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Entry point for the dashboard inquiry. The flag is forwarded along with the other
        /// arguments to lio or to getDashBoard_InquiryInner.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual TalteLor_DashBoardDC getDashBoard_Inquiry(
                    [In] long _workerRecid,
                    [In] Date _fromDate,
                    [In] Date _todate,
                    [In] int _currentYear,
                    [In] string _dataAreaId,
                    [In] string _Languageid
                    ,[In][DefaultParameterValue(true)] bool _info_OptionalParameter
                )
        {
            // When _info_OptionalParameter is true, which is its default, the caller's _Languageid
            // is replaced by "En-us" before dispatch; only passing false keeps the caller's
            // language.
            if ((_info_OptionalParameter == true))
            {
                _Languageid = "En-us";
            }
            if ((TalteLorServices.TalteLorServicesCoCHelper.getDashBoard_InquiryList.Count > 0))
            {
                System.Collections.Generic.Stack<System.Int32> origCoCParameterHandlerSkip = default;
                try
                {
                    origCoCParameterHandlerSkip = this.CoCCallInternal("getDashBoard_Inquiry");
                    origCoCParameterHandlerSkip.Push(0);
                    // lio receives all seven arguments, with the language already replaced when
                    // the flag is true.
                    return TalteLorServices.TalteLorServicesCoCHelper.lio(this, _workerRecid, _fromDate, _todate, _currentYear, _dataAreaId, _Languageid, _info_OptionalParameter);
                }
                finally
                {
                    origCoCParameterHandlerSkip.Pop();
                    if ((origCoCParameterHandlerSkip.Count <= 0))
                    {
                        this.CoCCallInternalOnExit("getDashBoard_Inquiry");
                    }
                }
            }
            else
            {
                return this.getDashBoard_InquiryInner(_workerRecid, _fromDate, _todate, _currentYear, _dataAreaId, _Languageid, _info_OptionalParameter);
            }
        }
        
        /// <summary>
        /// Builds one TalteLor_DashBoardDC from seven sub-inquiries that run inside a single
        /// company scope, with dli/dlj as pre/post delegates.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public TalteLor_DashBoardDC getDashBoard_InquiryInner(
                    [In] long _workerRecid,
                    [In] Date _fromDate,
                    [In] Date _todate,
                    [In] int _currentYear,
                    [In] string _dataAreaId,
                    [In] string _Languageid
                    ,[In][DefaultParameterValue(true)] bool _info_OptionalParameter
                )
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool xppPublisherActive = false;
            TalteLor_DashBoardDC ret;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashBoard_Inquiry", 226U);
                xppPublisherActive = ManagedSessionState.EnterPublisherScope("class:TalteLorServices.getDashBoard_Inquiry", 1, "Brivanor");
                // The bag is built when either dli or dlj is attached; both are static, so they
                // apply to every instance.
                if (((dli != null)
                             || (dlj != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if ((dli != null))
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_todate", _todate);
                        xppPrePostArgs.addArg("_currentYear", _currentYear);
                        // Both strings passed to the pre handler are first cut to their lengths:
                        // the company id to DataAreaId and the language to LanguageId.
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(
                                    _dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_Languageid", EdtHelper.GetEdtStringTruncated(
                                    _Languageid, "LanguageId"));
                        dli.Invoke(xppPrePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _todate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_todate"));
                        // The year comes back through ObjectToInt and the two dates through
                        // ObjectToDate, so the handler's values must convert to these types.
                        _currentYear = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_currentYear"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _Languageid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_Languageid"));
                    }
                }
                {
                    // The container is constructed before the ESS check, so when the check fails
                    // the container is dropped before any sub-inquiry runs.
                    TalteLor_DashBoardDC talteLor_DashBoardDC = TalteLor_DashBoardDC.construct();
                    _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                    // After truncation, the language is set on the infolog object before the ESS
                    // check and before any sub-inquiry runs.
                    _Languageid = EdtHelper.GetEdtStringTruncated(_Languageid, "LanguageId");
                    ((Info)XppObjectBase.GetInfologVar()).language(_Languageid);
                    // A failed ESS configuration key check throws the AIF fault before the company
                    // switch, so the container stays empty and dlj is not called.
                    if ((MPGlobal.checkESSConfigurationKey() == false))
                    {
                        throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                    }
                    // All seven sub-inquiries share this single company scope, which is disposed
                    // in the finally even if one of them throws.
                    IDisposable callcontext = PredefinedFunctions.changecompany(_dataAreaId);
                    try
                    {
                        // Parts are filled in this order: my team, payslip for _currentYear,
                        // attendance log between _fromDate and _todate, leave balance, EOS
                        // balance, loan, and posted transaction count. An exception in any of them
                        // stops the later ones and skips the post handler.
                        talteLor_DashBoardDC.parmInquiry_DashBoard_MyTeamDC(getMyTeamDashBoard(_workerRecid, _dataAreaId));
                        talteLor_DashBoardDC.parmInquiry_Dashboard_PayslipDC(getPayslipDashBoard(_currentYear, _workerRecid));
                        talteLor_DashBoardDC.parmDashboard_AttendanceLogDC(getDashboard_AttendanceLog(_workerRecid, _fromDate, _todate));
                        talteLor_DashBoardDC.parmDashboard_LeaveBalanceDC(getDashboard_LeaveBalance(_workerRecid));
                        talteLor_DashBoardDC.parmDashboard_EosBalanceDC(getDashboard_EosBalance(_workerRecid));
                        talteLor_DashBoardDC.parmInquiry_Dashboard_LoanDC(getDashboard_Loan(_workerRecid));
                        talteLor_DashBoardDC.parmInquiry_Posted_TransactionsDC(getPostedTransactionCount(_workerRecid));
                    }
                    finally
                    {
                        callcontext.Dispose();
                    }
                    // ret is assigned only after the company scope has been disposed, and only
                    // when all seven parts were set.
                    ret = talteLor_DashBoardDC;
                }
                // dlj receives all six argument values as used, including any pre-handler changes,
                // plus the filled container.
                if ((dlj != null))
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_todate", _todate);
                    xppPrePostArgs.setArg("_currentYear", _currentYear);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_Languageid", _Languageid);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    dlj.Invoke(xppPrePostArgs);
                    // The post handler may return a different dashboard object; whatever it stores
                    // is cast to TalteLor_DashBoardDC and returned.
                    ret = ((TalteLor_DashBoardDC)(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLorServices.xpp", "Dynamics.AX.Application.TalteLorServices::getDashBoard_Inquiry", 226U);
                if (xppPublisherActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:TalteLorServices.getDashBoard_Inquiry", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// Entry point for the posted transactions inquiry. It uses the same language rule and
        /// chain dispatch as getDashBoard_Inquiry, with lip and
        /// getInquiry_Posted_TransactionsInner.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROPosted_TransactionsDC getInquiry_Posted_Transactions(
                    [In] long _workerRecid,
                    [In] string _dataAreaId
                    ,[In] string _Languageid
                    ,[In][DefaultParameterValue(true)] bool _info_OptionalParameter
                )
        {
            // With the flag true (the default), the caller's language is replaced by "En-us"
            // before either path runs.
            if ((_info_OptionalParameter == true))
            {
                _Languageid = "En-us";
            }
            if ((TalteLorServices.TalteLorServicesCoCHelper.getInquiry_Posted_TransactionsList.Count > 0))
            {
                System.Collections.Generic.Stack<System.Int32> origCoCParameterHandlerSkip = default;
                try
                {
                    origCoCParameterHandlerSkip = this.CoCCallInternal("getInquiry_Posted_Transactions");
                    origCoCParameterHandlerSkip.Push(0);
                    // lip receives this instance, the worker id, the company id, the language and
                    // the flag.
                    return TalteLorServices.TalteLorServicesCoCHelper.lip(this, _workerRecid, _dataAreaId, _Languageid, _info_OptionalParameter);
                }
                finally
                {
                    origCoCParameterHandlerSkip.Pop();
                    if ((origCoCParameterHandlerSkip.Count <= 0))
                    {
                        this.CoCCallInternalOnExit("getInquiry_Posted_Transactions");
                    }
                }
            }
            else
            {
                // Without chain entries, the Inner method receives the same four arguments,
                // including the flag.
                return this.getInquiry_Posted_TransactionsInner(_workerRecid, _dataAreaId, _Languageid, _info_OptionalParameter);
            }
        }





    /// <summary>
    /// Static pre/post delegate pair for getLeaveBalanceInner. The first is invoked before the
    /// query and can rewrite the arguments; the second is invoked after it, marked Post, and can
    /// replace the result. Since they are public and static, assigning them affects calls on every
    /// instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dky;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dkz;

    /// <summary>
    /// Pre/post pair for getLeaveTransactionInner, used the same way as dky/dkz.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dla;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dlb;
     /// <summary>
     /// Pre/post pair for getLoanTransactionInner.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dlc;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dld;
      /// <summary>
      /// Pre/post pair for getPayrollLoanTransactionInner; the post delegate's result must cast to
      /// DRABETROLoanInquiryDCList.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dle;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dlf;
       /// <summary>
       /// Pre/post pair for getTicketBalanceInner, including the transaction date among the
       /// arguments.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dlg;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dlh;
        /// <summary>
        /// Pre/post pair for getDashBoard_InquiryInner, whose argument bag carries six values:
        /// worker id, two dates, year, company id and language.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dli;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dlj;
    }
}
