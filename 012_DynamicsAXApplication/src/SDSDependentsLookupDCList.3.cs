/*
 * Exposes the stored list to data-contract serialization as a typed .NET list and holds the
 * chain-of-command registry with the dispatch helpers the wrappers call. Each instance method has
 * a delegate list and a parallel list of types. The helper starts at the index on top of the
 * caller's stack and skips delegates whose registered type is neither the instance's type nor a
 * base of it. It then moves the stack top past the chosen index and invokes that delegate, or
 * falls through to the Core body when none is left. The construct chain has no instance and does
 * no type filtering.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    partial class SDSDependentsLookupDCList
    {
     /// <summary>
     ///    This value is added to enable debugging support the user wants to see extensions on everything.
     /// </summary>
     [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
     internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDependentsLookupDCList), this);

        /// <summary>
        /// Serialized under the name parmDependentsLookupList; the getter passes null with
        /// _useCurrent left true, so it returns the current list converted to
        /// List&lt;SDSDependentsLookupDC&gt; without replacing it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "parmDependentsLookupList")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::System.Collections.Generic.List<SDSDependentsLookupDC> __k_parmDependentsLookupList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSDependentsLookupDC>(parmDependentsLookupList(null));
            }
            set
            {
                // The incoming .NET list is converted to an X++ list of class-typed elements and
                // handed to parmDependentsLookupList with _useCurrent at its default.
                parmDependentsLookupList(List.DotNetCollectionToXppCollection<SDSDependentsLookupDC>(value, Types.Class));
            }
        }

     /// <summary>
     ///    The helper-class that allows CoC to work on this class
     /// </summary>
        public class SDSDependentsLookupDCListCoCHelper
        {
            /// <summary>
            /// Registered delegates for addDependentsLookupList; index n here pairs with index n in
            /// addDependentsLookupListTypeList, which holds the class the delegate applies to.
            /// </summary>
            public static global::System.Collections.Generic.List<addDependentsLookupList_DELEGATE> addDependentsLookupListList = new global::System.Collections.Generic.List<addDependentsLookupList_DELEGATE>(4);

            public static global::System.Collections.Generic.List<global::System.Type> addDependentsLookupListTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Same pairing as the add lists: entry n matches the type at entry n of
            /// parmDependentsLookupListTypeList.
            /// </summary>
            public static global::System.Collections.Generic.List<parmDependentsLookupList_DELEGATE> parmDependentsLookupListList = new global::System.Collections.Generic.List<parmDependentsLookupList_DELEGATE>(4);

            public static global::System.Collections.Generic.List<global::System.Type> parmDependentsLookupListTypeList = new global::System.Collections.Generic.List<global::System.Type>(4);

            /// <summary>
            /// Construct delegates have no type list, so each registered one runs in order.
            /// </summary>
            public static global::System.Collections.Generic.List<construct_DELEGATE> constructList = new global::System.Collections.Generic.List<construct_DELEGATE>(4);

            [global::System.Diagnostics.DebuggerHidden]
            public static void addDependentsLookupList(SDSDependentsLookupDCList instance, global::Dynamics.AX.Application.SDSDependentsLookupDC _dependentsLookupDC)
            {
                global::System.Collections.Generic.Stack<int> stack = instance.getCallStack("addDependentsLookupList");
                global::System.Collections.Generic.Stack<int> stack2 = stack;
                // An empty stack means no position was pushed by a wrapper, so the chain is
                // skipped and Core runs.
                if (stack != null && addDependentsLookupListList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();
                    if (num < addDependentsLookupListList.Count)
                    {
                        // Scans from the current position to the first delegate whose type is the
                        // instance's class or one of its base classes; with types [A, B] and an
                        // instance of C deriving only from B, position 0 skips A and stops at 1.
                        for (; num < addDependentsLookupListTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(addDependentsLookupListTypeList[num]) || instance.GetType().IsSubclassOf(addDependentsLookupListTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num < addDependentsLookupListList.Count)
                        {
                            addDependentsLookupList_DELEGATE addDependentsLookupList_DELEGATE = addDependentsLookupListList[num];
                            SDSDependentsLookupDCList arg = instance;
                            SDSDependentsLookupDC arg2 = _dependentsLookupDC;
                            global::System.Collections.Generic.Stack<int> stack3 = stack2;
                            // The next index is stored before invoking, so a re-entry into this
                            // helper during the delegate resumes after the chosen one instead of
                            // running it again.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            addDependentsLookupList_DELEGATE(arg, arg2);
                            return;
                        }
                        // No match was found: the top is left past every delegate, so any further
                        // re-entry goes straight to Core.
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                instance.addDependentsLookupListCore(_dependentsLookupDC);
            }

            [global::System.Diagnostics.DebuggerHidden]
            public static List parmDependentsLookupList(SDSDependentsLookupDCList instance, List _dependentsLookupList, bool _useCurrent)
            {
                global::System.Collections.Generic.Stack<int> stack = instance.getCallStack("parmDependentsLookupList");
                global::System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && parmDependentsLookupListList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();
                    if (num < parmDependentsLookupListList.Count)
                    {
                        for (; num < parmDependentsLookupListTypeList.Count; num++)
                        {
                            if (instance.GetType().Equals(parmDependentsLookupListTypeList[num]) || instance.GetType().IsSubclassOf(parmDependentsLookupListTypeList[num]))
                            {
                                break;
                            }
                        }
                        if (num < parmDependentsLookupListList.Count)
                        {
                            parmDependentsLookupList_DELEGATE parmDependentsLookupList_DELEGATE = parmDependentsLookupListList[num];
                            SDSDependentsLookupDCList instance2 = instance;
                            List _dependentsLookupList2 = _dependentsLookupList;
                            global::System.Collections.Generic.Stack<int> stack3 = stack2;
                            stack3.Pop();
                            stack3.Push(num + 1);
                            // Only the instance and the list reach a delegate; _useCurrent is
                            // passed on only when the chain ends in Core.
                            return parmDependentsLookupList_DELEGATE(instance2, _dependentsLookupList2);
                        }
                        stack2.Pop();
                        stack2.Push(num);
                    }
                }
                return instance.parmDependentsLookupListCore(_dependentsLookupList, _useCurrent);
            }

            [global::System.Diagnostics.DebuggerHidden]
            public static SDSDependentsLookupDCList construct(SDSDependentsLookupDCList instance)
            {
                global::System.Collections.Generic.Stack<int> stack = SDSDependentsLookupDCList.getConstructCallStack();
                global::System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack != null && constructList != null && stack2.Count > 0)
                {
                    int num = stack2.Peek();
                    // Without an instance there is no type check. With a top of 1 and two
                    // delegates, delegate 1 runs and the top becomes 2, after which a re-entry
                    // reaches constructCore.
                    if (num < constructList.Count)
                    {
                        construct_DELEGATE construct_DELEGATE = constructList[num];
                        global::System.Collections.Generic.Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(num + 1);
                        return construct_DELEGATE();
                    }
                }
                return constructCore();
            }
        }
    }
}
