/*
 * Builds and expands a tree of position nodes for a hierarchy view, and copies the selected
 * position into a caller's record. Each operation has two halves. The first checks whether the
 * helper class holds any registered entries for that method. If it does, the first half hands the
 * call to the helper inside a per-method frame stack; if not, it calls the second half directly.
 * The second half wraps its work in trace enter/exit events and a publisher scope. Descendant
 * loading recurses with one less level each time: inserting a node registers it in `nodeMap` and
 * `hierarchyMap`, links it to its parent, then loads its children, choosing `loadTopPositions` or
 * `loadPositions` by the node's type.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public partial class MELRATORBellCurveHierarchyViewController : HierarchyDesignerBase
    {
        /// <summary>
        /// Entry point for filling `_hcmPosition` from the selected node; the work is done by the
        /// body method below or by the helper's `hwo`.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void initHcmPositionFromCurrentNode([System.Runtime.InteropServices.InAttribute()] HcmPosition _hcmPosition)
        {
            // A non-empty list in the helper means the helper takes over the call; with an empty
            // list the body runs directly and no frame stack is touched.
            if (MELRATORBellCurveHierarchyViewControllerCoCHelper.initHcmPositionFromCurrentNodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __returnCount = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The stack is fetched by method name, so nested or re-entrant calls to the
                    // same method share one stack and each call adds one entry.
                    __returnCount = this._getFrameInfoStack("initHcmPositionFromCurrentNode");
                    __returnCount.Push(0);
                    MELRATORBellCurveHierarchyViewControllerCoCHelper.hwo(this, _hcmPosition);
                }
                finally
                {
                    // Popping in `finally` keeps the stack balanced even if the helper throws. The
                    // stack is removed only when the outermost call unwinds. For example, two
                    // nested calls take the count to 1 and then 2; the inner pop leaves 1 and
                    // keeps the stack, and the outer pop reaches 0 and removes it.
                    __returnCount.Pop();
                    if (__returnCount.Count <= 0)
                    {
                        this._removeFrameInfoStack("initHcmPositionFromCurrentNode");
                    }
                }
            }
            else
            {
                // With no helper entries registered, the body is called directly with the same
                // argument.
                this.initHcmPositionFromCurrentNodeMELRATORBellCurveHierarchyViewController(_hcmPosition);
            }
        }
        
        /// <summary>
        /// Sets `PositionId` and `RecId` on `_hcmPosition` from the record behind `selectedNode`,
        /// but only when that node is a filled or open position. Handlers in `ege` and `egf` are
        /// invoked before and after this work.
        /// </summary>
        public void initHcmPositionFromCurrentNodeMELRATORBellCurveHierarchyViewController([System.Runtime.InteropServices.InAttribute()] HcmPosition _hcmPosition)
        {
            // Created only when at least one handler exists. This is why the post step can use `e`
            // safely: it runs only when `egf` is non-null, and that case also passed the check
            // that created `e`.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Records whether entering the publisher scope succeeded, so that `finally` leaves the
            // scope only when it was entered.
            bool @as = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::initHcmPositionFromCurrentNode", 654u);
                // The scope is entered inside `try`, so the matching exit in `finally` runs even
                // if later steps throw.
                @as = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.initHcmPositionFromCurrentNode", 1, "Brivanor");
                // The argument object is built when either handler is present, so the post handler
                // receives the same `e` the pre handler saw.
                if ((ege != null) 
                            || (egf != null))
                {
                    e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    // The pre handler gets `_hcmPosition` as a named argument and may replace it.
                    // The value is read back afterwards, so the rest of the method works on
                    // whatever the handler left there.
                    if ((ege != null))
                    {
                        e.addArg("_hcmPosition", _hcmPosition);
                        ege(e);
                        // The returned argument is converted to a general table buffer. A result
                        // that is null or only a bare `Common` cannot be mapped back to an
                        // `HcmPosition`.
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon = ((object)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(e.getArg("_hcmPosition")))) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // Only a concrete table type can be cast through `GetMapTable`. Any other
                        // result becomes an empty `HcmPosition` with a null cursor instead.
                        if ((argCommon != null) 
                                    && (argCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _hcmPosition = ((HcmPosition)(argCommon.GetMapTable()));
                        }
                        else
                        {
                            _hcmPosition = new HcmPosition();
                            _hcmPosition.SetNullCursor();
                        }
                    }
                }
                // Starts as an empty buffer and is replaced by the node's record when the selected
                // node is a position.
                HcmPosition hcmPosition;
                hcmPosition = new HcmPosition();
                // Only filled and open position nodes carry a position record. For any other node
                // type, `_hcmPosition` keeps its incoming fields.
                if (((this.selectedNode.parmPositionNodeType() == Dynamics.AX.Application.ExtensibleEnumValues.HcmPositionNodeType_Values.FilledPosition) 
                            || (this.selectedNode.parmPositionNodeType() == Dynamics.AX.Application.ExtensibleEnumValues.HcmPositionNodeType_Values.OpenPosition)))
                {
                    // Looks up the table record that backs the selected node. The concrete runtime
                    // type decides whether it can be used as a position.
                    Microsoft.Dynamics.Ax.Xpp.Common nodeRecord = this.getNodeRecordForNode(this.selectedNode);
                    // A bare `Common` means no concrete record was found, so a null-cursor
                    // `HcmPosition` takes its place and its empty fields are copied.
                    if ((nodeRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        hcmPosition = ((HcmPosition)(nodeRecord.GetMapTable()));
                    }
                    else
                    {
                        hcmPosition = new HcmPosition();
                        hcmPosition.SetNullCursor();
                    }
                    // The id is cut to the length allowed for `HcmPositionId` before it is
                    // assigned, so an overlong value is truncated rather than rejected.
                    _hcmPosition.PositionId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(hcmPosition.PositionId, "HcmPositionId");
                    // Copying the record id lets callers identify the same position record, not
                    // just its display id.
                    _hcmPosition.RecId = hcmPosition.RecId;
                }
                // The post handler sees the final `_hcmPosition` and is told the call is in its
                // post phase through `setCalledWhen`.
                if ((egf != null))
                {
                    e.setArg("_hcmPosition", _hcmPosition);
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    egf(e);
                }
            }
            finally
            {
                // The exit trace event sits in `finally`, so it is paired with the enter event on
                // both normal and exceptional exits.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::initHcmPositionFromCurrentNode", 654u);
                if (@as)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.initHcmPositionFromCurrentNode", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// This overload passes `false` for both flags. The given parent and record are therefore
        /// kept, not cleared to null or replaced by a null-cursor buffer.
        /// </summary>
        protected void insertNewNodeAndLoadDescendants(HcmPositionNode _node, int _depth, HcmPositionNode _parentNode, Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            insertNewNodeAndLoadDescendants(_node, _depth, _parentNode, _common, false, false);
        }

        
        /// <summary>
        /// Full form of the insert-and-load operation. When a flag is true, it resets the parent to
        /// null or the record to an empty null-cursor buffer before dispatching.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        protected virtual void insertNewNodeAndLoadDescendants([System.Runtime.InteropServices.InAttribute()] HcmPositionNode _node, [System.Runtime.InteropServices.InAttribute()] int _depth, [System.Runtime.InteropServices.InAttribute()] HcmPositionNode _parentNode, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _common, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool clearParent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool initCommon)
        {
            // With `clearParent` true, the node is inserted without being attached to any parent.
            if (clearParent)
            {
                _parentNode = null;
            }
            // With `initCommon` true, any supplied record is discarded. Descendant loading then
            // looks up the node's own record itself.
            if (initCommon)
            {
                Microsoft.Dynamics.Ax.Xpp.Common args = new Microsoft.Dynamics.Ax.Xpp.Common();
                args.SetNullCursor();
                _common = args;
            }
            // The helper's `hwp` receives the already adjusted parent and record, together with
            // the original flags.
            if (MELRATORBellCurveHierarchyViewControllerCoCHelper.insertNewNodeAndLoadDescendantsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __returnCount = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __returnCount = this._getFrameInfoStack("insertNewNodeAndLoadDescendants");
                    __returnCount.Push(0);
                    MELRATORBellCurveHierarchyViewControllerCoCHelper.hwp(this, _node, _depth, _parentNode, _common, clearParent, initCommon);
                }
                finally
                {
                    __returnCount.Pop();
                    if (__returnCount.Count <= 0)
                    {
                        this._removeFrameInfoStack("insertNewNodeAndLoadDescendants");
                    }
                }
            }
            else
            {
                // The flags are passed on unchanged even though they have already been applied, so
                // the body does not apply them again.
                this.insertNewNodeAndLoadDescendantsMELRATORBellCurveHierarchyViewController(_node, _depth, _parentNode, _common, clearParent, initCommon);
            }
        }
        
        /// <summary>
        /// Registers the node first and only then loads its children, so the node is already in
        /// `nodeMap` when its descendants are linked to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        protected void insertNewNodeAndLoadDescendantsMELRATORBellCurveHierarchyViewController([System.Runtime.InteropServices.InAttribute()] HcmPositionNode _node, [System.Runtime.InteropServices.InAttribute()] int _depth, [System.Runtime.InteropServices.InAttribute()] HcmPositionNode _parentNode, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _common, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool clearParent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool initCommon)
        {
            bool @as = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::insertNewNodeAndLoadDescendants", 676u);
                @as = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.insertNewNodeAndLoadDescendants", 1, "Brivanor");
                this.insertNewNodeAndUpdateParent(_node, _parentNode);
                // The depth drops by one here. For example, a depth of 2 loads one level of
                // children because `loadNodeDescendants` gets 1, which is greater than 0. A depth
                // of 1 passes 0, so no children are loaded.
                this.loadNodeDescendants(_node, (_depth - 1), _common);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::insertNewNodeAndLoadDescendants", 676u);
                if (@as)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.insertNewNodeAndLoadDescendants", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Single-argument form: passes a default parent and `clearParent` set to true, so the node
        /// is inserted without a parent link.
        /// </summary>
        protected void insertNewNodeAndUpdateParent(HcmPositionNode _node)
        {
            insertNewNodeAndUpdateParent(_node, default(HcmPositionNode), true);
        }

        /// <summary>
        /// Two-argument form: passes `clearParent` as false, so the given parent keeps its value
        /// and gets the new child.
        /// </summary>
        protected void insertNewNodeAndUpdateParent(HcmPositionNode _node, HcmPositionNode _parentNode)
        {
            insertNewNodeAndUpdateParent(_node, _parentNode, false);
        }

        
        /// <summary>
        /// Full form of the insert operation. Clearing the parent is applied here, before the
        /// helper or body runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        protected virtual void insertNewNodeAndUpdateParent([System.Runtime.InteropServices.InAttribute()] HcmPositionNode _node, [System.Runtime.InteropServices.InAttribute()] HcmPositionNode _parentNode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool clearParent)
        {
            // Clearing the parent here means a true flag wins over any parent passed in.
            if (clearParent)
            {
                _parentNode = null;
            }
            // The helper's `hwq` receives the possibly cleared parent along with the original
            // flag.
            if (MELRATORBellCurveHierarchyViewControllerCoCHelper.insertNewNodeAndUpdateParentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __returnCount = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __returnCount = this._getFrameInfoStack("insertNewNodeAndUpdateParent");
                    __returnCount.Push(0);
                    MELRATORBellCurveHierarchyViewControllerCoCHelper.hwq(this, _node, _parentNode, clearParent);
                }
                finally
                {
                    __returnCount.Pop();
                    if (__returnCount.Count <= 0)
                    {
                        this._removeFrameInfoStack("insertNewNodeAndUpdateParent");
                    }
                }
            }
            else
            {
                this.insertNewNodeAndUpdateParentMELRATORBellCurveHierarchyViewController(_node, _parentNode, clearParent);
            }
        }
        
        /// <summary>
        /// Records the node in both lookup maps and, when a parent is present, adds the node's id
        /// to the parent's child list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        protected void insertNewNodeAndUpdateParentMELRATORBellCurveHierarchyViewController([System.Runtime.InteropServices.InAttribute()] HcmPositionNode _node, [System.Runtime.InteropServices.InAttribute()] HcmPositionNode _parentNode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool clearParent)
        {
            bool @as = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::insertNewNodeAndUpdateParent", 696u);
                @as = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.insertNewNodeAndUpdateParent", 1, "Brivanor");
                // `nodeMap` goes from node id to the node object, so the tree can be walked by id.
                this.nodeMap.insert(_node.parmId(), _node);
                // `hierarchyMap` goes from position `RecId` to node id, so a node can be found
                // from its position record.
                this.hierarchyMap.insert(_node.parmPositionRecId(), _node.parmId());
                // The child link is added only when the parent evaluates as true. A cleared or
                // null parent leaves the node as a root with no link.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_parentNode))
                {
                    _parentNode.addChild(_node.parmId());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::insertNewNodeAndUpdateParent", 696u);
                if (@as)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.insertNewNodeAndUpdateParent", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Short form: passes a default record and `initCommon` set to true, so the record is
        /// replaced by a null-cursor buffer below.
        /// </summary>
        protected void loadNodeDescendants(HcmPositionNode _node, int _depth)
        {
            loadNodeDescendants(_node, _depth, default(Microsoft.Dynamics.Ax.Xpp.Common), true);
        }

        /// <summary>
        /// Three-argument form: keeps the caller's record by passing `initCommon` as false.
        /// </summary>
        protected void loadNodeDescendants(HcmPositionNode _node, int _depth, Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            loadNodeDescendants(_node, _depth, _common, false);
        }

        
        /// <summary>
        /// Full form of the load operation. It normalises the record, then dispatches to the
        /// helper's `hwr` or to the body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        protected virtual void loadNodeDescendants([System.Runtime.InteropServices.InAttribute()] HcmPositionNode _node, [System.Runtime.InteropServices.InAttribute()] int _depth, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _common, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool initCommon)
        {
            // The null-cursor buffer replaces whatever was passed in, so the body sees an empty
            // record.
            if (initCommon)
            {
                Microsoft.Dynamics.Ax.Xpp.Common args = new Microsoft.Dynamics.Ax.Xpp.Common();
                args.SetNullCursor();
                _common = args;
            }
            // With helper entries registered, the normalised record and the flag go to `hwr`;
            // otherwise the body runs directly.
            if (MELRATORBellCurveHierarchyViewControllerCoCHelper.loadNodeDescendantsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __returnCount = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __returnCount = this._getFrameInfoStack("loadNodeDescendants");
                    __returnCount.Push(0);
                    MELRATORBellCurveHierarchyViewControllerCoCHelper.hwr(this, _node, _depth, _common, initCommon);
                }
                finally
                {
                    __returnCount.Pop();
                    if (__returnCount.Count <= 0)
                    {
                        this._removeFrameInfoStack("loadNodeDescendants");
                    }
                }
            }
            else
            {
                this.loadNodeDescendantsMELRATORBellCurveHierarchyViewController(_node, _depth, _common, initCommon);
            }
        }
        
        /// <summary>
        /// Loads children only while `_depth` is positive. The load method is chosen by node type,
        /// and the node is then marked as having its descendants loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        protected void loadNodeDescendantsMELRATORBellCurveHierarchyViewController([System.Runtime.InteropServices.InAttribute()] HcmPositionNode _node, [System.Runtime.InteropServices.InAttribute()] int _depth, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.Common _common, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool initCommon)
        {
            bool @as = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::loadNodeDescendants", 737u);
                @as = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.loadNodeDescendants", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Common _1 = _common;
                // Zero or negative depth ends the recursion. Nothing is loaded and the node is not
                // marked as loaded.
                if ((_depth > 0))
                {
                    if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_1) == false))
                    {
                        // When the supplied record evaluates as false, such as an empty
                        // null-cursor buffer, the node's own record is fetched instead.
                        _1 = this.getNodeRecordForNode(_node);
                    }
                    Dynamics.AX.Application.HcmPositionNodeType _2 = _node.parmPositionNodeType();
                    // An enterprise node is the top of the tree, so it loads the top positions
                    // rather than positions under a parent.
                    if ((_2 == Dynamics.AX.Application.ExtensibleEnumValues.HcmPositionNodeType_Values.Enterprise))
                    {
                        this.loadTopPositions(_node, _depth);
                    }
                    else
                    {
                        // Filled and open positions load the positions beneath them. Other node
                        // types load nothing here.
                        if (((_2 == Dynamics.AX.Application.ExtensibleEnumValues.HcmPositionNodeType_Values.FilledPosition) 
                                    || (_2 == Dynamics.AX.Application.ExtensibleEnumValues.HcmPositionNodeType_Values.OpenPosition)))
                        {
                            this.loadPositions(_node, _depth);
                        }
                    }
                    // The node is marked as loaded for every type once depth is positive,
                    // including types for which nothing was loaded.
                    _node.parmDescendantsLoaded(true);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::loadNodeDescendants", 737u);
                if (@as)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.loadNodeDescendants", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Loads positions under `_parentNode` down to `_loadDepth`, through the helper's `hws` or
        /// the body, following the same dispatch and frame-stack pattern.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected virtual void loadPositions([System.Runtime.InteropServices.InAttribute()] HcmPositionNode _parentNode, [System.Runtime.InteropServices.InAttribute()] int _loadDepth)
        {
            // Only a non-empty helper list sends the call through `hws`; the frame stack for
            // `loadPositions` is used only on that path.
            if (MELRATORBellCurveHierarchyViewControllerCoCHelper.loadPositionsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __returnCount = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __returnCount = this._getFrameInfoStack("loadPositions");
                    __returnCount.Push(0);
                    MELRATORBellCurveHierarchyViewControllerCoCHelper.hws(this, _parentNode, _loadDepth);
                }
                finally
                {
                    __returnCount.Pop();
                    if (__returnCount.Count <= 0)
                    {
                        this._removeFrameInfoStack("loadPositions");
                    }
                }
            }
            else
            {
                // With no helper entries registered, both the parent node and the depth go
                // straight to the body method.
                this.loadPositionsMELRATORBellCurveHierarchyViewController(_parentNode, _loadDepth);
            }
        }
    }
}
