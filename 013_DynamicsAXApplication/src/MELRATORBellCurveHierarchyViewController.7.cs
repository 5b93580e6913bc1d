/*
 * Drives a position-hierarchy view. It keeps the UI interface it reports to, tracks the selected
 * node among the nodes in nodeMap, loads one level of descendants when a node is selected, fills a
 * team-count table at construction, and posts a message on a fatal error. Each public method
 * checks a per-method list on MELRATORBellCurveHierarchyViewControllerCoCHelper: when that list is
 * empty the matching _Original method runs directly; otherwise a frame is pushed and the call is
 * handed to a helper method. Each _Original body runs its work between a trace enter/exit pair,
 * inside a publisher scope, and between optional pre and post handler fields.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class MELRATORBellCurveHierarchyViewController : HierarchyDesignerBase
    {
        /// <summary>
        /// Stores the given UI in the ui field, which reportSelectedNode_Original later notifies
        /// through activeRecordChanged, and returns that same object unless the post handler
        /// replaces it. The pre handler egk may swap the UI before it is stored. The post handler
        /// egl may change the returned value, but it cannot change what was stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public HcmPositionHierarchyViewUIInterface parmUIImpl(
                                       [In()] HcmPositionHierarchyViewUIInterface _ui,
[In(), DefaultParameterValueAttribute(true)] bool _set)
        {
            // Stays null unless egk or egl is set. The post block below reuses it, which only
            // works because it is created whenever egl is non-null.
            XppPrePostArgs XppPrePostArgsVar = default(XppPrePostArgs);
            bool _createdPublisherScope_1 = default(bool);
            HcmPositionHierarchyViewUIInterface retVal = default(HcmPositionHierarchyViewUIInterface);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::parmUI", 1064);
                
                // The flag records whether this call entered a publisher scope. The finally block
                // leaves the scope only when the flag is true.
                _createdPublisherScope_1 = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.parmUI", 1, "Brivanor");
                if ((egk != null) || (egl != null))
                {
                    XppPrePostArgsVar = new XppPrePostArgs(this);
                    if (egk != null)
                    {
                        // Only the pre handler gets the argument added here. The post block uses
                        // setArg on the same bag instead.
                        XppPrePostArgsVar.addArg("_ui", _ui);
                        egk(XppPrePostArgsVar);
                        // The pre handler may rewrite _ui, so the value is read back and cast
                        // before anything is stored.
                        _ui = (HcmPositionHierarchyViewUIInterface)(XppPrePostArgsVar.getArg("_ui"));
                    }
                }
                // The field gets the possibly rewritten UI, and retVal is read back from the
                // field. The return value therefore starts equal to what was stored.
                ui = _ui;
                
                retVal = ui;
                
                if (egl != null)
                {
                    XppPrePostArgsVar.setArg("_ui", _ui);
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsVar.setReturnValue(retVal);
                    egl(XppPrePostArgsVar);
                    // Whatever the post handler puts in the return value wins, even null. The ui
                    // field keeps the value stored above.
                    retVal = (HcmPositionHierarchyViewUIInterface)(XppPrePostArgsVar.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                // Runs on a normal return and when an exception escapes, so every trace enter has
                // its matching exit and an entered scope is always left.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::parmUI", 1064);
                if (_createdPublisherScope_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.parmUI", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Wrapper for reportClickCount. When the helper's list for this method is empty it calls
        /// reportClickCount_Original directly. Otherwise it routes the call through hxb, with a
        /// frame stack that counts how deeply this method is nested for this instance.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public override void reportClickCount(
            [In()] int _clickcount)
        {
            // A count of zero or less means nothing is registered. The direct call then skips the
            // frame stack and the dictionary entirely.
            if ((MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.reportClickCountList.Count <= 0))
            {
                reportClickCount_Original(_clickcount);
                return;
            }
            
            System.Collections.Generic.Stack<int>
                _wrappableFrameInfo__Stack = default(System.Collections.Generic.Stack<int>);
            
            try
            {
                // Gets or creates the stack for this method key in eha. Pushing 0 marks one more
                // active frame, so a nested call of the same method on the same instance finds a
                // stack depth of 2.
                _wrappableFrameInfo__Stack = this._getFrameInfoStack("reportClickCount");
                _wrappableFrameInfo__Stack.Push(0);
                
                // Passes the instance and the click count to the helper. The helper's result
                // decides what actually runs.
                MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hxb(this, _clickcount);
                
                return;
            }
            finally
            {
                // Pops this call's frame whether hxb returned or threw. The key is removed from
                // eha only when the outermost frame unwinds, so a nested call keeps the stack
                // alive for the calls outside it.
                _wrappableFrameInfo__Stack.Pop();
                if ((_wrappableFrameInfo__Stack.Count == 0))
                {
                    this._removeFrameInfoStack("reportClickCount");
                }
            }
        }
        
        /// <summary>
        /// Does no work of its own between the handlers. The pre handler egm may rewrite the click
        /// count, and the post handler egn then sees the rewritten value.
        /// </summary>
        public void reportClickCount_Original(
            [In()] int _clickcount)
        {
            bool _createdPublisherScope_1 = default(bool);
            XppPrePostArgs XppPrePostArgsVar = default(XppPrePostArgs);
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::reportClickCount", 1078);
                
                _createdPublisherScope_1 = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.reportClickCount", 1, "Brivanor");
                if ((egm != null) || (egn != null))
                {
                    XppPrePostArgsVar = new XppPrePostArgs(this);
                    if (egm != null)
                    {
                        XppPrePostArgsVar.addArg("_clickcount", _clickcount);
                        egm(XppPrePostArgsVar);
                        // The value read back from the argument bag is converted with
                        // CastHelper.ObjectToInt, so a handler must leave something convertible to
                        // int under "_clickcount".
                        _clickcount = CastHelper.ObjectToInt(XppPrePostArgsVar.getArg("_clickcount"));
                    }
                }
                if (egn != null)
                {
                    XppPrePostArgsVar.setArg("_clickcount", _clickcount);
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    egn(XppPrePostArgsVar);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::reportClickCount", 1078);
                if (_createdPublisherScope_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.reportClickCount", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Wrapper for reportFatalError, declared virtual rather than override. It takes the direct
        /// path when the helper list is empty and otherwise routes through hxc with the frame stack
        /// for "reportFatalError".
        /// </summary>
        [DebuggerHiddenAttribute()]
        public virtual void reportFatalError()
        {
            if ((MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.reportFatalErrorList.Count <= 0))
            {
                reportFatalError_Original();
                return;
            }
            
            System.Collections.Generic.Stack<int>
                _wrappableFrameInfo__Stack = default(System.Collections.Generic.Stack<int>);
            
            try
            {
                _wrappableFrameInfo__Stack = this._getFrameInfoStack("reportFatalError");
                _wrappableFrameInfo__Stack.Push(0);
                
                MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hxc(this);
                
                return;
            }
            finally
            {
                _wrappableFrameInfo__Stack.Pop();
                if ((_wrappableFrameInfo__Stack.Count == 0))
                {
                    this._removeFrameInfoStack("reportFatalError");
                }
            }
        }
        
        /// <summary>
        /// Posts an informational message between the optional handlers ego and egp. No arguments
        /// go into the bag, so the handlers only get the instance and the call stage.
        /// </summary>
        public void reportFatalError_Original()
        {
            bool _createdPublisherScope_1 = default(bool);
            XppPrePostArgs XppPrePostArgsVar = default(XppPrePostArgs);
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::reportFatalError", 1089);
                
                _createdPublisherScope_1 = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.reportFatalError", 1, "Brivanor");
                if ((ego != null) || (egp != null))
                {
                    XppPrePostArgsVar = new XppPrePostArgs(this);
                    if (ego != null)
                    {
                        ego(XppPrePostArgsVar);
                    }
                }
                // The message text comes from the label resolved by LabelHelper. It is posted
                // through Global.info after the pre handler has run.
                Global.info(LabelHelper.GetLabel("SYS", "@SYS107505"));
                
                if (egp != null)
                {
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    egp(XppPrePostArgsVar);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::reportFatalError", 1089);
                if (_createdPublisherScope_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.reportFatalError", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Wrapper for reportNodeDoubleClick. It goes direct when no wrapper is listed and
        /// otherwise passes the instance and node id to hxd inside a frame for
        /// "reportNodeDoubleClick".
        /// </summary>
        [DebuggerHiddenAttribute()]
        public override void reportNodeDoubleClick(
            [In()] long _nodeId)
        {
            if ((MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.reportNodeDoubleClickList.Count <= 0))
            {
                reportNodeDoubleClick_Original(_nodeId);
                return;
            }
            
            System.Collections.Generic.Stack<int>
                _wrappableFrameInfo__Stack = default(System.Collections.Generic.Stack<int>);
            
            try
            {
                _wrappableFrameInfo__Stack = this._getFrameInfoStack("reportNodeDoubleClick");
                _wrappableFrameInfo__Stack.Push(0);
                
                MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hxd(this, _nodeId);
                
                return;
            }
            finally
            {
                _wrappableFrameInfo__Stack.Pop();
                if ((_wrappableFrameInfo__Stack.Count == 0))
                {
                    this._removeFrameInfoStack("reportNodeDoubleClick");
                }
            }
        }
        
        /// <summary>
        /// Turns a double-click into a selection, unless the clicked node is already the selected
        /// one. The pre handler egq may rewrite the node id before that check.
        /// </summary>
        public void reportNodeDoubleClick_Original(
            [In()] long _nodeId)
        {
            bool _createdPublisherScope_1 = default(bool);
            XppPrePostArgs XppPrePostArgsVar = default(XppPrePostArgs);
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::reportNodeDoubleClick", 1106);
                
                _createdPublisherScope_1 = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.reportNodeDoubleClick", 1, "Brivanor");
                if ((egq != null) || (egr != null))
                {
                    XppPrePostArgsVar = new XppPrePostArgs(this);
                    if (egq != null)
                    {
                        XppPrePostArgsVar.addArg("_nodeId", _nodeId);
                        egq(XppPrePostArgsVar);
                        _nodeId = CastHelper.ObjectToInt64(XppPrePostArgsVar.getArg("_nodeId"));
                    }
                }
                // TrueFalse tests whether a node is selected. With no selection, or a selection
                // whose id differs, reportSelectedNode is called. For example, with node 12
                // selected, a double-click on 12 does nothing, while a double-click on 15 selects
                // 15. The call goes through the public wrapper, so any registered
                // reportSelectedNode wrappers also apply.
                if (TrueFalseHelper.TrueFalse(this.selectedNode) ? !(this.selectedNode.parmId() == _nodeId) : true)
                {
                    reportSelectedNode(_nodeId);
                }
                if (egr != null)
                {
                    XppPrePostArgsVar.setArg("_nodeId", _nodeId);
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    egr(XppPrePostArgsVar);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::reportNodeDoubleClick", 1106);
                if (_createdPublisherScope_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.reportNodeDoubleClick", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Wrapper for reportSelectedNode. It goes direct when its list is empty; otherwise it
        /// calls hxe with a frame pushed for "reportSelectedNode".
        /// </summary>
        [DebuggerHiddenAttribute()]
        public override void reportSelectedNode(
            [In()] long _id)
        {
            if ((MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.reportSelectedNodeList.Count <= 0))
            {
                reportSelectedNode_Original(_id);
                return;
            }
            
            System.Collections.Generic.Stack<int>
                _wrappableFrameInfo__Stack = default(System.Collections.Generic.Stack<int>);
            
            try
            {
                _wrappableFrameInfo__Stack = this._getFrameInfoStack("reportSelectedNode");
                _wrappableFrameInfo__Stack.Push(0);
                
                MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hxe(this, _id);
                
                return;
            }
            finally
            {
                _wrappableFrameInfo__Stack.Pop();
                if ((_wrappableFrameInfo__Stack.Count == 0))
                {
                    this._removeFrameInfoStack("reportSelectedNode");
                }
            }
        }
        
        /// <summary>
        /// Makes a node the current selection and tells the UI. Nothing happens for ids missing
        /// from nodeMap. The work is also skipped when the node is already selected with its
        /// descendants loaded.
        /// </summary>
        public void reportSelectedNode_Original(
            [In()] long _id)
        {
            HcmPositionNode node = default(HcmPositionNode);
            // Starts as a fresh Common and is replaced by the record for the chosen node before
            // the UI is notified.
            Common nodeRecord = new Common();
            HcmPositionNodeType nodeType = default(HcmPositionNodeType);
            string positionId = PredefinedFunctions.GetNullString();
            bool _createdPublisherScope_1 = default(bool);
            XppPrePostArgs XppPrePostArgsVar = default(XppPrePostArgs);
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::reportSelectedNode", 1150);
                
                _createdPublisherScope_1 = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.reportSelectedNode", 1, "Brivanor");
                if ((egs != null) || (egt != null))
                {
                    XppPrePostArgsVar = new XppPrePostArgs(this);
                    if (egs != null)
                    {
                        XppPrePostArgsVar.addArg("_id", _id);
                        egs(XppPrePostArgsVar);
                        // The id is read back as a 64-bit value because the pre handler egs may
                        // replace it.
                        _id = CastHelper.ObjectToInt64(XppPrePostArgsVar.getArg("_id"));
                    }
                }
                // Goes through the virtual validNode, so its wrappers and handlers decide
                // validity. For an invalid id, the post handler egt still runs.
                if (this.validNode(_id))
                {
                    // Skips the work only when the same node is already selected and its
                    // descendants are loaded. Example: selected node 7 with descendants loaded and
                    // _id 7 does nothing. Node 7 without descendants reloads and notifies again.
                    // Any other valid id is selected.
                    if (!(( TrueFalseHelper.TrueFalse(this.selectedNode) ? this.selectedNode.parmId() == _id : false ) && this.selectedNode.parmDescendantsLoaded()))
                    {
                        // validNode has confirmed the key exists in nodeMap. The looked-up value
                        // is cast to HcmPositionNode.
                        node = (HcmPositionNode)(this.nodeMap.lookup(_id));
                        nodeType = node.parmPositionNodeType();
                        // The position id is cut to the length the HcmPositionId type allows.
                        positionId = EdtHelper.GetEdtStringTruncated(node.parmPositionId(), "HcmPositionId");
                        nodeRecord = this.getNodeRecordForNode(node);
                        // selectedNode is set before descendants load. This ensures
                        // loadNodeDescendants receives the new node and the descendants flag is
                        // checked on that node.
                        this.selectedNode = node;
                        if (!this.selectedNode.parmDescendantsLoaded())
                        {
                            // Loads with a depth argument of 1, and only when the node reports
                            // that its descendants are not yet loaded.
                            this.loadNodeDescendants(this.selectedNode, 1);
                        }
                        // The UI is notified last, after the selection and any descendant loading
                        // are done, with the record from getNodeRecordForNode.
                        ui.activeRecordChanged(nodeRecord);
                    }
                }
                if (egt != null)
                {
                    XppPrePostArgsVar.setArg("_id", _id);
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    egt(XppPrePostArgsVar);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::reportSelectedNode", 1150);
                if (_createdPublisherScope_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.reportSelectedNode", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Wrapper for validNode that returns a value. With no listed wrappers it returns
        /// validNode_Original directly; otherwise it returns hxf's result inside a frame for
        /// "validNode".
        /// </summary>
        [DebuggerHiddenAttribute()]
        public override bool validNode(
            [In()] long _id)
        {
            if ((MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.validNodeList.Count <= 0))
            {
                return validNode_Original(_id);
            }
            
            System.Collections.Generic.Stack<int>
                _wrappableFrameInfo__Stack = default(System.Collections.Generic.Stack<int>);
            
            try
            {
                _wrappableFrameInfo__Stack = this._getFrameInfoStack("validNode");
                _wrappableFrameInfo__Stack.Push(0);
                
                return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hxf(this, _id);
            }
            finally
            {
                _wrappableFrameInfo__Stack.Pop();
                if ((_wrappableFrameInfo__Stack.Count == 0))
                {
                    this._removeFrameInfoStack("validNode");
                }
            }
        }
        
        /// <summary>
        /// Treats an id as valid exactly when nodeMap has a key for it. The pre handler egu may
        /// rewrite the id first, and the post handler egv may override the boolean result.
        /// </summary>
        public bool validNode_Original(
            [In()] long _id)
        {
            XppPrePostArgs XppPrePostArgsVar = default(XppPrePostArgs);
            bool _createdPublisherScope_1 = default(bool);
            bool retVal = default(bool);
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::validNode", 1167);
                
                _createdPublisherScope_1 = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.validNode", 1, "Brivanor");
                if ((egu != null) || (egv != null))
                {
                    XppPrePostArgsVar = new XppPrePostArgs(this);
                    if (egu != null)
                    {
                        XppPrePostArgsVar.addArg("_id", _id);
                        egu(XppPrePostArgsVar);
                        _id = CastHelper.ObjectToInt64(XppPrePostArgsVar.getArg("_id"));
                    }
                }
                retVal = this.nodeMap.exists(_id);
                
                if (egv != null)
                {
                    XppPrePostArgsVar.setArg("_id", _id);
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsVar.setReturnValue(retVal);
                    egv(XppPrePostArgsVar);
                    // The post handler's return value is converted with CastHelper.ToBoolean, so
                    // whatever it leaves there decides the result.
                    retVal = CastHelper.ToBoolean(XppPrePostArgsVar.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::validNode", 1167);
                if (_createdPublisherScope_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.validNode", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Static wrapper for construct. With no instance to own a dictionary entry, its frame
        /// stack lives in a session-scoped variable. The stack is created on first need and reset
        /// to null once the last frame pops. The helper's hxg gets null in place of an instance.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public static MELRATORBellCurveHierarchyViewController construct(
            [In()] HcmPositionHierarchyViewUIInterface _ui)
        {
            if ((MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.constructList.Count <= 0))
            {
                return construct_Original(_ui);
            }
            
            try
            {
                // A null stack means no construct call is active in this session, so a new stack
                // is made before the push.
                if(MELRATORBellCurveHierarchyViewController._wrappableFrameInfo__Stack() == null)
                {
                    MELRATORBellCurveHierarchyViewController._wrappableFrameInfo__Stack(new System.Collections.Generic.Stack<int>());
                }
                MELRATORBellCurveHierarchyViewController._wrappableFrameInfo__Stack().Push(0);
                
                return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hxg(null, _ui);
            }
            finally
            {
                MELRATORBellCurveHierarchyViewController._wrappableFrameInfo__Stack().Pop();
                // Clearing the session variable at depth zero means the next outermost call starts
                // with a new stack.
                if ((MELRATORBellCurveHierarchyViewController._wrappableFrameInfo__Stack().Count == 0))
                {
                    MELRATORBellCurveHierarchyViewController._wrappableFrameInfo__Stack(null);
                }
            }
        }
        
        /// <summary>
        /// Builds a controller for a UI. It returns null without creating anything when _ui is
        /// null. Otherwise the new instance gets the UI, then init, then populateTeamCount, in that
        /// order.
        /// </summary>
        public static MELRATORBellCurveHierarchyViewController construct_Original(
            [In()] HcmPositionHierarchyViewUIInterface _ui)
        {
            XppPrePostArgs XppPrePostArgsVar = default(XppPrePostArgs);
            bool _createdPublisherScope_1 = default(bool);
            MELRATORBellCurveHierarchyViewController retVal = default(MELRATORBellCurveHierarchyViewController);
            
            // Static fields are initialised before tracing, handlers or construction run.
            MELRATORBellCurveHierarchyViewController.__InitStaticFields();
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::construct", 1191);
                
                _createdPublisherScope_1 = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.construct", 1, "Brivanor");
                if ((egw != null) || (egx != null))
                {
                    // The argument bag has no instance to carry because construct is static.
                    XppPrePostArgsVar = new XppPrePostArgs(null);
                    if (egw != null)
                    {
                        XppPrePostArgsVar.addArg("_ui", _ui);
                        egw(XppPrePostArgsVar);
                        _ui = (HcmPositionHierarchyViewUIInterface)(XppPrePostArgsVar.getArg("_ui"));
                    }
                }
                MELRATORBellCurveHierarchyViewController instance = null;
                // A null UI, possibly set to null by the pre handler egw, leaves instance null.
                // Without the post handler, null is what the caller receives.
                if (!EqualHelper.Equal(_ui, null))
                {
                    instance = new MELRATORBellCurveHierarchyViewController();
                    // The UI is stored before init and populateTeamCount run.
                    instance.parmUI(_ui);
                    instance.init();
                    instance.populateTeamCount();
                }
                retVal = instance;
                
                if (egx != null)
                {
                    XppPrePostArgsVar.setArg("_ui", _ui);
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    XppPrePostArgsVar.setReturnValue(retVal);
                    egx(XppPrePostArgsVar);
                    // The post handler egx may replace the built instance, including with null.
                    // The cast means it must leave a MELRATORBellCurveHierarchyViewController or
                    // null.
                    retVal = (MELRATORBellCurveHierarchyViewController)(XppPrePostArgsVar.getReturnValue());
                }
                return retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::construct", 1191);
                if (_createdPublisherScope_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.construct", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Wrapper for populateTeamCount. It goes direct when its list is empty; otherwise it
        /// routes through hxh with a frame pushed for "populateTeamCount".
        /// </summary>
        [DebuggerHiddenAttribute()]
        public virtual void populateTeamCount()
        {
            if ((MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.populateTeamCountList.Count <= 0))
            {
                populateTeamCount_Original();
                return;
            }
            
            System.Collections.Generic.Stack<int>
                _wrappableFrameInfo__Stack = default(System.Collections.Generic.Stack<int>);
            
            try
            {
                _wrappableFrameInfo__Stack = this._getFrameInfoStack("populateTeamCount");
                _wrappableFrameInfo__Stack.Push(0);
                
                MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hxh(this);
                
                return;
            }
            finally
            {
                _wrappableFrameInfo__Stack.Pop();
                if ((_wrappableFrameInfo__Stack.Count == 0))
                {
                    this._removeFrameInfoStack("populateTeamCount");
                }
            }
        }
        
        /// <summary>
        /// Fills the team-count table held in teamCountTmp, between the optional handlers egy and
        /// egz. construct_Original calls it once for each new instance.
        /// </summary>
        public void populateTeamCount_Original()
        {
            bool _createdPublisherScope_1 = default(bool);
            XppPrePostArgs XppPrePostArgsVar = default(XppPrePostArgs);
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::populateTeamCount", 1196);
                
                _createdPublisherScope_1 = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.populateTeamCount", 1, "Brivanor");
                if ((egy != null) || (egz != null))
                {
                    XppPrePostArgsVar = new XppPrePostArgs(this);
                    if (egy != null)
                    {
                        egy(XppPrePostArgsVar);
                    }
                }
                this.teamCountTmp.populateTable();
                
                if (egz != null)
                {
                    XppPrePostArgsVar.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    egz(XppPrePostArgsVar);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::populateTeamCount", 1196);
                if (_createdPublisherScope_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.populateTeamCount", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Returns the frame stack for a method key and creates the eha dictionary on first use.
        /// Repeated calls with the same key return the same stack until _removeFrameInfoStack drops
        /// it, which is how nested calls of one method share a depth count.
        /// </summary>
        private System.Collections.Generic.Stack<int> _getFrameInfoStack(string methodKey)
        {
            if(eha==null)
            {
                eha = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> stackOut;
            if (eha.TryGetValue(methodKey, out stackOut))
            {
                return stackOut;
            }
            
            stackOut = new System.Collections.Generic.Stack<int>();
            // A new key gets an empty stack, and the caller pushes the first frame onto it right
            // away.
            eha.Add(methodKey, stackOut);
            
            return stackOut;
        }
        
        /// <summary>
        /// Drops a method's stack from eha. The wrappers call this only after _getFrameInfoStack
        /// has created the dictionary, and only once the stack is empty.
        /// </summary>
        private void _removeFrameInfoStack(string methodKey)
        {
            eha.Remove(methodKey);
        }
        
        /// <summary>
        /// Reads the construct frame stack from session state, under a key built from this type's
        /// handle. Static fields are initialised first. The result is null when nothing has been
        /// stored or after the setter has cleared it.
        /// </summary>
        public static System.Collections.Generic.Stack<int> _wrappableFrameInfo__Stack()
        {
            MELRATORBellCurveHierarchyViewController.__InitStaticFields();
            return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveHierarchyViewController).TypeHandle.Value, 2))));
        }
        /// <summary>
        /// Writes the construct frame stack into session state under the same key the getter reads.
        /// Passing null clears it, as the construct wrapper does once its last frame pops.
        /// </summary>
        public static void _wrappableFrameInfo__Stack(System.Collections.Generic.Stack<int> _wrappableFrameInfo__Stack_in)
        {
            MELRATORBellCurveHierarchyViewController.__InitStaticFields();
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveHierarchyViewController).TypeHandle.Value, 2), _wrappableFrameInfo__Stack_in);
        }
        /// <summary>
        /// Debugger-only view of the extensions attached to this object. RootHidden shows its
        /// members directly under the object instead of under this property's name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveHierarchyViewController), this);
            }
        }
    }
}
