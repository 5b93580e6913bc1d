/*
 * Wires a lookup jump onto the SDSEosRequest form once it is initialized: the field
 * Group1_ThirdPartyTransId gets its jumpRef replaced so that it opens the MPWorkerTransHeader
 * display menu item for the record whose key is the field's text. Delegates registered in the
 * helper's list can wrap the initialization step, each running in list order and passing control
 * on through callNext until the body runs. A per-session stack of list positions holds that chain
 * state, so nested or repeated initializations keep separate positions. Static pre and post
 * delegates can also see, and in the pre case replace, the sender and event arguments around the
 * body.
 */
namespace Dynamics.AX.Application
{
using Microsoft.Dynamics.Ax.Xpp;
public class SDSEosRequestForm_MP_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
{
    public SDSEosRequestForm_MP_EventHandler()
    {
    }

    /// <summary>
    /// Registers the type with the runtime and caches its class id for handle(); any failure is
    /// rethrown wrapped as an ApplicationException, so the type cannot be used without an id.
    /// </summary>
    static SDSEosRequestForm_MP_EventHandler()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSEosRequestForm_MP_EventHandler");
            __k_SDSEosRequestForm_MP_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSEosRequestForm_MP_EventHandler");
        }
        catch (System.Exception e)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }

    public override int handle()
    {
        return SDSEosRequestForm_MP_EventHandler.__k_SDSEosRequestForm_MP_EventHandlerId;
    }

    /// <summary>
    /// Entry point for the form's Initialized event. With no wrappers it runs the body directly.
    /// Otherwise it pushes position 0 for this call and enters the chain; the finally block pops
    /// that entry even if a wrapper throws, and clears the session stack once it is empty so no
    /// stale state outlives the outermost call.
    /// </summary>
    [Dynamics.AX.Application.Attributes.FormEventHandlerAttribute("SDSEosRequest", FormEventType.Initialized)]

    public static void SDSEosRequest_OnInitialized(xFormRun sender, FormEventArgs e)
    {
        if (SDSEosRequestForm_MP_EventHandler.SDSEosRequestForm_MP_EventHandlerCoCHelper.SDSEosRequest_OnInitializedList.Count > 0)
        {
            try
            {
                if (SDSEosRequestForm_MP_EventHandler.getChainStack() == null)
                {
                    SDSEosRequestForm_MP_EventHandler.setChainStack(new System.Collections.Generic.Stack<int>());
                }
                SDSEosRequestForm_MP_EventHandler.getChainStack().Push(0);
                SDSEosRequestForm_MP_EventHandler.SDSEosRequestForm_MP_EventHandlerCoCHelper.callNext(null, sender, e);
            }
            finally
            {
                SDSEosRequestForm_MP_EventHandler.getChainStack().Pop();
                if (SDSEosRequestForm_MP_EventHandler.getChainStack().Count <= 0)
                {
                    SDSEosRequestForm_MP_EventHandler.setChainStack(null);
                }
            }
        }
        else
        {
            SDSEosRequestForm_MP_EventHandler.SDSEosRequest_OnInitializedBody(sender, e);
        }
    }
    /// <summary>
    /// Does the actual work between the trace enter and exit events. The publisher scope is left
    /// only if entering it returned true.
    /// </summary>
    public static void SDSEosRequest_OnInitializedBody(xFormRun sender, FormEventArgs e)
    {
        bool flag = false;
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestForm_MP_EventHandler.xpp", @"Dynamics.AX.Application.SDSEosRequestForm_MP_EventHandler::SDSEosRequest_OnInitialized", 18u);
            flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSEosRequestForm_MP_EventHandler.SDSEosRequest_OnInitialized", 1, "Brivanor");
            // The argument object is built only when a pre or post delegate exists, and the post
            // branch below reuses it, so both see one object.
            if (preEventHandler != null || postEventHandler != null)
            {
                xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                if (preEventHandler != null)
                {
                    xppPrePostArgs.addArg("sender", sender);
                    xppPrePostArgs.addArg("e", e);
                    preEventHandler(xppPrePostArgs);
                    // Reads sender and e back after the pre delegate, so any value it replaced is
                    // what the body and the post delegate use.
                    sender = (xFormRun)xppPrePostArgs.getArg("sender");
                    e = (FormEventArgs)xppPrePostArgs.getArg("e");
                }
            }
            FormStringControl formStringControl = null;
            // A fresh instance is the target on which jumpRefEosCtrl is called by name, which is
            // why a private method can serve as the override.
            SDSEosRequestForm_MP_EventHandler sDSEosRequestForm_MP_EventHandler = new SDSEosRequestForm_MP_EventHandler();
            formStringControl = (FormStringControl)sender.design().controlName(@"Group1_ThirdPartyTransId");
            formStringControl.registerOverrideMethod("jumpRef", "jumpRefEosCtrl", sDSEosRequestForm_MP_EventHandler);
            if (postEventHandler != null)
            {
                xppPrePostArgs.setArg("sender", sender);
                xppPrePostArgs.setArg("e", e);
                xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                postEventHandler(xppPrePostArgs);
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestForm_MP_EventHandler.xpp", @"Dynamics.AX.Application.SDSEosRequestForm_MP_EventHandler::SDSEosRequest_OnInitialized", 18u);
            if (flag)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSEosRequestForm_MP_EventHandler.SDSEosRequest_OnInitialized", 1, "Brivanor");
            }
        }
    }

    /// <summary>
    /// Replaces the default jump for the transaction id field. An empty field does nothing, and so
    /// does text that finds no MPWorkerTransHeader record; otherwise the found record is passed in
    /// Args to the display menu item so the opened form shows that record.
    /// </summary>
    private void jumpRefEosCtrl(FormStringControl _formControl)
    {
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestForm_MP_EventHandler.xpp", @"Dynamics.AX.Application.SDSEosRequestForm_MP_EventHandler::jumpRefEosCtrl", 43u);
            MenuFunction menuFunction = null;
            MPWorkerTransHeader mPWorkerTransHeader = new MPWorkerTransHeader();
            Args args = null;
            Microsoft.Dynamics.Ax.Xpp.Common tmpMap = ((FormControl)_formControl).dataSourceObject().cursor();
            SDSEosRequest sDSEosRequest;
            // A cursor whose runtime type is the base Common class is not a form-bound table
            // buffer, so an empty SDSEosRequest with a null cursor is used in its place.
            if (tmpMap.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                sDSEosRequest = (SDSEosRequest)tmpMap.GetMapTable();
            }
            else
            {
                sDSEosRequest = new SDSEosRequest();
                sDSEosRequest.SetNullCursor();
            }
            if (_formControl.text() != "")
            {
                mPWorkerTransHeader = MPWorkerTransHeader.find(_formControl.text());
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPWorkerTransHeader))
                {
                    args = (Args)new Args().VerifyKernelClass();
                    args.@record(mPWorkerTransHeader);
                    Microsoft.Dynamics.Ax.Xpp.Common xppRetVal = args.lookupRecord(mPWorkerTransHeader);
                    if (xppRetVal == null)
                    {
                        xppRetVal = new Microsoft.Dynamics.Ax.Xpp.Common();
                        xppRetVal.SetNullCursor();
                    }
                    menuFunction = (MenuFunction)new MenuFunction(@"MPWorkerTransHeader", MenuItemType.Display).VerifyKernelClass();
                    menuFunction.run(args);
                }
            }
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestForm_MP_EventHandler.xpp", @"Dynamics.AX.Application.SDSEosRequestForm_MP_EventHandler::jumpRefEosCtrl", 43u);
        }
    }
    /// <summary>
    /// Returns the stack kept for a key on this instance, creating the dictionary and then the
    /// stack on first use, so repeated calls with one key share a single stack.
    /// </summary>
    private System.Collections.Generic.Stack<int> getKeyedChainStack(string key)
    {
        System.Collections.Generic.Stack<int> stack;
        if (this.keyedChainStacks == null)
        {
            this.keyedChainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }
        if (this.keyedChainStacks.TryGetValue(key, out stack))
        {
            return stack;
        }
        stack = new System.Collections.Generic.Stack<int>();
        this.keyedChainStacks.Add(key, stack);
        return stack;
    }

    /// <summary>
    /// Expects getKeyedChainStack to have created the dictionary first; removing a key that is
    /// absent leaves the dictionary unchanged.
    /// </summary>
    private void removeKeyedChainStack(string key)
    {
        this.keyedChainStacks.Remove(key);
    }

    /// <summary>
    /// Stores the chain stack in session state, keyed by this type's handle and slot 1, so each
    /// session keeps its own chain positions instead of sharing one process-wide static.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> getChainStack()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSEosRequestForm_MP_EventHandler).TypeHandle.Value, 1));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public static void setChainStack(System.Collections.Generic.Stack<int> __s)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSEosRequestForm_MP_EventHandler).TypeHandle.Value, 1), __s);
    }

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> keyedChainStacks;
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static readonly int __k_SDSEosRequestForm_MP_EventHandlerId;
    /// <summary>
    /// Optional hooks run around the body: pre before the work with replaceable arguments, post
    /// after it with the call marked as Post.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preEventHandler;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postEventHandler;
    /// <summary>
    /// Debugger-only view of the extensions attached to this object.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.SDSEosRequestForm_MP_EventHandler), this);
        }
    }

    /// <summary>
    /// Holds the ordered list of wrappers for the Initialized handler and moves execution along
    /// that list.
    /// </summary>
    public class SDSEosRequestForm_MP_EventHandlerCoCHelper
    {
        /// <summary>
        /// Wrappers run in list order. A wrapper that never calls callNext stops the chain, and the
        /// body is not run.
        /// </summary>
        public static System.Collections.Generic.List<Dynamics.AX.Application.SDSEosRequestForm_MP_EventHandler.OnInitializedHandler> SDSEosRequest_OnInitializedList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSEosRequestForm_MP_EventHandler.OnInitializedHandler>(4);

        /// <summary>
        /// Advances the chain one step. Example with two wrappers: the entry point pushes 0;
        /// callNext sees 0, stores 1 and runs wrapper 0; its callNext sees 1, stores 2 and runs
        /// wrapper 1; that wrapper's callNext sees 2, not below 2, and falls through to the body.
        /// With no stack, an empty stack or a null list it runs the body at once.
        /// </summary>
        public static void callNext(Dynamics.AX.Application.SDSEosRequestForm_MP_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
        {
            System.Collections.Generic.Stack<int> stack = SDSEosRequestForm_MP_EventHandler.getChainStack();
            if (stack != null)
            {
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (SDSEosRequestForm_MP_EventHandler.SDSEosRequestForm_MP_EventHandlerCoCHelper.SDSEosRequest_OnInitializedList != null)
                {
                    if (stack2.Count != 0)
                    {
                        int num = stack2.Peek();
                        if (num < SDSEosRequestForm_MP_EventHandler.SDSEosRequestForm_MP_EventHandlerCoCHelper.SDSEosRequest_OnInitializedList.Count)
                        {
                            SDSEosRequestForm_MP_EventHandler.OnInitializedHandler handler = SDSEosRequestForm_MP_EventHandler.SDSEosRequestForm_MP_EventHandlerCoCHelper.SDSEosRequest_OnInitializedList[num];
                            xFormRun arg2 = arg0;
                            FormEventArgs arg3 = arg1;
                            System.Collections.Generic.Stack<int> stack3 = stack2;
                            // The stored position is advanced before the wrapper runs, so the
                            // wrapper's own callNext reaches the next entry rather than itself.
                            stack3.Pop();
                            stack3.Push(num + 1);
                            handler(arg2, arg3);
                            return;
                        }
                    }
                }
            }
            SDSEosRequestForm_MP_EventHandler.SDSEosRequest_OnInitializedBody(arg0, arg1);
        }
    }
    /// <summary>
    /// Signature every wrapper in the list must match: the form run and the event arguments of the
    /// Initialized event.
    /// </summary>
    public delegate void OnInitializedHandler(Microsoft.Dynamics.Ax.Xpp.xFormRun p0, Microsoft.Dynamics.Ax.Xpp.FormEventArgs p1);
}
}
