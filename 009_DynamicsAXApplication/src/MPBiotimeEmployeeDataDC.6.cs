using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using SysX = global::System;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Class MPBiotimeEmployeeDataDC
    /// </summary>
    public partial class MPBiotimeEmployeeDataDC : XppObjectBase
    {
        private const Microsoft.Dynamics.Ax.Xpp.Types listElementType = (Microsoft.Dynamics.Ax.Xpp.Types)12;
        public SysX.String parmFace()
        {
            return parmFace(default(SysX.String), true);
        }

        public SysX.String parmFace(SysX.String _face)
        {
            return parmFace(_face, false);
        }


        /// <summary>
        /// Sets and/or gets the Face number
        /// </summary>
        /// <param name="_face">
        /// Face number.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [SysX.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"face")]
        public virtual SysX.String parmFace([SysX.Runtime.InteropServices.In()] SysX.String _face, [SysX.Runtime.InteropServices.In()][SysX.Runtime.InteropServices.DefaultParameterValue(true)] SysX.Boolean e)
        { if (e) { _face = face; }

            // If no chain-of-command extension is registered for parmFace, the call skips the
            // depth bookkeeping and goes straight to the body in dsi.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmFaceList.Count <= 0)
            {
                return dsi(_face, e);
            }

            // The stack counts how deeply parmFace is nested on this instance while the extension
            // chain runs. It is shared by nested calls because dsm returns the same stack for the
            // same method name.
            Stack<SysX.Int32> stack = default;
            try
            {
                // This must come before the push so the push goes onto the stack kept for this
                // method name, not onto a stray one.
                stack = dsm(@"parmFace");
                stack.Push(0);

                // This hands off to the registered extension chain, which receives the instance,
                // the possibly replaced _face, and e unchanged.
                return MPBiotimeEmployeeDataDCCoCHelper.hrr(this, _face, e);
            }
            finally
            {
                // Popping in finally keeps the depth right even if an extension throws. Without
                // it, a later call would see a stale nesting level.
                stack.Pop();
                // Only the outermost call sees zero here, so the entry is dropped once and the
                // dictionary does not keep empty stacks between calls.
                if (stack.Count <= 0)
                {
                    dsn(@"parmFace");
                }
            }
        }
        public SysX.String dsi()
        {
            return dsi(default(SysX.String), true);
        }

        public SysX.String dsi(SysX.String _face)
        {
            return dsi(_face, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SysX.String dsi([SysX.Runtime.InteropServices.In()] SysX.String _face, [SysX.Runtime.InteropServices.In()][SysX.Runtime.InteropServices.DefaultParameterValue(true)] SysX.Boolean e)
        {
            // This stays null unless a pre or post handler is attached, so a plain call allocates
            // no argument object.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            SysX.Boolean hasAquiredSessionForEventHandling = default;
            SysX.String __result = default;
            try
            {
                // Enter and exit trace events share the same source tag and number, so a trace
                // reader can pair them. The exit is in finally so it is written even when a
                // handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmFace", 350u);
                // The returned flag records whether this call actually opened a publisher scope.
                // Only then is the scope left in finally, which keeps enter and leave paired.
                hasAquiredSessionForEventHandling = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeDataDC.parmFace", 1, @"Brivanor");
                // The argument object is built when either handler is attached, because the post
                // handler at the end reuses the same object.
                if (dqp != null || dqq != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dqp != null)
                    {
                        // The pre handler sees the incoming value under the name _face and may
                        // replace it. That replacement is what gets stored in the field.
                        xppPrePostArgs.addArg(@"_face", _face);
                        dqp(xppPrePostArgs);
                        // The value is read back and converted to a string, so a handler that
                        // stores a non-string value changes what ends up in face.
                        _face = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_face"));
                    }
                }

                // Even in read mode (e true), the field is written here. Its value only changes if
                // the pre handler replaced the argument.
                face = _face;
                SysX.String result = face;

                __result = result;
                // When dqq is set, xppPrePostArgs is not null, because the check at the top
                // created it whenever either handler exists.
                if (dqq != null)
                {
                    // The post handler sees the final _face after any pre-handler change, together
                    // with the result it is allowed to override.
                    xppPrePostArgs.setArg(@"_face", _face);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    dqq(xppPrePostArgs);
                    // The post handler can replace the return value without touching the stored
                    // field, so the caller may get a value that differs from face.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmFace", 350u);
                if (hasAquiredSessionForEventHandling)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeDataDC.parmFace", 1, @"Brivanor");
                }
            }

            return __result;
        }
        public SysX.String parmPalm()
        {
            return parmPalm(default(SysX.String), true);
        }

        public SysX.String parmPalm(SysX.String _palm)
        {
            return parmPalm(_palm, false);
        }


        /// <summary>
        /// Sets and/or gets the Palm number
        /// </summary>
        /// <param name="_palm">
        /// Palm number.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [SysX.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"palm")]
        public virtual SysX.String parmPalm([SysX.Runtime.InteropServices.In()] SysX.String _palm, [SysX.Runtime.InteropServices.In()][SysX.Runtime.InteropServices.DefaultParameterValue(true)] SysX.Boolean e)
        { if (e) { _palm = palm; }

            // If no chain-of-command extension is registered for parmPalm, the call goes straight
            // to the body in dsj.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmPalmList.Count <= 0)
            {
                return dsj(_palm, e);
            }

            // The stack tracks nesting depth of parmPalm on this instance, under its own name key,
            // separate from the other parm methods.
            Stack<SysX.Int32> stack = default;
            try
            {
                stack = dsm(@"parmPalm");
                stack.Push(0);

                return MPBiotimeEmployeeDataDCCoCHelper.hrs(this, _palm, e);
            }
            finally
            {
                // Popping in finally keeps the depth consistent if the extension chain throws.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    dsn(@"parmPalm");
                }
            }
        }
        public SysX.String dsj()
        {
            return dsj(default(SysX.String), true);
        }

        public SysX.String dsj(SysX.String _palm)
        {
            return dsj(_palm, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SysX.String dsj([SysX.Runtime.InteropServices.In()] SysX.String _palm, [SysX.Runtime.InteropServices.In()][SysX.Runtime.InteropServices.DefaultParameterValue(true)] SysX.Boolean e)
        {
            // This is only created when a pre or post handler is attached to parmPalm.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            SysX.Boolean hasAquiredSessionForEventHandling = default;
            SysX.String __result = default;
            try
            {
                // The exit event in finally mirrors this enter event with the same tag and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmPalm", 358u);
                // Only a scope that was actually entered is left, through the flag checked in
                // finally.
                hasAquiredSessionForEventHandling = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeDataDC.parmPalm", 1, @"Brivanor");
                if (dqr != null || dqs != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dqr != null)
                    {
                        xppPrePostArgs.addArg(@"_palm", _palm);
                        dqr(xppPrePostArgs);
                        // A pre handler may replace _palm. The replaced value is converted to a
                        // string and stored.
                        _palm = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_palm"));
                    }
                }

                // In read mode this writes back the current value unless a pre handler changed it.
                palm = _palm;
                SysX.String result = palm;

                __result = result;
                // xppPrePostArgs is not null here whenever dqs is set, because it was built above
                // when either handler exists.
                if (dqs != null)
                {
                    xppPrePostArgs.setArg(@"_palm", _palm);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    dqs(xppPrePostArgs);
                    // The post handler may override the returned string independently of the
                    // stored palm field.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmPalm", 358u);
                if (hasAquiredSessionForEventHandling)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeDataDC.parmPalm", 1, @"Brivanor");
                }
            }

            return __result;
        }
        public SysX.String parmVlFace()
        {
            return parmVlFace(default(SysX.String), true);
        }

        public SysX.String parmVlFace(SysX.String _vlFace)
        {
            return parmVlFace(_vlFace, false);
        }


        /// <summary>
        /// Sets and/or gets the VL Face number
        /// </summary>
        /// <param name="_vlFace">
        /// VL Face number.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [SysX.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"vl_face")]
        public virtual SysX.String parmVlFace([SysX.Runtime.InteropServices.In()] SysX.String _vlFace, [SysX.Runtime.InteropServices.In()][SysX.Runtime.InteropServices.DefaultParameterValue(true)] SysX.Boolean e)
        { if (e) { _vlFace = vlFace; }

            // If no extension is registered for parmVlFace, the call runs the body in dsk
            // directly.
            if (MPBiotimeEmployeeDataDCCoCHelper.parmVlFaceList.Count <= 0)
            {
                return dsk(_vlFace, e);
            }

            // This is the per-instance nesting depth for parmVlFace, keyed by the method name.
            Stack<SysX.Int32> stack = default;
            try
            {
                stack = dsm(@"parmVlFace");
                stack.Push(0);

                return MPBiotimeEmployeeDataDCCoCHelper.hrt(this, _vlFace, e);
            }
            finally
            {
                // The pop is in finally so a throwing extension does not leave the depth raised.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    dsn(@"parmVlFace");
                }
            }
        }
        public SysX.String dsk()
        {
            return dsk(default(SysX.String), true);
        }

        public SysX.String dsk(SysX.String _vlFace)
        {
            return dsk(_vlFace, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SysX.String dsk([SysX.Runtime.InteropServices.In()] SysX.String _vlFace, [SysX.Runtime.InteropServices.In()][SysX.Runtime.InteropServices.DefaultParameterValue(true)] SysX.Boolean e)
        {
            // This stays null unless a handler for parmVlFace is attached.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            SysX.Boolean hasAquiredSessionForEventHandling = default;
            SysX.String __result = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmVlFace", 366u);
                // The publisher scope is left only if this call entered it.
                hasAquiredSessionForEventHandling = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeDataDC.parmVlFace", 1, @"Brivanor");
                if (dqt != null || dqu != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dqt != null)
                    {
                        xppPrePostArgs.addArg(@"_vlFace", _vlFace);
                        dqt(xppPrePostArgs);
                        // A pre handler may substitute the value that gets stored in vlFace.
                        _vlFace = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_vlFace"));
                    }
                }

                // In read mode the field is rewritten with its own value unless a pre handler
                // changed it.
                vlFace = _vlFace;
                SysX.String result = vlFace;

                __result = result;
                if (dqu != null)
                {
                    xppPrePostArgs.setArg(@"_vlFace", _vlFace);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    dqu(xppPrePostArgs);
                    // The post handler may replace what is returned, while the field keeps the
                    // stored value.
                    __result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDataDC::parmVlFace", 366u);
                if (hasAquiredSessionForEventHandling)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeDataDC.parmVlFace", 1, @"Brivanor");
                }
            }

            return __result;
        }

        [SysX.Diagnostics.DebuggerHidden()]
        public new static MPBiotimeEmployeeDataDC construct()
        {
            // With no construct extensions registered, construction runs the body in dsl without
            // depth tracking.
            if (MPBiotimeEmployeeDataDCCoCHelper.constructList.Count <= 0)
            {
                return dsl();
            }

            try
            {
                // A static method has no instance to hold a dictionary, so construct keeps its
                // nesting depth in a session-scoped stack. The stack is created on the first,
                // outermost call.
                if (dso() is null)
                {
                    dsp(new Stack<SysX.Int32>());
                }

                // The push happens before handing off so nested construct calls inside the
                // extension chain see a depth above zero.
                dso().Push(0);

                // The extension chain is given null as the instance because construct is static.
                return MPBiotimeEmployeeDataDCCoCHelper.hru(null);
            }
            finally
            {
                // The pop runs in finally so a throwing extension does not leave the session stack
                // raised.
                dso().Pop();
                // Once depth returns to zero, the session slot is cleared to null, so the next
                // outermost call starts with a fresh stack.
                if (dso().Count <= 0)
                {
                    dsp(null);
                }
            }
        }

        /// <summary>
        /// Static method for construcing the <C>MPBiotimeEmployeeDataDC</C> class.
        /// </summary>
        /// <returns>
        /// A new object of the <C>MPBiotimeEmployeeDataDC</C> class.
        /// </returns>
        public static MPBiotimeEmployeeDataDC dsl()
        {
            // The arguments object is only allocated when a pre or post handler is attached to
            // construct.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default;
            SysX.Boolean hasAquiredSessionForEventHandling = default;
            MPBiotimeEmployeeDataDC __result = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDataDC::construct", 371u);
                // The flag keeps enter and leave of the construct publisher scope paired.
                hasAquiredSessionForEventHandling = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeDataDC.construct", 1, @"Brivanor");
                if (dqv != null || dqw != null)
                {
                    // The arguments carry null as the target because there is no instance yet
                    // before construction.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (dqv != null)
                    {
                        dqv(xppPrePostArgs);
                    }
                }

                // A new instance is created on every call. Nothing here caches or reuses objects.
                MPBiotimeEmployeeDataDC result = new MPBiotimeEmployeeDataDC();
                __result = result;
                if (dqw != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__result);
                    dqw(xppPrePostArgs);
                    // A post handler may swap in another object. It is cast back, so it must be an
                    // MPBiotimeEmployeeDataDC or the cast throws.
                    __result = (MPBiotimeEmployeeDataDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeDataDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeDataDC::construct", 371u);
                if (hasAquiredSessionForEventHandling)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeDataDC.construct", 1, @"Brivanor");
                }
            }

            return __result;
        }

        /// <summary>
        /// This returns the depth stack for the given method name, creating the dictionary and the
        /// entry on first use. Repeated calls with the same name get the same stack.
        /// </summary>
        private Stack<SysX.Int32> dsm(SysX.String e)
        {
            // The dictionary is created lazily, so instances never used with extensions carry
            // none.
            if (dqx is null)
            {
                dqx = new Dictionary<SysX.String, Stack<SysX.Int32>>();
            }

            // Reusing an existing stack is what lets nested calls of the same method count their
            // depth together.
            if (dqx.TryGetValue(e, out var stack))
            {
                return stack;
            }

            stack = new Stack<SysX.Int32>();
            dqx.Add(e, stack);
            return stack;
        }

        /// <summary>
        /// This is only called once a method's depth stack is empty. It drops the entry so the next
        /// call starts at depth zero.
        /// </summary>
        private void dsn(SysX.String e)
        {
            dqx.Remove(e);
        }

        [SysX.Runtime.CompilerServices.SpecialName()]
        public new static Stack<SysX.Int32> dso()
        {
            // The key is derived from this type's handle plus slot 1, so the stored stack is per
            // session and per type rather than process-wide.
            return (Stack<SysX.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((SysX.Int64)typeof(MPBiotimeEmployeeDataDC).TypeHandle.Value, 1));
        }

        [SysX.Runtime.CompilerServices.SpecialName()]
        public new static void dsp(Stack<SysX.Int32> e)
        {
            // Passing null here clears the slot. construct relies on that to reset after the
            // outermost call.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((SysX.Int64)typeof(MPBiotimeEmployeeDataDC).TypeHandle.Value, 1), e);
        }

        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal new System.Object __Extensions
        {
            get
            {
                // This exposes extension objects attached to this instance to the debugger only.
                // It is not part of the data contract.
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBiotimeEmployeeDataDC), this);
            }
        }

        /// <summary>
        /// Sets and/or gets the ID
        /// </summary>
        /// <param name="_id">
        /// ID of the employee.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"id")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmId
        {

            // Serialization goes through parmId, so handlers and extensions on it apply to data
            // read into or written from the JSON "id" field.
            get
            {
                return this.parmId();
            }
            set
            {
                this.parmId(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Employee code
        /// </summary>
        /// <param name="_empCode">
        /// Employee code.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"emp_code")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmEmpCode
        {

            get
            {
                return this.parmEmpCode();
            }
            set
            {
                this.parmEmpCode(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the First name
        /// </summary>
        /// <param name="_firstName">
        /// First name.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"first_name")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmFirstName
        {

            get
            {
                return this.parmFirstName();
            }
            set
            {
                this.parmFirstName(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Last name
        /// </summary>
        /// <param name="_lastName">
        /// Last name.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"last_name")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmLastName
        {

            get
            {
                return this.parmLastName();
            }
            set
            {
                this.parmLastName(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Nick name
        /// </summary>
        /// <param name="_nickName">
        /// Nick name.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"nick_name")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmNickName
        {

            get
            {
                return this.parmNickName();
            }
            set
            {
                this.parmNickName(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Device password
        /// </summary>
        /// <param name="_devicePassword">
        /// Device password.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"device_password")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmDevicePassword
        {

            get
            {
                return this.parmDevicePassword();
            }
            set
            {
                this.parmDevicePassword(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Card number
        /// </summary>
        /// <param name="_cardNo">
        /// Card number.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"card_no")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmCardNo
        {

            get
            {
                return this.parmCardNo();
            }
            set
            {
                this.parmCardNo(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the employee department list.
        /// </summary>
        /// <param name="_employeeDeptList">
        /// Employee department list.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"department")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual List<object> __k_parmEmployeeDeptList
        {

            get
            {
                // The X++ list is converted to a .NET list each time the serializer reads the
                // "department" field.
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.parmEmployeeDeptList());
            }
            set
            {
                // The incoming .NET list is converted with listElementType, the element type
                // shared by all four list fields in this contract.
                this.parmEmployeeDeptList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, listElementType));
            }
        }

        /// <summary>
        /// Sets and/or gets the employee position list.
        /// </summary>
        /// <param name="_employeePosList">
        /// Employee position list.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"position")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual List<object> __k_parmEmployeePosList
        {

            get
            {
                // The X++ list is converted to a .NET list for the "position" field on each read.
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.parmEmployeePosList());
            }
            set
            {
                // The conversion uses the same listElementType as the other list fields.
                this.parmEmployeePosList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, listElementType));
            }
        }

        /// <summary>
        /// Sets and/or gets the Hire date
        /// </summary>
        /// <param name="_hireDate">
        /// Hire date.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"hire_date")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.DateTime __k_parmHireDate
        {

            get
            {
                // The date is exchanged as its DateValue, so "hire_date" is handled as a plain
                // date wrapped in a DateTime.
                return this.parmHireDate().DateValue;
            }
            set
            {
                // Each set wraps the incoming DateTime in a new Date before passing it to
                // parmHireDate.
                this.parmHireDate(new Microsoft.Dynamics.Ax.Xpp.AxShared.Date { DateValue = value });
            }
        }

        /// <summary>
        /// Sets and/or gets the Gender
        /// </summary>
        /// <param name="_gender">
        /// Gender.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"gender")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmGender
        {

            get
            {
                return this.parmGender();
            }
            set
            {
                this.parmGender(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Birthday
        /// </summary>
        /// <param name="_birthday">
        /// Birthday.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"birthday")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmBirthday
        {

            get
            {
                // Unlike hire_date, birthday travels as a string, so its format is whatever the
                // caller puts in.
                return this.parmBirthday();
            }
            set
            {
                this.parmBirthday(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Verify mode
        /// </summary>
        /// <param name="_verifyMode">
        /// Verify mode.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"verify_mode")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.Int32 __k_parmVerifyMode
        {

            get
            {
                return this.parmVerifyMode();
            }
            set
            {
                this.parmVerifyMode(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the employee type
        /// </summary>
        /// <param name="_empType">
        /// Employee type.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"emp_type")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.Int32 __k_parmEmpType
        {

            get
            {
                return this.parmEmpType();
            }
            set
            {
                this.parmEmpType(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Contact tel
        /// </summary>
        /// <param name="_contactTel">
        /// Contact tel.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"contact_tel")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmContactTel
        {

            get
            {
                return this.parmContactTel();
            }
            set
            {
                this.parmContactTel(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Office tel
        /// </summary>
        /// <param name="_officeTel">
        /// Office tel.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"office_tel")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmOfficeTel
        {

            get
            {
                return this.parmOfficeTel();
            }
            set
            {
                this.parmOfficeTel(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Mobile
        /// </summary>
        /// <param name="_mobile">
        /// Mobile.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"mobile")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmMobile
        {

            get
            {
                return this.parmMobile();
            }
            set
            {
                this.parmMobile(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the National type
        /// </summary>
        /// <param name="_national">
        /// National type.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"national")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmNational
        {

            get
            {
                return this.parmNational();
            }
            set
            {
                this.parmNational(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the City name
        /// </summary>
        /// <param name="_city">
        /// City.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"city")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmCity
        {

            get
            {
                return this.parmCity();
            }
            set
            {
                this.parmCity(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Address
        /// </summary>
        /// <param name="_address">
        /// Address.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"address")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmAddress
        {

            get
            {
                return this.parmAddress();
            }
            set
            {
                this.parmAddress(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Postcode
        /// </summary>
        /// <param name="_postcode">
        /// Postcode.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"postcode")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmPostcode
        {

            get
            {
                return this.parmPostcode();
            }
            set
            {
                this.parmPostcode(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Email
        /// </summary>
        /// <param name="_email">
        /// Email.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"email")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmEmail
        {

            get
            {
                return this.parmEmail();
            }
            set
            {
                this.parmEmail(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Enroll serial number
        /// </summary>
        /// <param name="_enrollSN">
        /// Enroll serial number.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"enroll_sn")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmEnrollSN
        {

            get
            {
                return this.parmEnrollSN();
            }
            set
            {
                this.parmEnrollSN(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the SSN
        /// </summary>
        /// <param name="_ssn">
        /// SSN.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"SSN")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmSSN
        {

            get
            {
                return this.parmSSN();
            }
            set
            {
                this.parmSSN(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Religion
        /// </summary>
        /// <param name="_religion">
        /// Religion.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"religion")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmReligion
        {

            get
            {
                return this.parmReligion();
            }
            set
            {
                this.parmReligion(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the enable biotime attendance
        /// </summary>
        /// <param name="_enableAtt">
        /// Enable biotime attendance.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"enable_att")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.Boolean __k_parmEnableAtt
        {

            get
            {
                return this.parmEnableAtt();
            }
            set
            {
                this.parmEnableAtt(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the enable biotime overtime
        /// </summary>
        /// <param name="_enableOvertime">
        /// Enable biotime overtime.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"enable_overtime")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.Boolean __k_parmEnableOvertime
        {

            get
            {
                return this.parmEnableOvertime();
            }
            set
            {
                this.parmEnableOvertime(value);
            }
        }

        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"enable_holiday")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.Boolean __k_parmEnableHoliday
        {

            get
            {
                return this.parmEnableHoliday();
            }
            set
            {
                this.parmEnableHoliday(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the dev privilege
        /// </summary>
        /// <param name="_devPrivilege">
        /// Device privilege.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"dev_privilege")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.Int32 __k_parmDevPrivilege
        {

            get
            {
                return this.parmDevPrivilege();
            }
            set
            {
                this.parmDevPrivilege(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Self password
        /// </summary>
        /// <param name="_selfPassword">
        /// Self password.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"self_password")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.String __k_parmSelfPassword
        {

            get
            {
                return this.parmSelfPassword();
            }
            set
            {
                this.parmSelfPassword(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the employee flow role list
        /// </summary>
        /// <param name="_employeeFlowRoleList">
        /// Employee flow role list
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"flow_role")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual List<object> __k_parmEmployeeFlowRoleList
        {

            get
            {
                // The X++ list is converted to a .NET list for the "flow_role" field on each read.
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.parmEmployeeFlowRoleList());
            }
            set
            {
                // The incoming list is converted back with the shared listElementType.
                this.parmEmployeeFlowRoleList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, listElementType));
            }
        }

        /// <summary>
        /// Sets and/or gets the employee area list.
        /// </summary>
        /// <param name="_employeeAreaList">
        /// Employee area list.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"area")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual List<object> __k_parmEmployeeAreaList
        {

            get
            {
                // The X++ list is converted to a .NET list for the "area" field on each read.
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(this.parmEmployeeAreaList());
            }
            set
            {
                // The incoming list is converted back with the shared listElementType.
                this.parmEmployeeAreaList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, listElementType));
            }
        }

        /// <summary>
        /// Sets and/or gets the Application status
        /// </summary>
        /// <param name="_appStatus">
        /// Application status.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"app_status")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.Int32 __k_parmAppStatus
        {

            get
            {
                return this.parmAppStatus();
            }
            set
            {
                this.parmAppStatus(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Application role
        /// </summary>
        /// <param name="_appRole">
        /// Application role.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"app_role")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.Int32 __k_parmAppRole
        {

            get
            {
                return this.parmAppRole();
            }
            set
            {
                this.parmAppRole(value);
            }
        }

        /// <summary>
        /// Sets and/or gets the Update time
        /// </summary>
        /// <param name="_updateTime">
        /// Update time.
        /// </param>
        /// <param name="e">
        /// Optional additional information.
        /// </param>
        /// <returns>
        /// return value
        /// </returns>
        [DataMember(Name = @"update_time")]
        [SysX.Diagnostics.DebuggerBrowsable(SysX.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SysX.DateTime __k_parmUpdateTime
        {

            get
            {
                // The value is exposed through ValueUtc, so "update_time" is read and written as
                // UTC with no time-zone shift here.
                return this.parmUpdateTime().ValueUtc;
            }
            set
            {
                // Each set wraps the incoming DateTime as a UTC date-time before passing it to
                // parmUpdateTime.
                this.parmUpdateTime(new Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime { ValueUtc = value });
            }
        }
    }
}
