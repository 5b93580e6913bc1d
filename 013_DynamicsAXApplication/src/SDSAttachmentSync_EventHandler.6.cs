/*
 * Three form event handlers drive an attachment-sync button on employee skill and loan forms. When
 * the EssPersonSkill or EssPersonLoan data source activates a record, the matching sync control is
 * enabled only if that record's AttachmentWeb field is SDSAttachmentWeb.Yes. Clicking
 * EssLoanAttachmentSync resolves EssPersonLoan field names and hands them, with the data source,
 * to RALRANORAttachmentSync.attachmentSync. Each public handler either runs its _Wrapper directly
 * or pushes onto a session-held Stack<int> and passes control to a
 * SDSAttachmentSync_EventHandlerCoCHelper method, unwinding that stack in finally. Each wrapper
 * traces entry and exit, enters a publisher scope, and runs optional pre and post delegates around
 * its work.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public sealed partial class SDSAttachmentSync_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Activated handler for the EssPersonSkill data source. With nothing in the helper's
        /// EssPersonSkill_OnActivatedList it just runs EssPersonSkill_OnActivated_Wrapper.
        /// Otherwise it tracks nesting on the session stack read through bey and written through
        /// bez while SDSAttachmentSync_EventHandlerCoCHelper.hbg handles the call.
        /// </summary>
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("EssPersonSkill", FormDataSourceEventType.Activated)]
        public static void EssPersonSkill_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            // An empty list means there is no chain to route through, so the wrapper does the work
            // and no session stack is touched.
            if (SDSAttachmentSync_EventHandlerCoCHelper.EssPersonSkill_OnActivatedList.Count <= 0)
            {
                EssPersonSkill_OnActivated_Wrapper(sender, e);
                return;
            }

            try
            {
                // The stack is created lazily, so it exists only while at least one routed call is
                // in progress.
                if (bey() == null)
                {
                    bez(new Stack<int>());
                }

                // Push a marker before the hand-off. A nested entry into this handler during hbg
                // pushes onto the same stack rather than starting a new one.
                bey().Push(0);
                // sender and e go on unchanged. The first argument is null because the handler is
                // static and has no instance to pass.
                SDSAttachmentSync_EventHandlerCoCHelper.hbg(null, sender, e);
            }
            finally
            {
                // Popping in finally keeps the push and pop paired even if hbg throws, so the
                // depth count never drifts upward.
                bey().Pop();
                // Only the outermost call clears the slot. For example, an outer call pushes to
                // Count 1 and a nested one pushes to 2. The nested pop leaves 1 and the stack is
                // kept; the outer pop leaves 0 and bez(null) empties the slot.
                if (bey().Count <= 0)
                {
                    bez(null);
                }
            }
        }

        /// <summary>
        /// Does the actual work for EssPersonSkill activation, bracketed by tracing, a publisher
        /// scope, and the bax and bay delegates.
        /// </summary>
        public static void EssPersonSkill_OnActivated_Wrapper([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            // Records whether EnterPublisherScope succeeded, so finally only leaves a scope that
            // was actually entered, including when an exception is thrown partway through.
            bool __xpp_FX_entered = false;
            // Stays null unless a delegate exists, so no argument object is built when nobody is
            // listening.
            XppPrePostArgs __xppPPArgs = default(XppPrePostArgs);

            try
            {
                // Entry trace. The matching exit trace sits in finally with the same source path,
                // method name and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssPersonSkill_OnActivated", 568u);

                __xpp_FX_entered = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.EssPersonSkill_OnActivated", 1, "Brivanor");


                // The argument object is needed if either delegate is set, because bay alone still
                // receives one after the work.
                if (bax != null || bay != null)
                {
                    __xppPPArgs = new XppPrePostArgs(null);

                    // bax runs before the work and may replace the arguments it was given.
                    if (bax != null)
                    {
                        __xppPPArgs.addArg("sender", sender);
                        __xppPPArgs.addArg("e", e);

                        bax(__xppPPArgs);

                        // Reading sender and e back means any replacement made by bax is what the
                        // rest of this method uses.
                        sender = (FormDataSource)__xppPPArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)__xppPPArgs.getArg("e");
                    }
                }

                // The data source that raised the event supplies the active record's cursor.
                FormDataSource dataSource = sender as FormDataSource;
                Common cursor = dataSource.cursor();
                EssPersonSkill essPersonSkill;
                // A cursor whose runtime type is more specific than Common is mapped to an
                // EssPersonSkill buffer. A bare Common is replaced by a new EssPersonSkill marked
                // with SetNullCursor, so the field read below still has a typed buffer to read
                // from.
                if (cursor.GetType() != typeof(Common))
                {
                    essPersonSkill = (EssPersonSkill)cursor.GetMapTable();
                }
                else
                {
                    essPersonSkill = new EssPersonSkill();
                    essPersonSkill.SetNullCursor();
                }

                // The control is found by name on the form design. It is enabled only when
                // AttachmentWeb casts to SDSAttachmentWeb.Yes; any other value, including that of
                // the null-cursor buffer, disables it.
                dataSource.formRun().design().controlName("EssSkillAttachmentSync").enabled((SDSAttachmentWeb)essPersonSkill.getFieldValue("AttachmentWeb") == SDSAttachmentWeb.Yes);

                // bay sees the arguments as they stand after the work, flagged as a Post call.
                // Nothing is read back because no further work follows.
                if (bay != null)
                {
                    __xppPPArgs.setArg("sender", sender);
                    __xppPPArgs.setArg("e", e);
                    __xppPPArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    bay(__xppPPArgs);
                }

            }
            finally
            {
                // Placed in finally so every entry trace gets an exit trace, even when the handler
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssPersonSkill_OnActivated", 568u);

                // Leaves only the scope this call entered, keeping enter and leave balanced.
                if (__xpp_FX_entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.EssPersonSkill_OnActivated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Clicked handler for the EssLoanAttachmentSync control. It follows the same routing as
        /// the skill handler, but checks EssLoanAttachmentSync_OnClickedList, keeps its depth in
        /// the bfa/bfb stack and hands off to hbh.
        /// </summary>
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("EssLoanAttachmentSync", FormControlEventType.Clicked)]
        public static void EssLoanAttachmentSync_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
        {
            // No chained entries, so the wrapper runs directly and the session stack is left
            // alone.
            if (SDSAttachmentSync_EventHandlerCoCHelper.EssLoanAttachmentSync_OnClickedList.Count <= 0)
            {
                EssLoanAttachmentSync_OnClicked_Wrapper(sender, e);
                return;
            }

            try
            {
                // The stack is lazily created; it lives only while routed calls are active.
                if (bfa() == null)
                {
                    bfb(new Stack<int>());
                }

                // The marker is pushed before hbh is called, so nested entries share this stack.
                bfa().Push(0);
                SDSAttachmentSync_EventHandlerCoCHelper.hbh(null, sender, e);
            }
            finally
            {
                // The pop in finally keeps the stack balanced when hbh throws. When the count
                // reaches zero the slot is cleared, as in the skill handler.
                bfa().Pop();
                if (bfa().Count <= 0)
                {
                    bfb(null);
                }
            }
        }

        /// <summary>
        /// Collects the data source and field names the sync routine needs, then calls
        /// RALRANORAttachmentSync.attachmentSync, with the usual trace, scope and baz/bba delegate
        /// bracket.
        /// </summary>
        public static void EssLoanAttachmentSync_OnClicked_Wrapper([In] FormControl sender, [In] FormControlEventArgs e)
        {
            bool __xpp_FX_entered = false;
            XppPrePostArgs __xppPPArgs = default(XppPrePostArgs);

            FormButtonControl button;
            FormDataSource dataSource;
            Common cursor;
            EssPersonLoan essPersonLoan;
            int tableId;
            string recIdFieldName;
            string attachmentNameFieldName;
            string attachmentWebFieldName;
            string approvalStatusFieldName;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssLoanAttachmentSync_OnClicked", 589u);

                __xpp_FX_entered = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.EssLoanAttachmentSync_OnClicked", 1, "Brivanor");


                // Built if either baz or bba is set, since bba still needs an argument object
                // after the work.
                if (baz != null || bba != null)
                {
                    __xppPPArgs = new XppPrePostArgs(null);

                    // baz may swap sender or e; the reads that follow pick up any replacement.
                    if (baz != null)
                    {
                        __xppPPArgs.addArg("sender", sender);
                        __xppPPArgs.addArg("e", e);

                        baz(__xppPPArgs);

                        sender = (FormControl)__xppPPArgs.getArg("sender");
                        e = (FormControlEventArgs)__xppPPArgs.getArg("e");
                    }
                }

                // sender is taken as the clicked button, and the EssPersonLoan data source is
                // found by name on the button's form rather than taken from the event.
                button = sender as FormButtonControl;
                dataSource = button.formRun().dataSource("EssPersonLoan") as FormDataSource;
                cursor = dataSource.cursor();
                // The same typed-versus-null-cursor choice as the activation handlers, here
                // producing an EssPersonLoan buffer.
                if (cursor.GetType() != typeof(Common))
                {
                    essPersonLoan = (EssPersonLoan)cursor.GetMapTable();
                }
                else
                {
                    essPersonLoan = new EssPersonLoan();
                    essPersonLoan.SetNullCursor();
                }

                // Every field-name lookup below uses this table id, so all names refer to
                // EssPersonLoan.
                tableId = EssPersonLoan.__k_EssPersonLoanId;
                recIdFieldName = PredefinedFunctions.Fieldid2name(tableId, 65534, 0);
                // The AttachmentName and AttachmentWeb ids come from Fieldname2id on the table
                // found by name, then go back through Fieldid2name against tableId. The strings
                // passed on are therefore the names as Fieldid2name reports them.
                attachmentNameFieldName = PredefinedFunctions.Fieldid2name(tableId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("EssPersonLoan"), "AttachmentName"), 0);
                attachmentWebFieldName = PredefinedFunctions.Fieldid2name(tableId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("EssPersonLoan"), "AttachmentWeb"), 0);
                // The approval status name is resolved from the field id constant on
                // EssPersonLoan, not from a literal name.
                approvalStatusFieldName = PredefinedFunctions.Fieldid2name(tableId, EssPersonLoan.__k_ApprovalStatus_ID, 0);

                // The argument order is table id, data source, approval status, then the names
                // held in recIdFieldName, attachmentNameFieldName and attachmentWebFieldName. This
                // differs from the order they were computed, so keep the positions when editing.
                RALRANORAttachmentSync.attachmentSync(tableId, dataSource, approvalStatusFieldName,
                recIdFieldName, attachmentNameFieldName, attachmentWebFieldName);

                // bba runs after the sync call with the current arguments, marked Post.
                if (bba != null)
                {
                    __xppPPArgs.setArg("sender", sender);
                    __xppPPArgs.setArg("e", e);
                    __xppPPArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    bba(__xppPPArgs);
                }

            }
            finally
            {
                // Exit trace in finally, paired with the entry trace above.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssLoanAttachmentSync_OnClicked", 589u);

                // Leaves the publisher scope only if entering it succeeded.
                if (__xpp_FX_entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.EssLoanAttachmentSync_OnClicked", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Activated handler for the EssPersonLoan data source. It is routed like the others, using
        /// EssPersonLoan_OnActivatedList, the bfc/bfd stack and hbi.
        /// </summary>
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("EssPersonLoan", FormDataSourceEventType.Activated)]
        public static void EssPersonLoan_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            // An empty list sends the call straight to the wrapper.
            if (SDSAttachmentSync_EventHandlerCoCHelper.EssPersonLoan_OnActivatedList.Count <= 0)
            {
                EssPersonLoan_OnActivated_Wrapper(sender, e);
                return;
            }

            try
            {
                // The stack is created on first need and dropped once the outermost call unwinds.
                if (bfc() == null)
                {
                    bfd(new Stack<int>());
                }

                bfc().Push(0);
                SDSAttachmentSync_EventHandlerCoCHelper.hbi(null, sender, e);
            }
            finally
            {
                // The pop in finally pairs with the push even on failure; reaching zero clears the
                // slot.
                bfc().Pop();
                if (bfc().Count <= 0)
                {
                    bfd(null);
                }
            }
        }

        /// <summary>
        /// Mirrors the skill activation wrapper but reads EssPersonLoan and toggles
        /// EssLoanAttachmentSync, with bbb as the pre delegate and bbc as the post delegate.
        /// </summary>
        public static void EssPersonLoan_OnActivated_Wrapper([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool __xpp_FX_entered = false;
            XppPrePostArgs __xppPPArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssPersonLoan_OnActivated", 602u);

                __xpp_FX_entered = ManagedSessionState.EnterPublisherScope("class:SDSAttachmentSync_EventHandler.EssPersonLoan_OnActivated", 1, "Brivanor");


                if (bbb != null || bbc != null)
                {
                    __xppPPArgs = new XppPrePostArgs(null);

                    // bbb may replace the arguments, and they are read back before use.
                    if (bbb != null)
                    {
                        __xppPPArgs.addArg("sender", sender);
                        __xppPPArgs.addArg("e", e);

                        bbb(__xppPPArgs);

                        sender = (FormDataSource)__xppPPArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)__xppPPArgs.getArg("e");
                    }
                }

                FormDataSource dataSource = sender as FormDataSource;
                Common cursor = dataSource.cursor();
                EssPersonLoan essPersonLoan;
                // A non-Common cursor is mapped to EssPersonLoan; otherwise a null-cursor
                // EssPersonLoan buffer stands in so the field read still has a typed buffer.
                if (cursor.GetType() != typeof(Common))
                {
                    essPersonLoan = (EssPersonLoan)cursor.GetMapTable();
                }
                else
                {
                    essPersonLoan = new EssPersonLoan();
                    essPersonLoan.SetNullCursor();
                }

                // Enabled only when the loan's AttachmentWeb equals SDSAttachmentWeb.Yes; every
                // other value disables the button.
                dataSource.formRun().design().controlName("EssLoanAttachmentSync").enabled((SDSAttachmentWeb)essPersonLoan.getFieldValue("AttachmentWeb") == SDSAttachmentWeb.Yes);

                // bbc gets the final arguments as a Post call.
                if (bbc != null)
                {
                    __xppPPArgs.setArg("sender", sender);
                    __xppPPArgs.setArg("e", e);
                    __xppPPArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    bbc(__xppPPArgs);
                }

            }
            finally
            {
                // Exit trace in finally, matching the entry trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttachmentSync_EventHandler.xpp", "Dynamics.AX.Application.SDSAttachmentSync_EventHandler::EssPersonLoan_OnActivated", 602u);

                if (__xpp_FX_entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAttachmentSync_EventHandler.EssPersonLoan_OnActivated", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Per-instance map from a string key to its own Stack&lt;int&gt;, created on first use by
        /// GetEventHandlerIds.
        /// </summary>
        private Dictionary<string, Stack<int>> bbd;

        /// <summary>
        /// Returns the stack stored for key e, creating and storing an empty one if there is none.
        /// Two calls with the same key get the same Stack instance, so a push made through one
        /// result is seen through the other.
        /// </summary>
        private Stack<int> GetEventHandlerIds(string e)
        {
            if (this.bbd == null)
            {
                this.bbd = new Dictionary<string, Stack<int>>();
            }
            
            Stack<int> stack;
            
            if (this.bbd.TryGetValue(e, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                this.bbd.Add(e, stack);
                
                return stack;
            }
        }

        /// <summary>
        /// Drops the stack for key e. A later GetEventHandlerIds with that key starts again from a
        /// new empty stack.
        /// </summary>
        private void RemoveEventHandlerIds(string e)
        {
            this.bbd.Remove(e);
        }

        /// <summary>
        /// Reads a Stack&lt;int&gt; through XppSessionStaticVariableHelper, stored under a key
        /// built from this type's handle as a long plus the number 1. The numbered accessors below
        /// differ only in that number, so each reads and writes its own slot.
        /// </summary>
        [SpecialName]        
        public static Stack<int> EventHandlerStack1() 
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores _value under the same key that EventHandlerStack1 reads. Passing null leaves the
        /// getter returning null.
        /// </summary>
        [SpecialName]        
        public static void EventHandlerStack1(Stack<int> _value) 
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 1), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack2()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void EventHandlerStack2(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 2), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack3()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 3));
        }

        [SpecialName]
        public static void EventHandlerStack3(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 3), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack4()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 4));
        }

        [SpecialName]
        public static void EventHandlerStack4(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 4), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack5()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 5));
        }

        [SpecialName]
        public static void EventHandlerStack5(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 5), _value);
        }

        /// <summary>
        /// Slot 6 has its own key. A change through EventHandlerStack6 is visible only through this
        /// pair.
        /// </summary>
        [SpecialName]
        public static Stack<int> EventHandlerStack6()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 6));
        }

        [SpecialName]
        public static void EventHandlerStack6(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 6), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack7()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 7));
        }

        [SpecialName]
        public static void EventHandlerStack7(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 7), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack8()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 8));
        }

        [SpecialName]
        public static void EventHandlerStack8(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 8), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack9()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 9));
        }

        [SpecialName]
        public static void EventHandlerStack9(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 9), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack10()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 10));
        }

        [SpecialName]
        public static void EventHandlerStack10(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 10), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack11()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 11));
        }

        [SpecialName]
        public static void EventHandlerStack11(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 11), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack12()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 12));
        }

        [SpecialName]
        public static void EventHandlerStack12(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 12), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack13()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 13));
        }

        [SpecialName]
        public static void EventHandlerStack13(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 13), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack14()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 14));
        }

        [SpecialName]
        public static void EventHandlerStack14(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 14), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack15()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 15));
        }

        [SpecialName]
        public static void EventHandlerStack15(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 15), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack16()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 16));
        }

        [SpecialName]
        public static void EventHandlerStack16(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 16), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack17()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 17));
        }

        [SpecialName]
        public static void EventHandlerStack17(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 17), _value);
        }

        [SpecialName]
        public static Stack<int> EventHandlerStack18()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 18));
        }

        [SpecialName]
        public static void EventHandlerStack18(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 18), _value);
        }

        /// <summary>
        /// The getter for slot 19 reads under key number 19, separate from slots 1 through 18.
        /// </summary>
        [SpecialName]
        public static Stack<int> EventHandlerStack19()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 19));
        }





    /// <summary>
    /// bax is invoked before the EssPersonSkill activation work, and bay after it with the call
    /// marked Post. Either can be null, in which case that step is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bax;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bay;

    /// <summary>
    /// baz and bba form the same before-and-after pair around the EssLoanAttachmentSync click work.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate baz;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bba;
     /// <summary>
     /// bbb and bbc bracket the EssPersonLoan activation work in the same way.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbb;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bbc;
      /// <summary>
      /// Returns the stack used by EssPersonSkill_OnActivated, kept under this type's handle with
      /// number 901. It is null whenever no routed call is in progress.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> bey()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 901));
      }

      /// <summary>
      /// Writes slot 901. The handler passes a new stack on first entry and null once the outermost
      /// call finishes.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void bez(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 901), _value);
      }
       /// <summary>
       /// The stack slot for EssLoanAttachmentSync_OnClicked uses key number 902, so its depth is
       /// counted apart from the other handlers.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> bfa()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 902));
       }

       /// <summary>
       /// Writes slot 902. Passing null empties it, and the next routed click then creates a fresh
       /// stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void bfb(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 902), _value);
       }
        /// <summary>
        /// The stack slot for EssPersonLoan_OnActivated uses key number 903.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> bfc()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 903));
        }

        /// <summary>
        /// Writes slot 903. The handler sets a new stack when the slot is null and clears it when
        /// the depth returns to zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void bfd(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttachmentSync_EventHandler).TypeHandle.Value, 903), _value);
        }
    }
}
