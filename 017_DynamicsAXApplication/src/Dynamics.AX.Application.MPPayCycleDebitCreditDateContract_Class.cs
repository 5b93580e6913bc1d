/*
 * Holds the parameters of a SysOperation data contract: a report setup string, a from date, a to
 * date and two NoYes flags. Each value is read and written through a parm method that also backs a
 * serialized data member. Each public parm method, and validate, first resolves its value. It then
 * calls its Original method directly, or, when chained handlers are registered in the nested
 * helper, seeds a per-method position stack and lets the helper walk them before the Original
 * method runs. Each Original method traces entry and exit, enters a publisher scope, lets static
 * pre and post delegates rewrite the argument and the result, and stores the value in its field.
 * validate succeeds only when the from date is strictly before the to date.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;
using Traces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract]
    [Attributes.DataContractAttribute]
    public partial class MPPayCycleDebitCreditDateContract : XppObjectBase, SysOperationValidatable
    {
        /// <summary>
        /// Source location and publisher passed to every trace and publisher-scope call below.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_MPPayCycleDebitCreditDateContract.xpp";
        private const string Publisher = "Brivanor";

        /// <summary>
        /// Class id resolved once in the static constructor from the class name; handle() returns
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayCycleDebitCreditDateContractId;

        /// <summary>
        /// State behind the parm methods; the two NoYes flags are exposed as bool and converted on
        /// every read and write.
        /// </summary>
        public string reportSetup;
        public Date fromDate;
        public Date toDate;
        public NoYes showEmplDet;
        public NoYes showBankDet;

        /// <summary>
        /// Static pre and post delegates per method, shared by all instances. When both of a pair
        /// are null, the Original method builds no XppPrePostArgs at all.
        /// </summary>
        public static XppPrePostDelegate parmFromDatePre;
        public static XppPrePostDelegate parmFromDatePost;
        public static XppPrePostDelegate parmreportSetupPre;
        public static XppPrePostDelegate parmreportSetupPost;
        public static XppPrePostDelegate parmshowBankDetPre;
        public static XppPrePostDelegate parmshowBankDetPost;
        public static XppPrePostDelegate parmShowEmplDetPre;
        public static XppPrePostDelegate parmShowEmplDetPost;
        public static XppPrePostDelegate parmTodatePre;
        public static XppPrePostDelegate parmTodatePost;
        public static XppPrePostDelegate validatePre;
        public static XppPrePostDelegate validatePost;

        /// <summary>
        /// Per-instance map from method name to that method's chain position stack, created lazily
        /// by getChainStack and trimmed by removeChainStack.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public MPPayCycleDebitCreditDateContract()
        {
            __InitFields();
        }

        /// <summary>
        /// Registers the type with the runtime and resolves the class id before any instance
        /// exists. A failure is rethrown as ApplicationException with the original as inner
        /// exception, which surfaces as a type initialization failure on first use of the class.
        /// </summary>
        static MPPayCycleDebitCreditDateContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPayCycleDebitCreditDateContract");
                __k_MPPayCycleDebitCreditDateContractId = PredefinedFunctions.ClassName2Id("MPPayCycleDebitCreditDateContract");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            // Null string and null dates from the runtime; showEmplDet and showBankDet are not set
            // here and keep their default enum value. Also runs before deserialization.
            reportSetup = PredefinedFunctions.GetNullString();
            fromDate = PredefinedFunctions.GetNullDate();
            toDate = PredefinedFunctions.GetNullDate();
        }

        /// <summary>
        /// Returns the class id cached by the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_MPPayCycleDebitCreditDateContractId;
        }
        [DebuggerHidden]
        public Date parmFromDate()
        {
            // Read form: useDefault true makes the current field the value, so the placeholder
            // argument is ignored.
            return parmFromDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmFromDate(Date _fromDate)
        {
            // Write form: stores _fromDate through the full chain with useDefault false.
            return parmFromDate(_fromDate, false);
        }


        /// <summary>
        /// Main entry for reading and writing the from date, data member FromDate, first in display
        /// order. With useDefault true, the current field replaces the argument, yet the Original
        /// method still runs and rewrites the field with that value, unless a pre delegate changes
        /// it.
        /// </summary>
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("FromDate")]
        [Attributes.SysOperationLabelAttribute("@SYS5209")]
        [Attributes.SysOperationHelpTextAttribute("@SYS5209")]
        [Attributes.SysOperationDisplayOrderAttribute("1")]
        public virtual Date parmFromDate(Date _fromDate = default(Date), bool useDefault = true)
        {
            if (useDefault)
            {
                _fromDate = fromDate;
            }
            // With no chained handlers registered, the stack bookkeeping is skipped entirely.
            if (MPPayCycleDebitCreditDateContractCoCHelper.parmFromDateList.Count <= 0)
            {
                return parmFromDateOriginal(_fromDate, useDefault);
            }
            Stack<int> chain = null;
            try
            {
                chain = getChainStack("parmFromDate");
                // Pushing 0 starts the helper's walk at the first handler. A nested call to this
                // method pushes its own 0 on top, so the outer walk's position is kept beneath it.
                chain.Push(0);
                return MPPayCycleDebitCreditDateContractCoCHelper.nextParmFromDate(this, _fromDate, useDefault);
            }
            finally
            {
                // Pops this call's position even when a handler throws. The stack is dropped from
                // the map only when the outermost call finishes, so the entry does not outlive it.
                chain.Pop();
                if (chain.Count <= 0)
                {
                    removeChainStack("parmFromDate");
                }
            }
        }

        public Date parmFromDateOriginal(Date _fromDate, bool useDefault = true)
        {
            // prePostArgs stays null when neither delegate is set. The post block runs only when
            // parmFromDatePost is set, and in that case prePostArgs was created above.
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Date result;
            try
            {
                // Exit is traced in the finally block, so entry and exit stay paired even when a
                // delegate throws.
                Traces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateContract::parmFromDate", 23u);
                // inPublisherScope records whether the scope was entered, so the finally block
                // leaves it only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditDateContract.parmFromDate", 1, Publisher);
                if (parmFromDatePre != null || parmFromDatePost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmFromDatePre != null)
                    {
                        // The pre delegate may replace the argument; the value read back is what
                        // gets stored.
                        prePostArgs.addArg("_fromDate", _fromDate);
                        parmFromDatePre.Invoke(prePostArgs);
                        _fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
                    }
                }
                // Stored even in read mode, where _fromDate already equals the field unless the
                // pre delegate altered it.
                fromDate = _fromDate;
                result = fromDate;
                if (parmFromDatePost != null)
                {
                    // The post delegate sees the final argument and result and may replace the
                    // return value; the field keeps the stored date either way.
                    prePostArgs.setArg("_fromDate", _fromDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmFromDatePost.Invoke(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateContract::parmFromDate", 23u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditDateContract.parmFromDate", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public string parmreportSetup()
        {
            // Read form: returns the current reportSetup.
            return parmreportSetup(default(string), true);
        }

        [DebuggerHidden]
        public string parmreportSetup(string _reportSetup)
        {
            // Write form: stores _reportSetup with useDefault false.
            return parmreportSetup(_reportSetup, false);
        }


        /// <summary>
        /// Entry for the report setup string, data member MPReportSetup, third in display order;
        /// same chaining and read-or-write handling as parmFromDate.
        /// </summary>
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("MPReportSetup")]
        [Attributes.SysOperationLabelAttribute("@SYS24567")]
        [Attributes.SysOperationHelpTextAttribute("@SYS24567")]
        [Attributes.SysOperationDisplayOrderAttribute("3")]
        public virtual string parmreportSetup(string _reportSetup = null, bool useDefault = true)
        {
            if (useDefault)
            {
                _reportSetup = reportSetup;
            }
            if (MPPayCycleDebitCreditDateContractCoCHelper.parmreportSetupList.Count <= 0)
            {
                return parmreportSetupOriginal(_reportSetup, useDefault);
            }
            Stack<int> chain = null;
            try
            {
                chain = getChainStack("parmreportSetup");
                chain.Push(0);
                return MPPayCycleDebitCreditDateContractCoCHelper.nextParmreportSetup(this, _reportSetup, useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    removeChainStack("parmreportSetup");
                }
            }
        }

        public string parmreportSetupOriginal(string _reportSetup, bool useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Traces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateContract::parmreportSetup", 37u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditDateContract.parmreportSetup", 1, Publisher);
                if (parmreportSetupPre != null || parmreportSetupPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmreportSetupPre != null)
                    {
                        // The pre delegate sees the argument already passed through
                        // GetEdtStringTruncated for the MPReportSetup type.
                        prePostArgs.addArg("_reportSetup", EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup"));
                        parmreportSetupPre.Invoke(prePostArgs);
                        _reportSetup = CastHelper.ObjectToString(prePostArgs.getArg("_reportSetup"));
                    }
                }
                // Passed through the same truncation after the pre delegate, so a longer string it
                // returns is still cut before being stored and returned.
                _reportSetup = EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup");
                reportSetup = EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup");
                result = reportSetup;
                if (parmreportSetupPost != null)
                {
                    // The post delegate receives the truncated argument and may replace the
                    // returned string; the field keeps the truncated value.
                    prePostArgs.setArg("_reportSetup", _reportSetup);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmreportSetupPost.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateContract::parmreportSetup", 37u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditDateContract.parmreportSetup", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public bool parmshowBankDet()
        {
            // Read form. Writers use the two-argument form with useDefault false, as the
            // showBankDet data member setter does.
            return parmshowBankDet(default(bool), true);
        }


        /// <summary>
        /// Entry for the bank detail flag, data member showBankDet, fifth in display order. With
        /// useDefault true, the stored NoYes is turned into a bool through its integer value.
        /// </summary>
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("showBankDet")]
        [Attributes.SysOperationLabelAttribute("@MPL519")]
        [Attributes.SysOperationHelpTextAttribute("@MPL519")]
        [Attributes.SysOperationDisplayOrderAttribute("5")]
        public virtual bool parmshowBankDet(bool _showBankDet = false, bool useDefault = true)
        {
            if (useDefault)
            {
                _showBankDet = CastHelper.ToBoolean((int)showBankDet);
            }
            if (MPPayCycleDebitCreditDateContractCoCHelper.parmshowBankDetList.Count <= 0)
            {
                return parmshowBankDetOriginal(_showBankDet, useDefault);
            }
            Stack<int> chain = null;
            try
            {
                chain = getChainStack("parmshowBankDet");
                chain.Push(0);
                return MPPayCycleDebitCreditDateContractCoCHelper.nextParmshowBankDet(this, _showBankDet, useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    removeChainStack("parmshowBankDet");
                }
            }
        }

        public bool parmshowBankDetOriginal(bool _showBankDet, bool useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Traces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateContract::parmshowBankDet", 52u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditDateContract.parmshowBankDet", 1, Publisher);
                if (parmshowBankDetPre != null || parmshowBankDetPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmshowBankDetPre != null)
                    {
                        prePostArgs.addArg("_showBankDet", _showBankDet);
                        parmshowBankDetPre.Invoke(prePostArgs);
                        // The pre delegate's value is read back as bool before being stored.
                        _showBankDet = CastHelper.ToBoolean(prePostArgs.getArg("_showBankDet"));
                    }
                }
                // Stored as NoYes and converted back through its integer value, so the result is
                // derived from the stored flag rather than the argument.
                showBankDet = _showBankDet ? NoYes.Yes : NoYes.No;
                result = CastHelper.ToBoolean((int)showBankDet);
                if (parmshowBankDetPost != null)
                {
                    prePostArgs.setArg("_showBankDet", _showBankDet);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmshowBankDetPost.Invoke(prePostArgs);
                    // The post delegate may override the returned bool; the field keeps the stored
                    // flag.
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateContract::parmshowBankDet", 52u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditDateContract.parmshowBankDet", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public bool parmShowEmplDet()
        {
            // Read form: returns the current employee detail flag as bool.
            return parmShowEmplDet(default(bool), true);
        }

        [DebuggerHidden]
        public bool parmShowEmplDet(bool _showEmplDet)
        {
            // Write form: stores the flag with useDefault false.
            return parmShowEmplDet(_showEmplDet, false);
        }


        /// <summary>
        /// Entry for the employee detail flag, data member ShowEmplDet, fourth in display order;
        /// same flow as parmshowBankDet.
        /// </summary>
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("ShowEmplDet")]
        [Attributes.SysOperationLabelAttribute("@MPL518")]
        [Attributes.SysOperationHelpTextAttribute("@MPL518")]
        [Attributes.SysOperationDisplayOrderAttribute("4")]
        public virtual bool parmShowEmplDet(bool _showEmplDet = false, bool useDefault = true)
        {
            if (useDefault)
            {
                _showEmplDet = CastHelper.ToBoolean((int)showEmplDet);
            }
            if (MPPayCycleDebitCreditDateContractCoCHelper.parmShowEmplDetList.Count <= 0)
            {
                return parmShowEmplDetOriginal(_showEmplDet, useDefault);
            }
            Stack<int> chain = null;
            try
            {
                chain = getChainStack("parmShowEmplDet");
                chain.Push(0);
                return MPPayCycleDebitCreditDateContractCoCHelper.nextParmShowEmplDet(this, _showEmplDet, useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    removeChainStack("parmShowEmplDet");
                }
            }
        }

        public bool parmShowEmplDetOriginal(bool _showEmplDet, bool useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Traces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateContract::parmShowEmplDet", 65u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditDateContract.parmShowEmplDet", 1, Publisher);
                if (parmShowEmplDetPre != null || parmShowEmplDetPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmShowEmplDetPre != null)
                    {
                        prePostArgs.addArg("_showEmplDet", _showEmplDet);
                        parmShowEmplDetPre.Invoke(prePostArgs);
                        _showEmplDet = CastHelper.ToBoolean(prePostArgs.getArg("_showEmplDet"));
                    }
                }
                // Same NoYes round trip as parmshowBankDetOriginal.
                showEmplDet = _showEmplDet ? NoYes.Yes : NoYes.No;
                result = CastHelper.ToBoolean((int)showEmplDet);
                if (parmShowEmplDetPost != null)
                {
                    prePostArgs.setArg("_showEmplDet", _showEmplDet);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmShowEmplDetPost.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateContract::parmShowEmplDet", 65u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditDateContract.parmShowEmplDet", 1, Publisher);
                }
            }
            return result;
        }
        [DebuggerHidden]
        public Date parmTodate()
        {
            // Read form: returns the current to date.
            return parmTodate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmTodate(Date _todate)
        {
            // Write form: stores _todate with useDefault false.
            return parmTodate(_todate, false);
        }


        /// <summary>
        /// Entry for the to date, data member ToDate, second in display order; same chaining as
        /// parmFromDate.
        /// </summary>
        [DebuggerHidden]
        [Attributes.DataMemberAttribute("ToDate")]
        [Attributes.SysOperationLabelAttribute("@SYS35904")]
        [Attributes.SysOperationHelpTextAttribute("@SYS35904")]
        [Attributes.SysOperationDisplayOrderAttribute("2")]
        public virtual Date parmTodate(Date _todate = default(Date), bool useDefault = true)
        {
            if (useDefault)
            {
                _todate = toDate;
            }
            if (MPPayCycleDebitCreditDateContractCoCHelper.parmTodateList.Count <= 0)
            {
                return parmTodateOriginal(_todate, useDefault);
            }
            Stack<int> chain = null;
            try
            {
                chain = getChainStack("parmTodate");
                chain.Push(0);
                return MPPayCycleDebitCreditDateContractCoCHelper.nextParmTodate(this, _todate, useDefault);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    removeChainStack("parmTodate");
                }
            }
        }

        public Date parmTodateOriginal(Date _todate, bool useDefault = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Date result;
            try
            {
                Traces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateContract::parmTodate", 78u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditDateContract.parmTodate", 1, Publisher);
                if (parmTodatePre != null || parmTodatePost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTodatePre != null)
                    {
                        prePostArgs.addArg("_todate", _todate);
                        parmTodatePre.Invoke(prePostArgs);
                        _todate = CastHelper.ObjectToDate(prePostArgs.getArg("_todate"));
                    }
                }
                // Stored even in read mode, as in parmFromDateOriginal.
                toDate = _todate;
                result = toDate;
                if (parmTodatePost != null)
                {
                    prePostArgs.setArg("_todate", _todate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmTodatePost.Invoke(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateContract::parmTodate", 78u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditDateContract.parmTodate", 1, Publisher);
                }
            }
            return result;
        }

        /// <summary>
        /// Implements the SysOperationValidatable check. It takes no argument, so there is no
        /// useDefault step before the chain.
        /// </summary>
        [DebuggerHidden]
        public virtual bool validate()
        {
            if (MPPayCycleDebitCreditDateContractCoCHelper.validateList.Count <= 0)
            {
                return validateOriginal();
            }
            Stack<int> chain = null;
            try
            {
                chain = getChainStack("validate");
                chain.Push(0);
                return MPPayCycleDebitCreditDateContractCoCHelper.nextValidate(this);
            }
            finally
            {
                chain.Pop();
                if (chain.Count <= 0)
                {
                    removeChainStack("validate");
                }
            }
        }

        public bool validateOriginal()
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Traces.WriteEventXppMethodEnter(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateContract::validate", 96u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPayCycleDebitCreditDateContract.validate", 1, Publisher);
                if (validatePre != null || validatePost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (validatePre != null)
                    {
                        // The pre delegate receives no named arguments, only the instance wrapped
                        // in prePostArgs.
                        validatePre.Invoke(prePostArgs);
                    }
                }
                // Strict comparison of the stored dates: from 1 March to 31 March passes, while
                // equal from and to dates fail.
                result = LessThanHelper.LessThan(fromDate, toDate);
                if (validatePost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    // The post delegate may override the outcome, so it can accept or reject
                    // regardless of the dates.
                    validatePost.Invoke(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Traces.WriteEventXppMethodExit(SourcePath, "Dynamics.AX.Application.MPPayCycleDebitCreditDateContract::validate", 96u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPayCycleDebitCreditDateContract.validate", 1, Publisher);
                }
            }
            return result;
        }

        private Stack<int> getChainStack(string methodName)
        {
            // Creates the map on first use; it stays null until any chained method runs with
            // handlers present.
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // An existing stack is returned as is, which lets a nested call push onto the same
            // stack as the outer one.
            if (chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            // Each call for a new name leaves an entry in the map until removeChainStack drops it.
            chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            // Only called after getChainStack in the same method, so the map is not null here;
            // removes the whole stack for methodName.
            chainStacks.Remove(methodName);
        }

        /// <summary>
        /// Debugger view of the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPayCycleDebitCreditDateContract), this);
            }
        }

        /// <summary>
        /// Data contract deserialization does not run the constructor, so field defaults are set
        /// here before members are read.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        /// <summary>
        /// Serialized from date as DateTime. The getter goes through parmFromDate, so chained
        /// handlers and pre and post delegates run on serialization. The setter wraps the DateTime
        /// in a Date and writes with useDefault false.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "FromDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmFromDate
        {
            get
            {
                return parmFromDate().DateValue;
            }
            set
            {
                Date date = default(Date);
                date.DateValue = value;
                parmFromDate(date, false);
            }
        }

        /// <summary>
        /// Serialized report setup; reads and writes go through parmreportSetup, so a set value is
        /// truncated as there.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "MPReportSetup")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmreportSetup
        {
            get
            {
                return parmreportSetup();
            }
            set
            {
                parmreportSetup(value, false);
            }
        }

        /// <summary>
        /// Serialized bank detail flag, read and written through parmshowBankDet.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "showBankDet")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmshowBankDet
        {
            get
            {
                return parmshowBankDet();
            }
            set
            {
                parmshowBankDet(value, false);
            }
        }

        /// <summary>
        /// Serialized employee detail flag, read and written through parmShowEmplDet.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "ShowEmplDet")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmShowEmplDet
        {
            get
            {
                return parmShowEmplDet();
            }
            set
            {
                parmShowEmplDet(value, false);
            }
        }

        /// <summary>
        /// Serialized to date, converted to and from DateTime the same way as __k_parmFromDate.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "ToDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmTodate
        {
            get
            {
                return parmTodate().DateValue;
            }
            set
            {
                Date date = default(Date);
                date.DateValue = value;
                parmTodate(date, false);
            }
        }
    }
}
