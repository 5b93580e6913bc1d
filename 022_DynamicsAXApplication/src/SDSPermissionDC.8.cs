namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    public partial class SDSPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamCertificates()
        {
            return parmTeamCertificates(default(Dynamics.AX.Application.SDSPermission), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamCertificates(Dynamics.AX.Application.SDSPermission _teamCertificates)
        {
            return parmTeamCertificates(_teamCertificates, false);
        }

        /// <summary>
        /// Serialised under the data member name Team_Certificates. Renaming that string changes
        /// the contract seen by service clients, even though the method name stays the same.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute(@"Team_Certificates")][System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.SDSPermission parmTeamCertificates(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamCertificates,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            if ( set )
            {
                _teamCertificates = teamCertificates;
            }

            var coCHelperInstance = SDSPermissionDCCoCHelper.parmTeamCertificatesList;
            // An empty extension list means no chain-of-command wrapper is registered for this
            // accessor, so the call goes straight to jtc and skips the invocation stack entirely.
            if (coCHelperInstance.Count == 0)
            {
                return this.jtc(_teamCertificates, set);
            }
            // The stack returned for this method name is pushed on entry and popped in the finally
            // block. Nested or re-entrant calls to the same accessor therefore see a depth above
            // zero.
            System.Collections.Generic.Stack<int> invocationPointer = this.jvu("parmTeamCertificates");
            invocationPointer.Push(0);
            try
            {
                return SDSPermissionDCCoCHelper.odl(this, _teamCertificates, set);
            }
            finally
            {
                // The pop runs in finally so the depth stays balanced even when a wrapper throws.
                // A missed pop would leave the count above zero, and jvv would not be reached for
                // this name.
                invocationPointer.Pop();
                // jvv runs only when the outermost call for this method name unwinds, not on each
                // nested return.
                if (invocationPointer.Count == 0)
                {
                    this.jvv("parmTeamCertificates");
                }
            }
        }

        
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission jtc()
        {
            return jtc(default(Dynamics.AX.Application.SDSPermission), true);
        }

        /// <summary>
        /// Core accessor for the team certificates permission. It is reached directly when no
        /// wrapper exists, and it traces entry and exit and raises the pre and post events around
        /// the field assignment.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.SDSPermission jtc(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamCertificates,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            // The args object stays null unless a pre or post handler is subscribed. This avoids
            // allocating it on the common path with no handlers.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PrePostParameters = null;
            bool EventingEnabled = false;
            // Starts at the enum default and is replaced once the field is assigned below.
            Dynamics.AX.Application.SDSPermission returnValue=default(Dynamics.AX.Application.SDSPermission);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamCertificates", 1038);
                // Eventing is reported false until this call returns, so an exception thrown
                // before it completes skips LeavePublisherScope in the finally block.
                EventingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmTeamCertificates", 1, "Brivanor");
                // Pre-event handlers
                if ((jjw!= null) || (jjx != null))
                {
                    // The args object is built when either handler is present. The post handler
                    // reuses this same instance, so it must exist before the post block can run.
                    PrePostParameters = new XppPrePostArgs(this);
                    if (jjw!= null)
                    {
                        PrePostParameters.addArg("_teamCertificates", _teamCertificates);
                        jjw(PrePostParameters);
                        // A pre-event handler may replace the argument, so the value is read back
                        // from the args object before it is stored. CastHelper.ObjectToInt
                        // converts the boxed value back to the enum type.
                        _teamCertificates = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getArg(@"_teamCertificates"));
                    }
                }
                // The field is assigned on every call that reaches this point, after any
                // pre-handler change. The value returned comes from the field as stored here.
                this.teamCertificates = _teamCertificates;
                returnValue=teamCertificates;
                // Post-event handlers
                if (jjx != null)
                {
                    // setArg updates an argument that addArg already added. When only the post
                    // handler is subscribed, addArg was never called, so this line is the first
                    // time the argument is written to the args object.
                    PrePostParameters.setArg("_teamCertificates", _teamCertificates);
                    PrePostParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PrePostParameters.setReturnValue(returnValue);
                    jjx(PrePostParameters);
                    // A post-event handler can override the result, so the return value is taken
                    // from the args object rather than from the field. The field itself keeps the
                    // value assigned above.
                    returnValue = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and the publisher-scope exit sit in finally so they pair with the
                // enter calls even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamCertificates", 1038);
                // The scope is left only if entering it reported eventing as enabled, which keeps
                // enter and leave paired.
                if (EventingEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmTeamCertificates", 1, "Brivanor");
            }
            return returnValue;
        }
        
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamEosbalance()
        {
            return parmTeamEosbalance(default(Dynamics.AX.Application.SDSPermission), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamEosbalance(Dynamics.AX.Application.SDSPermission _teamEosbalance)
        {
            return parmTeamEosbalance(_teamEosbalance, false);
        }

        /// <summary>
        /// Serialised as Team_Eosbalance. It dispatches the same way as parmTeamCertificates, using
        /// its own wrapper list and stack key.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute(@"Team_Eosbalance")][System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.SDSPermission parmTeamEosbalance(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamEosbalance,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            if ( set )
            {
                _teamEosbalance = teamEosbalance;
            }

            // Each accessor checks its own wrapper list, so a wrapper on one permission never
            // affects another.
            var coCHelperInstance = SDSPermissionDCCoCHelper.parmTeamEosbalanceList;
            if (coCHelperInstance.Count == 0)
            {
                return this.jtd(_teamEosbalance, set);
            }
            System.Collections.Generic.Stack<int> invocationPointer = this.jvu("parmTeamEosbalance");
            invocationPointer.Push(0);
            try
            {
                return SDSPermissionDCCoCHelper.odm(this, _teamEosbalance, set);
            }
            finally
            {
                invocationPointer.Pop();
                if (invocationPointer.Count == 0)
                {
                    this.jvv("parmTeamEosbalance");
                }
            }
        }

        
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission jtd()
        {
            return jtd(default(Dynamics.AX.Application.SDSPermission), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission jtd(Dynamics.AX.Application.SDSPermission _teamEosbalance)
        {
            return jtd(_teamEosbalance, false);
        }

        /// <summary>
        /// Core accessor for the end-of-service balance permission. Its pre and post flow matches
        /// jtc, but it uses its own handler pair.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.SDSPermission jtd(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamEosbalance,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PrePostParameters = null;
            bool EventingEnabled = false;
            Dynamics.AX.Application.SDSPermission returnValue=default(Dynamics.AX.Application.SDSPermission);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamEosbalance", 1046);
                EventingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmTeamEosbalance", 1, "Brivanor");
                // Pre-event handlers
                if ((jjy!= null) || (jjz != null))
                {
                    PrePostParameters = new XppPrePostArgs(this);
                    if (jjy!= null)
                    {
                        PrePostParameters.addArg("_teamEosbalance", _teamEosbalance);
                        jjy(PrePostParameters);
                        _teamEosbalance = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getArg(@"_teamEosbalance"));
                    }
                }
                this.teamEosbalance = _teamEosbalance;
                returnValue=teamEosbalance;
                // Post-event handlers
                if (jjz != null)
                {
                    PrePostParameters.setArg("_teamEosbalance", _teamEosbalance);
                    PrePostParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PrePostParameters.setReturnValue(returnValue);
                    jjz(PrePostParameters);
                    returnValue = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamEosbalance", 1046);
                if (EventingEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmTeamEosbalance", 1, "Brivanor");
            }
            return returnValue;
        }
        
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamAttendancelog()
        {
            return parmTeamAttendancelog(default(Dynamics.AX.Application.SDSPermission), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamAttendancelog(Dynamics.AX.Application.SDSPermission _teamAttendancelog)
        {
            return parmTeamAttendancelog(_teamAttendancelog, false);
        }

        /// <summary>
        /// Serialised as Team_Attendancelog. The stack key string must match the method name,
        /// because jvu and jvv look it up by that text.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute(@"Team_Attendancelog")][System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.SDSPermission parmTeamAttendancelog(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamAttendancelog,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            if ( set )
            {
                _teamAttendancelog = teamAttendancelog;
            }

            var coCHelperInstance = SDSPermissionDCCoCHelper.parmTeamAttendancelogList;
            if (coCHelperInstance.Count == 0)
            {
                return this.jte(_teamAttendancelog, set);
            }
            System.Collections.Generic.Stack<int> invocationPointer = this.jvu("parmTeamAttendancelog");
            invocationPointer.Push(0);
            try
            {
                return SDSPermissionDCCoCHelper.odn(this, _teamAttendancelog, set);
            }
            finally
            {
                invocationPointer.Pop();
                if (invocationPointer.Count == 0)
                {
                    this.jvv("parmTeamAttendancelog");
                }
            }
        }

        
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission jte()
        {
            return jte(default(Dynamics.AX.Application.SDSPermission), true);
        }

        /// <summary>
        /// Core accessor for the attendance log permission, following the same pre-handler,
        /// assignment and post-handler order as jtc.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.SDSPermission jte(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamAttendancelog,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PrePostParameters = null;
            bool EventingEnabled = false;
            Dynamics.AX.Application.SDSPermission returnValue=default(Dynamics.AX.Application.SDSPermission);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamAttendancelog", 1054);
                EventingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmTeamAttendancelog", 1, "Brivanor");
                // Pre-event handlers
                if ((jka!= null) || (jkb != null))
                {
                    PrePostParameters = new XppPrePostArgs(this);
                    if (jka!= null)
                    {
                        PrePostParameters.addArg("_teamAttendancelog", _teamAttendancelog);
                        jka(PrePostParameters);
                        _teamAttendancelog = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getArg(@"_teamAttendancelog"));
                    }
                }
                this.teamAttendancelog = _teamAttendancelog;
                returnValue=teamAttendancelog;
                // Post-event handlers
                if (jkb != null)
                {
                    PrePostParameters.setArg("_teamAttendancelog", _teamAttendancelog);
                    PrePostParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PrePostParameters.setReturnValue(returnValue);
                    jkb(PrePostParameters);
                    returnValue = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamAttendancelog", 1054);
                if (EventingEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmTeamAttendancelog", 1, "Brivanor");
            }
            return returnValue;
        }
        
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamEmployeebalance()
        {
            return parmTeamEmployeebalance(default(Dynamics.AX.Application.SDSPermission), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamEmployeebalance(Dynamics.AX.Application.SDSPermission _teamEmployeebalance)
        {
            return parmTeamEmployeebalance(_teamEmployeebalance, false);
        }

        /// <summary>
        /// Serialised as Team_Employeebalance. The wrapper path goes through odo with this instance
        /// and both arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute(@"Team_Employeebalance")][System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.SDSPermission parmTeamEmployeebalance(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamEmployeebalance,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            if ( set )
            {
                _teamEmployeebalance = teamEmployeebalance;
            }

            var coCHelperInstance = SDSPermissionDCCoCHelper.parmTeamEmployeebalanceList;
            if (coCHelperInstance.Count == 0)
            {
                return this.jtf(_teamEmployeebalance, set);
            }
            System.Collections.Generic.Stack<int> invocationPointer = this.jvu("parmTeamEmployeebalance");
            invocationPointer.Push(0);
            try
            {
                return SDSPermissionDCCoCHelper.odo(this, _teamEmployeebalance, set);
            }
            finally
            {
                invocationPointer.Pop();
                if (invocationPointer.Count == 0)
                {
                    this.jvv("parmTeamEmployeebalance");
                }
            }
        }

        
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission jtf()
        {
            return jtf(default(Dynamics.AX.Application.SDSPermission), true);
        }

        /// <summary>
        /// Core accessor for the employee balance permission. It shows the same trace pairing and
        /// handler order as the other core accessors.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.SDSPermission jtf(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamEmployeebalance,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PrePostParameters = null;
            bool EventingEnabled = false;
            Dynamics.AX.Application.SDSPermission returnValue=default(Dynamics.AX.Application.SDSPermission);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamEmployeebalance", 1062);
                EventingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmTeamEmployeebalance", 1, "Brivanor");
                // Pre-event handlers
                if ((jkc!= null) || (jkd != null))
                {
                    PrePostParameters = new XppPrePostArgs(this);
                    if (jkc!= null)
                    {
                        PrePostParameters.addArg("_teamEmployeebalance", _teamEmployeebalance);
                        jkc(PrePostParameters);
                        _teamEmployeebalance = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getArg(@"_teamEmployeebalance"));
                    }
                }
                this.teamEmployeebalance = _teamEmployeebalance;
                returnValue=teamEmployeebalance;
                // Post-event handlers
                if (jkd != null)
                {
                    PrePostParameters.setArg("_teamEmployeebalance", _teamEmployeebalance);
                    PrePostParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PrePostParameters.setReturnValue(returnValue);
                    jkd(PrePostParameters);
                    returnValue = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamEmployeebalance", 1062);
                if (EventingEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmTeamEmployeebalance", 1, "Brivanor");
            }
            return returnValue;
        }
        
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamPaysilp()
        {
            return parmTeamPaysilp(default(Dynamics.AX.Application.SDSPermission), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamPaysilp(Dynamics.AX.Application.SDSPermission _teamPaysilp)
        {
            return parmTeamPaysilp(_teamPaysilp, false);
        }

        /// <summary>
        /// Serialised under the exact text Team_Paysilp. Clients bind to that spelling, so it must
        /// stay unchanged even though it differs from the word payslip.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute(@"Team_Paysilp")][System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.SDSPermission parmTeamPaysilp(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamPaysilp,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            if ( set )
            {
                _teamPaysilp = teamPaysilp;
            }

            var coCHelperInstance = SDSPermissionDCCoCHelper.parmTeamPaysilpList;
            if (coCHelperInstance.Count == 0)
            {
                return this.jtg(_teamPaysilp, set);
            }
            System.Collections.Generic.Stack<int> invocationPointer = this.jvu("parmTeamPaysilp");
            invocationPointer.Push(0);
            try
            {
                return SDSPermissionDCCoCHelper.odp(this, _teamPaysilp, set);
            }
            finally
            {
                invocationPointer.Pop();
                if (invocationPointer.Count == 0)
                {
                    this.jvv("parmTeamPaysilp");
                }
            }
        }

        
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission jtg()
        {
            return jtg(default(Dynamics.AX.Application.SDSPermission), true);
        }

        /// <summary>
        /// Core accessor for the payslip permission. Its post handler may override the value
        /// returned without changing the stored field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.SDSPermission jtg(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamPaysilp,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PrePostParameters = null;
            bool EventingEnabled = false;
            Dynamics.AX.Application.SDSPermission returnValue=default(Dynamics.AX.Application.SDSPermission);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamPaysilp", 1070);
                EventingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmTeamPaysilp", 1, "Brivanor");
                // Pre-event handlers
                if ((jke!= null) || (jkf != null))
                {
                    PrePostParameters = new XppPrePostArgs(this);
                    if (jke!= null)
                    {
                        PrePostParameters.addArg("_teamPaysilp", _teamPaysilp);
                        jke(PrePostParameters);
                        _teamPaysilp = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getArg(@"_teamPaysilp"));
                    }
                }
                this.teamPaysilp = _teamPaysilp;
                returnValue=teamPaysilp;
                // Post-event handlers
                if (jkf != null)
                {
                    PrePostParameters.setArg("_teamPaysilp", _teamPaysilp);
                    PrePostParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PrePostParameters.setReturnValue(returnValue);
                    jkf(PrePostParameters);
                    returnValue = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamPaysilp", 1070);
                if (EventingEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmTeamPaysilp", 1, "Brivanor");
            }
            return returnValue;
        }
        
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamIdentification()
        {
            return parmTeamIdentification(default(Dynamics.AX.Application.SDSPermission), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamIdentification(Dynamics.AX.Application.SDSPermission _teamIdentification)
        {
            return parmTeamIdentification(_teamIdentification, false);
        }

        /// <summary>
        /// Serialised as Team_Identification. The wrapper path goes through odq.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute(@"Team_Identification")][System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.SDSPermission parmTeamIdentification(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamIdentification,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            if ( set )
            {
                _teamIdentification = teamIdentification;
            }

            var coCHelperInstance = SDSPermissionDCCoCHelper.parmTeamIdentificationList;
            if (coCHelperInstance.Count == 0)
            {
                return this.jth(_teamIdentification, set);
            }
            System.Collections.Generic.Stack<int> invocationPointer = this.jvu("parmTeamIdentification");
            invocationPointer.Push(0);
            try
            {
                return SDSPermissionDCCoCHelper.odq(this, _teamIdentification, set);
            }
            finally
            {
                invocationPointer.Pop();
                if (invocationPointer.Count == 0)
                {
                    this.jvv("parmTeamIdentification");
                }
            }
        }

        
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission jth()
        {
            return jth(default(Dynamics.AX.Application.SDSPermission), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission jth(Dynamics.AX.Application.SDSPermission _teamIdentification)
        {
            return jth(_teamIdentification, false);
        }

        /// <summary>
        /// Core accessor for the identification permission, following the same flow as jtc.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.SDSPermission jth(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamIdentification,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PrePostParameters = null;
            bool EventingEnabled = false;
            Dynamics.AX.Application.SDSPermission returnValue=default(Dynamics.AX.Application.SDSPermission);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamIdentification", 1078);
                EventingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmTeamIdentification", 1, "Brivanor");
                // Pre-event handlers
                if ((jkg!= null) || (jkh != null))
                {
                    PrePostParameters = new XppPrePostArgs(this);
                    if (jkg!= null)
                    {
                        PrePostParameters.addArg("_teamIdentification", _teamIdentification);
                        jkg(PrePostParameters);
                        _teamIdentification = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getArg(@"_teamIdentification"));
                    }
                }
                this.teamIdentification = _teamIdentification;
                returnValue=teamIdentification;
                // Post-event handlers
                if (jkh != null)
                {
                    PrePostParameters.setArg("_teamIdentification", _teamIdentification);
                    PrePostParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PrePostParameters.setReturnValue(returnValue);
                    jkh(PrePostParameters);
                    returnValue = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamIdentification", 1078);
                if (EventingEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmTeamIdentification", 1, "Brivanor");
            }
            return returnValue;
        }
        
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamBenefit()
        {
            return parmTeamBenefit(default(Dynamics.AX.Application.SDSPermission), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission parmTeamBenefit(Dynamics.AX.Application.SDSPermission _teamBenefit)
        {
            return parmTeamBenefit(_teamBenefit, false);
        }

        /// <summary>
        /// Serialised as Team_Benefit. The wrapper path goes through odr.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute(@"Team_Benefit")][System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.SDSPermission parmTeamBenefit(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamBenefit,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            if ( set )
            {
                _teamBenefit = teamBenefit;
            }

            var coCHelperInstance = SDSPermissionDCCoCHelper.parmTeamBenefitList;
            if (coCHelperInstance.Count == 0)
            {
                return this.jti(_teamBenefit, set);
            }
            System.Collections.Generic.Stack<int> invocationPointer = this.jvu("parmTeamBenefit");
            invocationPointer.Push(0);
            try
            {
                return SDSPermissionDCCoCHelper.odr(this, _teamBenefit, set);
            }
            finally
            {
                invocationPointer.Pop();
                if (invocationPointer.Count == 0)
                {
                    this.jvv("parmTeamBenefit");
                }
            }
        }

        
        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission jti()
        {
            return jti(default(Dynamics.AX.Application.SDSPermission), true);
        }

        [DebuggerHidden]
        public Dynamics.AX.Application.SDSPermission jti(Dynamics.AX.Application.SDSPermission _teamBenefit)
        {
            return jti(_teamBenefit, false);
        }

        /// <summary>
        /// Core accessor for the benefits permission, following the same flow as jtc.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Dynamics.AX.Application.SDSPermission jti(
            [System.Runtime.InteropServices.In]
            Dynamics.AX.Application.SDSPermission _teamBenefit,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs PrePostParameters = null;
            bool EventingEnabled = false;
            Dynamics.AX.Application.SDSPermission returnValue=default(Dynamics.AX.Application.SDSPermission);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamBenefit", 1086);
                EventingEnabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPermissionDC.parmTeamBenefit", 1, "Brivanor");
                // Pre-event handlers
                if ((jki!= null) || (jkj != null))
                {
                    PrePostParameters = new XppPrePostArgs(this);
                    if (jki!= null)
                    {
                        PrePostParameters.addArg("_teamBenefit", _teamBenefit);
                        jki(PrePostParameters);
                        _teamBenefit = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getArg(@"_teamBenefit"));
                    }
                }
                this.teamBenefit = _teamBenefit;
                returnValue=teamBenefit;
                // Post-event handlers
                if (jkj != null)
                {
                    PrePostParameters.setArg("_teamBenefit", _teamBenefit);
                    PrePostParameters.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PrePostParameters.setReturnValue(returnValue);
                    jkj(PrePostParameters);
                    returnValue = (Dynamics.AX.Application.SDSPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(PrePostParameters.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPermissionDC.xpp",@"Dynamics.AX.Application.SDSPermissionDC::parmTeamBenefit", 1086);
                if (EventingEnabled) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPermissionDC.parmTeamBenefit", 1, "Brivanor");
            }
            return returnValue;
        }
        
        [DebuggerHidden]
        public string parmCompanyLogo()
        {
            return parmCompanyLogo(default(string), true);
        }

        [DebuggerHidden]
        public string parmCompanyLogo(string _companyLogo)
        {
            return parmCompanyLogo(_companyLogo, false);
        }

        /// <summary>
        /// Serialised as CompanyLogo. This is the only member of string type, and it dispatches to
        /// jtj or to the wrapper path through ods.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DataMemberAttribute(@"CompanyLogo")][System.Diagnostics.DebuggerHidden()]
        public virtual string parmCompanyLogo(
            [System.Runtime.InteropServices.In]
            string _companyLogo,
            [System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool set)
        {
            if ( set )
            {
                _companyLogo = companyLogo;
            }

            // The logo accessor has its own wrapper list, which is checked apart from the
            // permission lists.
            var coCHelperInstance = SDSPermissionDCCoCHelper.parmCompanyLogoList;
            if (coCHelperInstance.Count == 0)
            {
                return this.jtj(_companyLogo, set);
            }
            // The stack key for this accessor is "parmCompanyLogo". It must match the name passed
            // to jvv below, or the outermost unwind would be missed.
            System.Collections.Generic.Stack<int> invocationPointer = this.jvu("parmCompanyLogo");
            invocationPointer.Push(0);
            try
            {
                return SDSPermissionDCCoCHelper.ods(this, _companyLogo, set);
            }
            finally
            {
                invocationPointer.Pop();
                if (invocationPointer.Count == 0)
                {
                    this.jvv("parmCompanyLogo");
                }
            }
        }





    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjx;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jjz;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jka;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkb;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkc;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkd;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jke;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkf;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkg;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jki;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jkj;
    }
}
