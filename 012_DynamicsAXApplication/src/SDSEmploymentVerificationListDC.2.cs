/*
 * Routes calls to three members of SDSEmploymentVerificationListDC
 * (addMemploymentVerificationList, parmEmploymentVerificationList and construct) through
 * registered chain-of-command handlers before reaching the base implementation. Each member has a
 * static list of handler delegates, and the two instance members also have a parallel list of the
 * types each handler applies to. A stack, keyed by method name per instance, holds the index of
 * the next handler to try. Each Invoke reads that index, skips handlers whose type does not match,
 * moves the index past the chosen handler and calls it. When no handler is left, the matching
 * _Base method runs.
 */
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

#pragma warning disable

namespace Dynamics.AX.Application
{
    public partial class SDSEmploymentVerificationListDC
    {
        /// <summary>
        /// Handler signature for addMemploymentVerificationList: it receives the target instance in
        /// place of an implicit this.
        /// </summary>
        public delegate void SDSEmploymentVerificationListDCCoCHelper_addMemploymentVerificationList(SDSEmploymentVerificationListDC instance, SDSEmploymentVerificationDC _employmentVerificationDC);

        /// <summary>
        /// Handler signature for parmEmploymentVerificationList; it gets the list argument but not
        /// the argument-omitted flag.
        /// </summary>
        public delegate List SDSEmploymentVerificationListDCCoCHelper_parmEmploymentVerificationList(SDSEmploymentVerificationListDC instance, List _employmentVerificationList);

        /// <summary>
        /// Handler signature for the static construct, so it takes no instance.
        /// </summary>
        public delegate SDSEmploymentVerificationListDC SDSEmploymentVerificationListDCCoCHelper_construct();

        public class SDSEmploymentVerificationListDCCoCHelper
        {
            /// <summary>
            /// Handlers are tried in list order by index; entry n pairs with entry n of
            /// addMemploymentVerificationListTypeList.
            /// </summary>
            public static List<SDSEmploymentVerificationListDCCoCHelper_addMemploymentVerificationList> addMemploymentVerificationListList = new List<SDSEmploymentVerificationListDCCoCHelper_addMemploymentVerificationList>(4);

            public static List<Type> addMemploymentVerificationListTypeList = new List<Type>(4);

            public static List<SDSEmploymentVerificationListDCCoCHelper_parmEmploymentVerificationList> parmEmploymentVerificationListList = new List<SDSEmploymentVerificationListDCCoCHelper_parmEmploymentVerificationList>(4);

            public static List<Type> parmEmploymentVerificationListTypeList = new List<Type>(4);

            /// <summary>
            /// Has no type list, so construct handlers are chosen by index alone.
            /// </summary>
            public static List<SDSEmploymentVerificationListDCCoCHelper_construct> constructList = new List<SDSEmploymentVerificationListDCCoCHelper_construct>(4);

            [DebuggerHidden]
            public static void Invoke_addMemploymentVerificationList(SDSEmploymentVerificationListDC instance, SDSEmploymentVerificationDC arg0)
            {
                // The caller has already pushed a starting index on this stack, so an empty stack
                // means no chain is in progress.
                Stack<int> stack = instance.__getChainOfCommandStack("addMemploymentVerificationList");
                if (stack != null && addMemploymentVerificationListList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < addMemploymentVerificationListList.Count)
                    {
                        // Skips handlers meant for other types. For example, with two handlers
                        // where entry 0's type is unrelated to the instance and entry 1's type is
                        // its base class, num goes from 0 to 1.
                        while (num < addMemploymentVerificationListTypeList.Count && !instance.GetType().Equals(addMemploymentVerificationListTypeList[num]) && !instance.GetType().IsSubclassOf(addMemploymentVerificationListTypeList[num]))
                        {
                            num++;
                        }
                        if (num < addMemploymentVerificationListList.Count)
                        {
                            SDSEmploymentVerificationListDCCoCHelper_addMemploymentVerificationList handler = addMemploymentVerificationListList[num];
                            // The top is replaced with num + 1 before the handler runs, so a later
                            // Invoke on the same chain starts with the next handler.
                            stack.Pop();
                            stack.Push(num + 1);
                            handler(instance, arg0);
                            return;
                        }
                        // No handler matched, so the top is left past every skipped entry and the
                        // base method runs.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.addMemploymentVerificationList_Base(arg0);
            }

            [DebuggerHidden]
            public static List Invoke_parmEmploymentVerificationList(SDSEmploymentVerificationListDC instance, List arg0, bool _argumentOmitted)
            {
                Stack<int> stack = instance.__getChainOfCommandStack("parmEmploymentVerificationList");
                if (stack != null && parmEmploymentVerificationListList != null && stack.Count > 0)
                {
                    int num = stack.Peek();
                    if (num < parmEmploymentVerificationListList.Count)
                    {
                        while (num < parmEmploymentVerificationListTypeList.Count && !instance.GetType().Equals(parmEmploymentVerificationListTypeList[num]) && !instance.GetType().IsSubclassOf(parmEmploymentVerificationListTypeList[num]))
                        {
                            num++;
                        }
                        if (num < parmEmploymentVerificationListList.Count)
                        {
                            SDSEmploymentVerificationListDCCoCHelper_parmEmploymentVerificationList handler = parmEmploymentVerificationListList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Only the base method sees _argumentOmitted.
                return instance.parmEmploymentVerificationList_Base(arg0, _argumentOmitted);
            }

            [DebuggerHidden]
            public static SDSEmploymentVerificationListDC Invoke_construct(SDSEmploymentVerificationListDC instance)
            {
                // construct has no instance, so its chain index lives in a session-wide stack
                // instead.
                Stack<int> stack = SDSEmploymentVerificationListDC.__Handlers;
                Stack<int> stack2 = stack;
                if (stack != null && constructList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();
                    if (num < constructList.Count)
                    {
                        // With no type filter, the handler at the current index always runs.
                        SDSEmploymentVerificationListDCCoCHelper_construct sDSEmploymentVerificationListDCCoCHelper_construct = constructList[num];
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return sDSEmploymentVerificationListDCCoCHelper_construct();
                    }
                }
                // Reached when no handler is registered or all of them have been used.
                return SDSEmploymentVerificationListDC.construct_Base();
            }
        }
    }
}
