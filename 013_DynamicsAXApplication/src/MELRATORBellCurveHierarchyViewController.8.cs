/*
 * Static entry points that decide, for each call on a MELRATORBellCurveHierarchyViewController
 * instance, whether one of a list of registered delegates runs or the instance's own body method
 * runs. Each method fetches a per-instance Stack<int> by a method-name string and reads its top
 * value as a position in that method's delegate list. It walks a parallel list of types forward to
 * the first one that the instance's runtime type equals or derives from. It then overwrites the
 * top of the stack with the next position and invokes that delegate, so a later call through the
 * same entry point resumes after it. When no entry remains, or the stack is null or empty, or the
 * list is null, the body method runs instead.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Tracing;
using Microsoft.Dynamics.Ax.Xpp.BaseLibs;
using Microsoft.Dynamics.Ax.Xpp.BaseLibs.FormLib;
using Microsoft.Dynamics.Ax.Xpp.BaseLibs.HelpLib;
using Microsoft.Dynamics.Ax.Xpp.BaseLibs.MenuLib;
using Microsoft.Dynamics.Ax.Xpp.BaseLibs.ReportLib;
using Microsoft.Dynamics.Ax.Xpp.Collection;
using Microsoft.Dynamics.Ax.Xpp.OperatorAliases;
using Microsoft.Dynamics.Ax.Xpp.OperatorCauses;
using Microsoft.Dynamics.Ax.Xpp.ProtocolLib;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.Runtime;
using Microsoft.Dynamics.Ax.Xpp.UserSession;
using System.Collections;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
public partial class MELRATORBellCurveHierarchyViewController : HierarchyDesignerBase
{
#pragma warning disable
    public partial class MELRATORBellCurveHierarchyViewControllerCoCHelper
    {
        /// <summary>
        /// Entry point for getNodeRecordForNode. It picks the next delegate in
        /// getNodeRecordForNodeList whose registered type fits this instance, or else falls back to
        /// instance.ehn. DebuggerHidden keeps the debugger from stopping inside this dispatch code.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Microsoft.Dynamics.Ax.Xpp.Common hwf(MELRATORBellCurveHierarchyViewController instance, HcmPositionNode
         _node)
        {
            // The stack is fetched by the literal name getNodeRecordForNode. A null result takes
            // the same path as an empty stack: every delegate is skipped and the call reaches the
            // fallback at the bottom.
            Stack<int> iterators = instance._getFrameInfoStack("getNodeRecordForNode");
            // The order of the && tests matters. Count is checked before Peek because Peek on an
            // empty Stack throws InvalidOperationException, and the null test on the list comes
            // before any read of its Count.
            if (iterators != null && getNodeRecordForNodeList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                // Peek reads the saved position without removing it. If that position is already
                // at or past the end of the delegate list (for example 2 with two delegates), the
                // whole block is skipped and the fallback at the bottom runs without changing the
                // stack.
                if ((calleeInterceptorIndex = iterators.Peek()) < getNodeRecordForNodeList.Count)
                {
                    while (calleeInterceptorIndex < getNodeRecordForNodeTypeList.Count && !(instance.GetType().Equals(getNodeRecordForNodeTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getNodeRecordForNodeTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    // The loop above skipped each entry whose type is neither the instance's exact
                    // type nor a base class of it. Example: the top is 0, the type list is [A, B]
                    // and the instance's class derives from B only. Index 0 is skipped, the loop
                    // stops at 1, and since 1 < 2 the delegate at 1 is chosen. If nothing matched,
                    // the index reaches the end and this branch runs.
                    if (calleeInterceptorIndex >= getNodeRecordForNodeList.Count)
                    {
                        // Pop followed by Push replaces the top value in place, so the stack depth
                        // stays the same. Storing the end index records that no registered
                        // delegate is left for this frame.
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // No registered type fits the instance, so ehn runs with the original node
                        // argument.
                        return instance.ehn(_node);
                    }
                    // This is the delegate at the matched position. It takes the instance first
                    // and the node second.
                    var fn = getNodeRecordForNodeList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _node_ = _node;
                    // iterators_ refers to the same Stack object as iterators, so the Pop and Push
                    // below change the state held for this instance, not a copy.
                    var iterators_ = iterators;
                    iterators_.Pop();
                    // The next position is stored before the delegate is invoked. If the delegate
                    // calls back into this entry point, the top then points past it; if the update
                    // came afterwards, the same delegate would be chosen again.
                    iterators_.Push(calleeInterceptorIndex+1);
                    // Whatever the delegate returns is passed back to the caller unchanged.
                    return fn(instance_,_node_);
                }
            }
            // Reached when the stack is null or empty, when the delegate list is null, or when the
            // saved position is already past the end of the list.
            return instance.ehn(_node);
        }
        /// <summary>
        /// Same dispatch for getNodeType. It uses getNodeTypeList and getNodeTypeTypeList and falls
        /// back to eho. The hierarchy record id goes unchanged to whichever side runs, and that
        /// side's int result is returned.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static int hwg(MELRATORBellCurveHierarchyViewController instance, long _hierarchyRecId)
        {
            // The name string getNodeType selects a stack separate from the other entry points, so
            // positions saved here do not affect getNodeRecordForNode or any other method.
            Stack<int> iterators = instance._getFrameInfoStack("getNodeType");
            if (iterators != null && getNodeTypeList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                // Example: with three delegates and a saved top of 1, entries 1 and 2 are still
                // eligible, while a saved top of 3 goes straight to eho at the bottom.
                if ((calleeInterceptorIndex = iterators.Peek()) < getNodeTypeList.Count)
                {
                    while (calleeInterceptorIndex < getNodeTypeTypeList.Count && !(instance.GetType().Equals(getNodeTypeTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getNodeTypeTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= getNodeTypeList.Count)
                    {
                        // Storing the end index, and not index + 1, means a later call through
                        // getNodeType on this frame sees a position at the end and goes to the
                        // fallback.
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        return instance.eho(_hierarchyRecId);
                    }
                    var fn = getNodeTypeList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _hierarchyRecId_ = _hierarchyRecId;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    // The top now names the entry after the chosen one, before the delegate
                    // receives the instance and record id.
                    iterators_.Push(calleeInterceptorIndex+1);
                    return fn(instance_,_hierarchyRecId_);
                }
            }
            return instance.eho(_hierarchyRecId);
        }
        /// <summary>
        /// Dispatch for getNumberOfMenuItems. The method has no parameter besides the instance, so
        /// each delegate receives only the instance and ehp is the fallback that yields the int
        /// count.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static int hwh(MELRATORBellCurveHierarchyViewController instance)
        {
            Stack<int> iterators = instance._getFrameInfoStack("getNumberOfMenuItems");
            if (iterators != null && getNumberOfMenuItemsList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                // Entries before the saved position are never revisited; the search only moves
                // forward from it.
                if ((calleeInterceptorIndex = iterators.Peek()) < getNumberOfMenuItemsList.Count)
                {
                    while (calleeInterceptorIndex < getNumberOfMenuItemsTypeList.Count && !(instance.GetType().Equals(getNumberOfMenuItemsTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getNumberOfMenuItemsTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= getNumberOfMenuItemsList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // Reached when every remaining entry's type fails to match the instance's
                        // class, for example when all delegates were registered for an unrelated
                        // subclass.
                        return instance.ehp();
                    }
                    var fn = getNumberOfMenuItemsList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    return fn(instance_);
                }
            }
            return instance.ehp();
        }
        /// <summary>
        /// Dispatch for getParentID. It forwards _treeID unchanged to the chosen delegate or to ehq
        /// and returns the long that comes back.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static long hwi(MELRATORBellCurveHierarchyViewController instance, long _treeID)
        {
            Stack<int> iterators = instance._getFrameInfoStack("getParentID");
            // Any failed guard sends the call directly to ehq at the bottom, with the stack left
            // untouched.
            if (iterators != null && getParentIDList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < getParentIDList.Count)
                {
                    while (calleeInterceptorIndex < getParentIDTypeList.Count && !(instance.GetType().Equals(getParentIDTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getParentIDTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= getParentIDList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        return instance.ehq(_treeID);
                    }
                    var fn = getParentIDList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _treeID_ = _treeID;
                    var iterators_ = iterators;
                    // Replacing the top before the call lets a delegate that calls back into
                    // getParentID reach the next matching entry.
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    return fn(instance_,_treeID_);
                }
            }
            return instance.ehq(_treeID);
        }
        /// <summary>
        /// Dispatch for getPreviousNode. It takes only the instance and returns the HcmPositionNode
        /// produced by the chosen delegate or by ehr.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static HcmPositionNode hwj(MELRATORBellCurveHierarchyViewController instance)
        {
            Stack<int> iterators = instance._getFrameInfoStack("getPreviousNode");
            if (iterators != null && getPreviousNodeList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < getPreviousNodeList.Count)
                {
                    while (calleeInterceptorIndex < getPreviousNodeTypeList.Count && !(instance.GetType().Equals(getPreviousNodeTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getPreviousNodeTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= getPreviousNodeList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        return instance.ehr();
                    }
                    var fn = getPreviousNodeList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    // The node from the delegate is returned as is; this code does not inspect it.
                    return fn(instance_);
                }
            }
            return instance.ehr();
        }
        /// <summary>
        /// Dispatch for getRootID. It has no arguments besides the instance and returns the long
        /// from the chosen delegate or from ehs.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static long hwk(MELRATORBellCurveHierarchyViewController instance)
        {
            Stack<int> iterators = instance._getFrameInfoStack("getRootID");
            if (iterators != null && getRootIDList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < getRootIDList.Count)
                {
                    while (calleeInterceptorIndex < getRootIDTypeList.Count && !(instance.GetType().Equals(getRootIDTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getRootIDTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    // The comparison uses the length of the delegate list, so an index left past
                    // its end by the loop lands here.
                    if (calleeInterceptorIndex >= getRootIDList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        return instance.ehs();
                    }
                    var fn = getRootIDList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    return fn(instance_);
                }
            }
            return instance.ehs();
        }
        /// <summary>
        /// Dispatch for getSelectedRecord. It returns the Common record from the chosen delegate or
        /// from eht and has no arguments besides the instance.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Microsoft.Dynamics.Ax.Xpp.Common hwl(MELRATORBellCurveHierarchyViewController instance)
        {
            Stack<int> iterators = instance._getFrameInfoStack("getSelectedRecord");
            if (iterators != null && getSelectedRecordList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < getSelectedRecordList.Count)
                {
                    while (calleeInterceptorIndex < getSelectedRecordTypeList.Count && !(instance.GetType().Equals(getSelectedRecordTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getSelectedRecordTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= getSelectedRecordList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // With no matching entry left, eht supplies the record directly.
                        return instance.eht();
                    }
                    var fn = getSelectedRecordList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    return fn(instance_);
                }
            }
            return instance.eht();
        }
        /// <summary>
        /// Dispatch for hasAsParent. Both ids are forwarded in the same order, tree id first and
        /// parent node id second, to the delegate or to ehu, and the bool result is returned.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static bool hwm(MELRATORBellCurveHierarchyViewController instance, long _treeId, long _parentNodeId)
        {
            Stack<int> iterators = instance._getFrameInfoStack("hasAsParent");
            if (iterators != null && hasAsParentList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < hasAsParentList.Count)
                {
                    while (calleeInterceptorIndex < hasAsParentTypeList.Count && !(instance.GetType().Equals(hasAsParentTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(hasAsParentTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= hasAsParentList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        return instance.ehu(_treeId, _parentNodeId);
                    }
                    var fn = hasAsParentList[calleeInterceptorIndex];
                    var instance_ = instance;
                    // The two id copies keep the order the delegate expects: instance, tree id,
                    // then parent node id.
                    var _treeId_ = _treeId;
                    var _parentNodeId_ = _parentNodeId;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    return fn(instance_,_treeId_,_parentNodeId_);
                }
            }
            return instance.ehu(_treeId, _parentNodeId);
        }
        /// <summary>
        /// Dispatch for init. It returns nothing, so each branch ends right after its call, and
        /// within one call either a delegate or ehv runs, never both.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void hwn(MELRATORBellCurveHierarchyViewController instance)
        {
            Stack<int> iterators = instance._getFrameInfoStack("init");
            if (iterators != null && initList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < initList.Count)
                {
                    while (calleeInterceptorIndex < initTypeList.Count && !(instance.GetType().Equals(initTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(initTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= initList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // The return directly after ehv keeps control from reaching the delegate
                        // lookup below.
                        instance.ehv();
                        return;
                    }
                    var fn = initList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    // The delegate's completion ends this call; ehv at the bottom is not reached
                    // from this path.
                    fn(instance_);
                    return;
                }
            }
            instance.ehv();
        }
        /// <summary>
        /// Dispatch for initHcmPositionFromCurrentNode. The HcmPosition argument is handed to the
        /// chosen delegate or to the long-named body method on the instance, and nothing is
        /// returned.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void hwo(MELRATORBellCurveHierarchyViewController instance, HcmPosition _hcmPosition)
        {
            Stack<int> iterators = instance._getFrameInfoStack("initHcmPositionFromCurrentNode");
            if (iterators != null && initHcmPositionFromCurrentNodeList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < initHcmPositionFromCurrentNodeList.Count)
                {
                    while (calleeInterceptorIndex < initHcmPositionFromCurrentNodeTypeList.Count && !(instance.GetType().Equals(initHcmPositionFromCurrentNodeTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(initHcmPositionFromCurrentNodeTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= initHcmPositionFromCurrentNodeList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // The fallback is a named method on the controller, not a three-letter
                        // member, but it is reached the same way as in the other entry points.
                        instance.initHcmPositionFromCurrentNodeMELRATORBellCurveHierarchyViewController(_hcmPosition);
                        return;
                    }
                    var fn = initHcmPositionFromCurrentNodeList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _hcmPosition_ = _hcmPosition;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    fn(instance_,_hcmPosition_);
                    return;
                }
            }
            instance.initHcmPositionFromCurrentNodeMELRATORBellCurveHierarchyViewController(_hcmPosition);
        }
        /// <summary>
        /// Dispatch for insertNewNodeAndLoadDescendants. A delegate receives the instance, the new
        /// node, _num, _status and _caller. _callRefresh and _hideExpandedChildNodes are passed
        /// only to the body method, on both fallback paths.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void hwp(MELRATORBellCurveHierarchyViewController instance, HcmPositionNode _newUpdatingNode, 
        int _num, HcmPositionNode _status, Microsoft.Dynamics.Ax.Xpp.Common _caller, bool _callRefresh, bool 
        _hideExpandedChildNodes)
        {
            Stack<int> iterators = instance._getFrameInfoStack("insertNewNodeAndLoadDescendants");
            if (iterators != null && insertNewNodeAndLoadDescendantsList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < insertNewNodeAndLoadDescendantsList.Count)
                {
                    while (calleeInterceptorIndex < insertNewNodeAndLoadDescendantsTypeList.Count && !(instance.GetType().Equals(insertNewNodeAndLoadDescendantsTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(insertNewNodeAndLoadDescendantsTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= insertNewNodeAndLoadDescendantsList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // On this path all six arguments, including both bool flags, reach the
                        // body method.
                        instance.insertNewNodeAndLoadDescendantsMELRATORBellCurveHierarchyViewController(_newUpdatingNode, _num, _status, _caller, _callRefresh, _hideExpandedChildNodes);
                        return;
                    }
                    var fn = insertNewNodeAndLoadDescendantsList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _newUpdatingNode_ = _newUpdatingNode;
                    var _num_ = _num;
                    var _status_ = _status;
                    var _caller_ = _caller;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    // Only five values are passed here; the two bool flags are not part of the
                    // delegate's argument list.
                    fn(instance_,_newUpdatingNode_,_num_,_status_,_caller_);
                    return;
                }
            }
            // The direct path used when the guards fail also forwards all six arguments.
            instance.insertNewNodeAndLoadDescendantsMELRATORBellCurveHierarchyViewController(_newUpdatingNode, _num, _status, _caller, _callRefresh, _hideExpandedChildNodes);
            return;
        }
        /// <summary>
        /// Dispatch for insertNewNodeAndUpdateParent. A delegate receives the instance with the
        /// order node and parent node, while _refreshNewNodeAndParentNode is passed only to the
        /// body method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void hwq(MELRATORBellCurveHierarchyViewController instance, HcmPositionNode _orderNode, HcmPositionNode 
        _parentNode, bool _refreshNewNodeAndParentNode)
        {
            Stack<int> iterators = instance._getFrameInfoStack("insertNewNodeAndUpdateParent");
            if (iterators != null && insertNewNodeAndUpdateParentList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < insertNewNodeAndUpdateParentList.Count)
                {
                    while (calleeInterceptorIndex < insertNewNodeAndUpdateParentTypeList.Count && !(instance.GetType().Equals(insertNewNodeAndUpdateParentTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(insertNewNodeAndUpdateParentTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= insertNewNodeAndUpdateParentList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // The body method receives all three arguments, including the refresh
                        // flag.
                        instance.insertNewNodeAndUpdateParentMELRATORBellCurveHierarchyViewController(_orderNode, _parentNode, _refreshNewNodeAndParentNode);
                        return;
                    }
                    var fn = insertNewNodeAndUpdateParentList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _orderNode_ = _orderNode;
                    var _parentNode_ = _parentNode;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    // The refresh flag is not among the delegate's arguments, so only the two
                    // nodes go with the instance.
                    fn(instance_,_orderNode_,_parentNode_);
                    return;
                }
            }
            instance.insertNewNodeAndUpdateParentMELRATORBellCurveHierarchyViewController(_orderNode, _parentNode, _refreshNewNodeAndParentNode);
            return;
        }
        /// <summary>
        /// Dispatch for loadNodeDescendants. A delegate receives the instance, node, _num and
        /// _caller, while _refresh is passed only to the body method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void hwr(MELRATORBellCurveHierarchyViewController instance, HcmPositionNode _node, int _num, 
        Microsoft.Dynamics.Ax.Xpp.Common _caller, bool _refresh)
        {
            Stack<int> iterators = instance._getFrameInfoStack("loadNodeDescendants");
            if (iterators != null && loadNodeDescendantsList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < loadNodeDescendantsList.Count)
                {
                    while (calleeInterceptorIndex < loadNodeDescendantsTypeList.Count && !(instance.GetType().Equals(loadNodeDescendantsTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(loadNodeDescendantsTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= loadNodeDescendantsList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        instance.loadNodeDescendantsMELRATORBellCurveHierarchyViewController(_node, _num, _caller, _refresh);
                        return;
                    }
                    var fn = loadNodeDescendantsList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _node_ = _node;
                    var _num_ = _num;
                    var _caller_ = _caller;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    // _refresh is not passed on this path; the delegate gets four values.
                    fn(instance_,_node_,_num_,_caller_);
                    return;
                }
            }
            instance.loadNodeDescendantsMELRATORBellCurveHierarchyViewController(_node, _num, _caller, _refresh);
            return;
        }
        /// <summary>
        /// Dispatch for loadPositions. The node and count go unchanged to the chosen delegate or to
        /// the body method, and nothing is returned.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void hws(MELRATORBellCurveHierarchyViewController instance, HcmPositionNode _node, int _num)
        {
            Stack<int> iterators = instance._getFrameInfoStack("loadPositions");
            if (iterators != null && loadPositionsList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < loadPositionsList.Count)
                {
                    while (calleeInterceptorIndex < loadPositionsTypeList.Count && !(instance.GetType().Equals(loadPositionsTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(loadPositionsTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= loadPositionsList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // Same fallback as the guarded path at the bottom, with both arguments
                        // passed.
                        instance.loadPositionsMELRATORBellCurveHierarchyViewController(_node, _num);
                        return;
                    }
                    var fn = loadPositionsList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _node_ = _node;
                    var _num_ = _num;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    fn(instance_,_node_,_num_);
                    return;
                }
            }
            instance.loadPositionsMELRATORBellCurveHierarchyViewController(_node, _num);
            return;
        }
        /// <summary>
        /// Dispatch for loadTopPositions. Its fallback is loadTopPositionsBody, which receives the
        /// same node and count that a delegate would.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void hwt(MELRATORBellCurveHierarchyViewController instance, HcmPositionNode _node, int _num)
        {
            Stack<int> iterators = instance._getFrameInfoStack("loadTopPositions");
            if (iterators != null && loadTopPositionsList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < loadTopPositionsList.Count)
                {
                    while (calleeInterceptorIndex < loadTopPositionsTypeList.Count && !(instance.GetType().Equals(loadTopPositionsTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(loadTopPositionsTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= loadTopPositionsList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // Reached after the loop finds no entry whose type fits the instance's
                        // class.
                        instance.loadTopPositionsBody(_node, _num);
                        return;
                    }
                    var fn = loadTopPositionsList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _node_ = _node;
                    var _num_ = _num;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    fn(instance_,_node_,_num_);
                    return;
                }
            }
            instance.loadTopPositionsBody(_node, _num);
            return;
        }
        /// <summary>
        /// Dispatch for FindPositionWithInactiveParent. The RecordSortedList argument goes to the
        /// chosen delegate or to FindPositionWithInactiveParentBody, and the call returns nothing.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void hwu(MELRATORBellCurveHierarchyViewController instance, RecordSortedList _positionsWithInactiveParentList)
        {
            Stack<int> iterators = instance._getFrameInfoStack("FindPositionWithInactiveParent");
            if (iterators != null && FindPositionWithInactiveParentList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < FindPositionWithInactiveParentList.Count)
                {
                    while (calleeInterceptorIndex < FindPositionWithInactiveParentTypeList.Count && !(instance.GetType().Equals(FindPositionWithInactiveParentTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(FindPositionWithInactiveParentTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= FindPositionWithInactiveParentList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // The list argument goes to the body method as passed.
                        instance.FindPositionWithInactiveParentBody(_positionsWithInactiveParentList);
                        return;
                    }
                    var fn = FindPositionWithInactiveParentList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _positionsWithInactiveParentList_ = _positionsWithInactiveParentList;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    fn(instance_,_positionsWithInactiveParentList_);
                    return;
                }
            }
            instance.FindPositionWithInactiveParentBody(_positionsWithInactiveParentList);
            return;
        }
        /// <summary>
        /// Dispatch for FindPositionWithSubordinatesAndNotInHierarchy. It works like the other
        /// list-taking entry points, with FindPositionWithSubordinatesAndNotInHierarchyImpl as the
        /// fallback.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void hwv(MELRATORBellCurveHierarchyViewController instance, RecordSortedList _positionsWithSubordinatesAndNotInHierarchyList)
        {
            Stack<int> iterators = instance._getFrameInfoStack("FindPositionWithSubordinatesAndNotInHierarchy");
            if (iterators != null && FindPositionWithSubordinatesAndNotInHierarchyList != null && iterators.Count 
            > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < FindPositionWithSubordinatesAndNotInHierarchyList.Count)
                {
                    while (calleeInterceptorIndex < FindPositionWithSubordinatesAndNotInHierarchyTypeList.Count && !(instance.GetType().Equals(FindPositionWithSubordinatesAndNotInHierarchyTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(FindPositionWithSubordinatesAndNotInHierarchyTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= FindPositionWithSubordinatesAndNotInHierarchyList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // No eligible delegate remains, so the Impl method receives the list.
                        instance.FindPositionWithSubordinatesAndNotInHierarchyImpl(_positionsWithSubordinatesAndNotInHierarchyList);
                        return;
                    }
                    var fn = FindPositionWithSubordinatesAndNotInHierarchyList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _positionsWithSubordinatesAndNotInHierarchyList_ = _positionsWithSubordinatesAndNotInHierarchyList;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    fn(instance_,_positionsWithSubordinatesAndNotInHierarchyList_);
                    return;
                }
            }
            instance.FindPositionWithSubordinatesAndNotInHierarchyImpl(_positionsWithSubordinatesAndNotInHierarchyList);
            return;
        }
        /// <summary>
        /// Dispatch for FindPositionWithNoParent. The RecordSortedList goes to the chosen delegate
        /// or to FindPositionWithNoParentImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static void hww(MELRATORBellCurveHierarchyViewController instance, RecordSortedList _positionsWithNoParentList)
        {
            Stack<int> iterators = instance._getFrameInfoStack("FindPositionWithNoParent");
            if (iterators != null && FindPositionWithNoParentList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < FindPositionWithNoParentList.Count)
                {
                    while (calleeInterceptorIndex < FindPositionWithNoParentTypeList.Count && !(instance.GetType().Equals(FindPositionWithNoParentTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(FindPositionWithNoParentTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= FindPositionWithNoParentList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // The end index was stored just above, so any further call through this
                        // entry point on the same frame also goes to the Impl method.
                        instance.FindPositionWithNoParentImpl(_positionsWithNoParentList);
                        return;
                    }
                    var fn = FindPositionWithNoParentList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _positionsWithNoParentList_ = _positionsWithNoParentList;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    fn(instance_,_positionsWithNoParentList_);
                    return;
                }
            }
            instance.FindPositionWithNoParentImpl(_positionsWithNoParentList);
            return;
        }
        /// <summary>
        /// Dispatch for getOpenPositionNodeName. The position node record id is forwarded, and the
        /// string from the chosen delegate or from getOpenPositionNodeNameImpl is returned.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static string hwx(MELRATORBellCurveHierarchyViewController instance, long _positionNodeRecId)
        {
            Stack<int> iterators = instance._getFrameInfoStack("getOpenPositionNodeName");
            if (iterators != null && getOpenPositionNodeNameList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < getOpenPositionNodeNameList.Count)
                {
                    while (calleeInterceptorIndex < getOpenPositionNodeNameTypeList.Count && !(instance.GetType().Equals(getOpenPositionNodeNameTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getOpenPositionNodeNameTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= getOpenPositionNodeNameList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // The name string comes straight from the Impl method when no delegate
                        // type matches.
                        return instance.getOpenPositionNodeNameImpl(_positionNodeRecId);
                    }
                    var fn = getOpenPositionNodeNameList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _positionNodeRecId_ = _positionNodeRecId;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    return fn(instance_,_positionNodeRecId_);
                }
            }
            return instance.getOpenPositionNodeNameImpl(_positionNodeRecId);
        }
        /// <summary>
        /// Dispatch for parmCurrentHierarchyTypeRecId. A delegate receives the instance and _treeId
        /// only, while _checkForDataType reaches only parmCurrentHierarchyTypeRecIdImpl, which
        /// returns the long result.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static long hwy(MELRATORBellCurveHierarchyViewController instance, long _treeId, bool _checkForDataType)
        {
            Stack<int> iterators = instance._getFrameInfoStack("parmCurrentHierarchyTypeRecId");
            if (iterators != null && parmCurrentHierarchyTypeRecIdList != null && iterators.Count > 0)
            {
                int calleeInterceptorIndex;
                if ((calleeInterceptorIndex = iterators.Peek()) < parmCurrentHierarchyTypeRecIdList.Count)
                {
                    while (calleeInterceptorIndex < parmCurrentHierarchyTypeRecIdTypeList.Count && !(instance.GetType().Equals(parmCurrentHierarchyTypeRecIdTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(parmCurrentHierarchyTypeRecIdTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                    if (calleeInterceptorIndex >= parmCurrentHierarchyTypeRecIdList.Count)
                    {
                        iterators.Pop();
                        iterators.Push(calleeInterceptorIndex);
                        // Both arguments, including the bool flag, go to the Impl method on this
                        // path.
                        return instance.parmCurrentHierarchyTypeRecIdImpl(_treeId, _checkForDataType);
                    }
                    var fn = parmCurrentHierarchyTypeRecIdList[calleeInterceptorIndex];
                    var instance_ = instance;
                    var _treeId_ = _treeId;
                    var iterators_ = iterators;
                    iterators_.Pop();
                    iterators_.Push(calleeInterceptorIndex+1);
                    // The delegate is called with the instance and tree id; the bool flag is not
                    // among its arguments.
                    return fn(instance_,_treeId_);
                }
            }
            // The direct path taken when the guards fail also forwards both arguments to the Impl
            // method.
            return instance.parmCurrentHierarchyTypeRecIdImpl(_treeId, _checkForDataType);
        }
    }
#pragma warning restore
}
}
