/*
 * Lets registered handlers wrap six of this form's methods as an ordered chain, and refreshes the
 * form's data when the discussion template filter changes. Each static dispatcher reads the top of
 * a per-instance call stack, keyed by method name, as the index of the next handler to try. It
 * then picks the first entry whose registered type matches the form instance, advances the stored
 * index and calls that handler; when no entry is left it calls the form's own implementation. The
 * handler and type lists are static, so every instance of the form shares one registration set,
 * while stack positions belong to each instance.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class MELRATORHcmDiscussionTemplateRatingStatusInquiry : FormRun
    {
        /// <summary>
        /// Handler shape for the refreshGridCols chain: it receives only the form instance and
        /// returns nothing.
        /// </summary>
        public delegate void rf(MELRATORHcmDiscussionTemplateRatingStatusInquiry p0);

        public delegate void rg(MELRATORHcmDiscussionTemplateRatingStatusInquiry p0);

        /// <summary>
        /// Handler shape for the initControls chain; it takes three of the five arguments its
        /// dispatcher receives, so the last two booleans reach only the form's own implementation.
        /// </summary>
        public delegate MELRATORDiscussionRatingStatusTmp rh(MELRATORHcmDiscussionTemplateRatingStatusInquiry p0, MELRATORDiscussionRatingStatusTmp p1, long p2, bool p3);

        public delegate void ri(MELRATORHcmDiscussionTemplateRatingStatusInquiry p0, FormGroupControl p1);

        public delegate void rj(MELRATORHcmDiscussionTemplateRatingStatusInquiry p0, object[] p1);

        public delegate object[] rk(MELRATORHcmDiscussionTemplateRatingStatusInquiry p0);

        private partial class DiscussionTemplateFilter : FormReferenceGroupControl
        {
            /// <summary>
            /// Runs the base reference-group logic, then refreshes the form's data, inside an
            /// execution trace and a publisher scope that are always closed again.
            /// </summary>
            public override bool modified()
            {
                // Records whether the publisher scope was entered, so the finally block leaves it
                // only in that case, including when entering throws.
                bool flag = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+DiscussionTemplateFilter::modified", 746u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.modified", 1, "Brivanor");
                    bool flag2 = false;
                    flag2 = base.modified();
                    // The refresh runs after the base call so it sees the new filter value; if the
                    // base call throws, the refresh is skipped and the exception propagates after
                    // cleanup.
                    element.refreshData();
                    // The base call's result is returned unchanged, whatever the refresh does.
                    result = flag2;
                }
                finally
                {
                    // The exit trace is written on every path, matching the enter trace, even when
                    // an exception escapes.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORHcmDiscussionTemplateRatingStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmDiscussionTemplateRatingStatusInquiry+DiscussionTemplateFilter::modified", 746u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmDiscussionTemplateRatingStatusInquiry.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Holds the static registrations and the dispatchers that walk them; each method has a
        /// handler list and a type list read by the same index, so entry n of one must belong with
        /// entry n of the other.
        /// </summary>
        public class MELRATORHcmDiscussionTemplateRatingStatusInquiryCoCHelper
        {
            /// <summary>
            /// Starts with room for four handlers; the list grows if more are added.
            /// </summary>
            public static List<rf> refreshGridColsList = new List<rf>(4);

            public static List<Type> refreshGridColsTypeList = new List<Type>(4);

            public static List<rg> refreshDataList = new List<rg>(4);

            public static List<Type> refreshDataTypeList = new List<Type>(4);

            public static List<rh> initControlsList = new List<rh>(4);

            public static List<Type> initControlsTypeList = new List<Type>(4);

            public static List<ri> emptyGroupControlsList = new List<ri>(4);

            public static List<Type> emptyGroupControlsTypeList = new List<Type>(4);

            public static List<rj> setCurrentListList = new List<rj>(4);

            public static List<Type> setCurrentListTypeList = new List<Type>(4);

            public static List<rk> getCurrentListList = new List<rk>(4);

            public static List<Type> getCurrentListTypeList = new List<Type>(4);

            /// <summary>
            /// Dispatches refreshGridCols. Example: handlers [h0, h1] with types [A, B], the
            /// instance of type B (not derived from A), and a stack top of 0; the scan skips A,
            /// matches B at 1, stores 2, then calls h1. If h1 calls back in, the top is 2, which is
            /// not below the count of 2, so the form's own method runs.
            /// </summary>
            [DebuggerHidden]
            public static void dpb(MELRATORHcmDiscussionTemplateRatingStatusInquiry instance)
            {
                Stack<int> stack = instance.getCallStack("refreshGridCols");
                // A missing stack, a missing list or an empty stack skips the chain and goes
                // straight to the form's own method.
                if (stack != null && refreshGridColsList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    // An index already at or past the handler count means the chain is used up for
                    // this call.
                    if (num < refreshGridColsList.Count)
                    {
                        while (num < refreshGridColsTypeList.Count)
                        {
                            // Matches when the instance's runtime type is the registered type or
                            // derives from it; entries for unrelated types are skipped.
                            bool num2 = instance.GetType().Equals(refreshGridColsTypeList[num]) || instance.GetType().IsSubclassOf(refreshGridColsTypeList[num]);
                            if (num2)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < refreshGridColsList.Count)
                        {
                            rf rf2 = refreshGridColsList[num];
                            MELRATORHcmDiscussionTemplateRatingStatusInquiry instance2 = instance;
                            Stack<int> stack2 = stack;
                            // The stored index is moved past the chosen entry before the handler
                            // runs, so a nested call from that handler resumes at the next entry
                            // instead of looping on the same one.
                            stack2.Pop();
                            stack2.Push(num + 1);
                            rf2(instance2);
                            return;
                        }
                        // No matching entry remained; storing the scanned position, now at or past
                        // the end, makes later reads fall through without scanning again.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Reached when the chain is missing, used up or has no match for this instance's
                // type.
                instance.cdz();
            }

            /// <summary>
            /// Dispatches refreshData with the same index, type-match and advance steps as the
            /// refreshGridCols dispatcher.
            /// </summary>
            [DebuggerHidden]
            public static void dpc(MELRATORHcmDiscussionTemplateRatingStatusInquiry instance)
            {
                Stack<int> stack = instance.getCallStack("refreshData");
                if (stack != null && refreshDataList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < refreshDataList.Count)
                    {
                        while (num < refreshDataTypeList.Count)
                        {
                            bool num2 = instance.GetType().Equals(refreshDataTypeList[num]) || instance.GetType().IsSubclassOf(refreshDataTypeList[num]);
                            if (num2)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < refreshDataList.Count)
                        {
                            rg rg2 = refreshDataList[num];
                            MELRATORHcmDiscussionTemplateRatingStatusInquiry instance2 = instance;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            rg2(instance2);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback when no refreshData handler applies.
                instance.cea();
            }

            /// <summary>
            /// Dispatches initControls; a handler's result is returned as is, and arg3 and arg4
            /// reach only the form's own implementation.
            /// </summary>
            [DebuggerHidden]
            public static MELRATORDiscussionRatingStatusTmp dpd(MELRATORHcmDiscussionTemplateRatingStatusInquiry instance, MELRATORDiscussionRatingStatusTmp arg0, long arg1, bool arg2, bool arg3, bool arg4)
            {
                // Stack positions are kept apart per method name, so walking this chain does not
                // move the index of any other chain.
                Stack<int> stack = instance.getCallStack("initControls");
                if (stack != null && initControlsList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < initControlsList.Count)
                    {
                        while (num < initControlsTypeList.Count)
                        {
                            bool num2 = instance.GetType().Equals(initControlsTypeList[num]) || instance.GetType().IsSubclassOf(initControlsTypeList[num]);
                            if (num2)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < initControlsList.Count)
                        {
                            rh rh2 = initControlsList[num];
                            MELRATORHcmDiscussionTemplateRatingStatusInquiry instance2 = instance;
                            MELRATORDiscussionRatingStatusTmp arg5 = arg0;
                            long arg6 = arg1;
                            bool arg7 = arg2;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            // The stack top already points past this entry, so a nested
                            // initControls call from the handler continues the chain.
                            return rh2(instance2, arg5, arg6, arg7);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // The fallback gets all five arguments.
                return instance.ceb(arg0, arg1, arg2, arg3, arg4);
            }

            /// <summary>
            /// Dispatches emptyGroupControls, passing the group control on unchanged to the handler
            /// or to emptyGroupControlsImpl.
            /// </summary>
            [DebuggerHidden]
            public static void dpe(MELRATORHcmDiscussionTemplateRatingStatusInquiry instance, FormGroupControl arg0)
            {
                Stack<int> stack = instance.getCallStack("emptyGroupControls");
                if (stack != null && emptyGroupControlsList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < emptyGroupControlsList.Count)
                    {
                        while (num < emptyGroupControlsTypeList.Count)
                        {
                            bool num2 = instance.GetType().Equals(emptyGroupControlsTypeList[num]) || instance.GetType().IsSubclassOf(emptyGroupControlsTypeList[num]);
                            if (num2)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < emptyGroupControlsList.Count)
                        {
                            ri ri2 = emptyGroupControlsList[num];
                            MELRATORHcmDiscussionTemplateRatingStatusInquiry instance2 = instance;
                            FormGroupControl arg = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            ri2(instance2, arg);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback to the form's own method when no emptyGroupControls handler applies.
                instance.emptyGroupControlsImpl(arg0);
            }

            /// <summary>
            /// Dispatches setCurrentList; the array is handed on as the same reference, so the
            /// handler and the form's own method see the same array object.
            /// </summary>
            [DebuggerHidden]
            public static void dpf(MELRATORHcmDiscussionTemplateRatingStatusInquiry instance, object[] arg0)
            {
                Stack<int> stack = instance.getCallStack("setCurrentList");
                if (stack != null && setCurrentListList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < setCurrentListList.Count)
                    {
                        while (num < setCurrentListTypeList.Count)
                        {
                            bool num2 = instance.GetType().Equals(setCurrentListTypeList[num]) || instance.GetType().IsSubclassOf(setCurrentListTypeList[num]);
                            if (num2)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < setCurrentListList.Count)
                        {
                            rj rj2 = setCurrentListList[num];
                            MELRATORHcmDiscussionTemplateRatingStatusInquiry instance2 = instance;
                            object[] arg = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            rj2(instance2, arg);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback when no setCurrentList handler applies.
                instance.setCurrentListImpl(arg0);
            }

            /// <summary>
            /// Dispatches getCurrentList, returning whichever array the selected handler or the
            /// form's own method produces.
            /// </summary>
            [DebuggerHidden]
            public static object[] dpg(MELRATORHcmDiscussionTemplateRatingStatusInquiry instance)
            {
                Stack<int> stack = instance.getCallStack("getCurrentList");
                if (stack != null && getCurrentListList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getCurrentListList.Count)
                    {
                        while (num < getCurrentListTypeList.Count)
                        {
                            bool num2 = instance.GetType().Equals(getCurrentListTypeList[num]) || instance.GetType().IsSubclassOf(getCurrentListTypeList[num]);
                            if (num2)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < getCurrentListList.Count)
                        {
                            rk rk2 = getCurrentListList[num];
                            MELRATORHcmDiscussionTemplateRatingStatusInquiry instance2 = instance;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            // Advancing the index first lets a handler call back in to get the
                            // next entry's result, or the form's own result, and adjust it before
                            // returning.
                            return rk2(instance2);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback when no getCurrentList handler applies.
                return instance.getCurrentListImpl();
            }
        }
    }
}
