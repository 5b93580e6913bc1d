/*
 * Answers lookups on a hierarchy of position nodes kept in nodeMap, which is keyed by node id: a
 * node's name, type, parent, root, backing record and a direct parent check, plus stepping back
 * through a list of search hits. The virtual or override entry methods each check a static list on
 * MELRATORBellCurveHierarchyViewControllerCoCHelper. When that list is empty, they call their
 * inner method directly. Otherwise they push onto a frame stack keyed by the method name and hand
 * off to a helper method. Most inner methods write trace enter and exit events, enter a publisher
 * scope, and let an optional pre handler rewrite arguments and an optional post handler replace
 * the result. init (ehv) creates nodeMap and the root node, so it has to run before the lookups
 * that read nodeMap.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class MELRATORBellCurveHierarchyViewController : HierarchyDesignerBase
    {
        /// <summary>
        /// Returns the name of the node stored under _nodeId in nodeMap, or an empty string when no
        /// node has that id. The pre handler efm can swap the id before the lookup, and the post
        /// handler efn sees the id actually used and can replace the returned name. For example,
        /// with nodes 1 and 2 in the map, ehm(2) returns node 2's name and ehm(9) returns "".
        /// </summary>
        public string ehm([In]long _nodeId)
        {
            // Stays unset unless a handler field is non-null. The post block only touches it when
            // efn is non-null, and in that case it was created in the shared branch just below.
            XppPrePostArgs prePostArgs = default;
            // Tracks whether the publisher scope was really entered, so the finally block leaves
            // only a scope it entered. If an exception is thrown before the scope is entered, the
            // flag is still false.
            bool publisherScopeEntered = false;
            string result;
            try
            {
                // The matching exit event is written in the finally block, so every enter event
                // gets an exit event even when the lookup throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNodeName", 456u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getNodeName", 1, "Brivanor");
                if (efm != null || efn != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (efm != null)
                    {
                        prePostArgs.addArg("_nodeId", _nodeId);
                        efm(prePostArgs);
                        // The id is read back after the pre handler runs because the handler may
                        // have changed the argument stored in prePostArgs. The value is converted
                        // to Int64 to match the parameter type.
                        _nodeId = CastHelper.ObjectToInt64(prePostArgs.getArg("_nodeId"));
                    }
                }
                // Checking exists first keeps lookup from being called with an id that the map
                // lacks. A missing id falls to the empty-string branch instead.
                if (this.nodeMap.exists(_nodeId))
                {
                    HcmPositionNode node;
                    // The cast relies on nodeMap holding only HcmPositionNode objects as its
                    // values. init creates the map with Int64 keys and class-typed values.
                    node = (HcmPositionNode)this.nodeMap.lookup(_nodeId);
                    result = node.parmNodeName();
                }
                else
                {
                    result = @"";
                }
                if (efn != null)
                {
                    // The possibly rewritten id is stored again so the post handler sees the id
                    // that produced the result, not the caller's original one.
                    prePostArgs.setArg("_nodeId", _nodeId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    efn(prePostArgs);
                    // Whatever the post handler leaves as the return value, converted to a string,
                    // becomes the method's result.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNodeName", 456u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getNodeName", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for a node's backing record. With no entries in getNodeRecordForNodeList, it
        /// calls ehn straight away and skips the frame stack. Otherwise it gets the frame stack for
        /// this method name, pushes a frame and hands the call to hwf. The finally block pops that
        /// frame and removes the stack once it is empty, so nested calls share one stack and only
        /// the outermost call removes it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        protected virtual Common getNodeRecordForNode([In]HcmPositionNode _node)
        {
            if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getNodeRecordForNodeList.Count <= 0)
            {
                return this.ehn(_node);
            }
            System.Collections.Generic.Stack<int> error = default;
            try
            {
                error = _getFrameInfoStack("getNodeRecordForNode");
                error.Push(0);
                return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hwf(this, _node);
            }
            finally
            {
                // Pop undoes the Push above. The Count check that follows lets an inner call leave
                // the stack in place for the calls still running outside it.
                error.Pop();
                if (error.Count <= 0)
                {
                    _removeFrameInfoStack("getNodeRecordForNode");
                }
            }
        }

        /// <summary>
        /// Builds the record behind a node. FilledPosition and OpenPosition nodes yield the
        /// HcmPosition row whose RecId equals the node's parmPositionRecId. Every other node type,
        /// such as the Enterprise root created in ehv, yields a fresh empty Common buffer. This
        /// inner method writes trace events and enters a publisher scope but calls no pre or post
        /// handlers.
        /// </summary>
        protected Common ehn([In]HcmPositionNode _node)
        {
            bool publisherScopeEntered = false;
            Common result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNodeRecordForNode", 486u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getNodeRecordForNode", 1, "Brivanor");
                // Default result for node types that have no position behind them.
                Common rec = new Common();
                HcmPosition position = new HcmPosition();
                HcmPositionNodeType type = _node.parmPositionNodeType();
                // Only the two position node types lead to a table query. Any other type skips the
                // query, and rec stays the empty buffer.
                if (EqualHelper.Equal(type, Dynamics.AX.Application.ExtensibleEnumValues.HcmPositionNodeType_Values.FilledPosition) || EqualHelper.Equal(type, Dynamics.AX.Application.ExtensibleEnumValues.HcmPositionNodeType_Values.OpenPosition))
                {
                    // Find, FirstOnly, Where and EndFind together form one first-only select on
                    // the position buffer. The filter is set before EndFind runs the query.
                    position.Find(position.__tablehandle());
                    position.FirstOnly();
                    HcmPosition _position;
                    // _position refers to the same buffer as position. It supplies the table and
                    // RecId field for the where expression.
                    _position = position;
                    // The filter compares the buffer's RecId field with the node's position RecId.
                    // For example, a node whose parmPositionRecId is 42 selects the HcmPosition
                    // row with RecId 42.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_position, PredefinedFunctions.Fieldname2id(_position.__tablehandle(), @"RecId")), new valueNode(_node.parmPositionRecId()), 18), position);
                    position.EndFind();
                    // The position buffer, holding whatever the select loaded, is returned typed
                    // as Common.
                    rec = position;
                }
                result = rec;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNodeRecordForNode", 486u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getNodeRecordForNode", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for a node's type. It calls eho directly when getNodeTypeList is empty, and
        /// otherwise goes through hwg under the same frame-stack push and pop as the other
        /// wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override int getNodeType([In]long _nodeId)
        {
            if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getNodeTypeList.Count <= 0)
            {
                return this.eho(_nodeId);
            }
            System.Collections.Generic.Stack<int> error = default;
            try
            {
                error = _getFrameInfoStack("getNodeType");
                error.Push(0);
                return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hwg(this, _nodeId);
            }
            finally
            {
                error.Pop();
                if (error.Count <= 0)
                {
                    _removeFrameInfoStack("getNodeType");
                }
            }
        }

        /// <summary>
        /// Returns the node's HcmPositionNodeType converted to an int with enum2int, or 0 when
        /// _nodeId is not in nodeMap. The pre handler efo can rewrite _nodeId before the lookup,
        /// and the post handler efp can replace the integer returned.
        /// </summary>
        public int eho([In]long _nodeId)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            int result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNodeType", 509u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getNodeType", 1, "Brivanor");
                if (efo != null || efp != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (efo != null)
                    {
                        prePostArgs.addArg("_nodeId", _nodeId);
                        efo(prePostArgs);
                        // The id is read back because the pre handler may have replaced it in
                        // prePostArgs.
                        _nodeId = CastHelper.ObjectToInt64(prePostArgs.getArg("_nodeId"));
                    }
                }
                if (this.nodeMap.exists(_nodeId))
                {
                    HcmPositionNode node;
                    node = (HcmPositionNode)this.nodeMap.lookup(_nodeId);
                    // The enum is returned as its integer value because the method returns int.
                    result = Global.enum2int(node.parmPositionNodeType());
                }
                else
                {
                    // 0 is the result for an id that nodeMap lacks.
                    result = 0;
                }
                if (efp != null)
                {
                    // The post handler receives the id that was actually looked up.
                    prePostArgs.setArg("_nodeId", _nodeId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    efp(prePostArgs);
                    // The post handler's return value is converted to int and replaces the
                    // computed type.
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNodeType", 509u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getNodeType", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for the menu item count. It calls ehp directly when getNumberOfMenuItemsList
        /// is empty, and otherwise calls hwh inside a frame pushed on this method's stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override int getNumberOfMenuItems()
        {
            if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getNumberOfMenuItemsList.Count <= 0)
            {
                return this.ehp();
            }
            System.Collections.Generic.Stack<int> error = default;
            try
            {
                error = _getFrameInfoStack("getNumberOfMenuItems");
                error.Push(0);
                return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hwh(this);
            }
            finally
            {
                error.Pop();
                if (error.Count <= 0)
                {
                    _removeFrameInfoStack("getNumberOfMenuItems");
                }
            }
        }

        /// <summary>
        /// The base result is always 0, so a non-zero count can only come from the post handler efr
        /// replacing the return value. The pre handler efq gets a prePostArgs with no arguments,
        /// because the method takes none.
        /// </summary>
        public int ehp()
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            int result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNumberOfMenuItems", 524u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getNumberOfMenuItems", 1, "Brivanor");
                if (efq != null || efr != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (efq != null)
                    {
                        efq(prePostArgs);
                    }
                }
                result = 0;
                if (efr != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    efr(prePostArgs);
                    // For example, if efr sets the return value to 3, the method returns 3 instead
                    // of 0.
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getNumberOfMenuItems", 524u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getNumberOfMenuItems", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for a node's parent id. It calls ehq directly when getParentIDList is empty,
        /// and otherwise goes through hwi with the frame-stack bookkeeping.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override long getParentID([In]long _id)
        {
            if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getParentIDList.Count <= 0)
            {
                return this.ehq(_id);
            }
            System.Collections.Generic.Stack<int> error = default;
            try
            {
                error = _getFrameInfoStack("getParentID");
                error.Push(0);
                return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hwi(this, _id);
            }
            finally
            {
                error.Pop();
                if (error.Count <= 0)
                {
                    _removeFrameInfoStack("getParentID");
                }
            }
        }

        /// <summary>
        /// Returns the parent id stored on the node under _id, or NoParentNodeId when _id is not in
        /// nodeMap. ehv also passes NoParentNodeId when it creates the root node, so callers may
        /// get the same value for an unknown id as for the root. The pre handler efs can change
        /// _id, and the post handler eft can replace the result.
        /// </summary>
        public long ehq([In]long _id)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            long result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getParentID", 547u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getParentID", 1, "Brivanor");
                if (efs != null || eft != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (efs != null)
                    {
                        prePostArgs.addArg("_id", _id);
                        efs(prePostArgs);
                        // The id is read back because the pre handler may have changed it through
                        // prePostArgs.
                        _id = CastHelper.ObjectToInt64(prePostArgs.getArg("_id"));
                    }
                }
                if (this.nodeMap.exists(_id))
                {
                    HcmPositionNode node;
                    node = (HcmPositionNode)this.nodeMap.lookup(_id);
                    result = node.parmParentNodeId();
                }
                else
                {
                    // The class constant stands in for a missing parent when the id is unknown.
                    result = NoParentNodeId;
                }
                if (eft != null)
                {
                    prePostArgs.setArg("_id", _id);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    eft(prePostArgs);
                    // The post handler's return value replaces the computed parent id as an Int64.
                    result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getParentID", 547u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getParentID", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for stepping back through the found positions. It calls ehr directly when
        /// getPreviousNodeList is empty, and otherwise goes through hwj under a pushed frame.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual HcmPositionNode getPreviousNode()
        {
            if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getPreviousNodeList.Count <= 0)
            {
                return this.ehr();
            }
            System.Collections.Generic.Stack<int> error = default;
            try
            {
                error = _getFrameInfoStack("getPreviousNode");
                error.Push(0);
                return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hwj(this);
            }
            finally
            {
                error.Pop();
                if (error.Count <= 0)
                {
                    _removeFrameInfoStack("getPreviousNode");
                }
            }
        }

        /// <summary>
        /// Moves one step back through foundPositionsList and returns the node at the new position.
        /// It returns null when the list does not test true or the index is already at 1 or below.
        /// This changes the shared field iCurrFindIndex, so successive calls walk further back. For
        /// example, with iCurrFindIndex at 3 the first call moves it to 2 and returns element 2, a
        /// second call returns element 1, and a third call returns null and leaves the index at 1.
        /// </summary>
        public HcmPositionNode ehr()
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            HcmPositionNode result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getPreviousNode", 563u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getPreviousNode", 1, "Brivanor");
                if (efu != null || efv != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (efu != null)
                    {
                        efu(prePostArgs);
                    }
                }
                // The index is decremented before the read and only when it is above 1, so this
                // method never moves it below 1.
                if (TrueFalseHelper.TrueFalse(this.foundPositionsList) && (this.iCurrFindIndex > 1))
                {
                    this.iCurrFindIndex--;
                    result = (HcmPositionNode)this.foundPositionsList.value(this.iCurrFindIndex);
                }
                else
                {
                    result = null;
                }
                if (efv != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    efv(prePostArgs);
                    // The post handler's return value is cast straight back to HcmPositionNode, so
                    // a handler that sets null makes the method return null.
                    result = (HcmPositionNode)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getPreviousNode", 563u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getPreviousNode", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for the root id. It calls ehs directly when getRootIDList is empty, and
        /// otherwise calls hwk inside a pushed frame.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override long getRootID()
        {
            if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getRootIDList.Count <= 0)
            {
                return this.ehs();
            }
            System.Collections.Generic.Stack<int> error = default;
            try
            {
                error = _getFrameInfoStack("getRootID");
                error.Push(0);
                return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hwk(this);
            }
            finally
            {
                error.Pop();
                if (error.Count <= 0)
                {
                    _removeFrameInfoStack("getRootID");
                }
            }
        }

        /// <summary>
        /// Returns the shared field firstNodeId, which ehv resets to 0 before it inserts the root
        /// node. The pre handler efw gets no arguments, and the post handler efx can replace the id
        /// returned.
        /// </summary>
        public long ehs()
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            long result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getRootID", 577u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getRootID", 1, "Brivanor");
                if (efw != null || efx != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (efw != null)
                    {
                        efw(prePostArgs);
                    }
                }
                result = this.firstNodeId;
                if (efx != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    efx(prePostArgs);
                    result = CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getRootID", 577u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getRootID", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for the selected node's record. It calls eht directly when
        /// getSelectedRecordList is empty, and otherwise goes through hwl with the frame-stack
        /// bookkeeping.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual Common getSelectedRecord()
        {
            if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.getSelectedRecordList.Count <= 0)
            {
                return this.eht();
            }
            System.Collections.Generic.Stack<int> error = default;
            try
            {
                error = _getFrameInfoStack("getSelectedRecord");
                error.Push(0);
                return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hwl(this);
            }
            finally
            {
                error.Pop();
                if (error.Count <= 0)
                {
                    _removeFrameInfoStack("getSelectedRecord");
                }
            }
        }

        /// <summary>
        /// Returns the record behind selectedNode. Because the post handler's result is checked for
        /// null, a null from efz is turned into a Common with a null cursor rather than passed on
        /// as a null reference. Right after ehv, selectedNode is the Enterprise root, so the record
        /// returned is the empty Common that ehn builds for non-position nodes.
        /// </summary>
        public Common eht()
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            Common result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getSelectedRecord", 588u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.getSelectedRecord", 1, "Brivanor");
                if (efy != null || efz != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (efy != null)
                    {
                        efy(prePostArgs);
                    }
                }
                // This calls the virtual getNodeRecordForNode wrapper rather than ehn, so entries
                // in getNodeRecordForNodeList and any subclass override also shape the selected
                // record.
                result = this.getNodeRecordForNode(this.selectedNode);
                if (efz != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    efz(prePostArgs);
                    object returnedRecord;
                    // The returned object is converted to a Common first, so a null is caught by
                    // the check below instead of by a failed cast.
                    returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    if (returnedRecord != null)
                    {
                        result = (Common)returnedRecord;
                    }
                    else
                    {
                        // SetNullCursor marks the fresh buffer as a null cursor, so callers
                        // receive a buffer object in place of a null reference.
                        Common nullRecord = new Common();
                        nullRecord.SetNullCursor();
                        result = nullRecord;
                    }
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::getSelectedRecord", 588u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.getSelectedRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for the parent check. It calls ehu directly when hasAsParentList is empty,
        /// and otherwise calls hwm with both ids inside a pushed frame.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool hasAsParent([In]long _child, [In]long _parent)
        {
            if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hasAsParentList.Count <= 0)
            {
                return this.ehu(_child, _parent);
            }
            System.Collections.Generic.Stack<int> error = default;
            try
            {
                error = _getFrameInfoStack("hasAsParent");
                error.Push(0);
                return MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hwm(this, _child, _parent);
            }
            finally
            {
                error.Pop();
                if (error.Count <= 0)
                {
                    _removeFrameInfoStack("hasAsParent");
                }
            }
        }

        /// <summary>
        /// Returns true only when _child is in nodeMap and that node's own parent id equals
        /// _parent. Only one level is compared, so a grandparent does not count. For example, if
        /// node 5 has parent 2 and node 2 has parent 1, then ehu(5, 2) is true and ehu(5, 1) is
        /// false. The pre handler ega can rewrite both ids, and the post handler egb can override
        /// the result.
        /// </summary>
        public bool ehu([In]long _child, [In]long _parent)
        {
            XppPrePostArgs prePostArgs = default;
            bool publisherScopeEntered = false;
            bool result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::hasAsParent", 617u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.hasAsParent", 1, "Brivanor");
                if (ega != null || egb != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ega != null)
                    {
                        prePostArgs.addArg("_child", _child);
                        prePostArgs.addArg("_parent", _parent);
                        ega(prePostArgs);
                        // Both ids are read back because the pre handler may have replaced either
                        // one.
                        _child = CastHelper.ObjectToInt64(prePostArgs.getArg("_child"));
                        _parent = CastHelper.ObjectToInt64(prePostArgs.getArg("_parent"));
                    }
                }
                // False is the default, so an unknown child id also yields false.
                result = false;
                if (this.nodeMap.exists(_child))
                {
                    HcmPositionNode node;
                    node = (HcmPositionNode)this.nodeMap.lookup(_child);
                    if (node.parmParentNodeId() == _parent)
                    {
                        result = true;
                    }
                }
                if (egb != null)
                {
                    // Both ids are stored again so the post handler sees the values that were
                    // actually compared.
                    prePostArgs.setArg("_child", _child);
                    prePostArgs.setArg("_parent", _parent);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    egb(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::hasAsParent", 617u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.hasAsParent", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for initialisation. It calls ehv and returns when initList is empty, and
        /// otherwise calls hwn inside a pushed frame that the finally block pops.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual void init()
        {
            if (MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.initList.Count <= 0)
            {
                this.ehv();
                return;
            }
            System.Collections.Generic.Stack<int> error = default;
            try
            {
                error = _getFrameInfoStack("init");
                error.Push(0);
                MELRATORBellCurveHierarchyViewController.MELRATORBellCurveHierarchyViewControllerCoCHelper.hwn(this);
            }
            finally
            {
                error.Pop();
                if (error.Count <= 0)
                {
                    _removeFrameInfoStack("init");
                }
            }
        }

        /// <summary>
        /// Resets the controller to a tree with only one node. It creates fresh maps, sets
        /// firstNodeId and maxNodeId to 0, builds an Enterprise node with NoParentNodeId as its
        /// parent, makes that node both rootNode and selectedNode, and inserts it through
        /// insertNewNodeAndUpdateParent. Because the maps are replaced, calling init again drops
        /// every node held before. The post handler egd is given no return value, since the method
        /// is void.
        /// </summary>
        public void ehv()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = default;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::init", 635u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.init", 1, "Brivanor");
                if (egc != null || egd != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (egc != null)
                    {
                        egc(prePostArgs);
                    }
                }
                HcmPositionNode node;
                HcmPositionNodeType nodeType;
                // nodeMap maps Int64 node ids to class objects. Elsewhere those values are cast to
                // HcmPositionNode. hierarchyMap maps Int64 ids to Int64 ids.
                this.nodeMap = new Map(Types.Int64, Types.Class);
                this.hierarchyMap = new Map(Types.Int64, Types.Int64);
                this.firstNodeId = 0L;
                // maxNodeId is reset before getNextNodeId is called below, so the root's id is
                // computed after this reset.
                this.maxNodeId = 0L;
                nodeType = Dynamics.AX.Application.ExtensibleEnumValues.HcmPositionNodeType_Values.Enterprise;
                // The root node takes its display name from the SYS label and passes empty strings
                // for the remaining text arguments.
                node = HcmPositionNode.newParameters(getNextNodeId(), nodeType, MELRATORBellCurveHierarchyViewController.NoParentNodeId, 0L, Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS317690"), @"", @"", @"");
                this.rootNode = node;
                // With selectedNode set to the root, eht returns the root's record until the
                // selection changes.
                this.selectedNode = this.rootNode;
                // This runs after rootNode and selectedNode are assigned and after both maps
                // exist.
                this.insertNewNodeAndUpdateParent(node);
                if (egd != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    egd(prePostArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MELRATORBellCurveHierarchyViewController.xpp", @"Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::init", 635u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.init", 1, "Brivanor");
                }
            }
        }
    }
}
