/*
 * Dispatches three form methods, close, maskDefaultTime and rePopulateDimensionTmpTable, through a
 * chain of registered extension delegates before the form's own implementation runs. Each invoke
 * method gets a per-method stack of indexes from the instance, and the top of that stack is the
 * next position to try in the matching delegate list. From that position it searches the parallel
 * type list for an entry equal to, or a base class of, the instance's runtime type. On a match it
 * advances the top past that entry, calls the delegate and returns without calling the Impl
 * method. Otherwise, or when the stack or list is null or the stack is empty, it calls closeImpl,
 * maskDefaultTimeImpl or rePopulateDimensionTmpTableImpl.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceSummary : FormRun
    {
        public partial class MPAttendanceSummaryCoCHelper
        {
            /// <summary>
            /// Runs the next close delegate that applies to this instance, or closeImpl when none
            /// is left; the only state kept between calls is the stack the instance returns for
            /// "close".
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void invokeClose(MPAttendanceSummary instance)
            {
                    // The stack is looked up by method name; its top holds the next index to try
                    // in closeList and closeTypeList.
                    System.Collections.Generic.Stack<int> listIndex = instance.getCoCNextIndexStack(@"close");
                    
                    // key is the same stack object as listIndex, not a copy, so Pop and Push
                    // through either name change the same top.
                    System.Collections.Generic.Stack<int> key = listIndex;
                    // A null stack, a null closeList or an empty stack skips the delegates and
                    // falls through to closeImpl.
                    if((listIndex != null && MPAttendanceSummary.MPAttendanceSummaryCoCHelper.closeList != null && key.Count != 0))
                    {
                        int i;
                        CloseDelegate _action;
                        // An index at or past the end of closeList means every delegate has
                        // already been passed, so the search is skipped.
                        if((i = key.Peek()) < MPAttendanceSummary.MPAttendanceSummaryCoCHelper.closeList.Count)
                        {
                            // Scans forward from the stored index; if no entry fits, the loop ends
                            // with i equal to closeTypeList.Count.
                            for(; i < MPAttendanceSummary.MPAttendanceSummaryCoCHelper.closeTypeList.Count; i++)
                            {
                                
                                    // An entry applies when it is the exact runtime type or any
                                    // base class of it; with a type list [OtherForm,
                                    // MPAttendanceSummary] and a plain MPAttendanceSummary
                                    // instance, i stops at 1.
                                    if(instance.GetType().Equals(MPAttendanceSummary.MPAttendanceSummaryCoCHelper.closeTypeList[i]) || instance.GetType().IsSubclassOf(MPAttendanceSummary.MPAttendanceSummaryCoCHelper.closeTypeList[i]))
                                    {
                                        break;
                                    }
                                
                            }
                            // Compared with closeList.Count, so a scan that ran off the end of the
                            // type list invokes nothing.
                            if(i < MPAttendanceSummary.MPAttendanceSummaryCoCHelper.closeList.Count)
                            {
                                _action = MPAttendanceSummary.MPAttendanceSummaryCoCHelper.closeList[i];
                                // The top becomes i + 1 before the delegate runs, so a later call
                                // on this stack resumes after it; in the example above the top
                                // becomes 2, and a repeat call finds 2 is not below a count of 2
                                // and goes to closeImpl.
                                listIndex.Pop();
                                listIndex.Push(i + 1);
                                _action.Invoke(instance);
                                return;
                            }
                            // No match: the top is set to where the scan stopped, so later calls
                            // on this stack skip the scan and go to closeImpl.
                            key.Pop();
                            key.Push(i);
                        }
                    }
                // Reached only when no delegate was invoked.
                instance.closeImpl();
            }

            /// <summary>
            /// Same steps as invokeClose, using the "maskDefaultTime" stack, maskDefaultTimeList
            /// and maskDefaultTimeTypeList, and ending in maskDefaultTimeImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void invokeMaskDefaultTime(MPAttendanceSummary instance)
            {
                    System.Collections.Generic.Stack<int> listIndex = instance.getCoCNextIndexStack(@"maskDefaultTime");
                    
                    System.Collections.Generic.Stack<int> key = listIndex;
                    if((listIndex != null && MPAttendanceSummary.MPAttendanceSummaryCoCHelper.maskDefaultTimeList != null && key.Count != 0))
                    {
                        int i;
                        MaskDefaultTimeDelegate _action;
                        if((i = key.Peek()) < MPAttendanceSummary.MPAttendanceSummaryCoCHelper.maskDefaultTimeList.Count)
                        {
                            for(; i < MPAttendanceSummary.MPAttendanceSummaryCoCHelper.maskDefaultTimeTypeList.Count; i++)
                            {
                                
                                    // Matches the exact runtime type or a base class of it, as in
                                    // invokeClose.
                                    if(instance.GetType().Equals(MPAttendanceSummary.MPAttendanceSummaryCoCHelper.maskDefaultTimeTypeList[i]) || instance.GetType().IsSubclassOf(MPAttendanceSummary.MPAttendanceSummaryCoCHelper.maskDefaultTimeTypeList[i]))
                                    {
                                        break;
                                    }
                                
                            }
                            if(i < MPAttendanceSummary.MPAttendanceSummaryCoCHelper.maskDefaultTimeList.Count)
                            {
                                _action = MPAttendanceSummary.MPAttendanceSummaryCoCHelper.maskDefaultTimeList[i];
                                // The top is advanced before the delegate runs, so this position
                                // is not tried again on the same stack.
                                listIndex.Pop();
                                listIndex.Push(i + 1);
                                _action.Invoke(instance);
                                return;
                            }
                            // Records where the failed scan stopped, so later calls skip the
                            // search.
                            key.Pop();
                            key.Push(i);
                        }
                    }
                instance.maskDefaultTimeImpl();
            }

            /// <summary>
            /// Same steps as invokeClose, using the "rePopulateDimensionTmpTable" stack and lists,
            /// and ending in rePopulateDimensionTmpTableImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void invokeRePopulateDimensionTmpTable(MPAttendanceSummary instance)
            {
                    System.Collections.Generic.Stack<int> listIndex = instance.getCoCNextIndexStack(@"rePopulateDimensionTmpTable");
                    
                    System.Collections.Generic.Stack<int> key = listIndex;
                    if((listIndex != null && MPAttendanceSummary.MPAttendanceSummaryCoCHelper.rePopulateDimensionTmpTableList != null && key.Count != 0))
                    {
                        int i;
                        RePopulateDimensionTmpTableDelegate _action;
                        if((i = key.Peek()) < MPAttendanceSummary.MPAttendanceSummaryCoCHelper.rePopulateDimensionTmpTableList.Count)
                        {
                            for(; i < MPAttendanceSummary.MPAttendanceSummaryCoCHelper.rePopulateDimensionTmpTableTypeList.Count; i++)
                            {
                                
                                    if(instance.GetType().Equals(MPAttendanceSummary.MPAttendanceSummaryCoCHelper.rePopulateDimensionTmpTableTypeList[i]) || instance.GetType().IsSubclassOf(MPAttendanceSummary.MPAttendanceSummaryCoCHelper.rePopulateDimensionTmpTableTypeList[i]))
                                    {
                                        break;
                                    }
                                
                            }
                            if(i < MPAttendanceSummary.MPAttendanceSummaryCoCHelper.rePopulateDimensionTmpTableList.Count)
                            {
                                _action = MPAttendanceSummary.MPAttendanceSummaryCoCHelper.rePopulateDimensionTmpTableList[i];
                                // Replaces the top with i + 1 before invoking, keeping this
                                // delegate from being chosen again on the same stack.
                                listIndex.Pop();
                                listIndex.Push(i + 1);
                                _action.Invoke(instance);
                                return;
                            }
                            key.Pop();
                            key.Push(i);
                        }
                    }
                // Reached only when no delegate was invoked.
                instance.rePopulateDimensionTmpTableImpl();
            }
        }

        /// <summary>
        /// Delegate types whose first parameter is the form instance; some also take a Date or an
        /// object array, and they return void, an object array, a string or a bool.
        /// </summary>
        public delegate void Delegate_3194354711(MPAttendanceSummary _p0);
        public delegate void Delegate_47971942(Dynamics.AX.Application.Forms.MPAttendanceSummary _p0);
        public delegate void Delegate_3740472061(Dynamics.AX.Application.Forms.MPAttendanceSummary _p0);
        public delegate void Delegate_1871970680(MPAttendanceSummary _p0);
        public delegate System.Object[] Delegate_1050155238(MPAttendanceSummary _p0);
        public delegate System.Object[] Delegate_3934446564(MPAttendanceSummary _p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p1);
        public delegate System.Object[] Delegate_2291479959(MPAttendanceSummary _p0);
        public delegate void Delegate_4051809801(MPAttendanceSummary _p0);
        public delegate void Delegate_1122244101(Dynamics.AX.Application.Forms.MPAttendanceSummary _p0);
        public delegate string Delegate_2095688499(MPAttendanceSummary _p0);
        public delegate void Delegate_MaskDefaultTime(Dynamics.AX.Application.Forms.MPAttendanceSummary _p0);
        public delegate System.Object[] Delegate_2725782397(MPAttendanceSummary _p0);
        public delegate void Delegate_2125709257(Dynamics.AX.Application.Forms.MPAttendanceSummary _p0);
        public delegate void Delegate_1040765114(MPAttendanceSummary _p0);
        public delegate void Delegate_1162455459(MPAttendanceSummary _p0, System.Object[] _p1);
        public delegate void Delegate_FormMethod(MPAttendanceSummary _p0);
        public delegate System.Boolean Delegate_1361990920(Dynamics.AX.Application.Forms.MPAttendanceSummary _p0, System.Object[] _p1);
        public delegate void Delegate_1353553203(Dynamics.AX.Application.Forms.MPAttendanceSummary _p0);
        public delegate void Delegate_3127289227(MPAttendanceSummary _p0);
    }
}
