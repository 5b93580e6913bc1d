/*
 * Handles three control events on a form of type DRABETROTravelExpenseClaimRequest_MyRequest and
 * routes a set of its methods through lists of registered handlers. The Remove button swaps the
 * attachment for a placeholder image and clears the record's attachment fields. The TabPageGrid
 * page and the DRABETROMyReqType combo box re-run the DRABETROBusinessTripRequest data source
 * query. Each of these three event methods writes paired enter and exit trace events and may enter
 * a publisher scope, which it leaves in a finally block. The nested helper class keeps, for each
 * routed method name, a static list of delegates and a parallel list of types. It uses an index
 * stack from the instance's eka to pick the next handler whose type fits the instance, and falls
 * back to the instance's own method when none applies.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROTravelExpenseClaimRequest_MyRequest : FormRun
    {
        private partial class Remove : FormButtonControl
        {
            /// <summary>
            /// Replaces the current attachment with a placeholder image and marks the business trip
            /// record as having no attachment, then refreshes the displayed image.
            /// </summary>
            public override void clicked()
            {
                // Records whether EnterPublisherScope succeeded, so the finally block leaves only
                // a scope that was actually entered.
                bool resultExists = false;

                try
                {
                    // Enter trace; the matching exit call in the finally block uses the same
                    // source path, method name and number, so the two events pair up even when an
                    // exception escapes.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+Remove::clicked", 1373U);
                    resultExists = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.clicked", 1, "Brivanor");

                    // The base click runs first, so standard button behaviour completes before any
                    // attachment state is changed.
                    base.clicked();
                    // Loads the data of the named resource node into the form's imageContainer,
                    // replacing whatever image it held; this happens before showImage is called at
                    // the end.
                    form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    form.removeImage = true;
                    // Attachment is set to the empty container and HasAttachment to No together;
                    // changing one without the other would leave the record's attachment fields
                    // disagreeing.
                    form.DRABETROBusinessTripRequest.Attachment = ContainerHelper.connull;
                    form.DRABETROBusinessTripRequest.HasAttachment = NoYes.No;
                    // Called last, after the image container, flag and record fields are all
                    // updated.
                    element.showImage();
                }
                finally
                {
                    // Runs on both normal return and exception, so every enter trace gets its exit
                    // trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+Remove::clicked", 1373U);
                    // When the enter call returned false, no scope was opened and nothing is left.
                    if (resultExists)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.clicked", 1, "Brivanor");
                    }
                }

            }
        
        }

        /// <summary>
        /// Tab page control that refreshes the business trip request data source each time the page
        /// is activated.
        /// </summary>
        private class TabPageGrid : FormTabPageControl
        {
            /// <summary>
            /// Both this field and _element hold the same form reference when set through the
            /// two-argument constructor; neither appears in debugger views.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseClaimRequest_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseClaimRequest_MyRequest _element;

            private DRABETROTravelExpenseClaimRequest_MyRequest form
            {
            get
            {
            return _form;
            }
            set
            {
            _form = value;
            }
            }
        
            private DRABETROTravelExpenseClaimRequest_MyRequest element
            {
            get
            {
            return _element;
            }
            set
            {
            _element = value;
            }
            }
        
            public TabPageGrid()
            {
            }
        
            /// <summary>
            /// Casts the delegator to the form type. A delegator of any other type throws
            /// InvalidCastException. A null delegator leaves form and element null.
            /// </summary>
            public TabPageGrid(IntPtr _tabPageControl, Object _delegator)
            : base(_tabPageControl)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)_delegator;
                // element is an alias of form, so code in this class can use either name.
                element = form;
            }
        
            /// <summary>
            /// This constructor leaves form and element null, while pageActivated dereferences
            /// form.
            /// </summary>
            public TabPageGrid(IntPtr _tabPageControl)
            : base(_tabPageControl)
            {
            }
        
            /// <summary>
            /// After the base activation logic, re-queries the data source so the grid on this page
            /// shows current rows each time the page is shown.
            /// </summary>
            public override void pageActivated()
            {
                // Set only after EnterPublisherScope returns; an exception in the enter trace
                // leaves it false, so the finally block then skips LeavePublisherScope.
                bool resultExists = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+TabPageGrid::pageActivated", 1384U);
                    resultExists = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.pageActivated", 1, "Brivanor");

                    base.pageActivated();
                    // executeQuery runs on every activation, not only the first, so switching back
                    // to the page repeats the query.
                    form.DRABETROBusinessTripRequest_ds.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+TabPageGrid::pageActivated", 1384U);
                    if (resultExists)
                    {
                        // Leaves the scope under the same name, number and string that were used
                        // to enter it.
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.pageActivated", 1, "Brivanor");
                    }
                }
        
            }
        
        }

        /// <summary>
        /// Combo box control that re-queries the business trip request data source whenever its
        /// selection changes.
        /// </summary>
        private class DRABETROMyReqType : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseClaimRequest_MyRequest _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private DRABETROTravelExpenseClaimRequest_MyRequest _element;

            private DRABETROTravelExpenseClaimRequest_MyRequest form
            {
            get
            {
            return _form;
            }
            set
            {
            _form = value;
            }
            }
        
            private DRABETROTravelExpenseClaimRequest_MyRequest element
            {
            get
            {
            return _element;
            }
            set
            {
            _element = value;
            }
            }
        
            public DRABETROMyReqType()
            {
            }
        
            /// <summary>
            /// Same cast rule as TabPageGrid: a delegator of another type throws
            /// InvalidCastException, and a null delegator leaves form null.
            /// </summary>
            public DRABETROMyReqType(IntPtr _comboBoxControl, Object _delegator)
            : base(_comboBoxControl)
            {
                form = (DRABETROTravelExpenseClaimRequest_MyRequest)_delegator;
                element = form;
            }
        
            /// <summary>
            /// form stays null here, while selectionChange dereferences it.
            /// </summary>
            public DRABETROMyReqType(IntPtr _comboBoxControl)
            : base(_comboBoxControl)
            {
            }
        
            /// <summary>
            /// Passes the base selectionChange result back unchanged, after re-running the data
            /// source query.
            /// </summary>
            public override int selectionChange()
            {
                bool resultExists = false;
                // Assigned only on the normal path; if base.selectionChange or executeQuery
                // throws, the exception propagates after the finally block runs.
                int ret;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROMyReqType::selectionChange", 1404U);
                    resultExists = ManagedSessionState.EnterPublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.selectionChange", 1, "Brivanor");

                    int result = 0;
                    // The base result is captured before the query runs, so the query cannot alter
                    // the returned value.
                    result = base.selectionChange();
                    // Runs on every selection change, including reselection, since no comparison
                    // with the prior value is made.
                    form.DRABETROBusinessTripRequest_ds.executeQuery();
                    ret = result;
                    // Returning inside try still runs the finally block, so the exit trace and
                    // scope leave happen after the return value is fixed.
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROTravelExpenseClaimRequest_MyRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROTravelExpenseClaimRequest_MyRequest+DRABETROMyReqType::selectionChange", 1404U);
                    if (resultExists)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROTravelExpenseClaimRequest_MyRequest.selectionChange", 1, "Brivanor");
                    }
                }
        
            }
        
        }

        /// <summary>
        /// Each routed method has a static delegate list, a parallel type list and a dispatcher
        /// named fii through fir. Entry i of a delegate list applies only to instances whose
        /// runtime type equals or derives from entry i of the matching type list.
        /// </summary>
        public class DRABETROTravelExpenseClaimRequest_MyRequestCoCHelper
        {
            /// <summary>
            /// Public and static, so every form instance shares these handlers; the 4 is only an
            /// initial capacity, not a limit.
            /// </summary>
            public static System.Collections.Generic.List<agd> canSubmitToWorkflowList = new System.Collections.Generic.List<agd>(4);

            /// <summary>
            /// Parallel to canSubmitToWorkflowList: the type at index i decides whether the
            /// delegate at index i applies to a given instance.
            /// </summary>
            public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Picks the next applicable canSubmitToWorkflow handler. Example: two handlers, stack
            /// top 0, instance matches only type 1. The scan skips 0, the top becomes 2, and
            /// handler 1 runs. If handler 1 calls fii again, Peek gives 2, which is not below Count
            /// 2, so ejq runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool fii(DRABETROTravelExpenseClaimRequest_MyRequest instance)
            {
                // The stack is looked up by the method name string; its top is the index at which
                // the handler search starts.
                System.Collections.Generic.Stack<int> stack = instance.eka("canSubmitToWorkflow");
                // A null or empty stack, or a null list, skips handler dispatch and goes straight
                // to the fallback.
                if (stack != null && canSubmitToWorkflowList != null && stack.Count > 0)
                {
                    int index;
                    // The top is only read here; if it is already at or past the list's end, no
                    // handler remains and the fallback runs.
                    if ((index = stack.Peek()) < canSubmitToWorkflowList.Count)
                    {
                        // Scans forward from the stored index to the first type that fits the
                        // instance, skipping handlers registered for unrelated types.
                        while (index < canSubmitToWorkflowTypeList.Count)
                        {
                            // IsSubclassOf is false for the type itself, so Equals covers an exact
                            // match; IsSubclassOf also does not match interfaces a type
                            // implements.
                            if (instance.GetType().Equals(canSubmitToWorkflowTypeList[index]) ||
                                instance.GetType().IsSubclassOf(
                                    canSubmitToWorkflowTypeList[index]))
                                break;
                            index++;
                        }

                        // No fitting handler was found: the advanced index is stored on top of the
                        // stack, then control falls through to the fallback.
                        if (index >= canSubmitToWorkflowList.Count)
                        {
                            // Pop then Push replaces the top in place, so the stack depth is
                            // unchanged.
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROTravelExpenseClaimRequest_MyRequest.agd _method =
                                canSubmitToWorkflowList[index];
                            DRABETROTravelExpenseClaimRequest_MyRequest target = instance;
                            System.Collections.Generic.Stack<int> callStack = stack;
                            // Before invoking, the top becomes index + 1, so a re-entrant call to
                            // fii starts at the following handler instead of repeating this one.
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // The handler's result is returned as is; the fallback runs here only
                            // if the handler itself re-enters fii.
                            return _method(target);
                        }
                    }
                }

                // Reached when no handler applies or none remain.
                return instance.ejq();
            }

            /// <summary>
            /// Handlers for close, paired by index with closeTypeList and shared by all instances.
            /// </summary>
            public static System.Collections.Generic.List<age> closeList =
                new System.Collections.Generic.List<age>(4);

            public static System.Collections.Generic.List<System.Type> closeTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Same dispatch scheme as fii under the key close, with no return value; ejr is the
            /// fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fij(DRABETROTravelExpenseClaimRequest_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.eka("close");
                if (stack != null && closeList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < closeList.Count)
                    {
                        while (index < closeTypeList.Count)
                        {
                            if (instance.GetType().Equals(closeTypeList[index]) ||
                                instance.GetType().IsSubclassOf(closeTypeList[index]))
                                break;
                            index++;
                        }

                        // No match: the advanced index is stored and ejr runs below.
                        if (index >= closeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROTravelExpenseClaimRequest_MyRequest.age _method = closeList[index];
                            DRABETROTravelExpenseClaimRequest_MyRequest target = instance;
                            System.Collections.Generic.Stack<int> callStack = stack;
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // After the handler returns, the method returns at once, so ejr is not
                            // called on this path.
                            _method(target);
                            return;
                        }
                    }
                }

                instance.ejr();
            }

            /// <summary>
            /// Delegates of type agf, each returning a NumberSeqFormHandler, paired by index with
            /// numberSeqFormHandlerTypeList.
            /// </summary>
            public static System.Collections.Generic.List<agf> numberSeqFormHandlerList =
                new System.Collections.Generic.List<agf>(4);

            public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList
                = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Same scheme under the key numberSeqFormHandler; returns the chosen handler's
            /// NumberSeqFormHandler, or the result of ejs when none applies.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static NumberSeqFormHandler
                fik(DRABETROTravelExpenseClaimRequest_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack =
                    instance.eka("numberSeqFormHandler");
                if (stack != null && numberSeqFormHandlerList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < numberSeqFormHandlerList.Count)
                    {
                        while (index < numberSeqFormHandlerTypeList.Count)
                        {
                            if (instance.GetType().Equals(numberSeqFormHandlerTypeList[index]) ||
                                instance.GetType().IsSubclassOf(
                                    numberSeqFormHandlerTypeList[index]))
                                break;
                            index++;
                        }

                        if (index >= numberSeqFormHandlerList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROTravelExpenseClaimRequest_MyRequest.agf _method =
                                numberSeqFormHandlerList[index];
                            DRABETROTravelExpenseClaimRequest_MyRequest target = instance;
                            System.Collections.Generic.Stack<int> callStack = stack;
                            callStack.Pop();
                            // Advancing the top before the call keeps a nested fik call from
                            // invoking this same delegate again.
                            callStack.Push(index + 1);
                            return _method(target);
                        }
                    }
                }

                // Fallback result when the stack is null or empty, or no handler index remains.
                return instance.ejs();
            }

            /// <summary>
            /// Handlers for showImage, paired by index with showImageTypeList.
            /// </summary>
            public static System.Collections.Generic.List<agg> showImageList =
                new System.Collections.Generic.List<agg>(4);

            public static System.Collections.Generic.List<System.Type> showImageTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Same scheme under the key showImage; falls back to ejt.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fil(DRABETROTravelExpenseClaimRequest_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.eka("showImage");
                if (stack != null && showImageList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < showImageList.Count)
                    {
                        while (index < showImageTypeList.Count)
                        {
                            if (instance.GetType().Equals(showImageTypeList[index]) ||
                                instance.GetType().IsSubclassOf(showImageTypeList[index]))
                                break;
                            index++;
                        }

                        // Index ran past the list: the new position is stored so later calls on
                        // this stack start there.
                        if (index >= showImageList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROTravelExpenseClaimRequest_MyRequest.agg _method =
                                showImageList[index];
                            DRABETROTravelExpenseClaimRequest_MyRequest target = instance;
                            System.Collections.Generic.Stack<int> callStack = stack;
                            callStack.Pop();
                            callStack.Push(index + 1);
                            _method(target);
                            return;
                        }
                    }
                }

                // Fallback for showImage dispatch.
                instance.ejt();
            }

            /// <summary>
            /// Handlers for changeDesign, paired by index with changeDesignTypeList.
            /// </summary>
            public static System.Collections.Generic.List<agh> changeDesignList =
                new System.Collections.Generic.List<agh>(4);

            public static System.Collections.Generic.List<System.Type> changeDesignTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Same scheme under the key changeDesign; falls back to eju.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fim(DRABETROTravelExpenseClaimRequest_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.eka("changeDesign");
                if (stack != null && changeDesignList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < changeDesignList.Count)
                    {
                        while (index < changeDesignTypeList.Count)
                        {
                            if (instance.GetType().Equals(changeDesignTypeList[index]) ||
                                instance.GetType().IsSubclassOf(changeDesignTypeList[index]))
                                break;
                            index++;
                        }

                        if (index >= changeDesignList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROTravelExpenseClaimRequest_MyRequest.agh _method =
                                changeDesignList[index];
                            DRABETROTravelExpenseClaimRequest_MyRequest target = instance;
                            System.Collections.Generic.Stack<int> callStack = stack;
                            callStack.Pop();
                            // The top moves to index + 1 before the handler runs, so a nested fim
                            // call resumes after it.
                            callStack.Push(index + 1);
                            _method(target);
                            return;
                        }
                    }
                }

                // Fallback for changeDesign dispatch.
                instance.eju();
            }

            /// <summary>
            /// Handlers for run, paired by index with runTypeList.
            /// </summary>
            public static System.Collections.Generic.List<agi> runList =
                new System.Collections.Generic.List<agi>(4);

            public static System.Collections.Generic.List<System.Type> runTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Same scheme under the key run; falls back to ejv.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fin(DRABETROTravelExpenseClaimRequest_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.eka("run");
                if (stack != null && runList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < runList.Count)
                    {
                        while (index < runTypeList.Count)
                        {
                            if (instance.GetType().Equals(runTypeList[index]) ||
                                instance.GetType().IsSubclassOf(runTypeList[index]))
                                break;
                            index++;
                        }

                        if (index >= runList.Count)
                        {
                            // No applicable handler: the top is replaced with the scanned index
                            // and ejv runs below.
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROTravelExpenseClaimRequest_MyRequest.agi _method = runList[index];
                            DRABETROTravelExpenseClaimRequest_MyRequest target = instance;
                            System.Collections.Generic.Stack<int> callStack = stack;
                            callStack.Pop();
                            callStack.Push(index + 1);
                            _method(target);
                            return;
                        }
                    }
                }

                // Fallback for run dispatch.
                instance.ejv();
            }

            /// <summary>
            /// agj delegates take the instance and a long and return bool; they are paired by index
            /// with isWorkerTeamMemberTypeList.
            /// </summary>
            public static System.Collections.Generic.List<agj> isWorkerTeamMemberList =
                new System.Collections.Generic.List<agj>(4);

            public static System.Collections.Generic.List<System.Type> isWorkerTeamMemberTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Same scheme under the key isWorkerTeamMember. arg0 reaches the chosen handler, or
            /// ejw, unchanged, and the bool result is returned as is.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool fio
                (DRABETROTravelExpenseClaimRequest_MyRequest instance, long arg0)
            {
                System.Collections.Generic.Stack<int> stack =
                    instance.eka("isWorkerTeamMember");
                if (stack != null && isWorkerTeamMemberList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < isWorkerTeamMemberList.Count)
                    {
                        while (index < isWorkerTeamMemberTypeList.Count)
                        {
                            if (instance.GetType().Equals(isWorkerTeamMemberTypeList[index]) ||
                                instance.GetType().IsSubclassOf(
                                    isWorkerTeamMemberTypeList[index]))
                                break;
                            index++;
                        }

                        if (index >= isWorkerTeamMemberList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROTravelExpenseClaimRequest_MyRequest.agj _method =
                                isWorkerTeamMemberList[index];
                            DRABETROTravelExpenseClaimRequest_MyRequest target = instance;
                            long workerArg = arg0;
                            System.Collections.Generic.Stack<int> callStack = stack;
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // The long argument is forwarded without conversion.
                            return _method(target, workerArg);
                        }
                    }
                }

                // The same arg0 is passed to the fallback, so handler and fallback receive
                // identical input.
                return instance.ejw(arg0);
            }

            /// <summary>
            /// Handlers for init, paired by index with initTypeList.
            /// </summary>
            public static System.Collections.Generic.List<agk> initList =
                new System.Collections.Generic.List<agk>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Same scheme under the key init; falls back to ejx.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fip(DRABETROTravelExpenseClaimRequest_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.eka("init");
                if (stack != null && initList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) ||
                                instance.GetType().IsSubclassOf(initTypeList[index]))
                                break;
                            index++;
                        }

                        if (index >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROTravelExpenseClaimRequest_MyRequest.agk _method = initList[index];
                            DRABETROTravelExpenseClaimRequest_MyRequest target = instance;
                            System.Collections.Generic.Stack<int> callStack = stack;
                            callStack.Pop();
                            // The top moves past this handler before it runs, so a nested fip call
                            // goes to the next fitting handler or to ejx.
                            callStack.Push(index + 1);
                            _method(target);
                            return;
                        }
                    }
                }

                // Fallback for init dispatch.
                instance.ejx();
            }

            /// <summary>
            /// agl delegates take the instance and a FormControl; they are paired by index with
            /// performCurrencyLookupTypeList.
            /// </summary>
            public static System.Collections.Generic.List<agl> performCurrencyLookupList =
                new System.Collections.Generic.List<agl>(4);

            public static System.Collections.Generic.List<System.Type>
                performCurrencyLookupTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Same scheme under the key performCurrencyLookup; the FormControl argument is passed
            /// through to the handler or to ejy.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fiq
                (DRABETROTravelExpenseClaimRequest_MyRequest instance, FormControl arg0)
            {
                System.Collections.Generic.Stack<int> stack =
                    instance.eka("performCurrencyLookup");
                if (stack != null && performCurrencyLookupList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < performCurrencyLookupList.Count)
                    {
                        while (index < performCurrencyLookupTypeList.Count)
                        {
                            if (instance.GetType().Equals(performCurrencyLookupTypeList[index]) ||
                                instance.GetType().IsSubclassOf(
                                    performCurrencyLookupTypeList[index]))
                                break;
                            index++;
                        }

                        if (index >= performCurrencyLookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROTravelExpenseClaimRequest_MyRequest.agl _method =
                                performCurrencyLookupList[index];
                            DRABETROTravelExpenseClaimRequest_MyRequest target = instance;
                            FormControl controlArg = arg0;
                            System.Collections.Generic.Stack<int> callStack = stack;
                            callStack.Pop();
                            callStack.Push(index + 1);
                            // The control reference passed in is the one the handler receives; no
                            // check is made on it here, so null passes through.
                            _method(target, controlArg);
                            return;
                        }
                    }
                }

                // Fallback for performCurrencyLookup, called with the original control argument.
                instance.ejy(arg0);
            }

            /// <summary>
            /// Handlers for expenseLineDesign, paired by index with expenseLineDesignTypeList.
            /// </summary>
            public static System.Collections.Generic.List<agm> expenseLineDesignList =
                new System.Collections.Generic.List<agm>(4);

            public static System.Collections.Generic.List<System.Type> expenseLineDesignTypeList =
                new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// Same scheme under the key expenseLineDesign; falls back to ejz.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void fir(DRABETROTravelExpenseClaimRequest_MyRequest instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.eka("expenseLineDesign");
                if (stack != null && expenseLineDesignList != null && stack.Count > 0)
                {
                    int index;
                    if ((index = stack.Peek()) < expenseLineDesignList.Count)
                    {
                        while (index < expenseLineDesignTypeList.Count)
                        {
                            if (instance.GetType().Equals(expenseLineDesignTypeList[index]) ||
                                instance.GetType().IsSubclassOf(
                                    expenseLineDesignTypeList[index]))
                                break;
                            index++;
                        }

                        // No fitting handler: the stored index advances and ejz runs below.
                        if (index >= expenseLineDesignList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROTravelExpenseClaimRequest_MyRequest.agm _method =
                                expenseLineDesignList[index];
                            DRABETROTravelExpenseClaimRequest_MyRequest target = instance;
                            System.Collections.Generic.Stack<int> callStack = stack;
                            callStack.Pop();
                            callStack.Push(index + 1);
                            _method(target);
                            return;
                        }
                    }
                }

                // Fallback for expenseLineDesign dispatch.
                instance.ejz();
            }
        }

        /// <summary>
        /// Signature of canSubmitToWorkflowList entries: takes the form and returns the bool that
        /// fii returns.
        /// </summary>
        public delegate bool agd(DRABETROTravelExpenseClaimRequest_MyRequest p0);

        /// <summary>
        /// Signature of changeDesignList entries, invoked by fim.
        /// </summary>
        public delegate void agh(DRABETROTravelExpenseClaimRequest_MyRequest p0);

        /// <summary>
        /// Signature of closeList entries, invoked by fij.
        /// </summary>
        public delegate void age(DRABETROTravelExpenseClaimRequest_MyRequest p0);

        /// <summary>
        /// Signature of expenseLineDesignList entries, invoked by fir.
        /// </summary>
        public delegate void agm(DRABETROTravelExpenseClaimRequest_MyRequest p0);

        /// <summary>
        /// Signature of initList entries, invoked by fip.
        /// </summary>
        public delegate void agk(DRABETROTravelExpenseClaimRequest_MyRequest p0);

        /// <summary>
        /// Signature of isWorkerTeamMemberList entries; fio passes its long argument as p1.
        /// </summary>
        public delegate bool agj(DRABETROTravelExpenseClaimRequest_MyRequest p0, long p1);

        /// <summary>
        /// Signature of numberSeqFormHandlerList entries; the returned handler becomes fik's
        /// result.
        /// </summary>
        public delegate NumberSeqFormHandler agf(DRABETROTravelExpenseClaimRequest_MyRequest p0);

        /// <summary>
        /// Signature of performCurrencyLookupList entries; fiq passes its FormControl argument as
        /// p1.
        /// </summary>
        public delegate void agl(DRABETROTravelExpenseClaimRequest_MyRequest p0, FormControl p1);

        /// <summary>
        /// Signature of runList entries, invoked by fin.
        /// </summary>
        public delegate void agi(DRABETROTravelExpenseClaimRequest_MyRequest p0);

        /// <summary>
        /// Signature of showImageList entries, invoked by fil.
        /// </summary>
        public delegate void agg(DRABETROTravelExpenseClaimRequest_MyRequest p0);
    }
}
