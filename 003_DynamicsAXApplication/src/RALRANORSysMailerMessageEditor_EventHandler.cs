/*
 * When the form's Send control is clicked, copies the text of the form's PlainTextEditor control
 * into the Body of the form's MailMessage and hands the message back to the form through
 * parmMessage. Send_OnClicked is the entry point. If delegates are registered in
 * Send_OnClickedList, it pushes index 0 onto a session-held state stack and passes control to
 * Invoke_Send_OnClicked, which runs the delegate at the index on top of that stack and falls
 * through to __Send_OnClicked once the index passes the end of the list. With no delegates,
 * Send_OnClicked calls __Send_OnClicked directly. That method wraps the body in trace enter/exit
 * events and a publisher scope, and runs the optional static pre and post handlers around it.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public sealed class RALRANORSysMailerMessageEditor_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Set once in the static constructor and returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORSysMailerMessageEditor_EventHandlerId;

        /// <summary>
        /// When set, sender and e are packed into an XppPrePostArgs before this handler runs and
        /// read back afterwards, so the handler can replace either argument.
        /// </summary>
        public static XppPrePostDelegate Send_OnClickedPreHandler;
        /// <summary>
        /// Runs after the body has been written, on the same args object, with called-when set to
        /// Post.
        /// </summary>
        public static XppPrePostDelegate Send_OnClickedPostHandler;

        /// <summary>
        /// Filled lazily by __GetStateStack__, one stack per event id, per instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<Int32>> __StateDictionary__;

        [DebuggerHidden]
        public RALRANORSysMailerMessageEditor_EventHandler()
        {
        }

        static RALRANORSysMailerMessageEditor_EventHandler()
        {
            try
            {
                // Both the type registration and the id lookup sit in the try, so a failure in
                // either is reported through the same exception below.
                ReflectionCallHelper.InitializeXppType("RALRANORSysMailerMessageEditor_EventHandler");
                __k_RALRANORSysMailerMessageEditor_EventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORSysMailerMessageEditor_EventHandler");
            }
            catch (Exception ex)
            {
                // Keeps the original exception as the inner exception; throwing from a static
                // constructor makes the type unusable for the rest of the process.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_RALRANORSysMailerMessageEditor_EventHandlerId;
        }

        [DebuggerHidden]
        [FormControlEventHandler("Send", FormControlEventType.Clicked)]
        public static void Send_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
        {
            // A non-empty delegate list selects the chained path; otherwise the body runs
            // directly.
            if((RALRANORSysMailerMessageEditor_EventHandlerCoCHelper.Send_OnClickedList.Count > 0))
            {
                try
                {
                    // The stack is null on the first click or after the last pop cleared it. A
                    // nested call in the same session pushes onto the existing stack and gets its
                    // own top entry: the outer call advances its entry to 1, the nested one pushes
                    // 0 above it (count 2), and after the nested pop the outer 1 is on top again.
                    if((null == RALRANORSysMailerMessageEditor_EventHandler.__StateStack__))
                        RALRANORSysMailerMessageEditor_EventHandler.__StateStack__ = new System.Collections.Generic.Stack<Int32>();

                    // 0 is the index of the first delegate in Send_OnClickedList.
                    RALRANORSysMailerMessageEditor_EventHandler.__StateStack__.Push(0);
                    RALRANORSysMailerMessageEditor_EventHandlerCoCHelper.Invoke_Send_OnClicked(null, sender, e);
                }
                finally
                {
                    // Runs even if a delegate throws, so the stack stays balanced. When it is
                    // empty, the session slot is set to null so the next click starts fresh.
                    RALRANORSysMailerMessageEditor_EventHandler.__StateStack__.Pop();
                    if((0 >=  RALRANORSysMailerMessageEditor_EventHandler.__StateStack__.Count))
                        RALRANORSysMailerMessageEditor_EventHandler.__StateStack__ = null;
                }
            }
            else
                RALRANORSysMailerMessageEditor_EventHandler.__Send_OnClicked(sender, e);
        }

        public static void __Send_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
        {
            // Tracked so the finally block leaves the publisher scope only if it was entered.
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORSysMailerMessageEditor_EventHandler.xpp", "Dynamics.AX.Application.RALRANORSysMailerMessageEditor_EventHandler::Send_OnClicked", 25u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORSysMailerMessageEditor_EventHandler.Send_OnClicked", 1, "Brivanor");

                // args is created only here, and the post-handler block relies on that, because it
                // only runs when a post handler is set.
                if (Send_OnClickedPreHandler != null || Send_OnClickedPostHandler != null)
                {
                    args = new XppPrePostArgs(null);

                    if (Send_OnClickedPreHandler != null) {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        Send_OnClickedPreHandler(args);
                        // Picks up any replacement values the pre handler stored.
                        sender = ((FormControl)args.getArg("sender"));
                        e = ((FormControlEventArgs)args.getArg("e"));
                    }
                }

                System.Net.Mail.MailMessage _message = new System.Net.Mail.MailMessage();
                // The form that hosts the clicked control; the as cast yields null if that form
                // does not implement SysIMailerMessageEditor.
                FormRun _formRun = ((FormRun)sender.formRun());
                SysIMailerMessageEditor _messageEditor = _formRun as SysIMailerMessageEditor;
                FormRun tmpRetVal1 = _formRun;
                object[] tmpRetVal2 = new object[0];
                // Calls parmMessage by reflection with no arguments; its result replaces the
                // MailMessage created above.
                _message = (System.Net.Mail.MailMessage)XppObjectBase.MakeReflectionCallOnObjectType(tmpRetVal1, "parmMessage", tmpRetVal2);
                // The editor control is found by name, and its string value becomes the new body.
                Int32 _plainTextEditorId = _formRun.controlId("PlainTextEditor");
                FormControl _plainTextEditor = _formRun.control(_plainTextEditorId);
                string _bodyToSet = _plainTextEditor.valueStr();
                _message.Body = _bodyToSet;
                // Calls the same parmMessage member with one argument, handing the updated message
                // back to the form.
                XppObjectBase.MakeReflectionCallOnObjectType(_formRun, "parmMessage", new object[] { _message });
                if((Send_OnClickedPostHandler != null)) {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Send_OnClickedPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORSysMailerMessageEditor_EventHandler.xpp", "Dynamics.AX.Application.RALRANORSysMailerMessageEditor_EventHandler::Send_OnClicked", 25u);
                if (publisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:RALRANORSysMailerMessageEditor_EventHandler.Send_OnClicked", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Creates the dictionary on first use. For an id it has not seen, it adds and returns a
        /// new empty stack; later calls with the same id return that same stack.
        /// </summary>
        System.Collections.Generic.Stack<Int32> __GetStateStack__(string _eventId)
        {
            if((null == __StateDictionary__))
                __StateDictionary__ = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<Int32>>();

            System.Collections.Generic.Stack<Int32> _state;
            if(__StateDictionary__.TryGetValue(_eventId, out _state))
                return _state;

            _state = new System.Collections.Generic.Stack<Int32>();
            __StateDictionary__.Add(_eventId, _state);
            return _state;
        }

        /// <summary>
        /// Needs the dictionary to exist, so __GetStateStack__ must have run first; removing an
        /// unknown id changes nothing.
        /// </summary>
        void __RemoveStateStack__(string _eventId)
        {
            __StateDictionary__.Remove(_eventId);
        }

        /// <summary>
        /// Kept in session state under a key built from this type's handle and slot 1, not in a
        /// process-wide static field, so each session has its own stack.
        /// </summary>
        public static System.Collections.Generic.Stack<Int32> __StateStack__
        {
            get
            {
                return (System.Collections.Generic.Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSysMailerMessageEditor_EventHandler).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORSysMailerMessageEditor_EventHandler).TypeHandle.Value, 1), value);
            }
        }

        /// <summary>
        /// Shows extension objects attached to this instance in the debugger.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object)(ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORSysMailerMessageEditor_EventHandler), (object)this));
            }
        }

        public class RALRANORSysMailerMessageEditor_EventHandlerCoCHelper
        {
            /// <summary>
            /// Initial capacity 4; the list grows if more delegates are added.
            /// </summary>
            public static System.Collections.Generic.List<RALRANORSysMailerMessageEditor_EventHandler.Send_OnClickedDelegate> Send_OnClickedList = new System.Collections.Generic.List<RALRANORSysMailerMessageEditor_EventHandler.Send_OnClickedDelegate>(4);

            [DebuggerHidden]
            public static void Invoke_Send_OnClicked(RALRANORSysMailerMessageEditor_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
            {
                System.Collections.Generic.Stack<Int32> sm = RALRANORSysMailerMessageEditor_EventHandler.__StateStack__;

                // Without a stack, or with an empty one (for example, when called outside
                // Send_OnClicked), the body runs directly.
                if((null != sm && null !=  RALRANORSysMailerMessageEditor_EventHandlerCoCHelper.Send_OnClickedList && 0 != sm.Count))
                {
                    // With two delegates: top 0 runs list[0] and sets top to 1; if that delegate
                    // calls back in, list[1] runs and top becomes 2; the next call sees 2, which
                    // is not below the count of 2, and runs __Send_OnClicked.
                    Int32 idx = sm.Peek();

                    if(idx < RALRANORSysMailerMessageEditor_EventHandlerCoCHelper.Send_OnClickedList.Count)
                    {
                        RALRANORSysMailerMessageEditor_EventHandler.Send_OnClickedDelegate innerDel = RALRANORSysMailerMessageEditor_EventHandlerCoCHelper.Send_OnClickedList[idx];
                        FormControl a0 = arg0;
                        FormControlEventArgs a1 = arg1;

                        // The index is advanced before the delegate is invoked, so a re-entrant
                        // call from the delegate picks the next entry.
                        sm.Pop();
                        sm.Push(idx + 1);
                        innerDel(a0, a1);
                    }
                    else
                        RALRANORSysMailerMessageEditor_EventHandler.__Send_OnClicked(arg0, arg1);
                }
                else
                    RALRANORSysMailerMessageEditor_EventHandler.__Send_OnClicked(arg0, arg1);
            }
        }

        public delegate void Send_OnClickedDelegate(FormControl p0, FormControlEventArgs p1);
    }
}
