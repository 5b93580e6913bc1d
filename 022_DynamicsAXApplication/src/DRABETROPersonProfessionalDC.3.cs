#pragma warning disable 108

using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonProfessionalDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Method <c>parmSourceTypeImpl</c> contains the actual business logic for
        /// <see cref = "parmSourceType" />.
        /// </summary>
        /// <param name = "_sourceType">X++ parameter.</param>
        /// <param name = "_sourceTypeSpecified">X++ parameter.</param>
        /// <returns>Method return value.</returns>
        /// <remarks>
        /// CoC implementation detail method.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROSourceRequest parmSourceTypeImpl(Dynamics.AX.Application.DRABETROSourceRequest _sourceType,
            [System.Runtime.InteropServices.DefaultParameterValue(true)]
            [System.Runtime.InteropServices.In]
            bool _sourceTypeSpecified)
        {
            // Stays null unless a pre or post handler is attached; every later use of it is inside
            // a handler check, so no handler means no allocation.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            // Records whether EnterPublisherScope reported that a scope was entered, so the
            // finally block leaves only a scope that was actually entered, even when an exception
            // is thrown part way.
            bool ropMethodScopeEntered = false;

            try
            {
                // Paired with the exit event in the finally block, which uses the same source
                // path, method name and number, so tracing sees matching enter and exit on return
                // and on exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xp" +
                    "p", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmSourceType", 195);

                // The scope is entered before any handler or field work, so handlers and the field
                // update run inside it.
                ropMethodScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmSourceType", 1, "Brivanor");

                // One args object is shared by both handlers, so the post handler sees whatever
                // argument the pre handler left in it.
                if (hgc != null || hgd != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hgc != null)
                    {
                        // The pre handler receives the incoming value under the parameter's own
                        // name and may replace it with setArg.
                        xppPrePostArgs.addArg("_sourceType", _sourceType);
                        hgc(xppPrePostArgs);
                        // The handler's value is read back as an int and cast to the enum, so a
                        // handler that swapped the argument changes what gets stored below.
                        _sourceType = (Dynamics.AX.Application.DRABETROSourceRequest)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_sourceType"));
                    }
                }

                // The field is written only after the pre handler, so it holds the
                // handler-adjusted value rather than the caller's.
                this.sourceType = _sourceType;
                Dynamics.AX.Application.DRABETROSourceRequest returnValue = this.sourceType;

                if (hgd != null)
                {
                    // setArg is used here because addArg may not have run: when only the post
                    // handler is attached, the args object was created but no argument was added.
                    xppPrePostArgs.setArg("_sourceType", _sourceType);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler sees the stored value as the return value and may
                    // substitute another one.
                    xppPrePostArgs.setReturnValue(returnValue);
                    hgd(xppPrePostArgs);
                    // Only the returned value changes here; the field keeps what was stored above,
                    // so a later getter call returns the stored value, not the post handler's
                    // substitute.
                    returnValue = (Dynamics.AX.Application.DRABETROSourceRequest)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }

                return returnValue;
            }
            finally
            {
                // Runs in finally, so the exit event is written whether the method returns or
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmSourceType", 195);

                // Guarded by the flag so that a failed or refused scope entry does not cause an
                // unmatched LeavePublisherScope.
                if (ropMethodScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmSourceType", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter form: it passes true, and the wrapper then replaces the default null with the
        /// current field, so the Impl stores the field back unchanged and returns it.
        /// </summary>
        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        /// <summary>
        /// Setter form: it passes false, so the wrapper keeps the given value and the Impl stores
        /// it and returns it.
        /// </summary>
        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AssignedTo")]
        public virtual string parmAssignedTo(string _assignedTo, [System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In] bool _assignedToSpecified)
        {
            // When the flag is true the argument is overwritten with the current field. With a
            // false flag the caller's value flows on; for example parmAssignedTo("x") stores "x"
            // and returns it.
            if (_assignedToSpecified)
            {
                _assignedTo = this.assignedTo;
            }

            // A non-empty helper list sends the call through the CoC helper proxy; an empty list
            // skips the call stack entirely and calls the Impl below.
            if (DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.parmAssignedToList.Count > 0)
            {
                // Declared outside the try so the finally block can pop the same stack that was
                // pushed.
                System.Collections.Generic.Stack<int> _g = null;

                try
                {
                    _g = getCallStack("parmAssignedTo");
                    // The marker is pushed before the proxy runs, so code reached through the
                    // proxy sees a non-empty stack for this method name.
                    _g.Push(0);
                    return DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.parmAssignedToProxy(this, _assignedTo, _assignedToSpecified);
                }
                finally
                {
                    // Popping in finally keeps pushes and pops balanced when the proxy throws.
                    _g.Pop();

                    // The stack is removed only when the outermost call unwinds. Example: outer
                    // push gives count 1, a nested call pushes to 2, its pop leaves 1 so nothing
                    // is removed, and the outer pop reaches 0 and removes it.
                    if (_g.Count <= 0)
                    {
                        removeCallStack("parmAssignedTo");
                    }
                }
            }

            // Direct path when no helper is registered; the flag is passed on as received.
            return this.parmAssignedToImpl(_assignedTo, _assignedToSpecified);
        }

        /// <summary>
        /// Method <c>parmAssignedToImpl</c> contains the actual business logic for
        /// <see cref = "parmAssignedTo" />.
        /// </summary>
        /// <param name = "_assignedTo">X++ parameter.</param>
        /// <param name = "_assignedToSpecified">X++ parameter.</param>
        /// <returns>Method return value.</returns>
        /// <remarks>
        /// CoC implementation detail method.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmAssignedToImpl(string _assignedTo, [System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In] bool _assignedToSpecified)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool ropMethodScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xp" +
                    "p", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmAssignedTo", 203);

                ropMethodScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmAssignedTo", 1, "Brivanor");

                if (hge != null || hgf != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hge != null)
                    {
                        // The pre handler already receives the value truncated to the
                        // Description255 string type, never the raw caller string.
                        xppPrePostArgs.addArg("_assignedTo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo,
                            "Description255"));
                        hge(xppPrePostArgs);
                        // A handler may put back a string of any length, which is why the value is
                        // truncated again below.
                        _assignedTo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_assignedTo"));
                    }
                }

                // Truncates after the pre handler so the stored value stays within the
                // Description255 limit whether or not a handler changed it.
                _assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo,
                    "Description255");
                // The field gets the truncated value, and the return value is read from the field,
                // so the caller sees the truncated string.
                this.assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo,
                    "Description255");
                string returnValue = this.assignedTo;

                if (hgf != null)
                {
                    // The post handler is given the final, truncated argument, not the one the
                    // caller passed.
                    xppPrePostArgs.setArg("_assignedTo", _assignedTo);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    hgf(xppPrePostArgs);
                    // The post handler's return value is passed on to the caller as is, without
                    // the truncation applied to the stored field.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmAssignedTo", 203);

                if (ropMethodScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmAssignedTo", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter form: default(Guid) is the all-zero Guid, but the wrapper replaces it with the
        /// current field before the Impl stores it.
        /// </summary>
        public System.Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(System.Guid), true);
        }

        /// <summary>
        /// Setter form: passing false keeps the given Guid, which the Impl then stores and returns.
        /// </summary>
        public System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("WorkflowItem")]
        public virtual System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId, [System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In] bool _workItemInstanceIdSpecified)
        {
            // A true flag swaps in the current field, so the getter path re-stores the existing
            // Guid rather than Guid.Empty.
            if (_workItemInstanceIdSpecified)
            {
                _workItemInstanceId = this.workItemInstanceId;
            }

            // Proxy routing applies only while the helper list for this method has entries.
            if (DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _g = null;

                try
                {
                    // The stack is fetched under this method's name, so each accessor keeps its
                    // own nesting count.
                    _g = getCallStack("parmWorkItemInstanceId");
                    _g.Push(0);
                    return DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.parmWorkItemInstanceIdProxy(this, _workItemInstanceId, _workItemInstanceIdSpecified);
                }
                finally
                {
                    // A pop is always matched with the push above, including when the proxy
                    // throws.
                    _g.Pop();

                    if (_g.Count <= 0)
                    {
                        removeCallStack("parmWorkItemInstanceId");
                    }
                }
            }

            // Without registered helpers the call goes straight to the Impl with the flag
            // unchanged.
            return this.parmWorkItemInstanceIdImpl(_workItemInstanceId, _workItemInstanceIdSpecified);
        }

        /// <summary>
        /// Method <c>parmWorkItemInstanceIdImpl</c> contains the actual business logic for
        /// <see cref = "parmWorkItemInstanceId" />.
        /// </summary>
        /// <param name = "_workItemInstanceId">X++ parameter.</param>
        /// <param name = "_workItemInstanceIdSpecified">X++ parameter.</param>
        /// <returns>Method return value.</returns>
        /// <remarks>
        /// CoC implementation detail method.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public System.Guid parmWorkItemInstanceIdImpl(System.Guid _workItemInstanceId, [System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In] bool _workItemInstanceIdSpecified)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool ropMethodScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xp" +
                    "p", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmWorkItemInstanceId", 210);

                ropMethodScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmWorkItemInstanceId", 1, "Brivanor");

                // Each Impl checks its own handler pair, so handlers attached to other accessors
                // have no effect here.
                if (hgg != null || hgh != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hgg != null)
                    {
                        xppPrePostArgs.addArg("_workItemInstanceId", _workItemInstanceId);
                        hgg(xppPrePostArgs);
                        // The handler's argument is read back and converted with ObjectToGuid
                        // before it is stored.
                        _workItemInstanceId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_workItemInstanceId"));
                    }
                }

                // Stored after the pre handler so a rewritten Guid is what the object keeps.
                this.workItemInstanceId = _workItemInstanceId;
                System.Guid returnValue = this.workItemInstanceId;

                if (hgh != null)
                {
                    xppPrePostArgs.setArg("_workItemInstanceId", _workItemInstanceId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    hgh(xppPrePostArgs);
                    // Only the return value is replaced; the field keeps the Guid stored above.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(xppPrePostArgs.getReturnValue());
                }

                // Returns the post handler's value when one ran, otherwise the stored field.
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmWorkItemInstanceId", 210);

                if (ropMethodScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmWorkItemInstanceId", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter form: the default 0 is replaced by the current field in the wrapper, so the count
        /// is returned without being reset.
        /// </summary>
        public int parmNoOfAttachment()
        {
            return parmNoOfAttachment(default(int), true);
        }

        /// <summary>
        /// Setter form: the given count is stored. No range check is applied, so negative values
        /// are stored as given.
        /// </summary>
        public int parmNoOfAttachment(int _noOfAttachment)
        {
            return parmNoOfAttachment(_noOfAttachment, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("noOfAttachment")]
        public virtual int parmNoOfAttachment(int _noOfAttachment, [System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In] bool _noOfAttachmentSpecified)
        {
            // A true flag reloads the current field, so the getter path never stores the default
            // 0.
            if (_noOfAttachmentSpecified)
            {
                _noOfAttachment = this.noOfAttachment;
            }

            // A non-empty helper list routes through the proxy; otherwise the Impl is called
            // directly.
            if (DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.parmNoOfAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _g = null;

                try
                {
                    _g = getCallStack("parmNoOfAttachment");
                    // Pushed before the proxy so nested calls for this method can see that a call
                    // is already in progress.
                    _g.Push(0);
                    return DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.parmNoOfAttachmentProxy(this, _noOfAttachment, _noOfAttachmentSpecified);
                }
                finally
                {
                    _g.Pop();

                    // The stack is removed only when no calls remain on it.
                    if (_g.Count <= 0)
                    {
                        removeCallStack("parmNoOfAttachment");
                    }
                }
            }

            return this.parmNoOfAttachmentImpl(_noOfAttachment, _noOfAttachmentSpecified);
        }

        /// <summary>
        /// Method <c>parmNoOfAttachmentImpl</c> contains the actual business logic for
        /// <see cref = "parmNoOfAttachment" />.
        /// </summary>
        /// <param name = "_noOfAttachment">X++ parameter.</param>
        /// <param name = "_noOfAttachmentSpecified">X++ parameter.</param>
        /// <returns>Method return value.</returns>
        /// <remarks>
        /// CoC implementation detail method.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmNoOfAttachmentImpl(int _noOfAttachment, [System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In] bool _noOfAttachmentSpecified)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool ropMethodScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xp" +
                    "p", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmNoOfAttachment", 218);

                ropMethodScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmNoOfAttachment", 1, "Brivanor");

                // Args are built only when at least one of this method's handlers is attached.
                if (hgi != null || hgj != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hgi != null)
                    {
                        // Example: parmNoOfAttachment(3) with a pre handler that sets the argument
                        // to 5 gives 5 here after the read back, so the field becomes 5.
                        xppPrePostArgs.addArg("_noOfAttachment", _noOfAttachment);
                        hgi(xppPrePostArgs);
                        _noOfAttachment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfAttachment"));
                    }
                }

                // The stored count is the handler-adjusted one, 5 in the example.
                this.noOfAttachment = _noOfAttachment;
                int returnValue = this.noOfAttachment;

                if (hgj != null)
                {
                    // The post handler is told the argument was 5 and the return value is 5.
                    xppPrePostArgs.setArg("_noOfAttachment", _noOfAttachment);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    hgj(xppPrePostArgs);
                    // If the post handler sets the return value to 7 the caller gets 7, while the
                    // field stays 5.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }

                // Without handlers the caller simply gets back the value it passed, or the current
                // field on the getter path.
                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmNoOfAttachment", 218);

                if (ropMethodScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmNoOfAttachment", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter form: the default NoYes value is replaced by the current field in the wrapper.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmCompleted()
        {
            return parmCompleted(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Setter form: the given NoYes value is stored and returned.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmCompleted(Microsoft.Dynamics.Ax.Xpp.NoYes _completed)
        {
            return parmCompleted(_completed, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Completed")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmCompleted(Microsoft.Dynamics.Ax.Xpp.NoYes _completed, [System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In] bool _completedSpecified)
        {
            // A true flag reloads the current field, so the getter does not overwrite the flag
            // with the default.
            if (_completedSpecified)
            {
                _completed = this.completed;
            }

            // The proxy route is taken only while helpers are registered for this method.
            if (DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.parmCompletedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _g = null;

                try
                {
                    // Same push, pop and remove pattern as the other accessors, keyed by this
                    // method's name.
                    _g = getCallStack("parmCompleted");
                    _g.Push(0);
                    return DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.parmCompletedProxy(this, _completed, _completedSpecified);
                }
                finally
                {
                    _g.Pop();

                    if (_g.Count <= 0)
                    {
                        removeCallStack("parmCompleted");
                    }
                }
            }

            // No helpers registered means the Impl runs directly.
            return this.parmCompletedImpl(_completed, _completedSpecified);
        }

        /// <summary>
        /// Method <c>parmCompletedImpl</c> contains the actual business logic for
        /// <see cref = "parmCompleted" />.
        /// </summary>
        /// <param name = "_completed">X++ parameter.</param>
        /// <param name = "_completedSpecified">X++ parameter.</param>
        /// <returns>Method return value.</returns>
        /// <remarks>
        /// CoC implementation detail method.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmCompletedImpl(Microsoft.Dynamics.Ax.Xpp.NoYes _completed, [System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In] bool _completedSpecified)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool ropMethodScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xp" +
                    "p", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmCompleted", 226);

                ropMethodScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmCompleted", 1, "Brivanor");

                // Handler presence is checked on each call, so handlers attached or removed
                // between calls take effect immediately.
                if (hgk != null || hgl != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hgk != null)
                    {
                        xppPrePostArgs.addArg("_completed", _completed);
                        hgk(xppPrePostArgs);
                        // The handler's argument is read back as an int and cast to NoYes, so
                        // whatever value the handler leaves is cast and stored.
                        _completed = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_completed"));
                    }
                }

                // Stored after the pre handler, so a handler can force the stored flag.
                this.completed = _completed;
                Microsoft.Dynamics.Ax.Xpp.NoYes returnValue = this.completed;

                if (hgl != null)
                {
                    xppPrePostArgs.setArg("_completed", _completed);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    hgl(xppPrePostArgs);
                    // The post handler may change the returned flag without changing the stored
                    // field.
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmCompleted", 226);

                // The scope is left only if it was entered, which keeps entry and exit balanced.
                if (ropMethodScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmCompleted", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Getter form: the default 0 is replaced by the current field, so the count is read
        /// without being reset.
        /// </summary>
        public int parmCountESSPending()
        {
            return parmCountESSPending(default(int), true);
        }

        /// <summary>
        /// Setter form: the given count is stored as is, with no range check.
        /// </summary>
        public int parmCountESSPending(int _countESSPending)
        {
            return parmCountESSPending(_countESSPending, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("CountESSPending")]
        public virtual int parmCountESSPending(int _countESSPending, [System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In] bool _countESSPendingSpecified)
        {
            // A true flag reloads the field, so the getter writes back the existing count.
            if (_countESSPendingSpecified)
            {
                _countESSPending = this.countESSPending;
            }

            // Helper registration decides between the proxy route and the direct Impl call.
            if (DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.parmCountESSPendingList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _g = null;

                try
                {
                    // The stack for this name is shared by nested calls through the proxy and is
                    // removed when the last one finishes.
                    _g = getCallStack("parmCountESSPending");
                    _g.Push(0);
                    return DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.parmCountESSPendingProxy(this, _countESSPending, _countESSPendingSpecified);
                }
                finally
                {
                    _g.Pop();

                    if (_g.Count <= 0)
                    {
                        removeCallStack("parmCountESSPending");
                    }
                }
            }

            // Direct Impl call when no helpers are registered.
            return this.parmCountESSPendingImpl(_countESSPending, _countESSPendingSpecified);
        }

        /// <summary>
        /// Method <c>parmCountESSPendingImpl</c> contains the actual business logic for
        /// <see cref = "parmCountESSPending" />.
        /// </summary>
        /// <param name = "_countESSPending">X++ parameter.</param>
        /// <param name = "_countESSPendingSpecified">X++ parameter.</param>
        /// <returns>Method return value.</returns>
        /// <remarks>
        /// CoC implementation detail method.
        /// </remarks>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmCountESSPendingImpl(int _countESSPending, [System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In] bool _countESSPendingSpecified)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool ropMethodScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xp" +
                    "p", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmCountESSPending", 234);

                ropMethodScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmCountESSPending", 1, "Brivanor");

                // No args object is created when neither handler of this pair is attached.
                if (hgm != null || hgn != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (hgm != null)
                    {
                        xppPrePostArgs.addArg("_countESSPending", _countESSPending);
                        hgm(xppPrePostArgs);
                        // The handler's value is converted back with ObjectToInt before it is
                        // stored.
                        _countESSPending = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_countESSPending"));
                    }
                }

                // The field takes the possibly rewritten count before the post handler runs.
                this.countESSPending = _countESSPending;
                int returnValue = this.countESSPending;

                if (hgn != null)
                {
                    xppPrePostArgs.setArg("_countESSPending", _countESSPending);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    hgn(xppPrePostArgs);
                    // The post handler's return value replaces the stored one for the caller only.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmCountESSPending", 234);

                if (ropMethodScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmCountESSPending", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static factory: since there is no instance, the call stack is a static one reached
        /// through getConstructCallStack and setConstructCallStack instead of a per-name instance
        /// stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROPersonProfessionalDC construct()
        {
            // With helpers registered the proxy produces the instance; otherwise constructImpl
            // does.
            if (DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The static stack is created lazily on the first routed call.
                    if (DRABETROPersonProfessionalDC.getConstructCallStack() == null)
                    {
                        DRABETROPersonProfessionalDC.setConstructCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    DRABETROPersonProfessionalDC.getConstructCallStack().Push(0);
                    // The proxy receives null in place of an instance because construct is static.
                    return DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.constructProxy(null);
                }
                finally
                {
                    // Popped in finally so the count stays right when the proxy throws.
                    DRABETROPersonProfessionalDC.getConstructCallStack().Pop();

                    // Reset to null once empty. Example: an outer call pushes to 1, a nested
                    // construct pushes to 2 and pops to 1, then the outer pop reaches 0 and the
                    // stack is cleared, so the next top-level call creates a new one.
                    if (DRABETROPersonProfessionalDC.getConstructCallStack().Count <= 0)
                    {
                        DRABETROPersonProfessionalDC.setConstructCallStack(null);
                    }
                }
            }

            // Direct path when no helpers are registered.
            return DRABETROPersonProfessionalDC.constructImpl();
        }

        /// <summary>
        /// Method <c>constructImpl</c> contains the actual business logic for
        /// <see cref = "construct" />.
        /// </summary>
        /// <returns>Method return value.</returns>
        /// <remarks>
        /// CoC implementation detail method.
        /// </remarks>
        public static Dynamics.AX.Application.DRABETROPersonProfessionalDC constructImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool ropMethodScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xp" +
                    "p", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::construct", 239);

                ropMethodScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.construct", 1, "Brivanor");

                // The args object is created only when a construct handler is attached.
                if (hgo != null || hgp != null)
                {
                    // Built with null because there is no instance for a static method.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (hgo != null)
                    {
                        // The pre handler gets no arguments, since construct takes none; it can
                        // only act before the instance exists.
                        hgo(xppPrePostArgs);
                    }
                }

                // A new instance is created on each call.
                Dynamics.AX.Application.DRABETROPersonProfessionalDC returnValue = new Dynamics.AX.Application.DRABETROPersonProfessionalDC();

                if (hgp != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler sees the new instance as the return value and may replace
                    // it.
                    xppPrePostArgs.setReturnValue(returnValue);
                    hgp(xppPrePostArgs);
                    // A direct cast: a replacement of another type throws InvalidCastException,
                    // while a null replacement makes construct return null.
                    returnValue = (Dynamics.AX.Application.DRABETROPersonProfessionalDC)xppPrePostArgs.getReturnValue();
                }

                // Returns the post handler's object when one ran, otherwise the new instance.
                return returnValue;
            }
            finally
            {
                // Exit tracing runs in finally so enter and exit stay paired on every path out of
                // the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp", "Dynamics.AX.Application.DRABETROPersonProfessionalDC::construct", 239);

                if (ropMethodScopeEntered)
                {
                    // Leaves the publisher scope only if entry was reported.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.construct", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Static factory from a record: the record is passed unchanged either to the CoC helper
        /// proxy, when helpers are registered, or to newFromTableEssRecordImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Dynamics.AX.Application.DRABETROPersonProfessionalDC newFromTableEssRecord(Dynamics.AX.Application.EssPersonProfessionalExperience _essPersonProfessionalExperience)
        {
            if (DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.newFromTableEssRecordList.Count > 0)
            {
                try
                {
                    // This method's own static stack is created lazily, separate from the
                    // construct stack.
                    if (DRABETROPersonProfessionalDC.getNewFromTableEssRecordCallStack() == null)
                    {
                        DRABETROPersonProfessionalDC.setNewFromTableEssRecordCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    DRABETROPersonProfessionalDC.getNewFromTableEssRecordCallStack().Push(0);
                    // null stands in for the instance because the method is static; the record is
                    // the only argument passed on.
                    return DRABETROPersonProfessionalDC.DRABETROPersonProfessionalDCCoCHelper.newFromTableEssRecordProxy(null, _essPersonProfessionalExperience);
                }
                finally
                {
                    // Popped in finally so nested or failing calls keep the count balanced.
                    DRABETROPersonProfessionalDC.getNewFromTableEssRecordCallStack().Pop();

                    // Once no calls remain, the stack is set to null and a later call starts a new
                    // one.
                    if (DRABETROPersonProfessionalDC.getNewFromTableEssRecordCallStack().Count <= 0)
                    {
                        DRABETROPersonProfessionalDC.setNewFromTableEssRecordCallStack(null);
                    }
                }
            }

            // Direct path when no helpers are registered.
            return DRABETROPersonProfessionalDC.newFromTableEssRecordImpl(_essPersonProfessionalExperience);
        }





    /// <summary>
    /// Pre and post handlers for parmSourceTypeImpl. Being public and static, they are shared by
    /// every instance, and any code can set them.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgd;

    /// <summary>
    /// Pre and post handlers for parmAssignedToImpl; the pre handler sees the truncated value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hge;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgf;

    /// <summary>
    /// Pre and post handlers for parmWorkItemInstanceIdImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgg;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgh;
     /// <summary>
     /// Pre and post handlers for parmNoOfAttachmentImpl.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgi;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgj;
      /// <summary>
      /// Pre and post handlers for parmCompletedImpl.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgk;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgl;
       /// <summary>
       /// Pre and post handlers for parmCountESSPendingImpl.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgm;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgn;
        /// <summary>
        /// Pre and post handlers for constructImpl; both are called with a null instance, and the
        /// post handler can replace the created object.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgo;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hgp;
    }
}
