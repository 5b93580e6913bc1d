/*
 * Holds a set of permission values on a configuration object, each read or written through a
 * paired method. Every core method (epu, epv, and so on) stores its argument in a backing property
 * and returns it. Around that store it writes trace enter and exit events, enters a publisher
 * scope, and lets optional pre and post handlers replace the argument or the result. Each virtual
 * parm method is the public entry point and is tagged with a data member name used for
 * serialization. When its passed flag is true, it swaps the argument for the current property
 * value, so the call reads instead of writes. If a list in the nested helper class is empty, it
 * calls the core method directly; otherwise a per-name stack from esm is pushed, the call goes to
 * the helper, and the stack is popped and released through esn afterwards.
 */
namespace Dynamics.AX.Application {
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform;
    using Microsoft.Dynamics.BusinessPlatform.BufferIO;
    
    
    /// <summary>
    /// <para>
    /// Class SDSConfigurationDC.
    /// </para>
    /// </summary>
    public partial class SDSConfigurationDC : XppObjectBase {
        /// <summary>
        /// Passes default(SDSPermission) and true to the two-argument form.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission epu()
        {
            return epu(default(SDSPermission), true);
        }

        /// <summary>
        /// Passes the caller's value with the flag set to false.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission epu(SDSPermission _periodicExcuse)
        {
            return epu(_periodicExcuse, false);
        }

        
        /// <summary>
        /// The body stores _periodicExcuse whatever e holds, so the value reaching PeriodicExcuse
        /// depends only on the argument and on the pre handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSPermission epu([In] SDSPermission _periodicExcuse, [In] [DefaultParameterValue(true)] bool e) {
            // Stays null unless at least one of the two handler fields is set. The post block runs
            // only when eiq is set, which means emp was already created.
            XppPrePostArgs emp = null;
            // Set only by EnterPublisherScope's return value. If that call throws or returns
            // false, the finally block does not call LeavePublisherScope, so enter and leave stay
            // paired.
            bool xppParmPublisherScope = false;
            SDSPermission xppResult;
            try {
                // The enter trace event has a matching exit event in the finally block, so the
                // pair is written even when a handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmPeriodicExcuse", 521);
                xppParmPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmPeriodicExcuse", 1, @"Brivanor");
                // One args object is shared by the pre and post handlers. The post handler
                // therefore sees anything the pre handler put on it.
                if (((eip != null) || (eiq != null))) {
                    emp = new XppPrePostArgs(this);
                    if ((eip != null)) {
                        // The pre handler receives the value under this key and may replace it.
                        // The value read back is then converted to int and cast to the enum, so a
                        // handler that stores a non-numeric object fails in
                        // CastHelper.ObjectToInt.
                        emp.addArg("_periodicExcuse", _periodicExcuse);
                        eip(emp);
                        _periodicExcuse = ((SDSPermission)(CastHelper.ObjectToInt(emp.getArg("_periodicExcuse"))));
                    }
                }
                // The value stored here is the one after the pre handler. The post handler can
                // change only the returned value, not the stored field. For example, if the pre
                // handler turns 1 into 2 and the post handler returns 3, PeriodicExcuse holds 2
                // and the caller gets 3.
                PeriodicExcuse = _periodicExcuse;
                xppResult = PeriodicExcuse;
                if ((eiq != null)) {
                    // Refreshes the argument so the post handler sees the value that was actually
                    // stored, and marks the call as Post before the handler runs.
                    emp.setArg("_periodicExcuse", _periodicExcuse);
                    emp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    emp.setReturnValue(xppResult);
                    eiq(emp);
                    // Whatever the post handler left as the return value replaces xppResult, cast
                    // back to the enum through an int.
                    xppResult = ((SDSPermission)(CastHelper.ObjectToInt(emp.getReturnValue())));
                }
            } finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmPeriodicExcuse", 521);
                if (xppParmPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmPeriodicExcuse", 1, @"Brivanor");
                }
            }
            // Returns either the stored property value or the post handler's replacement.
            return xppResult;
        }
        
        /// <summary>
        /// The DataMember name is the external name under which this value is serialized. The
        /// virtual entry point decides between a direct call and a call routed through the helper.
        /// </summary>
        [DataMemberAttribute("Profile_MainInfo")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSPermission parmPersonalInfo([In] SDSPermission _personalInfo, [In] [DefaultParameterValue(true)] bool e) {
            // With e true, the incoming argument is ignored and the current PersonalInfo is used,
            // so the later store writes the same value back. For example, parmPersonalInfo(x,
            // true) with PersonalInfo = 4 stores 4 and returns 4 (or the post handler's value).
            if (e) {
                _personalInfo = PersonalInfo;
            }
            // An empty helper list means nothing is chained, so the core method runs with no stack
            // bookkeeping.
            if ((Dynamics.AX.Application.SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmPersonalInfoList.Count <= 0)) {
                return epv(_personalInfo, e);
            }
            // The stack is fetched by method name, so calls to the same method share one depth
            // counter while calls to different methods do not.
            System.Collections.Generic.Stack<int> temp = null;
            try {
                temp = esm("parmPersonalInfo");
                // Pushing before the helper call records one more active level for this method
                // name. The finally block pops exactly one entry, even if the helper throws.
                temp.Push(0);
                // The helper receives this instance together with the already adjusted argument
                // and flag, and its return value goes straight to the caller.
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lvp(this, _personalInfo, e);
            }
            finally
            {
                temp.Pop();
                // Only when the last level for this name is popped is esn called, so nested calls
                // do not release the name while an outer call is still running.
                if ((temp.Count <= 0)) {
                    esn("parmPersonalInfo");
                }
            }
        }
        /// <summary>
        /// Passes the flag as false, so parmPersonalInfo's read-instead-of-write swap is skipped
        /// and the given value is stored.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission epv(SDSPermission _personalInfo)
        {
            return epv(_personalInfo, false);
        }

        
        /// <summary>
        /// This is the core store for PersonalInfo, used by parmPersonalInfo both directly and
        /// through its helper path. It follows the same pre-handler, store and post-handler order
        /// as the other core methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSPermission epv([In] SDSPermission _personalInfo, [In] [DefaultParameterValue(true)] bool e) {
            XppPrePostArgs emp = null;
            bool xppParmPublisherScope = false;
            SDSPermission xppResult;
            try {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmPersonalInfo", 529);
                xppParmPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmPersonalInfo", 1, @"Brivanor");
                // The args object is built only when eir or eis is set, so calls with no handlers
                // allocate nothing.
                if (((eir != null) || (eis != null))) {
                    emp = new XppPrePostArgs(this);
                    if ((eir != null)) {
                        emp.addArg("_personalInfo", _personalInfo);
                        eir(emp);
                        // A pre handler can overwrite _personalInfo, and the overwritten value is
                        // the one assigned to PersonalInfo below.
                        _personalInfo = ((SDSPermission)(CastHelper.ObjectToInt(emp.getArg("_personalInfo"))));
                    }
                }
                // The store happens before the post handler, so a post handler sees PersonalInfo
                // already updated.
                PersonalInfo = _personalInfo;
                xppResult = PersonalInfo;
                if ((eis != null)) {
                    emp.setArg("_personalInfo", _personalInfo);
                    emp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    emp.setReturnValue(xppResult);
                    // The post handler sees the stored value both as an argument and as the return
                    // value. It may replace only the return value.
                    eis(emp);
                    xppResult = ((SDSPermission)(CastHelper.ObjectToInt(emp.getReturnValue())));
                }
            } finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmPersonalInfo", 529);
                // Leaves the scope only if it was entered, keeping the pair balanced on every exit
                // path.
                if (xppParmPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmPersonalInfo", 1, @"Brivanor");
                }
            }
            return xppResult;
        }
        
        [DataMemberAttribute("Profile_Position")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSPermission parmPosition([In] SDSPermission _position, [In] [DefaultParameterValue(true)] bool e) {
            // If e is true, _position becomes the current Position, so the call behaves as a read.
            // If e is false, the caller's value is stored.
            if (e) {
                _position = Position;
            }
            // When the helper's list is empty, the call goes straight to epw and passes e along
            // unchanged.
            if ((Dynamics.AX.Application.SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmPositionList.Count <= 0)) {
                return epw(_position, e);
            }
            System.Collections.Generic.Stack<int> temp = null;
            try {
                // The stack belongs to the name "parmPosition", so recursion through the helper
                // raises its depth and not the depth of other methods.
                temp = esm("parmPosition");
                temp.Push(0);
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lvq(this, _position, e);
            }
            finally
            {
                // Runs even if lvq throws, so the depth goes back to its value before the call.
                temp.Pop();
                if ((temp.Count <= 0)) {
                    esn("parmPosition");
                }
            }
        }
        
        /// <summary>
        /// Core store for Position. eit is the pre handler and eiu the post handler; either may be
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSPermission epw([In] SDSPermission _position, [In] [DefaultParameterValue(true)] bool e) {
            XppPrePostArgs emp = null;
            bool xppParmPublisherScope = false;
            SDSPermission xppResult;
            try {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmPosition", 537);
                xppParmPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmPosition", 1, @"Brivanor");
                // If only eiu is set, emp is still created here, so the post block below always
                // has an args object to use.
                if (((eit != null) || (eiu != null))) {
                    emp = new XppPrePostArgs(this);
                    if ((eit != null)) {
                        emp.addArg("_position", _position);
                        eit(emp);
                        // Reads back the possibly replaced argument by the same key under which it
                        // was added.
                        _position = ((SDSPermission)(CastHelper.ObjectToInt(emp.getArg("_position"))));
                    }
                }
                // Position gets the post-pre-handler value, and that value is the starting result.
                Position = _position;
                xppResult = Position;
                if ((eiu != null)) {
                    emp.setArg("_position", _position);
                    emp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    emp.setReturnValue(xppResult);
                    eiu(emp);
                    // The result becomes the post handler's return value. The caller can therefore
                    // receive a value that differs from Position.
                    xppResult = ((SDSPermission)(CastHelper.ObjectToInt(emp.getReturnValue())));
                }
            } finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmPosition", 537);
                if (xppParmPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmPosition", 1, @"Brivanor");
                }
            }
            // Both trace events and the scope leave have already run in the finally block before
            // this return.
            return xppResult;
        }
        
        [DataMemberAttribute("Profile_Addresses")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSPermission parmProf_Addresses([In] SDSPermission _prof_Addresses, [In] [DefaultParameterValue(true)] bool e) {
            if (e) {
                _prof_Addresses = Prof_Addresses;
            }
            // With no entries the helper path is skipped entirely and epx does the work.
            if ((Dynamics.AX.Application.SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmProf_AddressesList.Count <= 0)) {
                return epx(_prof_Addresses, e);
            }
            System.Collections.Generic.Stack<int> temp = null;
            try {
                // Gets the depth stack for "parmProf_Addresses" before pushing, so the matching
                // pop in finally acts on the same stack.
                temp = esm("parmProf_Addresses");
                temp.Push(0);
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lvr(this, _prof_Addresses, e);
            }
            finally
            {
                temp.Pop();
                if ((temp.Count <= 0)) {
                    // Releases the name only once the depth drops to zero.
                    esn("parmProf_Addresses");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSPermission epx([In] SDSPermission _prof_Addresses, [In] [DefaultParameterValue(true)] bool e) {
            XppPrePostArgs emp = null;
            bool xppParmPublisherScope = false;
            SDSPermission xppResult;
            try {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_Addresses", 545);
                xppParmPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_Addresses", 1, @"Brivanor");
                // The pre handler eiv and the post handler eiw share the same args object.
                if (((eiv != null) || (eiw != null))) {
                    emp = new XppPrePostArgs(this);
                    if ((eiv != null)) {
                        emp.addArg("_prof_Addresses", _prof_Addresses);
                        eiv(emp);
                        // A replacement stored by eiv under "_prof_Addresses" is converted through
                        // int back to the enum.
                        _prof_Addresses = ((SDSPermission)(CastHelper.ObjectToInt(emp.getArg("_prof_Addresses"))));
                    }
                }
                // The store uses the pre handler's output, and eiw can override only the returned
                // copy.
                Prof_Addresses = _prof_Addresses;
                xppResult = Prof_Addresses;
                if ((eiw != null)) {
                    emp.setArg("_prof_Addresses", _prof_Addresses);
                    emp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    emp.setReturnValue(xppResult);
                    eiw(emp);
                    xppResult = ((SDSPermission)(CastHelper.ObjectToInt(emp.getReturnValue())));
                }
            } finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_Addresses", 545);
                if (xppParmPublisherScope) {
                    // Paired with the enter call, and skipped when entering did not succeed.
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_Addresses", 1, @"Brivanor");
                }
            }
            return xppResult;
        }
        
        [DataMemberAttribute("Profile_AreaOfResponsibilities")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSPermission parmProf_AreaOfResponsibilities([In] SDSPermission _prof_AreaOfResponsibilities, [In] [DefaultParameterValue(true)] bool e) {
            if (e) {
                _prof_AreaOfResponsibilities = Prof_AreaOfResponsibilities;
            }
            // An empty list sends the call directly to epy.
            if ((Dynamics.AX.Application.SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmProf_AreaOfResponsibilitiesList.Count <= 0)) {
                return epy(_prof_AreaOfResponsibilities, e);
            }
            System.Collections.Generic.Stack<int> temp = null;
            try {
                temp = esm("parmProf_AreaOfResponsibilities");
                // Adds one level to this name's depth before calling the helper. The finally block
                // undoes it.
                temp.Push(0);
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lvs(this, _prof_AreaOfResponsibilities, e);
            }
            finally
            {
                temp.Pop();
                if ((temp.Count <= 0)) {
                    // The name is released only after the outermost call for this method returns.
                    esn("parmProf_AreaOfResponsibilities");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSPermission epy([In] SDSPermission _prof_AreaOfResponsibilities, [In] [DefaultParameterValue(true)] bool e) {
            XppPrePostArgs emp = null;
            bool xppParmPublisherScope = false;
            SDSPermission xppResult;
            try {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_AreaOfResponsibilities", 553);
                xppParmPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_AreaOfResponsibilities", 1, @"Brivanor");
                if (((eix != null) || (eiy != null))) {
                    emp = new XppPrePostArgs(this);
                    if ((eix != null)) {
                        emp.addArg("_prof_AreaOfResponsibilities", _prof_AreaOfResponsibilities);
                        eix(emp);
                        // Uses the pre handler's value, if any, as the value to store.
                        _prof_AreaOfResponsibilities = ((SDSPermission)(CastHelper.ObjectToInt(emp.getArg("_prof_AreaOfResponsibilities"))));
                    }
                }
                // The field is updated before eiy runs, so eiy can inspect the new state.
                Prof_AreaOfResponsibilities = _prof_AreaOfResponsibilities;
                xppResult = Prof_AreaOfResponsibilities;
                if ((eiy != null)) {
                    emp.setArg("_prof_AreaOfResponsibilities", _prof_AreaOfResponsibilities);
                    emp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    emp.setReturnValue(xppResult);
                    eiy(emp);
                    // The final result is eiy's return value. Without eiy it stays equal to the
                    // stored field.
                    xppResult = ((SDSPermission)(CastHelper.ObjectToInt(emp.getReturnValue())));
                }
            } finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_AreaOfResponsibilities", 553);
                if (xppParmPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_AreaOfResponsibilities", 1, @"Brivanor");
                }
            }
            return xppResult;
        }
        
        [DataMemberAttribute("Profile_Certificates")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSPermission parmProf_Certificates([In] SDSPermission _prof_Certificates, [In] [DefaultParameterValue(true)] bool e) {
            if (e) {
                _prof_Certificates = Prof_Certificates;
            }
            // Takes the direct path through epz when the list is empty.
            if ((Dynamics.AX.Application.SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmProf_CertificatesList.Count <= 0)) {
                return epz(_prof_Certificates, e);
            }
            System.Collections.Generic.Stack<int> temp = null;
            try {
                temp = esm("parmProf_Certificates");
                temp.Push(0);
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lvt(this, _prof_Certificates, e);
            }
            finally
            {
                // The pop always balances the push above, including when lvt throws.
                temp.Pop();
                if ((temp.Count <= 0)) {
                    esn("parmProf_Certificates");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSPermission epz([In] SDSPermission _prof_Certificates, [In] [DefaultParameterValue(true)] bool e) {
            XppPrePostArgs emp = null;
            bool xppParmPublisherScope = false;
            SDSPermission xppResult;
            try {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_Certificates", 561);
                xppParmPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_Certificates", 1, @"Brivanor");
                // No args object is created when neither eiz nor eja is set.
                if (((eiz != null) || (eja != null))) {
                    emp = new XppPrePostArgs(this);
                    if ((eiz != null)) {
                        emp.addArg("_prof_Certificates", _prof_Certificates);
                        eiz(emp);
                        _prof_Certificates = ((SDSPermission)(CastHelper.ObjectToInt(emp.getArg("_prof_Certificates"))));
                    }
                }
                // The stored value reflects only the pre handler's change.
                Prof_Certificates = _prof_Certificates;
                xppResult = Prof_Certificates;
                if ((eja != null)) {
                    emp.setArg("_prof_Certificates", _prof_Certificates);
                    emp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    emp.setReturnValue(xppResult);
                    eja(emp);
                    // eja's return value becomes the result through the int conversion.
                    xppResult = ((SDSPermission)(CastHelper.ObjectToInt(emp.getReturnValue())));
                }
            } finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_Certificates", 561);
                if (xppParmPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_Certificates", 1, @"Brivanor");
                }
            }
            return xppResult;
        }
        
        [DataMemberAttribute("Profile_ContactInfo")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSPermission parmProf_ContactInfo([In] SDSPermission _prof_ContactInfo, [In] [DefaultParameterValue(true)] bool e) {
            if (e) {
                _prof_ContactInfo = Prof_ContactInfo;
            }
            // An empty list means eqa is called directly.
            if ((Dynamics.AX.Application.SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmProf_ContactInfoList.Count <= 0)) {
                return eqa(_prof_ContactInfo, e);
            }
            System.Collections.Generic.Stack<int> temp = null;
            try {
                // The per-name stack tracks how deeply parmProf_ContactInfo is nested through the
                // helper.
                temp = esm("parmProf_ContactInfo");
                temp.Push(0);
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lvu(this, _prof_ContactInfo, e);
            }
            finally
            {
                temp.Pop();
                if ((temp.Count <= 0)) {
                    // Calls esn once the last nested level for this name has finished.
                    esn("parmProf_ContactInfo");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSPermission eqa([In] SDSPermission _prof_ContactInfo, [In] [DefaultParameterValue(true)] bool e) {
            XppPrePostArgs emp = null;
            bool xppParmPublisherScope = false;
            SDSPermission xppResult;
            try {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_ContactInfo", 569);
                xppParmPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_ContactInfo", 1, @"Brivanor");
                if (((ejb != null) || (ejc != null))) {
                    emp = new XppPrePostArgs(this);
                    if ((ejb != null)) {
                        emp.addArg("_prof_ContactInfo", _prof_ContactInfo);
                        ejb(emp);
                        // Reads back ejb's possible replacement before the value is stored.
                        _prof_ContactInfo = ((SDSPermission)(CastHelper.ObjectToInt(emp.getArg("_prof_ContactInfo"))));
                    }
                }
                // Assigns before ejc runs, so ejc sees the updated field.
                Prof_ContactInfo = _prof_ContactInfo;
                xppResult = Prof_ContactInfo;
                if ((ejc != null)) {
                    emp.setArg("_prof_ContactInfo", _prof_ContactInfo);
                    emp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    emp.setReturnValue(xppResult);
                    ejc(emp);
                    // ejc can change only what this call returns, not the stored field.
                    xppResult = ((SDSPermission)(CastHelper.ObjectToInt(emp.getReturnValue())));
                }
            } finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_ContactInfo", 569);
                if (xppParmPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_ContactInfo", 1, @"Brivanor");
                }
            }
            return xppResult;
        }
        
        [DataMemberAttribute("Profile_Contract")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSPermission parmProf_Contract([In] SDSPermission _prof_Contract, [In] [DefaultParameterValue(true)] bool e) {
            if (e) {
                _prof_Contract = Prof_Contract;
            }
            // When the list is empty, the call goes directly to eqb.
            if ((Dynamics.AX.Application.SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmProf_ContractList.Count <= 0)) {
                return eqb(_prof_Contract, e);
            }
            System.Collections.Generic.Stack<int> temp = null;
            try {
                // Stack keyed by "parmProf_Contract". Its depth rises by one for each active call
                // on the helper path.
                temp = esm("parmProf_Contract");
                temp.Push(0);
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lvv(this, _prof_Contract, e);
            }
            finally
            {
                // Undoes this call's push whether lvv returned or threw.
                temp.Pop();
                if ((temp.Count <= 0)) {
                    esn("parmProf_Contract");
                }
            }
        }
        /// <summary>
        /// Stores the given value directly by passing false, with no read swap.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission eqb(SDSPermission _prof_Contract)
        {
            return eqb(_prof_Contract, false);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSPermission eqb([In] SDSPermission _prof_Contract, [In] [DefaultParameterValue(true)] bool e) {
            XppPrePostArgs emp = null;
            bool xppParmPublisherScope = false;
            SDSPermission xppResult;
            try {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_Contract", 577);
                xppParmPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSConfigurationDC.parmProf_Contract", 1, @"Brivanor");
                // An args object exists only if ejd or eje is set, and eje's block depends on
                // that.
                if (((ejd != null) || (eje != null))) {
                    emp = new XppPrePostArgs(this);
                    if ((ejd != null)) {
                        emp.addArg("_prof_Contract", _prof_Contract);
                        ejd(emp);
                        _prof_Contract = ((SDSPermission)(CastHelper.ObjectToInt(emp.getArg("_prof_Contract"))));
                    }
                }
                // Prof_Contract receives the value after ejd.
                Prof_Contract = _prof_Contract;
                xppResult = Prof_Contract;
                if ((eje != null)) {
                    emp.setArg("_prof_Contract", _prof_Contract);
                    emp.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    emp.setReturnValue(xppResult);
                    eje(emp);
                    // eje's return value, converted through int, replaces the result.
                    xppResult = ((SDSPermission)(CastHelper.ObjectToInt(emp.getReturnValue())));
                }
            } finally {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSConfigurationDC.xpp", @"Dynamics.AX.Application.SDSConfigurationDC::parmProf_Contract", 577);
                if (xppParmPublisherScope) {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSConfigurationDC.parmProf_Contract", 1, @"Brivanor");
                }
            }
            // Returns the stored value, or eje's replacement if eje is set.
            return xppResult;
        }
    }
}
