/*
 * Holds the fields of a business trip request and reads or writes each one through a pair of
 * methods. The public virtual accessor first decides which value to use from its e flag. It then
 * either calls the matching Core method directly or, when the helper has entries registered for
 * that accessor, hands the call to the helper inside a push/pop bracket on a call stack. Each Core
 * method writes trace events and enters a publisher scope. It then lets an optional static pre
 * handler rewrite the argument, stores the field, and lets an optional static post handler rewrite
 * the returned value. The handler delegates are static fields, so they are shared by every
 * instance.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.Framework.Reports.Shared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequestDC : XppObjectBase
    {
        /// <summary>
        /// Source path passed, together with the method name, to each trace enter and exit event
        /// below, so the traces of all these accessors name the same source.
        /// </summary>
        private const string XppFileName = @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp";

        /// <summary>
        /// Stores the cycle category and returns it. The static handler hqa may replace the
        /// incoming value and hqb may replace the returned one. With neither set, the argument is
        /// stored and returned as is. The e flag is accepted but not read here.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public SDSBTCycleCategory parmCycleCategoryCore([In] SDSBTCycleCategory _cycleCategory, [In][DefaultParameterValue(true)] bool e)
        {
            // Only created when at least one handler is registered, so a call without handlers
            // builds no args object.
            XppPrePostArgs prePostArgs = null;
            // Records whether the publisher scope was entered, so the finally block leaves only a
            // scope that was actually entered.
            bool scopeEntered = false;
            SDSBTCycleCategory result;
            try
            {
                // The entry trace comes first and its matching exit trace sits in finally, so each
                // entry event gets an exit event even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmCycleCategory", 349u);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmCycleCategory", 1, @"Brivanor");
                // The args object is built when either handler exists, not only the pre handler.
                // The post block below relies on this, because it uses prePostArgs without
                // checking for null.
                if (hqa != null || hqb != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (hqa != null)
                    {
                        // The pre handler sees the argument under its parameter name and may
                        // overwrite it. The value read back, converted with ObjectToInt and cast
                        // to the enum, is what gets stored.
                        prePostArgs.addArg(@"_cycleCategory", _cycleCategory);
                        hqa(prePostArgs);
                        _cycleCategory = (SDSBTCycleCategory)CastHelper.ObjectToInt(prePostArgs.getArg(@"_cycleCategory"));
                    }
                }
                // The field is written before the post handler runs, so a post handler can change
                // what this call returns but not what is stored.
                cycleCategory = _cycleCategory;
                result = cycleCategory;
                if (hqb != null)
                {
                    // The post handler receives the final argument, the Post marker and the
                    // proposed return value. Whatever return value it leaves replaces the result.
                    prePostArgs.setArg(@"_cycleCategory", _cycleCategory);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hqb(prePostArgs);
                    result = (SDSBTCycleCategory)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmCycleCategory", 349u);
                // Leaving only when entry succeeded keeps the publisher scope enter and leave
                // calls balanced.
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmCycleCategory", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Public accessor for Destination. When e is true the argument is replaced by the current
        /// field, so the call stores the existing value again and returns it. The passed
        /// _destination only takes effect when e is false.
        /// </summary>
        [Attributes.DataMemberAttribute("Destination")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmDestination([In] string _destination, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _destination = Destination;
            }
            // With no entries in the helper's parmDestinationList there is nothing to chain, so
            // the Core method runs directly and the call stack is never touched.
            if (SDSBusinessTripRequestDCCoCHelper.parmDestinationList.Count <= 0)
            {
                return parmDestinationCore(_destination, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // The entry pushed here is popped in finally, and hzp runs only when the stack is
                // empty after the pop. Example: with one other entry already present, the count
                // goes to 2 and back to 1, and hzp is skipped. With none present, it goes from 1
                // to 0 and hzp is called.
                callStack = hzo("parmDestination");
                callStack.Push(0);
                // The helper receives this instance and the argument as already adjusted by e.
                return SDSBusinessTripRequestDCCoCHelper.mtn(this, _destination, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmDestination");
                }
            }
        }

        /// <summary>
        /// Stores Destination and returns it, with hqc as pre handler and hqd as post handler. The
        /// string is cut to the length of the LogisticsAddressCountryRegionId type before the pre
        /// handler sees it, after the handler, and on store.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmDestinationCore([In] string _destination, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmDestination", 357u);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmDestination", 1, @"Brivanor");
                if (hqc != null || hqd != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (hqc != null)
                    {
                        // The pre handler receives an already truncated copy, so it never sees a
                        // longer value than the type allows.
                        prePostArgs.addArg(@"_destination", EdtHelper.GetEdtStringTruncated(_destination, @"LogisticsAddressCountryRegionId"));
                        hqc(prePostArgs);
                        _destination = CastHelper.ObjectToString(prePostArgs.getArg(@"_destination"));
                    }
                }
                // Truncating again after the handler applies the limit to whatever the handler
                // wrote back. For example, if the type allowed 10 characters, a 12-character value
                // from the handler would keep only its first 10.
                _destination = EdtHelper.GetEdtStringTruncated(_destination, @"LogisticsAddressCountryRegionId");
                Destination = EdtHelper.GetEdtStringTruncated(_destination, @"LogisticsAddressCountryRegionId");

                // The result is read back from the stored field, so it carries the truncated value
                // until a post handler changes it.
                result = Destination;
                if (hqd != null)
                {
                    prePostArgs.setArg(@"_destination", _destination);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hqd(prePostArgs);
                    // The post handler's return value is not truncated, so the returned string can
                    // differ from, and be longer than, the stored field.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmDestination", 357u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmDestination", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Routes like the other accessors, but the helper registration list checked here is msj,
        /// and the chained call goes to mto. With e true, the current destinationType is stored
        /// again and returned.
        /// </summary>
        [Attributes.DataMemberAttribute("Destination type")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual SDSDestinationType parmDestinationType([In] SDSDestinationType _destinationType, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _destinationType = destinationType;
            }
            if (SDSBusinessTripRequestDCCoCHelper.msj.Count <= 0)
            {
                return parmDestinationTypeCore(_destinationType, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // Same push-before, pop-in-finally bracket as in parmDestination; hzp runs once
                // the stack is empty again.
                callStack = hzo("parmDestinationType");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mto(this, _destinationType, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmDestinationType");
                }
            }
        }

        /// <summary>
        /// Stores the destination type, with hqe and hqf as pre and post handlers. Values coming
        /// back from handlers go through ObjectToInt and a C# enum cast. Such a cast does not check
        /// the value, so any integer a handler supplies is kept as an SDSDestinationType.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public SDSDestinationType parmDestinationTypeCore([In] SDSDestinationType _destinationType, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            SDSDestinationType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmDestinationType", 365u);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmDestinationType", 1, @"Brivanor");
                if (hqe != null || hqf != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (hqe != null)
                    {
                        prePostArgs.addArg(@"_destinationType", _destinationType);
                        hqe(prePostArgs);
                        _destinationType = (SDSDestinationType)CastHelper.ObjectToInt(prePostArgs.getArg(@"_destinationType"));
                    }
                }
                // Stored before the post handler runs, so hqf can alter only the returned value.
                destinationType = _destinationType;
                result = destinationType;
                if (hqf != null)
                {
                    prePostArgs.setArg(@"_destinationType", _destinationType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hqf(prePostArgs);
                    result = (SDSDestinationType)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmDestinationType", 365u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmDestinationType", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Routes to parmExpenseGroupCore when the helper's parmExpenseGroupList is empty, and to
        /// the helper's mtp otherwise. With e true, the current expenseGroup is used in place of
        /// the argument.
        /// </summary>
        [Attributes.DataMemberAttribute("Expense group")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmExpenseGroup([In] string _expenseGroup, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _expenseGroup = expenseGroup;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmExpenseGroupList.Count <= 0)
            {
                return parmExpenseGroupCore(_expenseGroup, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // Same stack bracket as the other accessors, keyed by this method's name.
                callStack = hzo("parmExpenseGroup");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mtp(this, _expenseGroup, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmExpenseGroup");
                }
            }
        }

        /// <summary>
        /// Keeps expenseGroup within the length of the SDSExpenseGroup type before the pre handler
        /// hqg, after it, and on store. The post handler hqh can still replace the returned value
        /// without any truncation.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmExpenseGroupCore([In] string _expenseGroup, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmExpenseGroup", 373u);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmExpenseGroup", 1, @"Brivanor");
                if (hqg != null || hqh != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (hqg != null)
                    {
                        prePostArgs.addArg(@"_expenseGroup", EdtHelper.GetEdtStringTruncated(_expenseGroup, @"SDSExpenseGroup"));
                        hqg(prePostArgs);
                        _expenseGroup = CastHelper.ObjectToString(prePostArgs.getArg(@"_expenseGroup"));
                    }
                }

                // Repeats the length limit on whatever hqg wrote back, so the stored field never
                // exceeds the type length.
                _expenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup, @"SDSExpenseGroup");
                expenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup, @"SDSExpenseGroup");
                result = expenseGroup;
                if (hqh != null)
                {
                    prePostArgs.setArg(@"_expenseGroup", _expenseGroup);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hqh(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmExpenseGroup", 373u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmExpenseGroup", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for the expense list data contract. It routes to parmExpenseListDCCore when the
        /// helper's parmExpenseListDCList is empty, and to mtq otherwise. With e true, the current
        /// expenseListDC is passed in place of the argument.
        /// </summary>
        [Attributes.DataMemberAttribute("Expense line")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual DRABETROBusinessTripExpensesListDC parmExpenseListDC([In] DRABETROBusinessTripExpensesListDC _expenseListDC, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _expenseListDC = expenseListDC;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmExpenseListDCList.Count <= 0)
            {
                return parmExpenseListDCCore(_expenseListDC, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = hzo("parmExpenseListDC");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mtq(this, _expenseListDC, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmExpenseListDC");
                }
            }
        }

        /// <summary>
        /// Stores the expense list contract, with hqi and hqj as pre and post handlers. Nothing is
        /// truncated or converted here.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public DRABETROBusinessTripExpensesListDC parmExpenseListDCCore([In] DRABETROBusinessTripExpensesListDC _expenseListDC, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            DRABETROBusinessTripExpensesListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmExpenseListDC", 381u);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmExpenseListDC", 1, @"Brivanor");
                if (hqi != null || hqj != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (hqi != null)
                    {
                        prePostArgs.addArg(@"_expenseListDC", _expenseListDC);
                        hqi(prePostArgs);
                        // Handler values come back through a direct cast, so an object of another
                        // type left under this name makes the cast throw InvalidCastException.
                        _expenseListDC = (DRABETROBusinessTripExpensesListDC)(prePostArgs.getArg(@"_expenseListDC"));
                    }
                }
                expenseListDC = _expenseListDC;
                result = expenseListDC;
                if (hqj != null)
                {
                    prePostArgs.setArg(@"_expenseListDC", _expenseListDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hqj(prePostArgs);
                    // The same direct cast applies to the post handler's return value.
                    result = (DRABETROBusinessTripExpensesListDC)(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmExpenseListDC", 381u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmExpenseListDC", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Routes to parmFromCityCore, or to the helper's mtr when parmFromCityList has entries.
        /// With e true, the stored fromCity replaces _fromcity.
        /// </summary>
        [Attributes.DataMemberAttribute("From City")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmFromCity([In] string _fromcity, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _fromcity = fromCity;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmFromCityList.Count <= 0)
            {
                return parmFromCityCore(_fromcity, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = hzo("parmFromCity");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mtr(this, _fromcity, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmFromCity");
                }
            }
        }

        /// <summary>
        /// Follows the same steps as parmDestinationCore, with hqk and hql as the handlers and the
        /// length of LogisticsAddressCityKey as the limit.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public string parmFromCityCore([In] string _fromcity, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmFromCity", 389u);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmFromCity", 1, @"Brivanor");
                if (hqk != null || hql != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (hqk != null)
                    {
                        // The pre handler gets a copy already cut to the city key length.
                        prePostArgs.addArg(@"_fromcity", EdtHelper.GetEdtStringTruncated(_fromcity, @"LogisticsAddressCityKey"));
                        hqk(prePostArgs);
                        _fromcity = CastHelper.ObjectToString(prePostArgs.getArg(@"_fromcity"));
                    }
                }
                // Applied after hqk, so a value the handler rewrites is still cut to the city key
                // length before it reaches fromCity.
                _fromcity = EdtHelper.GetEdtStringTruncated(_fromcity, @"LogisticsAddressCityKey");
                fromCity = EdtHelper.GetEdtStringTruncated(_fromcity, @"LogisticsAddressCityKey");

                result = fromCity;
                if (hql != null)
                {
                    prePostArgs.setArg(@"_fromcity", _fromcity);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hql(prePostArgs);
                    // The returned string from hql is taken as is, without truncation.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmFromCity", 389u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmFromCity", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Date accessor routed through the helper's parmFromDateList and mts. With e true, the
        /// current FromDate is stored again and returned.
        /// </summary>
        [Attributes.DataMemberAttribute("FromDate")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Date parmFromDate([In] Date _fromDate, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _fromDate = FromDate;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmFromDateList.Count <= 0)
            {
                return parmFromDateCore(_fromDate, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = hzo("parmFromDate");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mts(this, _fromDate, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmFromDate");
                }
            }
        }

        /// <summary>
        /// Stores FromDate, with hqm and hqn as pre and post handlers. Dates are not truncated;
        /// values from handlers are converted back with CastHelper.ObjectToDate.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Date parmFromDateCore([In] Date _fromDate, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs prePostArgs = null;
            bool scopeEntered = false;
            Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmFromDate", 397u);
                scopeEntered = ManagedSessionState.EnterPublisherScope(@"class:SDSBusinessTripRequestDC.parmFromDate", 1, @"Brivanor");
                if (hqm != null || hqn != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (hqm != null)
                    {
                        prePostArgs.addArg(@"_fromDate", _fromDate);
                        hqm(prePostArgs);
                        _fromDate = CastHelper.ObjectToDate(prePostArgs.getArg(@"_fromDate"));
                    }
                }
                // Stored before hqn runs, so the post handler can change only the returned date.
                FromDate = _fromDate;
                result = FromDate;
                if (hqn != null)
                {
                    prePostArgs.setArg(@"_fromDate", _fromDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hqn(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppFileName, @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmFromDate", 397u);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSBusinessTripRequestDC.parmFromDate", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Accessor for fromdestination. When the helper's parmFromDestinationList is empty, the
        /// work goes to hxa rather than to a Core method; otherwise it goes to the helper's mtt.
        /// With e true, fromdestination replaces the argument.
        /// </summary>
        [Attributes.DataMemberAttribute("From Destination")]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual string parmFromDestination([In] string _fromdestination, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _fromdestination = fromdestination;
            }
            if (SDSBusinessTripRequestDCCoCHelper.parmFromDestinationList.Count <= 0)
            {
                return hxa(_fromdestination, e);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // Same stack bracket as the other accessors; hzp is called with this method's name
                // once the stack is empty.
                callStack = hzo("parmFromDestination");
                callStack.Push(0);
                return SDSBusinessTripRequestDCCoCHelper.mtt(this, _fromdestination, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hzp("parmFromDestination");
                }
            }
        }





    /// <summary>
    /// Static handler pairs. In each pair, the first is called before the field is stored and may
    /// rewrite the argument, and the second is called after and may rewrite the result. hqa and hqb
    /// wrap the cycle category accessor. Being static, a handler set here applies to calls on every
    /// instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqa;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqb;

    /// <summary>
    /// hqc and hqd wrap parmDestinationCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqd;

    /// <summary>
    /// hqe and hqf wrap parmDestinationTypeCore.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqe;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqf;
     /// <summary>
     /// hqg and hqh wrap parmExpenseGroupCore.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqg;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqh;
      /// <summary>
      /// hqi and hqj wrap parmExpenseListDCCore.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqi;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqj;
       /// <summary>
       /// hqk and hql wrap parmFromCityCore.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqk;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hql;
        /// <summary>
        /// hqm and hqn wrap parmFromDateCore.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hqn;
    }
}
