/*
 * Stores a set of SDSPermission settings on the SDSConfigurationDC contract, each through a public
 * parm method and a worker method that writes the field. A parm method first swaps the caller's
 * value for the stored one when its flag e is true. It then calls its worker directly, or, when
 * the matching list on SDSConfigurationDCCoCHelper has entries, routes the call through that
 * helper while a marker sits on a stack obtained from esm for that method name. Each worker writes
 * trace enter and exit events and opens a publisher scope around the store. It lets a pre-handler
 * rewrite the incoming value, writes the field, and lets a post-handler rewrite the returned
 * value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The <c>SDSConfigurationDC</c> class.
    /// </summary>
    public partial class SDSConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// Convenience overload that forwards to the two-argument eqy with false, so the value
        /// passed in goes straight to the handler-wrapped store below.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission eqy(SDSPermission _teamEducation)
        {
            return eqy(_teamEducation, false);
        }

        /// <summary>
        /// Writes _teamEducation into the teamEducation field and returns it. The pre-handler ekx
        /// can replace the input and the post-handler eky can replace the result. Example: pass A,
        /// ekx leaves B under the argument name, and eky sets the return value to C; the field ends
        /// as B and the caller receives C.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSPermission eqy([In] SDSPermission _teamEducation, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null unless ekx or eky is set, so no argument object is built when neither
            // handler is present.
            XppPrePostArgs args = null;
            // Holds the result of EnterPublisherScope so the finally block leaves only a scope
            // that was entered; if the enter call throws, this stays false.
            bool flag2 = false;
            SDSPermission permission;
            try
            {
                // The enter event is written first, and the exit event in finally carries the same
                // source path, method name and number, so the pair is written even when a handler
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamEducation", 761u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTeamEducation", 1, "Brivanor");
                // args is created when either handler exists, because the post-handler block below
                // reuses the same object even when there is no pre-handler.
                if ((ekx != null) || (eky != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ekx != null)
                    {
                        args.addArg("_teamEducation", _teamEducation);
                        ekx(args);
                        // Reads back whatever the pre-handler left under this name, converts it
                        // with CastHelper.ObjectToInt and casts it to the enum; if the handler
                        // leaves 2 there, the field becomes (SDSPermission)2.
                        _teamEducation = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_teamEducation"));
                    }
                }
                // The field is written before the post-handler runs, so a post-handler can change
                // what the caller receives but not what is stored.
                this.teamEducation = _teamEducation;
                permission = this.teamEducation;
                if (eky != null)
                {
                    args.setArg("_teamEducation", _teamEducation);
                    // Sets the called-when state and seeds the return value with the stored
                    // permission, so a post-handler that leaves the return value alone yields the
                    // field's value.
                    args.setCalledWhen((XppEventHandlerCalledWhen) 1);
                    args.setReturnValue(permission);
                    eky(args);
                    permission = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamEducation", 761u);
                // The scope is left only when the enter call at the top returned true, keeping
                // enter and leave calls paired.
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTeamEducation", 1, "Brivanor");
                }
            }
            // This is eky's return value when eky is set, and otherwise the value just written to
            // the field.
            return permission;
        }

        /// <summary>
        /// Public accessor for teamCourse. With e true, the default, the caller's value is
        /// discarded and the stored one is passed on, so the call reads. With e false the caller's
        /// value is passed on and stored. Example: the field holds X and the call passes Y; with e
        /// true the result is X, with e false the field becomes Y, in both cases unless a handler
        /// intervenes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod, Attributes.DataMember("Team_Course")]
        public virtual SDSPermission parmTeamCourse([In] SDSPermission _teamCourse, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _teamCourse = this.teamCourse;
            }
            // An empty parmTeamCourseList sends the call straight to eqz and skips the stack
            // handling below.
            if (SDSConfigurationDCCoCHelper.parmTeamCourseList.Count <= 0)
            {
                return this.eqz(_teamCourse, e);
            }
            // Declared outside the try so the finally block can pop the marker pushed inside it.
            Stack<int> stack = null;
            SDSPermission permission;
            try
            {
                stack = esm("parmTeamCourse");
                stack.Push(0);
                // lwt receives this instance, the value chosen above and e unchanged, and its
                // result is returned as is.
                permission = SDSConfigurationDCCoCHelper.lwt(this, _teamCourse, e);
            }
            finally
            {
                // Removes the marker pushed above whether lwt returned or threw.
                stack.Pop();
                // esn is called only when this pop leaves the stack empty; a call that finds other
                // markers still there leaves that step to whichever call pops the last one.
                if (stack.Count <= 0)
                {
                    esn("parmTeamCourse");
                }
            }
            return permission;
        }

        /// <summary>
        /// Worker behind parmTeamCourse with the same sequence as eqy: ekz is the pre-handler, ela
        /// the post-handler, and the trace number and scope name are specific to this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSPermission eqz([In] SDSPermission _teamCourse, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            SDSPermission permission;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamCourse", 769u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTeamCourse", 1, "Brivanor");
                if ((ekz != null) || (ela != null))
                {
                    // One args object serves both handlers, so ela sees the argument as ekz left
                    // it.
                    args = new XppPrePostArgs(this);
                    if (ekz != null)
                    {
                        args.addArg("_teamCourse", _teamCourse);
                        ekz(args);
                        _teamCourse = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_teamCourse"));
                    }
                }
                // Stored before ela runs; ela can only change the returned value.
                this.teamCourse = _teamCourse;
                permission = this.teamCourse;
                if (ela != null)
                {
                    args.setArg("_teamCourse", _teamCourse);
                    args.setCalledWhen((XppEventHandlerCalledWhen) 1);
                    args.setReturnValue(permission);
                    ela(args);
                    // ela's return value, converted through CastHelper.ObjectToInt, replaces the
                    // value read from the field.
                    permission = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamCourse", 769u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTeamCourse", 1, "Brivanor");
                }
            }
            return permission;
        }

        /// <summary>
        /// Accessor for teamLoanedItems, tagged with the data member name Team_LoanedItems. It
        /// follows the same rule as parmTeamCourse: e true passes the stored value on, e false
        /// passes the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("Team_LoanedItems")]
        public virtual SDSPermission parmTeamLoanedItems([In] SDSPermission _teamLoanedItems, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _teamLoanedItems = this.teamLoanedItems;
            }
            // With no entries in parmTeamLoanedItemsList the call goes to era; otherwise the
            // helper's lwu handles it.
            if (SDSConfigurationDCCoCHelper.parmTeamLoanedItemsList.Count <= 0)
            {
                return this.era(_teamLoanedItems, e);
            }
            Stack<int> stack = null;
            SDSPermission permission;
            try
            {
                // The same method-name string goes to esm here and to esn in finally; keep the two
                // identical so both refer to the same name.
                stack = esm("parmTeamLoanedItems");
                stack.Push(0);
                permission = SDSConfigurationDCCoCHelper.lwu(this, _teamLoanedItems, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    esn("parmTeamLoanedItems");
                }
            }
            return permission;
        }

        /// <summary>
        /// Worker that stores teamLoanedItems, with elb as pre-handler and elc as post-handler,
        /// inside its own trace events and publisher scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSPermission era([In] SDSPermission _teamLoanedItems, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            SDSPermission permission;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamLoanedItems", 777u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTeamLoanedItems", 1, "Brivanor");
                if ((elb != null) || (elc != null))
                {
                    args = new XppPrePostArgs(this);
                    if (elb != null)
                    {
                        args.addArg("_teamLoanedItems", _teamLoanedItems);
                        // elb may rewrite the argument, and the line after reads that argument
                        // back before the field is written.
                        elb(args);
                        _teamLoanedItems = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_teamLoanedItems"));
                    }
                }
                this.teamLoanedItems = _teamLoanedItems;
                permission = this.teamLoanedItems;
                // When elc is null the method returns the stored field unchanged.
                if (elc != null)
                {
                    args.setArg("_teamLoanedItems", _teamLoanedItems);
                    args.setCalledWhen((XppEventHandlerCalledWhen) 1);
                    args.setReturnValue(permission);
                    elc(args);
                    permission = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamLoanedItems", 777u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTeamLoanedItems", 1, "Brivanor");
                }
            }
            return permission;
        }

        /// <summary>
        /// Accessor for teamCertificates, tagged with the data member name Team_Certificates; the
        /// flag e decides whether the stored value or the caller's value goes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMember("Team_Certificates"), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual SDSPermission parmTeamCertificates([In] SDSPermission _teamCertificates, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // Overwrites the parameter with the current field, so with e true the value passed
                // in has no effect on the result.
                _teamCertificates = this.teamCertificates;
            }
            if (SDSConfigurationDCCoCHelper.parmTeamCertificatesList.Count <= 0)
            {
                return this.erb(_teamCertificates, e);
            }
            Stack<int> stack = null;
            SDSPermission permission;
            try
            {
                stack = esm("parmTeamCertificates");
                stack.Push(0);
                // Reached only when parmTeamCertificatesList has entries; lwv gets the instance,
                // the chosen value and e.
                permission = SDSConfigurationDCCoCHelper.lwv(this, _teamCertificates, e);
            }
            finally
            {
                // The pop runs in finally, so a throw from lwv still removes this call's marker.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    esn("parmTeamCertificates");
                }
            }
            return permission;
        }

        /// <summary>
        /// Worker that stores teamCertificates; eld may replace the incoming value and ele may
        /// replace the returned one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSPermission erb([In] SDSPermission _teamCertificates, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            SDSPermission permission;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamCertificates", 785u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTeamCertificates", 1, "Brivanor");
                if ((eld != null) || (ele != null))
                {
                    args = new XppPrePostArgs(this);
                    if (eld != null)
                    {
                        args.addArg("_teamCertificates", _teamCertificates);
                        eld(args);
                        // The handler's value comes back as an object and is converted to int
                        // before the enum cast.
                        _teamCertificates = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_teamCertificates"));
                    }
                }
                // The assignment and the read on the next line make the returned value equal to
                // the field unless ele changes it.
                this.teamCertificates = _teamCertificates;
                permission = this.teamCertificates;
                if (ele != null)
                {
                    args.setArg("_teamCertificates", _teamCertificates);
                    args.setCalledWhen((XppEventHandlerCalledWhen) 1);
                    args.setReturnValue(permission);
                    ele(args);
                    permission = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamCertificates", 785u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTeamCertificates", 1, "Brivanor");
                }
            }
            return permission;
        }

        /// <summary>
        /// Accessor for teamEosbalance, tagged with the data member name Team_Eosbalance. With e
        /// true it reads, with e false it passes the caller's value on to be stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMember("Team_Eosbalance"), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual SDSPermission parmTeamEosbalance([In] SDSPermission _teamEosbalance, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _teamEosbalance = this.teamEosbalance;
            }
            // An empty parmTeamEosbalanceList leads straight to erc; otherwise lww on the helper
            // is called while a marker is on the stack for this method name.
            if (SDSConfigurationDCCoCHelper.parmTeamEosbalanceList.Count <= 0)
            {
                return this.erc(_teamEosbalance, e);
            }
            Stack<int> stack = null;
            SDSPermission permission;
            try
            {
                stack = esm("parmTeamEosbalance");
                stack.Push(0);
                permission = SDSConfigurationDCCoCHelper.lww(this, _teamEosbalance, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    esn("parmTeamEosbalance");
                }
            }
            return permission;
        }

        /// <summary>
        /// Worker that stores teamEosbalance behind pre-handler elf and post-handler elg, with its
        /// own trace number and scope name.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission erc([In] SDSPermission _teamEosbalance, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            SDSPermission permission;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamEosbalance", 793u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTeamEosbalance", 1, "Brivanor");
                // Both handlers are checked together so args exists for elg even when elf is null.
                if ((elf != null) || (elg != null))
                {
                    args = new XppPrePostArgs(this);
                    if (elf != null)
                    {
                        args.addArg("_teamEosbalance", _teamEosbalance);
                        elf(args);
                        _teamEosbalance = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_teamEosbalance"));
                    }
                }
                this.teamEosbalance = _teamEosbalance;
                permission = this.teamEosbalance;
                if (elg != null)
                {
                    args.setArg("_teamEosbalance", _teamEosbalance);
                    args.setCalledWhen((XppEventHandlerCalledWhen) 1);
                    args.setReturnValue(permission);
                    elg(args);
                    // The post-handler's result replaces permission; the field keeps the value
                    // written above.
                    permission = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamEosbalance", 793u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTeamEosbalance", 1, "Brivanor");
                }
            }
            return permission;
        }

        /// <summary>
        /// Accessor for teamAttendancelog, tagged with the data member name Team_Attendancelog,
        /// following the same read-or-write rule on e.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Attributes.DataMember("Team_Attendancelog")]
        public virtual SDSPermission parmTeamAttendancelog([In] SDSPermission _teamAttendancelog, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _teamAttendancelog = this.teamAttendancelog;
            }
            if (SDSConfigurationDCCoCHelper.parmTeamAttendancelogList.Count <= 0)
            {
                return this.erd(_teamAttendancelog, e);
            }
            Stack<int> stack = null;
            SDSPermission permission;
            try
            {
                // The marker is pushed only after esm returns and is popped in finally, so each
                // push is matched by one pop.
                stack = esm("parmTeamAttendancelog");
                stack.Push(0);
                permission = SDSConfigurationDCCoCHelper.lwx(this, _teamAttendancelog, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    esn("parmTeamAttendancelog");
                }
            }
            return permission;
        }

        /// <summary>
        /// Worker that stores teamAttendancelog behind pre-handler elh and post-handler eli.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission erd([In] SDSPermission _teamAttendancelog, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            SDSPermission permission;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamAttendancelog", 801u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTeamAttendancelog", 1, "Brivanor");
                if ((elh != null) || (eli != null))
                {
                    args = new XppPrePostArgs(this);
                    if (elh != null)
                    {
                        args.addArg("_teamAttendancelog", _teamAttendancelog);
                        elh(args);
                        // The value elh leaves under _teamAttendancelog is the one written to the
                        // field.
                        _teamAttendancelog = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_teamAttendancelog"));
                    }
                }
                this.teamAttendancelog = _teamAttendancelog;
                permission = this.teamAttendancelog;
                if (eli != null)
                {
                    args.setArg("_teamAttendancelog", _teamAttendancelog);
                    args.setCalledWhen((XppEventHandlerCalledWhen) 1);
                    args.setReturnValue(permission);
                    eli(args);
                    permission = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamAttendancelog", 801u);
                // Paired with the EnterPublisherScope call above and run only when that call
                // returned true.
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTeamAttendancelog", 1, "Brivanor");
                }
            }
            return permission;
        }

        /// <summary>
        /// Accessor for teamEmployeebalance, tagged with the data member name Team_Employeebalance.
        /// It delegates to ere, or to the helper's lwy when parmTeamEmployeebalanceList has
        /// entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMember("Team_Employeebalance"), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSPermission parmTeamEmployeebalance([In] SDSPermission _teamEmployeebalance, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _teamEmployeebalance = this.teamEmployeebalance;
            }
            if (SDSConfigurationDCCoCHelper.parmTeamEmployeebalanceList.Count <= 0)
            {
                return this.ere(_teamEmployeebalance, e);
            }
            Stack<int> stack = null;
            SDSPermission permission;
            try
            {
                // Keyed by the same name as the esn call in finally, so both refer to one stack
                // name.
                stack = esm("parmTeamEmployeebalance");
                stack.Push(0);
                permission = SDSConfigurationDCCoCHelper.lwy(this, _teamEmployeebalance, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    esn("parmTeamEmployeebalance");
                }
            }
            return permission;
        }

        /// <summary>
        /// Worker that stores teamEmployeebalance behind pre-handler elj and post-handler elk,
        /// wrapped in trace events and a publisher scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSPermission ere([In] SDSPermission _teamEmployeebalance, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            SDSPermission permission;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamEmployeebalance", 809u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTeamEmployeebalance", 1, "Brivanor");
                if ((elj != null) || (elk != null))
                {
                    args = new XppPrePostArgs(this);
                    if (elj != null)
                    {
                        args.addArg("_teamEmployeebalance", _teamEmployeebalance);
                        elj(args);
                        // Example: with the argument passed as A, if elj leaves B here, the field
                        // and the default result both become B.
                        _teamEmployeebalance = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_teamEmployeebalance"));
                    }
                }
                this.teamEmployeebalance = _teamEmployeebalance;
                permission = this.teamEmployeebalance;
                if (elk != null)
                {
                    args.setArg("_teamEmployeebalance", _teamEmployeebalance);
                    args.setCalledWhen((XppEventHandlerCalledWhen) 1);
                    args.setReturnValue(permission);
                    elk(args);
                    permission = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamEmployeebalance", 809u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTeamEmployeebalance", 1, "Brivanor");
                }
            }
            return permission;
        }

        /// <summary>
        /// Accessor for teamPaysilp, tagged with the data member name Team_Paysilp. With e true it
        /// returns the stored value, and with e false it stores the caller's value, through erf or
        /// the helper's lwz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Attributes.DataMember("Team_Paysilp"), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual SDSPermission parmTeamPaysilp([In] SDSPermission _teamPaysilp, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _teamPaysilp = this.teamPaysilp;
            }
            // The helper path is used only when parmTeamPaysilpList has at least one entry.
            if (SDSConfigurationDCCoCHelper.parmTeamPaysilpList.Count <= 0)
            {
                return this.erf(_teamPaysilp, e);
            }
            Stack<int> stack = null;
            SDSPermission permission;
            try
            {
                stack = esm("parmTeamPaysilp");
                stack.Push(0);
                permission = SDSConfigurationDCCoCHelper.lwz(this, _teamPaysilp, e);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    esn("parmTeamPaysilp");
                }
            }
            return permission;
        }
        /// <summary>
        /// One-argument overload that calls the two-argument erf with false; it goes to the worker
        /// directly, so the e handling and helper routing in parmTeamPaysilp are not applied.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission erf(SDSPermission _teamPaysilp)
        {
            return erf(_teamPaysilp, false);
        }


        /// <summary>
        /// Worker that stores teamPaysilp; ell may replace the incoming value and elm may replace
        /// the returned one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSPermission erf([In] SDSPermission _teamPaysilp, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            SDSPermission permission;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamPaysilp", 817u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTeamPaysilp", 1, "Brivanor");
                if ((ell != null) || (elm != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ell != null)
                    {
                        args.addArg("_teamPaysilp", _teamPaysilp);
                        ell(args);
                        _teamPaysilp = (SDSPermission) CastHelper.ObjectToInt(args.getArg("_teamPaysilp"));
                    }
                }
                // Stored before elm runs, so elm affects only what this call returns.
                this.teamPaysilp = _teamPaysilp;
                permission = this.teamPaysilp;
                if (elm != null)
                {
                    args.setArg("_teamPaysilp", _teamPaysilp);
                    args.setCalledWhen((XppEventHandlerCalledWhen) 1);
                    args.setReturnValue(permission);
                    elm(args);
                    permission = (SDSPermission) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // The exit event is written in finally with the same path, method name and number
                // as the enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamPaysilp", 817u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTeamPaysilp", 1, "Brivanor");
                }
            }
            return permission;
        }
    }
}
