/*
 * Shows a person's current dependent records and their pending change requests, in one of two
 * modes chosen by whether the calling menu item name equals WorkItemMenuItem. init works out the
 * caller person id, and in work-item mode the pending request, before base.init(), because both
 * data source init methods build their query ranges from those values. After that it sets field
 * edit rights, the workflow button, tab visibility and button visibility. Each public method is a
 * thin wrapper that either runs its Impl body directly or walks registered extension handlers
 * through MPDependentFormPartCoCHelper, using a per-method index stack kept in coCStacks.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(CompilerElementType.Form)]
    public partial class MPDependentFormPart : FormRun, EssICommonMethods, HcmIRefreshable
    {
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxForm_MPDependentFormPart.xpp";
        private const string Publisher = "Brivanor";
        private const string FormName = "MPDependentFormPart";
        private const string EssDataSourceMember = "MPDependentFormPart+MPDependentsEss";
        private const string DependentsDataSourceMember = "MPDependentFormPart+MPDependents";
        private const string WorkItemMenuItem = "MPDependentsESSWorkItem";
        /// <summary>
        /// Field id given to addRange in both data source init methods to filter on a single record
        /// id: a pending request's RecId in the ESS source, or the value 0 for current dependents
        /// in work-item mode.
        /// </summary>
        private const int RecIdFieldId = 65534;
        /// <summary>
        /// Approval status value left out of the pending-request lookup in
        /// setInProcessVisibilityImpl and out of the ESS data source range, so a request in this
        /// status never counts as pending.
        /// </summary>
        private const int ClosedApprovalStatus = 9;
        /// <summary>
        /// Status value given to every query range this form adds; each range gets it right after
        /// its value is set.
        /// </summary>
        private const int HiddenRangeStatus = 2;
        /// <summary>
        /// Operator codes passed to newBinNode in setInProcessVisibilityImpl: OperatorEqual
        /// compares the worker, OperatorNotEqual compares the approval status, and OperatorAnd
        /// joins the two tests.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        /// <summary>
        /// Values for design().viewEditMode: the Auto value is set when the caller may modify
        /// content; the View value is set otherwise, and also in work-item mode by the MPDependents
        /// data source init.
        /// </summary>
        private const int ViewEditModeAuto = 0;
        private const int ViewEditModeView = 1;
        private const int DefaultFormStyle = 0;

        /// <summary>
        /// Assigned once in the static constructor and returned unchanged by both handle() and
        /// kernelhandle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        /// <summary>
        /// Static pre and post delegates, one pair per overridable method, shared by every instance
        /// of this form. A non-null pre delegate runs before the Impl body and, where the method
        /// has arguments, may replace them. A non-null post delegate runs after the body and may
        /// replace the return value.
        /// </summary>
        public static XppPrePostDelegate refreshFormCallbackPreHandler;
        public static XppPrePostDelegate refreshFormCallbackPostHandler;
        public static XppPrePostDelegate refreshCallerDataSourceAndPositionPreHandler;
        public static XppPrePostDelegate refreshCallerDataSourceAndPositionPostHandler;
        public static XppPrePostDelegate setInProcessVisibilityPreHandler;
        public static XppPrePostDelegate setInProcessVisibilityPostHandler;
        public static XppPrePostDelegate refreshWorkflowIconPreHandler;
        public static XppPrePostDelegate refreshWorkflowIconPostHandler;
        public static XppPrePostDelegate setWorkflowbuttonPreHandler;
        public static XppPrePostDelegate setWorkflowbuttonPostHandler;
        public static XppPrePostDelegate setContentModificationVisibilityPreHandler;
        public static XppPrePostDelegate setContentModificationVisibilityPostHandler;
        public static XppPrePostDelegate getDirPersonCallerRecIdPreHandler;
        public static XppPrePostDelegate getDirPersonCallerRecIdPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate setDirPersonCallerRecIdPreHandler;
        public static XppPrePostDelegate setDirPersonCallerRecIdPostHandler;
        public static XppPrePostDelegate taskPreHandler;
        public static XppPrePostDelegate taskPostHandler;
        public static XppPrePostDelegate applyRecordContextPreHandler;
        public static XppPrePostDelegate applyRecordContextPostHandler;

        /// <summary>
        /// Per-instance map from method name to the index stack of the handler walk in progress for
        /// that method. getCoCStack creates it lazily, and each wrapper removes its method's entry
        /// once the stack is empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

        /// <summary>
        /// Person record id whose dependents the form shows. init sets it and
        /// applyRecordContextImpl may replace it. Both data source ranges, the pending-request
        /// lookup and the modification-rights check read it.
        /// </summary>
        public Int64 dirPersonCallerRecId;
        public Int64 workerCallerRecId;
        /// <summary>
        /// Pending request handed in by a work-item caller. __InitFields starts it as an empty
        /// record, and init replaces it only in work-item mode. When it is truthy, the ESS data
        /// source is limited to its RecId.
        /// </summary>
        public MPDependentsEss dependentsESSArg;
        /// <summary>
        /// Cached once in init. It decides whether the workflow drop dialog is visible, whether
        /// current dependents can be edited directly, and whether setInProcessVisibilityImpl looks
        /// for pending requests.
        /// </summary>
        public bool isWorkflowConfigured;
        /// <summary>
        /// Marked changed by refreshWorkflowIconImpl, so anything observing it re-evaluates after
        /// the pending record is reread.
        /// </summary>
        public FormObservableLink workflowIconObservableLink;

        /// <summary>
        /// Backing fields for the private MPDependentsEss, MPDependents, query and queryRun
        /// properties further down. Each is filled on first read and then reused for the rest of
        /// the form's life.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPDependentsEss _MPDependentsEss;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPDependentsEss_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPDependentsEss_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPDependents _MPDependents;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPDependents_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPDependents_qr;

        public FormTabPageControl DependentsInProcess;
        public FormDropDialogButtonControl WorkflowDropDialog;
        public FormFunctionButtonControl EditPendingRecordButton;
        public FormCommandButtonControl DeletePendingRecordButton;
        public FormFunctionButtonControl AttachmentBtnPending;
        public FormTabPageControl CurrentDependents;
        public FormFunctionButtonControl NewButton;
        public FormFunctionButtonControl EditButton;
        public FormFunctionButtonControl AttachmentBtnCurrent;
        /// <summary>
        /// __SetupArgs fills both fields: element with this instance, and form with the definition
        /// returned by base.form().
        /// </summary>
        public Form form;
        public MPDependentFormPart element;
        private xArgs xArgs;
        /// <summary>
        /// Static, so it is shared by every instance. __InitDataMethods builds it on its first run,
        /// and every later instance reuses it.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds its own Args naming this form, so the form can be created without a
        /// caller-supplied Args. Field setup still runs first, as in the other constructor.
        /// </summary>
        public MPDependentFormPart()
        {
            this.__InitFields();
            Args formArgs = new Args();
            formArgs.name(FormName);
            this.__SetupArgs(formArgs);
        }

        /// <summary>
        /// Takes the caller's Args as given. __InitFields runs before __SetupArgs, so
        /// dependentsESSArg and the observable link already exist while the base object is being
        /// built.
        /// </summary>
        public MPDependentFormPart(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// classId is looked up for the class name FormRun rather than for this form, so handle()
        /// and kernelhandle() report that id. A failure in the lookup or in type registration is
        /// rethrown as ApplicationException from the type initializer, so the type cannot then be
        /// used.
        /// </summary>
        static MPDependentFormPart()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPDependentFormPart");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Gives dependentsESSArg an empty, non-null record and creates the observable link. init
        /// and the ESS data source init can then test dependentsESSArg without a null check, even
        /// when no work-item record arrives.
        /// </summary>
        private void __InitFields()
        {
            dependentsESSArg = new MPDependentsEss();
            workflowIconObservableLink = new FormObservableLink();
        }

        /// <summary>
        /// When the Args carry no object, the form name is written into them before base.@new runs.
        /// element is set to this instance before base.@new, and form is read from base.form() only
        /// after it. The form is then registered under its X++ implementation name.
        /// </summary>
        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(FormName);
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPDependentFormPart");
        }

        /// <summary>
        /// Writes a trace enter event carrying the member name, the method name and a source line
        /// number, then enters a publisher scope named after the method. The flag it returns tells
        /// exitMethod whether that scope has to be left.
        /// </summary>
        private static bool enterMethod(string _member, string _method, uint _line)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, "Dynamics.AX.Application.Forms." + _member + "::" + _method, _line);
            return ManagedSessionState.EnterPublisherScope("form:MPDependentFormPart." + _method, 1, Publisher);
        }

        /// <summary>
        /// The exit event is written unconditionally, but the publisher scope is left only when
        /// enterMethod reported entering it. Every Impl assigns scopeEntered inside its try, so if
        /// enterMethod throws, the flag stays false and no scope is left that was never entered.
        /// </summary>
        private static void exitMethod(string _member, string _method, uint _line, bool _scopeEntered)
        {
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, "Dynamics.AX.Application.Forms." + _member + "::" + _method, _line);
            if (_scopeEntered)
            {
                ManagedSessionState.LeavePublisherScope("form:MPDependentFormPart." + _method, 1, Publisher);
            }
        }

        /// <summary>
        /// Never returns null. A record whose runtime type is exactly Common yields a fresh T with
        /// a null cursor. Any other record is mapped with GetMapTable(), and if that is not a T, a
        /// fresh null-cursor T is returned instead. For example, passing a current-dependent record
        /// while asking for MPDependentsEss gives an empty MPDependentsEss.
        /// </summary>
        private static T castRecord<T>(Common _record) where T : Common, new()
        {
            T typedRecord = _record.GetType() == typeof(Common) ? null : _record.GetMapTable() as T;
            if (typedRecord == null)
            {
                typedRecord = new T();
                typedRecord.SetNullCursor();
            }
            return typedRecord;
        }

        /// <summary>
        /// handle() and kernelhandle() both return the FormRun class id stored in classId.
        /// </summary>
        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        /// <summary>
        /// With no handlers registered, the Impl runs directly. Otherwise a 0 is pushed on this
        /// method's stack and nextRefreshFormCallback calls the first handler whose class matches;
        /// a handler that calls next moves on, and the last next runs the Impl. The finally pops
        /// this call's entry and drops the stack once it is empty, so the next call starts again at
        /// handler 0.
        /// </summary>
        [DebuggerHidden]
        public void refreshFormCallback()
        {
            if (MPDependentFormPartCoCHelper.refreshFormCallbackList.Count <= 0)
            {
                this.refreshFormCallbackImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("refreshFormCallback");
                stack.Push(0);
                MPDependentFormPartCoCHelper.nextRefreshFormCallback(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("refreshFormCallback");
                }
            }
        }

        /// <summary>
        /// Re-runs the queries of both data sources, then recomputes whether the in-process tab is
        /// shown, because the set of pending requests may have changed. eventArgs is created
        /// whenever either delegate is set, so the post delegate always has an object to reuse.
        /// </summary>
        public void refreshFormCallbackImpl()
        {
            bool scopeEntered = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                scopeEntered = enterMethod(FormName, "refreshFormCallback", 19u);
                if (refreshFormCallbackPreHandler != null || refreshFormCallbackPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (refreshFormCallbackPreHandler != null)
                    {
                        refreshFormCallbackPreHandler.Invoke(eventArgs);
                    }
                }
                // On a FormDataSource, research(true) re-runs the query and asks to keep the
                // current record position, so the selected row survives the refresh where it still
                // exists.
                MPDependents_ds.research(true);
                MPDependentsEss_ds.research(true);
                this.setInProcessVisibility();
                if (refreshFormCallbackPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshFormCallbackPostHandler.Invoke(eventArgs);
                }
            }
            finally
            {
                exitMethod(FormName, "refreshFormCallback", 19u, scopeEntered);
            }
        }
        /// <summary>
        /// Passes a default record with the omitted flag true; the main overload replaces that
        /// record with a null-cursor Common before anything reads it.
        /// </summary>
        [DebuggerHidden]
        public void refreshCallerDataSourceAndPosition()
        {
            refreshCallerDataSourceAndPosition(default(Common), true);
        }

        /// <summary>
        /// Passes the given record with the omitted flag false, so the main overload uses it as it
        /// is.
        /// </summary>
        [DebuggerHidden]
        public void refreshCallerDataSourceAndPosition(Common _record)
        {
            refreshCallerDataSourceAndPosition(_record, false);
        }


        /// <summary>
        /// When the record is omitted, it is replaced by a Common with a null cursor, so the Impl
        /// and any handlers always receive a record object. Extension handlers are called through
        /// nextRefreshCallerDataSourceAndPosition, which passes them the record only; the omitted
        /// flag reaches the Impl when the chain ends.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public void refreshCallerDataSourceAndPosition([In] Common _record, [In] bool _recordOmitted = true)
        {
            if (_recordOmitted)
            {
                Common emptyRecord = new Common();
                emptyRecord.SetNullCursor();
                _record = emptyRecord;
            }
            if (MPDependentFormPartCoCHelper.refreshCallerDataSourceAndPositionList.Count <= 0)
            {
                this.refreshCallerDataSourceAndPositionImpl(_record, _recordOmitted);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("refreshCallerDataSourceAndPosition");
                stack.Push(0);
                MPDependentFormPartCoCHelper.nextRefreshCallerDataSourceAndPosition(this, _record, _recordOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("refreshCallerDataSourceAndPosition");
                }
            }
        }

        /// <summary>
        /// Picks a refresh by the record's mapped table. A pending request or a current dependent
        /// re-runs MPDependents_ds.research() with no argument and
        /// MPDependentsEss_ds.research(true), then updates the in-process tab. Any other record
        /// falls back to refreshFormCallback, which researches both sources with true. The post
        /// delegate receives the record actually used.
        /// </summary>
        public void refreshCallerDataSourceAndPositionImpl([In] Common _record, [In] bool _recordOmitted = true)
        {
            XppPrePostArgs eventArgs = null;
            bool scopeEntered = false;
            try
            {
                scopeEntered = enterMethod(FormName, "refreshCallerDataSourceAndPosition", 46u);
                if (refreshCallerDataSourceAndPositionPreHandler != null || refreshCallerDataSourceAndPositionPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (refreshCallerDataSourceAndPositionPreHandler != null)
                    {
                        eventArgs.addArg("_record", _record);
                        refreshCallerDataSourceAndPositionPreHandler.Invoke(eventArgs);
                        // A pre delegate may swap the record. A null result is turned into a
                        // null-cursor Common, so the table tests below never dereference null.
                        Common handlerRecord = CastHelper.ObjectToCommon(eventArgs.getArg("_record")) as Common;
                        if (handlerRecord == null)
                        {
                            handlerRecord = new Common();
                            handlerRecord.SetNullCursor();
                        }
                        _record = handlerRecord;
                    }
                }
                // The MPDependentsEss test comes first, so a record that maps to it takes this
                // branch even if a later test would also match.
                if (_record.GetMapTable() is MPDependentsEss)
                {
                    MPDependentsEss dependentEss = castRecord<MPDependentsEss>(_record);
                    Common callerRecord = this.args().lookupRecord(dependentEss);
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    MPDependents_ds.research();
                    MPDependentsEss_ds.research(true);
                    this.setInProcessVisibility();
                }
                else if (_record.GetMapTable() is Dynamics.AX.Application.MPDependents)
                {
                    Dynamics.AX.Application.MPDependents dependent = castRecord<Dynamics.AX.Application.MPDependents>(_record);
                    Common callerRecord = this.args().lookupRecord(dependent);
                    if (callerRecord == null)
                    {
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    MPDependents_ds.research();
                    MPDependentsEss_ds.research(true);
                    this.setInProcessVisibility();
                }
                else
                {
                    this.refreshFormCallback();
                }
                if (refreshCallerDataSourceAndPositionPostHandler != null)
                {
                    eventArgs.setArg("_record", _record);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshCallerDataSourceAndPositionPostHandler.Invoke(eventArgs);
                }
            }
            finally
            {
                exitMethod(FormName, "refreshCallerDataSourceAndPosition", 46u, scopeEntered);
            }
        }

        /// <summary>
        /// Same wrapper shape as refreshFormCallback. Called from initImpl, refreshFormCallbackImpl
        /// and refreshCallerDataSourceAndPositionImpl, so the in-process tab is re-evaluated after
        /// every data refresh.
        /// </summary>
        [DebuggerHidden]
        public void setInProcessVisibility()
        {
            if (MPDependentFormPartCoCHelper.setInProcessVisibilityList.Count <= 0)
            {
                this.setInProcessVisibilityImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("setInProcessVisibility");
                stack.Push(0);
                MPDependentFormPartCoCHelper.nextSetInProcessVisibility(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("setInProcessVisibility");
                }
            }
        }

        /// <summary>
        /// Decides whether the in-process tab shows, using three cases: work-item mode, workflow
        /// configured, and neither. Only the work-item case touches CurrentDependents; the other
        /// two leave its visibility as it was.
        /// </summary>
        public void setInProcessVisibilityImpl()
        {
            bool scopeEntered = false;
            XppPrePostArgs eventArgs = null;
            MPDependentsEss pendingRecord = null;
            try
            {
                scopeEntered = enterMethod(FormName, "setInProcessVisibility", 69u);
                if (setInProcessVisibilityPreHandler != null || setInProcessVisibilityPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (setInProcessVisibilityPreHandler != null)
                    {
                        setInProcessVisibilityPreHandler.Invoke(eventArgs);
                    }
                }
                // In work-item mode, the form shows only the pending request it was opened for, so
                // the in-process tab is shown and the current-dependents tab is hidden.
                if (TrueFalseHelper.TrueFalse(this.args()) && EqualHelper.Equal(this.args().menuItemName(), WorkItemMenuItem))
                {
                    DependentsInProcess.visible(true);
                    CurrentDependents.visible(false);
                }
                else if (isWorkflowConfigured)
                {
                    // Builds a firstonly select of just the RecId field: Worker must equal the
                    // HcmWorker found for dirPersonCallerRecId, and ApprovalStatus must differ
                    // from ClosedApprovalStatus. EndFind runs the select. If no row matches, RecId
                    // stays 0 and the tab is hidden; for example, a worker whose only request is
                    // in the closed status gets no tab.
                    pendingRecord = new MPDependentsEss();
                    Common pendingQuery = pendingRecord;
                    pendingQuery.Find(pendingRecord.__tablehandle());
                    FieldList selectedFields = new FieldList();
                    selectedFields.Add(PredefinedFunctions.Fieldname2id(pendingRecord.__tablehandle(), "RecId"), 0);
                    pendingQuery.AggregationList(selectedFields);
                    pendingQuery.FirstOnly();
                    binNode workerMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(pendingRecord, Dynamics.AX.Application.MPDependentsEss.__k_Worker_ID),
                        new valueNode(global::Dynamics.AX.Application.HcmWorker.findByPerson(dirPersonCallerRecId).RecId),
                        OperatorEqual);
                    binNode statusOpen = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(pendingRecord, Dynamics.AX.Application.MPDependentsEss.__k_ApprovalStatus_ID),
                        new valueNode(ClosedApprovalStatus),
                        OperatorNotEqual);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatches, statusOpen, OperatorAnd), pendingRecord);
                    pendingQuery.EndFind();
                    // The tab shows when the select found any matching request, that is, when its
                    // RecId is not 0.
                    DependentsInProcess.visible(!EqualHelper.Equal(pendingQuery.RecId, 0));
                }
                else
                {
                    // With no workflow configured there are no pending requests to show, so the
                    // tab is hidden.
                    DependentsInProcess.visible(false);
                }
                if (setInProcessVisibilityPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setInProcessVisibilityPostHandler.Invoke(eventArgs);
                }
            }
            finally
            {
                exitMethod(FormName, "setInProcessVisibility", 69u, scopeEntered);
                ((Common)pendingRecord)?.dispose();
            }
        }

        /// <summary>
        /// Same wrapper shape as refreshFormCallback, walking the handlers registered for
        /// refreshWorkflowIcon.
        /// </summary>
        [DebuggerHidden]
        public void refreshWorkflowIcon()
        {
            if (MPDependentFormPartCoCHelper.refreshWorkflowIconList.Count <= 0)
            {
                this.refreshWorkflowIconImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("refreshWorkflowIcon");
                stack.Push(0);
                MPDependentFormPartCoCHelper.nextRefreshWorkflowIcon(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("refreshWorkflowIcon");
                }
            }
        }

        /// <summary>
        /// Rereads the current pending request from the database before refresh redraws it, so the
        /// refreshed row shows fresh values. The observable link is marked changed last, so its
        /// observers see the reread state.
        /// </summary>
        public void refreshWorkflowIconImpl()
        {
            bool scopeEntered = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                scopeEntered = enterMethod(FormName, "refreshWorkflowIcon", 76u);
                if (refreshWorkflowIconPreHandler != null || refreshWorkflowIconPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (refreshWorkflowIconPreHandler != null)
                    {
                        refreshWorkflowIconPreHandler.Invoke(eventArgs);
                    }
                }
                MPDependentsEss_ds.reread();
                MPDependentsEss_ds.refresh();
                workflowIconObservableLink.markChanged();
                if (refreshWorkflowIconPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshWorkflowIconPostHandler.Invoke(eventArgs);
                }
            }
            finally
            {
                exitMethod(FormName, "refreshWorkflowIcon", 76u, scopeEntered);
            }
        }

        /// <summary>
        /// Same wrapper shape as refreshFormCallback. The ESS data source's active body calls it,
        /// so the button state follows the selected pending request.
        /// </summary>
        [DebuggerHidden]
        public void setWorkflowbutton()
        {
            if (MPDependentFormPartCoCHelper.setWorkflowbuttonList.Count <= 0)
            {
                this.setWorkflowbuttonImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("setWorkflowbutton");
                stack.Push(0);
                MPDependentFormPartCoCHelper.nextSetWorkflowbutton(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("setWorkflowbutton");
                }
            }
        }

        public void setWorkflowbuttonImpl()
        {
            bool scopeEntered = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                scopeEntered = enterMethod(FormName, "setWorkflowbutton", 81u);
                if (setWorkflowbuttonPreHandler != null || setWorkflowbuttonPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (setWorkflowbuttonPreHandler != null)
                    {
                        setWorkflowbuttonPreHandler.Invoke(eventArgs);
                    }
                }
                // The MPDependentsEss property returns the ESS data source's cached cursor, so the
                // helper is judged on the currently selected request and its approval status.
                WorkflowDropDialog.enabled(EssCommonHelper.setWorkflowButton(this.MPDependentsEss, this.MPDependentsEss.ApprovalStatus));
                if (setWorkflowbuttonPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setWorkflowbuttonPostHandler.Invoke(eventArgs);
                }
            }
            finally
            {
                exitMethod(FormName, "setWorkflowbutton", 81u, scopeEntered);
            }
        }

        /// <summary>
        /// Same wrapper shape as refreshFormCallback. Called from initImpl, and again from
        /// applyRecordContextImpl after the caller person changes.
        /// </summary>
        [DebuggerHidden]
        public void setContentModificationVisibility()
        {
            if (MPDependentFormPartCoCHelper.setContentModificationVisibilityList.Count <= 0)
            {
                this.setContentModificationVisibilityImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("setContentModificationVisibility");
                stack.Push(0);
                MPDependentFormPartCoCHelper.nextSetContentModificationVisibility(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("setContentModificationVisibility");
                }
            }
        }

        /// <summary>
        /// Rights are checked for dirPersonCallerRecId, so the result follows whichever person the
        /// form is showing. The design mode and the four create, edit and delete buttons all follow
        /// the same flag; the attachment buttons are not changed here.
        /// </summary>
        public void setContentModificationVisibilityImpl()
        {
            bool scopeEntered = false;
            XppPrePostArgs eventArgs = null;
            try
            {
                scopeEntered = enterMethod(FormName, "setContentModificationVisibility", 100u);
                if (setContentModificationVisibilityPreHandler != null || setContentModificationVisibilityPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (setContentModificationVisibilityPreHandler != null)
                    {
                        setContentModificationVisibilityPreHandler.Invoke(eventArgs);
                    }
                }
                bool canModify = EssCommonHelper.userCanModifyContent(dirPersonCallerRecId, false);
                if (canModify)
                {
                    this.design().viewEditMode(ViewEditModeAuto);
                }
                else
                {
                    this.design().viewEditMode(ViewEditModeView);
                }
                DeletePendingRecordButton.visible(canModify);
                EditPendingRecordButton.visible(canModify);
                NewButton.visible(canModify);
                EditButton.visible(canModify);
                if (setContentModificationVisibilityPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setContentModificationVisibilityPostHandler.Invoke(eventArgs);
                }
            }
            finally
            {
                exitMethod(FormName, "setContentModificationVisibility", 100u, scopeEntered);
            }
        }

        /// <summary>
        /// Same wrapper shape as refreshFormCallback; the handlers and the Impl return the value
        /// passed back to the caller.
        /// </summary>
        [DebuggerHidden]
        public Int64 getDirPersonCallerRecId()
        {
            if (MPDependentFormPartCoCHelper.getDirPersonCallerRecIdList.Count <= 0)
            {
                return this.getDirPersonCallerRecIdImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("getDirPersonCallerRecId");
                stack.Push(0);
                return MPDependentFormPartCoCHelper.nextGetDirPersonCallerRecId(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("getDirPersonCallerRecId");
                }
            }
        }

        /// <summary>
        /// Returns the stored dirPersonCallerRecId without computing it again. A post delegate may
        /// replace the result; its value is converted back to Int64.
        /// </summary>
        public Int64 getDirPersonCallerRecIdImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool scopeEntered = false;
            Int64 result;
            try
            {
                scopeEntered = enterMethod(FormName, "getDirPersonCallerRecId", 105u);
                if (getDirPersonCallerRecIdPreHandler != null || getDirPersonCallerRecIdPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (getDirPersonCallerRecIdPreHandler != null)
                    {
                        getDirPersonCallerRecIdPreHandler.Invoke(eventArgs);
                    }
                }
                result = dirPersonCallerRecId;
                if (getDirPersonCallerRecIdPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    getDirPersonCallerRecIdPostHandler.Invoke(eventArgs);
                    result = CastHelper.ObjectToInt64(eventArgs.getReturnValue());
                }
            }
            finally
            {
                exitMethod(FormName, "getDirPersonCallerRecId", 105u, scopeEntered);
            }
            return result;
        }

        /// <summary>
        /// Same wrapper shape as refreshFormCallback, over the form's init override. Registered
        /// handlers wrap the whole initialization sequence in initImpl.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (MPDependentFormPartCoCHelper.initList.Count <= 0)
            {
                this.initImpl();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("init");
                stack.Push(0);
                MPDependentFormPartCoCHelper.nextInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("init");
                }
            }
        }

        /// <summary>
        /// The order matters. dependentsESSArg and dirPersonCallerRecId are set before base.init(),
        /// because the data source init methods read both when building their ranges.
        /// isWorkflowConfigured is set before setInProcessVisibility, which reads it.
        /// </summary>
        public void initImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool scopeEntered = false;
            try
            {
                scopeEntered = enterMethod(FormName, "init", 139u);
                // Start and end tracking calls bracket the body in an inner try/finally, so the
                // end is recorded even when initialization throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    // Runs inside a disposable event scope, before the pre delegate, so the design
                    // initialization happens whether or not any handler is attached.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        eventArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler.Invoke(eventArgs);
                        }
                    }
                    // Without Args, neither branch runs. dirPersonCallerRecId stays 0 and
                    // dependentsESSArg stays the empty record from __InitFields, and the data
                    // source ranges are built from those values.
                    if (TrueFalseHelper.TrueFalse(this.args()))
                    {
                        if (EqualHelper.Equal(this.args().menuItemName(), WorkItemMenuItem))
                        {
                            // In work-item mode, the request record is taken from the Args using
                            // the MPDependentsEss id field and a label. castRecord turns a missing
                            // or mismatched record into an empty MPDependentsEss rather than null.
                            Common argsRecord = EssCommonHelper.getArgsRecord(this, Dynamics.AX.Application.MPDependentsEss.__k_MPDependentsEssId, LabelHelper.GetLabel("MPL", "@MPL4002"));
                            this.dependentsESSArg = castRecord<MPDependentsEss>(argsRecord);
                        }
                        // Must come after dependentsESSArg is assigned, because in work-item mode
                        // setDirPersonCallerRecIdImpl reads that record's Worker.
                        dirPersonCallerRecId = this.setDirPersonCallerRecId();
                    }
                    base.init();
                    // The Worker field is made read-only on both data sources after base.init(),
                    // once the data source objects exist.
                    MPDependents_ds.@object(Dynamics.AX.Application.MPDependents.__k_Worker_ID).allowEdit(false);
                    MPDependentsEss_ds.@object(Dynamics.AX.Application.MPDependentsEss.__k_Worker_ID).allowEdit(false);
                    isWorkflowConfigured = Dynamics.AX.Application.MPDependentsEss.isWorkflowConfigured();
                    WorkflowDropDialog.visible(isWorkflowConfigured);
                    // When workflow is configured, current dependents cannot be edited directly on
                    // this data source; with no workflow, they can.
                    MPDependents_ds.allowEdit(!isWorkflowConfigured);
                    this.setInProcessVisibility();
                    this.setContentModificationVisibility();
                    // The system-defined attachment and advanced filter buttons are hidden after
                    // the visibility and modification settings above.
                    EssCommonHelper.hideSystemDefinedAttachmentButton(this);
                    EssCommonHelper.hideSystemDefinedAdvancedFilterButton(this);
                    if (initPostHandler != null)
                    {
                        eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(eventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                exitMethod(FormName, "init", 139u, scopeEntered);
            }
        }

        /// <summary>
        /// Same wrapper shape as refreshFormCallback; the value returned by the handlers or the
        /// Impl is passed back to initImpl.
        /// </summary>
        [DebuggerHidden]
        public Int64 setDirPersonCallerRecId()
        {
            if (MPDependentFormPartCoCHelper.setDirPersonCallerRecIdList.Count <= 0)
            {
                return this.setDirPersonCallerRecIdImpl();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("setDirPersonCallerRecId");
                stack.Push(0);
                return MPDependentFormPartCoCHelper.nextSetDirPersonCallerRecId(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("setDirPersonCallerRecId");
                }
            }
        }

        /// <summary>
        /// Returns a person id without storing it; initImpl assigns the result to
        /// dirPersonCallerRecId. In work-item mode it is the Person of the worker on
        /// dependentsESSArg; otherwise it is the PersonParty of DirPersonUser.current(). A post
        /// delegate may replace the result.
        /// </summary>
        public Int64 setDirPersonCallerRecIdImpl()
        {
            XppPrePostArgs eventArgs = null;
            bool scopeEntered = false;
            Int64 result;
            try
            {
                scopeEntered = enterMethod(FormName, "setDirPersonCallerRecId", 160u);
                if (setDirPersonCallerRecIdPreHandler != null || setDirPersonCallerRecIdPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (setDirPersonCallerRecIdPreHandler != null)
                    {
                        setDirPersonCallerRecIdPreHandler.Invoke(eventArgs);
                    }
                }
                Int64 personRecId = 0L;
                // this.args() is used here without a truthiness check; initImpl calls this method
                // only inside its args check.
                if (EqualHelper.Equal(this.args().menuItemName(), WorkItemMenuItem))
                {
                    personRecId = global::Dynamics.AX.Application.HcmWorker.find(dependentsESSArg.Worker).Person;
                }
                else
                {
                    personRecId = DirPersonUser.current().PersonParty;
                }
                result = personRecId;
                if (setDirPersonCallerRecIdPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    setDirPersonCallerRecIdPostHandler.Invoke(eventArgs);
                    result = CastHelper.ObjectToInt64(eventArgs.getReturnValue());
                }
            }
            finally
            {
                exitMethod(FormName, "setDirPersonCallerRecId", 160u, scopeEntered);
            }
            return result;
        }

        /// <summary>
        /// Same wrapper shape as refreshFormCallback, over the form's task override; the task id
        /// and the result pass through the chain.
        /// </summary>
        [DebuggerHidden]
        public override Int32 task([In] Int32 _taskId)
        {
            if (MPDependentFormPartCoCHelper.taskList.Count <= 0)
            {
                return this.taskImpl(_taskId);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("task");
                stack.Push(0);
                return MPDependentFormPartCoCHelper.nextTask(this, _taskId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("task");
                }
            }
        }

        /// <summary>
        /// Forwards a task to base.task only when EssCommonHelper.allowTask accepts its id;
        /// otherwise it returns 0 without running the task. For example, a task id the helper
        /// rejects yields 0. A pre delegate may change the id before the check, and the post
        /// delegate sees the possibly changed id and may replace the result.
        /// </summary>
        public Int32 taskImpl([In] Int32 _taskId)
        {
            XppPrePostArgs eventArgs = null;
            bool scopeEntered = false;
            Int32 result;
            try
            {
                scopeEntered = enterMethod(FormName, "task", 172u);
                if (taskPreHandler != null || taskPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (taskPreHandler != null)
                    {
                        eventArgs.addArg("_taskId", _taskId);
                        taskPreHandler.Invoke(eventArgs);
                        _taskId = CastHelper.ObjectToInt(eventArgs.getArg("_taskId"));
                    }
                }
                Int32 taskResult = 0;
                if (EssCommonHelper.allowTask(_taskId))
                {
                    taskResult = base.task(_taskId);
                }
                result = taskResult;
                if (taskPostHandler != null)
                {
                    eventArgs.setArg("_taskId", _taskId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    taskPostHandler.Invoke(eventArgs);
                    result = CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                exitMethod(FormName, "task", 172u, scopeEntered);
            }
            return result;
        }

        /// <summary>
        /// Same wrapper shape as refreshFormCallback, over the applyRecordContext override; the
        /// context string and the Boolean result pass through the chain.
        /// </summary>
        [DebuggerHidden]
        public override Boolean applyRecordContext([In] String _recordContext)
        {
            if (MPDependentFormPartCoCHelper.applyRecordContextList.Count <= 0)
            {
                return this.applyRecordContextImpl(_recordContext);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("applyRecordContext");
                stack.Push(0);
                return MPDependentFormPartCoCHelper.nextApplyRecordContext(this, _recordContext);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("applyRecordContext");
                }
            }
        }

        /// <summary>
        /// Applies the context through the base first. Only when that succeeds in work-item mode
        /// does it resolve the request record and switch the form's person to that request's
        /// worker.
        /// </summary>
        public Boolean applyRecordContextImpl([In] String _recordContext)
        {
            XppPrePostArgs eventArgs = null;
            bool scopeEntered = false;
            Boolean result;
            try
            {
                scopeEntered = enterMethod(FormName, "applyRecordContext", 196u);
                if (applyRecordContextPreHandler != null || applyRecordContextPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (applyRecordContextPreHandler != null)
                    {
                        eventArgs.addArg("_recordContext", _recordContext);
                        applyRecordContextPreHandler.Invoke(eventArgs);
                        _recordContext = CastHelper.ObjectToString(eventArgs.getArg("_recordContext"));
                    }
                }
                bool applied = base.applyRecordContext(_recordContext);
                if (applied
                    && TrueFalseHelper.TrueFalse(this.args())
                    && EqualHelper.Equal(this.args().menuItemName(), WorkItemMenuItem))
                {
                    // The third argument is true when dependentsESSArg already carries a non-zero
                    // RecId, that is, when init found a request in the Args. The two labels are
                    // handed to the helper unchanged.
                    Common contextRecord = EssCommonHelper.processRecordContext(
                        this,
                        MPDependentsEss_ds,
                        !EqualHelper.Equal(dependentsESSArg.RecId, 0),
                        LabelHelper.GetLabel("MPL", "@MPL4002"),
                        LabelHelper.GetLabel("MPL", "@MPL4003"));
                    MPDependentsEss contextDependent = castRecord<MPDependentsEss>(contextRecord);
                    // Only when a request record comes back is dirPersonCallerRecId replaced and
                    // the modification rights recomputed for that worker's person. Otherwise the
                    // form keeps the person from init.
                    if (TrueFalseHelper.TrueFalse(contextDependent))
                    {
                        dirPersonCallerRecId = global::Dynamics.AX.Application.HcmWorker.find(contextDependent.Worker).Person;
                        this.setContentModificationVisibility();
                    }
                }
                result = applied;
                if (applyRecordContextPostHandler != null)
                {
                    eventArgs.setArg("_recordContext", _recordContext);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    applyRecordContextPostHandler.Invoke(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                exitMethod(FormName, "applyRecordContext", 196u, scopeEntered);
            }
            return result;
        }

        /// <summary>
        /// Binds the typed data source and control fields by name. Each direct cast throws
        /// InvalidCastException if the named element has a different type. The data source fields
        /// must be bound here before initImpl and the data source methods use them.
        /// </summary>
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                scopeEntered = enterMethod(FormName, "__InitMember", 0u);
                MPDependentsEss_ds = (MPDependentsEssDataSource)base.dataSource("MPDependentsEss");
                MPDependents_ds = (MPDependentsDataSource)base.dataSource("MPDependents");
                DependentsInProcess = (FormTabPageControl)base.control(this.controlId("DependentsInProcess"));
                WorkflowDropDialog = (FormDropDialogButtonControl)base.control(this.controlId("WorkflowDropDialog"));
                EditPendingRecordButton = (FormFunctionButtonControl)base.control(this.controlId("EditPendingRecordButton"));
                DeletePendingRecordButton = (FormCommandButtonControl)base.control(this.controlId("DeletePendingRecordButton"));
                AttachmentBtnPending = (FormFunctionButtonControl)base.control(this.controlId("AttachmentBtnPending"));
                CurrentDependents = (FormTabPageControl)base.control(this.controlId("CurrentDependents"));
                NewButton = (FormFunctionButtonControl)base.control(this.controlId("NewButton"));
                EditButton = (FormFunctionButtonControl)base.control(this.controlId("EditButton"));
                AttachmentBtnCurrent = (FormFunctionButtonControl)base.control(this.controlId("AttachmentBtnCurrent"));
            }
            finally
            {
                exitMethod(FormName, "__InitMember", 0u, scopeEntered);
            }
        }

        /// <summary>
        /// Registers four display methods, two per data source, by name. Then the extension
        /// data-method registration function is built once per type, lazily, and invoked for this
        /// instance.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                scopeEntered = enterMethod(FormName, "__InitDataMethods", 0u);
                addDisplayMethod("MPDependentsEssSDS_Extension.getWorkflowPendingName", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPDependentsEss", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPDependentsEss", true);
                addDisplayMethod("getDependentAge", 1, 1, 0, 0, "MPDependents", true);
                addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPDependents", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(FormName);
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                exitMethod(FormName, "__InitDataMethods", 0u, scopeEntered);
            }
        }

        /// <summary>
        /// Returns the existing stack for a method name or creates and stores an empty one, so a
        /// wrapper and the next methods it triggers all work on the same stack object.
        /// </summary>
        private Stack<int> getCoCStack(string _methodName)
        {
            if (coCStacks == null)
            {
                coCStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (coCStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            coCStacks.Add(_methodName, stack);
            return stack;
        }

        /// <summary>
        /// Each wrapper calls this only after getCoCStack in the same call, so coCStacks is already
        /// created when Remove runs.
        /// </summary>
        private void removeCoCStack(string _methodName)
        {
            coCStacks.Remove(_methodName);
        }

        /// <summary>
        /// Exposes extension classes attached to this instance to the debugger view; it is not used
        /// by the form's own logic.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentFormPart), this);
            }
        }

        /// <summary>
        /// Caches the ESS data source's cursor on first read. If the data source is missing, a new
        /// empty record is returned on each read and nothing is cached, so a later read tries the
        /// lookup again.
        /// </summary>
        private MPDependentsEss MPDependentsEss
        {
            get
            {
                if (_MPDependentsEss == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPDependentsEss");
                    if (dataSource == null)
                    {
                        return new MPDependentsEss();
                    }
                    _MPDependentsEss = dataSource.cursor() as MPDependentsEss;
                }
                return _MPDependentsEss;
            }
            set
            {
                _MPDependentsEss = value;
            }
        }

        /// <summary>
        /// Caches the ESS data source's query on first read; later reads return the cached object
        /// until the setter replaces it.
        /// </summary>
        private Query MPDependentsEss_q
        {
            get
            {
                if (_MPDependentsEss_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPDependentsEss");
                    _MPDependentsEss_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPDependentsEss_q;
            }
            set
            {
                _MPDependentsEss_q = value;
            }
        }

        /// <summary>
        /// Caches the ESS data source's queryRun on first read, in the same way as the query
        /// property.
        /// </summary>
        private QueryRun MPDependentsEss_qr
        {
            get
            {
                if (_MPDependentsEss_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPDependentsEss");
                    _MPDependentsEss_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPDependentsEss_qr;
            }
            set
            {
                _MPDependentsEss_qr = value;
            }
        }

        /// <summary>
        /// Same caching as the MPDependentsEss property, for the current-dependents data source.
        /// </summary>
        private Dynamics.AX.Application.MPDependents MPDependents
        {
            get
            {
                if (_MPDependents == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPDependents");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPDependents();
                    }
                    _MPDependents = dataSource.cursor() as Dynamics.AX.Application.MPDependents;
                }
                return _MPDependents;
            }
            set
            {
                _MPDependents = value;
            }
        }

        /// <summary>
        /// Caches the current-dependents data source's query on first read, in the same way as the
        /// ESS query property.
        /// </summary>
        private Query MPDependents_q
        {
            get
            {
                if (_MPDependents_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPDependents");
                    _MPDependents_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _MPDependents_q;
            }
            set
            {
                _MPDependents_q = value;
            }
        }

        /// <summary>
        /// Caches the current-dependents data source's queryRun on first read, in the same way as
        /// the ESS queryRun property.
        /// </summary>
        private QueryRun MPDependents_qr
        {
            get
            {
                if (_MPDependents_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPDependents");
                    _MPDependents_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _MPDependents_qr;
            }
            set
            {
                _MPDependents_qr = value;
            }
        }

        /// <summary>
        /// Touches the definition's design and both named data sources, discarding the results, and
        /// returns the definition. initImpl calls it inside an event scope and ignores the returned
        /// value.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool scopeEntered = false;
            Form formDefinition;
            try
            {
                scopeEntered = enterMethod(FormName, "__InitializeExtDesign", 103u);
                formDefinition = ((xFormRun)formRun).form();
                formDefinition.design();
                formDefinition.dataSource("MPDependentsEss");
                formDefinition.dataSource("MPDependents");
            }
            finally
            {
                exitMethod(FormName, "__InitializeExtDesign", 103u, scopeEntered);
            }
            return formDefinition;
        }

        /// <summary>
        /// ESS data source for pending requests. Its init limits rows to one request or to the
        /// caller's open requests, and its active sets edit, delete, workflow and attachment state
        /// for the selected row.
        /// </summary>
        private class MPDependentsEssDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPDependentFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPDependentFormPart _element;

            private MPDependentFormPart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPDependentFormPart element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// form and element are set to the same owning form instance; the init and active
            /// bodies read caller state through them.
            /// </summary>
            public MPDependentsEssDataSource(IntPtr _handle, Object _formRun) : base(_handle)
            {
                form = (MPDependentFormPart)_formRun;
                element = form;
            }

            /// <summary>
            /// The two constructors without a form argument leave form and element null.
            /// </summary>
            public MPDependentsEssDataSource()
            {
            }

            public MPDependentsEssDataSource(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// If an extension overrides init for this data source, the subscriptions manager takes
            /// over and the body below is reached only through its chain. Otherwise the body runs
            /// directly.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPDependentsEss", FormName))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPDependentsEss", FormName);
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Ranges are added after base.init(). A truthy dependentsESSArg limits the source to
            /// that RecId. Otherwise, with Args outside work-item mode, it is limited to the
            /// caller's worker and to statuses other than ClosedApprovalStatus. In work-item mode
            /// with no request found, no range is added here.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = enterMethod(EssDataSourceMember, "init", 223u);
                    base.init();
                    if (TrueFalseHelper.TrueFalse(form.dependentsESSArg))
                    {
                        QueryBuildRange recIdRange = form.MPDependentsEss_ds.queryBuildDataSource().addRange(RecIdFieldId);
                        recIdRange.value(PredefinedFunctions.int642str(form.dependentsESSArg.RecId));
                        recIdRange.status(HiddenRangeStatus);
                    }
                    else if (TrueFalseHelper.TrueFalse(element.args())
                        && !EqualHelper.Equal(element.args().menuItemName(), WorkItemMenuItem))
                    {
                        QueryBuildRange workerRange = form.MPDependentsEss_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPDependentsEss.__k_Worker_ID);
                        // The worker is found from the person id that initImpl stored before
                        // base.init(); queryValue formats the worker RecId as a range value.
                        workerRange.value(Global.queryValue(global::Dynamics.AX.Application.HcmWorker.findByPerson(form.dirPersonCallerRecId).RecId));
                        workerRange.status(HiddenRangeStatus);
                        QueryBuildRange statusRange = form.MPDependentsEss_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPDependentsEss.__k_ApprovalStatus_ID);
                        // strfmt prefixes the formatted status with "!", which in query range
                        // syntax negates the value, so rows in ClosedApprovalStatus are excluded.
                        statusRange.value(PredefinedFunctions.strfmt("!%1", new object[] { Global.queryValue((HcmApprovalStatus)ClosedApprovalStatus) }));
                        statusRange.status(HiddenRangeStatus);
                    }
                }
                finally
                {
                    exitMethod(EssDataSourceMember, "init", 223u, scopeEntered);
                }
            }

            /// <summary>
            /// Same dispatch as init: an extension override of active runs through the
            /// subscriptions manager, and its result is converted back to int.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPDependentsEss", FormName))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPDependentsEss", FormName);
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Runs after base.active() has moved to the new row, so every setting reflects the
            /// selected request. Delete and edit rights come from its approval status; the pending
            /// edit button mirrors the edit right; the workflow button is recomputed. The
            /// attachment button caption shows the request's attachment count as text.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool scopeEntered = false;
                int result;
                try
                {
                    scopeEntered = enterMethod(EssDataSourceMember, "active", 238u);
                    int activeResult = base.active();
                    form.MPDependentsEss_ds.allowDelete(MPDependentsESSHelper.allowWorkflowDelete(form.MPDependentsEss.ApprovalStatus));
                    bool canEdit = MPDependentsESSHelper.allowWorkflowEdit(form.MPDependentsEss.ApprovalStatus);
                    form.MPDependentsEss_ds.allowEdit(canEdit);
                    form.EditPendingRecordButton.enabled(canEdit);
                    element.setWorkflowbutton();
                    // The count is looked up from the request's MPDependentRecid together with its
                    // own RecId.
                    form.AttachmentBtnPending.text(PredefinedFunctions.int642str(Dynamics.AX.Application.MPDependents.getNumOfAttachments(form.MPDependentsEss.MPDependentRecid, form.MPDependentsEss.RecId)));
                    result = activeResult;
                }
                finally
                {
                    exitMethod(EssDataSourceMember, "active", 238u, scopeEntered);
                }
                return result;
            }
        }

        /// <summary>
        /// Data source for current dependents. Its init limits rows by mode, and its active sets
        /// the edit button and the attachment count for the selected dependent.
        /// </summary>
        private class MPDependentsDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPDependentFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPDependentFormPart _element;

            private MPDependentFormPart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPDependentFormPart element
            {
                get { return _element; }
                set { _element = value; }
            }

            /// <summary>
            /// As in the ESS data source, form and element refer to the same owning form instance.
            /// </summary>
            public MPDependentsDataSource(IntPtr _handle, Object _formRun) : base(_handle)
            {
                form = (MPDependentFormPart)_formRun;
                element = form;
            }

            public MPDependentsDataSource()
            {
            }

            public MPDependentsDataSource(IntPtr _handle) : base(_handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPDependents", FormName))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPDependents", FormName);
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// In work-item mode, the design style and view-only mode are set before base.init(),
            /// and the rows are then limited to RecId 0. In any other case, including a form opened
            /// without Args, the rows are limited to the worker of dirPersonCallerRecId.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = enterMethod(DependentsDataSourceMember, "init", 276u);
                    if (EqualHelper.Equal(element.args().menuItemName(), WorkItemMenuItem))
                    {
                        element.design().style(DefaultFormStyle);
                        element.design().viewEditMode(ViewEditModeView);
                    }
                    base.init();
                    if (TrueFalseHelper.TrueFalse(element.args())
                        && EqualHelper.Equal(element.args().menuItemName(), WorkItemMenuItem))
                    {
                        // The range value is the string form of 0, so in work-item mode only a row
                        // with RecId 0 could be listed.
                        QueryBuildRange recIdRange = form.MPDependents_ds.queryBuildDataSource().addRange(RecIdFieldId);
                        recIdRange.value(PredefinedFunctions.int642str(0L));
                        recIdRange.status(HiddenRangeStatus);
                    }
                    else
                    {
                        QueryBuildRange workerRange = form.MPDependents_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.MPDependents.__k_Worker_ID);
                        // With dirPersonCallerRecId still 0 (no Args), the worker is looked up for
                        // person id 0.
                        workerRange.value(Global.queryValue(global::Dynamics.AX.Application.HcmWorker.findByPerson(form.dirPersonCallerRecId).RecId));
                        workerRange.status(HiddenRangeStatus);
                    }
                }
                finally
                {
                    exitMethod(DependentsDataSourceMember, "init", 276u, scopeEntered);
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPDependents", FormName))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPDependents", FormName);
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Sets state for the row just made current by base.active(). The EditButton is enabled
            /// from isEditable only when workflow is configured, and with no workflow it is left as
            /// it is. The attachment caption is refreshed on every row change.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool scopeEntered = false;
                int result;
                try
                {
                    scopeEntered = enterMethod(DependentsDataSourceMember, "active", 294u);
                    int activeResult = base.active();
                    // Reads the workflow configuration again through
                    // MPDependentsEss.isWorkflowConfigured() instead of the form's cached
                    // isWorkflowConfigured field.
                    if (Dynamics.AX.Application.MPDependentsEss.isWorkflowConfigured())
                    {
                        bool editable = MPDependentsESSHelper.isEditable(form.MPDependents.RecId, form.MPDependents.recVersion);
                        form.EditButton.enabled(editable);
                    }
                    form.AttachmentBtnCurrent.text(PredefinedFunctions.int642str(Dynamics.AX.Application.MPDependents.getNumOfAttachments(form.MPDependents.RecId)));
                    result = activeResult;
                }
                finally
                {
                    exitMethod(DependentsDataSourceMember, "active", 294u, scopeEntered);
                }
                return result;
            }
        }

        /// <summary>
        /// Holds one handler list and one type list per overridable method, at the same indexes.
        /// The type at index i names the class whose instances handler i applies to. Each list
        /// starts with capacity 4.
        /// </summary>
        public class MPDependentFormPartCoCHelper
        {
            /// <summary>
            /// Each handler list is paired with the type list that follows it; tryAdvance reads
            /// both by the same index.
            /// </summary>
            public static List<MPDependentFormPart_MethodInvoker_refreshFormCallback> refreshFormCallbackList = new List
                       <MPDependentFormPart_MethodInvoker_refreshFormCallback>(4);
            public static List<Type> refreshFormCallbackTypeList = new List<Type>(4);
            public static List<MPDependentFormPart_MethodInvoker_refreshCallerDataSourceAndPosition
                                  > refreshCallerDataSourceAndPositionList = new List
                                                 <MPDependentFormPart_MethodInvoker_refreshCallerDataSourceAndPosition>(4);
            public static List<Type> refreshCallerDataSourceAndPositionTypeList = new List<Type>(4);
            public static List<MPDependentFormPart_MethodInvoker_setInProcessVisibility> setInProcessVisibilityList =
                       new List<MPDependentFormPart_MethodInvoker_setInProcessVisibility>(4);
            public static List<Type> setInProcessVisibilityTypeList = new List<Type>(4);
            public static List<MPDependentFormPart_MethodInvoker_refreshWorkflowIcon> refreshWorkflowIconList = new List
                       <MPDependentFormPart_MethodInvoker_refreshWorkflowIcon>(4);
            public static List<Type> refreshWorkflowIconTypeList = new List<Type>(4);
            public static List<MPDependentFormPart_MethodInvoker_setWorkflowbutton> setWorkflowbuttonList = new List
                       <MPDependentFormPart_MethodInvoker_setWorkflowbutton>(4);
            public static List<Type> setWorkflowbuttonTypeList = new List<Type>(4);
            public static List<MPDependentFormPart_MethodInvoker_setContentModificationVisibility
                               > setContentModificationVisibilityList = new List
                                              <MPDependentFormPart_MethodInvoker_setContentModificationVisibility>(4);
            public static List<Type> setContentModificationVisibilityTypeList = new List<Type>(4);
            public static List<MPDependentFormPart_MethodInvoker_getDirPersonCallerRecId> getDirPersonCallerRecIdList = new
                       List<MPDependentFormPart_MethodInvoker_getDirPersonCallerRecId>(4);
            public static List<Type> getDirPersonCallerRecIdTypeList = new List<Type>(4);
            public static List<MPDependentFormPart_MethodInvoker_init> initList = new List
                       <MPDependentFormPart_MethodInvoker_init>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<MPDependentFormPart_MethodInvoker_setDirPersonCallerRecId> setDirPersonCallerRecIdList = new
                       List<MPDependentFormPart_MethodInvoker_setDirPersonCallerRecId>(4);
            public static List<Type> setDirPersonCallerRecIdTypeList = new List<Type>(4);
            public static List<MPDependentFormPart_MethodInvoker_task> taskList = new List
                       <MPDependentFormPart_MethodInvoker_task>(4);
            public static List<Type> taskTypeList = new List<Type>(4);
            public static List<MPDependentFormPart_MethodInvoker_applyRecordContext> applyRecordContextList = new List
                       <MPDependentFormPart_MethodInvoker_applyRecordContext>(4);
            public static List<Type> applyRecordContextTypeList = new List<Type>(4);

            /// <summary>
            /// Reads the next index from the stack top, skips entries whose type is neither the
            /// instance's type nor a base of it, and replaces the top with the following index.
            /// Example: two handlers with types T1 and T2 and an instance of T2. Top 0 skips to 1,
            /// pushes 2 and returns true for handler 1; the handler's next call then sees 2 and
            /// returns false, so the Impl runs.
            /// </summary>
            private static bool tryAdvance<T>(Stack<int> _stack, List<T> _handlers, List<Type> _types, MPDependentFormPart _instance, out int _index)
            {
                _index = 0;
                // A missing or empty stack, or a null handler list, ends the chain at once with
                // index 0.
                if (_stack == null || _handlers == null || _stack.Count == 0)
                {
                    return false;
                }
                _index = _stack.Peek();
                if (_index >= _handlers.Count)
                {
                    return false;
                }
                Type instanceType = _instance.GetType();
                // The skip loop stops at the end of the type list, and the result is then checked
                // against the handler count. When no entry matches, the stack keeps the stopping
                // index and false is returned, so the caller runs the Impl.
                while (_index < _types.Count
                    && !(instanceType.Equals(_types[_index]) || instanceType.IsSubclassOf(_types[_index])))
                {
                    _index++;
                }
                _stack.Pop();
                if (_index < _handlers.Count)
                {
                    _stack.Push(_index + 1);
                    return true;
                }
                _stack.Push(_index);
                return false;
            }

            /// <summary>
            /// Each next method advances this method's stack and calls the selected handler. When
            /// tryAdvance returns false, it runs the Impl, which ends the chain.
            /// </summary>
            [DebuggerHidden]
            public static void nextRefreshFormCallback(MPDependentFormPart instance)
            {
                int index;
                if (tryAdvance(instance.getCoCStack("refreshFormCallback"), refreshFormCallbackList, refreshFormCallbackTypeList, instance, out index))
                {
                    refreshFormCallbackList[index].Invoke(instance);
                    return;
                }
                instance.refreshFormCallbackImpl();
            }

            /// <summary>
            /// The handler delegate takes the record only. The omitted flag passes through to the
            /// Impl when no handler is left.
            /// </summary>
            [DebuggerHidden]
            public static void nextRefreshCallerDataSourceAndPosition(MPDependentFormPart instance, Common _record, bool _recordOmitted)
            {
                int index;
                if (tryAdvance(instance.getCoCStack("refreshCallerDataSourceAndPosition"), refreshCallerDataSourceAndPositionList, refreshCallerDataSourceAndPositionTypeList, instance, out index))
                {
                    refreshCallerDataSourceAndPositionList[index].Invoke(instance, _record);
                    return;
                }
                instance.refreshCallerDataSourceAndPositionImpl(_record, _recordOmitted);
            }

            [DebuggerHidden]
            public static void nextSetInProcessVisibility(MPDependentFormPart instance)
            {
                int index;
                if (tryAdvance(instance.getCoCStack("setInProcessVisibility"), setInProcessVisibilityList, setInProcessVisibilityTypeList, instance, out index))
                {
                    setInProcessVisibilityList[index].Invoke(instance);
                    return;
                }
                instance.setInProcessVisibilityImpl();
            }

            [DebuggerHidden]
            public static void nextRefreshWorkflowIcon(MPDependentFormPart instance)
            {
                int index;
                if (tryAdvance(instance.getCoCStack("refreshWorkflowIcon"), refreshWorkflowIconList, refreshWorkflowIconTypeList, instance, out index))
                {
                    refreshWorkflowIconList[index].Invoke(instance);
                    return;
                }
                instance.refreshWorkflowIconImpl();
            }

            [DebuggerHidden]
            public static void nextSetWorkflowbutton(MPDependentFormPart instance)
            {
                int index;
                if (tryAdvance(instance.getCoCStack("setWorkflowbutton"), setWorkflowbuttonList, setWorkflowbuttonTypeList, instance, out index))
                {
                    setWorkflowbuttonList[index].Invoke(instance);
                    return;
                }
                instance.setWorkflowbuttonImpl();
            }

            [DebuggerHidden]
            public static void nextSetContentModificationVisibility(MPDependentFormPart instance)
            {
                int index;
                if (tryAdvance(instance.getCoCStack("setContentModificationVisibility"), setContentModificationVisibilityList, setContentModificationVisibilityTypeList, instance, out index))
                {
                    setContentModificationVisibilityList[index].Invoke(instance);
                    return;
                }
                instance.setContentModificationVisibilityImpl();
            }

            /// <summary>
            /// Returns the selected handler's value, or the Impl's value when the chain is
            /// exhausted.
            /// </summary>
            [DebuggerHidden]
            public static Int64 nextGetDirPersonCallerRecId(MPDependentFormPart instance)
            {
                int index;
                if (tryAdvance(instance.getCoCStack("getDirPersonCallerRecId"), getDirPersonCallerRecIdList, getDirPersonCallerRecIdTypeList, instance, out index))
                {
                    return getDirPersonCallerRecIdList[index].Invoke(instance);
                }
                return instance.getDirPersonCallerRecIdImpl();
            }

            [DebuggerHidden]
            public static void nextInit(MPDependentFormPart instance)
            {
                int index;
                if (tryAdvance(instance.getCoCStack("init"), initList, initTypeList, instance, out index))
                {
                    initList[index].Invoke(instance);
                    return;
                }
                instance.initImpl();
            }

            [DebuggerHidden]
            public static Int64 nextSetDirPersonCallerRecId(MPDependentFormPart instance)
            {
                int index;
                if (tryAdvance(instance.getCoCStack("setDirPersonCallerRecId"), setDirPersonCallerRecIdList, setDirPersonCallerRecIdTypeList, instance, out index))
                {
                    return setDirPersonCallerRecIdList[index].Invoke(instance);
                }
                return instance.setDirPersonCallerRecIdImpl();
            }

            /// <summary>
            /// Passes the task id to the selected handler, or to taskImpl once no handler is left.
            /// </summary>
            [DebuggerHidden]
            public static Int32 nextTask(MPDependentFormPart instance, Int32 _taskId)
            {
                int index;
                if (tryAdvance(instance.getCoCStack("task"), taskList, taskTypeList, instance, out index))
                {
                    return taskList[index].Invoke(instance, _taskId);
                }
                return instance.taskImpl(_taskId);
            }

            /// <summary>
            /// Passes the context string to the selected handler, or to applyRecordContextImpl once
            /// no handler is left.
            /// </summary>
            [DebuggerHidden]
            public static Boolean nextApplyRecordContext(MPDependentFormPart instance, String _recordContext)
            {
                int index;
                if (tryAdvance(instance.getCoCStack("applyRecordContext"), applyRecordContextList, applyRecordContextTypeList, instance, out index))
                {
                    return applyRecordContextList[index].Invoke(instance, _recordContext);
                }
                return instance.applyRecordContextImpl(_recordContext);
            }
        }

        /// <summary>
        /// One delegate type per overridable method. Each mirrors that method's signature with the
        /// form instance added as the first parameter; these are the element types of the handler
        /// lists in MPDependentFormPartCoCHelper.
        /// </summary>
        public delegate bool MPDependentFormPart_MethodInvoker_applyRecordContext(MPDependentFormPart _this, String _arg0);

        public delegate Int64 MPDependentFormPart_MethodInvoker_getDirPersonCallerRecId(MPDependentFormPart _this);

        public delegate void MPDependentFormPart_MethodInvoker_init(MPDependentFormPart _this);

        /// <summary>
        /// Takes the record but not the omitted flag, matching how
        /// nextRefreshCallerDataSourceAndPosition invokes the handlers.
        /// </summary>
        public delegate void MPDependentFormPart_MethodInvoker_refreshCallerDataSourceAndPosition(MPDependentFormPart _this, Common _arg0);

        public delegate void MPDependentFormPart_MethodInvoker_refreshFormCallback(MPDependentFormPart _this);

        public delegate void MPDependentFormPart_MethodInvoker_refreshWorkflowIcon(MPDependentFormPart _this);

        public delegate void MPDependentFormPart_MethodInvoker_setContentModificationVisibility(MPDependentFormPart _this);

        public delegate Int64 MPDependentFormPart_MethodInvoker_setDirPersonCallerRecId(MPDependentFormPart _this);

        public delegate void MPDependentFormPart_MethodInvoker_setInProcessVisibility(MPDependentFormPart _this);

        public delegate void MPDependentFormPart_MethodInvoker_setWorkflowbutton(MPDependentFormPart _this);

        public delegate Int32 MPDependentFormPart_MethodInvoker_task(MPDependentFormPart _this, Int32 _arg0);
    }
}
