/*
 * Holds handlers for three controls of a form that creates and tracks trip requests, plus a static
 * helper that runs registered wrappers around ten form methods before their base versions. The
 * remove button clears the attachment fields on the current SDSBusinessTripRequest record, puts a
 * resource image in place and then calls showImage. Activating the grid tab page and changing the
 * request-type combo box both re-run the SDSBusinessTripRequest_ds query. Each wrapped method has
 * a list of delegates and a matching list of types, and a per-instance stack of indexes records
 * how far along the list the current call has gone.
 */
#pragma warning disable 618

namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Platform.CompilerServices;

    /// <summary>
    /// The form is used to create and track status trip's requests.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(1)))]
    public partial class SDSTravelExpenseTrainingRequest_MyRequest : FormRun
    {
        /// <summary>
        /// A class that wraps remove of button
        /// </summary>
        private partial class Remove : FormButtonControl
        {
            /// <summary>
            /// Clears the current request's attachment and shows the image stored under the
            /// resource name SDSNoAttachementImage. The base handler runs first, then the form
            /// fields, then showImage. Enter and exit tracing and the publisher scope bracket all
            /// of this.
            /// </summary>
            public override void clicked()
            {
                // Starts false so that the finally block leaves the publisher scope only when
                // entering it succeeded, including when an exception is thrown before or during
                // EnterPublisherScope.
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+Remove::clicked", 1362U);
                    // The scope name, the value 1 and the owner string must match the
                    // LeavePublisherScope call in the finally block exactly, or enter and leave
                    // will not pair.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.clicked", 1, "Brivanor");
                    base.clicked();
                    // Fills the form's image container with the data of a resource node, so the
                    // image shown afterwards is the resource's and not the removed attachment.
                    this.form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
                    // Sets this form-level flag, which other form code can read to tell that the
                    // user removed the image.
                    this.form.removeImage = true;
                    // Sets the attachment field on the buffer to ContainerHelper.connull and
                    // clears HasAttachment next, so both fields agree that no attachment exists.
                    this.form.SDSBusinessTripRequest.Attachment = ContainerHelper.connull;
                    this.form.SDSBusinessTripRequest.HasAttachment = NoYes.No;
                    // Runs last so that it sees the replaced image container and the cleared
                    // attachment fields set just above.
                    this.element.showImage();
                }
                finally
                {
                    // Runs even if a step above throws, so every enter trace event gets a matching
                    // exit event with the same source path, method name and number.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+Remove::clicked", 1362U);
                    // Skipped when EnterPublisherScope returned false or threw, so a scope is
                    // never left that was not entered.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.clicked", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// A class that wraps TabPageGrid
        /// </summary>
        private class TabPageGrid : FormTabPageControl
        {
            // Fields
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTrainingRequest_MyRequest _form;
            
            /// <summary>
            /// Only the two-argument constructor sets _element, and it always gets the same
            /// instance as _form.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTrainingRequest_MyRequest _element;
        
            /// <summary>
            /// A private wrapper over _form, used by pageActivated to reach the form's data source.
            /// </summary>
            private SDSTravelExpenseTrainingRequest_MyRequest form
            {
                get
                {
                    return this._form;
                }
        
                set
                {
                    this._form = value;
                }
            }
        
            /// <summary>
            /// A private wrapper over _element. In this class it holds the same form instance as
            /// form.
            /// </summary>
            private SDSTravelExpenseTrainingRequest_MyRequest element
            {
                get
                {
                    return this._element;
                }
        
                set
                {
                    this._element = value;
                }
            }
        
            /// <summary>
            /// This constructor leaves form and element null, so pageActivated needs an instance
            /// built through the two-argument constructor.
            /// </summary>
            public TabPageGrid()
                : 
                    base()
            {
            }
        
            /// <summary>
            /// The base control is bound to the native pointer, and _by is cast to this form type.
            /// Any other type causes an InvalidCastException.
            /// </summary>
            public TabPageGrid(System.IntPtr _pointer, object _by)
                : 
                    base(_pointer)
            {
                this.form = (SDSTravelExpenseTrainingRequest_MyRequest)_by;
                // Copies the form reference that was just set, so element and form refer to the
                // same object.
                this.element = form;
            }
        
            /// <summary>
            /// Binds only the native pointer and leaves form and element null, just like the
            /// parameterless constructor.
            /// </summary>
            public TabPageGrid(System.IntPtr _pointer)
                : 
                    base(_pointer)
            {
            }
        
            /// <summary>
            /// Each time the grid tab page becomes active, the trip request data source is queried
            /// again, so the grid shows current records rather than what was loaded earlier.
            /// </summary>
            public override void pageActivated()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+TabPageGrid::pageActivated", 1373U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.pageActivated", 1, "Brivanor");
                    // The base activation runs before the query. If it throws, no query is run,
                    // but the finally block still writes the exit trace and leaves the scope.
                    base.pageActivated();
                    // Re-runs the data source query through the form reference, which the
                    // two-argument constructor must have set.
                    this.form.SDSBusinessTripRequest_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+TabPageGrid::pageActivated", 1373U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.pageActivated", 1, "Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// A class that wraps my request type
        /// </summary>
        private class SDSMyReqType : FormComboBoxControl
        {
        
            // Fields
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTrainingRequest_MyRequest _form;
            
            /// <summary>
            /// Like TabPageGrid, only the two-argument constructor fills this field and _form, both
            /// with the same form instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private SDSTravelExpenseTrainingRequest_MyRequest _element;
        
            /// <summary>
            /// A private wrapper over _form, read by selectionChange to reach the trip request data
            /// source.
            /// </summary>
            private SDSTravelExpenseTrainingRequest_MyRequest form
            {
                get
                {
                    return this._form;
                }
        
                set
                {
                    this._form = value;
                }
            }
        
            private SDSTravelExpenseTrainingRequest_MyRequest element
            {
                get
                {
                    return this._element;
                }
        
                set
                {
                    this._element = value;
                }
            }
        
            /// <summary>
            /// Leaves form and element null. selectionChange reads form, so it relies on the
            /// two-argument constructor.
            /// </summary>
            public SDSMyReqType()
                : 
                    base()
            {
            }
        
            /// <summary>
            /// Casts _by to this form type and stores it in both form and element. A different type
            /// throws InvalidCastException.
            /// </summary>
            public SDSMyReqType(System.IntPtr _pointer, object _by)
                : 
                    base(_pointer)
            {
                this.form = (SDSTravelExpenseTrainingRequest_MyRequest)_by;
                this.element = form;
            }
        
            public SDSMyReqType(System.IntPtr _pointer)
                : 
                    base(_pointer)
            {
            }
        
            /// <summary>
            /// Re-runs the trip request query each time the combo box selection changes and returns
            /// the base handler's result unchanged.
            /// </summary>
            public override int selectionChange()
            {
                bool publisherScopeEntered = false;
                
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+SDSMyReqType::selectionChange", 1393U);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.selectionChange", 1, "Brivanor");
                    // The result is kept in a local so that the query can run after the base call
                    // and the base value can still be returned.
                    int _ret = 0;
                    _ret = base.selectionChange();
                    // The query runs after the base handler, so the base's handling of the
                    // selection change has already completed when the data source is read again.
                    this.form.SDSBusinessTripRequest_ds.executeQuery();
                    return _ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTrainingRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest+SDSMyReqType::selectionChange", 1393U);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.selectionChange", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        /// For each of ten form methods there is a pair of static lists: delegates, and the types
        /// they apply to. They are shared by every instance, and each Next method walks one pair to
        /// pick the next wrapper or falls back to the method's _Base version. The capacity of 4
        /// only sizes the list at first, and the lists grow as entries are added.
        /// </summary>
        public class SDSTravelExpenseTrainingRequest_MyRequestCoCHelper
        {
            /// <summary>
            /// Entry i of this list is paired with entry i of canSubmitToWorkflowTypeList. An entry
            /// runs only for instances whose type is that type or derives from it.
            /// </summary>
            public static List<canSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<canSubmitToWorkflowDelegate>(4);

            /// <summary>
            /// Entries are matched by index to canSubmitToWorkflowList. If this list is shorter,
            /// delegates past its end are picked without a type check, because the skip loop stops
            /// at this list's count.
            /// </summary>
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);

            /// <summary>
            /// These lists and the pairs below them follow the same index pairing as the
            /// canSubmitToWorkflow pair, each serving the method whose name they carry.
            /// </summary>
            public static List<closeDelegate> closeList = new List<closeDelegate>(4);

            public static List<Type> closeTypeList = new List<Type>(4);

            public static List<numberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<numberSeqFormHandlerDelegate>(4);

            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);

            public static List<showImageDelegate> showImageList = new List<showImageDelegate>(4);

            public static List<Type> showImageTypeList = new List<Type>(4);

            public static List<changeDesignDelegate> changeDesignList = new List<changeDesignDelegate>(4);

            public static List<Type> changeDesignTypeList = new List<Type>(4);

            public static List<runDelegate> runList = new List<runDelegate>(4);

            public static List<Type> runTypeList = new List<Type>(4);

            public static List<isWorkerTeamMemberDelegate> isWorkerTeamMemberList = new List<isWorkerTeamMemberDelegate>(4);

            public static List<Type> isWorkerTeamMemberTypeList = new List<Type>(4);

            public static List<initDelegate> initList = new List<initDelegate>(4);

            public static List<Type> initTypeList = new List<Type>(4);

            public static List<performCurrencyLookupDelegate> performCurrencyLookupList = new List<performCurrencyLookupDelegate>(4);

            public static List<Type> performCurrencyLookupTypeList = new List<Type>(4);

            public static List<expenseLineDesignDelegate> expenseLineDesignList = new List<expenseLineDesignDelegate>(4);

            public static List<Type> expenseLineDesignTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the next applicable canSubmitToWorkflow wrapper, or canSubmitToWorkflow_Base
            /// once none is left. Because the stack top is advanced before a wrapper is called, a
            /// wrapper that calls this method again reaches the following entry rather than itself.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool canSubmitToWorkflowNext(SDSTravelExpenseTrainingRequest_MyRequest instance)
            {
                // The stack is kept per instance and per method name, and its top is read as the
                // index of the next list entry to try.
                Stack<int> interceptorStack = instance.getInterceptorStack(nameof(canSubmitToWorkflow));

                // A null stack, a null list or an empty stack leads straight to the base method,
                // and the stack is left unchanged.
                if (interceptorStack != null && canSubmitToWorkflowList != null && interceptorStack.Count > 0)
                {
                    int currentInterceptor = interceptorStack.Peek();

                    // If the top index is already past the last delegate, the chain is used up and
                    // the stack is left as it is.
                    if (currentInterceptor < canSubmitToWorkflowList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's type nor a
                        // base class of it. For types [A, B, A], an instance of A with top 1 skips
                        // index 1 and stops at index 2, unless A derives from B.
                        while (currentInterceptor < canSubmitToWorkflowTypeList.Count &&
                            !(instance.GetType().Equals(canSubmitToWorkflowTypeList[currentInterceptor]) ||
                            instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[currentInterceptor])))
                        {
                            currentInterceptor++;
                        }

                        // The skip loop can run past the last entry when no remaining type
                        // matches, and in that case the base method is called below.
                        if (currentInterceptor < canSubmitToWorkflowList.Count)
                        {
                            canSubmitToWorkflowDelegate next = canSubmitToWorkflowList[currentInterceptor];

                            // Replaces the top rather than pushing a new frame: with top 2 and a
                            // match at 2, the top becomes 3 before the delegate runs.
                            interceptorStack.Pop();
                            interceptorStack.Push(currentInterceptor + 1);

                            // The delegate's result is returned directly, and the base method runs
                            // only if the wrapper itself reaches the end of the chain.
                            return next(instance);
                        }

                        // Stores the index the skip loop reached, so that a later call starts
                        // there and does not check the same non-matching entries again.
                        interceptorStack.Pop();
                        interceptorStack.Push(currentInterceptor);
                    }
                }

                // Reached when the stack is missing or empty or when no further entry applies to
                // this instance's type.
                return instance.canSubmitToWorkflow_Base();
            }

            /// <summary>
            /// Works like canSubmitToWorkflowNext, but for close. After a wrapper is called it
            /// returns at once, so close_Base runs only when no wrapper applies or when a wrapper
            /// continues the chain.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void closeNext(SDSTravelExpenseTrainingRequest_MyRequest instance)
            {
                Stack<int> interceptorStack = instance.getInterceptorStack(nameof(close));

                if (interceptorStack != null && closeList != null && interceptorStack.Count > 0)
                {
                    int currentInterceptor = interceptorStack.Peek();

                    if (currentInterceptor < closeList.Count)
                    {
                        while (currentInterceptor < closeTypeList.Count &&
                            !(instance.GetType().Equals(closeTypeList[currentInterceptor]) ||
                            instance.GetType().IsSubclassOf(closeTypeList[currentInterceptor])))
                        {
                            currentInterceptor++;
                        }

                        if (currentInterceptor < closeList.Count)
                        {
                            closeDelegate next = closeList[currentInterceptor];

                            interceptorStack.Pop();
                            interceptorStack.Push(currentInterceptor + 1);

                            // The explicit return after the delegate keeps close_Base from also
                            // running here. Only the chain's end calls it.
                            next(instance);

                            return;
                        }

                        interceptorStack.Pop();
                        interceptorStack.Push(currentInterceptor);
                    }
                }

                instance.close_Base();
            }

            /// <summary>
            /// Follows the same walk over numberSeqFormHandlerList, returning the handler from the
            /// chosen wrapper or from numberSeqFormHandler_Base.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static NumberSeqFormHandler numberSeqFormHandlerNext(SDSTravelExpenseTrainingRequest_MyRequest instance)
            {
                Stack<int> interceptorStack = instance.getInterceptorStack(nameof(numberSeqFormHandler));

                if (interceptorStack != null && numberSeqFormHandlerList != null && interceptorStack.Count > 0)
                {
                    int currentInterceptor = interceptorStack.Peek();

                    if (currentInterceptor < numberSeqFormHandlerList.Count)
                    {
                        while (currentInterceptor < numberSeqFormHandlerTypeList.Count &&
                            !(instance.GetType().Equals(numberSeqFormHandlerTypeList[currentInterceptor]) ||
                            instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[currentInterceptor])))
                        {
                            currentInterceptor++;
                        }

                        if (currentInterceptor < numberSeqFormHandlerList.Count)
                        {
                            numberSeqFormHandlerDelegate next = numberSeqFormHandlerList[currentInterceptor];

                            interceptorStack.Pop();
                            interceptorStack.Push(currentInterceptor + 1);

                            return next(instance);
                        }

                        interceptorStack.Pop();
                        interceptorStack.Push(currentInterceptor);
                    }
                }

                return instance.numberSeqFormHandler_Base();
            }

            /// <summary>
            /// Walks showImageList the same way. The remove button's click handler ends with a call
            /// to the form's showImage.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void showImageNext(SDSTravelExpenseTrainingRequest_MyRequest instance)
            {
                Stack<int> interceptorStack = instance.getInterceptorStack(nameof(showImage));

                if (interceptorStack != null && showImageList != null && interceptorStack.Count > 0)
                {
                    int currentInterceptor = interceptorStack.Peek();

                    if (currentInterceptor < showImageList.Count)
                    {
                        while (currentInterceptor < showImageTypeList.Count &&
                            !(instance.GetType().Equals(showImageTypeList[currentInterceptor]) ||
                            instance.GetType().IsSubclassOf(showImageTypeList[currentInterceptor])))
                        {
                            currentInterceptor++;
                        }

                        if (currentInterceptor < showImageList.Count)
                        {
                            showImageDelegate next = showImageList[currentInterceptor];

                            interceptorStack.Pop();
                            interceptorStack.Push(currentInterceptor + 1);

                            next(instance);

                            return;
                        }

                        interceptorStack.Pop();
                        interceptorStack.Push(currentInterceptor);
                    }
                }

                instance.showImage_Base();
            }

            /// <summary>
            /// Picks the next changeDesign wrapper that applies to the instance's type. Otherwise
            /// it runs changeDesign_Base.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void changeDesignNext(SDSTravelExpenseTrainingRequest_MyRequest instance)
            {
                Stack<int> interceptorStack = instance.getInterceptorStack(nameof(changeDesign));

                if (interceptorStack != null && changeDesignList != null && interceptorStack.Count > 0)
                {
                    int currentInterceptor = interceptorStack.Peek();

                    if (currentInterceptor < changeDesignList.Count)
                    {
                        while (currentInterceptor < changeDesignTypeList.Count &&
                            !(instance.GetType().Equals(changeDesignTypeList[currentInterceptor]) ||
                            instance.GetType().IsSubclassOf(changeDesignTypeList[currentInterceptor])))
                        {
                            currentInterceptor++;
                        }

                        if (currentInterceptor < changeDesignList.Count)
                        {
                            changeDesignDelegate next = changeDesignList[currentInterceptor];

                            interceptorStack.Pop();
                            interceptorStack.Push(currentInterceptor + 1);

                            next(instance);

                            return;
                        }

                        interceptorStack.Pop();
                        interceptorStack.Push(currentInterceptor);
                    }
                }

                instance.changeDesign_Base();
            }

            /// <summary>
            /// Chains run wrappers in list order using the per-instance index stack, and ends with
            /// run_Base.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void runNext(SDSTravelExpenseTrainingRequest_MyRequest instance)
            {
                Stack<int> interceptorStack = instance.getInterceptorStack(nameof(run));

                if (interceptorStack != null && runList != null && interceptorStack.Count > 0)
                {
                    int currentInterceptor = interceptorStack.Peek();

                    if (currentInterceptor < runList.Count)
                    {
                        while (currentInterceptor < runTypeList.Count &&
                            !(instance.GetType().Equals(runTypeList[currentInterceptor]) ||
                            instance.GetType().IsSubclassOf(runTypeList[currentInterceptor])))
                        {
                            currentInterceptor++;
                        }

                        if (currentInterceptor < runList.Count)
                        {
                            runDelegate next = runList[currentInterceptor];

                            interceptorStack.Pop();
                            interceptorStack.Push(currentInterceptor + 1);

                            next(instance);

                            return;
                        }

                        interceptorStack.Pop();
                        interceptorStack.Push(currentInterceptor);
                    }
                }

                instance.run_Base();
            }

            /// <summary>
            /// Same walk as the others, but arg0 (a worker value of type long) is passed unchanged
            /// to the chosen wrapper or to isWorkerTeamMember_Base, and the bool result comes back
            /// from it.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool isWorkerTeamMemberNext(SDSTravelExpenseTrainingRequest_MyRequest instance, long arg0)
            {
                Stack<int> interceptorStack = instance.getInterceptorStack(nameof(isWorkerTeamMember));

                if (interceptorStack != null && isWorkerTeamMemberList != null && interceptorStack.Count > 0)
                {
                    int currentInterceptor = interceptorStack.Peek();

                    if (currentInterceptor < isWorkerTeamMemberList.Count)
                    {
                        while (currentInterceptor < isWorkerTeamMemberTypeList.Count &&
                            !(instance.GetType().Equals(isWorkerTeamMemberTypeList[currentInterceptor]) ||
                            instance.GetType().IsSubclassOf(isWorkerTeamMemberTypeList[currentInterceptor])))
                        {
                            currentInterceptor++;
                        }

                        if (currentInterceptor < isWorkerTeamMemberList.Count)
                        {
                            isWorkerTeamMemberDelegate next = isWorkerTeamMemberList[currentInterceptor];

                            interceptorStack.Pop();
                            interceptorStack.Push(currentInterceptor + 1);

                            // The wrapper gets the original arg0, so any change a wrapper wants to
                            // make to the worker value must be passed on by that wrapper itself.
                            return next(instance, arg0);
                        }

                        interceptorStack.Pop();
                        interceptorStack.Push(currentInterceptor);
                    }
                }

                return instance.isWorkerTeamMember_Base(arg0);
            }

            /// <summary>
            /// Chains init wrappers by index and type, ending with init_Base. The stack top is
            /// advanced before each delegate runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void initNext(SDSTravelExpenseTrainingRequest_MyRequest instance)
            {
                Stack<int> interceptorStack = instance.getInterceptorStack(nameof(init));

                if (interceptorStack != null && initList != null && interceptorStack.Count > 0)
                {
                    int currentInterceptor = interceptorStack.Peek();

                    if (currentInterceptor < initList.Count)
                    {
                        while (currentInterceptor < initTypeList.Count &&
                            !(instance.GetType().Equals(initTypeList[currentInterceptor]) ||
                            instance.GetType().IsSubclassOf(initTypeList[currentInterceptor])))
                        {
                            currentInterceptor++;
                        }

                        if (currentInterceptor < initList.Count)
                        {
                            initDelegate next = initList[currentInterceptor];

                            interceptorStack.Pop();
                            interceptorStack.Push(currentInterceptor + 1);

                            next(instance);

                            return;
                        }

                        interceptorStack.Pop();
                        interceptorStack.Push(currentInterceptor);
                    }
                }

                instance.init_Base();
            }

            /// <summary>
            /// Like the others, but it passes the FormControl argument through unchanged to the
            /// wrapper or to performCurrencyLookup_Base.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void performCurrencyLookupNext(SDSTravelExpenseTrainingRequest_MyRequest instance, FormControl arg0)
            {
                Stack<int> interceptorStack = instance.getInterceptorStack(nameof(performCurrencyLookup));

                if (interceptorStack != null && performCurrencyLookupList != null && interceptorStack.Count > 0)
                {
                    int currentInterceptor = interceptorStack.Peek();

                    if (currentInterceptor < performCurrencyLookupList.Count)
                    {
                        while (currentInterceptor < performCurrencyLookupTypeList.Count &&
                            !(instance.GetType().Equals(performCurrencyLookupTypeList[currentInterceptor]) ||
                            instance.GetType().IsSubclassOf(performCurrencyLookupTypeList[currentInterceptor])))
                        {
                            currentInterceptor++;
                        }

                        if (currentInterceptor < performCurrencyLookupList.Count)
                        {
                            performCurrencyLookupDelegate next = performCurrencyLookupList[currentInterceptor];

                            interceptorStack.Pop();
                            interceptorStack.Push(currentInterceptor + 1);

                            next(instance, arg0);

                            return;
                        }

                        interceptorStack.Pop();
                        interceptorStack.Push(currentInterceptor);
                    }
                }

                instance.performCurrencyLookup_Base(arg0);
            }

            /// <summary>
            /// The last chain follows the same rules. Entries whose type does not match the
            /// instance are skipped, and when the list is used up expenseLineDesign_Base runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void expenseLineDesignNext(SDSTravelExpenseTrainingRequest_MyRequest instance)
            {
                Stack<int> interceptorStack = instance.getInterceptorStack(nameof(expenseLineDesign));

                if (interceptorStack != null && expenseLineDesignList != null && interceptorStack.Count > 0)
                {
                    int currentInterceptor = interceptorStack.Peek();

                    if (currentInterceptor < expenseLineDesignList.Count)
                    {
                        while (currentInterceptor < expenseLineDesignTypeList.Count &&
                            !(instance.GetType().Equals(expenseLineDesignTypeList[currentInterceptor]) ||
                            instance.GetType().IsSubclassOf(expenseLineDesignTypeList[currentInterceptor])))
                        {
                            currentInterceptor++;
                        }

                        if (currentInterceptor < expenseLineDesignList.Count)
                        {
                            expenseLineDesignDelegate next = expenseLineDesignList[currentInterceptor];

                            interceptorStack.Pop();
                            interceptorStack.Push(currentInterceptor + 1);

                            next(instance);

                            return;
                        }

                        interceptorStack.Pop();
                        interceptorStack.Push(currentInterceptor);
                    }
                }

                instance.expenseLineDesign_Base();
            }
        }

        /// <summary>
        /// Each delegate type takes the form instance as its first parameter, followed by the
        /// wrapped method's own arguments and return type, so a Next method can call a list entry
        /// with the arguments it received.
        /// </summary>
        public delegate bool canSubmitToWorkflowDelegate(SDSTravelExpenseTrainingRequest_MyRequest __target);

        public delegate void closeDelegate(SDSTravelExpenseTrainingRequest_MyRequest __target);

        public delegate NumberSeqFormHandler numberSeqFormHandlerDelegate(SDSTravelExpenseTrainingRequest_MyRequest __target);

        public delegate void showImageDelegate(SDSTravelExpenseTrainingRequest_MyRequest __target);

        public delegate void changeDesignDelegate(SDSTravelExpenseTrainingRequest_MyRequest __target);

        public delegate void runDelegate(SDSTravelExpenseTrainingRequest_MyRequest __target);

        /// <summary>
        /// The long parameter carries the worker value that isWorkerTeamMemberNext passes on as
        /// arg0.
        /// </summary>
        public delegate bool isWorkerTeamMemberDelegate(SDSTravelExpenseTrainingRequest_MyRequest __target, long _worker);

        public delegate void initDelegate(SDSTravelExpenseTrainingRequest_MyRequest __target);

        /// <summary>
        /// The FormControl parameter receives the control that performCurrencyLookupNext passes on
        /// as arg0.
        /// </summary>
        public delegate void performCurrencyLookupDelegate(SDSTravelExpenseTrainingRequest_MyRequest __target, FormControl _FormControl);

        public delegate void expenseLineDesignDelegate(SDSTravelExpenseTrainingRequest_MyRequest __target);
    }
}
#pragma warning restore 618
