/*
 * Supplies the query name for a workflow document by overriding WorkflowDocument.getQueryName, and
 * returns "MPWorkerTrans_ListPage" unless a post handler replaces it. getQueryName first runs
 * chain-of-command wrappers from the nested helper. Progress is tracked on a per-instance stack of
 * list indices stored under "getQueryName". callNextGetQueryName skips wrappers whose registered
 * type does not match this instance, then ends in getQueryNameInternal. The string returned by the
 * chain becomes the result.
 */
using Dynamics.AX.Application;
using System;
using System.Collections;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Drawing.Design;
using Microsoft.Dynamics.Axapta.Runtime;
using EventHandlerBase = Microsoft.Dynamics.Ax.Xpp.EventHandlerBase;
using AxClass = System.Attribute;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPWorkerTransWFDocument : WorkflowDocument
    {
        /// <summary>
        /// Set once by the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerTransWFDocumentId;
        static MPWorkerTransWFDocument()


        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerTransWFDocument");
                __k_MPWorkerTransWFDocumentId =
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPWorkerTransWFDocument");
            }
            catch (Exception __exInner)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __exInner);
            }
        }
        public override int handle()
        {
            return __k_MPWorkerTransWFDocumentId;
        }

        /// <summary>
        /// Optional static pre handler. It receives only this object, so it cannot change the
        /// returned name.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQueryNamePreHandler;

        /// <summary>
        /// Optional static post handler, which may replace the returned name.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getQueryNamePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> commandStacks;

        #region Method __xppCtor
        [DebuggerHidden()]
        public MPWorkerTransWFDocument()
        {
        }
        #endregion

        #region Method getQueryName
        /// <summary>
        /// With no wrappers registered, getQueryName returns getQueryNameInternal's result
        /// directly. Otherwise it pushes index 0 onto this instance's stack and returns whatever
        /// the chain returns.
        /// </summary>
        [DebuggerHidden()]
        public override string getQueryName()
        {
            if (MPWorkerTransWFDocumentCoCHelper.getQueryNameList.Count <= 0)
                return getQueryNameInternal();

            Stack<int> __current = null;
            try
            {
                __current = getCommandStack("getQueryName");
                __current.Push(0);
                return MPWorkerTransWFDocumentCoCHelper.callNextGetQueryName(this);
            }
            finally
            {
                // The pop runs after the chain has produced its value or thrown. Once the stack is
                // empty, its entry is removed.
                __current.Pop();
                if (__current.Count <= 0)
                    removeCommandStack("getQueryName");
            }
        }

        /// <summary>
        /// Produces the fixed query name. It is reached directly from getQueryName, or from
        /// callNextGetQueryName once no matching wrapper is left.
        /// </summary>
        public string getQueryNameInternal()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool coCPublisherExecution2 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransWFDocument.xpp", "Dynamics.AX.Application.MPWorkerTransWFDocument::getQueryName", 12U);
                coCPublisherExecution2 = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerTransWFDocument.getQueryName", 1, "Brivanor");
                // The handler arguments are built whenever either handler is set, so the post
                // handler can reuse them.
                if (global::Dynamics.AX.Application.MPWorkerTransWFDocument.getQueryNamePreHandler != null || global::Dynamics.AX.Application.MPWorkerTransWFDocument.getQueryNamePostHandler != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPWorkerTransWFDocument.getQueryNamePreHandler != null)
                        global::Dynamics.AX.Application.MPWorkerTransWFDocument.getQueryNamePreHandler(args);
                }
                string result = "MPWorkerTrans_ListPage";
                {
                    // The post handler sees the fixed name as the return value, and whatever value
                    // it leaves is converted back to a string and returned.
                    if (global::Dynamics.AX.Application.MPWorkerTransWFDocument.getQueryNamePostHandler != null)
                    {
                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(result);
                        global::Dynamics.AX.Application.MPWorkerTransWFDocument.getQueryNamePostHandler(args);
                        result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                    }
                    return result;
                }
            }
            finally
            {
                // Tracing the exit and leaving the publisher scope run on every return path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerTransWFDocument.xpp", "Dynamics.AX.Application.MPWorkerTransWFDocument::getQueryName", 12U);
                if (coCPublisherExecution2)
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerTransWFDocument.getQueryName", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Creates the map on first use, then returns the stack stored under the name, adding an
        /// empty one if it is missing.
        /// </summary>
        private Stack<int> getCommandStack(string _commandName)
        {
            if (this.commandStacks == null)
                this.commandStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.commandStacks.TryGetValue(_commandName, out stack))
                return stack;
            stack = new Stack<int>();
            this.commandStacks.Add(_commandName, stack);
            return stack;
        }

        /// <summary>
        /// Called only after getCommandStack has created the map. Removing an absent name does
        /// nothing.
        /// </summary>
        private void removeCommandStack(string _commandName)
        {
            commandStacks.Remove(_commandName);
        }


        public class MPWorkerTransWFDocumentCoCHelper
        {
            public static List<MPWorkerTransWFDocument.GetQueryNameDelegate> getQueryNameList = new List<MPWorkerTransWFDocument.GetQueryNameDelegate>(4);
            /// <summary>
            /// Holds, at each wrapper index, the type that wrapper applies to. Wrappers beyond the
            /// length of this list are not filtered.
            /// </summary>
            public static List<System.Type> getQueryNameTypeList = new List<System.Type>(4);
            [DebuggerHidden()]
            public static string callNextGetQueryName(MPWorkerTransWFDocument instance)
            {
                // Falls through to getQueryNameInternal when the stack is empty or the top index
                // has reached getQueryNameList.Count.
                Stack<int> stack = instance.getCommandStack("getQueryName");
                Stack<int> stack2 = stack;
                if (stack != null && MPWorkerTransWFDocument.MPWorkerTransWFDocumentCoCHelper.getQueryNameList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < MPWorkerTransWFDocument.MPWorkerTransWFDocumentCoCHelper.getQueryNameList.Count)
                    {
                        // Skips wrappers registered for a type that is neither this instance's
                        // type nor one of its base classes. Example: with types [Y,
                        // MPWorkerTransWFDocument] and a top of 0, num moves to 1 and wrapper 1 is
                        // chosen.
                        while (num < MPWorkerTransWFDocument.MPWorkerTransWFDocumentCoCHelper.getQueryNameTypeList.Count && !instance.GetType().Equals(MPWorkerTransWFDocument.MPWorkerTransWFDocumentCoCHelper.getQueryNameTypeList[num]) && !instance.GetType().IsSubclassOf(MPWorkerTransWFDocument.MPWorkerTransWFDocumentCoCHelper.getQueryNameTypeList[num]))
                            num++;
                        // All remaining wrappers were skipped. The top is moved past them, and the
                        // fixed name from getQueryNameInternal is returned.
                        if (num >= MPWorkerTransWFDocument.MPWorkerTransWFDocumentCoCHelper.getQueryNameList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            MPWorkerTransWFDocument.GetQueryNameDelegate next = MPWorkerTransWFDocument.MPWorkerTransWFDocumentCoCHelper.getQueryNameList[num];
                            MPWorkerTransWFDocument p0 = instance;
                            Stack<int> stack3 = stack2;
                            // The top is advanced before the call, so a wrapper that calls
                            // callNextGetQueryName again reaches the next entry. The wrapper's
                            // return value is passed straight back to the caller.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            return next(p0);
                        }
                    }
                }
                return instance.getQueryNameInternal();
            }
        }

        /// <summary>
        /// Signature for getQueryName wrappers, which receive the document instance and return the
        /// query name.
        /// </summary>
        public delegate string GetQueryNameDelegate(MPWorkerTransWFDocument p0);
        #endregion

        #region Parent Type Accessor
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransWFDocument), this); } }
        #endregion

    }
}
