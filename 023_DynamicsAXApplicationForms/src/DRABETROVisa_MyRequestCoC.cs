/*
 * Runs a visa request form for the signed-in worker. It filters DRABETROGeneralRequestTrans rows
 * by the chosen request type, defaults new rows to the current worker and the Visa nature, and
 * lets a number sequence handler take part in create, validation, write, delete and close. Seven
 * form methods go through wrappers that walk registered chain-of-command delegates, tracked by a
 * per-method stack of indexes, before a double-underscore body fires pre and post event delegates
 * around the real logic. init must run before run, active and the worker lookups, because it fills
 * teamWorkers and teamMembers, which they read.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;

using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using xpp = global::Microsoft.Dynamics.Ax.Xpp;
using asmstrx = global::Microsoft.Dynamics.Ax.Xpp.AxShared.String;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROVisa_MyRequest : FormRun
    {
        /// <summary>
        /// Bound in __InitMember to the form's DRABETROGeneralRequestTrans data source. The nested
        /// data source, field and combo classes reach field properties such as allowEdit, visible
        /// and mandatory through it, and the combo re-runs its query through it. It must therefore
        /// be set before active, executeQuery or any modified handler runs. It stays null if the
        /// design has no data source of that name.
        /// </summary>
        public FormDataSource DRABETROGeneralRequestTrans_ds;
        /// <summary>
        /// Delegate shapes for chain-of-command extensions of the seven wrapped form methods. Each
        /// takes the form as its first argument so the helper can pass the same instance down the
        /// chain. The ones with a result hand back whatever the next link returned, and the
        /// isWorkerTeamMember shape also carries the worker record id being checked.
        /// </summary>
        public delegate bool DRABETROVisa_MyRequestCanSubmitToWorkflowDelegate(DRABETROVisa_MyRequest  _caller);
        public delegate void DRABETROVisa_MyRequestCloseDelegate(DRABETROVisa_MyRequest  _caller);
        public delegate void DRABETROVisa_MyRequestInitDelegate(DRABETROVisa_MyRequest  _caller);
        public delegate bool DRABETROVisa_MyRequestIsWorkerTeamMemberDelegate(DRABETROVisa_MyRequest  _caller, Int64 _selectedWorker);
        public delegate NumberSeqFormHandler DRABETROVisa_MyRequestNumberSeqFormHandlerDelegate(DRABETROVisa_MyRequest  _caller);
        public delegate void DRABETROVisa_MyRequestRunDelegate(DRABETROVisa_MyRequest  _caller);
        public delegate void DRABETROVisa_MyRequestShowImageDelegate(DRABETROVisa_MyRequest  _caller);

        /// <summary>
        /// Field id passed to addRange on the HcmWorker data source of the worker lookup query in
        /// __init. Every team range, and the leading range on value 0, is built on this field.
        /// </summary>
        private const int RecIdFieldId = 65534;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        /// <summary>
        /// Static pre and post event delegates, shared by every instance of the form and one pair
        /// per wrapped method. Each double-underscore body builds an XppPrePostArgs only when at
        /// least one delegate of its pair is set. It calls the pre delegate before the method's own
        /// logic and the post delegate after it, and a post delegate may replace the returned value
        /// through setReturnValue.
        /// </summary>
        public static XppPrePostDelegate canSubmitToWorkflowPreDelegate;
        public static XppPrePostDelegate canSubmitToWorkflowPostDelegate;
        public static XppPrePostDelegate closePreDelegate;
        public static XppPrePostDelegate closePostDelegate;
        public static XppPrePostDelegate numberSeqFormHandlerPreDelegate;
        public static XppPrePostDelegate numberSeqFormHandlerPostDelegate;
        public static XppPrePostDelegate showImagePreDelegate;
        public static XppPrePostDelegate showImagePostDelegate;
        public static XppPrePostDelegate runPreDelegate;
        public static XppPrePostDelegate runPostDelegate;
        public static XppPrePostDelegate initPreDelegate;
        public static XppPrePostDelegate initPostDelegate;
        public static XppPrePostDelegate isWorkerTeamMemberPreDelegate;
        public static XppPrePostDelegate isWorkerTeamMemberPostDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> executionCounters;
        /// <summary>
        /// Number sequence handler shared by all request data source events. It is created on the
        /// first call to numberSeqFormHandler and reused afterwards, and __close notifies it only
        /// if it was ever created.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandlerField;
        public string imageFilePathName;
        /// <summary>
        /// Picture data for the attachment image control. The data source's active sets it to the
        /// record's Attachment or to a fallback resource and then calls showImage. Until the first
        /// active it holds the empty container given by __InitFields.
        /// </summary>
        public object[] imageContainer;
        public bool removeImage;
        /// <summary>
        /// Active-worker lookup built in __init. It is limited to the current legal entity and to
        /// the team worker ids, and the Worker field's lookupReference uses it when the record is
        /// flagged OnBehalfOf.
        /// </summary>
        private HcmWorkerLookup workerLookup;
        /// <summary>
        /// Worker record ids returned by DRABETROParameters.getTeamWorkers for the request form's
        /// My team list. It is filled in __init and, if still null, in the request executeQuery.
        /// isWorkerTeamMember and the team range building read it.
        /// </summary>
        public xpp.List teamWorkers;
        /// <summary>
        /// Number of team workers counted in __init. A value of 1 or less hides the request type
        /// combo and the OnBehalfOf field and forces the My request selection. A higher value shows
        /// both, provided the RequestOnBehalfOf parameter is not No.
        /// </summary>
        public int teamMembers;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROGeneralRequestTrans _DRABETROGeneralRequestTrans;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROGeneralRequestTrans_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROGeneralRequestTrans_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPWFPendingNameTmp _MPWFPendingNameTmp;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWFPendingNameTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWFPendingNameTmp_qr;

        public FormCommandButtonControl EditRecordButton;
        public FormFunctionButtonControl EditDetailsButton;
        public FormButtonGroupControl ListGroup;
        public FormMenuButtonControl mbTemplatesButton;
        public FormFunctionButtonControl DocuActionTemplateUndefined;
        public FormTabPageControl TabPageDetails;
        public FormStringControl WorkflowRejectComments;
        public FormGroupControl ConfirmationGroup;
        public FormButtonGroupControl AttachementBtnGrp;
        public FormWindowControl Image;
        public FormTabPageControl TabPageGrid;
        public Form form;
        public DRABETROVisa_MyRequest element;
        /// <summary>
        /// Arguments the form was opened with. Their parm string chooses the initial request type
        /// in __init.
        /// </summary>
        private xArgs xArgs;
        /// <summary>
        /// Kept per type, not per instance. It is built on the first __InitDataMethods call and
        /// then called with each new form instance to register the data methods that form
        /// extensions add.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Resolves the FormRun class id and registers the X++ type before any instance exists. Any
        /// failure is rethrown as an ApplicationException that wraps the original exception, and
        /// because this is a static constructor, the type cannot be used afterwards.
        /// </summary>
        static DRABETROVisa_MyRequest()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROVisa_MyRequest");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Parameterless constructor. It builds its own Args named after the form, so the form can
        /// be created without a caller supplying arguments, and then runs the same field defaults
        /// and setup as the other constructor.
        /// </summary>
        public DRABETROVisa_MyRequest()
        {
            __InitFields();
            Args formArgs = new Args();
            ((xArgs)formArgs).name("DRABETROVisa_MyRequest");
            __SetupArgs(formArgs);
        }

        /// <summary>
        /// Constructor for callers that pass arguments, for example a menu item with a parm string.
        /// Field defaults are applied before the arguments are set up.
        /// </summary>
        public DRABETROVisa_MyRequest(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        /// <summary>
        /// Gives imageFilePathName and imageContainer the runtime's null-string and empty-container
        /// values. It runs before __SetupArgs, so the fields already hold these values when the
        /// base form setup runs.
        /// </summary>
        private void __InitFields()
        {
            imageFilePathName = PredefinedFunctions.GetNullString();
            imageContainer = ContainerHelper.connull;
        }

        /// <summary>
        /// Stores the arguments and names them after the form only when no caller object is
        /// attached. It points element at this instance, runs the base constructor with the
        /// arguments, and reads form from the base only after that call. The IL implementation is
        /// registered last.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("DRABETROVisa_MyRequest");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.DRABETROVisa_MyRequest");
        }

        /// <summary>
        /// Both handles report the runtime FormRun class id captured in the static constructor, not
        /// an id specific to this form class.
        /// </summary>
        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        /// <summary>
        /// CoC Static Helper Class to handle all the registrations
        /// </summary>
        public class DRABETROVisa_MyRequestCoCHelper
        {
            /// <summary>
            /// Each wrapped method has a delegate list and a parallel type list. Index i of the
            /// type list is the class that registered delegate i, and a delegate is called only
            /// when the form instance is of that class or a subclass of it. The lists are static,
            /// so registrations apply to every instance of the form. The capacity of four is only a
            /// starting size.
            /// </summary>
            public static List<DRABETROVisa_MyRequestCanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<DRABETROVisa_MyRequestCanSubmitToWorkflowDelegate>(4);
            public static List<Type> canSubmitToWorkflowTypeList = new List<Type>(4);
            public static List<DRABETROVisa_MyRequestCloseDelegate> closeList = new List<DRABETROVisa_MyRequestCloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<DRABETROVisa_MyRequestNumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<DRABETROVisa_MyRequestNumberSeqFormHandlerDelegate>(4);
            public static List<Type> numberSeqFormHandlerTypeList = new List<Type>(4);
            public static List<DRABETROVisa_MyRequestShowImageDelegate> showImageList = new List<DRABETROVisa_MyRequestShowImageDelegate>(4);
            public static List<Type> showImageTypeList = new List<Type>(4);
            public static List<DRABETROVisa_MyRequestRunDelegate> runList = new List<DRABETROVisa_MyRequestRunDelegate>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<DRABETROVisa_MyRequestInitDelegate> initList = new List<DRABETROVisa_MyRequestInitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<DRABETROVisa_MyRequestIsWorkerTeamMemberDelegate> isWorkerTeamMemberList = new List<DRABETROVisa_MyRequestIsWorkerTeamMemberDelegate>(4);
            public static List<Type> isWorkerTeamMemberTypeList = new List<Type>(4);

            /// <summary>
            /// Runs one step of the chain. Starting at the index on top of this method's stack, it
            /// skips delegates whose type does not match the instance, stores the index just past
            /// the chosen one, and calls it; the delegate's own next call re-enters here and
            /// continues from that index. Example with delegate A from another type and delegate B
            /// from the form type: the wrapper pushes 0, index 0 is skipped, B at index 1 runs and
            /// 2 is stored. When B calls next, 2 is at least the count, so __canSubmitToWorkflow
            /// runs.
            /// </summary>
            [DebuggerHidden]
            public static
            bool
            canSubmitToWorkflow(DRABETROVisa_MyRequest  instance)
            {
                Stack<int> stack;
                Stack<int> traverseStack;
                int i;
                
                stack = instance.__getExecutionCounter("canSubmitToWorkflow");
                traverseStack = stack;
                // The stack is empty only when the helper is entered without the wrapper's Push.
                // In that case no chain is walked and the body runs directly below.
                if (stack != null && canSubmitToWorkflowList != null && traverseStack.Count != 0)
                {
                    for (i = traverseStack.Peek();i < canSubmitToWorkflowList.Count; i++)
                    {
                        // We keep going until we have found an instance of the correct type
                        for(
                            ;
                            i < canSubmitToWorkflowTypeList.Count && !
                                instance.GetType().Equals(
                                canSubmitToWorkflowTypeList[i]) && !
                             instance.GetType().IsSubclassOf(
                                canSubmitToWorkflowTypeList[i]);
                            i++)
                        {

                        }

                        // Reached when no remaining delegate matches this instance's type. The
                        // stored index moves to the end, and control drops through to the body
                        // call after the loop.
                        if (i >= canSubmitToWorkflowList.Count)
                        {
                            // We need this so that each logical execution has its own "pointer"
                            traverseStack.Pop();
                            traverseStack.Push(i);
                            break;
                        }

                        // Save off before incrementing for recursion
                        DRABETROVisa_MyRequestCanSubmitToWorkflowDelegate firstDelegate = canSubmitToWorkflowList[i];

                        // incrementing here because we'll exit this stack after the reflexive call
                        traverseStack.Pop();
                        traverseStack.Push(i + 1);

                        // reflexive call
                        return firstDelegate(
                              instance);
                    }
                }

                // this is the code run at the end of a chain or if there is no chain present
                var value = instance.__canSubmitToWorkflow();
                return value;
            }

            /// <summary>
            /// Same traversal as canSubmitToWorkflow, for close. __close is reached only when a
            /// re-entry finds no further matching delegate, or when no chain is active for this
            /// instance.
            /// </summary>
            [DebuggerHidden]
            public static
            void
            close(DRABETROVisa_MyRequest  instance)
            {
                Stack<int> stack;
                Stack<int> traverseStack;
                int i;
                
                stack = instance.__getExecutionCounter("close");
                traverseStack = stack;
                if (stack != null && closeList != null && traverseStack.Count != 0)
                {
                    for (i = traverseStack.Peek();i < closeList.Count; i++)
                    {
                        // We keep going until we have found an instance of the correct type
                        for(
                            ;
                            i < closeTypeList.Count && !
                                instance.GetType().Equals(
                                closeTypeList[i]) && !
                             instance.GetType().IsSubclassOf(
                                closeTypeList[i]);
                            i++)
                        {

                        }

                        if (i >= closeList.Count)
                        {
                            // We need this so that each logical execution has its own "pointer"
                            traverseStack.Pop();
                            traverseStack.Push(i);
                            break;
                        }

                        // Save off before incrementing for recursion
                        DRABETROVisa_MyRequestCloseDelegate firstDelegate = closeList[i];

                        // incrementing here because we'll exit this stack after the reflexive call
                        traverseStack.Pop();
                        traverseStack.Push(i + 1);

                        // reflexive call
                        firstDelegate(
                              instance);

                        // Returning here stops the fall-through __close call from running a second
                        // time after the delegate's own next call has already reached it.
                        return;
                    }
                }

                // this is the code run at the end of a chain or if there is no chain present
                instance.__close();
            }

            /// <summary>
            /// Chain traversal for numberSeqFormHandler. The handler returned by the outermost
            /// delegate is what every data source event receives, so a delegate can substitute its
            /// own handler for the cached one.
            /// </summary>
            [DebuggerHidden]
            public static
            NumberSeqFormHandler
            numberSeqFormHandler(DRABETROVisa_MyRequest  instance)
            {
                Stack<int> stack;
                Stack<int> traverseStack;
                int i;
                
                stack = instance.__getExecutionCounter("numberSeqFormHandler");
                traverseStack = stack;
                if (stack != null && numberSeqFormHandlerList != null && traverseStack.Count != 0)
                {
                    for (i = traverseStack.Peek();i < numberSeqFormHandlerList.Count; i++)
                    {
                        // We keep going until we have found an instance of the correct type
                        for(
                            ;
                            i < numberSeqFormHandlerTypeList.Count && !
                                instance.GetType().Equals(
                                numberSeqFormHandlerTypeList[i]) && !
                             instance.GetType().IsSubclassOf(
                                numberSeqFormHandlerTypeList[i]);
                            i++)
                        {

                        }

                        if (i >= numberSeqFormHandlerList.Count)
                        {
                            // We need this so that each logical execution has its own "pointer"
                            traverseStack.Pop();
                            traverseStack.Push(i);
                            break;
                        }

                        // Save off before incrementing for recursion
                        DRABETROVisa_MyRequestNumberSeqFormHandlerDelegate firstDelegate = numberSeqFormHandlerList[i];

                        // incrementing here because we'll exit this stack after the reflexive call
                        traverseStack.Pop();
                        traverseStack.Push(i + 1);

                        // reflexive call
                        return firstDelegate(
                              instance);
                    }
                }

                // this is the code run at the end of a chain or if there is no chain present
                var value = instance.__numberSeqFormHandler();
                return value;
            }

            /// <summary>
            /// Chain traversal for showImage, with the same index bookkeeping and early return as
            /// close. The body is reached once the chain finds no further matching delegate.
            /// </summary>
            [DebuggerHidden]
            public static
            void
            showImage(DRABETROVisa_MyRequest  instance)
            {
                Stack<int> stack;
                Stack<int> traverseStack;
                int i;
                
                stack = instance.__getExecutionCounter("showImage");
                traverseStack = stack;
                if (stack != null && showImageList != null && traverseStack.Count != 0)
                {
                    for (i = traverseStack.Peek();i < showImageList.Count; i++)
                    {
                        // We keep going until we have found an instance of the correct type
                        for(
                            ;
                            i < showImageTypeList.Count && !
                                instance.GetType().Equals(
                                showImageTypeList[i]) && !
                             instance.GetType().IsSubclassOf(
                                showImageTypeList[i]);
                            i++)
                        {

                        }

                        if (i >= showImageList.Count)
                        {
                            // We need this so that each logical execution has its own "pointer"
                            traverseStack.Pop();
                            traverseStack.Push(i);
                            break;
                        }

                        // Save off before incrementing for recursion
                        DRABETROVisa_MyRequestShowImageDelegate firstDelegate = showImageList[i];

                        // incrementing here because we'll exit this stack after the reflexive call
                        traverseStack.Pop();
                        traverseStack.Push(i + 1);

                        // reflexive call
                        firstDelegate(
                              instance);

                        return;
                    }
                }

                // this is the code run at the end of a chain or if there is no chain present
                instance.__showImage();
            }

            /// <summary>
            /// Chain traversal for run. The wrapper pushes a fresh 0 on each top-level call, so a
            /// run call made from inside a run delegate starts its own walk instead of resuming the
            /// outer one, and the outer pointer is left untouched below it on the stack.
            /// </summary>
            [DebuggerHidden]
            public static
            void
            run(DRABETROVisa_MyRequest  instance)
            {
                Stack<int> stack;
                Stack<int> traverseStack;
                int i;
                
                stack = instance.__getExecutionCounter("run");
                traverseStack = stack;
                if (stack != null && runList != null && traverseStack.Count != 0)
                {
                    for (i = traverseStack.Peek();i < runList.Count; i++)
                    {
                        // We keep going until we have found an instance of the correct type
                        for(
                            ;
                            i < runTypeList.Count && !
                                instance.GetType().Equals(
                                runTypeList[i]) && !
                             instance.GetType().IsSubclassOf(
                                runTypeList[i]);
                            i++)
                        {

                        }

                        if (i >= runList.Count)
                        {
                            // We need this so that each logical execution has its own "pointer"
                            traverseStack.Pop();
                            traverseStack.Push(i);
                            break;
                        }

                        // Save off before incrementing for recursion
                        DRABETROVisa_MyRequestRunDelegate firstDelegate = runList[i];

                        // incrementing here because we'll exit this stack after the reflexive call
                        traverseStack.Pop();
                        traverseStack.Push(i + 1);

                        // reflexive call
                        firstDelegate(
                              instance);

                        return;
                    }
                }

                // this is the code run at the end of a chain or if there is no chain present
                instance.__run();
            }

            /// <summary>
            /// Chain traversal for init. __init, which builds the design additions, the team worker
            /// lookup and the request type default, runs only at the end of the chain.
            /// </summary>
            [DebuggerHidden]
            public static
            void
            init(DRABETROVisa_MyRequest  instance)
            {
                Stack<int> stack;
                Stack<int> traverseStack;
                int i;
                
                stack = instance.__getExecutionCounter("init");
                traverseStack = stack;
                if (stack != null && initList != null && traverseStack.Count != 0)
                {
                    for (i = traverseStack.Peek();i < initList.Count; i++)
                    {
                        // We keep going until we have found an instance of the correct type
                        for(
                            ;
                            i < initTypeList.Count && !
                                instance.GetType().Equals(
                                initTypeList[i]) && !
                             instance.GetType().IsSubclassOf(
                                initTypeList[i]);
                            i++)
                        {

                        }

                        if (i >= initList.Count)
                        {
                            // We need this so that each logical execution has its own "pointer"
                            traverseStack.Pop();
                            traverseStack.Push(i);
                            break;
                        }

                        // Save off before incrementing for recursion
                        DRABETROVisa_MyRequestInitDelegate firstDelegate = initList[i];

                        // incrementing here because we'll exit this stack after the reflexive call
                        traverseStack.Pop();
                        traverseStack.Push(i + 1);

                        // reflexive call
                        firstDelegate(
                              instance);

                        return;
                    }
                }

                // this is the code run at the end of a chain or if there is no chain present
                instance.__init();
            }

            /// <summary>
            /// Chain traversal for isWorkerTeamMember. The matched delegate receives the worker id
            /// as passed in, and may hand a different id to its own next call before the body's
            /// team scan runs.
            /// </summary>
            [DebuggerHidden]
            public static
            bool
            isWorkerTeamMember(DRABETROVisa_MyRequest  instance,Int64  arg0)
            {
                Stack<int> stack;
                Stack<int> traverseStack;
                int i;
                
                stack = instance.__getExecutionCounter("isWorkerTeamMember");
                traverseStack = stack;
                if (stack != null && isWorkerTeamMemberList != null && traverseStack.Count != 0)
                {
                    for (i = traverseStack.Peek();i < isWorkerTeamMemberList.Count; i++)
                    {
                        // We keep going until we have found an instance of the correct type
                        for(
                            ;
                            i < isWorkerTeamMemberTypeList.Count && !
                                instance.GetType().Equals(
                                isWorkerTeamMemberTypeList[i]) && !
                             instance.GetType().IsSubclassOf(
                                isWorkerTeamMemberTypeList[i]);
                            i++)
                        {

                        }

                        if (i >= isWorkerTeamMemberList.Count)
                        {
                            // We need this so that each logical execution has its own "pointer"
                            traverseStack.Pop();
                            traverseStack.Push(i);
                            break;
                        }

                        // Save off before incrementing for recursion
                        DRABETROVisa_MyRequestIsWorkerTeamMemberDelegate firstDelegate = isWorkerTeamMemberList[i];
                        var arg0_local = arg0;

                        // incrementing here because we'll exit this stack after the reflexive call
                        traverseStack.Pop();
                        traverseStack.Push(i + 1);

                        // reflexive call
                        return firstDelegate(
                              instance,
                              arg0_local);
                    }
                }

                // this is the code run at the end of a chain or if there is no chain present
                var value = instance.__isWorkerTeamMember(arg0);
                return value;
            }
        }

        /// <summary>
        /// Skips all chain bookkeeping when nothing is registered. Otherwise it pushes 0 so this
        /// call has its own chain pointer, runs the helper, and pops that pointer in finally; the
        /// counter entry is deleted only when the outermost nested call unwinds. Example: a
        /// delegate that calls canSubmitToWorkflow again pushes a second 0. The inner finally
        /// leaves one entry, and the outer finally leaves none and removes the key.
        /// </summary>
        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            if (DRABETROVisa_MyRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return __canSubmitToWorkflow();
            }
            Stack<int> stack = null;
            try
            {
                stack = __getExecutionCounter("canSubmitToWorkflow");
                stack.Push(0);
                var __tmpCoC_returnVariable = DRABETROVisa_MyRequestCoCHelper.canSubmitToWorkflow(this);
                return __tmpCoC_returnVariable;
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __deleteExecutionCounter("canSubmitToWorkflow");
                }
            }
        }
        /// <summary>
        /// Returns the base workflow check, and a post delegate may override it. getReturnValue is
        /// passed through Convert.ToBoolean, so a post handler must leave a value that converts to
        /// bool.
        /// </summary>
        public bool __canSubmitToWorkflow()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool originalEnterPublisherScopeValue_canSubmitToWorkflow = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::canSubmitToWorkflow", 19);
                // The publisher scope is entered for the whole body and, in finally, left only if
                // entering returned true. Every other body in this form follows the same pattern.
                originalEnterPublisherScopeValue_canSubmitToWorkflow = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
                // Pre Event Handler 
                if (canSubmitToWorkflowPreDelegate != null || canSubmitToWorkflowPostDelegate != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreDelegate != null)
                    {
                        canSubmitToWorkflowPreDelegate(eventArgs);
                    }
                }

                bool __canSubmitToWorkflow_Result = false;

                // Submission is decided by the base FormRun check; this body adds only the event
                // hooks around it.
                __canSubmitToWorkflow_Result = base.canSubmitToWorkflow();

                bool returnValue = __canSubmitToWorkflow_Result;

                // Post Event Handler 
                if (canSubmitToWorkflowPostDelegate != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    canSubmitToWorkflowPostDelegate(eventArgs);
                    returnValue = Convert.ToBoolean(eventArgs.getReturnValue());
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::canSubmitToWorkflow", 19);
                if (originalEnterPublisherScopeValue_canSubmitToWorkflow)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }

        }
        /// <summary>
        /// Same stack discipline as the canSubmitToWorkflow wrapper, written with if/else because
        /// close returns nothing. The counter is removed after the outermost close unwinds,
        /// including when a delegate throws.
        /// </summary>
        [DebuggerHidden]
        public override void close()
        {
            if (DRABETROVisa_MyRequestCoCHelper.closeList.Count <= 0)
            {
                __close();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = __getExecutionCounter("close");
                    stack.Push(0);
                    DRABETROVisa_MyRequestCoCHelper.close(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __deleteExecutionCounter("close");
                    }
                }
            }
        }
        public void __close()
        {
            bool originalEnterPublisherScopeValue_close = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::close", 29);
                originalEnterPublisherScopeValue_close = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.close", 1, "Brivanor");
                // Pre Event Handler 
                if (closePreDelegate != null || closePostDelegate != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (closePreDelegate != null)
                    {
                        closePreDelegate(eventArgs);
                    }
                }

                // The number sequence handler is notified before base.close, and only if
                // numberSeqFormHandler was called at some point while the form was open. A form
                // that never touched the handler does not create one just to close it.
                if (TrueFalseHelper.TrueFalse(numberSeqFormHandlerField))
                {
                    numberSeqFormHandlerField.formMethodClose();
                }

                base.close();

                // Post Event Handler 
                if (closePostDelegate != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostDelegate(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::close", 29);
                if (originalEnterPublisherScopeValue_close)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.close", 1, "Brivanor");
                }
            }

        }
        /// <summary>
        /// Entry point used by every request data source event that involves the number sequence.
        /// Because it honours chain delegates, each of those events sees any handler a delegate
        /// substitutes.
        /// </summary>
        [DebuggerHidden]
        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            if (DRABETROVisa_MyRequestCoCHelper.numberSeqFormHandlerList.Count <= 0)
            {
                return __numberSeqFormHandler();
            }
            Stack<int> stack = null;
            try
            {
                stack = __getExecutionCounter("numberSeqFormHandler");
                stack.Push(0);
                var __tmpCoC_returnVariable = DRABETROVisa_MyRequestCoCHelper.numberSeqFormHandler(this);
                return __tmpCoC_returnVariable;
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __deleteExecutionCounter("numberSeqFormHandler");
                }
            }
        }
        public NumberSeqFormHandler __numberSeqFormHandler()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool originalEnterPublisherScopeValue_numberSeqFormHandler = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::numberSeqFormHandler", 44);
                originalEnterPublisherScopeValue_numberSeqFormHandler = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.numberSeqFormHandler", 1, "Brivanor");
                // Pre Event Handler 
                if (numberSeqFormHandlerPreDelegate != null || numberSeqFormHandlerPostDelegate != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreDelegate != null)
                    {
                        numberSeqFormHandlerPreDelegate(eventArgs);
                    }
                }

                // The handler is created lazily and once per form. It uses the number sequence
                // referenced by the DRABETROTransactionId type and fills the TransactionId field.
                // Later calls return the same instance.
                if (! TrueFalseHelper.TrueFalse(numberSeqFormHandlerField))
                {
                    numberSeqFormHandlerField = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id(@"DRABETROTransactionId")).NumberSequenceId, this, DRABETROGeneralRequestTrans_ds, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransactionId_ID);
                }

                NumberSeqFormHandler __numberSeqFormHandler_Result = numberSeqFormHandlerField;

                NumberSeqFormHandler returnValue = __numberSeqFormHandler_Result;

                // Post Event Handler 
                if (numberSeqFormHandlerPostDelegate != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    numberSeqFormHandlerPostDelegate(eventArgs);
                    // The post delegate's replacement is cast back to NumberSeqFormHandler and
                    // returned, but numberSeqFormHandlerField is not updated, so the next call
                    // starts again from the cached handler.
                    returnValue = (NumberSeqFormHandler) eventArgs.getReturnValue();
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::numberSeqFormHandler", 44);
                if (originalEnterPublisherScopeValue_numberSeqFormHandler)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.numberSeqFormHandler", 1, "Brivanor");
                }
            }

        }
        /// <summary>
        /// Called by the request data source's active after imageContainer has been set for the
        /// current record. It is not an override, so only this form's code and its extensions call
        /// it.
        /// </summary>
        [DebuggerHidden]
        public void showImage()
        {
            if (DRABETROVisa_MyRequestCoCHelper.showImageList.Count <= 0)
            {
                __showImage();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = __getExecutionCounter("showImage");
                    stack.Push(0);
                    DRABETROVisa_MyRequestCoCHelper.showImage(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __deleteExecutionCounter("showImage");
                    }
                }
            }
        }
        /// <summary>
        /// Apart from tracing and the publisher scope, the body only dispatches the showImage pre
        /// and post event delegates.
        /// </summary>
        public void __showImage()
        {
            bool originalEnterPublisherScopeValue_showImage = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::showImage", 77);
                originalEnterPublisherScopeValue_showImage = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.showImage", 1, "Brivanor");
                // Pre Event Handler 
                if (showImagePreDelegate != null || showImagePostDelegate != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (showImagePreDelegate != null)
                    {
                        showImagePreDelegate(eventArgs);
                    }
                }

                // Post Event Handler 
                if (showImagePostDelegate != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    showImagePostDelegate(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::showImage", 77);
                if (originalEnterPublisherScopeValue_showImage)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.showImage", 1, "Brivanor");
                }
            }

        }
        /// <summary>
        /// Stack discipline matches the other wrappers. Without registered delegates, __run is
        /// called directly and no counter entry is created.
        /// </summary>
        [DebuggerHidden]
        public override void run()
        {
            if (DRABETROVisa_MyRequestCoCHelper.runList.Count <= 0)
            {
                __run();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = __getExecutionCounter("run");
                    stack.Push(0);
                    DRABETROVisa_MyRequestCoCHelper.run(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __deleteExecutionCounter("run");
                    }
                }
            }
        }
        public void __run()
        {
            bool originalEnterPublisherScopeValue_run = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::run", 86);
                originalEnterPublisherScopeValue_run = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.run", 1, "Brivanor");
                // Records run as a form initialization method for the runtime's tracking. The
                // matching end call is in the inner finally, so it is recorded even when base.run
                // or an event delegate throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run",this);
                try
                {
                    // Pre Event Handler 
                    if (runPreDelegate != null || runPostDelegate != null)
                    {
                        eventArgs = new XppPrePostArgs(this);
                        if (runPreDelegate != null)
                        {
                            runPreDelegate(eventArgs);
                        }
                    }

                    // The request type combo is shown only when the RequestOnBehalfOf parameter is
                    // not No and the team has more than one worker. Example: parameter Yes with
                    // teamMembers 3 shows it, while parameter Yes with teamMembers 1 hides it,
                    // matching the My request choice that __init forces. Because teamMembers is
                    // read here, __init must have run first.
                    EventListRequestType_1.visible((global::Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != xpp.NoYes.No) ? (teamMembers > 1) : false);

                    base.run();

                    // Post Event Handler 
                    if (runPostDelegate != null)
                    {
                        eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        runPostDelegate(eventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run",this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::run", 86);
                if (originalEnterPublisherScopeValue_run)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.run", 1, "Brivanor");
                }
            }

        }
        /// <summary>
        /// Wraps the form's init with the same stack discipline as the other wrappers. The counter
        /// is removed once the outermost init unwinds.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROVisa_MyRequestCoCHelper.initList.Count <= 0)
            {
                __init();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = __getExecutionCounter("init");
                    stack.Push(0);
                    DRABETROVisa_MyRequestCoCHelper.init(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        __deleteExecutionCounter("init");
                    }
                }
            }
        }
        public void __init()
        {
            bool originalEnterPublisherScopeValue_init = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::init", 148);
                originalEnterPublisherScopeValue_init = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    // The design additions (added controls, form parts and data field
                    // registrations) are built before the pre event and base.init. Pre-init
                    // subscribers and base.init therefore already see the added controls and
                    // parts.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    // Pre Event Handler 
                    if (initPreDelegate != null || initPostDelegate != null)
                    {
                        eventArgs = new XppPrePostArgs(this);
                        if (initPreDelegate != null)
                        {
                            initPreDelegate(eventArgs);
                        }
                    }

                    base.init();

                    // The system advanced filter button is looked up by name and disabled only if
                    // the form has one. The as cast gives null when the control is missing or of
                    // another type, and the check then skips it.
                    FormCommandButtonControl advancedQueryButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    // disabling advance filter button
                    if (TrueFalseHelper.TrueFalse(advancedQueryButton))
                    {
                        advancedQueryButton.enabled(false);
                    }

                    // The worker lookup is limited to active workers of the current legal entity,
                    // and the legal entity filter is locked so the lookup cannot widen it.
                    workerLookup = HcmWorkerLookup.newActiveWorkers();
                    workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    workerLookup.parmlockLegalEntityFilters(true);

                    QueryBuildRange subQueryRange;
                    Query updateQuery = workerLookup.updateQuery();
                    // The HcmWorker data source of the lookup query receives the locked team
                    // ranges built below.
                    var teamWorkersQueryBuildDataSource = updateQuery.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                     
                    teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                    
                    ListEnumerator workerIds = teamWorkers.getEnumerator();
                    

                    // A locked range on value 0 is added before the team ranges. Ranges on one
                    // field are combined with OR, so the team ids widen the filter. With an empty
                    // team list, this single range matches only a worker whose id is 0, whereas no
                    // range at all would show every active worker. Example: team ids 5 and 9 give
                    // ranges 0, 5 and 9.
                    subQueryRange = teamWorkersQueryBuildDataSource.addRange(RecIdFieldId);
                    subQueryRange.value(Global.queryValue(0));
                    subQueryRange.status((int)RangeStatus.Locked);

                    while (workerIds.moveNext())
                    {
                        subQueryRange = teamWorkersQueryBuildDataSource.addRange(RecIdFieldId);
                        subQueryRange.value(Global.queryValue(workerIds.current()));
                        subQueryRange.status((int)RangeStatus.Locked);
                    }

                    // The caller's parm string picks the initial request type: MyRequest,
                    // OnBehalfOf or MySelf&Team. Any other value, including none, leaves the
                    // combo's selection unchanged.
                    if (EqualHelper.Equal(args().parm(), "MyRequest"))
                    {
                        EventListRequestType_1.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    } else
                    if (EqualHelper.Equal(args().parm(), "OnBehalfOf"))
                    {
                        EventListRequestType_1.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf);
                    } else
                    if (EqualHelper.Equal(args().parm(), "MySelf&Team"))
                    {
                        EventListRequestType_1.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MeAndMyTeam);
                    }
                    
                    // default the value to my request if have only current worker to select

                    teamMembers =
                        global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(
                            ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm,
                            ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
                    // A team of one worker or none forces My request, overriding the parm choice.
                    // Example: parm OnBehalfOf with a team of 1 ends on My request. This matches
                    // run and active, which hide the combo and the OnBehalfOf field in the same
                    // case.
                    if (teamMembers <= 1)
                    {
                        EventListRequestType_1.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
                    }

                    // Post Event Handler 
                    if (initPostDelegate != null)
                    {
                        eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostDelegate(eventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init",this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::init", 148);
                if (originalEnterPublisherScopeValue_init)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.init", 1, "Brivanor");
                }
            }

        }
        /// <summary>
        /// Called from the Worker field's resolveReference for records flagged OnBehalfOf.
        /// Registered delegates may change the answer before or after the team scan.
        /// </summary>
        [DebuggerHidden]
        public bool isWorkerTeamMember(Int64  _selectedWorker)
        {
            if (DRABETROVisa_MyRequestCoCHelper.isWorkerTeamMemberList.Count <= 0)
            {
                return __isWorkerTeamMember(_selectedWorker);
            }
            Stack<int> stack = null;
            try
            {
                stack = __getExecutionCounter("isWorkerTeamMember");
                stack.Push(0);
                var __tmpCoC_returnVariable = DRABETROVisa_MyRequestCoCHelper.isWorkerTeamMember(this,_selectedWorker);
                return __tmpCoC_returnVariable;
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __deleteExecutionCounter("isWorkerTeamMember");
                }
            }
        }
        public bool __isWorkerTeamMember(Int64  _selectedWorker)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool originalEnterPublisherScopeValue_isWorkerTeamMember = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::isWorkerTeamMember", 169);
                originalEnterPublisherScopeValue_isWorkerTeamMember = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.isWorkerTeamMember", 1, "Brivanor");
                // Pre Event Handler 
                if (isWorkerTeamMemberPreDelegate != null || isWorkerTeamMemberPostDelegate != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (isWorkerTeamMemberPreDelegate != null)
                    {
                        // The pre delegate can rewrite _selectedWorker through the args. The value
                        // read back is what the team scan uses, and the post delegate sees that
                        // possibly changed value too.
                        eventArgs.addArg("_selectedWorker", _selectedWorker);
                        isWorkerTeamMemberPreDelegate(eventArgs);
                        _selectedWorker = CastHelper.ObjectToInt64(eventArgs.getArg("_selectedWorker"));
                    }
                }

                ListEnumerator le;

                // Linear scan of teamWorkers that stops at the first equal id, so teamWorkers must
                // already be filled by __init or executeQuery. Example: with list 5, 9, 12, worker
                // 9 returns true after two comparisons, and worker 7 scans all three and returns
                // false.
                le = teamWorkers.getEnumerator();

                bool __isWorkerTeamMember_Result = false;
                
                while (le.moveNext())
                {
                    if (EqualHelper.Equal(le.current(), _selectedWorker))
                    {
                        __isWorkerTeamMember_Result = true;
                        break;
                    }
                }

                bool returnValue = __isWorkerTeamMember_Result;

                // Post Event Handler 
                if (isWorkerTeamMemberPostDelegate != null)
                {
                    // The post delegate gets the argument as the scan used it, together with the
                    // result, which it may replace.
                    eventArgs.setArg("_selectedWorker", _selectedWorker);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    isWorkerTeamMemberPostDelegate(eventArgs);
                    returnValue = Convert.ToBoolean(eventArgs.getReturnValue());
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::isWorkerTeamMember", 169);
                if (originalEnterPublisherScopeValue_isWorkerTeamMember)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.isWorkerTeamMember", 1, "Brivanor");
                }
            }

        }

        /// <summary>
        /// Adds locked ranges to the request data source: the current worker on one worker field,
        /// and Visa on GeneralNature. It is called from the data source's init and from the end of
        /// its executeQuery, after that method's own ranges. Ranges added here join any ranges on
        /// the same field with OR, so they widen rather than narrow an existing worker filter.
        /// </summary>
        private void initializeQuery()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::initializeQuery", 193);

                QueryBuildRange workerRange = null;
                QueryBuildRange natureRange = null;
                QueryBuildDataSource requestDataSource = DRABETROGeneralRequestTrans_ds.query().dataSourceTable(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId);

                // Only an On behalf of selection filters on WorkerOnBehalfOf; My request, Me and
                // my team and any other value filter on Worker.
                if (EventListRequestType_1.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                {
                    workerRange = requestDataSource.addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_WorkerOnBehalfOf_ID);
                    workerRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                    workerRange.status((int)RangeStatus.Locked);
                }
                else
                {
                    workerRange = requestDataSource.addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID);
                    workerRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                    workerRange.status((int)RangeStatus.Locked);
                }

                // The Visa nature range is added under every selection, keeping requests of other
                // natures out of this form's list. The range is locked so the user cannot remove
                // it.
                natureRange = requestDataSource.addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_GeneralNature_ID);
                natureRange.value(SysQuery.value(DRABETROGeneralNature.Visa));
                natureRange.status((int)RangeStatus.Locked);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::initializeQuery", 193);
            }
        }

        /// <summary>
        /// Binds the typed data source and control fields by name. If the request data source
        /// exists, the OnBehalfOf, ReportLang and SendTo fields are hidden on every control bound
        /// to them. active later shows OnBehalfOf again only when the on-behalf rules allow it.
        /// </summary>
        public override void __InitMember()
        {
            bool originalEnterPublisherScopeValue___InitMember = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::__InitMember", 0);
                originalEnterPublisherScopeValue___InitMember = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.__InitMember", 1, "Brivanor");

                // The data source is cast to the nested request class, so the runtime must have
                // created it with that type. If it is absent, DRABETROGeneralRequestTrans_ds is
                // set to null and the field hiding below is skipped.
                DRABETROGeneralRequestTransDataSource requestDataSource = (DRABETROGeneralRequestTransDataSource)base.dataSource("DRABETROGeneralRequestTrans");
                DRABETROGeneralRequestTrans_ds = requestDataSource;
                FormDataObject dataObject;
                if (requestDataSource != null)
                {
                    dataObject = (FormDataObject)DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_OnBehalfOf_ID);
                    if (dataObject != null)
                    {
                        dataObject.visible(false);
                    }
                    dataObject = (FormDataObject)DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_ReportLang_ID);
                    if (dataObject != null)
                    {
                        dataObject.visible(false);
                    }
                    dataObject = (FormDataObject)DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_SendTo_ID);
                    if (dataObject != null)
                    {
                        dataObject.visible(false);
                    }
                }

                // Bound by name. __InitDataMethods also registers a display method on this data
                // source.
                MPWFPendingNameTmp_ds = (MPWFPendingNameTmpDataSource)base.dataSource("MPWFPendingNameTmp");

                EditRecordButton = (FormCommandButtonControl)base.control(this.controlId("EditRecordButton"));
                EditDetailsButton = (FormFunctionButtonControl)base.control(this.controlId("EditDetailsButton"));
                ListGroup = (FormButtonGroupControl)base.control(this.controlId("ListGroup"));
                mbTemplatesButton = (FormMenuButtonControl)base.control(this.controlId("mbTemplatesButton"));
                DocuActionTemplateUndefined = (FormFunctionButtonControl)base.control(this.controlId("DocuActionTemplateUndefined"));
                TabPageDetails = (FormTabPageControl)base.control(this.controlId("TabPageDetails"));
                WorkflowRejectComments = (FormStringControl)base.control(this.controlId("WorkflowRejectComments"));
                ConfirmationGroup = (FormGroupControl)base.control(this.controlId("ConfirmationGroup"));
                AttachementBtnGrp = (FormButtonGroupControl)base.control(this.controlId("AttachementBtnGrp"));
                this.Image = (FormWindowControl)base.control(this.controlId("Image"));
                TabPageGrid = (FormTabPageControl)base.control(this.controlId("TabPageGrid"));
                // The request type combo is bound to the nested DRABETROMyReqType class, whose
                // modified override re-runs the request query.
                EventListRequestType_1 = (DRABETROMyReqType)base.control(this.controlId("DRABETROMyReqType"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::__InitMember", 0);
                if (originalEnterPublisherScopeValue___InitMember)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.__InitMember", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Registers the display methods that the design's controls use, each bound to the
        /// DRABETROGeneralRequestTrans or MPWFPendingNameTmp data source. It then runs the shared
        /// registrar for data methods added by form extensions.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool originalEnterPublisherScopeValue___InitDataMethods = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::__InitDataMethods", 0);
                originalEnterPublisherScopeValue___InitDataMethods = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.__InitDataMethods", 1, "Brivanor");

                // Display methods are registered by name and data source, so renaming a method on
                // the table requires changing the string here as well.
                addDisplayMethod("getTransferWorkerActionFromRequestId", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("getTransferWorkerAction", 1, 4, Global.enumName2Id("DRABETROGeneralTransferWorkerAction"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("MedicalCoveringType", 1, 4, Global.enumName2Id("DRABETROGeneralReqMedicalCoveringType"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("MedicalArabicPledge", 1, 16, PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("MedicalEnglishPledge", 1, 16, PredefinedFunctions.Typename2id("Notes"), 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROGeneralRequestTrans", true);
                // The same extension display method is registered once for each of the two data
                // sources, so controls on either one can show it.
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROGeneralRequestTrans", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);

                // The registrar function is static and is built only on the first call. Later form
                // instances reuse it and only invoke it with themselves.
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROVisa_MyRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::__InitDataMethods", 0);
                if (originalEnterPublisherScopeValue___InitDataMethods)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Creates the dictionary on first use and returns the stack for a method name, adding an
        /// empty one if none exists. It never returns null, so the helper's stack null check always
        /// passes and only the count check decides.
        /// </summary>
        private Stack<int> __getExecutionCounter(string _methodName)
        {
            if (executionCounters == null)
            {
                executionCounters = new Dictionary<string, Stack<int>>();
            }
            Stack<int> counter;
            if (executionCounters.TryGetValue(_methodName, out counter))
            {
                return counter;
            }
            counter = new Stack<int>();
            executionCounters.Add(_methodName, counter);
            return counter;
        }

        /// <summary>
        /// Removes the stack once no chain call for that method is active, so the next top-level
        /// call starts from a fresh, empty stack.
        /// </summary>
        private void __deleteExecutionCounter(string _methodName)
        {
            executionCounters.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                // Lets the debugger list the extension classes attached to this form instance.
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROVisa_MyRequest), this);
            }
        }

        /// <summary>
        /// Current DRABETROGeneralRequestTrans cursor, cached on first read. If the data source is
        /// missing, a new empty buffer is returned on each read and nothing is cached, so a later
        /// read can still pick up the real cursor.
        /// </summary>
        private Dynamics.AX.Application.DRABETROGeneralRequestTrans DRABETROGeneralRequestTrans
        {
            get
            {
                if (_DRABETROGeneralRequestTrans == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("DRABETROGeneralRequestTrans");
                    if (dataSourceSet == null)
                    {
                        return new Dynamics.AX.Application.DRABETROGeneralRequestTrans();
                    }
                    _DRABETROGeneralRequestTrans = dataSourceSet.cursor() as Dynamics.AX.Application.DRABETROGeneralRequestTrans;
                }
                return _DRABETROGeneralRequestTrans;
            }
            set
            {
                _DRABETROGeneralRequestTrans = value;
            }
        }

        /// <summary>
        /// Query of the request data source, cached on first read. It requires the data source to
        /// exist, because the result of dataSource is cast and used without a null check.
        /// </summary>
        private Query DRABETROGeneralRequestTrans_q
        {
            get
            {
                if (_DRABETROGeneralRequestTrans_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("DRABETROGeneralRequestTrans");
                    _DRABETROGeneralRequestTrans_q = ((FormDataSource)dataSourceSet).query() as Query;
                }
                return _DRABETROGeneralRequestTrans_q;
            }
            set
            {
                _DRABETROGeneralRequestTrans_q = value;
            }
        }

        /// <summary>
        /// Query run of the request data source, cached on first read. It has the same requirement
        /// that the data source exists.
        /// </summary>
        private QueryRun DRABETROGeneralRequestTrans_qr
        {
            get
            {
                if (_DRABETROGeneralRequestTrans_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("DRABETROGeneralRequestTrans");
                    _DRABETROGeneralRequestTrans_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }
                return _DRABETROGeneralRequestTrans_qr;
            }
            set
            {
                _DRABETROGeneralRequestTrans_qr = value;
            }
        }

        /// <summary>
        /// Current pending-workflow temp buffer, cached on first read. The pending data source's
        /// init links this buffer to the instance that loadPendingWFData returns.
        /// </summary>
        private Dynamics.AX.Application.MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if (_MPWFPendingNameTmp == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPWFPendingNameTmp");
                    if (dataSourceSet == null)
                    {
                        return new Dynamics.AX.Application.MPWFPendingNameTmp();
                    }
                    _MPWFPendingNameTmp = dataSourceSet.cursor() as Dynamics.AX.Application.MPWFPendingNameTmp;
                }
                return _MPWFPendingNameTmp;
            }
            set
            {
                _MPWFPendingNameTmp = value;
            }
        }

        /// <summary>
        /// Query of the pending-workflow data source, cached on first read. It requires that data
        /// source to exist.
        /// </summary>
        private Query MPWFPendingNameTmp_q
        {
            get
            {
                if (_MPWFPendingNameTmp_q == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_q = ((FormDataSource)dataSourceSet).query() as Query;
                }
                return _MPWFPendingNameTmp_q;
            }
            set
            {
                _MPWFPendingNameTmp_q = value;
            }
        }

        /// <summary>
        /// Query run of the pending-workflow data source, cached on first read. It requires that
        /// data source to exist.
        /// </summary>
        private QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if (_MPWFPendingNameTmp_qr == null)
                {
                    FormObjectSet dataSourceSet = this.dataSource("MPWFPendingNameTmp");
                    _MPWFPendingNameTmp_qr = ((FormDataSource)dataSourceSet).queryRun() as QueryRun;
                }
                return _MPWFPendingNameTmp_qr;
            }
            set
            {
                _MPWFPendingNameTmp_qr = value;
            }
        }

        /// <summary>
        /// Builds design additions on the running form's design. It registers the nested field
        /// classes for nine request data fields, adds two quick filter controls, and places three
        /// form parts bound through the HcmWorker relation. It is called from __init before
        /// base.init and returns the form whose design it changed.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool originalEnterPublisherScopeValue___InitializeExtDesign = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::__InitializeExtDesign", 247);
                originalEnterPublisherScopeValue___InitializeExtDesign = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.__InitializeExtDesign", 1, "Brivanor");

                Form extForm = ((xFormRun)formRun).form();
                FormBuildDesign design = extForm.design();

                FormBuildDataSource requestDataSource = extForm.dataSource("DRABETROGeneralRequestTrans");
                // Each registration maps a data field name to the nested FormDataObject class of
                // the same name below, so that class's lookup, modified or reference overrides run
                // for the field.
                requestDataSource.RegisterXppDataFieldILImplementation("GeneralNature", "Forms.DRABETROVisa_MyRequest+FormDataField.DRABETROGeneralRequestTrans.GeneralNature");
                requestDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.DRABETROVisa_MyRequest+FormDataField.DRABETROGeneralRequestTrans.OnBehalfOf");
                requestDataSource.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.DRABETROVisa_MyRequest+FormDataField.DRABETROGeneralRequestTrans.ReasonCode");
                requestDataSource.RegisterXppDataFieldILImplementation("RequestId", "Forms.DRABETROVisa_MyRequest+FormDataField.DRABETROGeneralRequestTrans.RequestId");
                requestDataSource.RegisterXppDataFieldILImplementation("SendTo", "Forms.DRABETROVisa_MyRequest+FormDataField.DRABETROGeneralRequestTrans.SendTo");
                requestDataSource.RegisterXppDataFieldILImplementation("VisaBookingID", "Forms.DRABETROVisa_MyRequest+FormDataField.DRABETROGeneralRequestTrans.VisaBookingID");
                requestDataSource.RegisterXppDataFieldILImplementation("VisaExistID", "Forms.DRABETROVisa_MyRequest+FormDataField.DRABETROGeneralRequestTrans.VisaExistID");
                requestDataSource.RegisterXppDataFieldILImplementation("VisaPeriodID", "Forms.DRABETROVisa_MyRequest+FormDataField.DRABETROGeneralRequestTrans.VisaPeriodID");
                requestDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.DRABETROVisa_MyRequest+FormDataField.DRABETROGeneralRequestTrans.Worker");

                FormBuildControl parentControl = design.control("NavigationList") as FormBuildControl;
                // A quick filter control is added under NavigationList and another under
                // CustomFilterGroup, with each parent found by its control name.
                QuickFilterControlBuild quickFilterControl = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControl).name("QuickFilterControl");
                ((FormBuildControl)quickFilterControl).width(0, 3);

                parentControl = design.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild customQuickFilterControl = (QuickFilterControlBuild)parentControl.addControlEx("QuickFilterControl", "QuickFilterControl3", (FormBuildControl)null, true);
                ((FormBuildControl)customQuickFilterControl).name("QuickFilterControl3");
                ((FormBuildControl)customQuickFilterControl).width(0, 0);

                FormBuildTabControl tabControl = (FormBuildTabControl)(design.control("Tab") as FormBuildControl);

                // The employee info part is added with the Tab control as its reference control.
                // It is then re-read by name so the worker position part can be added relative to
                // it, and the worker dimension part relative to that. All three run locally and
                // follow the request data source's HcmWorker relation, so they show the worker of
                // the selected request.
                FormBuildPartReferenceControl employeeInfoPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROEmployeeInfoFormPart", tabControl);
                ((FormBuildContainerControl)employeeInfoPart).name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
                ((FormBuildPartControl)employeeInfoPart).targetName("DRABETROEmployeeInfoFormPart");
                ((FormBuildPartControl)employeeInfoPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                employeeInfoPart.datasource("DRABETROGeneralRequestTrans");
                employeeInfoPart.datasourceRelation("DRABETROGeneralRequestTrans.HcmWorker");
                employeeInfoPart = (FormBuildPartReferenceControl)(design.control("__Generated_FormPart_DRABETROEmployeeInfoFormPart") as FormBuildControl);

                FormBuildPartReferenceControl workerPositionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROWorkerPositionFormPart", employeeInfoPart);
                ((FormBuildContainerControl)workerPositionPart).name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
                ((FormBuildPartControl)workerPositionPart).targetName("DRABETROWorkerPositionFormPart");
                ((FormBuildPartControl)workerPositionPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerPositionPart.datasource("DRABETROGeneralRequestTrans");
                workerPositionPart.datasourceRelation("DRABETROGeneralRequestTrans.HcmWorker");
                workerPositionPart = (FormBuildPartReferenceControl)(design.control("__Generated_FormPart_DRABETROWorkerPositionFormPart") as FormBuildControl);

                FormBuildPartReferenceControl workerDimensionPart = (FormBuildPartReferenceControl)design.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", workerPositionPart);
                ((FormBuildContainerControl)workerDimensionPart).name("__Generated_FormPart_MPWorkerDimensionFormPart");
                ((FormBuildPartControl)workerDimensionPart).targetName("MPWorkerDimensionFormPart");
                ((FormBuildPartControl)workerDimensionPart).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                workerDimensionPart.datasource("DRABETROGeneralRequestTrans");
                workerDimensionPart.datasourceRelation("DRABETROGeneralRequestTrans.HcmWorker");

                return extForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest::__InitializeExtDesign", 247);
                if (originalEnterPublisherScopeValue___InitializeExtDesign)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Request data source overrides. Each public override first asks
        /// FormNestedElementsCoCSubscriptionsManager whether an extension wraps that method for
        /// this data source and form. If one does, the call goes through the extension chain;
        /// otherwise it goes straight to the double-underscore implementation that holds the logic.
        /// </summary>
        private class DRABETROGeneralRequestTransDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _element;

            private DRABETROVisa_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROVisa_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// The constructor that takes the form run stores it as both form and element. The
            /// other constructors leave both null, so the overrides that read form work only on
            /// instances built this way.
            /// </summary>
            public DRABETROGeneralRequestTransDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (DRABETROVisa_MyRequest)_formRun;
                element = form;
            }

            public DRABETROGeneralRequestTransDataSource()
            {
            }

            public DRABETROGeneralRequestTransDataSource(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Runs each time a record becomes current. When an extension wraps active, the
            /// manager's result is converted to int before it is returned.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Refreshes the form for the new current record after base.active. Edit and delete
            /// rights follow the record's own allowEdit and allowDelete, GeneralNature and
            /// TransDate stay read-only, and Worker is editable only when OnBehalfOf is set.
            /// Example: a record with OnBehalfOf No keeps Worker locked to its stored value.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool originalEnterPublisherScopeValue_active = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::active", 241);
                    originalEnterPublisherScopeValue_active = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.active", 1, "Brivanor");

                    int ret = base.active();
                    bool allowEdit = form.DRABETROGeneralRequestTrans.allowEdit();
                    bool allowDelete = form.DRABETROGeneralRequestTrans.allowDelete();

                    form.DRABETROGeneralRequestTrans_ds.allowEdit(allowEdit);
                    form.DRABETROGeneralRequestTrans_ds.allowDelete(allowDelete);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_GeneralNature_ID).allowEdit(false);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.DRABETROGeneralRequestTrans.OnBehalfOf));
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_TransDate_ID).allowEdit(false);
                    // The attachment button group is enabled exactly when the record allows
                    // editing.
                    form.AttachementBtnGrp.enabled(allowEdit);

                    // A stored attachment is shown if there is one. Otherwise the form falls back
                    // to the DRABETRONoAttachementImage resource, so the image control is never
                    // left holding the previous record's picture.
                    if (TrueFalseHelper.TrueFalse(form.DRABETROGeneralRequestTrans.Attachment))
                    {
                        form.imageContainer = form.DRABETROGeneralRequestTrans.Attachment;
                    }
                    else
                    {
                        form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
                    }
                    // showImage is called after imageContainer is set, so it sees either the
                    // current record's picture or the fallback resource.
                    element.showImage();

                    // The visa fields are tied to the record's nature. For a Visa record,
                    // VisaBookingID, VisaExistID and VisaPeriodID become mandatory and the exist,
                    // period, visa count and requested fields are shown. Any other nature hides
                    // those fields and drops the mandatory flags, while VisaBookingID stays
                    // visible in both cases.
                    bool isVisaRequest = form.DRABETROGeneralRequestTrans.GeneralNature == DRABETROGeneralNature.Visa;
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_VisaBookingID_ID).mandatory(isVisaRequest);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_VisaExistID_ID).visible(isVisaRequest);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_VisaExistID_ID).mandatory(isVisaRequest);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_VisaPeriodID_ID).visible(isVisaRequest);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_VisaPeriodID_ID).mandatory(isVisaRequest);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_NoOfVisa_ID).visible(isVisaRequest);
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_RequestedVisa_ID).visible(isVisaRequest);
                    // OnBehalfOf uses the same visibility rule as the request type combo in __run
                    // and reads the teamMembers count from __init.
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_OnBehalfOf_ID).visible((global::Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != xpp.NoYes.No) ? (form.teamMembers > 1) : false);
                    // Reject comments are shown only for records whose workflow state is Rejected.
                    form.WorkflowRejectComments.visible(form.DRABETROGeneralRequestTrans.WorkflowState == DRABETROWorkflowState.Rejected);

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::active", 241);
                    if (originalEnterPublisherScopeValue_active)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.active", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// When no extension wraps linkActive, the call goes straight to
            /// __ne9ed593313e624c6591ffeba.
            /// </summary>
            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                __ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool originalEnterPublisherScopeValue_linkActive = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::linkActive", 249);
                    originalEnterPublisherScopeValue_linkActive = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.linkActive", 1, "Brivanor");

                    // The handler's link-active step runs before base.linkActive. Going through
                    // element.numberSeqFormHandler creates the handler on its first use.
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::linkActive", 249);
                    if (originalEnterPublisherScopeValue_linkActive)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.linkActive", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                __nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool originalEnterPublisherScopeValue_delete = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::delete", 258);
                    originalEnterPublisherScopeValue_delete = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.delete", 1, "Brivanor");

                    // The handler's delete step runs before base.delete, while the record being
                    // deleted is still the current one.
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::delete", 258);
                    if (originalEnterPublisherScopeValue_delete)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return __na49bab703ea80748792ed031();
            }

            /// <summary>
            /// Base validation runs first, and its result is passed to the handler and combined
            /// with the handler's answer using AND. The handler is always called, even after a
            /// failed base check, because it is the left operand. Example: base false gives false
            /// whatever the handler returns; base true with handler false also gives false.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool originalEnterPublisherScopeValue_validateWrite = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::validateWrite", 269);
                    originalEnterPublisherScopeValue_validateWrite = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.validateWrite", 1, "Brivanor");

                    bool ret = base.validateWrite();
                    ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) && ret;

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::validateWrite", 269);
                    if (originalEnterPublisherScopeValue_validateWrite)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.validateWrite", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                __n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool originalEnterPublisherScopeValue_write = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::write", 276);
                    originalEnterPublisherScopeValue_write = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.write", 1, "Brivanor");

                    // base.write runs first, so the record is stored before the handler's write
                    // step.
                    base.write();
                    element.numberSeqFormHandler().formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::write", 276);
                    if (originalEnterPublisherScopeValue_write)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.write", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// When _appendIsDefault is true, as it is whenever a caller omits it, _append is
            /// forced to false before either path runs. Example: create(true) behaves as
            /// create(false), while create(true, false) keeps true. The extension path receives
            /// only _append.
            /// </summary>
            [DebuggerHidden]
            public override void create(bool _append, bool _appendIsDefault = true)
            {
                if (_appendIsDefault)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                __nc1a40b49b5813a6d145d2510(_append, _appendIsDefault);
            }

            public override void __nc1a40b49b5813a6d145d2510(bool _append, bool _appendIsDefault = true)
            {
                bool originalEnterPublisherScopeValue_create = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::create", 285);
                    originalEnterPublisherScopeValue_create = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.create", 1, "Brivanor");

                    // The handler's pre-create step runs before base.create and its create step
                    // after it, with true as that step's argument. base.create receives only
                    // _append.
                    element.numberSeqFormHandler().formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler().formMethodDataSourceCreate(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::create", 285);
                    if (originalEnterPublisherScopeValue_create)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.create", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
                    return;
                }
                __n94c64f38c8cd41aaf067bcc7();
            }

            public override void __n94c64f38c8cd41aaf067bcc7()
            {
                bool originalEnterPublisherScopeValue_initValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::initValue", 293);
                    originalEnterPublisherScopeValue_initValue = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.initValue", 1, "Brivanor");

                    // Every new request starts as a Visa request for the signed-in worker, and
                    // base.initValue runs first so these values replace any defaults it sets. The
                    // Visa default matches the GeneralNature range from initializeQuery, so new
                    // rows stay inside the list's filter.
                    base.initValue();
                    form.DRABETROGeneralRequestTrans.Worker = HcmWorkerLookup.currentWorker();
                    form.DRABETROGeneralRequestTrans.GeneralNature = DRABETROGeneralNature.Visa;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::initValue", 293);
                    if (originalEnterPublisherScopeValue_initValue)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.initValue", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Rebuilds the request filter on every run. Ranges are cleared first so a changed
            /// combo choice does not stack on the previous one. The ranges for the current
            /// selection are then added, initializeQuery adds its worker and Visa ranges, and the
            /// base query runs.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool originalEnterPublisherScopeValue_executeQuery = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::executeQuery", 341);
                    originalEnterPublisherScopeValue_executeQuery = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.executeQuery", 1, "Brivanor");

                    QueryBuildRange workerRange = null;
                    QueryBuildDataSource requestDataSource = query().dataSourceTable(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId);
                    requestDataSource.clearRanges();

                    // My request: rows whose Worker is the signed-in worker.
                    if (form.EventListRequestType_1.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        workerRange = requestDataSource.addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID);
                        workerRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        workerRange.status((int)RangeStatus.Locked);
                    }
                    else if (form.EventListRequestType_1.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                    {
                        workerRange = requestDataSource.addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_WorkerOnBehalfOf_ID);
                        workerRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        workerRange.status((int)RangeStatus.Locked);
                    }
                    else
                    {
                        // Any other selection, such as Me and my team, gets one Worker range for
                        // the signed-in worker plus one per team worker. Ranges on the same field
                        // are combined with OR, so rows for the user or any team member match.
                        // Example: user 3 with team 5 and 9 gives Worker ranges 3, 5 and 9.
                        workerRange = requestDataSource.addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID);
                        workerRange.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
                        workerRange.status((int)RangeStatus.Locked);

                        // teamWorkers is normally filled by __init; it is loaded here with the
                        // same arguments when it is still null.
                        if (form.teamWorkers == null)
                        {
                            form.teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                        }

                        xpp.ListIterator workerIterator = new xpp.ListIterator(form.teamWorkers);
                        while (workerIterator.More())
                        {
                            workerRange = requestDataSource.addRange(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID);
                            workerRange.value(Global.queryValue(workerIterator.Value()));
                            workerRange.status((int)RangeStatus.Locked);
                            workerIterator.Next();
                        }
                    }

                    // initializeQuery runs after clearRanges, so its worker and Visa ranges are
                    // present in every refreshed query.
                    element.initializeQuery();
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::executeQuery", 341);
                    if (originalEnterPublisherScopeValue_executeQuery)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.executeQuery", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROGeneralRequestTrans", "DRABETROVisa_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool originalEnterPublisherScopeValue_init = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::init", 353);
                    originalEnterPublisherScopeValue_init = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.init", 1, "Brivanor");

                    // base.init runs first so the query exists before initializeQuery adds its
                    // ranges. The confirmation group is hidden until RequestId.modified shows it
                    // for a non-empty RequestId.
                    base.init();
                    form.ConfirmationGroup.visible(false);
                    element.initializeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROGeneralRequestTrans::init", 353);
                    if (originalEnterPublisherScopeValue_init)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class GeneralNature : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _element;

            private DRABETROVisa_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROVisa_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public GeneralNature(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (DRABETROVisa_MyRequest)_formRun;
                element = form;
            }

            public GeneralNature()
            {
            }

            public GeneralNature(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Adds only tracing and the publisher scope around the base modified.
            /// </summary>
            public override void modified()
            {
                bool originalEnterPublisherScopeValue_modified = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+GeneralNature::modified", 365);
                    originalEnterPublisherScopeValue_modified = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.modified", 1, "Brivanor");

                    base.modified();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+GeneralNature::modified", 365);
                    if (originalEnterPublisherScopeValue_modified)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class OnBehalfOf : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _element;

            private DRABETROVisa_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROVisa_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public OnBehalfOf(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (DRABETROVisa_MyRequest)_formRun;
                element = form;
            }

            public OnBehalfOf()
            {
            }

            public OnBehalfOf(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Re-applies the Worker edit rule from active as soon as the flag changes, so Worker
            /// becomes editable or locked without moving to another record first.
            /// </summary>
            public override void modified()
            {
                bool originalEnterPublisherScopeValue_modified = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+OnBehalfOf::modified", 379);
                    originalEnterPublisherScopeValue_modified = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.modified", 1, "Brivanor");

                    base.modified();
                    form.DRABETROGeneralRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.DRABETROGeneralRequestTrans.OnBehalfOf));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+OnBehalfOf::modified", 379);
                    if (originalEnterPublisherScopeValue_modified)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class ReasonCode : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _element;

            private DRABETROVisa_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROVisa_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ReasonCode(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (DRABETROVisa_MyRequest)_formRun;
                element = form;
            }

            public ReasonCode()
            {
            }

            public ReasonCode(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool originalEnterPublisherScopeValue_lookup = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+ReasonCode::lookup", 413);
                    originalEnterPublisherScopeValue_lookup = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.lookup", 1, "Brivanor");

                    // The lookup query first restricts reason codes to type General, and the
                    // second range below narrows them further, since ranges on different fields
                    // must all hold. ReasonCodeId is the returned field, shown together with
                    // Description and Type.
                    Query lookupQuery = new Query();
                    QueryBuildDataSource reasonCodeDataSource = lookupQuery.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                    QueryBuildRange reasonCodeRange = reasonCodeDataSource.addRange(HcmReasonCode.__k_Type_ID);
                    reasonCodeRange.value(Global.queryValue(ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.General));
                    // The field id is resolved by name at run time because DRABETROGeneralNature
                    // is a field added to HcmReasonCode. Only General-type reason codes whose
                    // nature equals the current request's nature are offered.
                    reasonCodeRange = reasonCodeDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmReasonCode"), "DRABETROGeneralNature"));
                    reasonCodeRange.value(Global.queryValue(form.DRABETROGeneralRequestTrans.GeneralNature));

                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
                    ((SysTableLookupBase)sysTableLookup).parmQuery(lookupQuery);
                    sysTableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
                    sysTableLookup.addLookupfield(HcmReasonCode.__k_Description_ID);
                    sysTableLookup.addLookupfield(HcmReasonCode.__k_Type_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+ReasonCode::lookup", 413);
                    if (originalEnterPublisherScopeValue_lookup)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }
        }

        private class RequestId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _element;

            private DRABETROVisa_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROVisa_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public RequestId(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (DRABETROVisa_MyRequest)_formRun;
                element = form;
            }

            public RequestId()
            {
            }

            public RequestId(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool originalEnterPublisherScopeValue_lookup = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+RequestId::lookup", 448);
                    originalEnterPublisherScopeValue_lookup = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.lookup", 1, "Brivanor");

                    // Lists SDSGeneralRequest rows whose GeneralNature matches the current
                    // request's nature, showing RequestId, Description and GeneralNature. For a
                    // new record that nature is Visa, as set by initValue.
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId, _formControl);
                    Query lookupQuery = new Query();
                    QueryBuildDataSource requestDataSource = lookupQuery.addDataSource(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId);
                    requestDataSource.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID).value(Global.queryValue(form.DRABETROGeneralRequestTrans.GeneralNature));
                    ((SysTableLookupBase)sysTableLookup).parmQuery(lookupQuery);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_Description_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+RequestId::lookup", 448);
                    if (originalEnterPublisherScopeValue_lookup)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }

            public override void modified()
            {
                bool originalEnterPublisherScopeValue_modified = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+RequestId::modified", 460);
                    originalEnterPublisherScopeValue_modified = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.modified", 1, "Brivanor");

                    // The confirmation group appears once RequestId holds a value and hides again
                    // when it is cleared. SendTo is reset on every change because its lookup lists
                    // choices for the current RequestId, so a value picked for the previous
                    // RequestId is not kept.
                    base.modified();
                    form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.DRABETROGeneralRequestTrans.RequestId));
                    form.DRABETROGeneralRequestTrans.SendTo = EdtHelper.GetEdtStringTruncated("", "Name");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+RequestId::modified", 460);
                    if (originalEnterPublisherScopeValue_modified)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class SendTo : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _element;

            private DRABETROVisa_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROVisa_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public SendTo(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (DRABETROVisa_MyRequest)_formRun;
                element = form;
            }

            public SendTo()
            {
            }

            public SendTo(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool originalEnterPublisherScopeValue_lookup = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+SendTo::lookup", 476);
                    originalEnterPublisherScopeValue_lookup = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.lookup", 1, "Brivanor");

                    // Delegates to SDSReportSendTo.lookupSendTo with the current RequestId, so the
                    // choices depend on which request was picked.
                    Dynamics.AX.Application.SDSReportSendTo.lookupSendTo(_formControl, form.DRABETROGeneralRequestTrans.RequestId);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+SendTo::lookup", 476);
                    if (originalEnterPublisherScopeValue_lookup)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.lookup", 1, "Brivanor");
                    }
                }
            }

            public override void modified()
            {
                bool originalEnterPublisherScopeValue_modified = false;
                Dynamics.AX.Application.SDSReportSendTo reportSendTo = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+SendTo::modified", 489);
                    originalEnterPublisherScopeValue_modified = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.modified", 1, "Brivanor");

                    // After base.modified, selects the first SDSReportSendTo row by a condition
                    // that compares its DescriptionAr with the chosen SendTo. That row's
                    // DescriptionEN is copied into SendToEn, truncated for the Name type. If no
                    // row is found, the buffer stays empty and SendToEn gets its empty value. The
                    // buffer is disposed in finally.
                    reportSendTo = new Dynamics.AX.Application.SDSReportSendTo();
                    base.modified();

                    ((xpp.Common)reportSendTo).Find(reportSendTo.__tablehandle());
                    ((xpp.Common)reportSendTo).FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(reportSendTo, Dynamics.AX.Application.SDSReportSendTo.__k_DescriptionAr_ID),
                            new valueNode(form.DRABETROGeneralRequestTrans.SendTo),
                            18),
                        reportSendTo);
                    ((xpp.Common)reportSendTo).EndFind();

                    form.DRABETROGeneralRequestTrans.SendToEn = EdtHelper.GetEdtStringTruncated(reportSendTo.DescriptionEN, "Name");
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+SendTo::modified", 489);
                    if (originalEnterPublisherScopeValue_modified)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.modified", 1, "Brivanor");
                    }
                    ((xpp.Common)reportSendTo)?.dispose();
                }
            }
        }

        /// <summary>
        /// Registered for the VisaBookingID field in __InitializeExtDesign and adds no override of
        /// its own. The VisaExistID and VisaPeriodID lookups read that field's value.
        /// </summary>
        private class VisaBookingID : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _element;

            private DRABETROVisa_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROVisa_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public VisaBookingID(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (DRABETROVisa_MyRequest)_formRun;
                element = form;
            }

            public VisaBookingID()
            {
            }

            public VisaBookingID(IntPtr _handle) : base(_handle)
            {
            }
        }

        private class VisaExistID : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _element;

            private DRABETROVisa_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROVisa_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public VisaExistID(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (DRABETROVisa_MyRequest)_formRun;
                element = form;
            }

            public VisaExistID()
            {
            }

            public VisaExistID(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool originalEnterPublisherScopeValue_lookup = false;
                SDSVisaBookingType bookingType = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+VisaExistID::lookup", 552);
                    originalEnterPublisherScopeValue_lookup = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.lookup", 1, "Brivanor");

                    // Looks up the booking type through the record's VisaBookingID. When one is
                    // found, the lookup lists SDSVisaExitType rows whose BookingType contains the
                    // booking type's Description and returns VisaExistID. Otherwise a warning
                    // label is shown and no lookup opens. Example: Description Tourist gives the
                    // range *Tourist*, which also matches Tourist Plus.
                    bookingType = new SDSVisaBookingType();
                    ((xpp.Common)bookingType).Find(bookingType.__tablehandle());
                    ((xpp.Common)bookingType).FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(bookingType, SDSVisaBookingType.__k_VisaBookingID_ID),
                            new valueNode(form.DRABETROGeneralRequestTrans.VisaBookingID),
                            18),
                        bookingType);
                    ((xpp.Common)bookingType).EndFind();

                    // RecId is zero when the select found no row, which sends the lookup to the
                    // warning branch.
                    if (TrueFalseHelper.TrueFalse(((xpp.Common)bookingType).RecId))
                    {
                        SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSVisaExitType.__k_SDSVisaExitTypeId, _formControl);
                        Query lookupQuery = new Query();
                        QueryBuildDataSource exitTypeDataSource = lookupQuery.addDataSource(Dynamics.AX.Application.SDSVisaExitType.__k_SDSVisaExitTypeId);
                        QueryBuildRange bookingTypeRange = exitTypeDataSource.addRange(Dynamics.AX.Application.SDSVisaExitType.__k_BookingType_ID);
                        bookingTypeRange.value(PredefinedFunctions.strfmt("*%1*", new object[] { bookingType.Description }));
                        sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSVisaExitType.__k_VisaExistID_ID);
                        ((SysTableLookupBase)sysTableLookup).parmQuery(lookupQuery);
                        sysTableLookup.performFormLookup();
                    }
                    else
                    {
                        Global.warning(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4752"));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+VisaExistID::lookup", 552);
                    if (originalEnterPublisherScopeValue_lookup)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.lookup", 1, "Brivanor");
                    }
                    ((xpp.Common)bookingType)?.dispose();
                }
            }
        }

        private class VisaPeriodID : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _element;

            private DRABETROVisa_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROVisa_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public VisaPeriodID(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (DRABETROVisa_MyRequest)_formRun;
                element = form;
            }

            public VisaPeriodID()
            {
            }

            public VisaPeriodID(IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                bool originalEnterPublisherScopeValue_lookup = false;
                SDSVisaBookingType bookingType = null;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+VisaPeriodID::lookup", 595);
                    originalEnterPublisherScopeValue_lookup = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.lookup", 1, "Brivanor");

                    // Same booking-type check as the VisaExistID lookup, but the list comes from
                    // DRABETROVisaPeriods, filtered by BookingType containing the booking type's
                    // Description, and returns VisaPeriodID. The same warning label appears when
                    // no booking type matches.
                    bookingType = new SDSVisaBookingType();
                    ((xpp.Common)bookingType).Find(bookingType.__tablehandle());
                    ((xpp.Common)bookingType).FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(bookingType, SDSVisaBookingType.__k_VisaBookingID_ID),
                            new valueNode(form.DRABETROGeneralRequestTrans.VisaBookingID),
                            18),
                        bookingType);
                    ((xpp.Common)bookingType).EndFind();

                    if (TrueFalseHelper.TrueFalse(((xpp.Common)bookingType).RecId))
                    {
                        SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROVisaPeriods.__k_DRABETROVisaPeriodsId, _formControl);
                        Query lookupQuery = new Query();
                        QueryBuildDataSource periodsDataSource = lookupQuery.addDataSource(DRABETROVisaPeriods.__k_DRABETROVisaPeriodsId);
                        QueryBuildRange bookingTypeRange = periodsDataSource.addRange(DRABETROVisaPeriods.__k_BookingType_ID);
                        bookingTypeRange.value(PredefinedFunctions.strfmt("*%1*", new object[] { bookingType.Description }));
                        sysTableLookup.addLookupfield(DRABETROVisaPeriods.__k_VisaPeriodID_ID);
                        ((SysTableLookupBase)sysTableLookup).parmQuery(lookupQuery);
                        sysTableLookup.performFormLookup();
                    }
                    else
                    {
                        Global.warning(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4752"));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+VisaPeriodID::lookup", 595);
                    if (originalEnterPublisherScopeValue_lookup)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.lookup", 1, "Brivanor");
                    }
                    ((xpp.Common)bookingType)?.dispose();
                }
            }
        }

        private class Worker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _element;

            private DRABETROVisa_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROVisa_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public Worker(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (DRABETROVisa_MyRequest)_formRun;
                element = form;
            }

            public Worker()
            {
            }

            public Worker(IntPtr _handle) : base(_handle)
            {
            }

            public override xpp.Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                bool originalEnterPublisherScopeValue_lookupReference = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+Worker::lookupReference", 621);
                    originalEnterPublisherScopeValue_lookupReference = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.lookupReference", 1, "Brivanor");

                    xpp.Common ret;
                    // For OnBehalfOf records, the lookup comes from workerLookup, which __init
                    // limited to active workers of the current legal entity whose ids are in the
                    // team list. Other records use the field's standard reference lookup.
                    if (form.DRABETROGeneralRequestTrans.OnBehalfOf != xpp.NoYes.No)
                    {
                        ret = form.workerLookup.lookupWorker(_formReferenceControl);
                    }
                    else
                    {
                        ret = base.lookupReference(_formReferenceControl);
                    }

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+Worker::lookupReference", 621);
                    if (originalEnterPublisherScopeValue_lookupReference)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.lookupReference", 1, "Brivanor");
                    }
                }
            }

            public override xpp.Common resolveReference(FormReferenceControl _formReferenceControl)
            {
                bool originalEnterPublisherScopeValue_resolveReference = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+Worker::resolveReference", 641);
                    originalEnterPublisherScopeValue_resolveReference = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.resolveReference", 1, "Brivanor");

                    // The typed value is resolved through the base first. For an OnBehalfOf
                    // record, a result whose RecId is not in teamWorkers is replaced by
                    // HcmWorker.find on the control's value. A team member's result, or any result
                    // when OnBehalfOf is No, is returned as resolved.
                    xpp.Common ret = base.resolveReference(_formReferenceControl);

                    if (form.DRABETROGeneralRequestTrans.OnBehalfOf != xpp.NoYes.No)
                    {
                        if (!element.isWorkerTeamMember(ret.RecId))
                        {
                            return global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
                        }
                    }

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+Worker::resolveReference", 641);
                    if (originalEnterPublisherScopeValue_resolveReference)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.resolveReference", 1, "Brivanor");
                    }
                }
            }
        }

        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _element;

            private DRABETROVisa_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROVisa_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public MPWFPendingNameTmpDataSource(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (DRABETROVisa_MyRequest)_formRun;
                element = form;
            }

            public MPWFPendingNameTmpDataSource()
            {
            }

            public MPWFPendingNameTmpDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "DRABETROVisa_MyRequest"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "DRABETROVisa_MyRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool originalEnterPublisherScopeValue_init = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+MPWFPendingNameTmp::init", 660);
                    originalEnterPublisherScopeValue_init = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.init", 1, "Brivanor");

                    // Both following calls use this data source's query(), so they run after
                    // base.init. The temp buffer is linked to the instance that loadPendingWFData
                    // fills from that query, and addLink then adds its link to the same query.
                    base.init();
                    ((xpp.Common)form.MPWFPendingNameTmp).linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+MPWFPendingNameTmp::init", 660);
                    if (originalEnterPublisherScopeValue_init)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class DRABETROMyReqType : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROVisa_MyRequest _element;

            private DRABETROVisa_MyRequest form
            {
                get { return _form; }
                set { _form = value; }
            }

            private DRABETROVisa_MyRequest element
            {
                get { return _element; }
                set { _element = value; }
            }

            public DRABETROMyReqType()
            {
            }

            public DRABETROMyReqType(IntPtr _handle, object _formRun) : base(_handle)
            {
                form = (DRABETROVisa_MyRequest)_formRun;
                element = form;
            }

            public DRABETROMyReqType(IntPtr _handle) : base(_handle)
            {
            }

            public override bool modified()
            {
                bool originalEnterPublisherScopeValue_modified = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROMyReqType::modified", 678);
                    originalEnterPublisherScopeValue_modified = ManagedSessionState.EnterPublisherScope("form:DRABETROVisa_MyRequest.modified", 1, "Brivanor");

                    // Any change of request type re-executes the request data source, whose
                    // executeQuery reads the new selection and rebuilds the worker ranges. The
                    // base result is returned unchanged.
                    bool ret = base.modified();
                    form.DRABETROGeneralRequestTrans_ds.executeQuery();

                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROVisa_MyRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROVisa_MyRequest+DRABETROMyReqType::modified", 678);
                    if (originalEnterPublisherScopeValue_modified)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROVisa_MyRequest.modified", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
