/*
 * Routes five form operations (populateTempTable, refreshData, init, setCurrentList and
 * getCurrentList) through ordered lists of registered handler delegates before falling back to the
 * form's own code. Each static method passes the operation name to dil on the instance and gets
 * back a stack of ints whose top marks where the next lookup starts. It scans the matching type
 * list from that position for an entry equal to, or a base of, the instance's runtime type. On a
 * match it moves the stack top past the match and invokes the delegate at the same index. When the
 * stack is null or empty, or no entry applies, the call goes to the instance method dig, dih, dii,
 * dij or dik instead.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms {
    public partial class MPPaycycleAccrualsComparisionInquiry : FormRun {
        /// <summary>
        /// Each delegate type mirrors one operation's signature with the form instance added as the
        /// first argument, because the lists that hold these delegates are static and shared by all
        /// forms; this one serves populateTempTable and returns the temp table buffer.
        /// </summary>
        public delegate BraraTorTotalTmp yz(MPPaycycleAccrualsComparisionInquiry  _instance, System.String _value, BraraTorTotalTmp _braraTorTotalTmp, System.Int64 _versionId, System.Boolean _end);
        public delegate void za(MPPaycycleAccrualsComparisionInquiry  _instance);
        public delegate void zb(MPPaycycleAccrualsComparisionInquiry  _instance);
        /// <summary>
        /// zc receives the object array for setCurrentList, and zd returns one for getCurrentList.
        /// </summary>
        public delegate void zc(MPPaycycleAccrualsComparisionInquiry  _instance, System.Object[] _list);
        public delegate System.Object[] zd(MPPaycycleAccrualsComparisionInquiry  _instance);

        /// <summary>
        /// The two lists for each operation are read together by index: entry i of the type list
        /// names the form type that delegate i applies to, so the two lists have to be appended in
        /// step.
        /// </summary>
        public class MPPaycycleAccrualsComparisionInquiryCoCHelper {

            /// <summary>
            /// Static, so registrations are shared by every instance of the form; the capacity of 4
            /// is only an initial size, and the list grows as handlers are added.
            /// </summary>
            public static System.Collections.Generic.List<MPPaycycleAccrualsComparisionInquiry.yz> populateTempTableList = new System.Collections.Generic.List<MPPaycycleAccrualsComparisionInquiry.yz>(4);
            public static System.Collections.Generic.List<System.Type> populateTempTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden] static public BraraTorTotalTmp eww(MPPaycycleAccrualsComparisionInquiry _instance, System.String _value, BraraTorTotalTmp _braraTorTotalTmp, System.Int64 _versionId, System.Boolean _end, System.Boolean _extraFlag1, System.Boolean _extraFlag2){
                // A null stack from dil skips all handlers and goes straight to dig.
                System.Collections.Generic.Stack<int> tracing = _instance.dil("populateTempTable");

                if (tracing != null && populateTempTableList != null) {
                    if (tracing.Count != 0)
                    {
                        // The top value is the first handler index still open to this call;
                        // entries below it were dispatched or passed over earlier.
                        int idx = tracing.Peek();
                        if (idx < populateTempTableList.Count)
                        {
                            // Example: with top 0 and type list [A, B] for an instance of B that
                            // does not derive from A, index 0 fails, index 1 matches, the top
                            // becomes 2, and delegate 1 runs.
                            while(idx < populateTempTableTypeList.Count)
                            {
                                if (_instance.GetType().Equals(populateTempTableTypeList[idx]) || _instance.GetType().IsSubclassOf(populateTempTableTypeList[idx]))
                                    break;
                                idx++;
                            }
                            if (idx < populateTempTableList.Count)
                            {
                                // The top is replaced rather than pushed, so a nested call for the
                                // same operation reads idx + 1 and resumes after this handler
                                // instead of running it again.
                                tracing.Pop();
                                tracing.Push(idx + 1);
                                // Only the five operation arguments reach a handler; the two extra
                                // flags are used only on the fallback path.
                                return populateTempTableList[idx](_instance, _value, _braraTorTotalTmp, _versionId, _end);
                            }
                            // No remaining entry fits this type, so the scanned-to position is
                            // stored and control falls through to the form's own implementation.
                            tracing.Pop();
                            tracing.Push(idx);
                        }
                    }
                }
                // This fallback receives all seven arguments, including both flags.
                return  _instance.dig( _value,  _braraTorTotalTmp,  _versionId,  _end,  _extraFlag1,  _extraFlag2);
            }
            public static System.Collections.Generic.List<MPPaycycleAccrualsComparisionInquiry.za> refreshDataList = new System.Collections.Generic.List<MPPaycycleAccrualsComparisionInquiry.za>(4);
            public static System.Collections.Generic.List<System.Type> refreshDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// This uses the same lookup as eww for refreshData, which takes no arguments and
            /// returns nothing.
            /// </summary>
            [System.Diagnostics.DebuggerHidden] static public void ewx(MPPaycycleAccrualsComparisionInquiry _instance){
                System.Collections.Generic.Stack<int> tracing = _instance.dil("refreshData");

                if (tracing != null && refreshDataList != null) {
                    if (tracing.Count != 0)
                    {
                        int idx = tracing.Peek();
                        if (idx < refreshDataList.Count)
                        {
                            while(idx < refreshDataTypeList.Count)
                            {
                                if (_instance.GetType().Equals(refreshDataTypeList[idx]) || _instance.GetType().IsSubclassOf(refreshDataTypeList[idx]))
                                    break;
                                idx++;
                            }
                            if (idx < refreshDataList.Count)
                            {
                                tracing.Pop();
                                tracing.Push(idx + 1);
                                refreshDataList[idx](_instance);
                                // This return keeps dih from also running after a handler has
                                // taken the call.
                                return;
                            }
                            tracing.Pop();
                            tracing.Push(idx);
                        }
                    }
                }
                 // Reached when dispatch is skipped or exhausted.
                 _instance.dih();
            }
            public static System.Collections.Generic.List<MPPaycycleAccrualsComparisionInquiry.zb> initList = new System.Collections.Generic.List<MPPaycycleAccrualsComparisionInquiry.zb>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The same lookup is applied to init, keyed by the name "init" in dil.
            /// </summary>
            [System.Diagnostics.DebuggerHidden] static public void ewy(MPPaycycleAccrualsComparisionInquiry _instance){
                System.Collections.Generic.Stack<int> tracing = _instance.dil("init");

                if (tracing != null && initList != null) {
                    if (tracing.Count != 0)
                    {
                        int idx = tracing.Peek();
                        if (idx < initList.Count)
                        {
                            while(idx < initTypeList.Count)
                            {
                                if (_instance.GetType().Equals(initTypeList[idx]) || _instance.GetType().IsSubclassOf(initTypeList[idx]))
                                    break;
                                idx++;
                            }
                            if (idx < initList.Count)
                            {
                                tracing.Pop();
                                tracing.Push(idx + 1);
                                // The matched handler gets only the instance.
                                initList[idx](_instance);
                                return;
                            }
                            tracing.Pop();
                            tracing.Push(idx);
                        }
                    }
                }
                 // Fallback to the form's own init logic.
                 _instance.dii();
            }
            public static System.Collections.Generic.List<MPPaycycleAccrualsComparisionInquiry.zc> setCurrentListList = new System.Collections.Generic.List<MPPaycycleAccrualsComparisionInquiry.zc>(4);
            public static System.Collections.Generic.List<System.Type> setCurrentListTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// For setCurrentList, the array is handed unchanged to whichever target is chosen,
            /// either the matched handler or dij.
            /// </summary>
            [System.Diagnostics.DebuggerHidden] static public void ewz(MPPaycycleAccrualsComparisionInquiry _instance, System.Object[] _list){
                System.Collections.Generic.Stack<int> tracing = _instance.dil("setCurrentList");

                if (tracing != null && setCurrentListList != null) {
                    if (tracing.Count != 0)
                    {
                        int idx = tracing.Peek();
                        if (idx < setCurrentListList.Count)
                        {
                            while(idx < setCurrentListTypeList.Count)
                            {
                                if (_instance.GetType().Equals(setCurrentListTypeList[idx]) || _instance.GetType().IsSubclassOf(setCurrentListTypeList[idx]))
                                    break;
                                idx++;
                            }
                            if (idx < setCurrentListList.Count)
                            {
                                tracing.Pop();
                                tracing.Push(idx + 1);
                                // The early return keeps dij from running a second time on the
                                // same list.
                                setCurrentListList[idx](_instance, _list);
                                return;
                            }
                            tracing.Pop();
                            tracing.Push(idx);
                        }
                    }
                }
                 _instance.dij(_list);
            }
            public static System.Collections.Generic.List<MPPaycycleAccrualsComparisionInquiry.zd> getCurrentListList = new System.Collections.Generic.List<MPPaycycleAccrualsComparisionInquiry.zd>(4);
            public static System.Collections.Generic.List<System.Type> getCurrentListTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// For getCurrentList, the result is whatever the chosen handler or dik returns, so a
            /// handler can replace the form's list outright.
            /// </summary>
            [System.Diagnostics.DebuggerHidden] static public System.Object[] exa(MPPaycycleAccrualsComparisionInquiry _instance){
                System.Collections.Generic.Stack<int> tracing = _instance.dil("getCurrentList");

                if (tracing != null && getCurrentListList != null) {
                    if (tracing.Count != 0)
                    {
                        int idx = tracing.Peek();
                        if (idx < getCurrentListList.Count)
                        {
                            while(idx < getCurrentListTypeList.Count)
                            {
                                if (_instance.GetType().Equals(getCurrentListTypeList[idx]) || _instance.GetType().IsSubclassOf(getCurrentListTypeList[idx]))
                                    break;
                                idx++;
                            }
                            if (idx < getCurrentListList.Count)
                            {
                                // The stack top advances before the call, so a handler that calls
                                // back in reaches the next matching entry.
                                tracing.Pop();
                                tracing.Push(idx + 1);
                                return getCurrentListList[idx](_instance);
                            }
                            tracing.Pop();
                            tracing.Push(idx);
                        }
                    }
                }
                // With no handler chosen, the form's own list is returned as is.
                return  _instance.dik();
            }
        }
    }
}
