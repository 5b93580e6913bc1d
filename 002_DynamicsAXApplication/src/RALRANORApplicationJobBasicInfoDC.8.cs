/*
 * Stores and returns several string data members of a data contract, namely an Arabic department,
 * nationality, description and two position descriptions, each cut to the length of its extended
 * data type. Each has a one-argument setter and a no-argument getter that call a virtual wrapper.
 * The wrapper goes straight to a Core method unless chain-of-command extensions are registered, in
 * which case it tracks nesting in a per-instance stack and hands off to a helper. Every Core
 * method traces entry and exit, enters a publisher scope, and lets static pre and post delegates
 * rewrite the argument and the result. Serialization properties map JSON member names onto the
 * accessor methods, converting dates between Date and DateTime.
 */
namespace Dynamics.AX.Application
{
    public partial class RALRANORApplicationJobBasicInfoDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Core accessor for the Arabic department. The value is truncated to the "Name" type,
        /// stored in the field and returned, possibly changed by the pre handler dji and the post
        /// handler djj. It is reached from the department wrapper when no extension is registered.
        /// It never reads useCurrentValue, because the wrapper has already swapped in the current
        /// field value for reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDepartmentArCore([System.Runtime.InteropServices.In] string _departmentAr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            // Stays null unless at least one handler is attached, so later uses of it are guarded
            // by the same delegate checks.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            // Starts false so that the finally block leaves the publisher scope only if entering
            // it succeeded.
            bool inPublisherScope = false;
            string result;
            try
            {
                // The enter trace is paired with the exit trace in finally, so every call writes
                // both events even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmDepartmentAr", 467u);
                // The flag this returns decides whether LeavePublisherScope runs at the end,
                // keeping enter and leave balanced.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmDepartmentAr", 1, "Brivanor");
                // The argument object is built when either handler exists, so a post handler gets
                // one even when there is no pre handler.
                if (dji != null || djj != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dji != null)
                    {
                        // The value is truncated before the pre handler sees it, so the handler
                        // never receives more than the "Name" type allows.
                        eventArgs.addArg("_departmentAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentAr, "Name"));
                        dji(eventArgs);
                        // The pre handler may replace the argument, so the method reads it back,
                        // converted to a string, before storing it.
                        _departmentAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_departmentAr"));
                    }
                }
                // Truncates again because the pre handler can return a longer value. If the type's
                // length were 10, a 15-character value would keep its first 10 characters.
                _departmentAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentAr, "Name");
                // Writing the field happens on reads too. A getter call passes the current field
                // value back in, so the field is reassigned its own truncated value, or whatever
                // the pre handler put in its place.
                departmentAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_departmentAr, "Name");
                // The result is taken from the field before the post handler runs, so the stored
                // value stays as it is even if the post handler changes what is returned.
                result = departmentAr;
                // This is safe to reach with eventArgs set, because djj being non-null already
                // forced eventArgs to be created above.
                if (djj != null)
                {
                    // The post handler sees the final, truncated argument rather than the value as
                    // passed in.
                    eventArgs.setArg("_departmentAr", _departmentAr);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler receives the stored value as the return value and may
                    // overwrite it.
                    eventArgs.setReturnValue(result);
                    djj(eventArgs);
                    // The caller gets the post handler's return value, which can differ from the
                    // stored field.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on both normal and exceptional exit, closing the trace opened at entry with
                // the same source and method keys.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmDepartmentAr", 467u);
                // Leaves the scope only if it was entered, so an enter that failed or returned
                // false is not unwound.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmDepartmentAr", 1, "Brivanor");
                }
            }
            // Whatever the post handler set, or the stored value when there is none, is returned
            // after the cleanup has run.
            return result;
        }
        /// <summary>
        /// Getter: the null argument is ignored, because passing true makes the wrapper substitute
        /// the current field value.
        /// </summary>
        public string parmNationalityAr()
        {
            return parmNationalityAr(default(string), true);
        }

        /// <summary>
        /// Setter: passing false keeps the given value, which is then truncated, stored and
        /// returned.
        /// </summary>
        public string parmNationalityAr(string _nationalityAr)
        {
            return parmNationalityAr(_nationalityAr, false);
        }


        /// <summary>
        /// Virtual entry point for the nationality member and the DataMember "NationalityAr". It
        /// chooses between the Core method and the chain-of-command helper, based on whether any
        /// extension is registered in the helper's list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("NationalityAr")]
        public virtual string parmNationalityAr([System.Runtime.InteropServices.In] string _nationalityAr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            RALRANORApplicationJobBasicInfoDC coc_this = this;
            // For reads, the current field value stands in for the argument, so the rest of the
            // path treats a get as storing the existing value.
            if (useCurrentValue)
            {
                _nationalityAr = nationalityAr;
            }
            // With an empty extension list the call goes straight to the Core method, and no stack
            // is created or touched.
            if (RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.parmNationalityArList.Count <= 0)
            {
                return parmNationalityArCore(_nationalityAr, useCurrentValue);
            }
            // It is declared outside the try so the finally block can pop the same stack.
            System.Collections.Generic.Stack<int> coc_stack = default;
            try
            {
                // Each method name has its own stack on this instance, so nested calls to the same
                // accessor share one stack.
                coc_stack = getCocStack("parmNationalityAr");
                // The push marks one level of nesting. A first call brings Count to 1, and a
                // nested call on the same instance brings it to 2.
                coc_stack.Push(0);
                // The helper's result is returned unchanged, and the finally block still unwinds
                // the nesting mark.
                return RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jih(coc_this, _nationalityAr, useCurrentValue);
            }
            finally
            {
                // The pop matches the push, so a single call returns Count to 0 and a nested call
                // returns it to 1.
                coc_stack.Pop();
                // The stack is dropped from the dictionary only when the outermost call finishes.
                // A nested call that leaves Count at 1 keeps it.
                if (coc_stack.Count <= 0)
                {
                    releaseCocStack("parmNationalityAr");
                }
            }
        }

        /// <summary>
        /// Core accessor for nationality, handled in the same order as the department one: pre
        /// handler djk, truncation to the "Description" type, storage, then post handler djl. Its
        /// trace and scope keys name parmNationalityAr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmNationalityArCore([System.Runtime.InteropServices.In] string _nationalityAr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            bool inPublisherScope = false;
            string result;
            try
            {
                // The enter and exit traces of this method both use the same parmNationalityAr
                // key.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmNationalityAr", 475u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmNationalityAr", 1, "Brivanor");
                if (djk != null || djl != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (djk != null)
                    {
                        // The pre handler receives a value already cut to the "Description"
                        // length.
                        eventArgs.addArg("_nationalityAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nationalityAr, "Description"));
                        djk(eventArgs);
                        _nationalityAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_nationalityAr"));
                    }
                }
                // Truncates again in case the pre handler returned a longer string.
                _nationalityAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nationalityAr, "Description");
                // The field is written on every call, including reads routed here by the wrapper.
                nationalityAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_nationalityAr, "Description");
                result = nationalityAr;
                // A non-null djl means eventArgs was created above, because creation checks djk or
                // djl.
                if (djl != null)
                {
                    eventArgs.setArg("_nationalityAr", _nationalityAr);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    djl(eventArgs);
                    // The returned value may come from the post handler instead of the stored
                    // field.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmNationalityAr", 475u);
                if (inPublisherScope)
                {
                    // The scope is left only if it was entered earlier in this call.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmNationalityAr", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Getter for the Arabic description: the wrapper replaces the null with the stored value.
        /// </summary>
        public string parmDescriptionAr()
        {
            return parmDescriptionAr(default(string), true);
        }

        /// <summary>
        /// Setter for the Arabic description: the value is truncated to the "Description" type
        /// before it is stored.
        /// </summary>
        public string parmDescriptionAr(string _descriptionAr)
        {
            return parmDescriptionAr(_descriptionAr, false);
        }


        /// <summary>
        /// Virtual entry point for the DataMember "DescriptionAr". It runs the Core method directly
        /// when no extension is registered, and otherwise tracks nesting under the key
        /// "parmDescriptionAr".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DescriptionAr")]
        public virtual string parmDescriptionAr([System.Runtime.InteropServices.In] string _descriptionAr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            RALRANORApplicationJobBasicInfoDC coc_this = this;
            // For a read, the current field value becomes the argument.
            if (useCurrentValue)
            {
                _descriptionAr = descriptionAr;
            }
            // With an empty extension list there is no stack bookkeeping.
            if (RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.parmDescriptionArList.Count <= 0)
            {
                return parmDescriptionArCore(_descriptionAr, useCurrentValue);
            }
            System.Collections.Generic.Stack<int> coc_stack = default;
            try
            {
                // The stack is created on first use and shared by nested calls to this accessor on
                // the same instance.
                coc_stack = getCocStack("parmDescriptionAr");
                coc_stack.Push(0);
                // Hands off to the helper's jii with this instance, the value and the read flag.
                return RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jii(coc_this, _descriptionAr, useCurrentValue);
            }
            finally
            {
                coc_stack.Pop();
                // The dictionary entry is removed only when nesting returns to zero.
                if (coc_stack.Count <= 0)
                {
                    releaseCocStack("parmDescriptionAr");
                }
            }
        }

        /// <summary>
        /// Core accessor for the Arabic description. It uses delegates djm (pre) and djn (post) and
        /// truncates to the "Description" type, following the same order of steps as the other Core
        /// methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmDescriptionArCore([System.Runtime.InteropServices.In] string _descriptionAr, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmDescriptionAr", 483u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmDescriptionAr", 1, "Brivanor");
                if (djm != null || djn != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (djm != null)
                    {
                        // The pre handler sees the value already truncated.
                        eventArgs.addArg("_descriptionAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_descriptionAr, "Description"));
                        djm(eventArgs);
                        _descriptionAr = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_descriptionAr"));
                    }
                }
                // Re-truncation covers a longer value returned by the pre handler.
                _descriptionAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_descriptionAr, "Description");
                // The field is assigned here whether the call came from the getter or the setter.
                descriptionAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_descriptionAr, "Description");
                result = descriptionAr;
                // Only the post handler can change the returned value away from the stored field.
                if (djn != null)
                {
                    eventArgs.setArg("_descriptionAr", _descriptionAr);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    djn(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmDescriptionAr", 483u);
                if (inPublisherScope)
                {
                    // Balances the enter above only when it succeeded.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmDescriptionAr", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Getter for the English position description, which reads the stored value.
        /// </summary>
        public string parmPositionDescriptionEn()
        {
            return parmPositionDescriptionEn(default(string), true);
        }

        /// <summary>
        /// Setter for the English position description, which stores the truncated value.
        /// </summary>
        public string parmPositionDescriptionEn(string _positionDescriptionEn)
        {
            return parmPositionDescriptionEn(_positionDescriptionEn, false);
        }


        /// <summary>
        /// Virtual entry point for the DataMember "PositionDescriptionEn". It goes to the Core
        /// method or to the helper's jij, depending on whether that member's extension list is
        /// empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PositionDescriptionEn")]
        public virtual string parmPositionDescriptionEn([System.Runtime.InteropServices.In] string _positionDescriptionEn, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            RALRANORApplicationJobBasicInfoDC coc_this = this;
            // Reads substitute the stored field value before any routing happens.
            if (useCurrentValue)
            {
                _positionDescriptionEn = positionDescriptionEn;
            }
            if (RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.parmPositionDescriptionEnList.Count <= 0)
            {
                return parmPositionDescriptionEnCore(_positionDescriptionEn, useCurrentValue);
            }
            System.Collections.Generic.Stack<int> coc_stack = default;
            try
            {
                // Keyed by the method name, so this stack is separate from those of the other
                // accessors.
                coc_stack = getCocStack("parmPositionDescriptionEn");
                coc_stack.Push(0);
                return RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jij(coc_this, _positionDescriptionEn, useCurrentValue);
            }
            finally
            {
                // Undoes this call's push even if the helper throws.
                coc_stack.Pop();
                if (coc_stack.Count <= 0)
                {
                    releaseCocStack("parmPositionDescriptionEn");
                }
            }
        }

        /// <summary>
        /// Core accessor for the English position description, using pre handler djo, post handler
        /// djp and the "Description" type length.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmPositionDescriptionEnCore([System.Runtime.InteropServices.In] string _positionDescriptionEn, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmPositionDescriptionEn", 491u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmPositionDescriptionEn", 1, "Brivanor");
                if (djo != null || djp != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (djo != null)
                    {
                        // Truncated before the pre handler is invoked.
                        eventArgs.addArg("_positionDescriptionEn", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescriptionEn, "Description"));
                        djo(eventArgs);
                        _positionDescriptionEn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_positionDescriptionEn"));
                    }
                }
                // Truncated again after the handler, which may have lengthened the value.
                _positionDescriptionEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescriptionEn, "Description");
                // The field is written here on reads as well as on writes.
                positionDescriptionEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescriptionEn, "Description");
                result = positionDescriptionEn;
                if (djp != null)
                {
                    eventArgs.setArg("_positionDescriptionEn", _positionDescriptionEn);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    djp(eventArgs);
                    // The post handler's return value replaces the stored value as the result.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmPositionDescriptionEn", 491u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmPositionDescriptionEn", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Getter for the Arabic position description.
        /// </summary>
        public string parmPositionDescriptionAR()
        {
            return parmPositionDescriptionAR(default(string), true);
        }

        /// <summary>
        /// Setter for the Arabic position description.
        /// </summary>
        public string parmPositionDescriptionAR(string _positionDescriptionAR)
        {
            return parmPositionDescriptionAR(_positionDescriptionAR, false);
        }


        /// <summary>
        /// Virtual entry point whose method name ends in "AR" while its DataMember name is
        /// "PositionDescriptionAr". The stack key and the Core method both use the "AR" spelling,
        /// so any change to one must keep them in step.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("PositionDescriptionAr")]
        public virtual string parmPositionDescriptionAR([System.Runtime.InteropServices.In] string _positionDescriptionAR, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            RALRANORApplicationJobBasicInfoDC coc_this = this;
            // For reads, the current field value becomes the argument.
            if (useCurrentValue)
            {
                _positionDescriptionAR = positionDescriptionAR;
            }
            // This member's extension list decides the route. An empty list goes straight to the
            // Core method.
            if (RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.parmPositionDescriptionARList.Count <= 0)
            {
                return parmPositionDescriptionARCore(_positionDescriptionAR, useCurrentValue);
            }
            System.Collections.Generic.Stack<int> coc_stack = default;
            try
            {
                coc_stack = getCocStack("parmPositionDescriptionAR");
                coc_stack.Push(0);
                // Hands off to the helper's jik, and its result is returned unchanged.
                return RALRANORApplicationJobBasicInfoDC.RALRANORApplicationJobBasicInfoDCCoCHelper.jik(coc_this, _positionDescriptionAR, useCurrentValue);
            }
            finally
            {
                coc_stack.Pop();
                // The stack entry is released once the outermost call returns.
                if (coc_stack.Count <= 0)
                {
                    releaseCocStack("parmPositionDescriptionAR");
                }
            }
        }

        /// <summary>
        /// Core accessor for the Arabic position description, using pre handler djq, post handler
        /// djr and truncation to the "Description" type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmPositionDescriptionARCore([System.Runtime.InteropServices.In] string _positionDescriptionAR, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmPositionDescriptionAR", 499u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmPositionDescriptionAR", 1, "Brivanor");
                if (djq != null || djr != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (djq != null)
                    {
                        // The pre handler receives a value already within the "Description"
                        // length.
                        eventArgs.addArg("_positionDescriptionAR", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescriptionAR, "Description"));
                        djq(eventArgs);
                        _positionDescriptionAR = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_positionDescriptionAR"));
                    }
                }
                // Truncated again after any change made by the pre handler.
                _positionDescriptionAR = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescriptionAR, "Description");
                // The stored field always holds the truncated value, never the post handler's
                // result.
                positionDescriptionAR = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_positionDescriptionAR, "Description");
                result = positionDescriptionAR;
                if (djr != null)
                {
                    eventArgs.setArg("_positionDescriptionAR", _positionDescriptionAR);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    djr(eventArgs);
                    // The caller receives the post handler's value if one is attached.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicationJobBasicInfoDC.xpp", "Dynamics.AX.Application.RALRANORApplicationJobBasicInfoDC::parmPositionDescriptionAR", 499u);
                if (inPublisherScope)
                {
                    // Leaves the publisher scope only when the enter call above reported success.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORApplicationJobBasicInfoDC.parmPositionDescriptionAR", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the nesting stack for a method name on this instance. It creates the dictionary
        /// djs on first use and adds a new, empty stack for a name not yet present, so repeated
        /// calls with the same name return the same stack until it is released.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCocStack(string methodName)
        {
            if (djs == null)
            {
                djs = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (djs.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            djs.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Removes the stack for a method name once nesting reaches zero, so the next call starts a
        /// fresh stack. A name that is not present leaves the dictionary unchanged.
        /// </summary>
        private void releaseCocStack(string methodName)
        {
            djs.Remove(methodName);
        }

        /// <summary>
        /// Reads a stack kept in the current session rather than on this instance. It is keyed by
        /// this class's type handle plus slot 1, so it is shared by all instances in the session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getSessionStack1()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicationJobBasicInfoDC).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores a stack in session slot 1 for this type, replacing whatever was there.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setSessionStack1(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicationJobBasicInfoDC).TypeHandle.Value, 1), stack);
        }

        /// <summary>
        /// Same as slot 1 but under key 2, a separate session-wide stack for this type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getSessionStack2()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicationJobBasicInfoDC).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Stores the stack for session slot 2 under the same type-handle key used by its getter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setSessionStack2(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORApplicationJobBasicInfoDC).TypeHandle.Value, 2), stack);
        }

        /// <summary>
        /// Shown in the debugger in place of a member row: the extension objects attached to this
        /// instance, as returned by the extension debug support for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicationJobBasicInfoDC), this);
            }
        }

        /// <summary>
        /// Serializes as "candicateName" through the parm accessor. The getter reads the stored
        /// value, and the setter goes through the same truncation and event path as a direct call.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "candicateName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCandicateName
        {
            get
            {
                return parmCandicateName();
            }
            set
            {
                parmCandicateName(value);
            }
        }

        /// <summary>
        /// Exposes the position name under "positionName", routing through the accessor's get and
        /// set overloads.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "positionName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmPositionName
        {
            get
            {
                return parmPositionName();
            }
            set
            {
                parmPositionName(value);
            }
        }

        /// <summary>
        /// Exposes the department under "department". The Arabic department above has no
        /// serialization property here.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "department")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDepartment
        {
            get
            {
                return parmDepartment();
            }
            set
            {
                parmDepartment(value);
            }
        }

        /// <summary>
        /// Exposes the nationality under "nationality".
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "nationality")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmNationality
        {
            get
            {
                return parmNationality();
            }
            set
            {
                parmNationality(value);
            }
        }

        /// <summary>
        /// Serializes the transaction date as "offerDate". The getter unwraps the Date's DateValue
        /// into a DateTime.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "offerDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTransDate
        {
            get
            {
                return parmTransDate().DateValue;
            }
            // The incoming DateTime is wrapped in a default Date with only DateValue set, then
            // passed to the single-argument parmTransDate.
            set
            {
                RALRANORApplicationJobBasicInfoDC coc_this = this;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default;
                date.DateValue = value;
                coc_this.parmTransDate(date);
            }
        }

        /// <summary>
        /// Exposes the offer id under "offerId".
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "offerId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmOfferId
        {
            get
            {
                return parmOfferId();
            }
            set
            {
                parmOfferId(value);
            }
        }

        /// <summary>
        /// Exposes the application id under "applicationId".
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "applicationId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicationId
        {
            get
            {
                return parmApplicationId();
            }
            set
            {
                parmApplicationId(value);
            }
        }

        /// <summary>
        /// The applicant is carried as a long, unlike the string members around it.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "applicant")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmApplicant
        {
            get
            {
                return parmApplicant();
            }
            set
            {
                parmApplicant(value);
            }
        }

        /// <summary>
        /// Exposes the applicant name under "applicantName".
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "applicantName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicantName
        {
            get
            {
                return parmApplicantName();
            }
            set
            {
                parmApplicantName(value);
            }
        }

        /// <summary>
        /// Exposes the Arabic application name under "applicationNameAr".
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "applicationNameAr")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmApplicationNameAr
        {
            get
            {
                return parmApplicationNameAr();
            }
            set
            {
                parmApplicationNameAr(value);
            }
        }

        /// <summary>
        /// Exposes the description under "description".
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "description")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return parmDescription();
            }
            set
            {
                parmDescription(value);
            }
        }

        /// <summary>
        /// Exposes the current job title under "currentJobTitle".
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "currentJobTitle")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmCurrentJobTitle
        {
            get
            {
                return parmCurrentJobTitle();
            }
            set
            {
                parmCurrentJobTitle(value);
            }
        }

        /// <summary>
        /// The probation period serializes as the MPProbationPeriod type itself, not as a string or
        /// number.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "probationPeriod")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MPProbationPeriod __k_parmProbationPeriod
        {
            get
            {
                return parmProbationPeriod();
            }
            set
            {
                parmProbationPeriod(value);
            }
        }

        /// <summary>
        /// Exposes the medical insurance id under "medicalInsuranceID".
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "medicalInsuranceID")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmMedicalInsuranceID
        {
            get
            {
                return parmMedicalInsuranceID();
            }
            set
            {
                parmMedicalInsuranceID(value);
            }
        }

        /// <summary>
        /// The contract period is carried as an int.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "contractPeriod")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmContractPeriod
        {
            get
            {
                return parmContractPeriod();
            }
            set
            {
                parmContractPeriod(value);
            }
        }

        /// <summary>
        /// The member name "vactionDays" is spelled as it stands, and clients must use that exact
        /// key. The value is a string.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "vactionDays")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmVactionDays
        {
            get
            {
                return parmVactionDays();
            }
            set
            {
                parmVactionDays(value);
            }
        }

        /// <summary>
        /// Serializes the start of validity as "validFrom", converting between Date and DateTime in
        /// the same way as the offer date.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "validFrom")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmValidFrom
        {
            get
            {
                return parmValidFrom().DateValue;
            }
            set
            {
                // The value is wrapped in a Date before parmValidFrom is called, so the accessor's
                // own path handles the store.
                RALRANORApplicationJobBasicInfoDC coc_this = this;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default;
                date.DateValue = value;
                coc_this.parmValidFrom(date);
            }
        }

        /// <summary>
        /// Serializes the end of validity as "validTo", with the same Date wrapping.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "validTo")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmValidTo
        {
            get
            {
                return parmValidTo().DateValue;
            }
            set
            {
                RALRANORApplicationJobBasicInfoDC coc_this = this;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default;
                date.DateValue = value;
                coc_this.parmValidTo(date);
            }
        }





    /// <summary>
    /// Static pre and post handler pairs: dji and djj for the Arabic department. They are shared by
    /// every instance, and a null value skips that handler.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dji;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djj;
     /// <summary>
     /// The handler pair used by the nationality Core method: djk before, djl after.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djk;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djl;
      /// <summary>
      /// The handler pair used by the Arabic description Core method: djm before, djn after.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djm;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djn;
       /// <summary>
       /// The handler pair used by the English position description Core method: djo before, djp
       /// after.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djo;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djp;
        /// <summary>
        /// The handler pair used by the Arabic position description Core method: djq before, djr
        /// after.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate djr;
    }
}
