/*
 * Looks up a single record by its Description, running any registered chain handlers and pre/post
 * event handlers around the base query. The one- and two-argument find overloads both end in the
 * three-argument find. If handlers are registered in findList, find pushes index 0 onto a
 * session-held stack and invokeNext walks the handlers; once none remain, it falls through to
 * invokeFind. invokeFind lets the pre handler rewrite the arguments, then runs a first-only select
 * filtered on the truncated description, and lets the post handler replace the result. Each find
 * pops its own stack frame in a finally block and clears the stack once it is empty. The
 * dictionary helpers keep a separate index stack per method name on an instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class OBTAVIATicketCategorySetup
    {
        /// <summary>
        /// Signature every handler in findList must have; it carries find's two caller-visible
        /// arguments.
        /// </summary>
        public delegate OBTAVIATicketCategorySetup invoker(
            string _desc,
            bool _forupdate);

        public class OBTAVIATicketCategorySetupCoCHelper
        {
            /// <summary>
            /// Handlers are kept in call order; the constructor argument 4 is only an initial
            /// capacity, not a limit.
            /// </summary>
            public static List<invoker> findList = new List<invoker>(4);
            [DebuggerHidden]
            public static OBTAVIATicketCategorySetup invokeNext(OBTAVIATicketCategorySetup instance, string arg0, bool arg1, bool hasDefault)
            {
                // With two handlers and a top index of 0, handler 0 runs with the top set to 1. If
                // it calls invokeNext, handler 1 runs with the top set to 2. A further call finds
                // 2 is not below Count and drops to invokeFind.
                Stack<int> stack = OBTAVIATicketCategorySetup.currentIndexStack;
                if (stack != null && findList != null && stack.Count != 0)
                {
                    int elementIndex;
                    // Peak the index of next event handler to invoke
                    if ((elementIndex = stack.Peek()) < findList.Count)
                    {
                        invoker invoker = findList[elementIndex];
                        string _desc = arg0;
                        bool _forupdate = arg1;
                        Stack<int> s = stack;
                        // The top entry is replaced before the handler runs, so a call back into
                        // invokeNext from inside the handler already sees the next index.
                        s.Pop();
                        s.Push(elementIndex + 1);
                        return invoker(_desc, _forupdate);
                    }
                }
                // Reached when the stack is missing or empty, or every handler has been used;
                // hasDefault is passed on unchanged.
                return OBTAVIATicketCategorySetup.invokeFind(arg0, arg1, hasDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public static OBTAVIATicketCategorySetup find([System.Runtime.InteropServices.In]string _desc,[System.Runtime.InteropServices.In]bool _forupdate,[System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool hasDefault)
        {
            // hasDefault true means the caller left out _forupdate, so it is forced to false
            // whatever value arrived.
            if (hasDefault)
            {
                _forupdate = false;
            }
            if (OBTAVIATicketCategorySetup.OBTAVIATicketCategorySetupCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (OBTAVIATicketCategorySetup.currentIndexStack == null)
                    {
                        OBTAVIATicketCategorySetup.currentIndexStack = new System.Collections.Generic.Stack<int>();
                    }
                    // Each call to find gets its own frame starting at 0, so a find started from
                    // inside a handler walks the chain from the beginning without moving the outer
                    // frame's index.
                    OBTAVIATicketCategorySetup.currentIndexStack.Push(0);
                    return OBTAVIATicketCategorySetup.OBTAVIATicketCategorySetupCoCHelper.invokeNext(null, _desc, _forupdate, hasDefault);
                }
                finally
                {
                    // Runs even if a handler throws. Setting the stack to null once it is empty
                    // frees the session slot, and the next find creates it again.
                    OBTAVIATicketCategorySetup.currentIndexStack.Pop();
                    if (OBTAVIATicketCategorySetup.currentIndexStack.Count <= 0)
                    {
                        OBTAVIATicketCategorySetup.currentIndexStack = null;
                    }
                }
            }
            else
            {
                return OBTAVIATicketCategorySetup.invokeFind(_desc, _forupdate, hasDefault);
            }
        }

        [DebuggerHidden]
        public static OBTAVIATicketCategorySetup find([System.Runtime.InteropServices.In]string _desc)
        {
            bool _forupdate = false;
            // hasDefault is true here, so find sets _forupdate to false in any case.
            return OBTAVIATicketCategorySetup.find(_desc, _forupdate, true);
        }

        [DebuggerHidden]
        public static OBTAVIATicketCategorySetup find([System.Runtime.InteropServices.In]string _desc, [System.Runtime.InteropServices.In]bool _forupdate)
        {
            // hasDefault false keeps the caller's _forupdate.
            return OBTAVIATicketCategorySetup.find(_desc, _forupdate, false);
        }

        public static OBTAVIATicketCategorySetup invokeFind([System.Runtime.InteropServices.In]string _desc, [System.Runtime.InteropServices.In]bool _forupdate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)]bool hasDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _indExtensionsCallPrePost = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_OBTAVIATicketCategorySetup.xpp", "Dynamics.AX.Application.OBTAVIATicketCategorySetup::find", 21u);
                // Calls Leave only when Enter reports a scope was entered; the finally block
                // checks this flag.
                _indExtensionsCallPrePost = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:OBTAVIATicketCategorySetup.find", 1, "Brivanor");
                if (Dynamics.AX.Application.OBTAVIATicketCategorySetup.pre_find_s_del != null || Dynamics.AX.Application.OBTAVIATicketCategorySetup.post_find_s_del != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.OBTAVIATicketCategorySetup.pre_find_s_del != null)
                    {
                        // The pre handler sees the truncated description and may rewrite both
                        // arguments. They are read back so its changes drive the query.
                        xppPrePostArgs.addArg("_desc", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_desc, "Description"));
                        xppPrePostArgs.addArg("_forupdate", _forupdate);
                        Dynamics.AX.Application.OBTAVIATicketCategorySetup.pre_find_s_del(xppPrePostArgs);
                        _desc = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_desc"));
                        _forupdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_forupdate"));
                    }
                }
                OBTAVIATicketCategorySetup OBTAVIATicketCategorySetup = new Dynamics.AX.Application.OBTAVIATicketCategorySetup();
                // The description is cut to the Description type's length before filtering, so an
                // overlong input is compared in its truncated form.
                _desc = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_desc, "Description");
                // A null or empty description skips the select entirely and leaves the empty
                // record as the result, unless the post handler supplies another.
                if (!string.IsNullOrEmpty(_desc))
                {
                    if (_forupdate)
                    {
                        // The record is locked for update only when the caller asked for it.
                        OBTAVIATicketCategorySetup.selectForUpdate(_forupdate);
                    }
                    // Find, FirstOnly, Where and EndFind build and run the select in this order;
                    // FirstOnly limits it to a single row.
                    OBTAVIATicketCategorySetup.Find(OBTAVIATicketCategorySetup.__tablehandle());
                    OBTAVIATicketCategorySetup.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(OBTAVIATicketCategorySetup, Dynamics.AX.Application.OBTAVIATicketCategorySetup.__k_Description_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_desc), 18),
                        OBTAVIATicketCategorySetup);
                    OBTAVIATicketCategorySetup.EndFind();
                }
                if (Dynamics.AX.Application.OBTAVIATicketCategorySetup.post_find_s_del != null)
                {
                    // The post handler receives the final arguments, with the found record set as
                    // the return value, which it may replace.
                    xppPrePostArgs.setArg("_desc", _desc);
                    xppPrePostArgs.setArg("_forupdate", _forupdate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(OBTAVIATicketCategorySetup);
                    Dynamics.AX.Application.OBTAVIATicketCategorySetup.post_find_s_del(xppPrePostArgs);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnCommon = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    // A typed record from the post handler becomes the result. A null or plain
                    // Common result is replaced by an empty record with a null cursor rather than
                    // null.
                    if (returnCommon != null && returnCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        OBTAVIATicketCategorySetup = (OBTAVIATicketCategorySetup)returnCommon.GetMapTable();
                    }
                    else
                    {
                        OBTAVIATicketCategorySetup = new Dynamics.AX.Application.OBTAVIATicketCategorySetup();
                        OBTAVIATicketCategorySetup.SetNullCursor();
                    }
                }
                return (OBTAVIATicketCategorySetup);
            }
            finally
            {
                // The exit trace is written in finally, so it pairs with the enter trace even when
                // the lookup throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_OBTAVIATicketCategorySetup.xpp", "Dynamics.AX.Application.OBTAVIATicketCategorySetup::find", 21u);
                if (_indExtensionsCallPrePost)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:OBTAVIATicketCategorySetup.find", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Creates the dictionary and the per-name stack lazily, so every call with the same method
        /// name returns the same stack until it is removed.
        /// </summary>
        private Stack<int> currentIndexStackByMethodName(string methodName)
        {
            if (this.currentIndexStackDictionary == null)
            {
                this.currentIndexStackDictionary = new Dictionary<string, Stack<int>>();
            }
            Stack<int> d;
            if (this.currentIndexStackDictionary.TryGetValue(methodName, out d))
            {
                return d;
            }
            else
            {
                d = new Stack<int>();
                this.currentIndexStackDictionary.Add(methodName, d);
                return d;
            }
        }

        /// <summary>
        /// Drops the stack for that name; a later lookup for it starts a new empty stack.
        /// </summary>
        private void removeCurrentIndexStack(string methodName)
        {
            this.currentIndexStackDictionary.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> currentIndexStackDictionary;

        public static Stack<int> currentIndexStack
        {
            // Stored through the session static helper, under a key built from this type's handle
            // and slot 1, rather than in an ordinary static field.
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIATicketCategorySetup).TypeHandle.Value, 1)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIATicketCategorySetup).TypeHandle.Value, 1), (object)value); }
        }
    }
}
