/*
 * Stores and returns the caller records and flags of MPValidateForecast: pay-cycle workers,
 * recruiting record, recruiting request, worker offer, position, position offer and result. It
 * also provides the run entry point. Each virtual parm method first swaps its argument for the
 * stored field when e is true. If its MPValidateForecastCoCHelper list is empty it then calls the
 * matching _Orig method directly; otherwise it pushes onto a stack obtained from cla by method
 * name, calls a helper method, and pops in finally. Each _Orig method writes trace enter and exit
 * events and enters a publisher scope. It lets optional static pre and post handlers rewrite the
 * argument and return value, and stores the argument in a field that later reads return.
 */
namespace Dynamics.AX.Application
{
    
    public partial class MPValidateForecast : RunBaseBatch
    {
        /// <summary>
        /// Stores _callerPCW in callerPCW and returns it, letting the static handlers cjc (before
        /// the store) and cjd (after it) replace the argument and the returned value. The e flag is
        /// not read in this body, so getter and setter behaviour depends only on what the caller
        /// passes in _callerPCW.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public MPPayCycleWorkers parmCallerPCW_Orig(
                    [System.Runtime.InteropServices.InAttribute()] MPPayCycleWorkers _callerPCW,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Stays null unless at least one handler is set, so no argument object is built when
            // both cjc and cjd are null.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            // Records whether the scope was actually entered, so the finally block leaves only a
            // scope it entered, even if a handler throws.
            bool enteredPublisherScope = false;
            MPPayCycleWorkers returnValue;
            try
            {
                // The trace exit in finally uses the same path, name and number, so every enter
                // event gets a matching exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmCallerPCW", 112u);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.parmCallerPCW", 1, "Brivanor");
                // Both handlers share the one argument object built here; the post handler later
                // reuses it with setArg instead of building a new one.
                if (((MPValidateForecast.cjc != null) 
                            || (MPValidateForecast.cjd != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPValidateForecast.cjc != null))
                    {
                        // The pre handler reads the value under the key "_callerPCW" and may
                        // overwrite it there; whatever it leaves is read back just below.
                        xppPrePostArgs.addArg("_callerPCW", _callerPCW);
                        MPValidateForecast.cjc(xppPrePostArgs);
                        object obj;
                        // The value read back is normalised to a Common before being coerced into
                        // the table type.
                        obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_callerPCW"));
                        MPPayCycleWorkers mpPayCycleWorkers;
                        // The value the handler left is sorted into three cases. A null value or
                        // an object whose exact type is Common falls to the else branch. An object
                        // that is not a Common becomes null on the as cast. Only a value of a type
                        // derived from Common is mapped with GetMapTable and cast to
                        // MPPayCycleWorkers.
                        if (((obj != null) 
                                    && (obj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                        {
                            obj = obj as Microsoft.Dynamics.Ax.Xpp.Common;
                            if ((obj != null))
                            {
                                mpPayCycleWorkers = ((MPPayCycleWorkers)(((Microsoft.Dynamics.Ax.Xpp.Common)(obj)).GetMapTable()));
                            }
                            else
                            {
                                // A non-Common value becomes an empty buffer with a null cursor
                                // rather than a null reference, so callerPCW is never null after a
                                // pre handler runs.
                                mpPayCycleWorkers = new MPPayCycleWorkers();
                                mpPayCycleWorkers.SetNullCursor();
                            }
                        }
                        else
                        {
                            mpPayCycleWorkers = new MPPayCycleWorkers();
                            mpPayCycleWorkers.SetNullCursor();
                        }
                        // Replaces the caller's argument, so the field stores the handler's choice
                        // rather than what was passed in.
                        _callerPCW = mpPayCycleWorkers;
                    }
                }
                // The field is written before the post handler runs. A post handler that changes
                // the return value therefore changes only what this call returns, not what
                // callerPCW holds.
                this.callerPCW = _callerPCW;
                returnValue = this.callerPCW;
                if ((MPValidateForecast.cjd != null))
                {
                    // The post handler sees the argument as it was stored, including any change
                    // made by the pre handler.
                    xppPrePostArgs.setArg("_callerPCW", _callerPCW);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Setting the return value before calling cjd lets the post handler inspect
                    // and replace it.
                    xppPrePostArgs.setReturnValue(returnValue);
                    MPValidateForecast.cjd(xppPrePostArgs);
                    object obj1;
                    // The replaced return value goes through the same null, exact-Common and
                    // non-Common checks as the pre-handler argument.
                    obj1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    MPPayCycleWorkers mpPayCycleWorkers1;
                    if (((obj1 != null) 
                                && (obj1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        obj1 = obj1 as Microsoft.Dynamics.Ax.Xpp.Common;
                        if ((obj1 != null))
                        {
                            mpPayCycleWorkers1 = ((MPPayCycleWorkers)(((Microsoft.Dynamics.Ax.Xpp.Common)(obj1)).GetMapTable()));
                        }
                        else
                        {
                            mpPayCycleWorkers1 = new MPPayCycleWorkers();
                            mpPayCycleWorkers1.SetNullCursor();
                        }
                    }
                    else
                    {
                        mpPayCycleWorkers1 = new MPPayCycleWorkers();
                        mpPayCycleWorkers1.SetNullCursor();
                    }
                    // Even when cjd leaves the return value untouched, it is rebuilt from the
                    // argument object rather than taken from the field.
                    returnValue = mpPayCycleWorkers1;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmCallerPCW", 112u);
                // Leaves the scope only when EnterPublisherScope reported that it was entered.
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.parmCallerPCW", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Passing false makes this overload a setter: the supplied record is stored rather than
        /// replaced by the current field value.
        /// </summary>
        public HRMRecruitingTable parmCallerRec(HRMRecruitingTable _callerRec)
        {
            return parmCallerRec(_callerRec, false);
        }

        /// <summary>
        /// When e is true the argument is discarded and callerRec is used, so the call acts as a
        /// getter. The getter still passes through parmCallerRec_Orig, which writes the same value
        /// back to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual HRMRecruitingTable parmCallerRec(
                    [System.Runtime.InteropServices.InAttribute()] HRMRecruitingTable _callerRec,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _callerRec = callerRec;
            }
            // With no entries in parmCallerRecList the stack bookkeeping is skipped entirely and
            // the _Orig body runs directly.
            if (MPValidateForecastCoCHelper.parmCallerRecList.Count == 0)
            {
                return parmCallerRec_Orig(_callerRec, e);
            }
            else
            {
                // Declared outside try so the finally block can pop the same stack that was
                // pushed.
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    // The stack is looked up by the method name string; the same string is passed
                    // to clb below, so the two must stay identical.
                    callStack = cla("parmCallerRec");
                    // Pushing before the hand-off marks this call as in progress for the duration
                    // of gms.
                    callStack.Push(0);
                    // The result of gms is returned as is; this method does not call
                    // parmCallerRec_Orig itself on this path.
                    return MPValidateForecastCoCHelper.gms(this, _callerRec, e);
                }
                finally
                {
                    // Runs whether gms returns or throws, so the push made above is always undone.
                    callStack.Pop();
                    // clb runs only when the stack count drops back to zero after this pop. For
                    // example, with one push per call and two nested calls sharing the stack, the
                    // count goes 1, 2, 1, 0, and only the outer call reaches clb.
                    if (callStack.Count == 0)
                    {
                        clb("parmCallerRec");
                    }
                }
            }
        }
        
        /// <summary>
        /// Same store-and-return flow as parmCallerPCW_Orig, but for callerRec, with cje as the pre
        /// handler and cjf as the post handler. The e flag is not read here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public HRMRecruitingTable parmCallerRec_Orig(
                    [System.Runtime.InteropServices.InAttribute()] HRMRecruitingTable _callerRec,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // Built only when cje or cjf is set; otherwise the field assignment below is the whole
            // effect.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool enteredPublisherScope = false;
            HRMRecruitingTable returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmCallerRec", 119u);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.parmCallerRec", 1, "Brivanor");
                // Checking both handlers first means one argument object serves the pre and post
                // calls.
                if (((MPValidateForecast.cje != null) 
                            || (MPValidateForecast.cjf != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPValidateForecast.cje != null))
                    {
                        // addArg registers the key "_callerRec" that getArg reads back after cje
                        // returns.
                        xppPrePostArgs.addArg("_callerRec", _callerRec);
                        MPValidateForecast.cje(xppPrePostArgs);
                        object obj;
                        obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_callerRec"));
                        HRMRecruitingTable hRMRecruitingTable;
                        // A value whose exact type is Common, a null value, or a non-Common object
                        // all yield an empty HRMRecruitingTable with a null cursor. Only a derived
                        // table instance is cast through GetMapTable.
                        if (((obj != null) 
                                    && (obj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                        {
                            obj = obj as Microsoft.Dynamics.Ax.Xpp.Common;
                            if ((obj != null))
                            {
                                hRMRecruitingTable = ((HRMRecruitingTable)(((Microsoft.Dynamics.Ax.Xpp.Common)(obj)).GetMapTable()));
                            }
                            else
                            {
                                hRMRecruitingTable = new HRMRecruitingTable();
                                hRMRecruitingTable.SetNullCursor();
                            }
                        }
                        else
                        {
                            hRMRecruitingTable = new HRMRecruitingTable();
                            hRMRecruitingTable.SetNullCursor();
                        }
                        // The coerced record replaces the caller's argument, so callerRec receives
                        // the pre handler's result.
                        _callerRec = hRMRecruitingTable;
                    }
                }
                // Stored before cjf runs, so callerRec is unaffected by any return value the post
                // handler substitutes.
                this.callerRec = _callerRec;
                returnValue = this.callerRec;
                if ((MPValidateForecast.cjf != null))
                {
                    // setArg updates the key already registered by addArg when cje ran.
                    xppPrePostArgs.setArg("_callerRec", _callerRec);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    MPValidateForecast.cjf(xppPrePostArgs);
                    object obj1;
                    // The post handler's return value is coerced the same way as the pre-handler
                    // argument, so a null becomes an empty record.
                    obj1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    HRMRecruitingTable hRMRecruitingTable1;
                    if (((obj1 != null) 
                                && (obj1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        obj1 = obj1 as Microsoft.Dynamics.Ax.Xpp.Common;
                        if ((obj1 != null))
                        {
                            hRMRecruitingTable1 = ((HRMRecruitingTable)(((Microsoft.Dynamics.Ax.Xpp.Common)(obj1)).GetMapTable()));
                        }
                        else
                        {
                            hRMRecruitingTable1 = new HRMRecruitingTable();
                            hRMRecruitingTable1.SetNullCursor();
                        }
                    }
                    else
                    {
                        hRMRecruitingTable1 = new HRMRecruitingTable();
                        hRMRecruitingTable1.SetNullCursor();
                    }
                    returnValue = hRMRecruitingTable1;
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions thrown by cje or cjf.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmCallerRec", 119u);
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.parmCallerRec", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Setter form: passing false keeps _callerRecRequest instead of swapping in the stored
        /// callerRecRequest.
        /// </summary>
        public RALRANORRecruitingRequest parmCallerRecRequest(RALRANORRecruitingRequest _callerRecRequest)
        {
            return parmCallerRecRequest(_callerRecRequest, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual RALRANORRecruitingRequest parmCallerRecRequest(
                    [System.Runtime.InteropServices.InAttribute()] RALRANORRecruitingRequest _callerRecRequest,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // A true e turns the call into a read of callerRecRequest, which is then written back
            // through parmCallerRecRequest_Orig.
            if (e)
            {
                _callerRecRequest = callerRecRequest;
            }
            // An empty parmCallerRecRequestList means no stack push and no hand-off; the _Orig
            // body handles the call.
            if (MPValidateForecastCoCHelper.parmCallerRecRequestList.Count == 0)
            {
                return parmCallerRecRequest_Orig(_callerRecRequest, e);
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    // The name passed here must match the one passed to clb in finally for the
                    // pair to refer to the same entry.
                    callStack = cla("parmCallerRecRequest");
                    callStack.Push(0);
                    // The hand-off to gmt receives this instance, the (possibly swapped) argument
                    // and e.
                    return MPValidateForecastCoCHelper.gmt(this, _callerRecRequest, e);
                }
                finally
                {
                    // Always undoes the push above, even if gmt throws.
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        clb("parmCallerRecRequest");
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores callerRecRequest with cjg as the pre handler and cjh as the post handler. A null
        /// or bare-Common result becomes an empty record rather than null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public RALRANORRecruitingRequest parmCallerRecRequest_Orig(
                    [System.Runtime.InteropServices.InAttribute()] RALRANORRecruitingRequest _callerRecRequest,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool enteredPublisherScope = false;
            RALRANORRecruitingRequest returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmCallerRecRequest", 126u);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.parmCallerRecRequest", 1, "Brivanor");
                if (((MPValidateForecast.cjg != null) 
                            || (MPValidateForecast.cjh != null)))
                {
                    // One argument object is shared by cjg and cjh, so a key added before cjg is
                    // still present when cjh runs.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPValidateForecast.cjg != null))
                    {
                        // cjg finds the argument under the key "_callerRecRequest" and may replace
                        // it there.
                        xppPrePostArgs.addArg("_callerRecRequest", _callerRecRequest);
                        MPValidateForecast.cjg(xppPrePostArgs);
                        object obj;
                        obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_callerRecRequest"));
                        RALRANORRecruitingRequest ralraNorRecruitingRequest;
                        // A null or bare Common from cjg is stored as an empty
                        // RALRANORRecruitingRequest with a null cursor.
                        if (((obj != null) 
                                    && (obj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                        {
                            obj = obj as Microsoft.Dynamics.Ax.Xpp.Common;
                            if ((obj != null))
                            {
                                ralraNorRecruitingRequest = ((RALRANORRecruitingRequest)(((Microsoft.Dynamics.Ax.Xpp.Common)(obj)).GetMapTable()));
                            }
                            else
                            {
                                ralraNorRecruitingRequest = new RALRANORRecruitingRequest();
                                ralraNorRecruitingRequest.SetNullCursor();
                            }
                        }
                        else
                        {
                            ralraNorRecruitingRequest = new RALRANORRecruitingRequest();
                            ralraNorRecruitingRequest.SetNullCursor();
                        }
                        // From here on the pre handler's value, not the caller's argument, is what
                        // gets stored and returned.
                        _callerRecRequest = ralraNorRecruitingRequest;
                    }
                }
                // The field is final before cjh runs; cjh can alter only the returned value.
                this.callerRecRequest = _callerRecRequest;
                returnValue = this.callerRecRequest;
                if ((MPValidateForecast.cjh != null))
                {
                    xppPrePostArgs.setArg("_callerRecRequest", _callerRecRequest);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // cjh receives the stored value as the return value and may replace it.
                    xppPrePostArgs.setReturnValue(returnValue);
                    MPValidateForecast.cjh(xppPrePostArgs);
                    object obj1;
                    obj1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    RALRANORRecruitingRequest ralraNorRecruitingRequest1;
                    // A null or bare Common return from cjh becomes an empty
                    // RALRANORRecruitingRequest.
                    if (((obj1 != null) 
                                && (obj1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        obj1 = obj1 as Microsoft.Dynamics.Ax.Xpp.Common;
                        if ((obj1 != null))
                        {
                            ralraNorRecruitingRequest1 = ((RALRANORRecruitingRequest)(((Microsoft.Dynamics.Ax.Xpp.Common)(obj1)).GetMapTable()));
                        }
                        else
                        {
                            ralraNorRecruitingRequest1 = new RALRANORRecruitingRequest();
                            ralraNorRecruitingRequest1.SetNullCursor();
                        }
                    }
                    else
                    {
                        ralraNorRecruitingRequest1 = new RALRANORRecruitingRequest();
                        ralraNorRecruitingRequest1.SetNullCursor();
                    }
                    // The coerced post-handler value becomes the method result even if cjh did not
                    // change it.
                    returnValue = ralraNorRecruitingRequest1;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmCallerRecRequest", 126u);
                // Guarded so that a scope not entered is never left.
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.parmCallerRecRequest", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Passing false makes this a setter for callerOffer.
        /// </summary>
        public RALRANORWorkerOffer parmOffer(RALRANORWorkerOffer _callerOffer)
        {
            return parmOffer(_callerOffer, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual RALRANORWorkerOffer parmOffer(
                    [System.Runtime.InteropServices.InAttribute()] RALRANORWorkerOffer _callerOffer,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // A getter call replaces _callerOffer with callerOffer, then still stores it again
            // through the _Orig path.
            if (e)
            {
                _callerOffer = callerOffer;
            }
            // With an empty parmOfferList, parmOffer_Orig handles the call directly.
            if (MPValidateForecastCoCHelper.parmOfferList.Count == 0)
            {
                return parmOffer_Orig(_callerOffer, e);
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    // The stack lookup and the later clb call both use the name "parmOffer".
                    callStack = cla("parmOffer");
                    callStack.Push(0);
                    // On this path gmu decides the result; parmOffer_Orig is not called from here.
                    return MPValidateForecastCoCHelper.gmu(this, _callerOffer, e);
                }
                finally
                {
                    // The pop balances the push on both the normal and the exception path.
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        clb("parmOffer");
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores callerOffer, with cji and cjj as the optional pre and post handlers. The e flag
        /// is not read in this body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public RALRANORWorkerOffer parmOffer_Orig(
                    [System.Runtime.InteropServices.InAttribute()] RALRANORWorkerOffer _callerOffer,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool enteredPublisherScope = false;
            RALRANORWorkerOffer returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmOffer", 133u);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.parmOffer", 1, "Brivanor");
                if (((MPValidateForecast.cji != null) 
                            || (MPValidateForecast.cjj != null)))
                {
                    // Created only if at least one of cji or cjj is set.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPValidateForecast.cji != null))
                    {
                        // cji sees the incoming offer under the key "_callerOffer".
                        xppPrePostArgs.addArg("_callerOffer", _callerOffer);
                        MPValidateForecast.cji(xppPrePostArgs);
                        object obj;
                        obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_callerOffer"));
                        RALRANORWorkerOffer ralraNorWorkerOffer;
                        // A null or bare Common from cji is stored as an empty RALRANORWorkerOffer
                        // with a null cursor.
                        if (((obj != null) 
                                    && (obj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                        {
                            obj = obj as Microsoft.Dynamics.Ax.Xpp.Common;
                            if ((obj != null))
                            {
                                ralraNorWorkerOffer = ((RALRANORWorkerOffer)(((Microsoft.Dynamics.Ax.Xpp.Common)(obj)).GetMapTable()));
                            }
                            else
                            {
                                ralraNorWorkerOffer = new RALRANORWorkerOffer();
                                ralraNorWorkerOffer.SetNullCursor();
                            }
                        }
                        else
                        {
                            ralraNorWorkerOffer = new RALRANORWorkerOffer();
                            ralraNorWorkerOffer.SetNullCursor();
                        }
                        // The pre handler's coerced value replaces the argument before the field
                        // is written.
                        _callerOffer = ralraNorWorkerOffer;
                    }
                }
                // Assigned before cjj runs, so callerOffer keeps the pre-handler value whatever
                // cjj returns.
                this.callerOffer = _callerOffer;
                returnValue = this.callerOffer;
                if ((MPValidateForecast.cjj != null))
                {
                    xppPrePostArgs.setArg("_callerOffer", _callerOffer);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // cjj is given the stored offer as the current return value.
                    xppPrePostArgs.setReturnValue(returnValue);
                    MPValidateForecast.cjj(xppPrePostArgs);
                    object obj1;
                    obj1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    RALRANORWorkerOffer ralraNorWorkerOffer1;
                    // A null or bare Common return from cjj becomes an empty RALRANORWorkerOffer.
                    if (((obj1 != null) 
                                && (obj1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        obj1 = obj1 as Microsoft.Dynamics.Ax.Xpp.Common;
                        if ((obj1 != null))
                        {
                            ralraNorWorkerOffer1 = ((RALRANORWorkerOffer)(((Microsoft.Dynamics.Ax.Xpp.Common)(obj1)).GetMapTable()));
                        }
                        else
                        {
                            ralraNorWorkerOffer1 = new RALRANORWorkerOffer();
                            ralraNorWorkerOffer1.SetNullCursor();
                        }
                    }
                    else
                    {
                        ralraNorWorkerOffer1 = new RALRANORWorkerOffer();
                        ralraNorWorkerOffer1.SetNullCursor();
                    }
                    // The coerced value, possibly an empty record with a null cursor, is what
                    // callers receive.
                    returnValue = ralraNorWorkerOffer1;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmOffer", 133u);
                // Left only if entered, keeping enter and leave paired.
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.parmOffer", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Getter: the default argument is ignored because e is true. For example, the call becomes
        /// parmPosition(callerposition, true), which stores callerposition back and returns it,
        /// letting any pre handler cjk change the stored field even on a read.
        /// </summary>
        public HcmPosition parmPosition()
        {
            return parmPosition(default(HcmPosition), true);
        }

        /// <summary>
        /// Setter form; false keeps the supplied position.
        /// </summary>
        public HcmPosition parmPosition(HcmPosition _callerPosition)
        {
            return parmPosition(_callerPosition, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual HcmPosition parmPosition(
                    [System.Runtime.InteropServices.InAttribute()] HcmPosition _callerPosition,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _callerPosition = callerposition;
            }
            // An empty parmPositionList sends the call straight to parmPosition_Orig.
            if (MPValidateForecastCoCHelper.parmPositionList.Count == 0)
            {
                return parmPosition_Orig(_callerPosition, e);
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    // The stack keyed "parmPosition" is pushed here and popped in finally; clb is
                    // called with the same key.
                    callStack = cla("parmPosition");
                    callStack.Push(0);
                    // gmv receives this instance, the position and e, and its result is returned
                    // directly.
                    return MPValidateForecastCoCHelper.gmv(this, _callerPosition, e);
                }
                finally
                {
                    // The pop always runs, balancing the push even when gmv throws.
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        clb("parmPosition");
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores callerposition, with cjk and cjl as the pre and post handlers; records are
        /// coerced so a null result becomes an empty HcmPosition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public HcmPosition parmPosition_Orig(
                    [System.Runtime.InteropServices.InAttribute()] HcmPosition _callerPosition,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool enteredPublisherScope = false;
            HcmPosition returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmPosition", 140u);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.parmPosition", 1, "Brivanor");
                if (((MPValidateForecast.cjk != null) 
                            || (MPValidateForecast.cjl != null)))
                {
                    // One argument object serves both cjk and cjl.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPValidateForecast.cjk != null))
                    {
                        // The incoming position is exposed to cjk under the key "_callerPosition".
                        xppPrePostArgs.addArg("_callerPosition", _callerPosition);
                        MPValidateForecast.cjk(xppPrePostArgs);
                        object obj;
                        obj = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_callerPosition"));
                        HcmPosition hcmPosition;
                        // Only a value whose type derives from Common becomes a mapped
                        // HcmPosition. A null value, an exact Common or a non-Common object
                        // becomes an empty buffer with a null cursor.
                        if (((obj != null) 
                                    && (obj.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                        {
                            obj = obj as Microsoft.Dynamics.Ax.Xpp.Common;
                            if ((obj != null))
                            {
                                hcmPosition = ((HcmPosition)(((Microsoft.Dynamics.Ax.Xpp.Common)(obj)).GetMapTable()));
                            }
                            else
                            {
                                hcmPosition = new HcmPosition();
                                hcmPosition.SetNullCursor();
                            }
                        }
                        else
                        {
                            hcmPosition = new HcmPosition();
                            hcmPosition.SetNullCursor();
                        }
                        // The argument now holds the pre handler's result, which is what the field
                        // receives.
                        _callerPosition = hcmPosition;
                    }
                }
                // Written before cjl runs, so the post handler cannot change callerposition, only
                // the returned value.
                this.callerposition = _callerPosition;
                returnValue = this.callerposition;
                if ((MPValidateForecast.cjl != null))
                {
                    xppPrePostArgs.setArg("_callerPosition", _callerPosition);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    // cjl may replace the return value held in the shared argument object.
                    MPValidateForecast.cjl(xppPrePostArgs);
                    object obj1;
                    obj1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    HcmPosition hcmPosition1;
                    if (((obj1 != null) 
                                && (obj1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        obj1 = obj1 as Microsoft.Dynamics.Ax.Xpp.Common;
                        if ((obj1 != null))
                        {
                            hcmPosition1 = ((HcmPosition)(((Microsoft.Dynamics.Ax.Xpp.Common)(obj1)).GetMapTable()));
                        }
                        else
                        {
                            hcmPosition1 = new HcmPosition();
                            hcmPosition1.SetNullCursor();
                        }
                    }
                    else
                    {
                        hcmPosition1 = new HcmPosition();
                        hcmPosition1.SetNullCursor();
                    }
                    // The returned position is the coerced post-handler value, not a direct read
                    // of the field.
                    returnValue = hcmPosition1;
                }
            }
            finally
            {
                // Trace exit uses the same path, name and number as the enter event above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmPosition", 140u);
                if (enteredPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.parmPosition", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Setter form; false keeps _posOffer rather than reading posOffer.
        /// </summary>
        public MPPosOffer parmPosOffer(MPPosOffer _posOffer)
        {
            return parmPosOffer(_posOffer, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual MPPosOffer parmPosOffer(
                    [System.Runtime.InteropServices.InAttribute()] MPPosOffer _posOffer,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            // When e is true the stored posOffer replaces the argument, and the _Orig path writes
            // it back unchanged unless cjm alters it.
            if (e)
            {
                _posOffer = posOffer;
            }
            // An empty parmPosOfferList means the _Orig body runs without any stack handling.
            if (MPValidateForecastCoCHelper.parmPosOfferList.Count == 0)
            {
                return parmPosOffer_Orig(_posOffer, e);
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    // The stack lookup and clb use the same name "parmPosOffer".
                    callStack = cla("parmPosOffer");
                    callStack.Push(0);
                    // gmw's result is returned unchanged.
                    return MPValidateForecastCoCHelper.gmw(this, _posOffer, e);
                }
                finally
                {
                    // The pop runs on every exit, so the stack count returns to its value before
                    // this call.
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        clb("parmPosOffer");
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores posOffer, with cjm and cjn as optional handlers. Unlike the record parms, the
        /// value passes through CastHelper.ObjectToInt, so there is no null-cursor fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public MPPosOffer parmPosOffer_Orig(
                    [System.Runtime.InteropServices.InAttribute()] MPPosOffer _posOffer,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool enteredPublisherScope = false;
            MPPosOffer returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmPosOffer", 147u);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.parmPosOffer", 1, "Brivanor");
                if (((MPValidateForecast.cjm != null) 
                            || (MPValidateForecast.cjn != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPValidateForecast.cjm != null))
                    {
                        // cjm sees the offer under the key "_posOffer" and may replace it.
                        xppPrePostArgs.addArg("_posOffer", _posOffer);
                        MPValidateForecast.cjm(xppPrePostArgs);
                        // Whatever cjm leaves is converted with ObjectToInt and cast to MPPosOffer
                        // before being stored.
                        _posOffer = ((MPPosOffer)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_posOffer"))));
                    }
                }
                // The field is set before cjn runs, so cjn cannot alter posOffer itself.
                this.posOffer = _posOffer;
                returnValue = this.posOffer;
                if ((MPValidateForecast.cjn != null))
                {
                    xppPrePostArgs.setArg("_posOffer", _posOffer);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    MPValidateForecast.cjn(xppPrePostArgs);
                    // The post handler's return value is converted the same way, and it becomes
                    // the result even when unchanged.
                    returnValue = ((MPPosOffer)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmPosOffer", 147u);
                if (enteredPublisherScope)
                {
                    // Left only when entered, pairing with the EnterPublisherScope call.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.parmPosOffer", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Getter: e is true, so the default NoYes argument is replaced by the stored result.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmResult()
        {
            return parmResult(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// Setter form; false keeps _result.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmResult(Microsoft.Dynamics.Ax.Xpp.NoYes _result)
        {
            return parmResult(_result, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmResult(
                    [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _result,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _result = result;
            }
            // An empty parmResultList makes parmResult_Orig handle the call directly.
            if (MPValidateForecastCoCHelper.parmResultList.Count == 0)
            {
                return parmResult_Orig(_result, e);
            }
            else
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    // Keyed by "parmResult", matching the clb call in finally.
                    callStack = cla("parmResult");
                    callStack.Push(0);
                    // gmx's NoYes result is returned as is.
                    return MPValidateForecastCoCHelper.gmx(this, _result, e);
                }
                finally
                {
                    // Always pops, so the stack does not keep an entry after this call ends.
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        clb("parmResult");
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores result, with cjo and cjp as the optional pre and post handlers. Values pass
        /// through ObjectToInt and are cast to NoYes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmResult_Orig(
                    [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _result,
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool enteredPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmResult", 154u);
                enteredPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPValidateForecast.parmResult", 1, "Brivanor");
                if (((MPValidateForecast.cjo != null) 
                            || (MPValidateForecast.cjp != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((MPValidateForecast.cjo != null))
                    {
                        // cjo can replace the flag under the key "_result".
                        xppPrePostArgs.addArg("_result", _result);
                        MPValidateForecast.cjo(xppPrePostArgs);
                        // The pre handler's value is converted through ObjectToInt and cast back
                        // to NoYes.
                        _result = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_result"))));
                    }
                }
                // Set before cjp runs, so the stored result reflects only the pre handler.
                this.result = _result;
                returnValue = this.result;
                if ((MPValidateForecast.cjp != null))
                {
                    xppPrePostArgs.setArg("_result", _result);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    MPValidateForecast.cjp(xppPrePostArgs);
                    // The method returns cjp's value, converted the same way.
                    returnValue = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue())));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPValidateForecast.xpp", "Dynamics.AX.Application.MPValidateForecast::parmResult", 154u);
                if (enteredPublisherScope)
                {
                    // Guarded so that only an entered scope is left.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPValidateForecast.parmResult", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Entry point override with no arguments. With an empty runList it calls run_Orig and
        /// returns before the stack handling; otherwise it pushes onto the "run" stack, calls gmy,
        /// and pops in finally.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void run()
        {
            System.Collections.Generic.Stack<int> callStack = null;
            // Returning straight after run_Orig skips the try block, so no stack entry is created
            // or removed on this path.
            if (MPValidateForecastCoCHelper.runList.Count == 0)
            {
                run_Orig();
                return;
            }
            try
            {
                callStack = cla("run");
                callStack.Push(0);
                // gmy receives only this instance; run_Orig is not called from this branch.
                MPValidateForecastCoCHelper.gmy(this);
            }
            finally
            {
                // Pops even if gmy throws, balancing the push made above.
                callStack.Pop();
                // clb("run") runs only when this pop empties the stack, which is the same rule
                // used by the parm methods.
                if (callStack.Count == 0)
                {
                    clb("run");
                }
            }
        }
    }
}
