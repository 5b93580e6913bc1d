/*
 * Stores and returns eight values on DRABETROPermissionDC: an int session time-out, five
 * DRABETROPermission flags, a long worker record id and a NoYes flag, each tagged with a
 * DataMemberAttribute name. Every value follows the same path. A no-argument overload reads by
 * passing true for _set, and a one-argument overload writes by passing false. A virtual
 * two-argument method then sends the call either through the DRABETROPermissionDCCoCHelper chain,
 * when that helper's list for the method is non-empty, or straight to the matching Impl method.
 * Impl stores the value in the backing field and calls optional static delegates before and after
 * the assignment, either of which can replace the argument or the return value. All enter and exit
 * tracing, publisher-scope handling and stack popping sit in finally blocks, so they still run
 * when a delegate or chained call throws.
 */
#pragma warning disable
#region Auto generated class extension

namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Reads the time-out by passing true for _set, so the default 0 passed here is replaced by
        /// the stored field value; a stored 30 comes back as 30, unless a delegate or chained call
        /// changes it.
        /// </summary>
        public int parmSessionTimeOut()
        {
            return parmSessionTimeOut(default(int), true);
        }

        /// <summary>
        /// Writes the time-out by passing false, so the supplied value reaches the Impl step
        /// unchanged unless a delegate or chained call alters it. The result is the value after
        /// those steps, not necessarily the argument.
        /// </summary>
        public int parmSessionTimeOut(int _sessionTimeOut)
        {
            return parmSessionTimeOut(_sessionTimeOut, false);
        }

        /// <summary>
        /// Dispatcher for the time-out. Here _set true means read: the argument is swapped for the
        /// current field, so the Impl step stores the same value back. Because the method is
        /// virtual, an override in a subclass replaces both the chain test and the Impl call.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("SessionTimeOut")]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual int parmSessionTimeOut(
            [System.Runtime.InteropServices.InAttribute()]
            int _sessionTimeOut, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
            if (_set)
            {
                // Copying the field turns a read into a write of the unchanged value, so reads
                // also pass through the chain and the delegates, and a delegate can change the
                // stored value even on a read.
                _sessionTimeOut = sessionTimeOut;
            }

            // Count is checked on every call, so the route can change at run time. With a
            // non-empty list the call goes through the helper; with an empty list the else branch
            // calls Impl directly and no stack is touched.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmSessionTimeOutList.Count > 0)
            {
                // Declared outside the try so the finally block can reach the same stack that was
                // pushed.
                System.Collections.Generic.Stack<int> drabetroCocStack = default(System.Collections.Generic.Stack<int>);
            
                try
                {
                    // The stack comes from jvu keyed by this method name on this instance. Each
                    // call pushes one entry and its finally pops one, so the count equals the
                    // number of calls of this method still in progress on the instance.
                    drabetroCocStack = this.jvu("parmSessionTimeOut");
                    drabetroCocStack.Push(0);
                    // Receives the instance, the argument (possibly swapped for the field) and
                    // _set. The helper's result is returned as is, and on this path the method
                    // does not call Impl itself.
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmSessionTimeOutCoC(
                        this
                        , _sessionTimeOut
                        , _set);
                }
                finally
                {
                    // Runs even when the helper throws, keeping every push matched by a pop.
                    drabetroCocStack.Pop();
                    // Only the outermost call calls jvv. Example: two nested calls raise the count
                    // to 2; the inner pop leaves 1 and skips jvv, and the outer pop leaves 0 and
                    // calls jvv with the method name.
                    if (drabetroCocStack.Count <= 0)
                    {
                        this.jvv("parmSessionTimeOut");
                    }
                }
            }
            else
            {
                // With no chained entries the Impl result is returned directly; the cast is to the
                // same int type Impl already returns.
                return ((int)(this.parmSessionTimeOutImpl(
                    _sessionTimeOut
                    , _set)));
            }
        }
        
        /// <summary>
        /// Performs the store. jic may rewrite the argument, the field is assigned, and jid may
        /// rewrite the return value, all between an enter trace and an exit trace inside a
        /// publisher scope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public int parmSessionTimeOutImpl(
            [System.Runtime.InteropServices.InAttribute()]
            int _sessionTimeOut, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
             // Stays null unless jic or jid is set. The after-step dereferences it only when jid
             // is set, and in that case the object was created in the block above.
             Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
             // Starts false, so the finally block skips LeavePublisherScope if EnterPublisherScope
             // was never reached or returned false.
             bool xppExecuteUnmanagedSessionEvents = false;
             int xppMethodRetValue;
            
            try
            {
                // Paired with the exit trace in the finally block, which uses the same source
                // path, method name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmSessionTimeOut", 854);
                // The boolean returned here decides whether LeavePublisherScope runs in finally,
                // which keeps enter and leave paired for this scope name.
                xppExecuteUnmanagedSessionEvents = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmSessionTimeOut", 1, @"Brivanor");

                // The args object is built once and shared by both delegates, so the
                // after-delegate sees whatever the before-delegate left in it.
                if (DRABETROPermissionDC.jic != null ||
                    DRABETROPermissionDC.jid != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jic != null)
                    {
                        // The int is boxed into the args under its parameter name, and whatever
                        // jic leaves there is read back with ObjectToInt. A jic that sets 60
                        // therefore makes 60 the stored time-out.
                        xppPrePostArgs.addArg("_sessionTimeOut", _sessionTimeOut);
                        DRABETROPermissionDC.jic(xppPrePostArgs);
                        _sessionTimeOut = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_sessionTimeOut"));
                    }
                }

                // The assignment comes after the before-step, so a rewritten argument is what gets
                // stored, even on a read call.
                this.sessionTimeOut = _sessionTimeOut;
                // The return value starts as the stored field value and can only be changed
                // afterward by jid.
                xppMethodRetValue = this.sessionTimeOut;

                if (DRABETROPermissionDC.jid != null)
                {
                    // setArg updates the argument entry, and the Post marker and current return
                    // value are set before jid runs, so jid sees the final argument and the stored
                    // value.
                    xppPrePostArgs.setArg("_sessionTimeOut", _sessionTimeOut);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppMethodRetValue);
                    DRABETROPermissionDC.jid(xppPrePostArgs);
                    // The after-delegate changes only what the caller receives. If jid returns 45
                    // while the stored value is 30, the caller gets 45 and sessionTimeOut keeps
                    // 30.
                    xppMethodRetValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on normal exit and when either delegate throws, so every enter trace gets
                // its exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmSessionTimeOut", 854);
                if (xppExecuteUnmanagedSessionEvents) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmSessionTimeOut", 1, @"Brivanor"); }
            }
        
            return xppMethodRetValue;
        }
        
        /// <summary>
        /// Reads TicketEncashment. default(DRABETROPermission) is the enum's zero value and is
        /// discarded, because true for _set swaps in the field.
        /// </summary>
        public DRABETROPermission parmTicketEncashment()
        {
            return parmTicketEncashment(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Writes TicketEncashment with false for _set. The returned value can differ from the
        /// argument if jie, jif or a chained call changes it.
        /// </summary>
        public DRABETROPermission parmTicketEncashment(DRABETROPermission _ticketEncashment)
        {
            return parmTicketEncashment(_ticketEncashment, false);
        }

        /// <summary>
        /// Same dispatch as the time-out accessor, for the value named Request_TicketEncashment,
        /// with its own helper list and its own stack key.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TicketEncashment")]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual DRABETROPermission parmTicketEncashment(
            [System.Runtime.InteropServices.InAttribute()]
            DRABETROPermission _ticketEncashment, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
            if (_set)
            {
                // Substituting the field makes a read store the current value back, after any
                // change by jie.
                _ticketEncashment = this.TicketEncashment;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTicketEncashmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> drabetroCocStack = default(System.Collections.Generic.Stack<int>);
            
                try
                {
                    // The key string matches the name passed to jvv in the finally block, so the
                    // stack that is popped and the name checked belong to the same method.
                    drabetroCocStack = this.jvu("parmTicketEncashment");
                    drabetroCocStack.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTicketEncashmentCoC(
                        this
                        , _ticketEncashment
                        , _set);
                }
                finally
                {
                    drabetroCocStack.Pop();
                    if (drabetroCocStack.Count <= 0)
                    {
                        this.jvv("parmTicketEncashment");
                    }
                }
            }
            else
            {
                // The enum cast matches the Impl return type and leaves the value unchanged.
                return ((DRABETROPermission)(this.parmTicketEncashmentImpl(
                    _ticketEncashment
                    , _set)));
            }
        }
        
        /// <summary>
        /// Stores TicketEncashment, with jie called before the assignment and jif after it, inside
        /// the same tracing and publisher-scope pairing as the other Impl methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmTicketEncashmentImpl(
            [System.Runtime.InteropServices.InAttribute()]
            DRABETROPermission _ticketEncashment, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
             Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
             bool xppExecuteUnmanagedSessionEvents = false;
             DRABETROPermission xppMethodRetValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTicketEncashment", 862);
                xppExecuteUnmanagedSessionEvents = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTicketEncashment", 1, @"Brivanor");

                // Setting either delegate is enough to allocate the args object; setting neither
                // leaves the method as an assignment wrapped in tracing and scope handling.
                if (DRABETROPermissionDC.jie != null ||
                    DRABETROPermissionDC.jif != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jie != null)
                    {
                        // The enum is boxed as the argument value, and what jie leaves under this
                        // name replaces the local copy before the store.
                        xppPrePostArgs.addArg("_ticketEncashment", _ticketEncashment);
                        DRABETROPermissionDC.jie(xppPrePostArgs);
                        // The boxed value comes back as an int and is cast to DRABETROPermission.
                        // An int with no named enum member still passes the cast unchanged.
                        _ticketEncashment = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_ticketEncashment"));
                    }
                }

                // A value changed by jie is what ends up in TicketEncashment.
                this.TicketEncashment = _ticketEncashment;
                xppMethodRetValue = this.TicketEncashment;

                if (DRABETROPermissionDC.jif != null)
                {
                    xppPrePostArgs.setArg("_ticketEncashment", _ticketEncashment);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppMethodRetValue);
                    DRABETROPermissionDC.jif(xppPrePostArgs);
                    // The returned object goes through the same int conversion and enum cast as
                    // the argument, so a boxed 1 comes back as DRABETROPermission value 1.
                    xppMethodRetValue = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and the scope leave are in finally, so a throw from jie or jif
                // still closes both.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTicketEncashment", 862);
                if (xppExecuteUnmanagedSessionEvents) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTicketEncashment", 1, @"Brivanor"); }
            }
        
            return xppMethodRetValue;
        }
        
        /// <summary>
        /// Reads TicketRequest through the full dispatch path, so a plain read can run chained code
        /// and delegates.
        /// </summary>
        public DRABETROPermission parmTicketRequest()
        {
            return parmTicketRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Writes TicketRequest; false for _set keeps the supplied value as the starting argument.
        /// </summary>
        public DRABETROPermission parmTicketRequest(DRABETROPermission _ticketRequest)
        {
            return parmTicketRequest(_ticketRequest, false);
        }

        /// <summary>
        /// Dispatcher for Request_TicketRequest. parmTicketRequestList alone decides whether the
        /// chain is used, independent of the other accessors' lists.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TicketRequest")]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual DRABETROPermission parmTicketRequest(
            [System.Runtime.InteropServices.InAttribute()]
            DRABETROPermission _ticketRequest, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
            if (_set)
            {
                _ticketRequest = this.TicketRequest;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTicketRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<int> drabetroCocStack = default(System.Collections.Generic.Stack<int>);
            
                try
                {
                    // A nested call of the same method on this instance gets the same stack from
                    // jvu, so jvv runs only once the outermost call finishes.
                    drabetroCocStack = this.jvu("parmTicketRequest");
                    drabetroCocStack.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTicketRequestCoC(
                        this
                        , _ticketRequest
                        , _set);
                }
                finally
                {
                    drabetroCocStack.Pop();
                    if (drabetroCocStack.Count <= 0)
                    {
                        this.jvv("parmTicketRequest");
                    }
                }
            }
            else
            {
                // With an empty helper list the Impl result is returned; the cast matches its
                // type.
                return ((DRABETROPermission)(this.parmTicketRequestImpl(
                    _ticketRequest
                    , _set)));
            }
        }
        
        /// <summary>
        /// Stores TicketRequest, with jig before and jih after the assignment. The trace number
        /// differs from the other accessors' numbers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmTicketRequestImpl(
            [System.Runtime.InteropServices.InAttribute()]
            DRABETROPermission _ticketRequest, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
             Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
             bool xppExecuteUnmanagedSessionEvents = false;
             DRABETROPermission xppMethodRetValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTicketRequest", 870);
                xppExecuteUnmanagedSessionEvents = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTicketRequest", 1, @"Brivanor");

                if (DRABETROPermissionDC.jig != null ||
                    DRABETROPermissionDC.jih != null)
                {
                    // Constructed with this instance as the target, then shared by jig and jih.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jig != null)
                    {
                        xppPrePostArgs.addArg("_ticketRequest", _ticketRequest);
                        DRABETROPermissionDC.jig(xppPrePostArgs);
                        // jig's output is converted with ObjectToInt and cast back to the enum, as
                        // for TicketEncashment.
                        _ticketRequest = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_ticketRequest"));
                    }
                }

                // The value after jig is stored, so jig can override both a write and a read.
                this.TicketRequest = _ticketRequest;
                xppMethodRetValue = this.TicketRequest;

                if (DRABETROPermissionDC.jih != null)
                {
                    xppPrePostArgs.setArg("_ticketRequest", _ticketRequest);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppMethodRetValue);
                    DRABETROPermissionDC.jih(xppPrePostArgs);
                    // Only the returned copy changes here; TicketRequest keeps the value stored
                    // before jih ran.
                    xppMethodRetValue = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Paired with the enter trace above and runs even when jig or jih throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTicketRequest", 870);
                if (xppExecuteUnmanagedSessionEvents) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTicketRequest", 1, @"Brivanor"); }
            }
        
            return xppMethodRetValue;
        }
        
        /// <summary>
        /// Reads TrainingPlanRequest, whose DataMemberAttribute name is Request_TrainingPlan rather
        /// than the method's own name.
        /// </summary>
        public DRABETROPermission parmTrainingPlanRequest()
        {
            return parmTrainingPlanRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Writes TrainingPlanRequest by passing false for _set; the result reflects any delegate
        /// or chained change.
        /// </summary>
        public DRABETROPermission parmTrainingPlanRequest(DRABETROPermission _trainingPlanRequest)
        {
            return parmTrainingPlanRequest(_trainingPlanRequest, false);
        }

        /// <summary>
        /// Dispatcher for TrainingPlanRequest. Count on parmTrainingPlanRequestList is read on
        /// every call, so entries added later switch later calls to the chain.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TrainingPlan")]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual DRABETROPermission parmTrainingPlanRequest(
            [System.Runtime.InteropServices.InAttribute()]
            DRABETROPermission _trainingPlanRequest, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
            if (_set)
            {
                // Makes a read store the current TrainingPlanRequest back through the Impl step.
                _trainingPlanRequest = this.TrainingPlanRequest;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTrainingPlanRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<int> drabetroCocStack = default(System.Collections.Generic.Stack<int>);
            
                try
                {
                    // If jvu returns a stack that already holds entries from an outer call, the
                    // extra push keeps jvv from running when this inner call returns.
                    drabetroCocStack = this.jvu("parmTrainingPlanRequest");
                    drabetroCocStack.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTrainingPlanRequestCoC(
                        this
                        , _trainingPlanRequest
                        , _set);
                }
                finally
                {
                    // The pop runs whether the helper returns or throws, so the count always falls
                    // back by one.
                    drabetroCocStack.Pop();
                    if (drabetroCocStack.Count <= 0)
                    {
                        this.jvv("parmTrainingPlanRequest");
                    }
                }
            }
            else
            {
                // Reached only when parmTrainingPlanRequestList is empty; the cast matches the
                // Impl return type.
                return ((DRABETROPermission)(this.parmTrainingPlanRequestImpl(
                    _trainingPlanRequest
                    , _set)));
            }
        }
        
        /// <summary>
        /// Stores TrainingPlanRequest, with jii called before the assignment and jij after it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmTrainingPlanRequestImpl(
            [System.Runtime.InteropServices.InAttribute()]
            DRABETROPermission _trainingPlanRequest, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
             Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
             bool xppExecuteUnmanagedSessionEvents = false;
             DRABETROPermission xppMethodRetValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTrainingPlanRequest", 878);
                xppExecuteUnmanagedSessionEvents = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTrainingPlanRequest", 1, @"Brivanor");

                // If neither jii nor jij is set, no args object is created and no delegate work
                // happens.
                if (DRABETROPermissionDC.jii != null ||
                    DRABETROPermissionDC.jij != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jii != null)
                    {
                        xppPrePostArgs.addArg("_trainingPlanRequest", _trainingPlanRequest);
                        DRABETROPermissionDC.jii(xppPrePostArgs);
                        // jii's result replaces the local argument after conversion through
                        // ObjectToInt and the enum cast.
                        _trainingPlanRequest = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_trainingPlanRequest"));
                    }
                }

                // Stores the value left after jii, so the stored value and the later return start
                // out equal.
                this.TrainingPlanRequest = _trainingPlanRequest;
                xppMethodRetValue = this.TrainingPlanRequest;

                if (DRABETROPermissionDC.jij != null)
                {
                    xppPrePostArgs.setArg("_trainingPlanRequest", _trainingPlanRequest);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppMethodRetValue);
                    DRABETROPermissionDC.jij(xppPrePostArgs);
                    // jij can replace only the caller's result, not the stored
                    // TrainingPlanRequest.
                    xppMethodRetValue = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace uses the same number as the enter trace and runs on every exit
                // path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTrainingPlanRequest", 878);
                if (xppExecuteUnmanagedSessionEvents) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTrainingPlanRequest", 1, @"Brivanor"); }
            }
        
            return xppMethodRetValue;
        }
        
        /// <summary>
        /// Reads TrainingRequest by passing true for _set, which replaces the default enum value
        /// with the field.
        /// </summary>
        public DRABETROPermission parmTrainingRequest()
        {
            return parmTrainingRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Writes TrainingRequest by passing false for _set.
        /// </summary>
        public DRABETROPermission parmTrainingRequest(DRABETROPermission _trainingRequest)
        {
            return parmTrainingRequest(_trainingRequest, false);
        }

        /// <summary>
        /// Dispatcher for Request_TrainingRequest, with the same chain-or-Impl choice and stack
        /// handling as the other accessors.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TrainingRequest")]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual DRABETROPermission parmTrainingRequest(
            [System.Runtime.InteropServices.InAttribute()]
            DRABETROPermission _trainingRequest, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
            if (_set)
            {
                // The read path stores the current TrainingRequest back, so jik can alter it even
                // on a read.
                _trainingRequest = this.TrainingRequest;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTrainingRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<int> drabetroCocStack = default(System.Collections.Generic.Stack<int>);
            
                try
                {
                    // The stack is keyed by parmTrainingRequest, shared with nested calls of this
                    // method on this instance but not with other accessors.
                    drabetroCocStack = this.jvu("parmTrainingRequest");
                    drabetroCocStack.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTrainingRequestCoC(
                        this
                        , _trainingRequest
                        , _set);
                }
                finally
                {
                    drabetroCocStack.Pop();
                    // Example with a single call: the push makes the count 1, the pop makes it 0,
                    // and jvv runs. If an outer call had already pushed, the pop leaves 1 and jvv
                    // waits for the outer call.
                    if (drabetroCocStack.Count <= 0)
                    {
                        this.jvv("parmTrainingRequest");
                    }
                }
            }
            else
            {
                // Direct Impl call when no chained entries exist; the cast is to the Impl return
                // type.
                return ((DRABETROPermission)(this.parmTrainingRequestImpl(
                    _trainingRequest
                    , _set)));
            }
        }
        
        /// <summary>
        /// Stores TrainingRequest, with jik before and jil after the assignment, inside tracing and
        /// a publisher scope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmTrainingRequestImpl(
            [System.Runtime.InteropServices.InAttribute()]
            DRABETROPermission _trainingRequest, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
             Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
             bool xppExecuteUnmanagedSessionEvents = false;
             DRABETROPermission xppMethodRetValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTrainingRequest", 886);
                xppExecuteUnmanagedSessionEvents = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTrainingRequest", 1, @"Brivanor");

                // The args object exists only when jik or jil is set, and jil relies on it being
                // created here.
                if (DRABETROPermissionDC.jik != null ||
                    DRABETROPermissionDC.jil != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jik != null)
                    {
                        xppPrePostArgs.addArg("_trainingRequest", _trainingRequest);
                        DRABETROPermissionDC.jik(xppPrePostArgs);
                        // Reads back the possibly replaced argument through ObjectToInt and the
                        // enum cast.
                        _trainingRequest = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_trainingRequest"));
                    }
                }

                // The store follows jik, so jik decides the final stored value.
                this.TrainingRequest = _trainingRequest;
                xppMethodRetValue = this.TrainingRequest;

                if (DRABETROPermissionDC.jil != null)
                {
                    xppPrePostArgs.setArg("_trainingRequest", _trainingRequest);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppMethodRetValue);
                    DRABETROPermissionDC.jil(xppPrePostArgs);
                    // jil's return value becomes the result, while TrainingRequest keeps the value
                    // stored above.
                    xppMethodRetValue = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on normal and exceptional exits, matching the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTrainingRequest", 886);
                if (xppExecuteUnmanagedSessionEvents) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTrainingRequest", 1, @"Brivanor"); }
            }
        
            return xppMethodRetValue;
        }
        
        /// <summary>
        /// Reads TrainingReturnRequest; the default enum value passed here is replaced by the
        /// field.
        /// </summary>
        public DRABETROPermission parmTrainingReturnRequest()
        {
            return parmTrainingReturnRequest(default(DRABETROPermission), true);
        }

        /// <summary>
        /// Writes TrainingReturnRequest with false for _set.
        /// </summary>
        public DRABETROPermission parmTrainingReturnRequest(DRABETROPermission _trainingReturnRequest)
        {
            return parmTrainingReturnRequest(_trainingReturnRequest, false);
        }

        /// <summary>
        /// Dispatcher for Request_TrainingReturnRequest; parmTrainingReturnRequestList picks the
        /// chain or Impl route.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TrainingReturnRequest")]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual DRABETROPermission parmTrainingReturnRequest(
            [System.Runtime.InteropServices.InAttribute()]
            DRABETROPermission _trainingReturnRequest, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
            if (_set)
            {
                // Swaps in the current field so a read stores it back through Impl.
                _trainingReturnRequest = this.TrainingReturnRequest;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTrainingReturnRequestList.Count > 0)
            {
                System.Collections.Generic.Stack<int> drabetroCocStack = default(System.Collections.Generic.Stack<int>);
            
                try
                {
                    // The same name string is passed to jvv in finally, so both calls refer to one
                    // stack.
                    drabetroCocStack = this.jvu("parmTrainingReturnRequest");
                    drabetroCocStack.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTrainingReturnRequestCoC(
                        this
                        , _trainingReturnRequest
                        , _set);
                }
                finally
                {
                    // Balances the push even if parmTrainingReturnRequestCoC throws.
                    drabetroCocStack.Pop();
                    if (drabetroCocStack.Count <= 0)
                    {
                        this.jvv("parmTrainingReturnRequest");
                    }
                }
            }
            else
            {
                // With an empty list, Impl handles the call; the cast matches its return type.
                return ((DRABETROPermission)(this.parmTrainingReturnRequestImpl(
                    _trainingReturnRequest
                    , _set)));
            }
        }
        
        /// <summary>
        /// Stores TrainingReturnRequest, with jim before and jin after the assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmTrainingReturnRequestImpl(
            [System.Runtime.InteropServices.InAttribute()]
            DRABETROPermission _trainingReturnRequest, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
             Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
             bool xppExecuteUnmanagedSessionEvents = false;
             DRABETROPermission xppMethodRetValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTrainingReturnRequest", 894);
                xppExecuteUnmanagedSessionEvents = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTrainingReturnRequest", 1, @"Brivanor");

                // Either delegate being set allocates the shared args object.
                if (DRABETROPermissionDC.jim != null ||
                    DRABETROPermissionDC.jin != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jim != null)
                    {
                        xppPrePostArgs.addArg("_trainingReturnRequest", _trainingReturnRequest);
                        DRABETROPermissionDC.jim(xppPrePostArgs);
                        // The argument after jim is converted through ObjectToInt and cast back to
                        // the enum.
                        _trainingReturnRequest = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_trainingReturnRequest"));
                    }
                }

                // Stores the value after jim, so that value is what later reads see.
                this.TrainingReturnRequest = _trainingReturnRequest;
                xppMethodRetValue = this.TrainingReturnRequest;

                if (DRABETROPermissionDC.jin != null)
                {
                    xppPrePostArgs.setArg("_trainingReturnRequest", _trainingReturnRequest);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppMethodRetValue);
                    DRABETROPermissionDC.jin(xppPrePostArgs);
                    // jin changes only what the caller receives; TrainingReturnRequest keeps the
                    // stored value.
                    xppMethodRetValue = (DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Paired exit trace, written on every exit path including throws from jim or jin.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTrainingReturnRequest", 894);
                if (xppExecuteUnmanagedSessionEvents) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTrainingReturnRequest", 1, @"Brivanor"); }
            }
        
            return xppMethodRetValue;
        }
        
        /// <summary>
        /// Reads workerRecId; the default 0 passed here is replaced by the field because _set is
        /// true.
        /// </summary>
        public long parmWorkerRecId()
        {
            return parmWorkerRecId(default(long), true);
        }

        /// <summary>
        /// Writes workerRecId by passing false, so the supplied long starts the Impl step.
        /// </summary>
        public long parmWorkerRecId(long _workerRecId)
        {
            return parmWorkerRecId(_workerRecId, false);
        }

        /// <summary>
        /// Dispatcher for WorkerRecId. It carries a 64-bit value through both the chain and the
        /// Impl route.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerRecId")]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual long parmWorkerRecId(
            [System.Runtime.InteropServices.InAttribute()]
            long _workerRecId, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
            if (_set)
            {
                // Makes a read store the current workerRecId back, after any change by jio.
                _workerRecId = this.workerRecId;
            }

            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmWorkerRecIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> drabetroCocStack = default(System.Collections.Generic.Stack<int>);
            
                try
                {
                    // The stack key parmWorkerRecId separates nested calls of this accessor from
                    // those of the others.
                    drabetroCocStack = this.jvu("parmWorkerRecId");
                    drabetroCocStack.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmWorkerRecIdCoC(
                        this
                        , _workerRecId
                        , _set);
                }
                finally
                {
                    // The pop is in finally so the count stays correct when the chained call
                    // throws.
                    drabetroCocStack.Pop();
                    if (drabetroCocStack.Count <= 0)
                    {
                        this.jvv("parmWorkerRecId");
                    }
                }
            }
            else
            {
                // Direct Impl result; the cast is to the same long type.
                return ((long)(this.parmWorkerRecIdImpl(
                    _workerRecId
                    , _set)));
            }
        }
        
        /// <summary>
        /// Stores workerRecId, with jio before and jip after the assignment. The conversions use
        /// ObjectToInt64 rather than ObjectToInt, matching the long field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long parmWorkerRecIdImpl(
            [System.Runtime.InteropServices.InAttribute()]
            long _workerRecId, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
             Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
             bool xppExecuteUnmanagedSessionEvents = false;
             long xppMethodRetValue;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmWorkerRecId", 902);
                xppExecuteUnmanagedSessionEvents = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmWorkerRecId", 1, @"Brivanor");

                // No args object is built when neither jio nor jip is set.
                if (DRABETROPermissionDC.jio != null ||
                    DRABETROPermissionDC.jip != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (DRABETROPermissionDC.jio != null)
                    {
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        DRABETROPermissionDC.jio(xppPrePostArgs);
                        // jio's output replaces the local argument after ObjectToInt64 conversion.
                        _workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                    }
                }

                // The value after jio is stored, on reads as well as writes.
                this.workerRecId = _workerRecId;
                xppMethodRetValue = this.workerRecId;

                if (DRABETROPermissionDC.jip != null)
                {
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(xppMethodRetValue);
                    DRABETROPermissionDC.jip(xppPrePostArgs);
                    // jip can replace the returned long, but workerRecId keeps the value stored
                    // above.
                    xppMethodRetValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Written on every exit, paired with the enter trace for this accessor.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmWorkerRecId", 902);
                if (xppExecuteUnmanagedSessionEvents) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmWorkerRecId", 1, @"Brivanor"); }
            }
        
            return xppMethodRetValue;
        }
        
        /// <summary>
        /// Reads the NoYes flag named OTP_Authentication; the default value passed here is replaced
        /// by the field.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmOtpAuthentication()
        {
            return parmOtpAuthentication(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Writes the flag by passing false for _set, so the supplied NoYes value is carried
        /// forward.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmOtpAuthentication(Microsoft.Dynamics.Ax.Xpp.NoYes _otpAuthentication)
        {
            return parmOtpAuthentication(_otpAuthentication, false);
        }

        /// <summary>
        /// Dispatcher for the NoYes flag, with the same chain test and stack handling as the other
        /// accessors, keyed by parmOtpAuthentication.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OTP_Authentication")]
        [System.Diagnostics.DebuggerHidden()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmOtpAuthentication(
            [System.Runtime.InteropServices.InAttribute()]
            Microsoft.Dynamics.Ax.Xpp.NoYes _otpAuthentication, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
            bool _set)
        {
            if (_set)
            {
                // Substitutes otpAuthentication so a read stores the current flag back through the
                // following steps.
                _otpAuthentication = this.otpAuthentication;
            }

            // A non-empty parmOtpAuthenticationList sends the call through the helper instead of
            // Impl.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmOtpAuthenticationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> drabetroCocStack = default(System.Collections.Generic.Stack<int>);
            
                try
                {
                    // Gets the stack for parmOtpAuthentication and pushes one entry for this call.
                    drabetroCocStack = this.jvu("parmOtpAuthentication");
                    drabetroCocStack.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmOtpAuthenticationCoC(
                        this
                        , _otpAuthentication
                        , _set);
                }
                finally
                {
                    // Runs even if parmOtpAuthenticationCoC throws, so the push is always undone.
                    drabetroCocStack.Pop();
                    if (drabetroCocStack.Count <= 0)
                    {
                        // Called only when this was the outermost in-progress call of the method
                        // on the instance.
                        this.jvv("parmOtpAuthentication");
                    }
                }
            }
            else
            {
                // Without chained entries the call goes to parmOtpAuthenticationImpl with the
                // argument (possibly swapped for the field). The NoYes cast matches the type used
                // throughout the accessor.
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.parmOtpAuthenticationImpl(
                    _otpAuthentication
                    , _set)));
            }
        }
    }
}
#endregion
