using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application {
public partial class MELRATORBellCurveHierarchyViewController : HierarchyDesignerBase
{
    public partial class MELRATORBellCurveHierarchyViewControllerCoCHelper
    {
        [DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.Array hwz(MELRATORBellCurveHierarchyViewController instance, 
        long                                                                                  arg0)
        {
            // The stack is keyed by method name on this instance. Each wrapped method keeps its
            // own position, so a chain on one method does not move the chain of another.
            Stack<int> callStack = instance.eiq(@"getNodeCustomProperties");
        
            // An empty stack means this call did not come through the chain entry point. In that
            // case the base method runs directly.
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(getNodeCustomPropertiesList , null) && callStack.Count != 0) {
                int index;
                // The top of the stack is the index of the next extension to try in this call
                // chain. A value at or past the end means every extension has already run, so the
                // call falls through to the base method.
                if ((index = callStack.Peek()) < getNodeCustomPropertiesList.Count) {
                    // Skip extensions registered for a type that is neither this instance's type
                    // nor one of its base types. An extension on a sibling subclass must not run
                    // for this instance.
                    while (index<getNodeCustomPropertiesTypeList.Count
                        && ! (instance.GetType().Equals(getNodeCustomPropertiesTypeList[index])||instance.GetType().IsSubclassOf(getNodeCustomPropertiesTypeList[index]))) {
                        index++;
                    }
        
                    if (index<getNodeCustomPropertiesList.Count) {
                        yu handler = getNodeCustomPropertiesList[index];
                        // The top entry is replaced with index+1 before the handler runs. When the
                        // handler calls next, re-entry resumes after this handler, so no extension
                        // runs twice and none is skipped.
                        callStack.Pop();
                        callStack.Push(index+1);
                        return handler.Invoke(instance , arg0);
                    }
                    // No extension matched. The scanned index is stored so that the top entry
                    // stays at or past the list end and later re-entries go to the base method.
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            // This is reached when there is no active chain (null or empty stack), no extension
            // list, or every extension has been used. The original method body runs exactly once,
            // at the end of the chain.
            return instance.eih(arg0);        
        }
        
        [DebuggerHidden]
        public static HcmPositionHierarchyViewUIInterface hxa(MELRATORBellCurveHierarchyViewController     instance, 
        HcmPositionHierarchyViewUIInterface               arg0, 
        bool                                              e)
        {
            // This is the same dispatch as above, for parmUI. The second argument, e, goes only to
            // the base method, because the extension delegate yv takes just the instance and the
            // UI value.
            Stack<int> callStack = instance.eiq(@"parmUI");
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(parmUIList , null) && callStack.Count != 0) {
                int index;
                if ((index = callStack.Peek()) < parmUIList.Count) {
                    // Matching uses both Equals and IsSubclassOf, so an extension registered on a
                    // base class also applies to derived controllers.
                    while (index<parmUITypeList.Count
                        && ! (instance.GetType().Equals(parmUITypeList[index])||instance.GetType().IsSubclassOf(parmUITypeList[index]))) {
                        index++;
                    }
        
                    if (index<parmUIList.Count) {
                        yv handler = parmUIList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        return handler.Invoke(instance , arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            // The flag e goes through unchanged, so the base method sees the caller's original
            // value.
            return instance.eii(arg0 , e);        
        }
        
        [DebuggerHidden]
        public static void hxb(MELRATORBellCurveHierarchyViewController instance, 
        int                                                       arg0)
        {
            // This is the same chain dispatch as above, for a void method. After a matching
            // handler runs, the method returns without calling the base.
            Stack<int> callStack = instance.eiq(@"reportClickCount");
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(reportClickCountList , null) && callStack.Count != 0) {
                int index;
                if ((index = callStack.Peek()) < reportClickCountList.Count) {
                    while (index<reportClickCountTypeList.Count
                        && ! (instance.GetType().Equals(reportClickCountTypeList[index])||instance.GetType().IsSubclassOf(reportClickCountTypeList[index]))) {
                        index++;
                    }
        
                    if (index<reportClickCountList.Count) {
                        yw handler = reportClickCountList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        handler.Invoke(instance , arg0);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            instance.eij(arg0);        
        }
        
        [DebuggerHidden]
        public static void hxc(MELRATORBellCurveHierarchyViewController instance)
        {
            // This is the chain dispatch for reportFatalError, which takes no arguments beyond the
            // instance.
            Stack<int> callStack = instance.eiq(@"reportFatalError");
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(reportFatalErrorList , null) && callStack.Count != 0) {
                int index;
                if ((index = callStack.Peek()) < reportFatalErrorList.Count) {
                    while (index<reportFatalErrorTypeList.Count
                        && ! (instance.GetType().Equals(reportFatalErrorTypeList[index])||instance.GetType().IsSubclassOf(reportFatalErrorTypeList[index]))) {
                        index++;
                    }
        
                    if (index<reportFatalErrorList.Count) {
                        yx handler = reportFatalErrorList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        handler.Invoke(instance);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            instance.eik();        
        }
        
        [DebuggerHidden]
        public static void hxd(MELRATORBellCurveHierarchyViewController instance, 
        long                                                      arg0)
        {
            // This is the chain dispatch for reportNodeDoubleClick. Only the first matching
            // extension at or after the stored index is invoked here. Later ones run only if that
            // handler calls next.
            Stack<int> callStack = instance.eiq(@"reportNodeDoubleClick");
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(reportNodeDoubleClickList , null) && callStack.Count != 0) {
                int index;
                if ((index = callStack.Peek()) < reportNodeDoubleClickList.Count) {
                    while (index<reportNodeDoubleClickTypeList.Count
                        && ! (instance.GetType().Equals(reportNodeDoubleClickTypeList[index])||instance.GetType().IsSubclassOf(reportNodeDoubleClickTypeList[index]))) {
                        index++;
                    }
        
                    if (index<reportNodeDoubleClickList.Count) {
                        yy handler = reportNodeDoubleClickList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        handler.Invoke(instance , arg0);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            instance.eil(arg0);        
        }
        
        [DebuggerHidden]
        public static void hxe(MELRATORBellCurveHierarchyViewController instance, 
        long                                                      arg0)
        {
            // This is the chain dispatch for reportSelectedNode. It follows the same index rules
            // as the methods above.
            Stack<int> callStack = instance.eiq(@"reportSelectedNode");
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(reportSelectedNodeList , null) && callStack.Count != 0) {
                int index;
                if ((index = callStack.Peek()) < reportSelectedNodeList.Count) {
                    while (index<reportSelectedNodeTypeList.Count
                        && ! (instance.GetType().Equals(reportSelectedNodeTypeList[index])||instance.GetType().IsSubclassOf(reportSelectedNodeTypeList[index]))) {
                        index++;
                    }
        
                    if (index<reportSelectedNodeList.Count) {
                        yz handler = reportSelectedNodeList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        handler.Invoke(instance , arg0);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            instance.eim(arg0);        
        }
        
        [DebuggerHidden]
        public static bool hxf(MELRATORBellCurveHierarchyViewController instance, 
        long                                                      arg0)
        {
            // This is the chain dispatch for validNode. The handler's return value is returned
            // unchanged, so the last extension in the chain decides the result it passes back.
            Stack<int> callStack = instance.eiq(@"validNode");
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(validNodeList , null) && callStack.Count != 0) {
                int index;
                if ((index = callStack.Peek()) < validNodeList.Count) {
                    while (index<validNodeTypeList.Count
                        && ! (instance.GetType().Equals(validNodeTypeList[index])||instance.GetType().IsSubclassOf(validNodeTypeList[index]))) {
                        index++;
                    }
        
                    if (index<validNodeList.Count) {
                        za handler = validNodeList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        return handler.Invoke(instance , arg0);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            return instance.ein(arg0);        
        }
        
        [DebuggerHidden]
        public static MELRATORBellCurveHierarchyViewController hxg(MELRATORBellCurveHierarchyViewController instance, 
        HcmPositionHierarchyViewUIInterface               arg0)
        {
            // construct is static, so the stack comes from eis() rather than from a per-instance
            // dictionary. The instance argument is not used here.
            Stack<int> callStack = eis();
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(constructList , null) && callStack.Count != 0) {
                int index;
                // There is no type filter here: a static method has no instance type to match, so
                // every registered construct extension runs in list order.
                if ((index = callStack.Peek()) < constructList.Count) {
                    zb handler = constructList[index];
                    callStack.Pop();
                    callStack.Push(index+1);
                    // The handler receives only the UI argument. This matches the zb delegate,
                    // which has no instance parameter.
                    return handler.Invoke(arg0);
                }
            }
        
            // If there is no chain or all handlers have run, the base construct builds the
            // controller.
            return eio(arg0);        
        }
        
        [DebuggerHidden]
        public static void hxh(MELRATORBellCurveHierarchyViewController instance)
        {
            // This is the chain dispatch for populateTeamCount. Its rules are the same as for the
            // other void methods above.
            Stack<int> callStack = instance.eiq(@"populateTeamCount");
        
            if ( ! ReferenceEquals(callStack , null) && ! ReferenceEquals(populateTeamCountList , null) && callStack.Count != 0) {
                int index;
                if ((index = callStack.Peek()) < populateTeamCountList.Count) {
                    while (index<populateTeamCountTypeList.Count
                        && ! (instance.GetType().Equals(populateTeamCountTypeList[index])||instance.GetType().IsSubclassOf(populateTeamCountTypeList[index]))) {
                        index++;
                    }
        
                    if (index<populateTeamCountList.Count) {
                        zc handler = populateTeamCountList[index];
                        callStack.Pop();
                        callStack.Push(index+1);
                        handler.Invoke(instance);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
        
            instance.eip();        
        }

    }

    /// <summary>
    /// Each delegate below matches the signature of one wrapped method, with the controller as the
    /// first parameter. Changing a wrapped method's signature requires changing its delegate, or
    /// the registered extensions no longer bind.
    /// </summary>
    public delegate void yp(MELRATORBellCurveHierarchyViewController p0, RecordSortedList p1);
    public delegate void yr(MELRATORBellCurveHierarchyViewController p0, RecordSortedList p1);
    public delegate void yq(MELRATORBellCurveHierarchyViewController p0, RecordSortedList p1);
    public delegate void xq(MELRATORBellCurveHierarchyViewController p0);
    /// <summary>
    /// zb has no controller parameter because construct is static.
    /// </summary>
    public delegate MELRATORBellCurveHierarchyViewController zb(HcmPositionHierarchyViewUIInterface p0);
    public delegate bool xr(MELRATORBellCurveHierarchyViewController p0);
    public delegate bool xs(MELRATORBellCurveHierarchyViewController p0);
    public delegate HcmPositionNode xt(MELRATORBellCurveHierarchyViewController p0, long p1);
    public delegate HcmPositionNode xu(MELRATORBellCurveHierarchyViewController p0, HcmPositionNode p1, string p2, HcmPositionHierarchySearchType p3);
    public delegate Microsoft.Dynamics.Ax.Xpp.Array xv(MELRATORBellCurveHierarchyViewController p0, long p1, int p2);
    public delegate string xw(MELRATORBellCurveHierarchyViewController p0, int p1);
    public delegate HcmPositionNode xx(MELRATORBellCurveHierarchyViewController p0);
    public delegate long xy(MELRATORBellCurveHierarchyViewController p0);
    /// <summary>
    /// yu matches getNodeCustomProperties, which takes the node id and returns an Array.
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
    public delegate void yk(MELRATORBellCurveHierarchyViewController p0, HcmPositionNode p1, int p2, HcmPositionNode p3, Microsoft.Dynamics.Ax.Xpp.Common p4);
    public delegate void yl(MELRATORBellCurveHierarchyViewController p0, HcmPositionNode p1, HcmPositionNode p2);
    public delegate void ym(MELRATORBellCurveHierarchyViewController p0, HcmPositionNode p1, int p2, Microsoft.Dynamics.Ax.Xpp.Common p3);
    public delegate void yn(MELRATORBellCurveHierarchyViewController p0, HcmPositionNode p1, int p2);
    public delegate void yo(MELRATORBellCurveHierarchyViewController p0, HcmPositionNode p1, int p2);
    public delegate long xp(MELRATORBellCurveHierarchyViewController p0, long p1);
    public delegate long yt(MELRATORBellCurveHierarchyViewController p0, long p1);
    /// <summary>
    /// yv takes the UI value only. The bool flag of the wrapped method is not part of the extension
    /// signature.
    /// </summary>
    public delegate HcmPositionHierarchyViewUIInterface yv(MELRATORBellCurveHierarchyViewController p0, HcmPositionHierarchyViewUIInterface p1);
    public delegate void zc(MELRATORBellCurveHierarchyViewController p0);
    public delegate void yw(MELRATORBellCurveHierarchyViewController p0, int p1);
    public delegate void yx(MELRATORBellCurveHierarchyViewController p0);
    public delegate void yy(MELRATORBellCurveHierarchyViewController p0, long p1);
    public delegate void yz(MELRATORBellCurveHierarchyViewController p0, long p1);
    public delegate bool za(MELRATORBellCurveHierarchyViewController p0, long p1);
}
}
