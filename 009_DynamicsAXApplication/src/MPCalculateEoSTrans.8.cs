/*
 * Holds the settings of the MPCalculateEoSTrans batch class: it packs them and reads or writes
 * them through accessor methods that each pass through two layers of extension hooks. Each public
 * accessor forwards to a virtual overload whose boolean flag chooses read or write mode. That
 * overload either calls the _orig body directly or, when MPCalculateEoSTransCoCHelper has
 * delegates registered for the method, walks those delegates using a per-instance stack of indexes
 * keyed by method name before it reaches _orig. Each _orig body, and packCore, is wrapped in enter
 * and exit trace events and a publisher scope. Each also offers its value to optional pre and post
 * handlers held in static fields, which can rewrite the incoming argument or the returned value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using RealNumber = System.Decimal;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        #region AX Methods
        /// <summary>
        /// Builds the packed state as an object array whose first element is a version number,
        /// followed by nine field values in a fixed order. The enter and exit trace events and the
        /// publisher scope surround the work. A post handler can replace the whole result.
        /// </summary>
        public object[] packCore()
        {
            // Stays at its default unless cnd or cne is set. The post branch below can only run
            // when cne is set, and in that case this was already created.
            XppPrePostArgs args = default(XppPrePostArgs);
            // Records whether the scope was actually entered, so the finally block leaves only a
            // scope that this call opened.
            bool publisherScopeEntered = false;
            object[] ret;
            try
            {
                // Written as the first step inside the try, so the matching exit event in the
                // finally block is written even when a later step throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::pack", 2110u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.pack", 1, "Brivanor");
                // The argument object is built only when at least one handler is set, which avoids
                // an allocation on the common path.
                if (MPCalculateEoSTrans.cnd != null ||
                    MPCalculateEoSTrans.cne != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPCalculateEoSTrans.cnd != null)
                    {
                        // The pre handler gets only the instance. No arguments are added here, so
                        // it cannot change which values are packed except by changing fields
                        // before they are read below.
                        MPCalculateEoSTrans.cnd(args);
                    }
                }
                // The version always goes in the first slot, ahead of the fields.
                int _version = 4;
                // Every field is read into a local before the array is built, so the array holds a
                // snapshot of the fields as they were at this point.
                bool         currentCreateTransLines = this.createTransLines;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date currentLastWorkingDate = this.lastWorkingDate;
                long               currentWorker = this.worker;
                MPEoSTypes      currentEosType = this.eosType;
                MPRepealSource          currentRepealSource = this.repealSource;
                long        currentRefRec = this.refRec;
                int                          currentDays = this.days;
                int                      currentMonths = this.months;
                int                       currentYears = this.years;
                // The order is fixed: index 0 version, 1 createTransLines, 2 lastWorkingDate, 3
                // worker, 4 eosType, 5 repealSource, 6 refRec, 7 days, 8 months, 9 years.
                // Reordering these changes the meaning of every slot after the change.
                ret = new object[] {((object)_version),
                ((object)currentCreateTransLines),
                ((object)currentLastWorkingDate),
                ((object)currentWorker),
                ((object)currentEosType),
                ((object)currentRepealSource),
                ((object)currentRefRec),
                ((object)currentDays),
                ((object)currentMonths),
                ((object)currentYears)};
                // The post handler sees the finished array as the return value and may substitute
                // another one.
                if (MPCalculateEoSTrans.cne != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPCalculateEoSTrans.cne(args);
                    // Whatever the handler left as the return value is converted back to a
                    // container, and that converted value is what the caller receives.
                    ret = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, so every enter event has a matching
                // exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::pack", 2110u);
                if (publisherScopeEntered)
                {
                    // The scope is left only when the enter call reported success.
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.pack", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Read form. The default amount passed here is thrown away, because a true flag makes the
        /// virtual overload substitute the current field value.
        /// </summary>
        public RealNumber parmCompensationAmt()
        {
            return this.parmCompensationAmt(default(RealNumber), true);
        }

        /// <summary>
        /// Write form. A false flag keeps the caller's amount, which is then stored in the field.
        /// </summary>
        public RealNumber parmCompensationAmt(RealNumber _compensationAmt)
        {
            return this.parmCompensationAmt(_compensationAmt, false);
        }

        /// <summary>
        /// Dispatch point for both read and write. It chooses between the plain body and the chain
        /// of registered delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual RealNumber parmCompensationAmt(RealNumber _compensationAmt, bool callBaseL1635 = true)
        {
            // In read mode the parameter is overwritten with the stored amount. _orig then assigns
            // the field to itself and returns it, so reading never changes state apart from what
            // the handlers do.
            if (callBaseL1635)
            {
                _compensationAmt = this.compensationAmt;
            }
            // Fast path: when no delegates are registered, the stack machinery is skipped and the
            // body is called directly.
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmCompensationAmtList.Count <= 0)
            {
                return this.parmCompensationAmt_orig(_compensationAmt,callBaseL1635);
            }
            // Declared outside the try so the finally block can reach it.
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The stack belongs to this instance and is keyed by the method name, so chains
                // for different accessors do not share an index.
                stack = getStack("parmCompensationAmt");
                // Pushing 0 makes the sequence start its scan at the first registered delegate. A
                // nested call to this same accessor pushes its own 0 and therefore walks the chain
                // again from the beginning.
                stack.Push(0);
                return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmCompensationAmtSequence(this, _compensationAmt, callBaseL1635);
            }
            finally
            {
                // Every push above is balanced here, even when a delegate throws.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    // Once the outermost call returns and its stack is empty, the stack is removed
                    // so that no state for this method stays on the instance.
                    removeStack("parmCompensationAmt");
                }
            }
        }

        /// <summary>
        /// Holds the actual get-or-set body. The value first passes through the optional pre
        /// handler, is stored in the field, and is then offered to the optional post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public RealNumber parmCompensationAmt_orig(RealNumber _compensationAmt, bool callBaseL1635 = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            RealNumber ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmCompensationAmt", 2117u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmCompensationAmt", 1, "Brivanor");
                // The argument object is created only when a pre or post handler exists for this
                // accessor.
                if (MPCalculateEoSTrans.cnf != null ||
                    MPCalculateEoSTrans.cng != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPCalculateEoSTrans.cnf != null)
                    {
                        // The pre handler receives the amount under its parameter name and may
                        // replace it. The possibly changed value is read back and converted to a
                        // decimal before it is stored.
                        args.addArg("_compensationAmt", _compensationAmt);
                        MPCalculateEoSTrans.cnf(args);
                        _compensationAmt = CastHelper.ObjectToReal(args.getArg("_compensationAmt"));
                    }
                }
                // The field takes the value as it stood after the pre handler. In read mode this
                // is the field's own value.
                this.compensationAmt = _compensationAmt;
                // The return value starts as the stored field.
                ret = this.compensationAmt;
                if (MPCalculateEoSTrans.cng != null)
                {
                    // The post handler sees the final argument value together with the return
                    // value.
                    args.setArg("_compensationAmt", _compensationAmt);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPCalculateEoSTrans.cng(args);
                    // The post handler can change only what is returned, not what is stored. For
                    // example, setting 100 with a post handler that returns 120 leaves the field
                    // at 100 and returns 120.
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is paired with the enter trace above, so it is written on every
                // path out of the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmCompensationAmt", 2117u);
                if (publisherScopeEntered)
                {
                    // The scope is released only when it was entered.
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmCompensationAmt", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Read form of the advance amount. The default argument is replaced by the field value,
        /// because the flag is true.
        /// </summary>
        public RealNumber parmAdvanceEoSAmt()
        {
            return this.parmAdvanceEoSAmt(default(RealNumber), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual RealNumber parmAdvanceEoSAmt(RealNumber _advanceEosAmount, bool callBaseL1640 = true)
        {
            // Read mode replaces the argument with the stored advance amount.
            if (callBaseL1640)
            {
                _advanceEosAmount = this.advanceEosAmount;
            }
            // When no delegates are registered for this accessor, the body is called directly.
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmAdvanceEoSAmtList.Count <= 0)
            {
                return this.parmAdvanceEoSAmt_orig(_advanceEosAmount,callBaseL1640);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // Uses the stack keyed by this method's name, which is separate from the stacks of
                // the other accessors.
                stack = getStack("parmAdvanceEoSAmt");
                // Starts the delegate scan at index 0 for this call.
                stack.Push(0);
                return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmAdvanceEoSAmtSequence(this, _advanceEosAmount, callBaseL1640);
            }
            finally
            {
                // Balances the push above, and the stack is dropped once no call for this accessor
                // is still running.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeStack("parmAdvanceEoSAmt");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public RealNumber parmAdvanceEoSAmt_orig(RealNumber _advanceEosAmount, bool callBaseL1640 = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            RealNumber ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmAdvanceEoSAmt", 2124u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmAdvanceEoSAmt", 1, "Brivanor");
                if (MPCalculateEoSTrans.cnh != null ||
                    MPCalculateEoSTrans.cni != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPCalculateEoSTrans.cnh != null)
                    {
                        // The pre handler may replace the incoming advance amount. The possibly
                        // changed value is read back before it is stored.
                        args.addArg("_advanceEosAmount", _advanceEosAmount);
                        MPCalculateEoSTrans.cnh(args);
                        _advanceEosAmount = CastHelper.ObjectToReal(args.getArg("_advanceEosAmount"));
                    }
                }
                // The field is assigned the value as it stood after the pre handler.
                this.advanceEosAmount = _advanceEosAmount;
                ret = this.advanceEosAmount;
                if (MPCalculateEoSTrans.cni != null)
                {
                    args.setArg("_advanceEosAmount", _advanceEosAmount);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    // The post handler may change the returned amount without touching the field.
                    MPCalculateEoSTrans.cni(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                // Always paired with the enter trace, whether the method returns normally or
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmAdvanceEoSAmt", 2124u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmAdvanceEoSAmt", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Read form of the salary. The passed default is ignored in favour of the field.
        /// </summary>
        public RealNumber parmEoSSalary()
        {
            return this.parmEoSSalary(default(RealNumber), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual RealNumber parmEoSSalary(RealNumber _eosSalary, bool callBaseL1645 = true)
        {
            // Read mode substitutes the stored salary for the argument.
            if (callBaseL1645)
            {
                _eosSalary = this.eosSalary;
            }
            // Skips the delegate chain when none are registered.
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmEoSSalaryList.Count <= 0)
            {
                return this.parmEoSSalary_orig(_eosSalary,callBaseL1645);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // Uses the per-instance stack keyed by this method's name.
                stack = getStack("parmEoSSalary");
                stack.Push(0);
                return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmEoSSalarySequence(this, _eosSalary, callBaseL1645);
            }
            finally
            {
                // Pops this call's index, and the stack is removed when it is empty.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeStack("parmEoSSalary");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public RealNumber parmEoSSalary_orig(RealNumber _eosSalary, bool callBaseL1645 = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            RealNumber ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmEoSSalary", 2131u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmEoSSalary", 1, "Brivanor");
                if (MPCalculateEoSTrans.cnj != null ||
                    MPCalculateEoSTrans.cnk != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPCalculateEoSTrans.cnj != null)
                    {
                        // The pre handler may rewrite the salary before it is stored.
                        args.addArg("_eosSalary", _eosSalary);
                        MPCalculateEoSTrans.cnj(args);
                        _eosSalary = CastHelper.ObjectToReal(args.getArg("_eosSalary"));
                    }
                }
                // The stored value is the argument after any pre handler change.
                this.eosSalary = _eosSalary;
                ret = this.eosSalary;
                if (MPCalculateEoSTrans.cnk != null)
                {
                    args.setArg("_eosSalary", _eosSalary);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPCalculateEoSTrans.cnk(args);
                    // The returned salary can differ from the stored one if the post handler
                    // changes it.
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmEoSSalary", 2131u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmEoSSalary", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Write form for the flag. Passing false keeps the caller's value.
        /// </summary>
        public Boolean parmCreateTransLines(Boolean _createTransLines)
        {
            return this.parmCreateTransLines(_createTransLines, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual Boolean parmCreateTransLines(Boolean _createTransLines, bool callBaseL1650 = true)
        {
            // In read mode the argument becomes the current flag value.
            if (callBaseL1650)
            {
                _createTransLines = this.createTransLines;
            }
            // Direct path when no delegates are registered for this accessor.
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmCreateTransLinesList.Count <= 0)
            {
                return this.parmCreateTransLines_orig(_createTransLines,callBaseL1650);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The stack is keyed by this method's name.
                stack = getStack("parmCreateTransLines");
                stack.Push(0);
                return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmCreateTransLinesSequence(this, _createTransLines, callBaseL1650);
            }
            finally
            {
                // Balances the push, and the stack is dropped once the last call has returned.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeStack("parmCreateTransLines");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Boolean parmCreateTransLines_orig(Boolean _createTransLines, bool callBaseL1650 = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            Boolean ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmCreateTransLines", 2138u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmCreateTransLines", 1, "Brivanor");
                if (MPCalculateEoSTrans.cnl != null ||
                    MPCalculateEoSTrans.cnm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPCalculateEoSTrans.cnl != null)
                    {
                        args.addArg("_createTransLines", _createTransLines);
                        MPCalculateEoSTrans.cnl(args);
                        // The handler's value is converted back to a Boolean before it is stored.
                        _createTransLines = CastHelper.ToBoolean(args.getArg("_createTransLines"));
                    }
                }
                // Stores the flag that packCore later places at index 1.
                this.createTransLines = _createTransLines;
                ret = this.createTransLines;
                if (MPCalculateEoSTrans.cnm != null)
                {
                    args.setArg("_createTransLines", _createTransLines);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPCalculateEoSTrans.cnm(args);
                    // The post handler can alter only the returned flag.
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmCreateTransLines", 2138u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmCreateTransLines", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Write form for the clearance date. A false flag keeps the caller's date.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEosCleranceDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _eosClearanceDate)
        {
            return this.parmEosCleranceDate(_eosClearanceDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEosCleranceDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _eosClearanceDate, bool callBaseL1654 = true)
        {
            // In read mode the stored clearance date replaces the argument.
            if (callBaseL1654)
            {
                _eosClearanceDate = this.eosClearanceDate;
            }
            // When no delegates are registered for this accessor, the body is called directly.
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmEosCleranceDateList.Count <= 0)
            {
                return this.parmEosCleranceDate_orig(_eosClearanceDate,callBaseL1654);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // Uses the per-instance stack keyed by this method's name.
                stack = getStack("parmEosCleranceDate");
                stack.Push(0);
                return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmEosCleranceDateSequence(this, _eosClearanceDate, callBaseL1654);
            }
            finally
            {
                // Pops this call's index, and the stack is removed once it is empty.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeStack("parmEosCleranceDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEosCleranceDate_orig(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _eosClearanceDate, bool callBaseL1654 = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmEosCleranceDate", 2145u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmEosCleranceDate", 1, "Brivanor");
                if (MPCalculateEoSTrans.cnn != null ||
                    MPCalculateEoSTrans.cno != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPCalculateEoSTrans.cnn != null)
                    {
                        args.addArg("_eosClearanceDate", _eosClearanceDate);
                        MPCalculateEoSTrans.cnn(args);
                        // The handler's value is converted back to a date before it is stored.
                        _eosClearanceDate = CastHelper.ObjectToDate(args.getArg("_eosClearanceDate"));
                    }
                }
                // The field takes the date after any pre handler change.
                this.eosClearanceDate = _eosClearanceDate;
                ret = this.eosClearanceDate;
                if (MPCalculateEoSTrans.cno != null)
                {
                    args.setArg("_eosClearanceDate", _eosClearanceDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPCalculateEoSTrans.cno(args);
                    // The post handler can change the returned date without touching the field.
                    ret = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmEosCleranceDate", 2145u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmEosCleranceDate", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Write form for the day count.
        /// </summary>
        public int parmDays(int _days)
        {
            return this.parmDays(_days, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual int parmDays(int _days, bool callBaseL1658 = true)
        {
            // In read mode the stored day count replaces the argument.
            if (callBaseL1658)
            {
                _days = this.days;
            }
            // Direct call when the delegate list for this accessor is empty.
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmDaysList.Count <= 0)
            {
                return this.parmDays_orig(_days,callBaseL1658);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The stack is keyed by this method's name.
                stack = getStack("parmDays");
                stack.Push(0);
                return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmDaysSequence(this, _days, callBaseL1658);
            }
            finally
            {
                // Each call pops its own index, and the last call out removes the stack.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeStack("parmDays");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public int parmDays_orig(int _days, bool callBaseL1658 = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmDays", 2152u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmDays", 1, "Brivanor");
                if (MPCalculateEoSTrans.cnp != null ||
                    MPCalculateEoSTrans.cnq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPCalculateEoSTrans.cnp != null)
                    {
                        args.addArg("_days", _days);
                        MPCalculateEoSTrans.cnp(args);
                        // The pre handler's value is converted back to an int. A handler that
                        // changes 30 to 31 stores 31.
                        _days = CastHelper.ObjectToInt(args.getArg("_days"));
                    }
                }
                // Stores the day count after any pre handler change.
                this.days = _days;
                ret = this.days;
                if (MPCalculateEoSTrans.cnq != null)
                {
                    args.setArg("_days", _days);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPCalculateEoSTrans.cnq(args);
                    // The returned count can be replaced by the post handler, while the field
                    // keeps the stored value.
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmDays", 2152u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmDays", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Write form for the end-of-service type.
        /// </summary>
        public MPEoSTypes parmEosType(MPEoSTypes _eosType)
        {
            return this.parmEosType(_eosType, false);
        }
        /// <summary>
        /// Read form. The default enum value is discarded, because a true flag reads the field.
        /// </summary>
        [DebuggerHidden]
        public MPEoSTypes parmEosType()
        {
            return parmEosType(default(MPEoSTypes), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual MPEoSTypes parmEosType(MPEoSTypes _eosType, bool callBaseL1662 = true)
        {
            // In read mode the argument becomes the stored type.
            if (callBaseL1662)
            {
                _eosType = this.eosType;
            }
            // Direct call when no delegates are registered for this accessor.
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmEosTypeList.Count <= 0)
            {
                return this.parmEosType_orig(_eosType,callBaseL1662);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // The stack is keyed by this method's name.
                stack = getStack("parmEosType");
                stack.Push(0);
                return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmEosTypeSequence(this, _eosType, callBaseL1662);
            }
            finally
            {
                // Balances the push, and the stack is removed when no call remains.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeStack("parmEosType");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public MPEoSTypes parmEosType_orig(MPEoSTypes _eosType, bool callBaseL1662 = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            MPEoSTypes ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmEosType", 2159u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPCalculateEoSTrans.parmEosType", 1, "Brivanor");
                if (MPCalculateEoSTrans.cnr != null ||
                    MPCalculateEoSTrans.cns != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPCalculateEoSTrans.cnr != null)
                    {
                        args.addArg("_eosType", _eosType);
                        MPCalculateEoSTrans.cnr(args);
                        // The handler's value is turned back into the enum through its integer
                        // value.
                        _eosType = (MPEoSTypes)(CastHelper.ObjectToInt(args.getArg("_eosType")));
                    }
                }
                // Stores the type after any pre handler change.
                this.eosType = _eosType;
                ret = this.eosType;
                if (MPCalculateEoSTrans.cns != null)
                {
                    args.setArg("_eosType", _eosType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    MPCalculateEoSTrans.cns(args);
                    // The returned type, converted the same way through its integer value, can
                    // differ from the stored one.
                    ret = (MPEoSTypes)(CastHelper.ObjectToInt(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", @"Dynamics.AX.Application.MPCalculateEoSTrans::parmEosType", 2159u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCalculateEoSTrans.parmEosType", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Write form for repealSource, which packCore places at index 5.
        /// </summary>
        public MPRepealSource parmRepealSource(MPRepealSource _repealSource)
        {
            return this.parmRepealSource(_repealSource, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual MPRepealSource parmRepealSource(MPRepealSource _repealSource, bool callBaseL1666 = true)
        {
            // In read mode the stored repealSource replaces the argument.
            if (callBaseL1666)
            {
                _repealSource = this.repealSource;
            }
            // When no delegates are registered, parmRepealSourceInner receives the value and the
            // flag.
            if (MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmRepealSourceList.Count <= 0)
            {
                return this.parmRepealSourceInner(_repealSource,callBaseL1666);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                // Uses the per-instance stack keyed by this method's name.
                stack = getStack("parmRepealSource");
                stack.Push(0);
                return MPCalculateEoSTrans.MPCalculateEoSTransCoCHelper.parmRepealSourceSequence(this, _repealSource, callBaseL1666);
            }
            finally
            {
                // Pops this call's index, and the stack is removed once it is empty.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeStack("parmRepealSource");
                }
            }
        }
        #endregion
        public partial class MPCalculateEoSTransCoCHelper
        {
            /// <summary>
            /// Runs one step of the delegate chain for parmCompensationAmt. It starts from the
            /// index on top of the instance's stack and skips entries whose registered type is
            /// neither the instance's exact type nor a base of it. It then stores the next start
            /// index and invokes the match. When no entry matches, it falls through to _orig.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RealNumber parmCompensationAmtSequence(MPCalculateEoSTrans instance, RealNumber _compensationAmt, bool callBaseL1635)
            {
                // Reads the same stack that the virtual accessor pushed onto, so nested calls
                // continue from where the previous step stopped.
                Stack<int> stack = instance.getStack("parmCompensationAmt");
                // With no stack, no list, or an empty stack, the chain is skipped and the body
                // runs directly.
                if (stack != null && parmCompensationAmtList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // Scans the type list in parallel with the delegate list. For example, with
                    // types [A, B], an instance of B and a start index of 0, index 0 fails both
                    // checks and index 1 matches.
                    while (i < parmCompensationAmtTypeList.Count && instance.GetType() != parmCompensationAmtTypeList[i] && !instance.GetType().IsSubclassOf(parmCompensationAmtTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmCompensationAmtList.Count)
                    {
                        stack.Pop();
                        // Replaces the top index with i + 1. In the example above, 2 is pushed, so
                        // a nested call from the delegate starts past the entry that just ran.
                        stack.Push(i + 1);
                        // The matched delegate receives the instance and the amount. Its result is
                        // returned as the accessor's value.
                        return parmCompensationAmtList[i].Invoke(instance, _compensationAmt);
                    }
                    stack.Pop();
                    // When the scan runs off the end, the exhausted index is kept on the stack and
                    // control falls through to the body.
                    stack.Push(i);
                }
                // End of the chain: the plain body stores or reads the field.
                return instance.parmCompensationAmt_orig(_compensationAmt, callBaseL1635);
            }

            /// <summary>
            /// Chain step for parmAdvanceEoSAmt. It uses the same index-and-type matching as
            /// parmCompensationAmtSequence, with its own lists and stack key.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RealNumber parmAdvanceEoSAmtSequence(MPCalculateEoSTrans instance, RealNumber _advanceEosAmount, bool callBaseL1640)
            {
                Stack<int> stack = instance.getStack("parmAdvanceEoSAmt");
                // Without an active stack or list, it goes straight to the body.
                if (stack != null && parmAdvanceEoSAmtList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // Skips delegates registered for types that the instance neither is nor
                    // derives from.
                    while (i < parmAdvanceEoSAmtTypeList.Count && instance.GetType() != parmAdvanceEoSAmtTypeList[i] && !instance.GetType().IsSubclassOf(parmAdvanceEoSAmtTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmAdvanceEoSAmtList.Count)
                    {
                        stack.Pop();
                        // Moves the start index past the chosen entry before invoking it.
                        stack.Push(i + 1);
                        return parmAdvanceEoSAmtList[i].Invoke(instance, _advanceEosAmount);
                    }
                    stack.Pop();
                    // No match was found, so the end index is saved and the body runs.
                    stack.Push(i);
                }
                return instance.parmAdvanceEoSAmt_orig(_advanceEosAmount, callBaseL1640);
            }

            /// <summary>
            /// Chain step for parmEoSSalary, with the same matching rules.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static RealNumber parmEoSSalarySequence(MPCalculateEoSTrans instance, RealNumber _eosSalary, bool callBaseL1645)
            {
                Stack<int> stack = instance.getStack("parmEoSSalary");
                // An empty or missing stack means there is no chain to walk.
                if (stack != null && parmEoSSalaryList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // Advances past entries registered for unrelated types.
                    while (i < parmEoSSalaryTypeList.Count && instance.GetType() != parmEoSSalaryTypeList[i] && !instance.GetType().IsSubclassOf(parmEoSSalaryTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmEoSSalaryList.Count)
                    {
                        stack.Pop();
                        // Records the next index so that re-entry continues the chain instead of
                        // repeating this entry.
                        stack.Push(i + 1);
                        return parmEoSSalaryList[i].Invoke(instance, _eosSalary);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // Reached when the chain is inactive or exhausted.
                return instance.parmEoSSalary_orig(_eosSalary, callBaseL1645);
            }

            /// <summary>
            /// Chain step for parmCreateTransLines, with the same matching rules and a Boolean
            /// result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean parmCreateTransLinesSequence(MPCalculateEoSTrans instance, System.Boolean _createTransLines, bool callBaseL1650)
            {
                Stack<int> stack = instance.getStack("parmCreateTransLines");
                if (stack != null && parmCreateTransLinesList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // The exact type or any subclass match selects an entry.
                    while (i < parmCreateTransLinesTypeList.Count && instance.GetType() != parmCreateTransLinesTypeList[i] && !instance.GetType().IsSubclassOf(parmCreateTransLinesTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmCreateTransLinesList.Count)
                    {
                        stack.Pop();
                        // Advances the stored index past the chosen entry before calling it.
                        stack.Push(i + 1);
                        return parmCreateTransLinesList[i].Invoke(instance, _createTransLines);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // The plain body runs when no registered entry applies.
                return instance.parmCreateTransLines_orig(_createTransLines, callBaseL1650);
            }

            /// <summary>
            /// Chain step for parmEosCleranceDate, with the same matching rules and a date result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEosCleranceDateSequence(MPCalculateEoSTrans instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _eosClearanceDate, bool callBaseL1654)
            {
                Stack<int> stack = instance.getStack("parmEosCleranceDate");
                if (stack != null && parmEosCleranceDateList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // Skips entries whose type does not fit the instance.
                    while (i < parmEosCleranceDateTypeList.Count && instance.GetType() != parmEosCleranceDateTypeList[i] && !instance.GetType().IsSubclassOf(parmEosCleranceDateTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmEosCleranceDateList.Count)
                    {
                        stack.Pop();
                        // Stores i + 1 so that nested calls resume after this entry.
                        stack.Push(i + 1);
                        return parmEosCleranceDateList[i].Invoke(instance, _eosClearanceDate);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // Falls through to the body when the chain is inactive or exhausted.
                return instance.parmEosCleranceDate_orig(_eosClearanceDate, callBaseL1654);
            }

            /// <summary>
            /// Chain step for parmDays, with the same matching rules and an int result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int parmDaysSequence(MPCalculateEoSTrans instance, int _days, bool callBaseL1658)
            {
                Stack<int> stack = instance.getStack("parmDays");
                if (stack != null && parmDaysList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // Skips entries registered for unrelated types.
                    while (i < parmDaysTypeList.Count && instance.GetType() != parmDaysTypeList[i] && !instance.GetType().IsSubclassOf(parmDaysTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmDaysList.Count)
                    {
                        stack.Pop();
                        // Moves the start index past the entry being invoked.
                        stack.Push(i + 1);
                        return parmDaysList[i].Invoke(instance, _days);
                    }
                    stack.Pop();
                    stack.Push(i);
                }
                // The body is reached when no entry matches.
                return instance.parmDays_orig(_days, callBaseL1658);
            }

            /// <summary>
            /// Chain step for parmEosType, with the same matching rules and an enum result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static MPEoSTypes parmEosTypeSequence(MPCalculateEoSTrans instance, MPEoSTypes _eosType, bool callBaseL1662)
            {
                Stack<int> stack = instance.getStack("parmEosType");
                if (stack != null && parmEosTypeList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    // Selects the first entry at or after the stored index whose type is the
                    // instance's type or one of its bases.
                    while (i < parmEosTypeTypeList.Count && instance.GetType() != parmEosTypeTypeList[i] && !instance.GetType().IsSubclassOf(parmEosTypeTypeList[i]))
                    {
                        i++;
                    }
                    if (i < parmEosTypeList.Count)
                    {
                        stack.Pop();
                        // Saves the next start index before calling the matched delegate.
                        stack.Push(i + 1);
                        return parmEosTypeList[i].Invoke(instance, _eosType);
                    }
                    stack.Pop();
                    // After an exhausted scan, the final index stays on the stack.
                    stack.Push(i);
                }
                // Ends the chain by running the plain get-or-set body for eosType.
                return instance.parmEosType_orig(_eosType, callBaseL1662);
            }
        }
    }
}
