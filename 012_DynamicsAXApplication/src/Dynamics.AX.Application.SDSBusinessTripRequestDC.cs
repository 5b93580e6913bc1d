/*
 * A data contract for a business trip request: each parm method reads or writes one backing field,
 * such as mileage, distance or converted amount. The public virtual parm method decides the value
 * first: when its Empty flag is true it swaps the argument for the current field value, so the
 * call acts as a read. It then either hands off to the matching list in
 * SDSBusinessTripRequestDCCoCHelper or calls its BaseImpl. BaseImpl writes the field between
 * optional static pre and post delegates, which may rewrite the incoming value or the returned
 * one. Execution tracing and publisher-scope entry wrap each BaseImpl, and both are undone in
 * finally blocks.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Utility;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Attributes;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.Metadata.Core.Collection;
    using Microsoft.Dynamics.AX.Security.Runtime;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class SDSBusinessTripRequestDC : XppObjectBase
    {
        /// <summary>
        /// Stores _showReportPrintSecondary into showReportPrintSecondary and returns it, letting
        /// delegate huy rewrite the value first and huz rewrite the result. The
        /// _showReportPrintSecondaryEmpty flag is never read here, so the value is always assigned.
        /// A caller that wants a plain read must pass the current field value, as the other parm
        /// wrappers in this class do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmShowReportPrintSecondaryBaseImpl(NoYes _showReportPrintSecondary, bool _showReportPrintSecondaryEmpty = true)
        {
            // Stays null unless huy or huz is set, so the args object is only built when some
            // handler will use it.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Records whether the publisher scope was really entered, so the finally block leaves
            // it only in that case and calls stay balanced even when an exception is thrown early.
            System.Boolean xppHandlerFlag = false;
            NoYes ret;
            try
            {
                // The enter trace event is matched by the exit event in the finally block, so the
                // pair is written even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmShowReportPrintSecondary", 
                    868);
                // The scope name and the other arguments must match those given to
                // LeavePublisherScope below, or enter and leave would not pair up.
                xppHandlerFlag = ManagedSessionState.EnterPublisherScope(
                    @"class:SDSBusinessTripRequestDC.parmShowReportPrintSecondary", 
                    1, 
                    @"Brivanor");
                // One args object serves both handlers, which is why it is created when either one
                // is present.
                if (huy != null
                    || huz != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (huy != null)
                    {
                        // The value goes in under the parameter's own name, and the post step
                        // later reads and writes that same key.
                        xppPrePostArgs.addArg(@"_showReportPrintSecondary", _showReportPrintSecondary);
                        huy(
                            xppPrePostArgs);
                        // The pre handler may replace the argument; the boxed value comes back
                        // through ObjectToInt and is cast to NoYes, so a handler must store
                        // something convertible to an int.
                        _showReportPrintSecondary = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_showReportPrintSecondary"));
                    }
                }
                // Assignment happens only after the pre handler, so the field holds any value huy
                // substituted, not the raw caller input.
                this.showReportPrintSecondary = _showReportPrintSecondary;
                // The return value is read back from the field, not taken from the parameter, so
                // the post handler sees exactly what was stored.
                ret = this.showReportPrintSecondary;
                if (huz != null)
                {
                    // The post handler gets the final argument, a Post marker and the current
                    // return value, and it may change the value the caller receives.
                    xppPrePostArgs.setArg(@"_showReportPrintSecondary", _showReportPrintSecondary);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    huz(
                        xppPrePostArgs);
                    // The returned NoYes comes from the args object after huz runs; the field
                    // keeps the pre-handler value even if huz changes the result.
                    ret = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmShowReportPrintSecondary", 
                    868);
                // Leaving is skipped when EnterPublisherScope returned false or threw, because the
                // flag is still false in that case.
                if (xppHandlerFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSBusinessTripRequestDC.parmShowReportPrintSecondary", 
                        1, 
                        @"Brivanor");
                }
            }
            // With no handlers set, this is simply the value just assigned.
            return ret;
        }

        /// <summary>
        /// Reads or writes the app extension fields list contract. When
        /// _appExtensionFIeldsListDCEmpty is true (the default), the argument is replaced by the
        /// current field, so the call returns the stored object and writes it back unchanged. When
        /// the flag is false, the given object becomes the new value. Registered extensions in the
        /// helper's list take over the call; otherwise the BaseImpl does the work.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"App extension fields list")]
        public virtual RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDC(RALRANORAppExtensionFIeldsListDC _appExtensionFIeldsListDC, bool _appExtensionFIeldsListDCEmpty = true)
        {
            // The substitution happens before any extension or handler runs, so all of them see a
            // concrete value rather than whatever the caller passed alongside a true flag.
            if (_appExtensionFIeldsListDCEmpty)
            {
                _appExtensionFIeldsListDC = this.appExtensionFIeldsListDC;
            }
            // A non-empty extension list means at least one extension wraps this method, and the
            // helper is responsible for reaching BaseImpl.
            if (SDSBusinessTripRequestDCCoCHelper.parmAppExtensionFIeldsListDCList.Count > 0)
            {
                // The calling-context stack is kept per method name on this instance; pushing an
                // entry marks that a wrapped call is in progress, so nested or re-entrant calls
                // share the same stack.
                Stack<int> coCCallingContext = this.initializeCoCCallingContext(@"parmAppExtensionFIeldsListDC");
                try
                {
                    coCCallingContext.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.parmAppExtensionFIeldsListDC(this, _appExtensionFIeldsListDC, _appExtensionFIeldsListDCEmpty);
                }
                finally
                {
                    // Popping in finally keeps the stack depth correct even when an extension
                    // throws; the context is released only when the outermost call finishes and
                    // the depth reaches zero.
                    coCCallingContext.Pop();
                    if (coCCallingContext.Count <= 0)
                    {
                        this.freeCoCCallingContext(@"parmAppExtensionFIeldsListDC");
                    }
                }
            }
            else
            {
                // With no extensions registered, the call goes straight to BaseImpl with the
                // already-substituted value.
                return this.parmAppExtensionFIeldsListDCBaseImpl(_appExtensionFIeldsListDC, _appExtensionFIeldsListDCEmpty);
            }
        }

        /// <summary>
        /// Assigns appExtensionFIeldsListDC through the same pre/post handler steps, using
        /// delegates hva and hvb. The value is an object reference rather than a NoYes, so handler
        /// results are cast directly instead of going through CastHelper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public RALRANORAppExtensionFIeldsListDC parmAppExtensionFIeldsListDCBaseImpl(RALRANORAppExtensionFIeldsListDC _appExtensionFIeldsListDC, bool _appExtensionFIeldsListDCEmpty = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean xppHandlerFlag = false;
            RALRANORAppExtensionFIeldsListDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAppExtensionFIeldsListDC", 
                    879);
                xppHandlerFlag = ManagedSessionState.EnterPublisherScope(
                    @"class:SDSBusinessTripRequestDC.parmAppExtensionFIeldsListDC", 
                    1, 
                    @"Brivanor");
                if (hva != null
                    || hvb != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hva != null)
                    {
                        xppPrePostArgs.addArg(@"_appExtensionFIeldsListDC", _appExtensionFIeldsListDC);
                        hva(
                            xppPrePostArgs);
                        // A direct cast: null passes through, but a handler that stores an object
                        // of another type makes this line throw InvalidCastException.
                        _appExtensionFIeldsListDC = (RALRANORAppExtensionFIeldsListDC)xppPrePostArgs.getArg(@"_appExtensionFIeldsListDC");
                    }
                }
                // The field then holds the reference itself, so the caller and this contract share
                // the same list object.
                this.appExtensionFIeldsListDC = _appExtensionFIeldsListDC;
                ret = this.appExtensionFIeldsListDC;
                if (hvb != null)
                {
                    xppPrePostArgs.setArg(@"_appExtensionFIeldsListDC", _appExtensionFIeldsListDC);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    hvb(
                        xppPrePostArgs);
                    // Only the return value is swapped by hvb; the field still points at the
                    // object assigned above.
                    ret = (RALRANORAppExtensionFIeldsListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAppExtensionFIeldsListDC", 
                    879);
                // Matches the scope enter above only when it actually succeeded.
                if (xppHandlerFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSBusinessTripRequestDC.parmAppExtensionFIeldsListDC", 
                        1, 
                        @"Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Reads or writes the mileage flag. For example, parmMileage(NoYes::Yes, false) stores Yes
        /// and returns Yes, while parmMileage(NoYes::No) with the default true flag ignores No: it
        /// returns the current field value and writes that same value back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Mileage")]
        public virtual NoYes parmMileage(NoYes _mileage, bool _mileageEmpty = true)
        {
            // This step turns a call with the default flag into a read, because the argument is
            // swapped for this.mileage.
            if (_mileageEmpty)
            {
                _mileage = this.mileage;
            }
            // When extensions are registered they run instead of a direct BaseImpl call, and they
            // receive the original Empty flag.
            if (SDSBusinessTripRequestDCCoCHelper.parmMileageList.Count > 0)
            {
                Stack<int> coCCallingContext = this.initializeCoCCallingContext(@"parmMileage");
                try
                {
                    coCCallingContext.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.parmMileage(this, _mileage, _mileageEmpty);
                }
                finally
                {
                    // Freeing the context only when the depth reaches zero lets nested wrapped
                    // calls reuse one stack.
                    coCCallingContext.Pop();
                    if (coCCallingContext.Count <= 0)
                    {
                        this.freeCoCCallingContext(@"parmMileage");
                    }
                }
            }
            else
            {
                return this.parmMileageBaseImpl(_mileage, _mileageEmpty);
            }
        }

        /// <summary>
        /// Writes mileage between optional handlers hvc (before) and hvd (after); this method does
        /// not look at the empty flag, so the value must already be settled by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmMileageBaseImpl(NoYes _mileage, bool _mileageEmpty = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean xppHandlerFlag = false;
            NoYes ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmMileage", 
                    888);
                xppHandlerFlag = ManagedSessionState.EnterPublisherScope(
                    @"class:SDSBusinessTripRequestDC.parmMileage", 
                    1, 
                    @"Brivanor");
                if (hvc != null
                    || hvd != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hvc != null)
                    {
                        xppPrePostArgs.addArg(@"_mileage", _mileage);
                        hvc(
                            xppPrePostArgs);
                        // A value changed by hvc is converted back through ObjectToInt to NoYes
                        // before it is stored.
                        _mileage = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_mileage"));
                    }
                }
                // Stored after the pre handler, so the field reflects any substitution hvc made.
                this.mileage = _mileage;
                ret = this.mileage;
                if (hvd != null)
                {
                    xppPrePostArgs.setArg(@"_mileage", _mileage);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    hvd(
                        xppPrePostArgs);
                    // The caller receives hvd's result, which can differ from the stored mileage.
                    ret = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmMileage", 
                    888);
                // Scope leave is paired with the conditional enter above.
                if (xppHandlerFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSBusinessTripRequestDC.parmMileage", 
                        1, 
                        @"Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Reads or writes the mileage amount as a decimal. For example, parmAmountMileage(12.5,
        /// false) stores and returns 12.5, while parmAmountMileage(0) with the default flag returns
        /// the current amount and leaves it unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"AmtMileage")]
        public virtual decimal parmAmountMileage(decimal _amtMileage, bool _amtMileageEmpty = true)
        {
            // Only the flag decides whether this is a read; an argument of 0 with the flag set to
            // false really stores 0.
            if (_amtMileageEmpty)
            {
                _amtMileage = this.amtMileage;
            }
            // Extensions registered for this method take over from here.
            if (SDSBusinessTripRequestDCCoCHelper.parmAmountMileageList.Count > 0)
            {
                Stack<int> coCCallingContext = this.initializeCoCCallingContext(@"parmAmountMileage");
                try
                {
                    coCCallingContext.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.parmAmountMileage(this, _amtMileage, _amtMileageEmpty);
                }
                finally
                {
                    // Pop before checking Count so the outermost call sees zero and releases the
                    // context.
                    coCCallingContext.Pop();
                    if (coCCallingContext.Count <= 0)
                    {
                        this.freeCoCCallingContext(@"parmAmountMileage");
                    }
                }
            }
            else
            {
                return this.parmAmountMileageBaseImpl(_amtMileage, _amtMileageEmpty);
            }
        }

        /// <summary>
        /// Stores amtMileage between handlers hve and hvf and returns it, possibly changed by hvf.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmAmountMileageBaseImpl(decimal _amtMileage, bool _amtMileageEmpty = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean xppHandlerFlag = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAmountMileage", 
                    895);
                xppHandlerFlag = ManagedSessionState.EnterPublisherScope(
                    @"class:SDSBusinessTripRequestDC.parmAmountMileage", 
                    1, 
                    @"Brivanor");
                if (hve != null
                    || hvf != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hve != null)
                    {
                        xppPrePostArgs.addArg(@"_amtMileage", _amtMileage);
                        hve(
                            xppPrePostArgs);
                        // Decimal values pass through handlers as objects and come back through
                        // ObjectToReal.
                        _amtMileage = CastHelper.ObjectToReal(xppPrePostArgs.getArg(@"_amtMileage"));
                    }
                }
                // Assigned after hve, so a handler can, for instance, replace 12.5 with a
                // recalculated amount before it is stored.
                this.amtMileage = _amtMileage;
                ret = this.amtMileage;
                if (hvf != null)
                {
                    xppPrePostArgs.setArg(@"_amtMileage", _amtMileage);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    hvf(
                        xppPrePostArgs);
                    // Only the returned amount is affected by hvf; amtMileage keeps the stored
                    // value.
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAmountMileage", 
                    895);
                if (xppHandlerFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSBusinessTripRequestDC.parmAmountMileage", 
                        1, 
                        @"Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Reads or writes the trip distance in the same way as the other decimal parm methods: a
        /// true flag returns the stored distance, and false with, say, 40 stores 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Distance")]
        public virtual decimal parmDistance(decimal _distance, bool _distanceEmpty = true)
        {
            // Swapping in the stored value keeps the read path running through the same handler
            // chain as a write.
            if (_distanceEmpty)
            {
                _distance = this.distance;
            }
            // The helper's list for this method decides whether extension code runs.
            if (SDSBusinessTripRequestDCCoCHelper.parmDistanceList.Count > 0)
            {
                Stack<int> coCCallingContext = this.initializeCoCCallingContext(@"parmDistance");
                try
                {
                    coCCallingContext.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.parmDistance(this, _distance, _distanceEmpty);
                }
                finally
                {
                    coCCallingContext.Pop();
                    // A depth of zero or less means no wrapped parmDistance call is still active
                    // on this instance.
                    if (coCCallingContext.Count <= 0)
                    {
                        this.freeCoCCallingContext(@"parmDistance");
                    }
                }
            }
            else
            {
                return this.parmDistanceBaseImpl(_distance, _distanceEmpty);
            }
        }

        /// <summary>
        /// Assigns distance with optional hvg and hvh handlers around the store.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmDistanceBaseImpl(decimal _distance, bool _distanceEmpty = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean xppHandlerFlag = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmDistance", 
                    902);
                xppHandlerFlag = ManagedSessionState.EnterPublisherScope(
                    @"class:SDSBusinessTripRequestDC.parmDistance", 
                    1, 
                    @"Brivanor");
                if (hvg != null
                    || hvh != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hvg != null)
                    {
                        xppPrePostArgs.addArg(@"_distance", _distance);
                        hvg(
                            xppPrePostArgs);
                        // A distance rewritten by hvg is converted back with ObjectToReal.
                        _distance = CastHelper.ObjectToReal(xppPrePostArgs.getArg(@"_distance"));
                    }
                }
                // The field takes the value only after the pre handler has had its chance to
                // change it.
                this.distance = _distance;
                ret = this.distance;
                if (hvh != null)
                {
                    xppPrePostArgs.setArg(@"_distance", _distance);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    hvh(
                        xppPrePostArgs);
                    // The caller's result comes from hvh when that delegate is set.
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmDistance", 
                    902);
                if (xppHandlerFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSBusinessTripRequestDC.parmDistance", 
                        1, 
                        @"Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Reads or writes the converted amount; with the default flag it is a pure read of
        /// convertedAmount, and with false the argument is stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ConvertedAmount")]
        public virtual decimal parmConvertedAmount(decimal _convertedAmount, bool _convertedAmountEmpty = true)
        {
            // The stored value replaces the argument before either branch below runs.
            if (_convertedAmountEmpty)
            {
                _convertedAmount = this.convertedAmount;
            }
            // Extensions take precedence over the direct BaseImpl call when any are registered.
            if (SDSBusinessTripRequestDCCoCHelper.parmConvertedAmountList.Count > 0)
            {
                Stack<int> coCCallingContext = this.initializeCoCCallingContext(@"parmConvertedAmount");
                try
                {
                    coCCallingContext.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.parmConvertedAmount(this, _convertedAmount, _convertedAmountEmpty);
                }
                finally
                {
                    // The finally block unwinds the context even if the extension chain fails.
                    coCCallingContext.Pop();
                    if (coCCallingContext.Count <= 0)
                    {
                        this.freeCoCCallingContext(@"parmConvertedAmount");
                    }
                }
            }
            else
            {
                return this.parmConvertedAmountBaseImpl(_convertedAmount, _convertedAmountEmpty);
            }
        }

        /// <summary>
        /// Writes convertedAmount between handlers hvi and hvj, and returns the stored value or
        /// hvj's replacement.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmConvertedAmountBaseImpl(decimal _convertedAmount, bool _convertedAmountEmpty = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean xppHandlerFlag = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmConvertedAmount", 
                    909);
                xppHandlerFlag = ManagedSessionState.EnterPublisherScope(
                    @"class:SDSBusinessTripRequestDC.parmConvertedAmount", 
                    1, 
                    @"Brivanor");
                if (hvi != null
                    || hvj != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hvi != null)
                    {
                        xppPrePostArgs.addArg(@"_convertedAmount", _convertedAmount);
                        hvi(
                            xppPrePostArgs);
                        // Converted back from the args object with ObjectToReal after hvi.
                        _convertedAmount = CastHelper.ObjectToReal(xppPrePostArgs.getArg(@"_convertedAmount"));
                    }
                }
                // This is the only write to convertedAmount in this method.
                this.convertedAmount = _convertedAmount;
                ret = this.convertedAmount;
                if (hvj != null)
                {
                    xppPrePostArgs.setArg(@"_convertedAmount", _convertedAmount);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    hvj(
                        xppPrePostArgs);
                    // The result may differ from the stored field if hvj changed it.
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmConvertedAmount", 
                    909);
                if (xppHandlerFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSBusinessTripRequestDC.parmConvertedAmount", 
                        1, 
                        @"Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Reads or writes the total per diem amount with the same rules: a true flag returns the
        /// current total unchanged, and false stores the given total, such as 150.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"TotalPerDiemAmount")]
        public virtual decimal parmTotalPerDiemAmount(decimal _totalPerDiemAmount, bool _totalPerDiemAmountEmpty = true)
        {
            // The default call form therefore acts as a getter.
            if (_totalPerDiemAmountEmpty)
            {
                _totalPerDiemAmount = this.totalPerDiemAmount;
            }
            // With extensions registered, the helper runs them and passes along the flag.
            if (SDSBusinessTripRequestDCCoCHelper.parmTotalPerDiemAmountList.Count > 0)
            {
                Stack<int> coCCallingContext = this.initializeCoCCallingContext(@"parmTotalPerDiemAmount");
                try
                {
                    coCCallingContext.Push(0);
                    return SDSBusinessTripRequestDCCoCHelper.parmTotalPerDiemAmount(this, _totalPerDiemAmount, _totalPerDiemAmountEmpty);
                }
                finally
                {
                    // Releasing the context at depth zero avoids keeping a stack for a method that
                    // is no longer running.
                    coCCallingContext.Pop();
                    if (coCCallingContext.Count <= 0)
                    {
                        this.freeCoCCallingContext(@"parmTotalPerDiemAmount");
                    }
                }
            }
            else
            {
                return this.parmTotalPerDiemAmountBaseImpl(_totalPerDiemAmount, _totalPerDiemAmountEmpty);
            }
        }

        /// <summary>
        /// Stores totalPerDiemAmount between hvk and hvl and returns the stored value or hvl's
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public decimal parmTotalPerDiemAmountBaseImpl(decimal _totalPerDiemAmount, bool _totalPerDiemAmountEmpty = true)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            System.Boolean xppHandlerFlag = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTotalPerDiemAmount", 
                    916);
                xppHandlerFlag = ManagedSessionState.EnterPublisherScope(
                    @"class:SDSBusinessTripRequestDC.parmTotalPerDiemAmount", 
                    1, 
                    @"Brivanor");
                if (hvk != null
                    || hvl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (hvk != null)
                    {
                        xppPrePostArgs.addArg(@"_totalPerDiemAmount", _totalPerDiemAmount);
                        hvk(
                            xppPrePostArgs);
                        // hvk's replacement is read back under the same key it was added with.
                        _totalPerDiemAmount = CastHelper.ObjectToReal(xppPrePostArgs.getArg(@"_totalPerDiemAmount"));
                    }
                }
                // Assigned after the pre handler.
                this.totalPerDiemAmount = _totalPerDiemAmount;
                ret = this.totalPerDiemAmount;
                if (hvl != null)
                {
                    xppPrePostArgs.setArg(@"_totalPerDiemAmount", _totalPerDiemAmount);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    hvl(
                        xppPrePostArgs);
                    // The final return comes from the post handler's args.
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::parmTotalPerDiemAmount", 
                    916);
                // Leave is called only when the enter succeeded.
                if (xppHandlerFlag)
                {
                    ManagedSessionState.LeavePublisherScope(
                        @"class:SDSBusinessTripRequestDC.parmTotalPerDiemAmount", 
                        1, 
                        @"Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Creates a new instance with nothing set, wrapped in enter and exit trace events; being
        /// private, it is only reachable from inside this class.
        /// </summary>
        private static SDSBusinessTripRequestDC construct()
        {
            SDSBusinessTripRequestDC ret;
            try
            {
                // The enter event is paired with the exit event in finally, so a failing
                // constructor is still traced on exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::construct", 
                    921);
                ret = new SDSBusinessTripRequestDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSBusinessTripRequestDC.xpp", 
                    @"Dynamics.AX.Application.SDSBusinessTripRequestDC::construct", 
                    921);
            }
            return ret;
        }

        /// <summary>
        /// Builds a contract from an SDSBusinessTripRequest record, routing through extensions when
        /// any are registered and otherwise through the static BaseImpl. As a static method it has
        /// no instance, so its calling-context stack lives in session storage rather than on an
        /// object.
        /// </summary>
        [DebuggerHidden]
        public static SDSBusinessTripRequestDC newTableFromRecord(SDSBusinessTripRequest _businessTripRequest)
        {
            if (SDSBusinessTripRequestDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    // The stack is created on first use and shared by nested calls within the
                    // session.
                    if (getNewTableFromRecordCoCCallingContext() == null)
                    {
                        setNewTableFromRecordCoCCallingContext(new Stack<int>());
                    }
                    getNewTableFromRecordCoCCallingContext().Push(0);
                    // null is passed where an instance method would pass this, because no instance
                    // exists yet.
                    return SDSBusinessTripRequestDCCoCHelper.newTableFromRecord(null, _businessTripRequest);
                }
                finally
                {
                    // Popping in finally keeps the depth correct even when an extension throws.
                    getNewTableFromRecordCoCCallingContext().Pop();
                    if (getNewTableFromRecordCoCCallingContext().Count <= 0)
                    {
                        // Clearing the session value at depth zero means the next outermost call
                        // starts with a fresh stack.
                        setNewTableFromRecordCoCCallingContext(null);
                    }
                }
            }
            else
            {
                return SDSBusinessTripRequestDC.newTableFromRecordBaseImpl(_businessTripRequest);
            }
        }






    /// <summary>
    /// Reads the session-scoped calling-context stack for newTableFromRecord; it returns null when
    /// no call is active or after the value has been cleared.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getNewTableFromRecordCoCCallingContext()
    {
        // The key combines this type's handle with a fixed member number, so the getter and the
        // setter address the same session slot.
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequestDC).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Stores or clears the session-scoped stack; passing null marks that no newTableFromRecord
    /// call is running.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void setNewTableFromRecordCoCCallingContext(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSBusinessTripRequestDC).TypeHandle.Value, 901), _value);
    }

    /// <summary>
    /// Static pre (huy) and post (huz) delegates for parmShowReportPrintSecondary; a null value
    /// skips that step, and because the fields are static they apply to every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huz;

    /// <summary>
    /// hva runs before and hvb after the app extension fields list assignment.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hva;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvb;

    /// <summary>
    /// hvc runs before and hvd after the mileage flag is stored.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvd;
     /// <summary>
     /// hve and hvf wrap the mileage amount assignment.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hve;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvf;
      /// <summary>
      /// hvg and hvh wrap the distance assignment.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvg;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvh;
       /// <summary>
       /// hvi and hvj wrap the converted amount assignment.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvi;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvj;
        /// <summary>
        /// hvk and hvl wrap the total per diem amount assignment.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvl;
    }
}
