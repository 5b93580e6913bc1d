/*
 * Gives MPBiotimeEmployeeDataDC read/write accessors for employee type, contact and office phone,
 * mobile, nationality, city, address and postcode, plus the core of the verify mode accessor. Each
 * field has three layers. The parameterless overload reads by passing a placeholder and a true
 * flag, and the one-argument overload writes by passing false. The virtual layer swaps the stored
 * field in on a read, then either calls the core directly or, when the helper's per-method list
 * has entries, routes through MPBiotimeEmployeeDataDCCoCHelper while a stack from dsm is pushed
 * and popped. Each core assigns the field and returns it, inside trace events, a publisher scope
 * and optional pre/post handlers.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;

    public partial class MPBiotimeEmployeeDataDC : XppObjectBase
    {
        /// <summary>
        /// Core of the verify mode accessor: stores _verifyMode into verifyMode and returns it. The
        /// pre handler dot may rewrite the incoming value and the post handler dou may rewrite the
        /// returned one. isDefaultValue is not read here. On a read the caller has already put the
        /// current field value into _verifyMode, so a read also assigns the field its own value and
        /// still fires both handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmVerifyModeCore([In] int _verifyMode, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            // Stays null unless at least one handler is set. One instance is shared by both
            // stages, so dou sees the argument exactly as dot left it.
            XppPrePostArgs args = null;
            // Set only once the scope is entered, so finally leaves a scope only if entry
            // succeeded. If EnterPublisherScope throws, this stays false and no leave call is
            // made.
            bool inPublisherScope = false;
            int result;
            try
            {
                // Paired with the exit event in finally, so every traced entry gets a matching
                // exit even when a handler or the assignment throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmVerifyMode", 154u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmVerifyMode", 1, "Brivanor");
                // The args object is built when either handler exists, so the post stage below can
                // rely on it.
                if (dot != null || dou != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dot != null)
                    {
                        // The value is passed by name and read back by the same name after the
                        // handler runs. That is how a pre handler replaces the caller's input.
                        args.addArg("_verifyMode", _verifyMode);
                        dot.Invoke(args);
                        // Example: the caller writes 1, dot sets "_verifyMode" to 2, and
                        // ObjectToInt turns it back into an int, so verifyMode becomes 2.
                        _verifyMode = CastHelper.ObjectToInt(args.getArg("_verifyMode"));
                    }
                }
                // The field is assigned after the pre stage and before the post stage. A post
                // handler can change only what is returned, never what is stored.
                verifyMode = _verifyMode;
                result = verifyMode;
                if (dou != null)
                {
                    // Refreshes the argument, marks the args as post-stage and seeds the return
                    // value with the stored field, so dou starts from what was actually saved.
                    args.setArg("_verifyMode", _verifyMode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dou.Invoke(args);
                    // Example: verifyMode is stored as 2 and dou sets the return value to 5. The
                    // caller gets 5 while the field keeps 2.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exception, mirroring the enter event with the same method
                // name.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmVerifyMode", 154u);
                if (inPublisherScope)
                {
                    // Leaves the same named scope that was entered, keeping enter/leave balanced
                    // per call.
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmVerifyMode", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read overload: default(int) is only a placeholder, discarded because the true flag makes
        /// the virtual layer use empType instead.
        /// </summary>
        public int parmEmpType()
        {
            return this.parmEmpType(default(int), true);
        }

        /// <summary>
        /// Write overload: the false flag keeps _empType as the value to store, including 0.
        /// </summary>
        public int parmEmpType(int _empType)
        {
            return this.parmEmpType(_empType, false);
        }

        /// <summary>
        /// Resolves the value, then picks a route. If parmEmpTypeList is empty it calls
        /// parmEmpTypeCore directly. Otherwise it hands this instance, the value and the flag to
        /// the helper's parmEmpType, and the helper's result is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("emp_type")]
        public virtual int parmEmpType([In] int _empType, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            // On a read the argument is overwritten with the current field. The core then stores
            // that same value back, so reading never changes empType unless a handler does.
            if (isDefaultValue)
            {
                _empType = empType;
            }
            // A list count of zero or less takes the fast path with no stack bookkeeping at all.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmEmpTypeList.Count <= 0)
            {
                return parmEmpTypeCore(_empType, isDefaultValue);
            }
            Stack<int> chainDepth = null;
            try
            {
                // dsm is given this method's name and returns a Stack<int>. A 0 is pushed for as
                // long as the helper call runs.
                chainDepth = dsm("parmEmpType");
                chainDepth.Push(0);
                return MPBiotimeEmployeeDataDCCoCHelper.parmEmpType(this, _empType, isDefaultValue);
            }
            finally
            {
                // Popping in finally keeps pushes and pops balanced when the helper throws. dsn
                // runs only if the stack is empty after this pop. If an enclosing call on the same
                // name had already pushed onto the same stack, dsn is left to that outer call.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    dsn("parmEmpType");
                }
            }
        }

        /// <summary>
        /// Same flow as parmVerifyModeCore, applied to empType. dov is the pre handler that may
        /// replace _empType, and dow is the post handler that may replace the returned int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmEmpTypeCore([In] int _empType, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmpType", 162u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmEmpType", 1, "Brivanor");
                if (dov != null || dow != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dov != null)
                    {
                        args.addArg("_empType", _empType);
                        dov.Invoke(args);
                        // The pre handler's value, converted by ObjectToInt, is what gets stored.
                        _empType = CastHelper.ObjectToInt(args.getArg("_empType"));
                    }
                }
                // Stored before dow runs, so the post handler affects only the return value.
                empType = _empType;
                result = empType;
                if (dow != null)
                {
                    args.setArg("_empType", _empType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dow.Invoke(args);
                    // Whatever dow leaves as the return value is what the caller receives.
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Exit trace for the same method name used on entry. It runs even if dov or dow
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmEmpType", 162u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmEmpType", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read overload for contactTel. The null placeholder is discarded by the true flag.
        /// </summary>
        public string parmContactTel()
        {
            return this.parmContactTel(default(string), true);
        }

        /// <summary>
        /// Write overload. Passing null here is kept, because the flag is false, and reaches the
        /// core as the value to store.
        /// </summary>
        public string parmContactTel(string _contactTel)
        {
            return this.parmContactTel(_contactTel, false);
        }

        /// <summary>
        /// Same routing as parmEmpType for contactTel: on a read the stored field replaces the
        /// argument, an empty parmContactTelList goes straight to parmContactTelCore, and otherwise
        /// the helper is called between dsm and dsn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("contact_tel")]
        public virtual string parmContactTel([In] string _contactTel, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            if (isDefaultValue)
            {
                _contactTel = contactTel;
            }
            if (MPBiotimeEmployeeDataDCCoCHelper.parmContactTelList.Count <= 0)
            {
                return parmContactTelCore(_contactTel, isDefaultValue);
            }
            Stack<int> chainDepth = null;
            try
            {
                // Per-name stack for this accessor, kept separate from the stacks of the other
                // accessors by the name passed to dsm.
                chainDepth = dsm("parmContactTel");
                chainDepth.Push(0);
                return MPBiotimeEmployeeDataDCCoCHelper.parmContactTel(this, _contactTel, isDefaultValue);
            }
            finally
            {
                // Pop and conditional dsn run whether the helper returns or throws.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    dsn("parmContactTel");
                }
            }
        }

        /// <summary>
        /// Stores _contactTel into contactTel and returns it. dox may change the input before
        /// storage and doy may change the returned string afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmContactTelCore([In] string _contactTel, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmContactTel", 170u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmContactTel", 1, "Brivanor");
                if (dox != null || doy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dox != null)
                    {
                        args.addArg("_contactTel", _contactTel);
                        dox.Invoke(args);
                        // The pre handler's argument is converted back with ObjectToString, so the
                        // stored text is whatever dox left.
                        _contactTel = CastHelper.ObjectToString(args.getArg("_contactTel"));
                    }
                }
                // A read reaches here with the current contactTel, so the field is reassigned its
                // own value.
                contactTel = _contactTel;
                result = contactTel;
                if (doy != null)
                {
                    args.setArg("_contactTel", _contactTel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    doy.Invoke(args);
                    // The caller receives doy's return value, not necessarily the stored
                    // contactTel.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                // The exit trace pairs with the entry trace above for this method name.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmContactTel", 170u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmContactTel", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read overload for officeTel. The placeholder is ignored.
        /// </summary>
        public string parmOfficeTel()
        {
            return this.parmOfficeTel(default(string), true);
        }

        /// <summary>
        /// Write overload. The value, null included, is stored unless a pre handler replaces it.
        /// </summary>
        public string parmOfficeTel(string _officeTel)
        {
            return this.parmOfficeTel(_officeTel, false);
        }

        /// <summary>
        /// When parmOfficeTelList has no entries, goes straight to parmOfficeTelCore. Otherwise
        /// calls the helper's parmOfficeTel inside the dsm/dsn depth bracket.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("office_tel")]
        public virtual string parmOfficeTel([In] string _officeTel, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            if (isDefaultValue)
            {
                _officeTel = officeTel;
            }
            if (MPBiotimeEmployeeDataDCCoCHelper.parmOfficeTelList.Count <= 0)
            {
                return parmOfficeTelCore(_officeTel, isDefaultValue);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = dsm("parmOfficeTel");
                chainDepth.Push(0);
                return MPBiotimeEmployeeDataDCCoCHelper.parmOfficeTel(this, _officeTel, isDefaultValue);
            }
            finally
            {
                // Balances the push above. dsn fires only when no entries remain.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    dsn("parmOfficeTel");
                }
            }
        }

        /// <summary>
        /// Core for officeTel, with doz as the pre handler and dpa as the post handler. The field
        /// is written between the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmOfficeTelCore([In] string _officeTel, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmOfficeTel", 178u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmOfficeTel", 1, "Brivanor");
                if (doz != null || dpa != null)
                {
                    args = new XppPrePostArgs(this);
                    if (doz != null)
                    {
                        args.addArg("_officeTel", _officeTel);
                        doz.Invoke(args);
                        // Takes the possibly rewritten argument from doz before assignment.
                        _officeTel = CastHelper.ObjectToString(args.getArg("_officeTel"));
                    }
                }
                officeTel = _officeTel;
                result = officeTel;
                if (dpa != null)
                {
                    args.setArg("_officeTel", _officeTel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dpa.Invoke(args);
                    // Returns dpa's value when that handler is set. officeTel keeps what was
                    // stored above.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmOfficeTel", 178u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmOfficeTel", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read overload for mobile.
        /// </summary>
        public string parmMobile()
        {
            return this.parmMobile(default(string), true);
        }

        /// <summary>
        /// Write overload for mobile. The false flag keeps the argument.
        /// </summary>
        public string parmMobile(string _mobile)
        {
            return this.parmMobile(_mobile, false);
        }

        /// <summary>
        /// Same layering for mobile: the stored field is used on a read, and routing goes to
        /// parmMobileCore or to the helper depending on parmMobileList's count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("mobile")]
        public virtual string parmMobile([In] string _mobile, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            if (isDefaultValue)
            {
                _mobile = mobile;
            }
            if (MPBiotimeEmployeeDataDCCoCHelper.parmMobileList.Count <= 0)
            {
                return parmMobileCore(_mobile, isDefaultValue);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = dsm("parmMobile");
                chainDepth.Push(0);
                return MPBiotimeEmployeeDataDCCoCHelper.parmMobile(this, _mobile, isDefaultValue);
            }
            finally
            {
                // Runs even on exception, so the stack from dsm is not left with a stray entry.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    dsn("parmMobile");
                }
            }
        }

        /// <summary>
        /// Core for mobile. dpb may rewrite the input, mobile is assigned, then dpc may rewrite the
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmMobileCore([In] string _mobile, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmMobile", 186u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmMobile", 1, "Brivanor");
                if (dpb != null || dpc != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dpb != null)
                    {
                        args.addArg("_mobile", _mobile);
                        dpb.Invoke(args);
                        // The pre handler's value replaces _mobile before it is stored.
                        _mobile = CastHelper.ObjectToString(args.getArg("_mobile"));
                    }
                }
                mobile = _mobile;
                result = mobile;
                if (dpc != null)
                {
                    args.setArg("_mobile", _mobile);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dpc.Invoke(args);
                    // The post handler's return value becomes the result.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmMobile", 186u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmMobile", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read overload for national.
        /// </summary>
        public string parmNational()
        {
            return this.parmNational(default(string), true);
        }

        /// <summary>
        /// Write overload for national.
        /// </summary>
        public string parmNational(string _national)
        {
            return this.parmNational(_national, false);
        }

        /// <summary>
        /// Resolves national on a read, then dispatches to parmNationalCore or to the helper based
        /// on parmNationalList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("national")]
        public virtual string parmNational([In] string _national, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            if (isDefaultValue)
            {
                _national = national;
            }
            if (MPBiotimeEmployeeDataDCCoCHelper.parmNationalList.Count <= 0)
            {
                return parmNationalCore(_national, isDefaultValue);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = dsm("parmNational");
                chainDepth.Push(0);
                return MPBiotimeEmployeeDataDCCoCHelper.parmNational(this, _national, isDefaultValue);
            }
            finally
            {
                // Keeps the depth stack balanced. The empty stack triggers dsn for this name.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    dsn("parmNational");
                }
            }
        }

        /// <summary>
        /// Core for national, with pre handler dpd and post handler dpe around the field
        /// assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmNationalCore([In] string _national, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmNational", 194u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmNational", 1, "Brivanor");
                if (dpd != null || dpe != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dpd != null)
                    {
                        args.addArg("_national", _national);
                        dpd.Invoke(args);
                        // Value from dpd is read back by name before storage.
                        _national = CastHelper.ObjectToString(args.getArg("_national"));
                    }
                }
                national = _national;
                result = national;
                if (dpe != null)
                {
                    args.setArg("_national", _national);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dpe.Invoke(args);
                    // Caller receives dpe's return value when dpe is set.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmNational", 194u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmNational", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read overload for city.
        /// </summary>
        public string parmCity()
        {
            return this.parmCity(default(string), true);
        }

        /// <summary>
        /// Write overload for city.
        /// </summary>
        public string parmCity(string _city)
        {
            return this.parmCity(_city, false);
        }

        /// <summary>
        /// Uses the stored city on a read. An empty parmCityList goes straight to parmCityCore, and
        /// otherwise the helper runs inside the depth bracket.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("city")]
        public virtual string parmCity([In] string _city, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            if (isDefaultValue)
            {
                _city = city;
            }
            if (MPBiotimeEmployeeDataDCCoCHelper.parmCityList.Count <= 0)
            {
                return parmCityCore(_city, isDefaultValue);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = dsm("parmCity");
                chainDepth.Push(0);
                return MPBiotimeEmployeeDataDCCoCHelper.parmCity(this, _city, isDefaultValue);
            }
            finally
            {
                // Balanced pop. dsn runs only when the stack is empty.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    dsn("parmCity");
                }
            }
        }

        /// <summary>
        /// Core for city. dpf may change the input, city is assigned, then dpg may change the
        /// returned string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmCityCore([In] string _city, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmCity", 202u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmCity", 1, "Brivanor");
                if (dpf != null || dpg != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dpf != null)
                    {
                        args.addArg("_city", _city);
                        dpf.Invoke(args);
                        // Stored city is whatever dpf leaves under "_city".
                        _city = CastHelper.ObjectToString(args.getArg("_city"));
                    }
                }
                city = _city;
                result = city;
                if (dpg != null)
                {
                    args.setArg("_city", _city);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dpg.Invoke(args);
                    // The returned value can differ from the stored city if dpg changes it.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmCity", 202u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmCity", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read overload for address.
        /// </summary>
        public string parmAddress()
        {
            return this.parmAddress(default(string), true);
        }

        /// <summary>
        /// Write overload for address.
        /// </summary>
        public string parmAddress(string _address)
        {
            return this.parmAddress(_address, false);
        }

        /// <summary>
        /// On a read the stored address is used. The route is parmAddressCore when parmAddressList
        /// is empty, otherwise the helper's parmAddress.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("address")]
        public virtual string parmAddress([In] string _address, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            if (isDefaultValue)
            {
                _address = address;
            }
            if (MPBiotimeEmployeeDataDCCoCHelper.parmAddressList.Count <= 0)
            {
                return parmAddressCore(_address, isDefaultValue);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = dsm("parmAddress");
                chainDepth.Push(0);
                return MPBiotimeEmployeeDataDCCoCHelper.parmAddress(this, _address, isDefaultValue);
            }
            finally
            {
                // Pop and conditional dsn mirror the other accessors for the "parmAddress" name.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    dsn("parmAddress");
                }
            }
        }

        /// <summary>
        /// Core for address, with dph as the pre handler and dpi as the post handler around the
        /// assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmAddressCore([In] string _address, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmAddress", 210u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPBiotimeEmployeeDataDC.parmAddress", 1, "Brivanor");
                if (dph != null || dpi != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dph != null)
                    {
                        args.addArg("_address", _address);
                        dph.Invoke(args);
                        // The pre handler's rewritten value is what gets stored in address.
                        _address = CastHelper.ObjectToString(args.getArg("_address"));
                    }
                }
                address = _address;
                result = address;
                if (dpi != null)
                {
                    args.setArg("_address", _address);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dpi.Invoke(args);
                    // dpi's return value replaces the result handed back to the caller.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPBiotimeEmployeeDataDC.xpp", "Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmAddress", 210u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPBiotimeEmployeeDataDC.parmAddress", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read overload for postcode. The placeholder is discarded by the true flag.
        /// </summary>
        public string parmPostcode()
        {
            return this.parmPostcode(default(string), true);
        }

        /// <summary>
        /// Write overload for postcode.
        /// </summary>
        public string parmPostcode(string _postcode)
        {
            return this.parmPostcode(_postcode, false);
        }

        /// <summary>
        /// Resolves postcode on a read, then routes based on parmPostcodeList: drs when it is
        /// empty, otherwise the helper inside the dsm/dsn bracket.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Attributes.DataMember("postcode")]
        public virtual string parmPostcode([In] string _postcode, [In, DefaultParameterValue(true)] bool isDefaultValue)
        {
            if (isDefaultValue)
            {
                _postcode = postcode;
            }
            if (MPBiotimeEmployeeDataDCCoCHelper.parmPostcodeList.Count <= 0)
            {
                // With no helper entries, the resolved value and the flag are passed to drs, whose
                // result is returned as is.
                return drs(_postcode, isDefaultValue);
            }
            Stack<int> chainDepth = null;
            try
            {
                chainDepth = dsm("parmPostcode");
                chainDepth.Push(0);
                // The helper receives this instance, the resolved value and the flag, and its
                // result is returned.
                return MPBiotimeEmployeeDataDCCoCHelper.parmPostcode(this, _postcode, isDefaultValue);
            }
            finally
            {
                // Pops in finally. dsn for "parmPostcode" runs only when the stack is empty
                // afterwards.
                chainDepth.Pop();
                if (chainDepth.Count <= 0)
                {
                    dsn("parmPostcode");
                }
            }
        }
    }
}
