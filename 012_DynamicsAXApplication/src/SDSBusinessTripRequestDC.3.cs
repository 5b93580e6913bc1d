/*
 * Exposes the fields of a business trip request data contract through X++ style parm accessors,
 * each of which can both read and write one field. Every public accessor first replaces the passed
 * value with the field's current value when its boolean flag is true, so a call that keeps the
 * default flag reads rather than writes. If that accessor's static chain-of-command list has
 * entries, the call goes through the matching helper while a per-method stack counts nesting;
 * otherwise it goes straight to the matching Impl method. Each Impl method traces entry and exit
 * and enters a publisher scope. Inside that scope it runs an optional static pre-handler that may
 * rewrite the argument, stores the field, then runs an optional post-handler that may rewrite the
 * return value. The handler delegates are static fields, so one registration applies to every
 * instance of the class.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;

    public partial class SDSBusinessTripRequestDC : XppObjectBase
    {
        /// <summary>
        /// Ignores the boolean flag, so whatever value arrives, after any pre-handler rewrite,
        /// becomes the stored amount and the basis of the result; with no handlers, passing 12.5
        /// stores 12.5 and returns 12.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmAdjustedPerdeimAmountImpl([In] decimal _adjustedPerdeimAmount, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null when neither handler delegate is set and is created only if at least one
            // is; both handlers then work on this same instance.
            XppPrePostArgs args = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case; it stays false if the entry trace throws before the scope call.
            bool flag = false;
            decimal num2;
            try
            {
                // Entry is traced before the scope is entered, and the matching exit trace sits in
                // the finally block, so it is written even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdjustedPerdeimAmount", 182u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAdjustedPerdeimAmount", 1, "Brivanor");
                // A lone post-handler also needs the args object, which is why creation tests both
                // delegates rather than only the pre-handler.
                if ((hok != null) || (hol != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hok != null)
                    {
                        // The pre-handler gets the argument under its parameter name and may
                        // replace it; the value is read back under the same name and converted to
                        // decimal with ObjectToReal before it is stored.
                        args.addArg("_adjustedPerdeimAmount", _adjustedPerdeimAmount);
                        hok(args);
                        _adjustedPerdeimAmount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_adjustedPerdeimAmount"));
                    }
                }
                // The field is assigned from the possibly rewritten argument, and the result is
                // then read from the field rather than from the argument.
                this.adjustedPerdeimAmount = _adjustedPerdeimAmount;
                num2 = this.adjustedPerdeimAmount;
                // args is never null inside this branch, because the earlier check created it
                // whenever this delegate is set.
                if (hol != null)
                {
                    args.setArg("_adjustedPerdeimAmount", _adjustedPerdeimAmount);
                    // Marks the call as a post call and seeds the return value, so a post-handler
                    // that leaves it alone returns the stored field. If the handler sets another
                    // value, that value becomes the result but the field is not touched: stored
                    // 100 and set 90 returns 90 while the field keeps 100.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num2);
                    hol(args);
                    num2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdjustedPerdeimAmount", 182u);
                // Leaving the scope depends on the result of the enter call, which keeps enter and
                // leave paired even when an exception cuts the method short.
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAdjustedPerdeimAmount", 1, "Brivanor");
                }
            }
            return num2;
        }

        /// <summary>
        /// With the default flag of true the passed value is discarded in favour of the current
        /// field, so parmAdjustedWorkingDays(0) with the field at 5 returns 5 and writes 5 back;
        /// pass false to set a new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Adjusted working days")]
        public virtual int parmAdjustedWorkingDays([In] int _adjustedWorkingDays, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _adjustedWorkingDays = this.adjustedWorkingDays;
            }
            // The chain-of-command list is static, so registering one extension reroutes this
            // accessor for every instance; with an empty list the call goes straight to the Impl
            // method.
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAdjustedWorkingDaysList.Count > 0)
            {
                int num2;
                // Starts as null so the finally block can reach it; the stack is fetched by the
                // accessor's own name, so each accessor keeps a separate depth.
                Stack<int> stack = null;
                try
                {
                    stack = this.hzo("parmAdjustedWorkingDays");
                    // A marker is pushed before the helper runs and popped in finally, so the
                    // stack depth follows nested entries into this accessor even when the helper
                    // throws.
                    stack.Push(0);
                    num2 = SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.mss(this, _adjustedWorkingDays, e);
                }
                finally
                {
                    stack.Pop();
                    // hzp is called only once the last marker has been popped, that is when the
                    // outermost call for this name unwinds; nested calls return without reaching
                    // it.
                    if (stack.Count <= 0)
                    {
                        this.hzp("parmAdjustedWorkingDays");
                    }
                }
                return num2;
            }
            return this.parmAdjustedWorkingDaysImpl(_adjustedWorkingDays, e);
        }

        /// <summary>
        /// Follows the same pre, store and post sequence as the decimal accessor above, but handler
        /// values come back through ObjectToInt, so the argument and the result stay int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmAdjustedWorkingDaysImpl([In] int _adjustedWorkingDays, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int num2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdjustedWorkingDays", 190u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAdjustedWorkingDays", 1, "Brivanor");
                // Uses its own delegate pair, hom before the store and hon after it, separate from
                // the pairs of the other accessors.
                if ((hom != null) || (hon != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hom != null)
                    {
                        args.addArg("_adjustedWorkingDays", _adjustedWorkingDays);
                        hom(args);
                        _adjustedWorkingDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_adjustedWorkingDays"));
                    }
                }
                // Example: the caller passes 20 with the flag false and the pre-handler rewrites
                // it to 22; the field becomes 22, and with no post-handler 22 is returned.
                this.adjustedWorkingDays = _adjustedWorkingDays;
                num2 = this.adjustedWorkingDays;
                if (hon != null)
                {
                    // The post-handler sees the argument as it was stored, not the caller's
                    // original value.
                    args.setArg("_adjustedWorkingDays", _adjustedWorkingDays);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num2);
                    hon(args);
                    num2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdjustedWorkingDays", 190u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAdjustedWorkingDays", 1, "Brivanor");
                }
            }
            return num2;
        }

        /// <summary>
        /// Labelled as a data member by its attribute; its flag substitution, extension routing and
        /// fallback to the Impl method mirror the accessor above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Other expenses")]
        public virtual decimal parmAdjustment([In] decimal _adjustment, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _adjustment = this.adjustment;
            }
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAdjustmentList.Count > 0)
            {
                decimal num2;
                Stack<int> stack = null;
                try
                {
                    stack = this.hzo("parmAdjustment");
                    stack.Push(0);
                    // The helper gets the value after the flag substitution, so with the flag true
                    // an extension sees the current field and not the caller's argument.
                    num2 = SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.mst(this, _adjustment, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hzp("parmAdjustment");
                    }
                }
                return num2;
            }
            return this.parmAdjustmentImpl(_adjustment, e);
        }

        /// <summary>
        /// Performs no validation: negative or zero amounts are stored exactly as given unless the
        /// pre-handler changes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmAdjustmentImpl([In] decimal _adjustment, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            decimal num2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdjustment", 198u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAdjustment", 1, "Brivanor");
                // The pair hoo and hop is checked here; if both are null no args object is built
                // and the method only stores and returns the value.
                if ((hoo != null) || (hop != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hoo != null)
                    {
                        args.addArg("_adjustment", _adjustment);
                        hoo(args);
                        _adjustment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_adjustment"));
                    }
                }
                // The assignment sits between the two handlers, so a post-handler that reads the
                // instance already sees the new adjustment.
                this.adjustment = _adjustment;
                num2 = this.adjustment;
                if (hop != null)
                {
                    args.setArg("_adjustment", _adjustment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num2);
                    hop(args);
                    num2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdjustment", 198u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAdjustment", 1, "Brivanor");
                }
            }
            return num2;
        }

        /// <summary>
        /// Registrations in parmInviteCoverageList send the call to msu; an empty list falls back
        /// to parmInviteCoverageImpl with the possibly substituted value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("InviteCoverage")]
        public virtual decimal parmInviteCoverage([In] decimal _inviteCoverage, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _inviteCoverage = this.inviteCoverage;
            }
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmInviteCoverageList.Count > 0)
            {
                decimal num2;
                Stack<int> stack = null;
                try
                {
                    // The same name string goes to hzo here and to hzp in the finally block, so
                    // both calls refer to one accessor.
                    stack = this.hzo("parmInviteCoverage");
                    stack.Push(0);
                    num2 = SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.msu(this, _inviteCoverage, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hzp("parmInviteCoverage");
                    }
                }
                return num2;
            }
            return this.parmInviteCoverageImpl(_inviteCoverage, e);
        }

        /// <summary>
        /// The coverage value passes through the optional hoq pre-handler and hor post-handler; the
        /// flag is carried in the signature but never read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public decimal parmInviteCoverageImpl([In] decimal _inviteCoverage, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            decimal num2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmInviteCoverage", 206u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmInviteCoverage", 1, "Brivanor");
                if ((hoq != null) || (hor != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hoq != null)
                    {
                        args.addArg("_inviteCoverage", _inviteCoverage);
                        hoq(args);
                        _inviteCoverage = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getArg("_inviteCoverage"));
                    }
                }
                // Only the pre-handler can change what is stored; anything the post-handler does
                // afterwards affects the result alone.
                this.inviteCoverage = _inviteCoverage;
                num2 = this.inviteCoverage;
                if (hor != null)
                {
                    args.setArg("_inviteCoverage", _inviteCoverage);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num2);
                    hor(args);
                    // The object the post-handler leaves as return value is converted with
                    // ObjectToReal and returned, while inviteCoverage keeps the value stored
                    // above.
                    num2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmInviteCoverage", 206u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmInviteCoverage", 1, "Brivanor");
                }
            }
            return num2;
        }

        /// <summary>
        /// Neither this wrapper nor its Impl checks the range: percentages below 0 or above 100 are
        /// stored unchanged unless a handler or extension intervenes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Advance percentage")]
        public virtual int parmAdvancePercent([In] int _advancePercent, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _advancePercent = this.advancePercent;
            }
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAdvancePercentList.Count > 0)
            {
                int num2;
                Stack<int> stack = null;
                try
                {
                    stack = this.hzo("parmAdvancePercent");
                    stack.Push(0);
                    // msv receives the instance, the value and the flag; its result is returned as
                    // is, and parmAdvancePercentImpl is not called from this branch.
                    num2 = SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.msv(this, _advancePercent, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hzp("parmAdvancePercent");
                    }
                }
                return num2;
            }
            return this.parmAdvancePercentImpl(_advancePercent, e);
        }

        /// <summary>
        /// Example: flag false, value 150, no handlers: advancePercent becomes 150 and 150 is
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmAdvancePercentImpl([In] int _advancePercent, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            int num2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdvancePercent", 214u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAdvancePercent", 1, "Brivanor");
                // hos runs before the store and may rewrite the percentage; hot runs after it and
                // may rewrite only the result.
                if ((hos != null) || (hot != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hos != null)
                    {
                        args.addArg("_advancePercent", _advancePercent);
                        hos(args);
                        _advancePercent = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_advancePercent"));
                    }
                }
                this.advancePercent = _advancePercent;
                num2 = this.advancePercent;
                if (hot != null)
                {
                    args.setArg("_advancePercent", _advancePercent);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num2);
                    hot(args);
                    num2 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdvancePercent", 214u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAdvancePercent", 1, "Brivanor");
                }
            }
            return num2;
        }

        /// <summary>
        /// The string is not shortened in this wrapper; truncation happens only in the Impl method,
        /// so an extension reached through msw gets the untruncated input.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Reference business trip")]
        public virtual string parmAdvanceRefRequest([In] string _advanceRefRequest, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _advanceRefRequest = this.advanceRefRequest;
            }
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAdvanceRefRequestList.Count > 0)
            {
                string str;
                Stack<int> stack = null;
                try
                {
                    stack = this.hzo("parmAdvanceRefRequest");
                    stack.Push(0);
                    str = SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.msw(this, _advanceRefRequest, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hzp("parmAdvanceRefRequest");
                    }
                }
                return str;
            }
            return this.parmAdvanceRefRequestImpl(_advanceRefRequest, e);
        }

        /// <summary>
        /// Unlike the numeric accessors, the reference is cut to the length of the
        /// SDSBusinessTripAdvance extended data type both before the pre-handler sees it and after
        /// it returns, so the stored field never exceeds that length.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmAdvanceRefRequestImpl([In] string _advanceRefRequest, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string _returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdvanceRefRequest", 222u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAdvanceRefRequest", 1, "Brivanor");
                if ((hou != null) || (hov != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hou != null)
                    {
                        // The truncated copy is what goes into args, so the pre-handler never sees
                        // the caller's full string.
                        args.addArg("_advanceRefRequest", EdtHelper.GetEdtStringTruncated(_advanceRefRequest, "SDSBusinessTripAdvance"));
                        hou(args);
                        _advanceRefRequest = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getArg("_advanceRefRequest"));
                    }
                }
                // Truncating again here covers a pre-handler that returns a longer string; the
                // field assignment applies the same call to the already shortened value.
                _advanceRefRequest = EdtHelper.GetEdtStringTruncated(_advanceRefRequest, "SDSBusinessTripAdvance");
                this.advanceRefRequest = EdtHelper.GetEdtStringTruncated(_advanceRefRequest, "SDSBusinessTripAdvance");
                _returnValue = this.advanceRefRequest;
                if (hov != null)
                {
                    // The post-handler receives the truncated argument; its return value is
                    // converted with ObjectToString and returned without further truncation.
                    args.setArg("_advanceRefRequest", _advanceRefRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_returnValue);
                    hov(args);
                    _returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAdvanceRefRequest", 222u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAdvanceRefRequest", 1, "Brivanor");
                }
            }
            return _returnValue;
        }

        /// <summary>
        /// NoYes is an enum, so the flag substitution copies the current allowDelete enum value
        /// over the argument just as it does for the numeric fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowDelete")]
        public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _allowDelete = this.allowDelete;
            }
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                NoYes num2;
                Stack<int> stack = null;
                try
                {
                    stack = this.hzo("parmAllowDelete");
                    stack.Push(0);
                    num2 = SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.msx(this, _allowDelete, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hzp("parmAllowDelete");
                    }
                }
                return num2;
            }
            return this.parmAllowDeleteImpl(_allowDelete, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmAllowDeleteImpl([In] NoYes _allowDelete, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NoYes num2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAllowDelete", 230u);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSBusinessTripRequestDC.parmAllowDelete", 1, "Brivanor");
                if ((how != null) || (hox != null))
                {
                    args = new XppPrePostArgs(this);
                    if (how != null)
                    {
                        args.addArg("_allowDelete", _allowDelete);
                        how(args);
                        // The handler's value is converted to int and then cast to NoYes; a C#
                        // enum cast does not check that the integer names a defined member.
                        _allowDelete = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_allowDelete"));
                    }
                }
                this.allowDelete = _allowDelete;
                num2 = this.allowDelete;
                if (hox != null)
                {
                    args.setArg("_allowDelete", _allowDelete);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(num2);
                    hox(args);
                    // The post-handler's return value takes the same int-to-NoYes route, so the
                    // result can differ from the stored allowDelete.
                    num2 = (NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBusinessTripRequestDC.xpp", "Dynamics.AX.Application.SDSBusinessTripRequestDC::parmAllowDelete", 230u);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSBusinessTripRequestDC.parmAllowDelete", 1, "Brivanor");
                }
            }
            return num2;
        }

        /// <summary>
        /// Same flag substitution and extension routing as parmAllowDelete, using parmAllowEditList
        /// and msy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowEdit")]
        public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _allowEdit = this.allowEdit;
            }
            if (SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.parmAllowEditList.Count > 0)
            {
                NoYes num2;
                Stack<int> stack = null;
                try
                {
                    stack = this.hzo("parmAllowEdit");
                    stack.Push(0);
                    num2 = SDSBusinessTripRequestDC.SDSBusinessTripRequestDCCoCHelper.msy(this, _allowEdit, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.hzp("parmAllowEdit");
                    }
                }
                return num2;
            }
            // With no registered extensions, the value and the flag are handed to hwf rather than
            // to an Impl method named after the accessor.
            return this.hwf(_allowEdit, e);
        }





    /// <summary>
    /// Static pre-handler for parmAdjustedPerdeimAmountImpl, run before the field is set and able
    /// to replace the argument; being static, one assignment affects every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hok;
    /// <summary>
    /// Static post-handler for the same accessor; it runs after the store and can replace only the
    /// returned value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hol;

    /// <summary>
    /// Pre-handler and post-handler for parmAdjustedWorkingDaysImpl, in that order; both see and
    /// return int values.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hom;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hon;

    /// <summary>
    /// Pre-handler and post-handler for parmAdjustmentImpl, in that order.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hoo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hop;
     /// <summary>
     /// Pre-handler and post-handler for parmInviteCoverageImpl, in that order.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hoq;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hor;
      /// <summary>
      /// Pre-handler and post-handler for parmAdvancePercentImpl, in that order.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hos;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hot;
       /// <summary>
       /// Pre-handler and post-handler for parmAdvanceRefRequestImpl; the pre-handler receives an
       /// already truncated string.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hou;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hov;
        /// <summary>
        /// Pre-handler and post-handler for parmAllowDeleteImpl, whose values travel as integers
        /// and are cast back to NoYes.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate how;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hox;
    }
}
