/*
 * Routes calls to a set of MELRATORBellCurveHierarchyViewController methods through lists of
 * registered extension handlers, falling back to the class's own bodies, and holds two of those
 * bodies, which build the position tree. Each dispatcher reads a per-method stack of integers
 * whose top is the index of the next handler to try. It skips handlers registered for types the
 * instance neither is nor derives from, moves the top past the handler it runs, and calls the
 * fallback body when no applicable handler is left. The handler lists and their parallel type
 * lists are static, so every instance shares them. loadTopPositionsBody gathers positions from the
 * three Find methods into one sorted list, resolves each position's worker, employment, title and
 * department with one joined select, and inserts a filled or open node for each;
 * FindPositionWithInactiveParentBody is one of those Find steps.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application {
public partial class MELRATORBellCurveHierarchyViewController : HierarchyDesignerBase
{
    public partial class MELRATORBellCurveHierarchyViewControllerCoCHelper
    {
        /// <summary>
        /// Dispatches getNodeCustomProperties. It returns the Array produced by the first handler
        /// that applies to this instance's type at or after the current chain position, or the
        /// result of getNodeCustomPropertiesImpl when no such handler remains.
        /// </summary>
        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.Array hwz(MELRATORBellCurveHierarchyViewController instance, 
        long                                                                                  arg0)
        {
            // The stack is looked up by method name, so each dispatched method tracks its own
            // place in its own handler chain. A caller entering the chain pushes a starting index
            // first, the way main in the resubmit action manager pushes 0 before calling hxi and
            // pops it afterwards.
            Stack<int> callStack = instance._getFrameInfoStack(@"getNodeCustomProperties");
        
            // The Count check runs only after both null checks, so it never reads a missing stack.
            // With no stack, no handler list or no pushed frame, no handler runs and control drops
            // straight to getNodeCustomPropertiesImpl at the end.
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(getNodeCustomPropertiesList , null) && callStack.Count != 0) {
                int index;
                // The top of the stack is the next handler slot to consider. Once it reaches the
                // list's Count, every handler has had its turn, and the base body answers the
                // call.
                if ((index = callStack.Peek()) < getNodeCustomPropertiesList.Count) {
                    // Skips entries whose registered type is neither the instance's exact type nor
                    // a base of it. Example: handlers are registered for types A, B and A, and the
                    // instance is of type A (not derived from B). A top of 1 skips slot 1 and
                    // stops at 2, so handler 2 runs and the top becomes 3.
                    while (index<getNodeCustomPropertiesTypeList.Count
                        && ! (instance.GetType().Equals(getNodeCustomPropertiesTypeList[index])||instance.GetType().IsSubclassOf(getNodeCustomPropertiesTypeList[index]))) {
                        index++;
                    }
        
                    // The type scan can run off the end of the list, which means no remaining
                    // handler applies to this instance's type.
                    if (index<getNodeCustomPropertiesList.Count) {
                        yu handler = getNodeCustomPropertiesList[index];
                        // The top is replaced with index+1 before the handler is invoked. When the
                        // handler calls the next link, it re-enters this dispatcher and resumes
                        // after itself; otherwise it would run again without end.
                        callStack.Pop();
                        callStack.Push(index+1);
                        // The handler's result is returned as is. getNodeCustomPropertiesImpl runs
                        // in this frame only if the handler chain reaches it by re-entering the
                        // dispatcher.
                        return handler.Invoke(instance , arg0);
                    }
                    // Storing the index the scan stopped at records that nothing applicable is
                    // left. A later lookup in the same frame then starts there without rescanning.
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            // The class's own body is reached when the guard fails, the top is already past the
            // list, or the type scan found nothing.
            return instance.getNodeCustomPropertiesImpl(arg0);        
        }
        
        /// <summary>
        /// Dispatches parmUI with the same handler walk. The flag e reaches only parmUIImpl,
        /// because the yv handler signature carries just the instance and the UI value.
        /// </summary>
        [DebuggerHidden]
        public static HcmPositionHierarchyViewUIInterface hxa(MELRATORBellCurveHierarchyViewController     instance, 
        HcmPositionHierarchyViewUIInterface               arg0, 
        bool                                              e)
        {
            // Uses the stack keyed by "parmUI". Its top is shared by every re-entry while that
            // frame is active.
            Stack<int> callStack = instance._getFrameInfoStack(@"parmUI");
        
            // If there is no registration list or no active frame, the dispatcher goes directly to
            // parmUIImpl with both arguments.
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(parmUIList , null) && callStack.Count != 0) {
                int index;
                if ((index = callStack.Peek()) < parmUIList.Count) {
                    while (index<parmUITypeList.Count
                        && ! (instance.GetType().Equals(parmUITypeList[index])||instance.GetType().IsSubclassOf(parmUITypeList[index]))) {
                        index++;
                    }
        
                    // Slots in parmUIList and parmUITypeList belong together. The handler taken
                    // here is the one whose registered type matched in the scan above.
                    if (index<parmUIList.Count) {
                        yv handler = parmUIList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        // Returns the UI value the handler gives back. The handler decides whether
                        // the chain continues.
                        return handler.Invoke(instance , arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            // Fallback, passing the flag e as well, which handlers never receive.
            return instance.parmUIImpl(arg0 , e);        
        }
        
        /// <summary>
        /// Dispatches reportClickCount with the click count. This method has no result, so it
        /// returns right after the chosen handler to keep the original body from also running in
        /// this frame.
        /// </summary>
        [DebuggerHidden]
        public static void hxb(MELRATORBellCurveHierarchyViewController instance, 
        int                                                       arg0)
        {
            // The stack keyed by "reportClickCount" holds this method's chain position.
            Stack<int> callStack = instance._getFrameInfoStack(@"reportClickCount");
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(reportClickCountList , null) && callStack.Count != 0) {
                int index;
                // A top equal to or beyond the Count means the chain is exhausted, so the original
                // body runs.
                if ((index = callStack.Peek()) < reportClickCountList.Count) {
                    while (index<reportClickCountTypeList.Count
                        && ! (instance.GetType().Equals(reportClickCountTypeList[index])||instance.GetType().IsSubclassOf(reportClickCountTypeList[index]))) {
                        index++;
                    }
        
                    if (index<reportClickCountList.Count) {
                        yw handler = reportClickCountList[index];
                        callStack.Pop();
                        // Moves the chain past this handler before it runs, so a nested call to
                        // the next link continues from the following slot.
                        callStack.Push(index+1);
                        handler.Invoke(instance , arg0);
                        // Without this return, control would fall through to
                        // reportClickCount_Original and run the base logic a second time.
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            // Base behaviour, reached when no applicable handler is left.
            instance.reportClickCount_Original(arg0);        
        }
        
        /// <summary>
        /// Dispatches reportFatalError, which takes only the instance. Handlers of type yx likewise
        /// receive only the controller.
        /// </summary>
        [DebuggerHidden]
        public static void hxc(MELRATORBellCurveHierarchyViewController instance)
        {
            // The chain position for reportFatalError is kept apart from every other method's, so
            // an error report raised inside another handler does not disturb that handler's chain.
            Stack<int> callStack = instance._getFrameInfoStack(@"reportFatalError");
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(reportFatalErrorList , null) && callStack.Count != 0) {
                int index;
                if ((index = callStack.Peek()) < reportFatalErrorList.Count) {
                    // The type filter lets a handler registered for a base type run for derived
                    // instances, through IsSubclassOf, as well as for its exact type, through
                    // Equals.
                    while (index<reportFatalErrorTypeList.Count
                        && ! (instance.GetType().Equals(reportFatalErrorTypeList[index])||instance.GetType().IsSubclassOf(reportFatalErrorTypeList[index]))) {
                        index++;
                    }
        
                    if (index<reportFatalErrorList.Count) {
                        yx handler = reportFatalErrorList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        // The handler runs with the top already moved to index+1.
                        handler.Invoke(instance);
                        return;
                    }
                    callStack.Pop();
                    // Records the end position found by the scan before falling through to the
                    // original body.
                    callStack.Push(index);
                }
            }
        
            // Original body, used when the chain is empty or exhausted.
            instance.reportFatalError_Original();        
        }
        
        /// <summary>
        /// Dispatches reportNodeDoubleClick with a node id of type long. The handler, if one
        /// applies, receives the same id unchanged.
        /// </summary>
        [DebuggerHidden]
        public static void hxd(MELRATORBellCurveHierarchyViewController instance, 
        long                                                      arg0)
        {
            Stack<int> callStack = instance._getFrameInfoStack(@"reportNodeDoubleClick");
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(reportNodeDoubleClickList , null) && callStack.Count != 0) {
                int index;
                if ((index = callStack.Peek()) < reportNodeDoubleClickList.Count) {
                    // The scan is bounded by the type list's Count, while the earlier check and
                    // the later one use the handler list's Count. The two lists are filled in
                    // parallel, so the bounds agree.
                    while (index<reportNodeDoubleClickTypeList.Count
                        && ! (instance.GetType().Equals(reportNodeDoubleClickTypeList[index])||instance.GetType().IsSubclassOf(reportNodeDoubleClickTypeList[index]))) {
                        index++;
                    }
        
                    if (index<reportNodeDoubleClickList.Count) {
                        yy handler = reportNodeDoubleClickList[index];
                        callStack.Pop();
                        // index+1 is pushed so the next link resumes after this handler.
                        callStack.Push(index+1);
                        handler.Invoke(instance , arg0);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            // Base double-click body.
            instance.reportNodeDoubleClick_Original(arg0);        
        }
        
        /// <summary>
        /// Dispatches reportSelectedNode. The structure matches reportNodeDoubleClick: void result
        /// and a long node id.
        /// </summary>
        [DebuggerHidden]
        public static void hxe(MELRATORBellCurveHierarchyViewController instance, 
        long                                                      arg0)
        {
            Stack<int> callStack = instance._getFrameInfoStack(@"reportSelectedNode");
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(reportSelectedNodeList , null) && callStack.Count != 0) {
                int index;
                // The peeked value is not removed until a decision is made, so an early exit
                // leaves the frame as it was.
                if ((index = callStack.Peek()) < reportSelectedNodeList.Count) {
                    while (index<reportSelectedNodeTypeList.Count
                        && ! (instance.GetType().Equals(reportSelectedNodeTypeList[index])||instance.GetType().IsSubclassOf(reportSelectedNodeTypeList[index]))) {
                        index++;
                    }
        
                    if (index<reportSelectedNodeList.Count) {
                        yz handler = reportSelectedNodeList[index];
                        callStack.Pop();
                        // Marks this handler as used in the current frame.
                        callStack.Push(index+1);
                        handler.Invoke(instance , arg0);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            // Base selection body.
            instance.reportSelectedNode_Original(arg0);        
        }
        
        /// <summary>
        /// Dispatches validNode and returns the bool from the first applicable handler or from
        /// validNode_Original.
        /// </summary>
        [DebuggerHidden]
        public static bool hxf(MELRATORBellCurveHierarchyViewController instance, 
        long                                                      arg0)
        {
            Stack<int> callStack = instance._getFrameInfoStack(@"validNode");
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(validNodeList , null) && callStack.Count != 0) {
                int index;
                // An index at or past validNodeList.Count sends the call straight to
                // validNode_Original.
                if ((index = callStack.Peek()) < validNodeList.Count) {
                    while (index<validNodeTypeList.Count
                        && ! (instance.GetType().Equals(validNodeTypeList[index])||instance.GetType().IsSubclassOf(validNodeTypeList[index]))) {
                        index++;
                    }
        
                    if (index<validNodeList.Count) {
                        za handler = validNodeList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        // The handler's verdict is final for this frame unless the handler itself
                        // calls further down the chain.
                        return handler.Invoke(instance , arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            // Base validity check for the given node id.
            return instance.validNode_Original(arg0);        
        }
        
        /// <summary>
        /// Dispatches construct. The instance argument is never read: the stack comes from
        /// _wrappableFrameInfo__Stack rather than from an instance, and constructList has no type
        /// list. Handlers therefore run strictly in registration order, with no type filter.
        /// </summary>
        [DebuggerHidden]
        public static MELRATORBellCurveHierarchyViewController hxg(MELRATORBellCurveHierarchyViewController instance, 
        HcmPositionHierarchyViewUIInterface               arg0)
        {
            Stack<int> callStack = _wrappableFrameInfo__Stack();
        
            // With no type list, the only guards are the null checks and a non-empty stack.
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(constructList , null) && callStack.Count != 0) {
                int index;
                // Each handler in turn receives only the UI interface and returns the controller
                // it built.
                if ((index = callStack.Peek()) < constructList.Count) {
                    zb handler = constructList[index];
                    callStack.Pop();
                    callStack.Push(index+1);
                    // The result of the zb handler becomes the constructed controller.
                    return handler.Invoke(arg0);
                }
            }
        
            // construct_Original builds the controller when no handler remains.
            return construct_Original(arg0);        
        }
        
        /// <summary>
        /// Dispatches populateTeamCount, a void method with no arguments beyond the instance.
        /// </summary>
        [DebuggerHidden]
        public static void hxh(MELRATORBellCurveHierarchyViewController instance)
        {
            Stack<int> callStack = instance._getFrameInfoStack(@"populateTeamCount");
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(populateTeamCountList , null) && callStack.Count != 0) {
                int index;
                if ((index = callStack.Peek()) < populateTeamCountList.Count) {
                    // Skips handlers registered for unrelated types, so one class's extension does
                    // not run for a sibling class.
                    while (index<populateTeamCountTypeList.Count
                        && ! (instance.GetType().Equals(populateTeamCountTypeList[index])||instance.GetType().IsSubclassOf(populateTeamCountTypeList[index]))) {
                        index++;
                    }
        
                    if (index<populateTeamCountList.Count) {
                        zc handler = populateTeamCountList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        handler.Invoke(instance);
                        // Returning here keeps populateTeamCount_Original from running in this
                        // frame.
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            // Base team-count population.
            instance.populateTeamCount_Original();        
        }

    }

    /// <summary>
    /// yp, yr and yq have identical signatures, taking the controller and a RecordSortedList. Each
    /// types one of the three Find handler lists, so a handler registered for one list cannot be
    /// added to another.
    /// </summary>
    public delegate void yp(MELRATORBellCurveHierarchyViewController p0, RecordSortedList p1);
    public delegate void yr(MELRATORBellCurveHierarchyViewController p0, RecordSortedList p1);
    public delegate void yq(MELRATORBellCurveHierarchyViewController p0, RecordSortedList p1);
    /// <summary>
    /// Handler shape for cancelSearch: only the controller.
    /// </summary>
    public delegate void xq(MELRATORBellCurveHierarchyViewController p0);
    /// <summary>
    /// zb alone has no controller parameter, which matches construct being dispatched without
    /// reading an instance.
    /// </summary>
    public delegate MELRATORBellCurveHierarchyViewController zb(HcmPositionHierarchyViewUIInterface p0);
    public delegate bool xr(MELRATORBellCurveHierarchyViewController p0);
    public delegate bool xs(MELRATORBellCurveHierarchyViewController p0);
    /// <summary>
    /// Handler shape for findNode: controller plus a position record id, returning a node.
    /// </summary>
    public delegate HcmPositionNode xt(MELRATORBellCurveHierarchyViewController p0, long p1);
    /// <summary>
    /// Handler shape for findNodeByName. It has no slot for the default-search-type flag the
    /// dispatcher accepts.
    /// </summary>
    public delegate HcmPositionNode xu(MELRATORBellCurveHierarchyViewController p0, HcmPositionNode p1, string p2, HcmPositionHierarchySearchType p3);
    /// <summary>
    /// Handler shape for getDescendants: controller, node id and depth, returning an Array.
    /// </summary>
    public delegate Microsoft.Dynamics.Ax.Xpp.Array xv(MELRATORBellCurveHierarchyViewController p0, long p1, int p2);
    public delegate string xw(MELRATORBellCurveHierarchyViewController p0, int p1);
    public delegate HcmPositionNode xx(MELRATORBellCurveHierarchyViewController p0);
    public delegate long xy(MELRATORBellCurveHierarchyViewController p0);
    /// <summary>
    /// Handler shape for getNodeCustomProperties, used by hwz above.
    /// </summary>
    public delegate Microsoft.Dynamics.Ax.Xpp.Array yu(MELRATORBellCurveHierarchyViewController p0, long p1);
    public delegate string xz(MELRATORBellCurveHierarchyViewController p0, long p1);
    public delegate Microsoft.Dynamics.Ax.Xpp.Common ya(MELRATORBellCurveHierarchyViewController p0, HcmPositionNode p1);
    public delegate int yb(MELRATORBellCurveHierarchyViewController p0, long p1);
    public delegate int yc(MELRATORBellCurveHierarchyViewController p0);
    public delegate string ys(MELRATORBellCurveHierarchyViewController p0, long p1);
    public delegate long yd(MELRATORBellCurveHierarchyViewController p0, long p1);
    public delegate HcmPositionNode ye(MELRATORBellCurveHierarchyViewController p0);
    public delegate long yf(MELRATORBellCurveHierarchyViewController p0);
    public delegate HcmPositionNode xo(MELRATORBellCurveHierarchyViewController p0);
    public delegate Microsoft.Dynamics.Ax.Xpp.Common yg(MELRATORBellCurveHierarchyViewController p0);
    public delegate bool yh(MELRATORBellCurveHierarchyViewController p0, long p1, long p2);
    public delegate void yi(MELRATORBellCurveHierarchyViewController p0);
    public delegate void yj(MELRATORBellCurveHierarchyViewController p0, HcmPosition p1);
    /// <summary>
    /// Four-argument handler shape for insertNewNodeAndLoadDescendants: node, depth, parent node
    /// and a record.
    /// </summary>
    public delegate void yk(MELRATORBellCurveHierarchyViewController p0, HcmPositionNode p1, int p2, HcmPositionNode p3, Microsoft.Dynamics.Ax.Xpp.Common p4);
    public delegate void yl(MELRATORBellCurveHierarchyViewController p0, HcmPositionNode p1, HcmPositionNode p2);
    public delegate void ym(MELRATORBellCurveHierarchyViewController p0, HcmPositionNode p1, int p2, Microsoft.Dynamics.Ax.Xpp.Common p3);
    public delegate void yn(MELRATORBellCurveHierarchyViewController p0, HcmPositionNode p1, int p2);
    public delegate void yo(MELRATORBellCurveHierarchyViewController p0, HcmPositionNode p1, int p2);
    public delegate long xp(MELRATORBellCurveHierarchyViewController p0, long p1);
    public delegate long yt(MELRATORBellCurveHierarchyViewController p0, long p1);
    /// <summary>
    /// yv has no bool parameter, so handlers of parmUI never see the flag that hxa receives.
    /// </summary>
    public delegate HcmPositionHierarchyViewUIInterface yv(MELRATORBellCurveHierarchyViewController p0, HcmPositionHierarchyViewUIInterface p1);
    public delegate void zc(MELRATORBellCurveHierarchyViewController p0);
    public delegate void yw(MELRATORBellCurveHierarchyViewController p0, int p1);
    public delegate void yx(MELRATORBellCurveHierarchyViewController p0);
    /// <summary>
    /// yy and yz share a signature but type different lists, reportNodeDoubleClickList and
    /// reportSelectedNodeList.
    /// </summary>
    public delegate void yy(MELRATORBellCurveHierarchyViewController p0, long p1);
    public delegate void yz(MELRATORBellCurveHierarchyViewController p0, long p1);
    /// <summary>
    /// Handler shape for validNode, returning the handler's bool result.
    /// </summary>
    public delegate bool za(MELRATORBellCurveHierarchyViewController p0, long p1);
}
}


namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MELRATORBellCurveHierarchyViewController : HierarchyDesignerBase
    {
        public partial class MELRATORBellCurveHierarchyViewControllerCoCHelper
        {
            /// <summary>
            /// Each wrapper list runs parallel to its type list: entry n of one and entry n of the
            /// other describe the same registration.
            /// </summary>
            public static List<ya> getNodeRecordForNodeList = new List<ya>(4);
            /// <summary>
            /// Entry n is the class the handler in getNodeRecordForNodeList slot n applies to. The
            /// dispatchers compare it with the instance's runtime type.
            /// </summary>
            public static List<System.Type> getNodeRecordForNodeTypeList = new List<System.Type>(4);
            public static List<yb> getNodeTypeList = new List<yb>(4);
            public static List<System.Type> getNodeTypeTypeList = new List<System.Type>(4);
            public static List<yc> getNumberOfMenuItemsList = new List<yc>(4);
            public static List<System.Type> getNumberOfMenuItemsTypeList = new List<System.Type>(4);
            public static List<yd> getParentIDList = new List<yd>(4);
            public static List<System.Type> getParentIDTypeList = new List<System.Type>(4);
            public static List<ye> getPreviousNodeList = new List<ye>(4);
            public static List<System.Type> getPreviousNodeTypeList = new List<System.Type>(4);
            public static List<yf> getRootIDList = new List<yf>(4);
            public static List<System.Type> getRootIDTypeList = new List<System.Type>(4);
            public static List<yg> getSelectedRecordList = new List<yg>(4);
            public static List<System.Type> getSelectedRecordTypeList = new List<System.Type>(4);
            public static List<yh> hasAsParentList = new List<yh>(4);
            public static List<System.Type> hasAsParentTypeList = new List<System.Type>(4);
            /// <summary>
            /// Handlers for init, paired with initTypeList below.
            /// </summary>
            public static List<yi> initList = new List<yi>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<yj> initHcmPositionFromCurrentNodeList = new List<yj>(4);
            public static List<System.Type> initHcmPositionFromCurrentNodeTypeList = new List<System.Type>(4);
            public static List<yk> insertNewNodeAndLoadDescendantsList = new List<yk>(4);
            public static List<System.Type> insertNewNodeAndLoadDescendantsTypeList = new List<System.Type>(4);
            public static List<yl> insertNewNodeAndUpdateParentList = new List<yl>(4);
            public static List<System.Type> insertNewNodeAndUpdateParentTypeList = new List<System.Type>(4);
            public static List<ym> loadNodeDescendantsList = new List<ym>(4);
            public static List<System.Type> loadNodeDescendantsTypeList = new List<System.Type>(4);
            public static List<yn> loadPositionsList = new List<yn>(4);
            public static List<System.Type> loadPositionsTypeList = new List<System.Type>(4);
            public static List<yo> loadTopPositionsList = new List<yo>(4);
            public static List<System.Type> loadTopPositionsTypeList = new List<System.Type>(4);
            public static List<yp> FindPositionWithInactiveParentList = new List<yp>(4);
            public static List<System.Type> FindPositionWithInactiveParentTypeList = new List<System.Type>(4);
            public static List<yq> FindPositionWithSubordinatesAndNotInHierarchyList = new List<yq>(4);
            public static List<System.Type> FindPositionWithSubordinatesAndNotInHierarchyTypeList = new List<System.Type>(4);
            public static List<yr> FindPositionWithNoParentList = new List<yr>(4);
            public static List<System.Type> FindPositionWithNoParentTypeList = new List<System.Type>(4);
            public static List<ys> getOpenPositionNodeNameList = new List<ys>(4);
            public static List<System.Type> getOpenPositionNodeNameTypeList = new List<System.Type>(4);
            public static List<yt> parmCurrentHierarchyTypeRecIdList = new List<yt>(4);
            public static List<System.Type> parmCurrentHierarchyTypeRecIdTypeList = new List<System.Type>(4);
            /// <summary>
            /// Read by hwz. Its type list on the next line filters which handlers run for a given
            /// instance.
            /// </summary>
            public static List<yu> getNodeCustomPropertiesList = new List<yu>(4);
            public static List<System.Type> getNodeCustomPropertiesTypeList = new List<System.Type>(4);
            /// <summary>
            /// Read by hxa. The capacity of 4 is only a starting size; List grows as more handlers
            /// are registered.
            /// </summary>
            public static List<yv> parmUIList = new List<yv>(4);
            public static List<System.Type> parmUITypeList = new List<System.Type>(4);
            public static List<yw> reportClickCountList = new List<yw>(4);
            public static List<System.Type> reportClickCountTypeList = new List<System.Type>(4);
            public static List<yx> reportFatalErrorList = new List<yx>(4);
            public static List<System.Type> reportFatalErrorTypeList = new List<System.Type>(4);
            public static List<yy> reportNodeDoubleClickList = new List<yy>(4);
            public static List<System.Type> reportNodeDoubleClickTypeList = new List<System.Type>(4);
            public static List<yz> reportSelectedNodeList = new List<yz>(4);
            public static List<System.Type> reportSelectedNodeTypeList = new List<System.Type>(4);
            public static List<za> validNodeList = new List<za>(4);
            public static List<System.Type> validNodeTypeList = new List<System.Type>(4);
            /// <summary>
            /// constructList is the only handler list without a companion type list, because hxg
            /// applies no type filter.
            /// </summary>
            public static List<zb> constructList = new List<zb>(4);
            /// <summary>
            /// Read by hxh, with populateTeamCountTypeList as its filter.
            /// </summary>
            public static List<zc> populateTeamCountList = new List<zc>(4);
            public static List<System.Type> populateTeamCountTypeList = new List<System.Type>(4);
            /// <summary>
            /// Read by hvt with the type list below.
            /// </summary>
            public static List<xo> getSelectedNodeList = new List<xo>(4);
            public static List<System.Type> getSelectedNodeTypeList = new List<System.Type>(4);
            /// <summary>
            /// Read by hvu with the type list below.
            /// </summary>
            public static List<xp> parmBellCurverUserAssignmentHeaderList = new List<xp>(4);
            public static List<System.Type> parmBellCurverUserAssignmentHeaderTypeList = new List<System.Type>(4);
            public static List<xq> cancelSearchList = new List<xq>(4);
            public static List<System.Type> cancelSearchTypeList = new List<System.Type>(4);
            public static List<xr> existsNextSearchNodeList = new List<xr>(4);
            public static List<System.Type> existsNextSearchNodeTypeList = new List<System.Type>(4);
            public static List<xs> existsPreviousSearchNodeList = new List<xs>(4);
            public static List<System.Type> existsPreviousSearchNodeTypeList = new List<System.Type>(4);
            public static List<xt> findNodeList = new List<xt>(4);
            public static List<System.Type> findNodeTypeList = new List<System.Type>(4);
            public static List<xu> findNodeByNameList = new List<xu>(4);
            public static List<System.Type> findNodeByNameTypeList = new List<System.Type>(4);
            public static List<xv> getDescendantsList = new List<xv>(4);
            public static List<System.Type> getDescendantsTypeList = new List<System.Type>(4);
            public static List<xw> getMenuItemTextList = new List<xw>(4);
            public static List<System.Type> getMenuItemTextTypeList = new List<System.Type>(4);
            public static List<xx> getNextNodeList = new List<xx>(4);
            public static List<System.Type> getNextNodeTypeList = new List<System.Type>(4);
            public static List<xy> getNextNodeIdList = new List<xy>(4);
            public static List<System.Type> getNextNodeIdTypeList = new List<System.Type>(4);
            public static List<xz> getNodeNameList = new List<xz>(4);
            public static List<System.Type> getNodeNameTypeList = new List<System.Type>(4);

            /// <summary>
            /// Dispatches getSelectedNode. The branch order is the reverse of the dispatchers
            /// above, but the effect is the same: run the next applicable handler or fall back to
            /// __getSelectedNode.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static HcmPositionNode hvt(MELRATORBellCurveHierarchyViewController instance)
            {
                // Same chaining scheme as the other dispatchers, keyed by "getSelectedNode".
                Stack<int> iterators = instance._getFrameInfoStack("getSelectedNode");
                // The && short-circuit stops at the first null, so Count is read only on an
                // existing stack.
                if (iterators != null && getSelectedNodeList != null && iterators.Count > 0)
                {
                    int calleeInterceptorIndex;
                    if ((calleeInterceptorIndex = iterators.Peek()) < getSelectedNodeList.Count)
                    {
                        while (calleeInterceptorIndex < getSelectedNodeTypeList.Count && !(instance.GetType().Equals(getSelectedNodeTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getSelectedNodeTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                        // Reached when every remaining slot was registered for an unrelated type.
                        if (calleeInterceptorIndex >= getSelectedNodeList.Count)
                        {
                            // Replacing the top with the scanned-to index leaves the frame marking
                            // the end of the chain.
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex);
                        }
                        else
                        {
                            xo fn = getSelectedNodeList[calleeInterceptorIndex];
                            iterators.Pop();
                            // The advance happens before the call, so the handler's own call to
                            // the next link lands on the following slot.
                            iterators.Push(calleeInterceptorIndex + 1);
                            return fn(instance);
                        }
                    }
                }
                // Base body for getSelectedNode.
                return instance.__getSelectedNode();
            }

            /// <summary>
            /// Dispatches parmBellCurverUserAssignmentHeader. The optional flag is passed only to
            /// the base body; handlers of type xp get the instance and the header id only.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long hvu(MELRATORBellCurveHierarchyViewController instance, long _assgHeader, bool __optional_param_e)
            {
                // Same chaining scheme as the other dispatchers, keyed by "parmBellCurverUserAssignmentHeader".
                Stack<int> iterators = instance._getFrameInfoStack("parmBellCurverUserAssignmentHeader");
                if (iterators != null && parmBellCurverUserAssignmentHeaderList != null && iterators.Count > 0)
                {
                    int calleeInterceptorIndex;
                    // A top at or past the list's Count skips the handler walk entirely.
                    if ((calleeInterceptorIndex = iterators.Peek()) < parmBellCurverUserAssignmentHeaderList.Count)
                    {
                        while (calleeInterceptorIndex < parmBellCurverUserAssignmentHeaderTypeList.Count && !(instance.GetType().Equals(parmBellCurverUserAssignmentHeaderTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(parmBellCurverUserAssignmentHeaderTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                        if (calleeInterceptorIndex >= parmBellCurverUserAssignmentHeaderList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex);
                        }
                        else
                        {
                            xp fn = parmBellCurverUserAssignmentHeaderList[calleeInterceptorIndex];
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex + 1);
                            // The header id passes to the handler unchanged.
                            return fn(instance, _assgHeader);
                        }
                    }
                }
                // Base accessor, which receives both the id and the optional flag.
                return instance.__parmBellCurverUserAssignmentHeader(_assgHeader, __optional_param_e);
            }

            /// <summary>
            /// Dispatches cancelSearch. It has no result, so it returns right after a handler runs
            /// to keep __cancelSearch from also running in this frame.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void hvv(MELRATORBellCurveHierarchyViewController instance)
            {
                // Same chaining scheme as the other dispatchers, keyed by "cancelSearch".
                Stack<int> iterators = instance._getFrameInfoStack("cancelSearch");
                if (iterators != null && cancelSearchList != null && iterators.Count > 0)
                {
                    int calleeInterceptorIndex;
                    if ((calleeInterceptorIndex = iterators.Peek()) < cancelSearchList.Count)
                    {
                        while (calleeInterceptorIndex < cancelSearchTypeList.Count && !(instance.GetType().Equals(cancelSearchTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(cancelSearchTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                        if (calleeInterceptorIndex >= cancelSearchList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex);
                        }
                        else
                        {
                            xq fn = cancelSearchList[calleeInterceptorIndex];
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex + 1);
                            fn(instance);
                            // Ends the frame's work here; the handler is responsible for calling
                            // further down the chain.
                            return;
                        }
                    }
                }
                // Base cancel body.
                instance.__cancelSearch();
            }

            /// <summary>
            /// Dispatches existsNextSearchNode and returns the bool from a handler or from the base
            /// body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool hvw(MELRATORBellCurveHierarchyViewController instance)
            {
                // Same chaining scheme as the other dispatchers, keyed by "existsNextSearchNode".
                Stack<int> iterators = instance._getFrameInfoStack("existsNextSearchNode");
                if (iterators != null && existsNextSearchNodeList != null && iterators.Count > 0)
                {
                    int calleeInterceptorIndex;
                    if ((calleeInterceptorIndex = iterators.Peek()) < existsNextSearchNodeList.Count)
                    {
                        while (calleeInterceptorIndex < existsNextSearchNodeTypeList.Count && !(instance.GetType().Equals(existsNextSearchNodeTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(existsNextSearchNodeTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                        if (calleeInterceptorIndex >= existsNextSearchNodeList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex);
                        }
                        else
                        {
                            xr fn = existsNextSearchNodeList[calleeInterceptorIndex];
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex + 1);
                            return fn(instance);
                        }
                    }
                }
                // Base check for a following search hit.
                return instance.__existsNextSearchNode();
            }

            /// <summary>
            /// Dispatches existsPreviousSearchNode in the same way as existsNextSearchNode, with
            /// its own stack and lists.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool hvx(MELRATORBellCurveHierarchyViewController instance)
            {
                // Same chaining scheme as the other dispatchers, keyed by "existsPreviousSearchNode".
                Stack<int> iterators = instance._getFrameInfoStack("existsPreviousSearchNode");
                if (iterators != null && existsPreviousSearchNodeList != null && iterators.Count > 0)
                {
                    int calleeInterceptorIndex;
                    if ((calleeInterceptorIndex = iterators.Peek()) < existsPreviousSearchNodeList.Count)
                    {
                        while (calleeInterceptorIndex < existsPreviousSearchNodeTypeList.Count && !(instance.GetType().Equals(existsPreviousSearchNodeTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(existsPreviousSearchNodeTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                        if (calleeInterceptorIndex >= existsPreviousSearchNodeList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex);
                        }
                        else
                        {
                            xs fn = existsPreviousSearchNodeList[calleeInterceptorIndex];
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex + 1);
                            return fn(instance);
                        }
                    }
                }
                // Base check for an earlier search hit.
                return instance.__existsPreviousSearchNode();
            }

            /// <summary>
            /// Dispatches findNode by position record id. It falls back to _findNode when no
            /// applicable handler remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static HcmPositionNode findNode(MELRATORBellCurveHierarchyViewController instance, long _positionRecID)
            {
                // Same chaining scheme as the other dispatchers, keyed by "findNode".
                Stack<int> iterators = instance._getFrameInfoStack("findNode");
                if (iterators != null && findNodeList != null && iterators.Count > 0)
                {
                    int calleeInterceptorIndex;
                    if ((calleeInterceptorIndex = iterators.Peek()) < findNodeList.Count)
                    {
                        while (calleeInterceptorIndex < findNodeTypeList.Count && !(instance.GetType().Equals(findNodeTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(findNodeTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                        if (calleeInterceptorIndex >= findNodeList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex);
                        }
                        else
                        {
                            xt fn = findNodeList[calleeInterceptorIndex];
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex + 1);
                            return fn(instance, _positionRecID);
                        }
                    }
                }
                // Base lookup for the node that holds the position.
                return instance._findNode(_positionRecID);
            }

            /// <summary>
            /// Dispatches findNodeByName. Handlers receive the starting node, the name prefix and
            /// the search type; the _useDefaultSearchType flag is used only by the base body.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static HcmPositionNode findNodeByName(MELRATORBellCurveHierarchyViewController instance, HcmPositionNode _selNode, string _nodeNamePrefix, HcmPositionHierarchySearchType _searchType, bool _useDefaultSearchType)
            {
                // Same chaining scheme as the other dispatchers, keyed by "findNodeByName".
                Stack<int> iterators = instance._getFrameInfoStack("findNodeByName");
                if (iterators != null && findNodeByNameList != null && iterators.Count > 0)
                {
                    int calleeInterceptorIndex;
                    if ((calleeInterceptorIndex = iterators.Peek()) < findNodeByNameList.Count)
                    {
                        while (calleeInterceptorIndex < findNodeByNameTypeList.Count && !(instance.GetType().Equals(findNodeByNameTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(findNodeByNameTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                        if (calleeInterceptorIndex >= findNodeByNameList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex);
                        }
                        else
                        {
                            xu fn = findNodeByNameList[calleeInterceptorIndex];
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex + 1);
                            // The handler receives the search type as passed in, whatever the
                            // value of the default flag.
                            return fn(instance, _selNode, _nodeNamePrefix, _searchType);
                        }
                    }
                }
                // The base search receives all four arguments.
                return instance._findNodeByName(_selNode, _nodeNamePrefix, _searchType, _useDefaultSearchType);
            }

            /// <summary>
            /// Dispatches getDescendants with a node id and depth. Both are passed unchanged to the
            /// handler or to _getDescendants.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.Array getDescendants(MELRATORBellCurveHierarchyViewController instance, long _id, int _depth)
            {
                // Same chaining scheme as the other dispatchers, keyed by "getDescendants".
                Stack<int> iterators = instance._getFrameInfoStack("getDescendants");
                if (iterators != null && getDescendantsList != null && iterators.Count > 0)
                {
                    int calleeInterceptorIndex;
                    if ((calleeInterceptorIndex = iterators.Peek()) < getDescendantsList.Count)
                    {
                        while (calleeInterceptorIndex < getDescendantsTypeList.Count && !(instance.GetType().Equals(getDescendantsTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getDescendantsTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                        if (calleeInterceptorIndex >= getDescendantsList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex);
                        }
                        else
                        {
                            xv fn = getDescendantsList[calleeInterceptorIndex];
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex + 1);
                            return fn(instance, _id, _depth);
                        }
                    }
                }
                // Base descendant lookup.
                return instance._getDescendants(_id, _depth);
            }

            /// <summary>
            /// Dispatches getMenuItemText for a menu item number and returns the text from a
            /// handler or from _getMenuItemText.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string getMenuItemText(MELRATORBellCurveHierarchyViewController instance, int _menuItemNumber)
            {
                // Same chaining scheme as the other dispatchers, keyed by "getMenuItemText".
                Stack<int> iterators = instance._getFrameInfoStack("getMenuItemText");
                if (iterators != null && getMenuItemTextList != null && iterators.Count > 0)
                {
                    int calleeInterceptorIndex;
                    if ((calleeInterceptorIndex = iterators.Peek()) < getMenuItemTextList.Count)
                    {
                        while (calleeInterceptorIndex < getMenuItemTextTypeList.Count && !(instance.GetType().Equals(getMenuItemTextTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getMenuItemTextTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                        if (calleeInterceptorIndex >= getMenuItemTextList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex);
                        }
                        else
                        {
                            xw fn = getMenuItemTextList[calleeInterceptorIndex];
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex + 1);
                            return fn(instance, _menuItemNumber);
                        }
                    }
                }
                // Base menu text lookup.
                return instance._getMenuItemText(_menuItemNumber);
            }

            /// <summary>
            /// Dispatches getNextNode, falling back to _getNextNode.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static HcmPositionNode getNextNode(MELRATORBellCurveHierarchyViewController instance)
            {
                // Same chaining scheme as the other dispatchers, keyed by "getNextNode".
                Stack<int> iterators = instance._getFrameInfoStack("getNextNode");
                if (iterators != null && getNextNodeList != null && iterators.Count > 0)
                {
                    int calleeInterceptorIndex;
                    if ((calleeInterceptorIndex = iterators.Peek()) < getNextNodeList.Count)
                    {
                        while (calleeInterceptorIndex < getNextNodeTypeList.Count && !(instance.GetType().Equals(getNextNodeTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getNextNodeTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                        if (calleeInterceptorIndex >= getNextNodeList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex);
                        }
                        else
                        {
                            xx fn = getNextNodeList[calleeInterceptorIndex];
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex + 1);
                            return fn(instance);
                        }
                    }
                }
                // Base body returning the next node.
                return instance._getNextNode();
            }

            /// <summary>
            /// Dispatches getNextNodeId and returns the long from a handler or from _getNextNodeId.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long getNextNodeId(MELRATORBellCurveHierarchyViewController instance)
            {
                // Same chaining scheme as the other dispatchers, keyed by "getNextNodeId".
                Stack<int> iterators = instance._getFrameInfoStack("getNextNodeId");
                if (iterators != null && getNextNodeIdList != null && iterators.Count > 0)
                {
                    int calleeInterceptorIndex;
                    if ((calleeInterceptorIndex = iterators.Peek()) < getNextNodeIdList.Count)
                    {
                        while (calleeInterceptorIndex < getNextNodeIdTypeList.Count && !(instance.GetType().Equals(getNextNodeIdTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getNextNodeIdTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                        if (calleeInterceptorIndex >= getNextNodeIdList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex);
                        }
                        else
                        {
                            xy fn = getNextNodeIdList[calleeInterceptorIndex];
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex + 1);
                            return fn(instance);
                        }
                    }
                }
                // Base id source.
                return instance._getNextNodeId();
            }

            /// <summary>
            /// Dispatches getNodeName for a node id.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string getNodeName(MELRATORBellCurveHierarchyViewController instance, long _nodeId)
            {
                // Same chaining scheme as the other dispatchers, keyed by "getNodeName".
                Stack<int> iterators = instance._getFrameInfoStack("getNodeName");
                if (iterators != null && getNodeNameList != null && iterators.Count > 0)
                {
                    int calleeInterceptorIndex;
                    if ((calleeInterceptorIndex = iterators.Peek()) < getNodeNameList.Count)
                    {
                        while (calleeInterceptorIndex < getNodeNameTypeList.Count && !(instance.GetType().Equals(getNodeNameTypeList[calleeInterceptorIndex]) || instance.GetType().IsSubclassOf(getNodeNameTypeList[calleeInterceptorIndex]))) calleeInterceptorIndex++;
                        if (calleeInterceptorIndex >= getNodeNameList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex);
                        }
                        else
                        {
                            xz fn = getNodeNameList[calleeInterceptorIndex];
                            iterators.Pop();
                            iterators.Push(calleeInterceptorIndex + 1);
                            return fn(instance, _nodeId);
                        }
                    }
                }
                // Without an applicable handler, the call goes to ehm with the same node id.
                return instance.ehm(_nodeId);
            }
        }

        /// <summary>
        /// The body of loadTopPositions, as the method runs it when no extension is registered.
        /// </summary>
        protected void loadTopPositionsBody([In] HcmPositionNode _parentNode, [In] int _loadDepth)
{
            // Names for the join kinds and comparison operators passed to the query-building calls
            // below. Only the names given here are relied on.
            const int innerJoin = 0;
            const int outerJoin = 1;
            const int opEqual = 18;
            const int opAnd = 13;

            // Set only when the publisher scope is actually entered, so the finally block leaves
            // the scope only in that case.
            bool relevance = false;
            HcmPosition position;
            HcmPositionNode positionNode;
            // The buffers disposed in the finally block start as null. If an exception stops the
            // method before one is created, the ?. call skips it.
            DirPartyTable dirPartyTable = null;
            HcmPositionWorkerAssignment hcmPosWorkerAssignment = null;
            HcmWorker hcmWorker = null;
            RecordSortedList recordSortedList;
            string tmpPositionIdStr;
            HcmPositionDetail hcmPosDetails = null;
            HcmTitle hcmTitle = null;
            OMOperatingUnit omOpunit = null;
            HcmEmployment hcmEmployment = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::loadTopPositions", 894u);
                relevance = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.loadTopPositions", 1, "Brivanor");

                // Fresh table buffers on every call, so no cursor state carries over from an
                // earlier load.
                position = new HcmPosition();
                positionNode = null;
                dirPartyTable = new DirPartyTable();
                hcmPosWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmWorker = new HcmWorker();
                recordSortedList = null;
                tmpPositionIdStr = PredefinedFunctions.GetNullString();
                hcmPosDetails = new HcmPositionDetail();
                hcmTitle = new HcmTitle();
                omOpunit = new OMOperatingUnit();
                hcmEmployment = new HcmEmployment();

                // The list holds HcmPosition records. It is created before any Find method runs,
                // because all three write into it.
                recordSortedList = (RecordSortedList)new RecordSortedList(HcmPosition.__k_HcmPositionId).VerifyKernelClass();

                // Sorts the collected positions by PositionId, so nodes are inserted in
                // position-id order whichever Find step found them.
                recordSortedList.sortOrder(HcmPosition.__k_PositionId_ID, new object[0]);
                // Turns on record-level security for the position buffer that receives rows from
                // the list.
                position.recordLevelSecurity(true);
                // The three Find steps run in this order against the same list. Each one adds its
                // own kind of position before any node is built.
                FindPositionWithNoParent(recordSortedList);

                FindPositionWithSubordinatesAndNotInHierarchy(recordSortedList);

                FindPositionWithInactiveParent(recordSortedList);

                // The header's FromDate is taken at 0 seconds, the start of that day.
                utcdatetime fromDate = DateTimeUtil.newDateTime(this.userAssignmentHeaderObj.FromDate, 0);
                // 24*60*60-1 = 86399 seconds, so ToDate becomes 23:59:59 on that day and the whole
                // last day is included.
                utcdatetime toDate = DateTimeUtil.newDateTime(this.userAssignmentHeaderObj.ToDate, 24 * 60 * 60 - 1);

                // If the Find steps added nothing, no node is built and _parentNode is never read.
                if (recordSortedList.first(position))
                {
                    do
                    {
                        // Applies the day-bounded range built above before the joined select for
                        // this position.
                        Common.ValidTimeState(fromDate, toDate, 2);

                        // The joins and conditions added from here until EndFind below make up one
                        // select, built again for each position.
                        hcmPosWorkerAssignment.Find(hcmPosWorkerAssignment.__tablehandle());
                        FieldList assignmentFields = new FieldList();
                        // Only the Worker field of the assignment is requested. The later branch
                        // reads it to tell filled positions from open ones.
                        assignmentFields.Add(HcmPositionWorkerAssignment.__k_Worker_ID, 0);
                        hcmPosWorkerAssignment.AggregationList(assignmentFields);
                        // Takes at most one assignment row for the position.
                        hcmPosWorkerAssignment.FirstOnly();
                        // Restricts assignments to the current position's RecId.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmPosWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                                new valueNode(position.RecId),
                                opEqual),
                            hcmPosWorkerAssignment);

                        // Inner join: an assignment whose worker row is not found yields no row at
                        // all.
                        hcmWorker.Join(innerJoin, hcmPosWorkerAssignment, hcmWorker.__tablehandle());
                        FieldList workerFields = new FieldList();
                        workerFields.Add(HcmWorker.__k_Person_ID, 0);
                        hcmWorker.AggregationList(workerFields);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(hcmPosWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                                opEqual),
                            hcmWorker);

                        // Requires an employment in the current company, as given by
                        // CompanyInfo.find(). A worker employed only in another company leaves the
                        // select empty, so Worker stays zero and the position is treated as open.
                        hcmEmployment.Join(innerJoin, hcmWorker, hcmEmployment.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                                    PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                    opEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                                    new valueNode(CompanyInfo.find().RecId),
                                    opEqual),
                                opAnd),
                            hcmEmployment);

                        // Joins the worker's person party to get NameAlias for the node label.
                        dirPartyTable.Join(innerJoin, hcmEmployment, dirPartyTable.__tablehandle());
                        FieldList partyFields = new FieldList();
                        partyFields.Add(DirPartyTable.__k_NameAlias_ID, 0);
                        dirPartyTable.AggregationList(partyFields);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(dirPartyTable, PredefinedFunctions.Fieldname2id(dirPartyTable.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
                                opEqual),
                            dirPartyTable);

                        // Inner join on the position detail of the same position. Without a detail
                        // row the whole select is empty.
                        hcmPosDetails.Join(innerJoin, dirPartyTable, hcmPosDetails.__tablehandle());
                        FieldList detailFields = new FieldList();
                        detailFields.Add(PredefinedFunctions.Fieldname2id(hcmPosDetails.__tablehandle(), "RecId"), 0);
                        hcmPosDetails.AggregationList(detailFields);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmPosWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                                PredefinedFunctions.newFieldExpr(hcmPosDetails, HcmPositionDetail.__k_Position_ID),
                                opEqual),
                            hcmPosDetails);

                        // Outer join: a detail with no matching department still returns a row,
                        // and omOpunit.Name stays empty.
                        omOpunit.Join(outerJoin, hcmPosDetails, omOpunit.__tablehandle());
                        FieldList opunitFields = new FieldList();
                        opunitFields.Add(DirPartyTable.__k_Name_ID, 0);
                        omOpunit.AggregationList(opunitFields);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmPosDetails, PredefinedFunctions.Fieldname2id(hcmPosDetails.__tablehandle(), "Department")),
                                PredefinedFunctions.newFieldExpr(omOpunit, PredefinedFunctions.Fieldname2id(omOpunit.__tablehandle(), "RecId")),
                                opEqual),
                            omOpunit);

                        // Outer join for the title, matched through the detail's Title field. A
                        // missing title leaves TitleId empty.
                        hcmTitle.Join(outerJoin, omOpunit, hcmTitle.__tablehandle());
                        FieldList titleFields = new FieldList();
                        titleFields.Add(HcmTitle.__k_TitleId_ID, 0);
                        hcmTitle.AggregationList(titleFields);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmPosDetails, HcmPositionDetail.__k_Title_ID),
                                PredefinedFunctions.newFieldExpr(hcmTitle, PredefinedFunctions.Fieldname2id(hcmTitle.__tablehandle(), "RecId")),
                                opEqual),
                            hcmTitle);

                        // Runs the assembled select and fills every joined buffer from the first
                        // matching row.
                        hcmPosWorkerAssignment.EndFind();

                        // A non-zero Worker means the whole inner-join chain matched, so the
                        // position counts as filled.
                        if (hcmPosWorkerAssignment.Worker != 0)
                        {
                            // Builds a FilledPosition node under _parentNode. Each node gets a new
                            // id from getNextNodeId, and its label is "%1 ! %2" with the worker's
                            // NameAlias and a team count. Example: alias "ABC" with count 4 gives
                            // "ABC ! 4".
                            positionNode = HcmPositionNode.newParameters(this.getNextNodeId(), ExtensibleEnumValues.HcmPositionNodeType_Values.FilledPosition, _parentNode.parmId(),
                                position.RecId, PredefinedFunctions.strfmt(
                                    "%1 ! %2",
                                    new object[]
                                    {
                                        dirPartyTable.NameAlias,
                                        this.teamCountTmp.getTeamCountForOwnerPosition(this.userAssignmentHeaderObj.FromDate, this.userAssignmentHeaderObj.ToDate, this.bellCurverUserAssignmentHeader, position.RecId)
                                    }
                                ),
                                position.PositionId, hcmTitle.TitleId, omOpunit.Name);
                        }
                        else
                        {
                            // Open positions take their label from getOpenPositionNodeName, cut to
                            // the length allowed for NameAlias.
                            tmpPositionIdStr = EdtHelper.GetEdtStringTruncated(this.getOpenPositionNodeName(position.RecId), "NameAlias");

                            // An OpenPosition node carries the same position id, title and
                            // department fields as a filled one; here they come from buffers that
                            // may be empty.
                            positionNode = HcmPositionNode.newParameters(this.getNextNodeId(), ExtensibleEnumValues.HcmPositionNodeType_Values.OpenPosition, _parentNode.parmId(),
                                position.RecId, tmpPositionIdStr, position.PositionId, hcmTitle.TitleId, omOpunit.Name);
                        }

                        // Hands the node to insertNewNodeAndLoadDescendants with the parent, the
                        // load depth and the position record, once per position in the list.
                        insertNewNodeAndLoadDescendants(positionNode, _loadDepth, _parentNode, position);
                    }
                    while (recordSortedList.next(position));
                }
            }
            finally
            {
                // Writes the exit trace for the same method and location passed to the enter
                // trace, on every path, including exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::loadTopPositions", 894u);
                // Leaves the publisher scope only if it was entered, keeping enter and leave calls
                // paired.
                if (relevance)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.loadTopPositions", 1, "Brivanor");
                }
                // Each buffer is disposed whether the method ended normally or with an exception.
                dirPartyTable?.dispose();
                hcmPosWorkerAssignment?.dispose();
                hcmWorker?.dispose();
                hcmPosDetails?.dispose();
                hcmTitle?.dispose();
                omOpunit?.dispose();
                hcmEmployment?.dispose();
            }
        }

        /// <summary>
        /// The body of FindPositionWithInactiveParent, as the method runs it when no extension is
        /// registered.
        /// </summary>
        protected void FindPositionWithInactiveParentBody([In] RecordSortedList _recordSortedList)
{
            // Join kinds and operators for the query below, named as the code names them.
            const int innerJoin = 0;
            const int notExistsJoin = 3;
            const int opEqual = 18;
            const int opNotEqual = 19;
            const int opAnd = 13;

            // Tracks whether the publisher scope was entered, so it is left only in that case.
            bool relevance = false;
            HcmPosition position;
            // These buffers start as null so the finally block's ?. disposal skips any that were
            // never created.
            HcmPositionHierarchy hierarchyPos = null;
            HcmPositionDuration posDuration = null;
            HcmPosition positionTmp = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::FindPositionWithInactiveParent", 926u);
                relevance = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.FindPositionWithInactiveParent", 1, "Brivanor");

                // position receives the parent position row of the join below, and positionTmp
                // drives the outer select.
                position = new HcmPosition();
                hierarchyPos = new HcmPositionHierarchy();
                posDuration = new HcmPositionDuration();
                positionTmp = new HcmPosition();

                // Record-level security is applied to the position buffer before it takes part in
                // the join.
                position.recordLevelSecurity(true);

                // Starts the select on positionTmp. The joins and conditions added up to the loop
                // form one statement.
                positionTmp.Search(positionTmp.__tablehandle());

                // Inner join: only positions that have a hierarchy row take part.
                hierarchyPos.Join(innerJoin, positionTmp, hierarchyPos.__tablehandle());
                FieldList hierarchyFields = new FieldList();
                // Position, ParentPosition and PositionHierarchyType are the hierarchy fields the
                // conditions below use.
                hierarchyFields.Add(HcmPositionHierarchy.__k_Position_ID, 0);
                hierarchyFields.Add(HcmPositionHierarchy.__k_ParentPosition_ID, 0);
                hierarchyFields.Add(HcmPositionHierarchy.__k_PositionHierarchyType_ID, 0);
                hierarchyPos.AggregationList(hierarchyFields);
                // Keeps hierarchy rows for this position in the controller's current hierarchy
                // type whose ParentPosition is not zero. Rows with no parent are left to
                // FindPositionWithNoParent.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hierarchyPos, HcmPositionHierarchy.__k_Position_ID),
                                PredefinedFunctions.newFieldExpr(positionTmp, PredefinedFunctions.Fieldname2id(positionTmp.__tablehandle(), "RecId")),
                                opEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hierarchyPos, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                                new valueNode(this.currentHierarchyTypeRecId),
                                opEqual),
                            opAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hierarchyPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                            new valueNode(0),
                            opNotEqual),
                        opAnd),
                    hierarchyPos);

                // Inner join on the position whose RecId is the hierarchy row's ParentPosition. If
                // that position record does not exist, the row is dropped.
                position.Join(innerJoin, hierarchyPos, position.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(position, PredefinedFunctions.Fieldname2id(position.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hierarchyPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                        opEqual),
                    position);

                // Not-exists join: a row is kept only when no HcmPositionDuration row is found for
                // the parent position.
                posDuration.Join(notExistsJoin, position, posDuration.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(posDuration, HcmPositionDuration.__k_Position_ID),
                        PredefinedFunctions.newFieldExpr(hierarchyPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                        opEqual),
                    posDuration);

                // Each NextRec fetches one more matching row into every joined buffer, and the
                // loop ends when none remain.
                while (positionTmp.NextRec())
                {
                    // Adds the position buffer, filled by the join on ParentPosition, to the
                    // caller's list, which loadTopPositionsBody later walks in PositionId order.
                    _recordSortedList.ins(position);
                }
            }
            finally
            {
                // Exit trace paired with the enter trace above, written on every path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::FindPositionWithInactiveParent", 926u);
                if (relevance)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.FindPositionWithInactiveParent", 1, "Brivanor");
                }
                // The buffers declared before the try are disposed here whether the select
                // finished or failed.
                hierarchyPos?.dispose();
                posDuration?.dispose();
                positionTmp?.dispose();
            }
        }
    }
}
