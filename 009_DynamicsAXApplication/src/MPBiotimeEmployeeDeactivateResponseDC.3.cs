/*
 * Stores a data contract's employee type code and its string contact and address values, and reads
 * and writes each one through a single accessor whose boolean flag picks get or set. The public
 * overloads pass that flag to a virtual DataMember method, which swaps in the current field value
 * for a get. It then calls the matching Impl method directly or, when the helper's list for that
 * accessor has entries, records nesting depth on a per-name call stack and hands the call to a
 * helper static method. Each Impl method in this file traces entry and exit, opens a publisher
 * scope, lets a static pre delegate rewrite the argument, assigns the field, and lets a static
 * post delegate replace the returned value. The delegate fields are static, so any handler
 * attached to them applies to every instance of the class.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPBiotimeEmployeeDeactivateResponseDC : XppObjectBase
    {
        /// <summary>
        /// Writes the int employee type field and returns it, with the pre and post delegates efg
        /// and efh wrapped around the assignment. The initialized flag is accepted but never read
        /// here, so get and set differ only in the value the caller already put into _empType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmEmpTypeImpl([In] int _empType, [In, DefaultParameterValue(true)] bool _empType_initialized)
        {
            // args stays null when neither delegate is attached; the post block touches it only
            // when efh is non-null, and the creation condition below also covers efh, so it is
            // never dereferenced while null.
            XppPrePostArgs args = null;
            // flag holds what EnterPublisherScope returned, so the finally block leaves a scope
            // only when one was entered; if anything throws before the assignment, flag is still
            // false and no leave is attempted.
            bool flag = false;
            int returnValue;
            try
            {
                // The entry trace is paired with the exit trace in the finally block, which passes
                // the same source path, method name and number so the two events match up.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEmpType", 0x90);
                flag = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmEmpType", 1, "Brivanor");
                // The args object is built when either delegate exists, so a setup with only a
                // post handler still has an args instance to fill in later.
                if ((efg != null) || (efh != null))
                {
                    args = new XppPrePostArgs(this);
                    if (efg != null)
                    {
                        // The pre handler receives the incoming value under the name "_empType"
                        // and may overwrite it; the value is read back through ObjectToInt, so a
                        // caller passing 2 whose handler sets 5 ends with the field holding 5.
                        args.addArg("_empType", _empType);
                        efg(args);
                        _empType = CastHelper.ObjectToInt(args.getArg("_empType"));
                    }
                }
                // In get mode _empType already equals the field, so this assignment leaves it
                // unchanged unless the pre handler changed the argument, in which case the
                // handler's value is stored even though no set was requested.
                this.empType = _empType;
                returnValue = this.empType;
                if (efh != null)
                {
                    // The post handler sees the argument as it stood after any change by the pre
                    // handler, not as the caller passed it.
                    args.setArg("_empType", _empType);
                    // Marks the args as a post call so one handler can tell whether it is running
                    // before or after the assignment.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    efh(args);
                    // The post handler's replacement only reaches the caller; the field keeps the
                    // value assigned above, so the returned value and the stored value can differ.
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmEmpType", 0x90);
                // Leaving only when flag is true keeps scope enter and leave balanced when
                // EnterPublisherScope reported no new scope.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmEmpType", 1, "Brivanor");
                }
            }
            // returnValue is always assigned when control reaches here, because any exception
            // inside the try propagates past this return.
            return returnValue;
        }
        /// <summary>
        /// Get overload: the default string is discarded, because the true flag makes the
        /// dispatcher replace it with the stored field.
        /// </summary>
        [DebuggerHidden]
        public string parmContactTel()
        {
            return parmContactTel(default(string), true);
        }

        /// <summary>
        /// Set overload: the false flag keeps the argument, so passing null stores null in the
        /// field.
        /// </summary>
        [DebuggerHidden]
        public string parmContactTel(string _contactTel)
        {
            return parmContactTel(_contactTel, false);
        }


        /// <summary>
        /// Dispatcher for the contact telephone, serialized as "contact_tel". Being virtual, it is
        /// the point a subclass can override, and both public overloads funnel through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("contact_tel")]
        public virtual string parmContactTel([In] string _contactTel, [In, DefaultParameterValue(true)] bool _contactTel_initialized)
        {
            // A true flag means a read, so the current field value becomes the argument; the Impl
            // then reassigns that same value and returns it.
            if (_contactTel_initialized)
            {
                _contactTel = this.contactTel;
            }
            // When the helper's list is empty, no wrapping is registered, so the call goes
            // straight to the Impl with no call-stack bookkeeping.
            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmContactTelList.Count <= 0)
            {
                return this.parmContactTelImpl(_contactTel, _contactTel_initialized);
            }
            // Kept null until assigned inside the try; the finally block assumes the assignment
            // succeeded, so if the call to getCallStack throws, the Pop in finally will itself fail.
            Stack<int> callDepth = null;
            try
            {
                // getCallStack hands back a stack keyed by the method name string, so nested calls
                // to this accessor share one depth counter on this instance.
                callDepth = this.getCallStack("parmContactTel");
                callDepth.Push(0);
                // The helper receives the instance, the value and the flag, and its result is
                // returned only after the finally block has popped the depth entry.
                return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvn(this, _contactTel, _contactTel_initialized);
            }
            finally
            {
                // Pop must run even when an extension throws; otherwise the stack would stay
                // non-empty and clearCallStack would never be called for this method name.
                callDepth.Pop();
                // Only the outermost call sees an empty stack, so clearCallStack runs once per top-level
                // entry, not once per nested call.
                if (callDepth.Count <= 0)
                {
                    this.clearCallStack("parmContactTel");
                }
            }
        }

        /// <summary>
        /// String counterpart of parmEmpTypeImpl for the contact telephone, using efi before and
        /// efj after the assignment. As there, the initialized flag is not consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmContactTelImpl([In] string _contactTel, [In, DefaultParameterValue(true)] bool _contactTel_initialized)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmContactTel", 0x98);
                flag = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmContactTel", 1, "Brivanor");
                // Either delegate being set is enough to build args, which keeps the later efj
                // block from seeing a null args.
                if ((efi != null) || (efj != null))
                {
                    args = new XppPrePostArgs(this);
                    if (efi != null)
                    {
                        args.addArg("_contactTel", _contactTel);
                        efi(args);
                        // ObjectToString converts whatever the pre handler left under
                        // "_contactTel" back to a string before it is stored.
                        _contactTel = CastHelper.ObjectToString(args.getArg("_contactTel"));
                    }
                }
                // The assignment runs on reads too, so a pre handler that rewrites the argument
                // during a get changes the stored telephone.
                this.contactTel = _contactTel;
                returnValue = this.contactTel;
                if (efj != null)
                {
                    args.setArg("_contactTel", _contactTel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    efj(args);
                    // The caller gets the post handler's return value, which can differ from the
                    // field assigned above.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmContactTel", 0x98);
                if (flag)
                {
                    // Leaves the publisher scope only when the matching enter call returned true.
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmContactTel", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Get overload for the office telephone: the true flag makes the passed default
        /// irrelevant.
        /// </summary>
        public string parmOfficeTel()
        {
            return this.parmOfficeTel(default(string), true);
        }

        /// <summary>
        /// Set overload: false keeps the argument, so null or an empty string is stored as given.
        /// </summary>
        public string parmOfficeTel(string _officeTel)
        {
            return this.parmOfficeTel(_officeTel, false);
        }

        /// <summary>
        /// Dispatcher for the office telephone, serialized as "office_tel", with the same get
        /// substitution and wrapping choice as the contact telephone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("office_tel")]
        public virtual string parmOfficeTel([In] string _officeTel, [In, DefaultParameterValue(true)] bool _officeTel_initialized)
        {
            if (_officeTel_initialized)
            {
                _officeTel = this.officeTel;
            }
            // An empty parmOfficeTelList means the Impl runs directly and no per-name stack is
            // created or cleared.
            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmOfficeTelList.Count <= 0)
            {
                return this.parmOfficeTelImpl(_officeTel, _officeTel_initialized);
            }
            Stack<int> callDepth = null;
            try
            {
                // Depth example: an outer call pushes to count 1; a re-entry during the helper
                // pushes to 2, pops back to 1 without clearing, and the outer pop reaches 0 and
                // clears.
                callDepth = this.getCallStack("parmOfficeTel");
                callDepth.Push(0);
                // The helper's result is returned only after the finally block has undone this
                // call's push.
                return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvo(this, _officeTel, _officeTel_initialized);
            }
            finally
            {
                // Every successful Push above is matched by one Pop here, on normal return or
                // exception alike.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.clearCallStack("parmOfficeTel");
                }
            }
        }

        /// <summary>
        /// Office telephone Impl, identical in shape to the contact telephone Impl but with
        /// delegates efk and efl and the field officeTel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmOfficeTelImpl([In] string _officeTel, [In, DefaultParameterValue(true)] bool _officeTel_initialized)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                // The entry and exit traces for this method share the same path, name and number,
                // so a change to one has to be mirrored in the other.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmOfficeTel", 160);
                flag = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmOfficeTel", 1, "Brivanor");
                if ((efk != null) || (efl != null))
                {
                    args = new XppPrePostArgs(this);
                    if (efk != null)
                    {
                        args.addArg("_officeTel", _officeTel);
                        efk(args);
                        // The pre handler's value for "_officeTel" replaces the argument before
                        // assignment.
                        _officeTel = CastHelper.ObjectToString(args.getArg("_officeTel"));
                    }
                }
                // On a read the argument equals the field already, so only a pre handler can make
                // this assignment change anything.
                this.officeTel = _officeTel;
                returnValue = this.officeTel;
                if (efl != null)
                {
                    args.setArg("_officeTel", _officeTel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    efl(args);
                    // The returned value comes from the post handler and is not written back to
                    // officeTel.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmOfficeTel", 160);
                // The scope is left only if it was entered in the try block.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmOfficeTel", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Get overload for the mobile number; the default argument is replaced by the stored
        /// field.
        /// </summary>
        public string parmMobile()
        {
            return this.parmMobile(default(string), true);
        }

        /// <summary>
        /// Set overload; the given value, including null, is what gets stored.
        /// </summary>
        public string parmMobile(string _mobile)
        {
            return this.parmMobile(_mobile, false);
        }

        /// <summary>
        /// Dispatcher for the mobile number, serialized as "mobile", following the same get
        /// substitution and wrapping choice as the other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("mobile")]
        public virtual string parmMobile([In] string _mobile, [In, DefaultParameterValue(true)] bool _mobile_initialized)
        {
            if (_mobile_initialized)
            {
                _mobile = this.mobile;
            }
            // The direct path is taken whenever parmMobileList has no entries.
            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmMobileList.Count <= 0)
            {
                return this.parmMobileImpl(_mobile, _mobile_initialized);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.getCallStack("parmMobile");
                callDepth.Push(0);
                // The stack key "parmMobile" matches the name passed to clearCallStack below, so
                // the depth entry is released under the same key it was created with.
                return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvp(this, _mobile, _mobile_initialized);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.clearCallStack("parmMobile");
                }
            }
        }

        /// <summary>
        /// Mobile number Impl, guarded by delegates efm and efn around the assignment to mobile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmMobileImpl([In] string _mobile, [In, DefaultParameterValue(true)] bool _mobile_initialized)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmMobile", 0xa8);
                flag = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmMobile", 1, "Brivanor");
                if ((efm != null) || (efn != null))
                {
                    args = new XppPrePostArgs(this);
                    if (efm != null)
                    {
                        args.addArg("_mobile", _mobile);
                        // A pre handler can change the number under the name "_mobile" before it
                        // is stored.
                        efm(args);
                        _mobile = CastHelper.ObjectToString(args.getArg("_mobile"));
                    }
                }
                // The assignment also runs on reads, so the stored mobile always ends as the
                // argument after pre processing.
                this.mobile = _mobile;
                returnValue = this.mobile;
                if (efn != null)
                {
                    args.setArg("_mobile", _mobile);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    efn(args);
                    // The post handler may replace what the caller receives without changing the
                    // field.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmMobile", 0xa8);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmMobile", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Get overload for the national value, discarding the default argument.
        /// </summary>
        public string parmNational()
        {
            return this.parmNational(default(string), true);
        }

        /// <summary>
        /// Set overload, storing the argument as given.
        /// </summary>
        public string parmNational(string _national)
        {
            return this.parmNational(_national, false);
        }

        /// <summary>
        /// Dispatcher for the national value, serialized as "national".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("national")]
        public virtual string parmNational([In] string _national, [In, DefaultParameterValue(true)] bool _national_initialized)
        {
            if (_national_initialized)
            {
                _national = this.national;
            }
            // No entries in parmNationalList means the Impl is called straight away.
            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmNationalList.Count <= 0)
            {
                return this.parmNationalImpl(_national, _national_initialized);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.getCallStack("parmNational");
                callDepth.Push(0);
                // Non-empty list: the helper is called while this call's depth entry is on the
                // stack.
                return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvq(this, _national, _national_initialized);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.clearCallStack("parmNational");
                }
            }
        }

        /// <summary>
        /// National value Impl, using delegates efo and efp around the assignment to national.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmNationalImpl([In] string _national, [In, DefaultParameterValue(true)] bool _national_initialized)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmNational", 0xb0);
                flag = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmNational", 1, "Brivanor");
                if ((efo != null) || (efp != null))
                {
                    args = new XppPrePostArgs(this);
                    if (efo != null)
                    {
                        args.addArg("_national", _national);
                        // The pre handler sees and may replace "_national" before assignment.
                        efo(args);
                        _national = CastHelper.ObjectToString(args.getArg("_national"));
                    }
                }
                // The field receives the argument after any pre-handler change, on reads as well
                // as writes.
                this.national = _national;
                returnValue = this.national;
                if (efp != null)
                {
                    args.setArg("_national", _national);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    efp(args);
                    // The caller's result is whatever the post handler leaves as the return value.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmNational", 0xb0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmNational", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Get overload for the city, reading the stored field.
        /// </summary>
        public string parmCity()
        {
            return this.parmCity(default(string), true);
        }

        /// <summary>
        /// Set overload for the city, storing the argument.
        /// </summary>
        public string parmCity(string _city)
        {
            return this.parmCity(_city, false);
        }

        /// <summary>
        /// Dispatcher for the city, serialized as "city".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("city")]
        public virtual string parmCity([In] string _city, [In, DefaultParameterValue(true)] bool _city_initialized)
        {
            if (_city_initialized)
            {
                _city = this.city;
            }
            // An empty parmCityList skips the call stack and runs the Impl directly.
            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmCityList.Count <= 0)
            {
                return this.parmCityImpl(_city, _city_initialized);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.getCallStack("parmCity");
                callDepth.Push(0);
                // The helper runs between this call's push and its matching pop.
                return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvr(this, _city, _city_initialized);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.clearCallStack("parmCity");
                }
            }
        }

        /// <summary>
        /// City Impl, with delegates efq and efr around the assignment to city.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCityImpl([In] string _city, [In, DefaultParameterValue(true)] bool _city_initialized)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmCity", 0xb8);
                flag = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmCity", 1, "Brivanor");
                if ((efq != null) || (efr != null))
                {
                    args = new XppPrePostArgs(this);
                    if (efq != null)
                    {
                        args.addArg("_city", _city);
                        // The pre handler may rewrite "_city" before it reaches the field.
                        efq(args);
                        _city = CastHelper.ObjectToString(args.getArg("_city"));
                    }
                }
                // A rewrite by the pre handler is stored even during a read.
                this.city = _city;
                returnValue = this.city;
                if (efr != null)
                {
                    args.setArg("_city", _city);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    efr(args);
                    // The return value can be replaced by the post handler and is not copied back
                    // to city.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmCity", 0xb8);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmCity", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Get overload for the address.
        /// </summary>
        public string parmAddress()
        {
            return this.parmAddress(default(string), true);
        }

        /// <summary>
        /// Set overload for the address; null is stored as null.
        /// </summary>
        public string parmAddress(string _address)
        {
            return this.parmAddress(_address, false);
        }

        /// <summary>
        /// Dispatcher for the address, serialized as "address".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("address")]
        public virtual string parmAddress([In] string _address, [In, DefaultParameterValue(true)] bool _address_initialized)
        {
            if (_address_initialized)
            {
                _address = this.address;
            }
            // Direct Impl call when parmAddressList is empty.
            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmAddressList.Count <= 0)
            {
                return this.parmAddressImpl(_address, _address_initialized);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.getCallStack("parmAddress");
                callDepth.Push(0);
                // Helper call when the list has entries, bracketed by push and pop on the
                // "parmAddress" stack.
                return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvs(this, _address, _address_initialized);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.clearCallStack("parmAddress");
                }
            }
        }

        /// <summary>
        /// Address Impl, with delegates efs and eft around the assignment to address.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmAddressImpl([In] string _address, [In, DefaultParameterValue(true)] bool _address_initialized)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmAddress", 0xc0);
                flag = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmAddress", 1, "Brivanor");
                if ((efs != null) || (eft != null))
                {
                    args = new XppPrePostArgs(this);
                    if (efs != null)
                    {
                        args.addArg("_address", _address);
                        // The pre handler's value for "_address" replaces the argument.
                        efs(args);
                        _address = CastHelper.ObjectToString(args.getArg("_address"));
                    }
                }
                // Stored on every call, so reads rewrite the field with its own value unless a pre
                // handler intervened.
                this.address = _address;
                returnValue = this.address;
                if (eft != null)
                {
                    args.setArg("_address", _address);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    eft(args);
                    // The post handler's return value goes to the caller and does not update
                    // address.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmAddress", 0xc0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmAddress", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Get overload for the postcode.
        /// </summary>
        public string parmPostcode()
        {
            return this.parmPostcode(default(string), true);
        }

        /// <summary>
        /// Set overload for the postcode.
        /// </summary>
        public string parmPostcode(string _postcode)
        {
            return this.parmPostcode(_postcode, false);
        }

        /// <summary>
        /// Dispatcher for the postcode, serialized as "postcode".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("postcode")]
        public virtual string parmPostcode([In] string _postcode, [In, DefaultParameterValue(true)] bool _postcode_initialized)
        {
            if (_postcode_initialized)
            {
                _postcode = this.postcode;
            }
            // Empty parmPostcodeList: no wrapping, direct Impl call.
            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmPostcodeList.Count <= 0)
            {
                return this.parmPostcodeImpl(_postcode, _postcode_initialized);
            }
            Stack<int> callDepth = null;
            try
            {
                callDepth = this.getCallStack("parmPostcode");
                callDepth.Push(0);
                // Helper call inside the push and pop pair for "parmPostcode".
                return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvt(this, _postcode, _postcode_initialized);
            }
            finally
            {
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.clearCallStack("parmPostcode");
                }
            }
        }

        /// <summary>
        /// Postcode Impl, with delegates efu and efv around the assignment to postcode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmPostcodeImpl([In] string _postcode, [In, DefaultParameterValue(true)] bool _postcode_initialized)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmPostcode", 200);
                flag = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmPostcode", 1, "Brivanor");
                if ((efu != null) || (efv != null))
                {
                    args = new XppPrePostArgs(this);
                    if (efu != null)
                    {
                        args.addArg("_postcode", _postcode);
                        // The pre handler may replace "_postcode" before storage.
                        efu(args);
                        _postcode = CastHelper.ObjectToString(args.getArg("_postcode"));
                    }
                }
                // The stored postcode is the argument after pre processing, on reads and writes
                // alike.
                this.postcode = _postcode;
                returnValue = this.postcode;
                if (efv != null)
                {
                    args.setArg("_postcode", _postcode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    efv(args);
                    // The caller receives the post handler's value, which may differ from the
                    // field.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDeactivateResponseDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDeactivateResponseDC::parmPostcode", 200);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDeactivateResponseDC.parmPostcode", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Get overload for the e-mail, reading the stored field.
        /// </summary>
        public string parmEmail()
        {
            return this.parmEmail(default(string), true);
        }

        /// <summary>
        /// Set overload for the e-mail, storing the argument as given.
        /// </summary>
        public string parmEmail(string _email)
        {
            return this.parmEmail(_email, false);
        }

        /// <summary>
        /// Dispatcher for the e-mail, serialized as "email".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("email")]
        public virtual string parmEmail([In] string _email, [In, DefaultParameterValue(true)] bool _email_initialized)
        {
            // A read substitutes the stored e-mail for the discarded default argument.
            if (_email_initialized)
            {
                _email = this.email;
            }
            // E-mail follows the same dispatch, but the direct path calls parmEmailImpl rather than an
            // accessor named after the field, so a change there goes through parmEmailImpl.
            if (MPBiotimeEmployeeDeactivateResponseDCCoCHelper.parmEmailList.Count <= 0)
            {
                return this.parmEmailImpl(_email, _email_initialized);
            }
            Stack<int> callDepth = null;
            try
            {
                // The stack key must match the string passed to clearCallStack below; a mismatch would leave
                // the depth entry for this method unreleased.
                callDepth = this.getCallStack("parmEmail");
                callDepth.Push(0);
                // The helper receives the instance, value and flag while the depth entry for
                // "parmEmail" is pushed.
                return MPBiotimeEmployeeDeactivateResponseDCCoCHelper.hvu(this, _email, _email_initialized);
            }
            finally
            {
                // The pop runs whether the helper returns or throws, keeping the depth count equal
                // to the number of active calls.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.clearCallStack("parmEmail");
                }
            }
        }





    /// <summary>
    /// Static pre and post delegates for the employee type accessor: efg runs before the assignment
    /// and may change the argument, and efh runs after it and may change the return value. Being
    /// static, a handler attached here fires for every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efh;

    /// <summary>
    /// Pre (efi) and post (efj) delegates for the contact telephone accessor, shared by all
    /// instances.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efj;

    /// <summary>
    /// Pre (efk) and post (efl) delegates for the office telephone accessor.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efl;

    /// <summary>
    /// Pre (efm) and post (efn) delegates for the mobile accessor.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efn;
     /// <summary>
     /// Pre (efo) and post (efp) delegates for the national accessor.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efo;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efp;
      /// <summary>
      /// Pre (efq) and post (efr) delegates for the city accessor.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efq;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efr;
       /// <summary>
       /// Pre (efs) and post (eft) delegates for the address accessor.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efs;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eft;
        /// <summary>
        /// Pre (efu) and post (efv) delegates for the postcode accessor; no e-mail delegate pair is
        /// declared among these fields.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efv;
    }
}
