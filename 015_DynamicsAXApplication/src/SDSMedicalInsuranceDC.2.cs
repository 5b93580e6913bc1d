/*
 * Exposes eight policy values of SDSMedicalInsuranceDC (FromDateTime, Level, MembershipId,
 * OcularLimit, PolicyFor, PolicyNumber, PregnancyCovered and Room) as parm accessors that all
 * follow one layered path. A caller uses the no-argument overload to read or the one-argument
 * overload to write. Both overloads funnel into a virtual dispatcher. If that method's list in
 * SDSMedicalInsuranceDCCoCHelper has entries, the dispatcher routes to the helper's static method
 * of the same name; otherwise it falls through to a body method, which is parmRoomImpl for Room.
 * The body methods shown here store the backing field, let an optional pre handler rewrite the
 * incoming value and an optional post handler rewrite the returned one, and bracket this with
 * trace events and a publisher scope. Around each helper call the dispatcher pushes onto a
 * per-method Stack<int> obtained from fzh and pops afterwards, calling fzi once that stack is
 * empty.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSMedicalInsuranceDC : XppObjectBase
    {
        /// <summary>
        /// Read overload: it passes true, so the dispatcher throws away the default value given
        /// here and uses the current FromDateTime instead.
        /// </summary>
        [DebuggerHidden]
        public utcdatetime parmFromDateTime()
        {
            return parmFromDateTime(default(utcdatetime), true);
        }

        /// <summary>
        /// Write overload: it passes false, so _fromDateTime reaches the body unchanged and becomes
        /// the stored value, unless a pre handler replaces it.
        /// </summary>
        [DebuggerHidden]
        public utcdatetime parmFromDateTime(utcdatetime _fromDateTime)
        {
            return parmFromDateTime(_fromDateTime, false);
        }

        /// <summary>
        /// Every overload ends up in this dispatcher. Despite its name, _setValue true means a read
        /// and false means a write. A read is not side-effect free: the current value T is loaded
        /// and handed to the body, which assigns T to the field again before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"FromDateTime")]
        public virtual utcdatetime parmFromDateTime(
            [In] utcdatetime _fromDateTime, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            // In read mode the incoming argument is overwritten here, before routing, so both the
            // helper and the body see the stored value rather than default(utcdatetime).
            if (_setValue)
            {
                _fromDateTime = this.FromDateTime;
            }
            // Any entry in parmFromDateTimeList diverts the whole call to the helper. An empty
            // list sends it straight to the body fyj.
            if (SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmFromDateTimeList.Count > 0)
            {
                // Declared outside the try so that the finally block can reach it.
                Stack<int> callStack = default;
                try
                {
                    // fzh is given the method name and returns a Stack<int>. Pushing one marker
                    // here and popping one in finally keeps the pushes and pops of this call
                    // balanced.
                    callStack = fzh(@"parmFromDateTime");
                    callStack.Push(0);
                    // The helper gets this instance plus the already resolved value and flag. Its
                    // result is returned as is, and the local body is not called from here.
                    return SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmFromDateTime(this, _fromDateTime, _setValue);
                }
                finally
                {
                    // Runs even when the helper throws, so every push made above is matched by a
                    // pop.
                    callStack.Pop();
                    // fzi runs only when the outermost call for this method unwinds. Example: the
                    // outer call pushes (count 1) and a reentrant call from inside the helper
                    // pushes (count 2). The inner pop leaves 1, so fzi is skipped; the outer pop
                    // reaches 0, so fzi runs once.
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmFromDateTime");
                    }
                }
            }
            else
            {
                // No helper registrations, so the body runs directly with the same value and flag.
                return this.fyj(_fromDateTime, _setValue);
            }
        }
        /// <summary>
        /// One-argument body overload. Like the public write overload, it passes false.
        /// </summary>
        [DebuggerHidden]
        public utcdatetime fyj(utcdatetime _fromDateTime)
        {
            return fyj(_fromDateTime, false);
        }


        /// <summary>
        /// Performs the actual store. The order is: trace enter, publisher scope, optional pre
        /// handler fwh, field write, optional post handler fwi, return. The finally block writes
        /// the trace exit and leaves the scope. Because the field is assigned from whatever fwh
        /// leaves in args, a pre handler can change FromDateTime even during a read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public utcdatetime fyj(
            [In] utcdatetime _fromDateTime, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            // Stays null unless at least one handler is set.
            XppPrePostArgs args = default;
            // Records whether EnterPublisherScope reported that a scope was entered, so the
            // finally block leaves the scope only in that case.
            bool xppScopeParameterized = false;
            try
            {
                // Paired with the exit event in finally, so the exit is written even when a
                // handler or the field write throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmFromDateTime", 83U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmFromDateTime", 1, @"Brivanor");
                // Both handlers are tested here because the post block below uses args without a
                // null check. If only fwi is set, args still has to be constructed at this point.
                if (null != fwh || null != fwi)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwh)
                    {
                        // The pre handler sees the value under the key _fromDateTime and may
                        // replace it inside args.
                        args.addArg(@"_fromDateTime", _fromDateTime);
                        fwh(args);
                        // Reads back whatever fwh left. If it did nothing, the original value
                        // comes back.
                        _fromDateTime = CastHelper.ObjectToDateTime(args.getArg(@"_fromDateTime"));
                    }
                }
                // The field takes the value as it stands after the pre stage. The return value is
                // then read back from the field, not from the argument.
                this.FromDateTime = _fromDateTime;
                var @return =  
                this.FromDateTime;
                if (null != fwi)
                {
                    // The post handler gets the final argument, a Post marker and the value just
                    // stored, all on the same args object the pre stage used.
                    args.setArg(@"_fromDateTime", _fromDateTime);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fwi(args);
                    // The post handler's return value replaces what the caller receives, but not
                    // the field. Example: the field is set to T and fwi sets the return value to
                    // U; the caller gets U while FromDateTime still holds T.
                    @return = CastHelper.ObjectToDateTime(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmFromDateTime", 83U);
                // The scope is left only if it was entered, even when the body threw after
                // entering it.
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmFromDateTime", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Reads Level. The true flag makes the dispatcher substitute this.Level for the default
        /// null string.
        /// </summary>
        [DebuggerHidden]
        public string parmLevel()
        {
            return parmLevel(default(string), true);
        }

        /// <summary>
        /// Writes Level. The value still passes through truncation in the body before it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmLevel(string _level)
        {
            return parmLevel(_level, false);
        }


        /// <summary>
        /// Dispatcher for Level, exposed under the data member name in the attribute. It follows
        /// the same route as parmFromDateTime: read mode loads this.Level, then either the helper's
        /// parmLevel or the body fyk runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Policy level")]
        public virtual string parmLevel(
            [In] string _level, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _level = this.Level;
            }
            // Routes to the helper only when parmLevelList is non-empty.
            if (SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmLevelList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    // Same bracketing as the other dispatchers, but keyed by the name parmLevel.
                    // It therefore uses a separate stack from parmFromDateTime's.
                    callStack = fzh(@"parmLevel");
                    callStack.Push(0);
                    return SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmLevel(this, _level, _setValue);
                }
                finally
                {
                    // Balanced with the push above whether or not the helper succeeds.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmLevel");
                    }
                }
            }
            else
            {
                // The body fyk receives the resolved value, which may be a caller string longer
                // than the SDSPolicyLevel type allows; fyk clips it before storing.
                return this.fyk(_level, _setValue);
            }
        }
        [DebuggerHidden]
        public string fyk(string _level)
        {
            return fyk(_level, false);
        }


        /// <summary>
        /// Body for Level. Unlike the date body, it runs the string through
        /// EdtHelper.GetEdtStringTruncated against SDSPolicyLevel three times: before the pre
        /// handler sees it, after the handler returns, and on the field write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string fyk(
            [In] string _level, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            XppPrePostArgs args = default;
            bool xppScopeParameterized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmLevel", 91U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmLevel", 1, @"Brivanor");
                if (null != fwj || null != fwk)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwj)
                    {
                        // The pre handler is handed an already truncated copy, not the raw caller
                        // string.
                        args.addArg(@"_level", EdtHelper.GetEdtStringTruncated(_level, @"SDSPolicyLevel"));
                        fwj(args);
                        _level = CastHelper.ObjectToString(args.getArg(@"_level"));
                    }
                }
                // Truncates again because the pre handler may have written back a longer string.
                // This step also covers the path with no pre handler, where the caller's raw value
                // arrives here unclipped.
                _level = EdtHelper.GetEdtStringTruncated(_level, @"SDSPolicyLevel");
                // The field write truncates once more against the same type name.
                this.Level = EdtHelper.GetEdtStringTruncated(_level, @"SDSPolicyLevel");
                var @return =  
                this.Level;
                if (null != fwk)
                {
                    // The post handler receives the truncated _level, not the caller's original
                    // string.
                    args.setArg(@"_level", _level);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fwk(args);
                    // The post handler's string goes back to the caller through ObjectToString
                    // with no truncation afterwards.
                    @return = CastHelper.ObjectToString(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmLevel", 91U);
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmLevel", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Reads MembershipId by passing true, so the null default is replaced with the stored
        /// value.
        /// </summary>
        [DebuggerHidden]
        public string parmMembershipId()
        {
            return parmMembershipId(default(string), true);
        }

        /// <summary>
        /// Writes MembershipId; truncation happens later in fyl.
        /// </summary>
        [DebuggerHidden]
        public string parmMembershipId(string _membershipId)
        {
            return parmMembershipId(_membershipId, false);
        }


        /// <summary>
        /// Dispatcher for MembershipId. In read mode this.MembershipId replaces the passed value
        /// before routing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Membership Id")]
        public virtual string parmMembershipId(
            [In] string _membershipId, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _membershipId = this.MembershipId;
            }
            // Only a non-empty parmMembershipIdList sends the call to the helper.
            if (SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmMembershipIdList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = fzh(@"parmMembershipId");
                    callStack.Push(0);
                    // The helper result is returned unchanged, and the body fyl is not called from
                    // this branch.
                    return SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmMembershipId(this, _membershipId, _setValue);
                }
                finally
                {
                    callStack.Pop();
                    // fzi for parmMembershipId runs only once the outermost helper call has
                    // finished.
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmMembershipId");
                    }
                }
            }
            else
            {
                // Direct path into the body when nothing is registered.
                return this.fyl(_membershipId, _setValue);
            }
        }
        [DebuggerHidden]
        public string fyl(string _membershipId)
        {
            return fyl(_membershipId, false);
        }


        /// <summary>
        /// Body for MembershipId. It truncates against SDSPolicyMembershipId at the same three
        /// points as the Level body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string fyl(
            [In] string _membershipId, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            XppPrePostArgs args = default;
            bool xppScopeParameterized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmMembershipId", 99U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmMembershipId", 1, @"Brivanor");
                if (null != fwl || null != fwm)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwl)
                    {
                        // Pre handler input is truncated before the handler runs.
                        args.addArg(@"_membershipId", EdtHelper.GetEdtStringTruncated(_membershipId, @"SDSPolicyMembershipId"));
                        fwl(args);
                        _membershipId = CastHelper.ObjectToString(args.getArg(@"_membershipId"));
                    }
                }
                // Clips whatever the pre handler left, or the caller's value when no pre handler
                // is set.
                _membershipId = EdtHelper.GetEdtStringTruncated(_membershipId, @"SDSPolicyMembershipId");
                this.MembershipId = EdtHelper.GetEdtStringTruncated(_membershipId, @"SDSPolicyMembershipId");
                var @return =  
                this.MembershipId;
                if (null != fwm)
                {
                    // The post stage sees the clipped argument and the stored field value.
                    args.setArg(@"_membershipId", _membershipId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fwm(args);
                    // The post handler's return value is converted with ObjectToString and is not
                    // truncated again.
                    @return = CastHelper.ObjectToString(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmMembershipId", 99U);
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmMembershipId", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Reads OcularLimit. The dispatcher discards the decimal default passed here.
        /// </summary>
        [DebuggerHidden]
        public decimal parmOcularLimit()
        {
            return parmOcularLimit(default(decimal), true);
        }

        /// <summary>
        /// Writes OcularLimit. The body stores the decimal without any range check.
        /// </summary>
        [DebuggerHidden]
        public decimal parmOcularLimit(decimal _ocularLimit)
        {
            return parmOcularLimit(_ocularLimit, false);
        }


        /// <summary>
        /// Dispatcher for OcularLimit, exposed under the data member name given in the attribute.
        /// In read mode it substitutes this.OcularLimit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Ocular Limir")]
        public virtual decimal parmOcularLimit(
            [In] decimal _ocularLimit, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _ocularLimit = this.OcularLimit;
            }
            // The helper route applies only when parmOcularLimitList has entries.
            if (SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmOcularLimitList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = fzh(@"parmOcularLimit");
                    callStack.Push(0);
                    return SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmOcularLimit(this, _ocularLimit, _setValue);
                }
                finally
                {
                    // The pop runs even if the helper throws, keeping the parmOcularLimit stack
                    // balanced.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmOcularLimit");
                    }
                }
            }
            else
            {
                // Only the two-parameter body fym is called, with the resolved value and flag.
                return this.fym(_ocularLimit, _setValue);
            }
        }

        /// <summary>
        /// Body for OcularLimit. No length or range checks apply: any decimal, including zero or a
        /// negative value, is stored as given or as the pre handler leaves it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal fym(
            [In] decimal _ocularLimit, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            XppPrePostArgs args = default;
            bool xppScopeParameterized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmOcularLimit", 107U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmOcularLimit", 1, @"Brivanor");
                if (null != fwn || null != fwo)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwn)
                    {
                        args.addArg(@"_ocularLimit", _ocularLimit);
                        fwn(args);
                        // Whatever the handler writes into args is converted back to decimal with
                        // ObjectToReal before storage.
                        _ocularLimit = CastHelper.ObjectToReal(args.getArg(@"_ocularLimit"));
                    }
                }
                // The field takes the converted pre-stage value. The return value is then read
                // back from the field.
                this.OcularLimit = _ocularLimit;
                var @return =  
                this.OcularLimit;
                if (null != fwo)
                {
                    args.setArg(@"_ocularLimit", _ocularLimit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fwo(args);
                    // The post handler's return value goes through the same ObjectToReal
                    // conversion, and the field is left untouched.
                    @return = CastHelper.ObjectToReal(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmOcularLimit", 107U);
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmOcularLimit", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Reads PolicyFor by passing true, so the stored string replaces the null default.
        /// </summary>
        [DebuggerHidden]
        public string parmPolicyFor()
        {
            return parmPolicyFor(default(string), true);
        }

        /// <summary>
        /// Writes PolicyFor. The string is stored at whatever length it arrives.
        /// </summary>
        [DebuggerHidden]
        public string parmPolicyFor(string _policyFor)
        {
            return parmPolicyFor(_policyFor, false);
        }


        /// <summary>
        /// Dispatcher for PolicyFor. parmPolicyForList decides between the helper and the body fyn,
        /// just as the other lists do for their accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Policy For")]
        public virtual string parmPolicyFor(
            [In] string _policyFor, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _policyFor = this.PolicyFor;
            }
            // A non-empty parmPolicyForList hands the call to the helper.
            if (SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmPolicyForList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = fzh(@"parmPolicyFor");
                    callStack.Push(0);
                    return SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmPolicyFor(this, _policyFor, _setValue);
                }
                finally
                {
                    // The pop balances the push above, even if the helper throws.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmPolicyFor");
                    }
                }
            }
            else
            {
                // Falls through to fyn when no helper entries exist.
                return this.fyn(_policyFor, _setValue);
            }
        }

        /// <summary>
        /// Body for PolicyFor. Unlike Level, MembershipId and PolicyNumber, this string is stored
        /// without any GetEdtStringTruncated call, so its length is whatever the caller or the pre
        /// handler supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string fyn(
            [In] string _policyFor, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            XppPrePostArgs args = default;
            bool xppScopeParameterized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmPolicyFor", 115U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmPolicyFor", 1, @"Brivanor");
                if (null != fwp || null != fwq)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwp)
                    {
                        // The argument is added to args without truncation, as the caller passed
                        // it.
                        args.addArg(@"_policyFor", _policyFor);
                        fwp(args);
                        _policyFor = CastHelper.ObjectToString(args.getArg(@"_policyFor"));
                    }
                }
                // Stores the pre-stage value directly.
                this.PolicyFor = _policyFor;
                var @return =  
                this.PolicyFor;
                if (null != fwq)
                {
                    args.setArg(@"_policyFor", _policyFor);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fwq(args);
                    // The post handler can replace what the caller gets; PolicyFor keeps the
                    // stored value.
                    @return = CastHelper.ObjectToString(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmPolicyFor", 115U);
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmPolicyFor", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Reads PolicyNumber. The true flag loads the current value.
        /// </summary>
        [DebuggerHidden]
        public string parmPolicyNumber()
        {
            return parmPolicyNumber(default(string), true);
        }

        /// <summary>
        /// Writes PolicyNumber. fyo truncates the value before storing it.
        /// </summary>
        [DebuggerHidden]
        public string parmPolicyNumber(string _policyNumber)
        {
            return parmPolicyNumber(_policyNumber, false);
        }


        /// <summary>
        /// Dispatcher for PolicyNumber. In read mode this.PolicyNumber is used, and the helper or
        /// the body fyo runs next.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Policy Number")]
        public virtual string parmPolicyNumber(
            [In] string _policyNumber, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _policyNumber = this.PolicyNumber;
            }
            // The helper route applies when parmPolicyNumberList has any entry.
            if (SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmPolicyNumberList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = fzh(@"parmPolicyNumber");
                    callStack.Push(0);
                    return SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmPolicyNumber(this, _policyNumber, _setValue);
                }
                finally
                {
                    // Paired with the push; the pop runs on both normal and exceptional exits.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // fzi for parmPolicyNumber runs only after the outermost call unwinds.
                        fzi(@"parmPolicyNumber");
                    }
                }
            }
            else
            {
                return this.fyo(_policyNumber, _setValue);
            }
        }

        /// <summary>
        /// Body for PolicyNumber, truncating against SDSPolicyNumber before the pre handler, after
        /// it and on the field write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string fyo(
            [In] string _policyNumber, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            XppPrePostArgs args = default;
            bool xppScopeParameterized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmPolicyNumber", 123U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmPolicyNumber", 1, @"Brivanor");
                if (null != fwr || null != fws)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwr)
                    {
                        // The pre handler receives the truncated copy.
                        args.addArg(@"_policyNumber", EdtHelper.GetEdtStringTruncated(_policyNumber, @"SDSPolicyNumber"));
                        fwr(args);
                        _policyNumber = CastHelper.ObjectToString(args.getArg(@"_policyNumber"));
                    }
                }
                // Clips the handler's output, or the caller's value when there is no pre handler.
                _policyNumber = EdtHelper.GetEdtStringTruncated(_policyNumber, @"SDSPolicyNumber");
                this.PolicyNumber = EdtHelper.GetEdtStringTruncated(_policyNumber, @"SDSPolicyNumber");
                var @return =  
                this.PolicyNumber;
                if (null != fws)
                {
                    args.setArg(@"_policyNumber", _policyNumber);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fws(args);
                    // No truncation is applied to the post handler's return value.
                    @return = CastHelper.ObjectToString(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmPolicyNumber", 123U);
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmPolicyNumber", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Reads PregnancyCovered. default(NoYes) is discarded in favour of the stored value.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmPregnancyCovered()
        {
            return parmPregnancyCovered(default(NoYes), true);
        }

        /// <summary>
        /// Writes PregnancyCovered.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmPregnancyCovered(NoYes _pregnancyCovered)
        {
            return parmPregnancyCovered(_pregnancyCovered, false);
        }


        /// <summary>
        /// Dispatcher for PregnancyCovered. It routes to the helper when parmPregnancyCoveredList
        /// is non-empty, otherwise to fyp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Pregnancy Covered")]
        public virtual NoYes parmPregnancyCovered(
            [In] NoYes _pregnancyCovered, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _pregnancyCovered = this.PregnancyCovered;
            }
            // The helper route is taken only when that list has entries.
            if (SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmPregnancyCoveredList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    callStack = fzh(@"parmPregnancyCovered");
                    callStack.Push(0);
                    return SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmPregnancyCovered(this, _pregnancyCovered, _setValue);
                }
                finally
                {
                    // Keeps the parmPregnancyCovered stack balanced, even if the helper throws.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fzi(@"parmPregnancyCovered");
                    }
                }
            }
            else
            {
                // Direct body call when nothing is registered.
                return this.fyp(_pregnancyCovered, _setValue);
            }
        }

        /// <summary>
        /// Body for PregnancyCovered. The NoYes value travels through args as an object and is
        /// recovered with ObjectToInt plus an enum cast. C# does not validate that cast, so any
        /// integer a handler writes becomes a NoYes value, even one that matches no named member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes fyp(
            [In] NoYes _pregnancyCovered, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            XppPrePostArgs args = default;
            bool xppScopeParameterized = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmPregnancyCovered", 131U);
                xppScopeParameterized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSMedicalInsuranceDC.parmPregnancyCovered", 1, @"Brivanor");
                if (null != fwt || null != fwu)
                {
                    args = new XppPrePostArgs(this);
                    if (null != fwt)
                    {
                        args.addArg(@"_pregnancyCovered", _pregnancyCovered);
                        fwt(args);
                        // Converts the pre handler's result back to NoYes before storing it.
                        _pregnancyCovered = (NoYes)CastHelper.ObjectToInt(args.getArg(@"_pregnancyCovered"));
                    }
                }
                // Stores the enum as it stands after the pre stage.
                this.PregnancyCovered = _pregnancyCovered;
                var @return =  
                this.PregnancyCovered;
                if (null != fwu)
                {
                    args.setArg(@"_pregnancyCovered", _pregnancyCovered);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(@return);
                    fwu(args);
                    // The post handler's return value is converted the same way; only the caller
                    // sees it.
                    @return = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return @return;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSMedicalInsuranceDC.xpp", @"Dynamics.AX.Application.SDSMedicalInsuranceDC::parmPregnancyCovered", 131U);
                if (xppScopeParameterized)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSMedicalInsuranceDC.parmPregnancyCovered", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Reads Room by passing true, so the stored value replaces the null default.
        /// </summary>
        [DebuggerHidden]
        public string parmRoom()
        {
            return parmRoom(default(string), true);
        }

        /// <summary>
        /// Writes Room through the dispatcher.
        /// </summary>
        [DebuggerHidden]
        public string parmRoom(string _room)
        {
            return parmRoom(_room, false);
        }


        /// <summary>
        /// Dispatcher for Room, exposed under the data member name Room. Read mode substitutes
        /// this.Room before routing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Room")]
        public virtual string parmRoom(
            [In] string _room, 
            [In, DefaultParameterValue(true)] 
            bool _setValue)
        {
            if (_setValue)
            {
                _room = this.Room;
            }
            // Helper route when parmRoomList has entries.
            if (SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmRoomList.Count > 0)
            {
                Stack<int> callStack = default;
                try
                {
                    // Stack bracketing is keyed by the name parmRoom.
                    callStack = fzh(@"parmRoom");
                    callStack.Push(0);
                    return SDSMedicalInsuranceDC.SDSMedicalInsuranceDCCoCHelper.parmRoom(this, _room, _setValue);
                }
                finally
                {
                    // The pop runs even if the helper throws.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        // fzi for parmRoom runs once the outermost call has finished.
                        fzi(@"parmRoom");
                    }
                }
            }
            else
            {
                // Without helper registrations the call goes to parmRoomImpl with the resolved
                // value and flag, so read mode passes the current Room.
                return this.parmRoomImpl(_room, _setValue);
            }
        }

    }
}
