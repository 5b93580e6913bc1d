namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    public partial class MPHcmWorkerTransition_Ext : XppObjectBase
    {
        /// <summary>
        /// Calls the three-argument overload with e true and the default long, 0. That overload
        /// does not read e, so this call also stores 0 in legalEntityRecId and returns it.
        /// </summary>
        protected long dvp()
        {
            return dvp(default(long), true);
        }

        /// <summary>
        /// e is false here, so the caller's value is stored in legalEntityRecId and returned.
        /// </summary>
        protected long dvp(long _value)
        {
            return dvp(_value, false);
        }

        /// <summary>
        /// Assigns _value to legalEntityRecId and returns the stored field; e is never read. An
        /// enter trace event and a publisher scope bracket the assignment. The finally block always
        /// writes the matching exit event, but leaves the scope only when EnterPublisherScope
        /// returned true. An exception thrown between the two still closes the trace and any scope
        /// that was entered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        protected long dvp([System.Runtime.InteropServices.In] long _value, 
                [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmLegalEntityRecId", 1048);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmLegalEntityRecId", 1, "Brivanor");
                legalEntityRecId = _value;
                return legalEntityRecId;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmLegalEntityRecId", 1048);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmLegalEntityRecId", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Passing e as false makes the dispatcher below keep _value, so this call writes
        /// retirePositions.
        /// </summary>
        protected bool parmRetirePositions(bool _value)
        {
            return parmRetirePositions(_value, false);
        }


        /// <summary>
        /// Handles reads and writes of retirePositions. With e true, the incoming _value is first
        /// replaced by the current field, so the call reads. For example, with retirePositions
        /// true, dvq receives true, stores it back unchanged and returns true. With e false, the
        /// caller's value goes through and is stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        protected virtual bool parmRetirePositions([System.Runtime.InteropServices.In] bool _value, 
                [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _value = retirePositions;
            }
            // When the helper's parmRetirePositionsList is empty, the call goes straight to dvq;
            // otherwise MPHcmWorkerTransition_ExtCoCHelper.ieh receives this object and both
            // arguments.
            if (MPHcmWorkerTransition_ExtCoCHelper.parmRetirePositionsList.Count <= 0)
            {
                return dvq(_value, e);
            }
            // The stack returned by dxa for this method name gets a 0 pushed before ieh runs. The
            // finally block pops it whether ieh returns or throws. Only the pop that leaves the
            // stack empty calls dxb for the name, so an outer entry still on the stack defers that
            // call.
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = dxa("parmRetirePositions");
                callStack.Push(0);
                return MPHcmWorkerTransition_ExtCoCHelper.ieh(this, _value, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dxb("parmRetirePositions");
                }
            }
        }
        /// <summary>
        /// Sends the default bool, false, with e true; dvq does not read e, so false is what gets
        /// stored.
        /// </summary>
        protected bool dvq()
        {
            return dvq(default(bool), true);
        }

        protected bool dvq(bool _value)
        {
            return dvq(_value, false);
        }


        /// <summary>
        /// Stores _value in retirePositions and returns it, with e unused. It uses the same
        /// trace-and-scope bracket as dvp, closed in finally.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        protected bool dvq([System.Runtime.InteropServices.In] bool _value, 
                [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmRetirePositions", 1064);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmRetirePositions", 1, "Brivanor");
                retirePositions = _value;
                return retirePositions;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmRetirePositions", 1064);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmRetirePositions", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Reads validFromDateTime: e is true, so the dispatcher swaps the default argument for the
        /// current field before the value is stored back and returned.
        /// </summary>
        protected utcdatetime parmValidFrom()
        {
            return parmValidFrom(default(utcdatetime), true);
        }

        /// <summary>
        /// Writes validFromDateTime: e is false, so the caller's _value reaches dvr unchanged.
        /// </summary>
        protected utcdatetime parmValidFrom(utcdatetime _value)
        {
            return parmValidFrom(_value, false);
        }


        /// <summary>
        /// Dispatches like parmRetirePositions, but for validFromDateTime. An empty
        /// parmValidFromList routes to dvr; otherwise the helper's iei runs between the dxa push
        /// and the pop that may trigger dxb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        protected virtual utcdatetime parmValidFrom([System.Runtime.InteropServices.In] utcdatetime _value, 
                [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _value = validFromDateTime;
            }
            if (MPHcmWorkerTransition_ExtCoCHelper.parmValidFromList.Count <= 0)
            {
                return dvr(_value, e);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = dxa("parmValidFrom");
                callStack.Push(0);
                return MPHcmWorkerTransition_ExtCoCHelper.iei(this, _value, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dxb("parmValidFrom");
                }
            }
        }
        /// <summary>
        /// Passes the default utcdatetime with e true; dvr ignores e and stores what it receives.
        /// </summary>
        protected utcdatetime dvr()
        {
            return dvr(default(utcdatetime), true);
        }

        protected utcdatetime dvr(utcdatetime _value)
        {
            return dvr(_value, false);
        }


        /// <summary>
        /// Assigns _value to validFromDateTime and returns it inside the trace and publisher-scope
        /// bracket. updateHcmEmployment and updateFutureDatedHcmEmployment later pass this field to
        /// the updatingHcmEmployment event.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        protected utcdatetime dvr([System.Runtime.InteropServices.In] utcdatetime _value, 
                [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmValidFrom", 1082);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmValidFrom", 1, "Brivanor");
                validFromDateTime = _value;
                return validFromDateTime;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmValidFrom", 1082);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmValidFrom", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// The parameterless overload reads through the dispatcher with e true; the one-argument
        /// overload writes with e false.
        /// </summary>
        protected utcdatetime parmValidTo() { return this.parmValidTo(default(utcdatetime), true); }
        protected utcdatetime parmValidTo(utcdatetime _value) { return this.parmValidTo(_value, false); }

        /// <summary>
        /// Handles validToDateTime. With e true, the current field replaces _value, so the stored
        /// value is unchanged. An empty parmValidToList sends the call to dvs; otherwise iej runs
        /// between the dxa push and the guarded dxb cleanup.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        protected virtual utcdatetime parmValidTo([System.Runtime.InteropServices.In] utcdatetime _value, 
                [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _value = validToDateTime;
            }
            if (MPHcmWorkerTransition_ExtCoCHelper.parmValidToList.Count <= 0)
            {
                return dvs(_value, e);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = dxa("parmValidTo");
                callStack.Push(0);
                return MPHcmWorkerTransition_ExtCoCHelper.iej(this, _value, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dxb("parmValidTo");
                }
            }
        }

        /// <summary>
        /// Stores _value in validToDateTime and returns it, ignoring e. The finally block always
        /// writes the exit trace and leaves the publisher scope when one was entered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        protected utcdatetime dvs([System.Runtime.InteropServices.In] utcdatetime _value, 
                [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmValidTo", 1100);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmValidTo", 1, "Brivanor");
                validToDateTime = _value;
                return validToDateTime;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmValidTo", 1100);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmValidTo", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Only a writing overload exists here: e false keeps the caller's List.
        /// </summary>
        protected List parmTasks(List _tasks)
        {
            return parmTasks(_tasks, false);
        }


        /// <summary>
        /// Handles the tasks list. With e true, _tasks becomes the current reference, so tasks is
        /// assigned the reference it already holds. An empty parmTasksList routes to dvt, otherwise
        /// to the helper's iek.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        protected virtual List parmTasks([System.Runtime.InteropServices.In] List _tasks, 
                [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _tasks = tasks;
            }
            if (MPHcmWorkerTransition_ExtCoCHelper.parmTasksList.Count <= 0)
            {
                return dvt(_tasks, e);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = dxa("parmTasks");
                callStack.Push(0);
                return MPHcmWorkerTransition_ExtCoCHelper.iek(this, _tasks, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dxb("parmTasks");
                }
            }
        }

        /// <summary>
        /// Assigns the List reference to tasks and returns that same reference, so the caller and
        /// this object then point at one list. e is not read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        protected List dvt([System.Runtime.InteropServices.In] List _tasks, 
                [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmTasks", 1107);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmTasks", 1, "Brivanor");
                tasks = _tasks;
                return tasks;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmTasks", 1107);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmTasks", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// e false means the caller's value is stored in allowRehire.
        /// </summary>
        protected bool parmAllowRehire(bool _value)
        {
            return parmAllowRehire(_value, false);
        }


        /// <summary>
        /// Handles allowRehire. With e true, the current field replaces _value and is written back
        /// unchanged. An empty parmAllowRehireList calls dvu directly; otherwise iel runs inside
        /// the dxa/dxb stack bracket.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        protected virtual bool parmAllowRehire([System.Runtime.InteropServices.In] bool _value, 
                [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _value = allowRehire;
            }
            if (MPHcmWorkerTransition_ExtCoCHelper.parmAllowRehireList.Count <= 0)
            {
                return dvu(_value, e);
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = dxa("parmAllowRehire");
                callStack.Push(0);
                return MPHcmWorkerTransition_ExtCoCHelper.iel(this, _value, e);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dxb("parmAllowRehire");
                }
            }
        }
        /// <summary>
        /// Passes false with e true; dvu does not read e, so this stores false in allowRehire.
        /// </summary>
        protected bool dvu()
        {
            return dvu(default(bool), true);
        }

        protected bool dvu(bool _value)
        {
            return dvu(_value, false);
        }


        /// <summary>
        /// Stores _value in allowRehire and returns it, wrapped in the trace and publisher-scope
        /// bracket.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        protected bool dvu([System.Runtime.InteropServices.In] bool _value, 
                [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool e)
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmAllowRehire", 1114);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.parmAllowRehire", 1, "Brivanor");
                allowRehire = _value;
                return allowRehire;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::parmAllowRehire", 1114);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.parmAllowRehire", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// With no entries in updateHcmEmploymentList, dvv does the update directly. Otherwise the
        /// helper's iem takes over, inside the same push/pop bracket on the dxa stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected virtual bool updateHcmEmployment()
        {
            if (MPHcmWorkerTransition_ExtCoCHelper.updateHcmEmploymentList.Count <= 0)
            {
                return dvv();
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = dxa("updateHcmEmployment");
                callStack.Push(0);
                return MPHcmWorkerTransition_ExtCoCHelper.iem(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dxb("updateHcmEmployment");
                }
            }
        }

        /// <summary>
        /// Updates the current employment and returns whether it succeeded. Overlap with a prior or
        /// later employment record fails the call. Otherwise the employment detail is updated when
        /// the dates or the detail need it. After a success, position assignments are adjusted
        /// unless the worker is being terminated, and the updatingHcmEmployment event is raised.
        /// </summary>
        protected bool dvv()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmployment", 1167);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmployment", 1, "Brivanor");
                bool ret = true;
                // The employment dates are copied into locals before updateEmploymentDates can
                // run. updateWorkerPositionAssignments therefore receives the dates read at this
                // point, not the values after the update calls.
                utcdatetime parmToDateTime = hcmEmployment.ValidTo;
                utcdatetime parmFromDateTime = hcmEmployment.ValidFrom;
                // Because of the ||, the subsequent-record check runs only when the prior-record
                // check found no overlap.
                bool hasOverlappingDates = hasOverlapPriorEmploymentRecord();
                hasOverlappingDates = hasOverlappingDates || hasOverlapSubsequentEmploymentRecord();
                if (hasOverlappingDates)
                {
                    // On any overlap, the label is passed to Global.checkFailed, and its result
                    // becomes ret. The detail update in the next branch is then skipped.
                    ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS320896"));
                }
                else if ((updateEmploymentDates() || employmentDetailNeedsUpdate(hcmEmployment.RecId)))
                {
                    // Reached without overlap, and only when updateEmploymentDates returns true or
                    // else employmentDetailNeedsUpdate does; the second check is skipped once the
                    // first returns true. The detail is fetched by the employment's RecId and set
                    // before updateHcmEmploymentDetail runs, and that result replaces ret. If
                    // neither check returns true, ret stays true.
                    parmHcmEmploymentDetail(HcmEmploymentDetail.findByEmployment(hcmEmployment.RecId));
                    ret = updateHcmEmploymentDetail();
                }
                // ret is also true when nothing needed updating, so assignments and the event
                // still run in that case.
                if (ret)
                {
                    if (!workerTermination)
                    {
                        // Skipped while workerTermination is set; otherwise gets the dates
                        // captured before the update calls.
                        updateWorkerPositionAssignments(parmFromDateTime, parmToDateTime);
                    }
                    // dti guards the subscription, so dth is combined into updatingHcmEmployment
                    // at most once per object. Calling this method again does not add dth twice.
                    if ((dti == false))
                    {
                        updatingHcmEmployment = (MPHcmWorkerTransition_Ext.updatingHcmEmploymentType)System.Delegate.Combine(updatingHcmEmployment, dth);
                        dti = true;
                    }
                    // The event receives the record and the validFromDateTime and validToDateTime
                    // fields, not the locals captured earlier.
                    if ((updatingHcmEmployment != null))
                    {
                        updatingHcmEmployment(hcmEmployment, validFromDateTime, validToDateTime);
                    }
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateHcmEmployment", 1167);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.updateHcmEmployment", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Dispatches like updateHcmEmployment: an empty updateFutureDatedHcmEmploymentList runs
        /// dvw, otherwise the helper's ien runs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected virtual bool updateFutureDatedHcmEmployment()
        {
            if (MPHcmWorkerTransition_ExtCoCHelper.updateFutureDatedHcmEmploymentList.Count <= 0)
            {
                return dvw();
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = dxa("updateFutureDatedHcmEmployment");
                callStack.Push(0);
                return MPHcmWorkerTransition_ExtCoCHelper.ien(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dxb("updateFutureDatedHcmEmployment");
                }
            }
        }

        /// <summary>
        /// Follows the same sequence as dvv: overlap checks, an optional detail update, position
        /// assignments unless terminating, then the once-only dth subscription and the event. The
        /// difference is in the detail step, which looks up the detail for the captured ValidTo and
        /// calls updateFutureDatedHcmEmploymentDetail.
        /// </summary>
        protected bool dvw()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateFutureDatedHcmEmployment", 1211);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.updateFutureDatedHcmEmployment", 1, "Brivanor");
                bool ret = true;
                bool hasOverlappingDates = false;
                utcdatetime parmToDateTime = hcmEmployment.ValidTo;
                utcdatetime parmFromDateTime = hcmEmployment.ValidFrom;
                hasOverlappingDates = hasOverlapPriorEmploymentRecord();
                hasOverlappingDates = hasOverlappingDates || hasOverlapSubsequentEmploymentRecord();
                if (hasOverlappingDates)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS320896"));
                }
                else if ((updateEmploymentDates() || employmentDetailNeedsUpdate(hcmEmployment.RecId)))
                {
                    // The detail lookup adds parmToDateTime, the employment's ValidTo as read
                    // before any update call, to the RecId.
                    parmHcmEmploymentDetail(HcmEmploymentDetail.findByEmployment(hcmEmployment.RecId, parmToDateTime));
                    ret = updateFutureDatedHcmEmploymentDetail();
                }
                if (ret)
                {
                    if (!workerTermination)
                    {
                        updateWorkerPositionAssignments(parmFromDateTime, parmToDateTime);
                    }
                    if ((dti == false))
                    {
                        updatingHcmEmployment = (MPHcmWorkerTransition_Ext.updatingHcmEmploymentType)System.Delegate.Combine(updatingHcmEmployment, dth);
                        dti = true;
                    }
                    if ((updatingHcmEmployment != null))
                    {
                        updatingHcmEmployment(hcmEmployment, validFromDateTime, validToDateTime);
                    }
                }
                // ret is false only when checkFailed or updateFutureDatedHcmEmploymentDetail made
                // it so.
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateFutureDatedHcmEmployment", 1211);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.updateFutureDatedHcmEmployment", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// With an empty hasOverlapPriorEmploymentRecordList, dvx runs the check; otherwise the
        /// helper's ieo does, inside the dxa/dxb bracket.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected virtual bool hasOverlapPriorEmploymentRecord()
        {
            if (MPHcmWorkerTransition_ExtCoCHelper.hasOverlapPriorEmploymentRecordList.Count <= 0)
            {
                return dvx();
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = dxa("hasOverlapPriorEmploymentRecord");
                callStack.Push(0);
                return MPHcmWorkerTransition_ExtCoCHelper.ieo(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dxb("hasOverlapPriorEmploymentRecord");
                }
            }
        }

        /// <summary>
        /// Reports whether an earlier employment of the same worker in the same legal entity
        /// reaches validFromDateTime. It does this only when the new start moves before the
        /// employment's current ValidFrom. The buffer is declared before the try so the finally
        /// block can dispose it even if creation never ran.
        /// </summary>
        protected bool dvx()
        {
            HcmEmployment priorEmployment = default(HcmEmployment);
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::hasOverlapPriorEmploymentRecord", 1242);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.hasOverlapPriorEmploymentRecord", 1, "Brivanor");

                priorEmployment = new HcmEmployment();
                utcdatetime predecessorTo = DateTimeUtil.minValue();
                bool ret = false;
                // Only a move to an earlier start can collide with a prior record. If
                // validFromDateTime is not less than hcmEmployment.ValidFrom, no query runs and
                // the method returns false.
                if (LessThanHelper.LessThan(validFromDateTime, hcmEmployment.ValidFrom))
                {
                    // The range runs from DateTimeUtil.minValue to one second before the current
                    // ValidFrom. For example, a ValidFrom of 08:00:00 gives an upper bound of
                    // 07:59:59, which keeps the current record's own start out of range.
                    Common.ValidTimeState(predecessorTo, DateTimeUtil.addSeconds(hcmEmployment.ValidFrom, -1), 2);

                    // Between Find and EndFind, the statement is built up: a field list holding
                    // only RecId goes to AggregationList, FirstOnly limits the result to one row,
                    // and the condition and ordering follow.
                    priorEmployment.Find(priorEmployment.__tablehandle());

                    var fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int fieldId = PredefinedFunctions.Fieldname2id(priorEmployment.__tablehandle(), "RecId");
                    fieldList.Add(fieldId, 0);
                    priorEmployment.AggregationList(fieldList);
                    priorEmployment.FirstOnly();
                    HcmEmployment hcmEmployment_current = priorEmployment;
                    // The condition combines three binNode comparisons: Worker against
                    // hcmEmployment.Worker, LegalEntity against hcmEmployment.LegalEntity, and
                    // ValidTo against validFromDateTime.
                    binNode left = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmEmployment_current, HcmEmployment.__k_Worker_ID),

                        new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmEmployment.Worker),
                        18);
                    HcmEmployment hcmEmployment_current1 = priorEmployment;
                    binNode _binNode = PredefinedFunctions.newBinNode(
                        left,

                        PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmEmployment_current1, HcmEmployment.__k_LegalEntity_ID),

                        new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmEmployment.LegalEntity),
                        18),

                    13);
                    HcmEmployment hcmEmployment_current2 = priorEmployment;

                    PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                    _binNode,

                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(hcmEmployment_current2, HcmEmployment.__k_ValidTo_ID),

                    new Microsoft.Dynamics.Ax.Xpp.valueNode(validFromDateTime),
                    21),

                13),
                    priorEmployment);
                    // Ordering by ValidFrom decides which record FirstOnly returns.
                    var orderbyField = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    orderbyField.Add(HcmEmployment.__k_ValidFrom_ID, 0);
                    priorEmployment.Order(orderbyField);

                    priorEmployment.EndFind();

                    // A found row has a non-zero RecId, so a RecId of 0 means no overlapping prior
                    // record.
                    ret = (!EqualHelper.Equal(priorEmployment.RecId, 0));

                    return ret;
                }

                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::hasOverlapPriorEmploymentRecord", 1242);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.hasOverlapPriorEmploymentRecord", 1, "Brivanor");
                }
                // Runs after the exit trace and scope handling, and also when the query threw; the
                // null check covers a failure before the buffer was created.
                priorEmployment?.dispose();
            }
        }

        /// <summary>
        /// An empty hasOverlapSubsequentEmploymentRecordList sends the check to dvy; otherwise the
        /// helper's iep runs, with the same stack push, pop and guarded dxb call as the other
        /// dispatchers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected virtual bool hasOverlapSubsequentEmploymentRecord()
        {
            if (MPHcmWorkerTransition_ExtCoCHelper.hasOverlapSubsequentEmploymentRecordList.Count <= 0)
            {
                return dvy();
            }
            System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                callStack = dxa("hasOverlapSubsequentEmploymentRecord");
                callStack.Push(0);
                return MPHcmWorkerTransition_ExtCoCHelper.iep(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dxb("hasOverlapSubsequentEmploymentRecord");
                }
            }
        }
    }
}
