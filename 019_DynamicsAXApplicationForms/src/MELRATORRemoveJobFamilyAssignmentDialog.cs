/*
 * Runs a dialog that lists the job families linked to the goal template or discussion template the
 * caller passes in, and on OK calls removeLink for each processed family that still has a matching
 * link. init narrows the HcmJobFamily data source by joining MELRATORJobAssignmentLink rows
 * filtered on the caller record's RecId, table id and assignment type. closeOk walks the same data
 * source, removes matching links and asks the caller to refresh. Both methods go through a chain
 * helper that runs registered extension delegates in order, using a per-instance stack of list
 * positions, before reaching initCore or closeOkCore. Static pre and post delegates fire around
 * each core body.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Form run for the dialog; its data comes from one data source, HcmJobFamily, which
    /// __InitMember binds to HcmJobFamily_ds before init and closeOk use it.
    /// </summary>
    public class MELRATORRemoveJobFamilyAssignmentDialog : FormRun
    {
        /// <summary>
        /// Set once by the static constructor to the class id of FormRun itself, so handle and
        /// kernelhandle report the generic FormRun id for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        /// <summary>
        /// Static, so a handler set here applies to every instance; when either init delegate is
        /// set, initCore builds one XppPrePostArgs and passes the same object to Pre0 before
        /// base.init and to Post after the query is set up.
        /// </summary>
        public static XppPrePostDelegate CoC_init_Pre0;
        public static XppPrePostDelegate CoC_init_Post;
        /// <summary>
        /// Same pattern as the init pair, but wrapped around closeOkCore: Pre0 runs before
        /// base.closeOk, Post after links are removed and the caller refreshed.
        /// </summary>
        public static XppPrePostDelegate CoC_closeOk_Pre0;
        public static XppPrePostDelegate CoC_closeOk_Post;

        /// <summary>
        /// Used only in the discussion-template branch of initCore; the goal-template branch links
        /// on JobFamilyId instead.
        /// </summary>
        private const int recIdFieldId = 65534;
        /// <summary>
        /// Passed to joinMode for the link data source in both init branches, so changing it
        /// changes how link rows restrict the listed families in both cases.
        /// </summary>
        private const int linkJoinMode = 2;

        /// <summary>
        /// Created on first use by getChainStack and keyed by method name, "init" or "closeOk";
        /// each stack holds one position per nested chained call into the helper's delegate list,
        /// and the entry is removed once its stack empties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        private HcmDiscussion discussion;
        private long workerRecId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private HcmJobFamily _HcmJobFamily;

        /// <summary>
        /// Assigned by __InitMember from the form's data source named HcmJobFamily; initCore reads
        /// its query and closeOkCore iterates its records.
        /// </summary>
        public FormDataSource HcmJobFamily_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmJobFamily_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmJobFamily_qr;
        /// <summary>
        /// Filled in __SetupArgs from base.form() only after base.@new has run.
        /// </summary>
        public Form form;
        public MELRATORRemoveJobFamilyAssignmentDialog element;

        private xArgs xArgs;

        /// <summary>
        /// Built once on the first __InitDataMethods call and then reused by every later instance,
        /// since the field is static.
        /// </summary>
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds its own Args carrying the form name, for use when no caller supplies arguments.
        /// </summary>
        public MELRATORRemoveJobFamilyAssignmentDialog()
        {
            // Fields are set before __SetupArgs so they exist before base.@new runs.
            __InitFields();

            Args xArgssee = new Args();
            xArgssee.name(@"MELRATORRemoveJobFamilyAssignmentDialog");
            __SetupArgs(xArgssee);
        }

        private void __InitFields()
        {
            discussion = new HcmDiscussion();
        }
        /// <summary>
        /// Returns the FormRun class id stored by the static constructor, not an id specific to
        /// this form.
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
        /// Any failure while resolving the id or registering the type is rethrown as
        /// ApplicationException; because it leaves the type initializer, later uses of the class
        /// fail with a TypeInitializationException.
        /// </summary>
        static MELRATORRemoveJobFamilyAssignmentDialog()
        {
            // Initialize Form Id
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MELRATORRemoveJobFamilyAssignmentDialog");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Turns a possibly null or generic record into a typed T: null becomes a null-cursor
        /// Common; a Common of exact type Common yields a new null-cursor T; any other subtype is
        /// returned through GetMapTable cast to T, so callers always get a record object rather
        /// than null.
        /// </summary>
        private static T tableOrNullCursor<T>(Common record) where T : Common, new()
        {
            if (record == null)
            {
                record = new Common();
                record.SetNullCursor();
            }
            // The cast throws InvalidCastException if the record belongs to another table, which
            // is why both callers check args().dataset() before converting.
            if (record.GetType() != typeof(Common))
            {
                return (T)record.GetMapTable();
            }
            T table = new T();
            table.SetNullCursor();
            return table;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            // With no extension delegates registered, init goes straight to initCore; otherwise it
            // starts the chain at position 0.
            if ((MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.initList.Count <= 0))
            {
                this.initCore();
            }
            else
            {
                // A fresh 0 is pushed for each call, so a nested init on the same instance gets
                // its own frame and does not disturb the outer call's position.
                var chainStack = this.getChainStack("init");
                chainStack.Push(0);
                try
                {
                    Dynamics.AX.Application.Forms.MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.invokeInitChain(this);
                }
                finally
                {
                    // Runs even when a delegate throws, so the stack never keeps a stale position;
                    // the dictionary entry is dropped when the outermost call ends.
                    chainStack.Pop();
                    if ((chainStack.Count == 0))
                    {
                        this.removeChainStack("init");
                    }
                }
            }
        }

        /// <summary>
        /// Order matters: extension design setup, Pre0, base.init, then query changes, then Post;
        /// queryBuildDataSource is only usable after base.init has built the data sources.
        /// </summary>
        public void initCore()
        {
            bool publisherScope = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobFamilyAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobFamilyAssignmentDialog::init", 47U);
                // The scope is left in the outer finally only if it was entered, tracked by
                // publisherScope.
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveJobFamilyAssignmentDialog.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    // The disposable wraps only the design-extension step, so its trace event ends
                    // before base.init starts.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    // eventArgs is created when either delegate exists, so Post can reuse it even
                    // when Pre0 is null.
                    if (MELRATORRemoveJobFamilyAssignmentDialog.CoC_init_Pre0 != null || MELRATORRemoveJobFamilyAssignmentDialog.CoC_init_Post != null)
                    {
                        eventArgs = new XppPrePostArgs((object)this);
                        if (MELRATORRemoveJobFamilyAssignmentDialog.CoC_init_Pre0 != null)
                        {
                            MELRATORRemoveJobFamilyAssignmentDialog.CoC_init_Pre0(eventArgs);
                        }
                    }
                    base.init();
                    // Stays false when args() is falsy or when the caller's record is null or a
                    // null cursor, which the null-cursor substitution below turns into a false
                    // test.
                    bool hasCallerRecord = false;
                    if (TrueFalseHelper.TrueFalse(args()))
                    {
                        Common callerRecord = args().record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        hasCallerRecord = TrueFalseHelper.TrueFalse(callerRecord);
                    }
                    // Without a caller record the dialog raises an error with a system label and
                    // never opens; with a record from a table other than the two checked, no
                    // branch runs and the job family query is left unchanged.
                    if (hasCallerRecord)
                    {
                        // The caller's table id decides the branch; the same test is repeated in
                        // closeOkCore, so both methods must agree on which tables are handled.
                        if (args().dataset() == global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId)
                        {
                            global::Dynamics.AX.Application.HcmGoalTemplate hcmJobTemplate = tableOrNullCursor<global::Dynamics.AX.Application.HcmGoalTemplate>(args().record());
                            QueryBuildDataSource jobFamilyQbds = this.HcmJobFamily_ds.queryBuildDataSource();
                            // Dynamic links from the caller are cleared so that only the explicit
                            // join and ranges below restrict which job families appear.
                            jobFamilyQbds.clearDynalinks();
                            // Link rows are joined as a child of the job family data source,
                            // matching HcmJobFamily.JobFamilyId to
                            // MELRATORJobAssignmentLink.JobFamilyId.
                            QueryBuildDataSource linkQbds = jobFamilyQbds.addDataSource(MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId);
                            linkQbds.addLink(HcmJobFamily.__k_JobFamilyId_ID, MELRATORJobAssignmentLink.__k_JobFamilyId_ID);
                            linkQbds.joinMode(linkJoinMode);
                            // Three ranges pin the link rows to this caller: RefRecId equals the
                            // template RecId, RefTableId equals the HcmGoalTemplate table id, and
                            // AssignmentType equals DiscussionTemplate. For a template with RecId
                            // 5637144577, only links with that RefRecId and the goal-template
                            // table id qualify.
                            linkQbds.addRange(MELRATORJobAssignmentLink.__k_RefRecId_ID).value(Global.queryValue(hcmJobTemplate.RecId));
                            linkQbds.addRange(MELRATORJobAssignmentLink.__k_RefTableId_ID).value(Global.queryValue(global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId));
                            linkQbds.addRange(MELRATORJobAssignmentLink.__k_AssignmentType_ID).value(Global.queryValue(MELRATORDiscusionTemplateAssignmentType.DiscussionTemplate));
                        }
                        else if (args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                        {
                            // Mirrors the goal-template branch, with two differences: the ranges
                            // use the HcmDiscussionTemplate table id, and the join uses the
                            // family's RecId field rather than JobFamilyId.
                            global::Dynamics.AX.Application.HcmDiscussionTemplate discussionTemplate = tableOrNullCursor<global::Dynamics.AX.Application.HcmDiscussionTemplate>(args().record());
                            QueryBuildDataSource jobFamilyQbds = this.HcmJobFamily_ds.queryBuildDataSource();
                            jobFamilyQbds.clearDynalinks();
                            QueryBuildDataSource linkQbds = jobFamilyQbds.addDataSource(MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId);
                            // recIdFieldId (65534) is used here as the HcmJobFamily side of the
                            // link, joining the family's RecId to
                            // MELRATORJobAssignmentLink.JobFamilyRecId.
                            linkQbds.addLink(recIdFieldId, MELRATORJobAssignmentLink.__k_JobFamilyRecId_ID);
                            linkQbds.joinMode(linkJoinMode);
                            // The ranges repeat the goal-template pattern: this template's RecId,
                            // its table id, and the DiscussionTemplate assignment type.
                            linkQbds.addRange(MELRATORJobAssignmentLink.__k_RefRecId_ID).value(Global.queryValue(discussionTemplate.RecId));
                            linkQbds.addRange(MELRATORJobAssignmentLink.__k_RefTableId_ID).value(Global.queryValue(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId));
                            linkQbds.addRange(MELRATORJobAssignmentLink.__k_AssignmentType_ID).value(Global.queryValue(MELRATORDiscusionTemplateAssignmentType.DiscussionTemplate));
                        }

                    }
                    else
                        throw XppExceptions.Throw((int)(Global.error(LabelHelper.GetLabel(@"SYS", @"@SYS22996"))));
                    // Post runs only if no error was thrown earlier in this try block.
                    if (MELRATORRemoveJobFamilyAssignmentDialog.CoC_init_Post != null)
                    {
                        eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MELRATORRemoveJobFamilyAssignmentDialog.CoC_init_Post(eventArgs);
                    }
                }
                finally
                {
                    // Runs even on failure, so the tracking start and end calls always pair up.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                // The exit trace and scope release run on every path, including the error raised
                // for a missing caller record.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobFamilyAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobFamilyAssignmentDialog::init", 47U);
                if ((publisherScope))
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveJobFamilyAssignmentDialog.init", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Same dispatch as init: straight to closeOkCore without extensions, otherwise through the
        /// chain helper with its own "closeOk" stack.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void closeOk()
        {
            if ((MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.closeOkList.Count <= 0))
            {
                this.closeOkCore();
            }
            else
            {
                // A new frame at position 0 keeps nested closeOk calls on the same instance
                // independent.
                var chainStack = this.getChainStack("closeOk");
                chainStack.Push(0);
                try
                {
                    Dynamics.AX.Application.Forms.MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.invokeCloseOkChain(this);
                }
                finally
                {
                    // Pops even if a delegate throws, and drops the dictionary entry once no
                    // chained closeOk call is active.
                    chainStack.Pop();
                    if ((chainStack.Count == 0))
                    {
                        this.removeChainStack("closeOk");
                    }
                }
            }
        }

        /// <summary>
        /// Runs Pre0, then base.closeOk, then removes links for the caller's template, then
        /// refreshes the caller, then Post; assignmentLink is disposed in the finally block on
        /// every path.
        /// </summary>
        public void closeOkCore()
        {
            bool publisherScope = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            MELRATORJobAssignmentLink assignmentLink = default(MELRATORJobAssignmentLink);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobFamilyAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobFamilyAssignmentDialog::closeOk", 93U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveJobFamilyAssignmentDialog.closeOk", 1, "Brivanor");
                if (MELRATORRemoveJobFamilyAssignmentDialog.CoC_closeOk_Pre0 != null || MELRATORRemoveJobFamilyAssignmentDialog.CoC_closeOk_Post != null)
                {
                    eventArgs = new XppPrePostArgs((object)this);
                    if (MELRATORRemoveJobFamilyAssignmentDialog.CoC_closeOk_Pre0 != null)
                    {
                        MELRATORRemoveJobFamilyAssignmentDialog.CoC_closeOk_Pre0(eventArgs);
                    }
                }
                base.closeOk();
                assignmentLink = new MELRATORJobAssignmentLink();
                // A caller record from any other table falls through both branches, so nothing is
                // removed and the caller is not refreshed.
                if (this.args().dataset() == global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId)
                {
                    // The goal template record supplies the RecId used in the link key.
                    global::Dynamics.AX.Application.HcmGoalTemplate hcmJobTemplate = tableOrNullCursor<global::Dynamics.AX.Application.HcmGoalTemplate>(this.args().record());
                    {
                        // getFirst(1) and getNext walk the data source's records; each result is
                        // converted with tableOrNullCursor, so the loop gets a record object even
                        // when none remain.
                        HcmJobFamily hcmJobFamily = tableOrNullCursor<HcmJobFamily>(this.HcmJobFamily_ds.getFirst(1));
                        while (TrueFalseHelper.TrueFalse(hcmJobFamily))
                        {
                            // Link key is JobFamilyId, the HcmGoalTemplate table id, the template
                            // RecId and the DiscussionTemplate type; removeLink is called only
                            // when exists reports a link with that key.
                            if ((MELRATORJobAssignmentLink.exists(hcmJobFamily.JobFamilyId, global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId, hcmJobTemplate.RecId, MELRATORDiscusionTemplateAssignmentType.DiscussionTemplate)))
                            {
                                MELRATORJobAssignmentLink.removeLink(hcmJobFamily.JobFamilyId, global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId, hcmJobTemplate.RecId, MELRATORDiscusionTemplateAssignmentType.DiscussionTemplate);
                            }

                            // Advancing inside the loop keeps the walk going past families that
                            // have no matching link.
                            hcmJobFamily = tableOrNullCursor<HcmJobFamily>(this.HcmJobFamily_ds.getNext());
                        }
                    }

                    // The caller is refreshed so it reloads its data after the links have gone.
                    HcmIGoalRefreshable callerRefresh = this.args().caller() as HcmIGoalRefreshable;
                    callerRefresh.refreshGoalData();
                }
                else if (this.args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                {
                    // Same loop as the goal-template branch, with HcmDiscussionTemplate's table id
                    // in the link key.
                    global::Dynamics.AX.Application.HcmDiscussionTemplate hcmJobTemplate = tableOrNullCursor<global::Dynamics.AX.Application.HcmDiscussionTemplate>(this.args().record());
                    {
                        // Records are walked the same way as above, starting with getFirst(1) and
                        // advancing with getNext.
                        HcmJobFamily hcmJobFamily = tableOrNullCursor<HcmJobFamily>(this.HcmJobFamily_ds.getFirst(1));
                        while (TrueFalseHelper.TrueFalse(hcmJobFamily))
                        {
                            // Keys by JobFamilyId, as the goal-template branch does.
                            if ((MELRATORJobAssignmentLink.exists(hcmJobFamily.JobFamilyId, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, hcmJobTemplate.RecId, MELRATORDiscusionTemplateAssignmentType.DiscussionTemplate)))
                            {
                                MELRATORJobAssignmentLink.removeLink(hcmJobFamily.JobFamilyId, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, hcmJobTemplate.RecId, MELRATORDiscusionTemplateAssignmentType.DiscussionTemplate);
                            }

                            hcmJobFamily = tableOrNullCursor<HcmJobFamily>(this.HcmJobFamily_ds.getNext());
                        }
                    }

                    // The caller is refreshed through the same interface as in the goal-template
                    // branch.
                    HcmIGoalRefreshable callerRefresh = this.args().caller() as HcmIGoalRefreshable;
                    callerRefresh.refreshGoalData();
                }

                // Reuses the eventArgs built before Pre0, switching it to Post so handlers can
                // tell the two calls apart.
                if (MELRATORRemoveJobFamilyAssignmentDialog.CoC_closeOk_Post != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORRemoveJobFamilyAssignmentDialog.CoC_closeOk_Post(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobFamilyAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobFamilyAssignmentDialog::closeOk", 93U);
                if ((publisherScope))
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveJobFamilyAssignmentDialog.closeOk", 1, "Brivanor");
                }
                // Null-conditional, because an exception before the assignment leaves
                // assignmentLink at its default.
                assignmentLink?.dispose();
            }
        }

        /// <summary>
        /// Binds HcmJobFamily_ds by data source name; initCore and closeOkCore read the field, so
        /// this binding must be in place before they run.
        /// </summary>
        public override void __InitMember()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobFamilyAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobFamilyAssignmentDialog::__InitMember", 0U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveJobFamilyAssignmentDialog.__InitMember", 1, "Brivanor");
                // The cast throws if the named object is not a FormDataSource.
                FormDataSource jobFamilyDataSource = (FormDataSource)(this.dataSource(@"HcmJobFamily"));
                HcmJobFamily_ds = jobFamilyDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobFamilyAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobFamilyAssignmentDialog::__InitMember", 0U);
                if ((publisherScope))
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveJobFamilyAssignmentDialog.__InitMember", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Registers a display method from an extension class against the HcmJobFamily data source,
        /// then lets form extensions register their own data methods through the cached function.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobFamilyAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobFamilyAssignmentDialog::__InitDataMethods", 0U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveJobFamilyAssignmentDialog.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmJobFamily", true);
                // The registration function is created only on the first call for this form name
                // and then invoked for each instance.
                if (MELRATORRemoveJobFamilyAssignmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MELRATORRemoveJobFamilyAssignmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORRemoveJobFamilyAssignmentDialog");
                }
                MELRATORRemoveJobFamilyAssignmentDialog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobFamilyAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobFamilyAssignmentDialog::__InitDataMethods", 0U);
                if ((publisherScope))
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveJobFamilyAssignmentDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Creates the dictionary and the stack on demand, so callers always get a stack; repeated
        /// calls for the same name return the same stack, shared by nested chained calls.
        /// </summary>
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> chainStack;
            if (this.chainStacks.TryGetValue(methodName, out chainStack))
            {
                return chainStack;
            }
            else
            {
                chainStack = new System.Collections.Generic.Stack<int>();
                this.chainStacks.Add(methodName, chainStack);
                return chainStack;
            }
        }

        /// <summary>
        /// Called only after the stack for the method has emptied, so the next top-level call
        /// starts with a fresh stack.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        /// <summary>
        /// Shows the extensions attached to this instance in the debugger, with the property node
        /// itself hidden.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORRemoveJobFamilyAssignmentDialog), this);
            }
        }

        /// <summary>
        /// Caches the data source's current cursor on first read; if no data source named
        /// HcmJobFamily exists, each read returns a new empty record and nothing is cached.
        /// </summary>
        private HcmJobFamily HcmJobFamily
        {
            get
            {
                if (this._HcmJobFamily == null)
                {
                    FormObjectSet nonGeneratedVars = this.dataSource(@"HcmJobFamily");
                    if ((nonGeneratedVars == null))
                    {
                        return new HcmJobFamily();
                    }
                    this._HcmJobFamily = nonGeneratedVars.cursor() as HcmJobFamily;
                }
                return this._HcmJobFamily;
            }
            set
            {
                this._HcmJobFamily = value;
            }
        }


        /// <summary>
        /// Caches the data source's query on first read; the cast to FormDataSource throws if the
        /// data source is missing.
        /// </summary>
        private Query HcmJobFamily_q
        {
            get
            {
                if (this._HcmJobFamily_q == null)
                {
                    FormObjectSet nonGeneratedVars = this.dataSource(@"HcmJobFamily");
                    this._HcmJobFamily_q = ((FormDataSource)nonGeneratedVars).query() as Query;
                }
                return this._HcmJobFamily_q;
            }
            set
            {
                this._HcmJobFamily_q = value;
            }
        }

        /// <summary>
        /// Caches the data source's query run on first read, the same way as the query property
        /// above.
        /// </summary>
        private QueryRun HcmJobFamily_qr
        {
            get
            {
                if (this._HcmJobFamily_qr == null)
                {
                    FormObjectSet nonGeneratedVars = this.dataSource(@"HcmJobFamily");
                    this._HcmJobFamily_qr = ((FormDataSource)nonGeneratedVars).queryRun() as QueryRun;
                }
                return this._HcmJobFamily_qr;
            }
            set
            {
                this._HcmJobFamily_qr = value;
            }
        }
        /// <summary>
        /// base.@new must receive the arguments before base.form() is read, so form is fetched
        /// afterwards; the form name is set only when the arguments carry no object.
        /// </summary>
        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if ((this.xArgs.@object() == null))
            {
                this.xArgs.name(@"MELRATORRemoveJobFamilyAssignmentDialog");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORRemoveJobFamilyAssignmentDialog");
        }
        /// <summary>
        /// Used when a caller supplies arguments; the form name is set only if those arguments
        /// carry no object.
        /// </summary>
        public MELRATORRemoveJobFamilyAssignmentDialog(xArgs xArgs)
        {
            __InitFields();

            __SetupArgs(xArgs);
        }

        /// <summary>
        /// Looks up the built form, its design and the HcmJobFamily build data source, and returns
        /// the form; the tracing and publisher scope wrap these lookups.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool publisherScope = false;
            Form formReturn;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobFamilyAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobFamilyAssignmentDialog::__InitializeExtDesign", 27U);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveJobFamilyAssignmentDialog.__InitializeExtDesign", 1, "Brivanor");
                // The form run is cast to xFormRun to reach its built form.
                Form builtForm = ((xFormRun)formRun).form();
                FormBuildDesign design = builtForm.design();
                FormBuildDataSource jobFamilyDataSource = builtForm.dataSource(@"HcmJobFamily");

                formReturn = builtForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORRemoveJobFamilyAssignmentDialog.xpp", @"Dynamics.AX.Application.Forms.MELRATORRemoveJobFamilyAssignmentDialog::__InitializeExtDesign", 27U);
                if ((publisherScope))
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveJobFamilyAssignmentDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }

            return formReturn;
        }

        /// <summary>
        /// Holds, per chained method, a list of extension delegates and a parallel list of the
        /// types each applies to; a delegate at index i runs only for instances of typeList[i] or a
        /// subclass.
        /// </summary>
        public class MELRATORRemoveJobFamilyAssignmentDialogCoCHelper
        {
            /// <summary>
            /// Static and shared by all instances; initList and initTypeList must stay
            /// index-aligned, since positions found in the type list index the delegate list.
            /// </summary>
            public static System.Collections.Generic.List<MELRATORRemoveJobFamilyAssignmentDialog.InitMethodDelegate> initList = new System.Collections.Generic.List<MELRATORRemoveJobFamilyAssignmentDialog.InitMethodDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void invokeInitChain(MELRATORRemoveJobFamilyAssignmentDialog instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("init");
                if ((chainStack != null && MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.initList != null) && (chainStack.Count != 0))
                {
                    int position = chainStack.Peek();
                    if ((position < MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.initList.Count))
                    {
                        for (; (position < MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.initTypeList.Count); position++)
                        {
                            if ((instance.GetType().Equals(MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.initTypeList[position]) || instance.GetType().IsSubclassOf(MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.initTypeList[position])))
                            {
                                break;
                            }
                        }

                        // A match was found only if the scan stopped inside the list; otherwise
                        // position equals the type list count.
                        if ((position < MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.initList.Count))
                        {
                            chainStack.Pop();
                            chainStack.Push(position + 1);
                            MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.initList[position](instance);
                            return;
                        }

                        // Without a match the scanned position is stored so later calls skip
                        // straight to initCore.
                        chainStack.Pop();
                        chainStack.Push(position);
                    }
                }

                // Reached when the stack is empty, the list is exhausted or no remaining delegate
                // fits, so every chain ends in the core body exactly once.
                instance.initCore();
            }

            /// <summary>
            /// Same layout as the init lists; closeOkList and closeOkTypeList must stay
            /// index-aligned.
            /// </summary>
            public static System.Collections.Generic.List<MELRATORRemoveJobFamilyAssignmentDialog.CloseOkMethodDelegate> closeOkList = new System.Collections.Generic.List<MELRATORRemoveJobFamilyAssignmentDialog.CloseOkMethodDelegate>(4);
            public static System.Collections.Generic.List<System.Type> closeOkTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void invokeCloseOkChain(MELRATORRemoveJobFamilyAssignmentDialog instance)
            {
                System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("closeOk");
                if ((chainStack != null && MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.closeOkList != null) && (chainStack.Count != 0))
                {
                    int position = chainStack.Peek();
                    if ((position < MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.closeOkList.Count))
                    {
                        for (; (position < MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.closeOkTypeList.Count); position++)
                        {
                            if ((instance.GetType().Equals(MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.closeOkTypeList[position]) || instance.GetType().IsSubclassOf(MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.closeOkTypeList[position])))
                            {
                                break;
                            }
                        }

                        // A position inside the list means a delegate matched; its successor
                        // position is stored before the delegate runs.
                        if ((position < MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.closeOkList.Count))
                        {
                            chainStack.Pop();
                            chainStack.Push(position + 1);
                            MELRATORRemoveJobFamilyAssignmentDialog.MELRATORRemoveJobFamilyAssignmentDialogCoCHelper.closeOkList[position](instance);
                            return;
                        }

                        chainStack.Pop();
                        chainStack.Push(position);
                    }
                }

                // Reached once the closeOk chain has no more matching delegates.
                instance.closeOkCore();
            }
        }
        /// <summary>
        /// Each chained delegate takes the form instance.
        /// </summary>
        public delegate void InitMethodDelegate(MELRATORRemoveJobFamilyAssignmentDialog p0);
        public delegate void CloseOkMethodDelegate(MELRATORRemoveJobFamilyAssignmentDialog p0);
    }
}
