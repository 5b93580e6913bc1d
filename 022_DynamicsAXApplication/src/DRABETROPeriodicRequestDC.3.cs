/*
 * Holds get-or-set accessors for eight data-contract values: three decimals, one string, two
 * request-line list objects, a work item Guid and an attachment flag. Each value has a no-argument
 * getter and a one-argument setter, and both forward to a virtual two-argument overload; there,
 * useCurrentValue true swaps the passed value for the stored field. That overload calls the
 * implementation directly when DRABETROPeriodicRequestDCCoCHelper's list for the accessor is
 * empty. Otherwise it pushes onto a per-name stack, routes through the helper and pops in finally.
 * The seven ImplOptParam methods trace entry, enter a publisher scope, run optional pre and post
 * handlers held in static fields, assign the field and return it. Because reads go through the
 * same assignment, a pre handler can change stored state even on a get.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class DRABETROPeriodicRequestDC
    {
        /// <summary>
        /// Read form of the accessor: a zero placeholder goes down with useCurrentValue true, and
        /// the virtual overload replaces it with the field, so the placeholder is never stored.
        /// </summary>
        [DebuggerHidden]
        public System.Decimal parmBalance()
        {
            return parmBalance(default(System.Decimal), true);
        }

        /// <summary>
        /// Write form: useCurrentValue is forced to false so the given value is the one stored. For
        /// example, parmBalance(75.5m) sets the field to 75.5 and returns 75.5 unless a post
        /// handler replaces the return value.
        /// </summary>
        [DebuggerHidden]
        public System.Decimal parmBalance(System.Decimal _balance)
        {
            return parmBalance(_balance, false);
        }

        /// <summary>
        /// The single path that both reads and writes take, so extensions routed through the helper
        /// see every call. The serialized name comes from the DataMember attribute, not from the
        /// method name.
        /// </summary>
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [
            Attributes.DataMember("Balance")
        ]
        public virtual System.Decimal parmBalance(System.Decimal _balance, bool useCurrentValue = true)
        {
            // Worked read: with the field at 250, parmBalance() arrives with _balance 0, the 0 is
            // replaced by 250, and the implementation writes 250 back to the field and returns it.
            if (useCurrentValue)
                _balance = balance;
            // With no entries in the helper's list, the stack bookkeeping is skipped and the
            // already-substituted value goes straight to the implementation.
            if (DRABETROPeriodicRequestDCCoCHelper.parmBalanceList.Count == 0)
                return parmBalanceImplOptParam(_balance, useCurrentValue);
            // Declared outside the try so the finally block can reach the same stack object.
            Stack<int> optionalParameterNeedWrappingDataStack = null;
            try
            {
                // The stack is looked up by the literal method name, so this string must match the
                // one passed to popOptionalParameterNeedWrappingData below.
                optionalParameterNeedWrappingDataStack = optionalParameterNeedWrappingData("parmBalance");
                // Pushed before the helper call and popped in finally, so the depth stays balanced
                // whether the helper returns or throws.
                optionalParameterNeedWrappingDataStack.Push(0);
                // The helper receives this instance, the substituted value and the original flag;
                // its return value is returned unchanged.
                return DRABETROPeriodicRequestDCCoCHelper.parmBalance(this, _balance, useCurrentValue);
            }
            finally
            {
                optionalParameterNeedWrappingDataStack.Pop();
                // Only the call that takes the stack down to zero releases the entry for this
                // name, so nested calls on the same name leave it in place until the outermost one
                // finishes.
                if (optionalParameterNeedWrappingDataStack.Count <= 0)
                    popOptionalParameterNeedWrappingData("parmBalance");
            }
        }

        /// <summary>
        /// Does the actual store. The useCurrentValue flag is accepted but not read here, because
        /// the substitution already happened in the virtual overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public System.Decimal parmBalanceImplOptParam(System.Decimal _balance, bool useCurrentValue = true)
        {
            // Starts false so that, if the code throws before EnterPublisherScope returns, finally
            // does not call LeavePublisherScope.
            bool callAlreadySetInPushEvPropIfAny = default;
            // Stays null unless at least one handler field is set. The post branch relies on the
            // combined check below having created it.
            XppPrePostArgs xppPrePostArgsVar = default;
            System.Decimal ret;
            try
            {
                // The enter event is paired with the exit event in finally using identical
                // arguments, so a trace always shows the exit, even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmBalance", 153U);
                // The boolean result records whether this call opened the scope. It decides
                // whether the matching leave runs in finally.
                callAlreadySetInPushEvPropIfAny = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmBalance", 1, "Brivanor");
                // Both handler fields are checked together so that one args object is created and
                // shared. A post handler then sees the argument as the pre handler left it.
                if ((object)DRABETROPeriodicRequestDC.eyk != null || (object)DRABETROPeriodicRequestDC.eyl != null)
                {
                    xppPrePostArgsVar = new XppPrePostArgs(this);
                    if ((object)DRABETROPeriodicRequestDC.eyk != null)
                    {
                        // The pre handler receives the incoming value under the parameter's name
                        // and may overwrite it in place.
                        xppPrePostArgsVar.addArg("_balance", _balance);
                        DRABETROPeriodicRequestDC.eyk(xppPrePostArgsVar);
                        // The value is read back after the handler runs, so the stored value is
                        // whatever the handler left. ObjectToReal converts the boxed argument back
                        // to a decimal.
                        _balance = CastHelper.ObjectToReal(xppPrePostArgsVar.getArg("_balance"));
                    }
                }
                // Runs on reads as well as writes, so a pre handler that alters _balance changes
                // the field even during parmBalance().
                this.balance = _balance;
                ret = this.balance;
                // When this is true, the args object is non-null because the combined check above
                // created it.
                if ((object)DRABETROPeriodicRequestDC.eyl != null)
                {
                    // The args object is marked as a post call and given the stored result before
                    // the post handler runs.
                    xppPrePostArgsVar.setArg("_balance", _balance);
                    xppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsVar.setReturnValue(ret);
                    DRABETROPeriodicRequestDC.eyl(xppPrePostArgsVar);
                    // The post handler can replace the returned value, but the field is already
                    // assigned. After this line, ret may differ from balance.
                    ret = CastHelper.ObjectToReal(xppPrePostArgsVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmBalance", 153U);
                // Leaves the scope only when this call entered it, which keeps entries and leaves
                // paired.
                if (callAlreadySetInPushEvPropIfAny)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmBalance", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Read form for balanceUsed. It follows the same placeholder-and-substitute path as
        /// parmBalance.
        /// </summary>
        [DebuggerHidden]
        public System.Decimal parmBalanceUsed()
        {
            return parmBalanceUsed(default(System.Decimal), true);
        }

        /// <summary>
        /// Write form for balanceUsed. Passing false makes the argument, not the field, reach the
        /// implementation.
        /// </summary>
        [DebuggerHidden]
        public System.Decimal parmBalanceUsed(System.Decimal _balanceUsed)
        {
            return parmBalanceUsed(_balanceUsed, false);
        }

        /// <summary>
        /// Virtual entry for balanceUsed, serialized as BalanceUsed. It routes through the helper
        /// only when parmBalanceUsedList has entries.
        /// </summary>
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMember("BalanceUsed")]
        [OptionalParameterGeneratedMethod()]
        public virtual System.Decimal parmBalanceUsed(System.Decimal _balanceUsed, bool useCurrentValue = true)
        {
            // When reading, the stored balanceUsed replaces the zero placeholder before any
            // routing decision.
            if (useCurrentValue)
                _balanceUsed = balanceUsed;
            if (DRABETROPeriodicRequestDCCoCHelper.parmBalanceUsedList.Count == 0)
                return parmBalanceUsedImplOptParam(_balanceUsed, useCurrentValue);
            Stack<int> optionalParameterNeedWrappingDataStack = null;
            try
            {
                // The stack is keyed by "parmBalanceUsed", and the same name is used for the
                // release in finally.
                optionalParameterNeedWrappingDataStack = optionalParameterNeedWrappingData("parmBalanceUsed");
                optionalParameterNeedWrappingDataStack.Push(0);
                return DRABETROPeriodicRequestDCCoCHelper.parmBalanceUsed(this, _balanceUsed, useCurrentValue);
            }
            finally
            {
                // This pop mirrors the push above. The name is released only when the depth
                // reaches zero.
                optionalParameterNeedWrappingDataStack.Pop();
                if (optionalParameterNeedWrappingDataStack.Count <= 0)
                    popOptionalParameterNeedWrappingData("parmBalanceUsed");
            }
        }
        
        /// <summary>
        /// Same sequence as parmBalanceImplOptParam, using the handler pair checked below and the
        /// balanceUsed field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public System.Decimal parmBalanceUsedImplOptParam(System.Decimal _balanceUsed, bool useCurrentValue = true)
        {
            bool callAlreadySetInPushEvPropIfAny = default;
            XppPrePostArgs xppPrePostArgsVar = default;
            System.Decimal ret;
            try
            {
                // The trace enter and exit calls share the source path, method name and number, so
                // keep them identical if either changes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmBalanceUsed", 161U);
                callAlreadySetInPushEvPropIfAny = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmBalanceUsed", 1, "Brivanor");
                // Creating the args object when either handler is set keeps the post branch from
                // dereferencing null.
                if ((object)DRABETROPeriodicRequestDC.eym != null || (object)DRABETROPeriodicRequestDC.eyn != null)
                {
                    xppPrePostArgsVar = new XppPrePostArgs(this);
                    if ((object)DRABETROPeriodicRequestDC.eym != null)
                    {
                        xppPrePostArgsVar.addArg("_balanceUsed", _balanceUsed);
                        DRABETROPeriodicRequestDC.eym(xppPrePostArgsVar);
                        // A pre handler's replacement value is converted back with ObjectToReal
                        // and becomes the value stored.
                        _balanceUsed = CastHelper.ObjectToReal(xppPrePostArgsVar.getArg("_balanceUsed"));
                    }
                }
                // The assignment also happens on a read, so handler changes persist.
                this.balanceUsed = _balanceUsed;
                ret = this.balanceUsed;
                if ((object)DRABETROPeriodicRequestDC.eyn != null)
                {
                    xppPrePostArgsVar.setArg("_balanceUsed", _balanceUsed);
                    xppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsVar.setReturnValue(ret);
                    DRABETROPeriodicRequestDC.eyn(xppPrePostArgsVar);
                    // The post handler's return value wins over the stored field for this call
                    // only.
                    ret = CastHelper.ObjectToReal(xppPrePostArgsVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmBalanceUsed", 161U);
                if (callAlreadySetInPushEvPropIfAny)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmBalanceUsed", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Read form for balanceRemaining, substituted with the current field value in the overload
        /// below.
        /// </summary>
        [DebuggerHidden]
        public System.Decimal parmBalanceRemaining()
        {
            return parmBalanceRemaining(default(System.Decimal), true);
        }

        /// <summary>
        /// Write form for balanceRemaining. For example, parmBalanceRemaining(10m) stores 10 and
        /// returns 10 when no post handler changes it.
        /// </summary>
        [DebuggerHidden]
        public System.Decimal parmBalanceRemaining(System.Decimal _balanceRemaining)
        {
            return parmBalanceRemaining(_balanceRemaining, false);
        }

        /// <summary>
        /// Virtual entry serialized as BalanceRemaining. It uses parmBalanceRemainingList to choose
        /// between the direct and the helper route.
        /// </summary>
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [
            Attributes.DataMember("BalanceRemaining")
        ]
        public virtual System.Decimal parmBalanceRemaining(System.Decimal _balanceRemaining, bool useCurrentValue = true)
        {
            if (useCurrentValue)
                _balanceRemaining = balanceRemaining;
            // An empty list means a direct call to the implementation with no per-name stack work.
            if (DRABETROPeriodicRequestDCCoCHelper.parmBalanceRemainingList.Count == 0)
                return parmBalanceRemainingImplOptParam(_balanceRemaining, useCurrentValue);
            Stack<int> optionalParameterNeedWrappingDataStack = null;
            try
            {
                optionalParameterNeedWrappingDataStack = optionalParameterNeedWrappingData("parmBalanceRemaining");
                optionalParameterNeedWrappingDataStack.Push(0);
                return DRABETROPeriodicRequestDCCoCHelper.parmBalanceRemaining(this, _balanceRemaining, useCurrentValue);
            }
            finally
            {
                // Popped in finally so a throwing helper still restores the depth.
                optionalParameterNeedWrappingDataStack.Pop();
                if (optionalParameterNeedWrappingDataStack.Count <= 0)
                    popOptionalParameterNeedWrappingData("parmBalanceRemaining");
            }
        }
        
        /// <summary>
        /// Stores balanceRemaining after optional pre handling, then lets an optional post handler
        /// adjust only the returned value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public System.Decimal parmBalanceRemainingImplOptParam(System.Decimal _balanceRemaining, bool useCurrentValue = true)
        {
            bool callAlreadySetInPushEvPropIfAny = default;
            XppPrePostArgs xppPrePostArgsVar = default;
            System.Decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmBalanceRemaining", 169U);
                // The publisher scope is entered before any handler runs and left in finally only
                // if this call entered it.
                callAlreadySetInPushEvPropIfAny = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmBalanceRemaining", 1, "Brivanor");
                if ((object)DRABETROPeriodicRequestDC.eyo != null || (object)DRABETROPeriodicRequestDC.eyp != null)
                {
                    xppPrePostArgsVar = new XppPrePostArgs(this);
                    if ((object)DRABETROPeriodicRequestDC.eyo != null)
                    {
                        xppPrePostArgsVar.addArg("_balanceRemaining", _balanceRemaining);
                        DRABETROPeriodicRequestDC.eyo(xppPrePostArgsVar);
                        // The pre handler's value is read back and becomes the stored value.
                        _balanceRemaining = CastHelper.ObjectToReal(xppPrePostArgsVar.getArg("_balanceRemaining"));
                    }
                }
                this.balanceRemaining = _balanceRemaining;
                ret = this.balanceRemaining;
                if ((object)DRABETROPeriodicRequestDC.eyp != null)
                {
                    xppPrePostArgsVar.setArg("_balanceRemaining", _balanceRemaining);
                    xppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsVar.setReturnValue(ret);
                    DRABETROPeriodicRequestDC.eyp(xppPrePostArgsVar);
                    // After this line, ret can differ from balanceRemaining if the post handler
                    // set another return value.
                    ret = CastHelper.ObjectToReal(xppPrePostArgsVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmBalanceRemaining", 169U);
                if (callAlreadySetInPushEvPropIfAny)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmBalanceRemaining", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Read form for subBenefit. The null placeholder is replaced by the current field before
        /// storing.
        /// </summary>
        [DebuggerHidden]
        public System.String parmSubBenefit()
        {
            return parmSubBenefit(default(System.String), true);
        }

        [DebuggerHidden]
        public System.String parmSubBenefit(System.String _subBenefit)
        {
            return parmSubBenefit(_subBenefit, false);
        }

        /// <summary>
        /// Virtual entry serialized as SubBenefit. It routes through parmSubBenefitList like the
        /// decimal accessors.
        /// </summary>
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [
            Attributes.DataMember("SubBenefit")
        ]
        [OptionalParameterGeneratedMethod()]
        public virtual System.String parmSubBenefit(System.String _subBenefit, bool useCurrentValue = true)
        {
            // On a read, the stored string replaces the null placeholder, so the implementation
            // re-stores the current value.
            if (useCurrentValue)
                _subBenefit = subBenefit;
            if (DRABETROPeriodicRequestDCCoCHelper.parmSubBenefitList.Count == 0)
                return parmSubBenefitImplOptParam(_subBenefit, useCurrentValue);
            Stack<int> optionalParameterNeedWrappingDataStack = null;
            try
            {
                optionalParameterNeedWrappingDataStack = optionalParameterNeedWrappingData("parmSubBenefit");
                optionalParameterNeedWrappingDataStack.Push(0);
                return DRABETROPeriodicRequestDCCoCHelper.parmSubBenefit(this, _subBenefit, useCurrentValue);
            }
            finally
            {
                optionalParameterNeedWrappingDataStack.Pop();
                if (optionalParameterNeedWrappingDataStack.Count <= 0)
                    popOptionalParameterNeedWrappingData("parmSubBenefit");
            }
        }
        
        /// <summary>
        /// Like the other implementations, but the string is truncated to the Description EDT
        /// length at each point where it enters or is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public System.String parmSubBenefitImplOptParam(System.String _subBenefit, bool useCurrentValue = true)
        {
            bool callAlreadySetInPushEvPropIfAny = default;
            XppPrePostArgs xppPrePostArgsVar = default;
            System.String ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmSubBenefit", 177U);
                callAlreadySetInPushEvPropIfAny = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmSubBenefit", 1, "Brivanor");
                if ((object)DRABETROPeriodicRequestDC.eyq != null || (object)DRABETROPeriodicRequestDC.eyr != null)
                {
                    xppPrePostArgsVar = new XppPrePostArgs(this);
                    if ((object)DRABETROPeriodicRequestDC.eyq != null)
                    {
                        // The pre handler sees the already-truncated value, not the raw caller
                        // input.
                        xppPrePostArgsVar.addArg("_subBenefit", EdtHelper.GetEdtStringTruncated(_subBenefit, "Description"));
                        DRABETROPeriodicRequestDC.eyq(xppPrePostArgsVar);
                        // A handler may put back a longer string, which is why the value is
                        // truncated again on the next line.
                        _subBenefit = CastHelper.ObjectToString(xppPrePostArgsVar.getArg("_subBenefit"));
                    }
                }
                // Truncating after the handler keeps the stored value within the Description
                // length. With a limit of L, an input of 2L characters is stored as its first L
                // characters.
                _subBenefit = EdtHelper.GetEdtStringTruncated(_subBenefit, "Description");
                // Truncating an already-truncated string has no further effect, so the field
                // equals _subBenefit here.
                this.subBenefit = EdtHelper.GetEdtStringTruncated(_subBenefit, "Description");
                ret = this.subBenefit;
                if ((object)DRABETROPeriodicRequestDC.eyr != null)
                {
                    // The post handler sees the truncated value that was stored, not the caller's
                    // original input.
                    xppPrePostArgsVar.setArg("_subBenefit", _subBenefit);
                    xppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsVar.setReturnValue(ret);
                    DRABETROPeriodicRequestDC.eyr(xppPrePostArgsVar);
                    // A post handler's return value is not truncated, so the returned string can
                    // be longer than the stored field.
                    ret = CastHelper.ObjectToString(xppPrePostArgsVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmSubBenefit", 177U);
                if (callAlreadySetInPushEvPropIfAny)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmSubBenefit", 1, "Brivanor");
            }
            return ret;
        }

        /// <summary>
        /// Read form for the incentive line list. The null placeholder is replaced by the current
        /// field in the overload.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC parmIncentiveRequestLineListDC()
        {
            return parmIncentiveRequestLineListDC(default(Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC parmIncentiveRequestLineListDC(Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC _incentiveRequestLineListDC)
        {
            return parmIncentiveRequestLineListDC(_incentiveRequestLineListDC, false);
        }

        /// <summary>
        /// Serialized under the DataMember name in the attribute, which differs from the method
        /// name in prefix and casing, so both spellings must be kept apart when renaming.
        /// </summary>
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMember("SDSincentiveRequestLineListDC")]
        [OptionalParameterGeneratedMethod()]
        public virtual Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC parmIncentiveRequestLineListDC(Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC _incentiveRequestLineListDC, bool useCurrentValue = true)
        {
            if (useCurrentValue)
                _incentiveRequestLineListDC = incentiveRequestLineListDC;
            // An empty parmIncentiveRequestLineListDCList sends the call directly to the
            // implementation.
            if (DRABETROPeriodicRequestDCCoCHelper.parmIncentiveRequestLineListDCList.Count == 0)
                return parmIncentiveRequestLineListDCImplOptParam(_incentiveRequestLineListDC, useCurrentValue);
            Stack<int> optionalParameterNeedWrappingDataStack = null;
            try
            {
                optionalParameterNeedWrappingDataStack = optionalParameterNeedWrappingData("parmIncentiveRequestLineListDC");
                optionalParameterNeedWrappingDataStack.Push(0);
                return DRABETROPeriodicRequestDCCoCHelper.parmIncentiveRequestLineListDC(this, _incentiveRequestLineListDC, useCurrentValue);
            }
            finally
            {
                optionalParameterNeedWrappingDataStack.Pop();
                if (optionalParameterNeedWrappingDataStack.Count <= 0)
                    popOptionalParameterNeedWrappingData("parmIncentiveRequestLineListDC");
            }
        }
        
        /// <summary>
        /// Stores the incentive line list, with optional pre and post handlers able to swap the
        /// object stored or returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC parmIncentiveRequestLineListDCImplOptParam(Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC _incentiveRequestLineListDC, bool useCurrentValue = true)
        {
            bool callAlreadySetInPushEvPropIfAny = default;
            XppPrePostArgs xppPrePostArgsVar = default;
            Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmIncentiveRequestLineListDC", 184U);
                callAlreadySetInPushEvPropIfAny = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmIncentiveRequestLineListDC", 1, "Brivanor");
                if ((object)DRABETROPeriodicRequestDC.eys != null || (object)DRABETROPeriodicRequestDC.eyt != null)
                {
                    xppPrePostArgsVar = new XppPrePostArgs(this);
                    if ((object)DRABETROPeriodicRequestDC.eys != null)
                    {
                        xppPrePostArgsVar.addArg("_incentiveRequestLineListDC", _incentiveRequestLineListDC);
                        DRABETROPeriodicRequestDC.eys(xppPrePostArgsVar);
                        // A direct cast is used instead of a CastHelper call, so a handler that
                        // stores an object of another type makes this line throw
                        // InvalidCastException, while null passes through.
                        _incentiveRequestLineListDC = (Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC)xppPrePostArgsVar.getArg("_incentiveRequestLineListDC");
                    }
                }
                // This runs on reads too, so whatever the pre handler placed in the args becomes
                // the stored list.
                this.incentiveRequestLineListDC = _incentiveRequestLineListDC;
                ret = this.incentiveRequestLineListDC;
                if ((object)DRABETROPeriodicRequestDC.eyt != null)
                {
                    xppPrePostArgsVar.setArg("_incentiveRequestLineListDC", _incentiveRequestLineListDC);
                    xppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsVar.setReturnValue(ret);
                    DRABETROPeriodicRequestDC.eyt(xppPrePostArgsVar);
                    // The same direct cast applies to the post handler's return value.
                    ret = (Dynamics.AX.Application.DRABETROIncentiveRequestLineListDC)xppPrePostArgsVar.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmIncentiveRequestLineListDC", 184U);
                if (callAlreadySetInPushEvPropIfAny)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmIncentiveRequestLineListDC", 1, "Brivanor");
            }
            return ret;
        }
        
        /// <summary>
        /// Read form for the education line list. It passes a null placeholder and useCurrentValue
        /// true.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSEducationRequestLineListDC parmEducationRequestLineListDC()
        {
            return parmEducationRequestLineListDC(default(Dynamics.AX.Application.SDSEducationRequestLineListDC), true);
        }

        /// <summary>
        /// Write form for the education line list. Passing false stores the given object.
        /// </summary>
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSEducationRequestLineListDC parmEducationRequestLineListDC(Dynamics.AX.Application.SDSEducationRequestLineListDC _educationRequestLineListDC)
        {
            return parmEducationRequestLineListDC(_educationRequestLineListDC, false);
        }

        /// <summary>
        /// The serialized member name is SDSEducationRequestLineListDC, which is not the
        /// method name, so renaming either one independently changes what clients see.
        /// </summary>
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMember("DRABETROEducationRequestLineListDC")]
        [OptionalParameterGeneratedMethod()]
        public virtual Dynamics.AX.Application.SDSEducationRequestLineListDC parmEducationRequestLineListDC(Dynamics.AX.Application.SDSEducationRequestLineListDC _educationRequestLineListDC, bool useCurrentValue = true)
        {
            // On a read, the current educationRequestLineListDC replaces the placeholder before
            // routing.
            if (useCurrentValue)
                _educationRequestLineListDC = educationRequestLineListDC;
            // Routing depends on parmEducationRequestLineListDCList, which is kept separately from
            // the incentive list's helper list.
            if (DRABETROPeriodicRequestDCCoCHelper.parmEducationRequestLineListDCList.Count == 0)
                return parmEducationRequestLineListDCImplOptParam(_educationRequestLineListDC, useCurrentValue);
            Stack<int> optionalParameterNeedWrappingDataStack = null;
            try
            {
                optionalParameterNeedWrappingDataStack = optionalParameterNeedWrappingData("parmEducationRequestLineListDC");
                optionalParameterNeedWrappingDataStack.Push(0);
                return DRABETROPeriodicRequestDCCoCHelper.parmEducationRequestLineListDC(this, _educationRequestLineListDC, useCurrentValue);
            }
            finally
            {
                optionalParameterNeedWrappingDataStack.Pop();
                if (optionalParameterNeedWrappingDataStack.Count <= 0)
                    popOptionalParameterNeedWrappingData("parmEducationRequestLineListDC");
            }
        }
        
        /// <summary>
        /// Stores the education line list after an optional pre handler and returns it, subject to
        /// an optional post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public Dynamics.AX.Application.SDSEducationRequestLineListDC parmEducationRequestLineListDCImplOptParam(Dynamics.AX.Application.SDSEducationRequestLineListDC _educationRequestLineListDC, bool useCurrentValue = true)
        {
            bool callAlreadySetInPushEvPropIfAny = default;
            XppPrePostArgs xppPrePostArgsVar = default;
            Dynamics.AX.Application.SDSEducationRequestLineListDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmEducationRequestLineListDC", 191U);
                callAlreadySetInPushEvPropIfAny = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmEducationRequestLineListDC", 1, "Brivanor");
                if ((object)DRABETROPeriodicRequestDC.eyu != null || (object)DRABETROPeriodicRequestDC.eyv != null)
                {
                    xppPrePostArgsVar = new XppPrePostArgs(this);
                    if ((object)DRABETROPeriodicRequestDC.eyu != null)
                    {
                        xppPrePostArgsVar.addArg("_educationRequestLineListDC", _educationRequestLineListDC);
                        DRABETROPeriodicRequestDC.eyu(xppPrePostArgsVar);
                        // A direct cast: a handler that stores a different type makes this throw
                        // InvalidCastException, and null is accepted.
                        _educationRequestLineListDC = (Dynamics.AX.Application.SDSEducationRequestLineListDC)xppPrePostArgsVar.getArg("_educationRequestLineListDC");
                    }
                }
                // Assigned on every call, read or write, after pre handling.
                this.educationRequestLineListDC = _educationRequestLineListDC;
                ret = this.educationRequestLineListDC;
                if ((object)DRABETROPeriodicRequestDC.eyv != null)
                {
                    xppPrePostArgsVar.setArg("_educationRequestLineListDC", _educationRequestLineListDC);
                    xppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsVar.setReturnValue(ret);
                    DRABETROPeriodicRequestDC.eyv(xppPrePostArgsVar);
                    // The post handler's return value replaces ret but leaves the field as already
                    // assigned.
                    ret = (Dynamics.AX.Application.SDSEducationRequestLineListDC)xppPrePostArgsVar.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmEducationRequestLineListDC", 191U);
                if (callAlreadySetInPushEvPropIfAny)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmEducationRequestLineListDC", 1, "Brivanor");
            }
            return ret;
        }
        
        /// <summary>
        /// Read form for the work item id. The placeholder is Guid.Empty, which the overload
        /// replaces with the stored id.
        /// </summary>
        [DebuggerHidden]
        public System.Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(System.Guid), true);
        }

        /// <summary>
        /// Write form for the work item id. Passing false stores the given Guid, including
        /// Guid.Empty if that is what is passed.
        /// </summary>
        [DebuggerHidden]
        public System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// Serialized as WorkflowItem, a name unrelated to the method name, so consumers see that
        /// key rather than the accessor's name.
        /// </summary>
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [
            Attributes.DataMember("WorkflowItem")
        ]
        [OptionalParameterGeneratedMethod()]
        public virtual System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId, bool useCurrentValue = true)
        {
            if (useCurrentValue)
                _workItemInstanceId = workItemInstanceId;
            // An empty parmWorkItemInstanceIdList takes the direct path to the implementation.
            if (DRABETROPeriodicRequestDCCoCHelper.parmWorkItemInstanceIdList.Count == 0)
                return parmWorkItemInstanceIdImplOptParam(_workItemInstanceId, useCurrentValue);
            Stack<int> optionalParameterNeedWrappingDataStack = null;
            try
            {
                optionalParameterNeedWrappingDataStack = optionalParameterNeedWrappingData("parmWorkItemInstanceId");
                optionalParameterNeedWrappingDataStack.Push(0);
                return DRABETROPeriodicRequestDCCoCHelper.parmWorkItemInstanceId(this, _workItemInstanceId, useCurrentValue);
            }
            finally
            {
                optionalParameterNeedWrappingDataStack.Pop();
                if (optionalParameterNeedWrappingDataStack.Count <= 0)
                    popOptionalParameterNeedWrappingData("parmWorkItemInstanceId");
            }
        }
        
        /// <summary>
        /// Stores the work item id with the same trace, scope and handler sequence as the other
        /// implementations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public System.Guid parmWorkItemInstanceIdImplOptParam(System.Guid _workItemInstanceId, bool useCurrentValue = true)
        {
            bool callAlreadySetInPushEvPropIfAny = default;
            XppPrePostArgs xppPrePostArgsVar = default;
            System.Guid ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmWorkItemInstanceId", 198U);
                callAlreadySetInPushEvPropIfAny = ManagedSessionState.EnterPublisherScope("class:DRABETROPeriodicRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
                if ((object)DRABETROPeriodicRequestDC.eyw != null || (object)DRABETROPeriodicRequestDC.eyx != null)
                {
                    xppPrePostArgsVar = new XppPrePostArgs(this);
                    if ((object)DRABETROPeriodicRequestDC.eyw != null)
                    {
                        xppPrePostArgsVar.addArg("_workItemInstanceId", _workItemInstanceId);
                        DRABETROPeriodicRequestDC.eyw(xppPrePostArgsVar);
                        // ObjectToGuid turns the pre handler's boxed argument back into a Guid
                        // before it is stored.
                        _workItemInstanceId = CastHelper.ObjectToGuid(xppPrePostArgsVar.getArg("_workItemInstanceId"));
                    }
                }
                this.workItemInstanceId = _workItemInstanceId;
                ret = this.workItemInstanceId;
                if ((object)DRABETROPeriodicRequestDC.eyx != null)
                {
                    xppPrePostArgsVar.setArg("_workItemInstanceId", _workItemInstanceId);
                    xppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsVar.setReturnValue(ret);
                    DRABETROPeriodicRequestDC.eyx(xppPrePostArgsVar);
                    // The post handler's return value is converted with ObjectToGuid and may
                    // differ from the stored id.
                    ret = CastHelper.ObjectToGuid(xppPrePostArgsVar.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPeriodicRequestDC.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestDC::parmWorkItemInstanceId", 198U);
                // Leaves the publisher scope only if the enter call above reported that it entered
                // it.
                if (callAlreadySetInPushEvPropIfAny)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPeriodicRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
            }
            return ret;
        }
        
        /// <summary>
        /// Read form for the attachment flag. The default NoYes value is a placeholder replaced by
        /// the stored flag.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment()
        {
            return parmHasAttachment(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Write form for the attachment flag. Passing false stores the given NoYes value.
        /// </summary>
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment)
        {
            return parmHasAttachment(_hasAttachment, false);
        }

        /// <summary>
        /// Virtual entry serialized as HasAttachment. Its direct path targets
        /// parmHasAttachmentInternal rather than an ImplOptParam method.
        /// </summary>
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Attributes.DataMember("HasAttachment")]
        [OptionalParameterGeneratedMethod()]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, bool useCurrentValue = true)
        {
            if (useCurrentValue)
                _hasAttachment = hasAttachment;
            // With no entries in parmHasAttachmentList, the substituted flag and original
            // useCurrentValue go straight to parmHasAttachmentInternal.
            if (DRABETROPeriodicRequestDCCoCHelper.parmHasAttachmentList.Count == 0)
                return parmHasAttachmentInternal(_hasAttachment, useCurrentValue);
            Stack<int> optionalParameterNeedWrappingDataStack = null;
            try
            {
                // The stack is keyed by "parmHasAttachment", matching the name released in
                // finally.
                optionalParameterNeedWrappingDataStack = optionalParameterNeedWrappingData("parmHasAttachment");
                optionalParameterNeedWrappingDataStack.Push(0);
                return DRABETROPeriodicRequestDCCoCHelper.parmHasAttachment(this, _hasAttachment, useCurrentValue);
            }
            finally
            {
                // Balances the push even when the helper throws. The entry is released only at
                // depth zero.
                optionalParameterNeedWrappingDataStack.Pop();
                if (optionalParameterNeedWrappingDataStack.Count <= 0)
                    popOptionalParameterNeedWrappingData("parmHasAttachment");
            }
        }
    }
}
