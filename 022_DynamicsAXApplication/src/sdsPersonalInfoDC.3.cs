/*
 * Reads and writes the string fields of a data contract through layered accessor methods. A public
 * virtual accessor first swaps in the current field value when its bool flag is true. If the
 * helper's list for that accessor is non-empty, it brackets a helper call with a push and pop on a
 * per-name stack from ibr. Otherwise it calls a matching implementation method. Each
 * implementation method traces entry and exit, enters a publisher scope, lets a static pre
 * delegate rewrite the argument, truncates it to an extended data type, stores it, and lets a
 * static post delegate rewrite the result. The delegates are static, so a handler attached once
 * runs for calls on every instance.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class sdsPersonalInfoDC : XppObjectBase
    {
        /// <summary>
        /// Stores and returns perosnal_cont_relationship. The argument is truncated to the Str60
        /// type both before and after the pre delegate hvo runs, so a handler cannot push an
        /// over-long value into the field. Its trace and scope strings name
        /// parmPerosnal_cont_relationship, so traces and publisher scope report this method under
        /// that accessor name. The bool parameter is not read here; it only keeps the signature
        /// aligned with the accessor pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string hzy([In()] string _perosnal_cont_relationship, [DefaultParameterValue(true)][In()] bool a)
        {
            // Stays default unless hvo or hvp is set, so the post step below relies on the same
            // condition that created it.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            // Exit tracing and scope release sit in finally, so every enter event gets a matching
            // exit even when a delegate throws.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPerosnal_cont_relationship", 276);
                // The returned flag records whether a scope was actually entered; only then does
                // the finally block leave it.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:sdsPersonalInfoDC.parmPerosnal_cont_relationship", 1, @"Brivanor");

                // Arguments are built when either delegate is set, because the post delegate
                // reuses this object even if no pre delegate ran.
                if (hvo != null || hvp != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hvo != null)
                    {
                        // The pre handler sees the already-truncated value under the parameter's
                        // name and may replace it through setArg.
                        prePostArgs.addArg(@"_perosnal_cont_relationship", EdtHelper.GetEdtStringTruncated(_perosnal_cont_relationship, @"Str60"));

                        hvo(prePostArgs);

                        // Whatever the pre handler left under this name becomes the value that is
                        // stored, so a handler can change the field even on a call that only meant
                        // to read it.
                        _perosnal_cont_relationship = CastHelper.ObjectToString(prePostArgs.getArg(@"_perosnal_cont_relationship"));
                    }
                }

                // Truncating again after the handler bounds a value the handler may have
                // lengthened.
                _perosnal_cont_relationship = EdtHelper.GetEdtStringTruncated(_perosnal_cont_relationship, @"Str60");

                this.perosnal_cont_relationship = EdtHelper.GetEdtStringTruncated(_perosnal_cont_relationship, @"Str60");

                // The result is read back from the field, so for a read call (flag true) it equals
                // the old field value after truncation and any pre-handler change.
                result = this.perosnal_cont_relationship;

                if (hvp != null)
                {
                    // The post handler gets the final stored argument, a Post marker and the
                    // current result, in that order, before it runs.
                    prePostArgs.setArg(@"_perosnal_cont_relationship", _perosnal_cont_relationship);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hvp(prePostArgs);

                    // The post handler can change only what is returned here; this code does not
                    // write its value back into the field.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPerosnal_cont_relationship", 276);

                // Leaving only when entering succeeded keeps enter and leave calls balanced for
                // this scope name.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:sdsPersonalInfoDC.parmPerosnal_cont_relationship", 1, @"Brivanor");
                    }
            }

            // Returned after the finally block has written the exit trace.
            return result;
            }

        /// <summary>
        /// Read form: passes a default string with true, so the virtual accessor replaces it with
        /// the current field value.
        /// </summary>
        public string parmPersonal_Cont_emergencyCont()
        {
            return parmPersonal_Cont_emergencyCont(default(string), true);
        }

        /// <summary>
        /// Write form: false keeps the supplied value, which is then truncated and stored.
        /// </summary>
        public string parmPersonal_Cont_emergencyCont(string _personal_Cont_emergencyCont)
        {
            return parmPersonal_Cont_emergencyCont(_personal_Cont_emergencyCont, false);
        }

        /// <summary>
        /// Entry point for personal_Cont_emergencyCont, exposed as a data-contract member under the
        /// attribute's name. Being virtual, a subclass override replaces the whole routing below.
        /// </summary>
        [Attributes.DataMemberAttribute(@"Perosnal contact emergency")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPersonal_Cont_emergencyCont([In()] string _personal_Cont_emergencyCont, [DefaultParameterValue(true)][In()] bool a)
        {
            // With the flag true, the value passed in is ignored and the stored field is sent on
            // instead, so the call reads the field without changing it.
            if (a)
            {
                _personal_Cont_emergencyCont = this.personal_Cont_emergencyCont;
            }

            // A non-empty parmPersonal_Cont_emergencyContList diverts the call to the helper's
            // nqv; an empty list goes straight to hzz.
            if (global::Dynamics.AX.Application.sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmPersonal_Cont_emergencyContList.Count > 0)
            {
                // Declared outside try so the finally block can reach it.
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    // ibr is given the accessor name and returns the stack whose depth is tracked
                    // for that name.
                    closureDepth = ibr(@"parmPersonal_Cont_emergencyCont");

                    // One entry is pushed per call in progress, so nested calls for the same name
                    // stack up.
                    closureDepth.Push(0);

                    // The helper receives this object, the possibly substituted value and the flag
                    // unchanged.
                    return sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nqv(this, _personal_Cont_emergencyCont, a);
                }
                finally
                {
                    // ibs runs only when this pop empties the stack. For example, a stack holding
                    // one entry goes 1 to 2 to 1 and ibs is skipped, while an empty one goes 0 to
                    // 1 to 0 and ibs runs.
                    closureDepth.Pop();

                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPersonal_Cont_emergencyCont");
                    }
                }
            }

            // Reached only when no helper entries exist for this accessor.
            return this.hzz(_personal_Cont_emergencyCont, a);
            }

        /// <summary>
        /// Implementation for personal_Cont_emergencyCont, using the pre and post delegates hvq and
        /// hvr and truncation to Str60. It follows the same steps as hzy, so a handler attached to
        /// either delegate sees this field under the name _personal_Cont_emergencyCont.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string hzz([In()] string _personal_Cont_emergencyCont, [DefaultParameterValue(true)][In()] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPersonal_Cont_emergencyCont", 284);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:sdsPersonalInfoDC.parmPersonal_Cont_emergencyCont", 1, @"Brivanor");

                // The arguments object is created if either hvq or hvr is set, so hvr still has
                // one when hvq is null.
                if (hvq != null || hvr != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hvq != null)
                    {
                        // hvq receives the value after a first truncation and can overwrite it
                        // under the same parameter name.
                        prePostArgs.addArg(@"_personal_Cont_emergencyCont", EdtHelper.GetEdtStringTruncated(_personal_Cont_emergencyCont, @"Str60"));
                        hvq(prePostArgs);
                        _personal_Cont_emergencyCont = CastHelper.ObjectToString(prePostArgs.getArg(@"_personal_Cont_emergencyCont"));
                    }
                }

                // The value from hvq is truncated before being stored, whatever length the handler
                // returned.
                _personal_Cont_emergencyCont = EdtHelper.GetEdtStringTruncated(_personal_Cont_emergencyCont, @"Str60");

                this.personal_Cont_emergencyCont = EdtHelper.GetEdtStringTruncated(_personal_Cont_emergencyCont, @"Str60");

                result = this.personal_Cont_emergencyCont;

                // The result handed to hvr is the stored field value, not the raw input.
                if (hvr != null)
                {
                    prePostArgs.setArg(@"_personal_Cont_emergencyCont", _personal_Cont_emergencyCont);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hvr(prePostArgs);
                    // hvr's return value becomes the method's result, while the field keeps what
                    // was stored above.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPersonal_Cont_emergencyCont", 284);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:sdsPersonalInfoDC.parmPersonal_Cont_emergencyCont", 1, @"Brivanor");
                    }
            }

            return result;
            }

        /// <summary>
        /// Read form for personal_Cont_name.
        /// </summary>
        public string parmPersonal_Cont_name()
        {
            return parmPersonal_Cont_name(default(string), true);
        }

        /// <summary>
        /// Write form for personal_Cont_name.
        /// </summary>
        public string parmPersonal_Cont_name(string _personal_Cont_name)
        {
            return parmPersonal_Cont_name(_personal_Cont_name, false);
        }

        /// <summary>
        /// Entry point for personal_Cont_name, exposed as a data-contract member. Routing is the
        /// same as for the emergency contact accessor but uses parmPersonal_Cont_nameList and nqw.
        /// </summary>
        [Attributes.DataMemberAttribute(@"Perosnal contact name")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPersonal_Cont_name([In()] string _personal_Cont_name, [DefaultParameterValue(true)][In()] bool a)
        {
            // The flag set to true turns this into a read by passing the current field onward.
            if (a)
            {
                _personal_Cont_name = this.personal_Cont_name;
            }

            // The list's count is read on each call, so entries added to or removed from the list
            // take effect on the next call.
            if (global::Dynamics.AX.Application.sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmPersonal_Cont_nameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    // The stack is obtained under this accessor's own name, so depth is counted
                    // separately from the other accessors.
                    closureDepth = ibr(@"parmPersonal_Cont_name");
                    closureDepth.Push(0);

                    return sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nqw(this, _personal_Cont_name, a);
                }
                finally
                {
                    // Popping in finally keeps the depth correct when nqw throws.
                    closureDepth.Pop();

                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPersonal_Cont_name");
                    }
                }
            }

            // Without helper entries, iaa does the store and event work.
            return this.iaa(_personal_Cont_name, a);
            }

        /// <summary>
        /// Implementation for personal_Cont_name, using hvs before the store and hvt after it, with
        /// truncation to Str60. Unlike hzz it assigns the field without this., which has the same
        /// effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string iaa([In()] string _personal_Cont_name, [DefaultParameterValue(true)][In()] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPersonal_Cont_name", 292);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:sdsPersonalInfoDC.parmPersonal_Cont_name", 1, @"Brivanor");

                // No arguments object is built when neither hvs nor hvt is set, so the common path
                // only truncates and stores.
                if (hvs != null || hvt != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hvs != null)
                    {
                        // hvs sees the truncated input and may replace it.
                        prePostArgs.addArg(@"_personal_Cont_name", EdtHelper.GetEdtStringTruncated(_personal_Cont_name, @"Str60"));

                        hvs(prePostArgs);

                        _personal_Cont_name = CastHelper.ObjectToString(prePostArgs.getArg(@"_personal_Cont_name"));
                    }
                }

                // Truncation is applied after hvs so the stored name stays within the type's
                // length.
                _personal_Cont_name = EdtHelper.GetEdtStringTruncated(_personal_Cont_name, @"Str60");

                personal_Cont_name = EdtHelper.GetEdtStringTruncated(_personal_Cont_name, @"Str60");

                result = personal_Cont_name;

                // hvt runs after the field is already updated, so it observes the new value.
                if (hvt != null)
                {
                    prePostArgs.setArg(@"_personal_Cont_name", _personal_Cont_name);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hvt(prePostArgs);
                    // hvt may alter the returned name without altering personal_Cont_name.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPersonal_Cont_name", 292);

                // Leaving the scope is skipped when EnterPublisherScope reported false.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:sdsPersonalInfoDC.parmPersonal_Cont_name", 1, @"Brivanor");
                    }
            }

            return result;
            }

        /// <summary>
        /// Read form for personal_Number.
        /// </summary>
        public string parmPersonal_Number()
        {
            return parmPersonal_Number(default(string), true);
        }

        /// <summary>
        /// Write form for personal_Number.
        /// </summary>
        public string parmPersonal_Number(string _personal_Number)
        {
            return parmPersonal_Number(_personal_Number, false);
        }

        /// <summary>
        /// Entry point for personal_Number. Routing uses parmPersonal_NumberList and nqx, otherwise
        /// iab.
        /// </summary>
        [Attributes.DataMemberAttribute(@"Personnel number")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPersonal_Number([In()] string _personal_Number, [DefaultParameterValue(true)][In()] bool a)
        {
            // With the flag true, the incoming argument is dropped in favour of the stored number.
            if (a)
            {
                _personal_Number = this.personal_Number;
            }

            // A non-empty list routes through nqx inside the depth bracket.
            if (global::Dynamics.AX.Application.sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmPersonal_NumberList.Count > 0)
            {
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    // ibr and the pop below use the same name string, which is what pairs them.
                    closureDepth = ibr(@"parmPersonal_Number");
                    closureDepth.Push(0);

                    // The return inside try still runs the finally pop before control leaves.
                    return sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nqx(this, _personal_Number, a);

                }
                finally
                {
                    // The pop and the ibs check run on both normal return and exception from nqx.
                    closureDepth.Pop();

                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPersonal_Number");
                    }
                }
            }

            // iab is called with the flag as received, so a read stays a read.
            return this.iab(_personal_Number, a);
            }

        /// <summary>
        /// Calls iab with false, so the supplied number is always stored; the virtual accessor and
        /// the helper routing are bypassed.
        /// </summary>
        public string iab(string _personal_Number)
        {
            return iab(_personal_Number, false);
        }

        /// <summary>
        /// Implementation for personal_Number. Unlike the other accessors it truncates to
        /// HcmPersonnelNumberId rather than Str60, so the length limit comes from that type. hvu
        /// and hvv are its pre and post delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string iab([In()] string _personal_Number, [DefaultParameterValue(true)][In()] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPersonal_Number", 299);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:sdsPersonalInfoDC.parmPersonal_Number", 1, @"Brivanor");

                if (hvu != null || hvv != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hvu != null)
                    {
                        // hvu receives the number already cut to HcmPersonnelNumberId length.
                        prePostArgs.addArg(@"_personal_Number", EdtHelper.GetEdtStringTruncated(_personal_Number, @"HcmPersonnelNumberId"));

                        hvu(prePostArgs);

                        _personal_Number = CastHelper.ObjectToString(prePostArgs.getArg(@"_personal_Number"));
                    }
                }

                // A number lengthened by hvu is cut back to HcmPersonnelNumberId before storage.
                _personal_Number = EdtHelper.GetEdtStringTruncated(_personal_Number, @"HcmPersonnelNumberId");

                personal_Number = EdtHelper.GetEdtStringTruncated(_personal_Number, @"HcmPersonnelNumberId");

                result = personal_Number;

                // hvv runs only after personal_Number holds the truncated value.
                if (hvv != null)
                {
                    prePostArgs.setArg(@"_personal_Number", _personal_Number);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hvv(prePostArgs);
                    // The return value hvv leaves in the arguments becomes the result.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPersonal_Number", 299);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:sdsPersonalInfoDC.parmPersonal_Number", 1, @"Brivanor");
                    }
            }

            return result;
            }

        /// <summary>
        /// Read form for position_department.
        /// </summary>
        public string parmPosition_department()
        {
            return parmPosition_department(default(string), true);
        }

        /// <summary>
        /// Write form for position_department.
        /// </summary>
        public string parmPosition_department(string _position_department)
        {
            return parmPosition_department(_position_department, false);
        }

        /// <summary>
        /// Entry point for position_department, routed through parmPosition_departmentList and nqy,
        /// otherwise iac.
        /// </summary>
        [Attributes.DataMemberAttribute(@"Department Name")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPosition_department([In()] string _position_department, [DefaultParameterValue(true)][In()] bool a)
        {
            if (a)
            {
                _position_department = this.position_department;
            }

            // Only the count is checked; the entries themselves are handled by the helper.
            if (global::Dynamics.AX.Application.sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmPosition_departmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    closureDepth = ibr(@"parmPosition_department");
                    closureDepth.Push(0);

                    // The helper call is bracketed by the push above and the pop in finally.
                    return sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nqy(this, _position_department, a);
                }
                finally
                {
                    closureDepth.Pop();

                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPosition_department");
                    }
                }
            }

            // Falls through to iac when the helper list is empty.
            return this.iac(_position_department, a);
            }

        /// <summary>
        /// Implementation for position_department, which truncates to the Name type. hvw runs
        /// before the store and hvx after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string iac([In()] string _position_department, [DefaultParameterValue(true)][In()] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_department", 307);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:sdsPersonalInfoDC.parmPosition_department", 1, @"Brivanor");

                if (hvw != null || hvx != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hvw != null)
                    {
                        // hvw sees the department already limited to the Name type's length.
                        prePostArgs.addArg(@"_position_department", EdtHelper.GetEdtStringTruncated(_position_department, @"Name"));

                        hvw(prePostArgs);

                        _position_department = CastHelper.ObjectToString(prePostArgs.getArg(@"_position_department"));
                    }
                }

                // Truncation after hvw keeps whatever it returns within the Name type's length.
                _position_department = EdtHelper.GetEdtStringTruncated(_position_department, @"Name");

                position_department = EdtHelper.GetEdtStringTruncated(_position_department, @"Name");

                result = position_department;

                // The arguments object exists here because hvx being set was enough to create it.
                if (hvx != null)
                {
                    prePostArgs.setArg(@"_position_department", _position_department);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hvx(prePostArgs);
                    // The department returned can differ from the stored one when hvx changes the
                    // return value.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_department", 307);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:sdsPersonalInfoDC.parmPosition_department", 1, @"Brivanor");
                    }
            }

            return result;
            }

        /// <summary>
        /// Read form for position_description.
        /// </summary>
        public string parmPosition_description()
        {
            return parmPosition_description(default(string), true);
        }

        /// <summary>
        /// Write form for position_description.
        /// </summary>
        public string parmPosition_description(string _position_description)
        {
            return parmPosition_description(_position_description, false);
        }

        /// <summary>
        /// Entry point for position_description, routed through parmPosition_descriptionList and
        /// nqz, otherwise iad.
        /// </summary>
        [Attributes.DataMemberAttribute(@"Position description")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPosition_description([In()] string _position_description, [DefaultParameterValue(true)][In()] bool a)
        {
            if (a)
            {
                _position_description = this.position_description;
            }

            // The check is repeated on every call, so the chosen path can change between calls.
            if (global::Dynamics.AX.Application.sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmPosition_descriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    closureDepth = ibr(@"parmPosition_description");
                    closureDepth.Push(0);

                    // nqz gets the flag unchanged, so it can tell a read call from a write call.
                    return sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nqz(this, _position_description, a);
                }
                finally
                {
                    closureDepth.Pop();

                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPosition_description");
                    }
                }
            }

            // iad handles the store when no helper entries are present.
            return this.iad(_position_description, a);
            }

        /// <summary>
        /// Implementation for position_description, limited by the Description type. hvy runs
        /// before the store and hvz after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string iad([In()] string _position_description, [DefaultParameterValue(true)][In()] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_description", 315);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:sdsPersonalInfoDC.parmPosition_description", 1, @"Brivanor");

                if (hvy != null || hvz != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hvy != null)
                    {
                        // hvy receives the description truncated to the Description type.
                        prePostArgs.addArg(@"_position_description", EdtHelper.GetEdtStringTruncated(_position_description, @"Description"));

                        hvy(prePostArgs);

                        _position_description = CastHelper.ObjectToString(prePostArgs.getArg(@"_position_description"));
                    }
                }

                // The value hvy returns is truncated again before it replaces the field.
                _position_description = EdtHelper.GetEdtStringTruncated(_position_description, @"Description");

                position_description = EdtHelper.GetEdtStringTruncated(_position_description, @"Description");

                result = position_description;

                if (hvz != null)
                {
                    prePostArgs.setArg(@"_position_description", _position_description);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    // hvz sees the stored description as the current return value and may swap it.
                    hvz(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_description", 315);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:sdsPersonalInfoDC.parmPosition_description", 1, @"Brivanor");
                    }
            }

            return result;
            }

        /// <summary>
        /// Read form for position_descriptionAr.
        /// </summary>
        public string parmPosition_descriptionAr()
        {
            return parmPosition_descriptionAr(default(string), true);
        }

        /// <summary>
        /// Write form for position_descriptionAr.
        /// </summary>
        public string parmPosition_descriptionAr(string _position_descriptionAr)
        {
            return parmPosition_descriptionAr(_position_descriptionAr, false);
        }

        /// <summary>
        /// Entry point for position_descriptionAr, routed through parmPosition_descriptionArList
        /// and nra, otherwise iae.
        /// </summary>
        [Attributes.DataMemberAttribute("Position descriptionAr")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPosition_descriptionAr([In()] string _position_descriptionAr, [DefaultParameterValue(true)][In()] bool a)
        {
            if (a)
            {
                _position_descriptionAr = this.position_descriptionAr;
            }

            // An empty list for this accessor means no depth tracking and no helper call.
            if (global::Dynamics.AX.Application.sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmPosition_descriptionArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    closureDepth = ibr(@"parmPosition_descriptionAr");
                    closureDepth.Push(0);

                    // nra gets this object so it can reach the instance's fields.
                    return sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nra(this, _position_descriptionAr, a);
                }
                finally
                {
                    closureDepth.Pop();

                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPosition_descriptionAr");
                    }
                }
            }

            // iae runs with the flag the caller supplied.
            return this.iae(_position_descriptionAr, a);
            }

        /// <summary>
        /// Calls iae with false, so the argument is always stored and the virtual accessor and the
        /// helper routing are skipped.
        /// </summary>
        public string iae(string _position_descriptionAr)
        {
            return iae(_position_descriptionAr, false);
        }

        /// <summary>
        /// Implementation for position_descriptionAr. It uses the same Description type limit as
        /// position_description, so both fields have the same maximum length. hwa and hwb are its
        /// pre and post delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string iae([In()] string _position_descriptionAr, [DefaultParameterValue(true)][In()] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_descriptionAr", 323);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:sdsPersonalInfoDC.parmPosition_descriptionAr", 1, @"Brivanor");

                if (hwa != null || hwb != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hwa != null)
                    {
                        // hwa can read and replace the truncated value under the name
                        // _position_descriptionAr.
                        prePostArgs.addArg(@"_position_descriptionAr", EdtHelper.GetEdtStringTruncated(_position_descriptionAr, @"Description"));
                        hwa(prePostArgs);
                        _position_descriptionAr = CastHelper.ObjectToString(prePostArgs.getArg(@"_position_descriptionAr"));
                    }
                }

                _position_descriptionAr = EdtHelper.GetEdtStringTruncated(_position_descriptionAr, @"Description");

                // The field receives the value after hwa and after truncation to Description.
                position_descriptionAr = EdtHelper.GetEdtStringTruncated(_position_descriptionAr, @"Description");

                result = position_descriptionAr;

                if (hwb != null)
                {
                    prePostArgs.setArg(@"_position_descriptionAr", _position_descriptionAr);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    // hwb runs last and its return value replaces the result, not the field.
                    hwb(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.sdsPersonalInfoDC::parmPosition_descriptionAr", 323);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:sdsPersonalInfoDC.parmPosition_descriptionAr", 1, @"Brivanor");
                    }
            }

            return result;
            }

        /// <summary>
        /// Read form for position_id.
        /// </summary>
        public string parmPosition_id()
        {
            return parmPosition_id(default(string), true);
        }

        /// <summary>
        /// Write form for position_id.
        /// </summary>
        public string parmPosition_id(string _position_id)
        {
            return parmPosition_id(_position_id, false);
        }

        /// <summary>
        /// Entry point for position_id, exposed as a data-contract member and overridable.
        /// </summary>
        [Attributes.DataMemberAttribute("Position Id")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPosition_id([In()] string _position_id, [DefaultParameterValue(true)][In()] bool a)
        {
            // The flag set to true makes the call read the current position_id instead of the
            // argument.
            if (a)
            {
                _position_id = this.position_id;
            }

            // A non-empty helper list for parmPosition_id sends the call through nrb; otherwise it
            // goes to parmPosition_idImpl.
            if (global::Dynamics.AX.Application.sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.parmPosition_idList.Count > 0)
            {
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    // Depth for position_id is tracked on the stack that ibr returns for this
                    // name.
                    closureDepth = ibr(@"parmPosition_id");
                    closureDepth.Push(0);

                    // nrb's return value is passed back as this method's result.
                    return sdsPersonalInfoDC.sdsPersonalInfoDCCoCHelper.nrb(this, _position_id, a);
                }
                finally
                {
                    // The pop is done even if nrb throws, so the stack depth stays matched.
                    closureDepth.Pop();

                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPosition_id");
                    }
                }
            }

            // Without helper entries, parmPosition_idImpl handles the call with the same argument
            // and flag.
            return this.parmPosition_idImpl(_position_id, a);
        }





    /// <summary>
    /// Static pre and post delegates for perosnal_cont_relationship, read by hzy. A null delegate
    /// is skipped, and when both are null no arguments object is built.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvp;

    /// <summary>
    /// Pre and post delegates for personal_Cont_emergencyCont, read by hzz.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvr;

    /// <summary>
    /// Pre and post delegates for personal_Cont_name, read by iaa.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvs;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvt;
     /// <summary>
     /// Pre and post delegates for personal_Number, read by iab.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvu;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvv;
      /// <summary>
      /// Pre and post delegates for position_department, read by iac.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvw;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvx;
       /// <summary>
       /// Pre and post delegates for position_description, read by iad.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvy;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvz;
        /// <summary>
        /// Pre and post delegates for position_descriptionAr, read by iae.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwa;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwb;
    }
}
