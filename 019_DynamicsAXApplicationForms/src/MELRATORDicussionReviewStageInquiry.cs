/*
 * Builds an inquiry form that lists discussions in a date range with their review stage, manager,
 * workflow version, current assignee and dimension names. Opening the form runs the data source
 * init, which sets the goal-category filter and a current-year date range and then calls
 * refreshData. Changing either date filter or the category combo calls refreshData again.
 * refreshData empties the temporary buffer, has populateTempTable fill it from one joined select,
 * and then re-executes the data source query. Each overridable method goes through a per-method
 * stack of chain positions, so registered extension delegates run before the do* body, and
 * pre/post delegates wrap each body.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;
using ReviewStageInquiryTmp = Dynamics.AX.Application.MELRATORDicussionReviewStageInquiry;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>MELRATORDicussionReviewStageInquiry</c> form displays details about discussion.
    /// </summary>
    public class MELRATORDicussionReviewStageInquiry : FormRun
    {
        /// <summary>
        /// Kernel class id returned by both handle and kernelhandle; set once in the static
        /// constructor from the id of FormRun.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        /// <summary>
        /// Static pre/post event delegates for each wrapped method. When both of a pair are null,
        /// the do* method skips building XppPrePostArgs entirely; where the method takes an
        /// argument, a pre handler may replace it before the body uses it.
        /// </summary>
        public static XppPrePostDelegate refreshDataPre;
        public static XppPrePostDelegate refreshDataPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate populateTempTablePre;
        public static XppPrePostDelegate populateTempTablePost;
        public static XppPrePostDelegate countControlJumpRefPre;
        public static XppPrePostDelegate countControlJumpRefPost;

        /// <summary>
        /// Map from method name to a stack of chain positions, created on first use. Each active
        /// call of a wrapped method pushes one entry, so nested or re-entrant calls each keep their
        /// own position; an entry is removed when its stack empties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        public bool earnings;
        public bool isPensionAdded;
        public decimal factor;

        /// <summary>
        /// Cached cursor of the form's temporary-table data source, read and reset only through the
        /// reviewStageInquiry property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReviewStageInquiryTmp reviewStageInquiryBuffer;

        /// <summary>
        /// Typed handles to the data source and filter controls, assigned in __InitMember; the two
        /// date filters bound the discussion select, and the checkbox drives DimensionsGrp
        /// visibility.
        /// </summary>
        private MELRATORDicussionReviewStageInquiryDataSource MELRATORDicussionReviewStageInquiry_ds;
        private MELRATORGoalCategoryFilterCtrl goalCategoryFilterCtrl;
        private FromDateFilter fromDateFilter;
        private ToDateFilter toDateFilter;
        private ShowDimensionDataCtrl showDimensionDataCtrl;

        /// <summary>
        /// Design controls looked up by name in __InitMember; doPopulateTempTable relabels or hides
        /// the three string controls according to the parameter record.
        /// </summary>
        public FormGridControl FormGridControl1;
        public FormWindowControl WorkerImage;
        public FormGroupControl Group01;
        public FormReferenceGroupControl MPPayCycleTotalTmp_WorkerPNos;
        public FormReferenceGroupControl MPPayCycleTotalTmp_Worker;
        public FormGroupControl DimensionsGrp;
        public FormStringControl MELRATORDicussionReviewStageInquiry_BusinessUnit;
        public FormStringControl MELRATORDicussionReviewStageInquiry_Department;
        public FormStringControl MELRATORDicussionReviewStageInquiry_CostCenter;

        public Form form;
        /// <summary>
        /// Always points at this instance, so the nested control and data source classes reach the
        /// form through the same member.
        /// </summary>
        public MELRATORDicussionReviewStageInquiry element;
        /// <summary>
        /// Arguments given at construction; __SetupArgs names them after this form when no object
        /// is attached.
        /// </summary>
        private xArgs xArgs;
        /// <summary>
        /// Resolver function built on the first __InitDataMethods call and reused by later form
        /// instances to register extension display methods.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Resolves the kernel id and initializes the X++ type once per process; any failure is
        /// rethrown as an ApplicationException that wraps the original exception.
        /// </summary>
        static MELRATORDicussionReviewStageInquiry()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORDicussionReviewStageInquiry");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <c>MELRATORDicussionReviewStageInquiry</c> class.
        /// </summary>
        public MELRATORDicussionReviewStageInquiry()
        {
            // Supplies an Args named after this form, so the form can be created when no caller
            // passed arguments.
            Args args = new Args();
            ((xArgs)args).name("MELRATORDicussionReviewStageInquiry");
            this.__SetupArgs(args);
        }

        /// <summary>
        /// Initializes a new instance of the <c>MELRATORDicussionReviewStageInquiry</c> class.
        /// </summary>
        /// <param name="_args">
        /// The arguments passed to this form.
        /// </param>
        public MELRATORDicussionReviewStageInquiry(xArgs _args)
        {
            // Caller-supplied arguments are used as given, apart from the naming rule in
            // __SetupArgs.
            this.__SetupArgs(_args);
        }

        /// <summary>
        /// Stores the arguments and names them after this form only when no object is attached. It
        /// then runs the base initialization with them before reading the form design and
        /// registering the implementation name.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MELRATORDicussionReviewStageInquiry");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORDicussionReviewStageInquiry");
        }

        /// <summary>
        /// Both handles report the FormRun class id captured in the static constructor.
        /// </summary>
        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        #region Methods

        /// <summary>
        /// Reloads the grid. With no chain-of-command delegates registered, it calls doRefreshData
        /// directly. Otherwise it pushes position 0 on this method's stack and hands control to the
        /// helper, which runs the next matching delegate. The finally block pops that entry and
        /// drops the stack once the outermost call ends, so a later call starts a fresh chain.
        /// </summary>
        public virtual void refreshData()
        {
            if (MELRATORDicussionReviewStageInquiryCoCHelper.refreshDataList.Count <= 0)
            {
                this.doRefreshData();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("refreshData");
                stack.Push(0);
                MELRATORDicussionReviewStageInquiryCoCHelper.nextRefreshData(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("refreshData");
                }
            }
        }

        /// <summary>
        /// Clears and rebuilds the temporary data, then requeries. The pre handler runs before
        /// anything is deleted and the post handler runs after the query, both using the same
        /// XppPrePostArgs.
        /// </summary>
        public void doRefreshData()
        {
            XppPrePostArgs prePostArgs = null;
            if (refreshDataPre != null || refreshDataPost != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (refreshDataPre != null)
                {
                    refreshDataPre.Invoke(prePostArgs);
                }
            }

            ((XppCommon)this.reviewStageInquiry).Find(this.reviewStageInquiry.__tablehandle());
            ((XppCommon)this.reviewStageInquiry).DeleteAll();
            // The buffer has just been positioned and all its rows deleted, so populateTempTable
            // starts from an empty table; its return value replaces the buffer that the property
            // hands out.
            this.reviewStageInquiry = this.populateTempTable(this.reviewStageInquiry);
            // Requeries after the insert so the grid shows the rebuilt rows.
            this.MELRATORDicussionReviewStageInquiry_ds.executeQuery();
            // Re-syncs dimension group visibility with the checkbox on every refresh.
            this.DimensionsGrp.visible(this.showDimensionDataCtrl.@checked());

            if (refreshDataPost != null)
            {
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                refreshDataPost.Invoke(prePostArgs);
            }
        }

        /// <summary>
        /// Responsible for the initialization of all variables of a form data source when a form runs.
        /// </summary>
        public override void init()
        {
            // Same chain-of-command routing as refreshData, keyed by "init" and ending in doInit.
            if (MELRATORDicussionReviewStageInquiryCoCHelper.initList.Count <= 0)
            {
                this.doInit();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("init");
                stack.Push(0);
                MELRATORDicussionReviewStageInquiryCoCHelper.nextInit(this);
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
        /// Wraps the body in start and end tracking calls; the finally block reports the end even
        /// when base.init or a handler throws. The quick filter control is added to the design
        /// before the pre handler and base.init run.
        /// </summary>
        public void doInit()
        {
            XppPrePostArgs prePostArgs = null;
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
            try
            {
                __InitializeExtDesign(this);
                if (initPre != null || initPost != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (initPre != null)
                    {
                        initPre.Invoke(prePostArgs);
                    }
                }

                base.init();
                // The dimension checkbox starts ticked, so DimensionsGrp is shown after the first
                // refresh.
                this.showDimensionDataCtrl.@checked(true);

                if (initPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPost.Invoke(prePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
            }
        }

        /// <summary>
        /// Same routing as refreshData. The buffer argument passes down the chain, and the value
        /// returned by the last link, normally doPopulateTempTable, goes back to the caller.
        /// </summary>
        public virtual ReviewStageInquiryTmp populateTempTable([In] ReviewStageInquiryTmp _tmp)
        {
            if (MELRATORDicussionReviewStageInquiryCoCHelper.populateTempTableList.Count <= 0)
            {
                return this.doPopulateTempTable(_tmp);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("populateTempTable");
                stack.Push(0);
                return MELRATORDicussionReviewStageInquiryCoCHelper.nextPopulateTempTable(this, _tmp);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("populateTempTable");
                }
            }
        }

        /// <summary>
        /// Fills _tmp from one select over discussions in the filter range. The select joins worker
        /// dimensions, primary position, department, position hierarchy, workflow tracking, work
        /// item, assigned worker, workflow step and status mapping tables. Rows are queued in a
        /// RecordInsertList and inserted after the loop. The returned buffer is _tmp, which holds
        /// the last row written, or the buffer as received when nothing matched, unless a post
        /// handler substitutes another.
        /// </summary>
        public ReviewStageInquiryTmp doPopulateTempTable([In] ReviewStageInquiryTmp _tmp)
        {
            XppPrePostArgs prePostArgs = null;
            ReviewStageInquiryTmp ret;

            if (populateTempTablePre != null || populateTempTablePost != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (populateTempTablePre != null)
                {
                    // A pre handler can swap the buffer; the converted value is what the rest of
                    // the method fills and returns.
                    prePostArgs.addArg("_tmp", _tmp);
                    populateTempTablePre.Invoke(prePostArgs);
                    _tmp = asReviewStageInquiry(prePostArgs.getArg("_tmp"));
                }
            }

            // Table buffers for the joined select. The Join and Where calls below bind each one
            // into the query, and the loop reads each one for the current row.
            RALRANORReviewDimensionDisplayTmp dimensionDisplayTmp = new RALRANORReviewDimensionDisplayTmp();
            HcmPositionHierarchy positionHierarchy = new HcmPositionHierarchy();
            HcmPositionHierarchyType positionHierarchyType = new HcmPositionHierarchyType();
            HcmPositionWorkerAssignment positionWorkerAssignment = new HcmPositionWorkerAssignment();
            HcmDiscussion discussion = new HcmDiscussion();
            // Parameter record supplying the captions of the three dimension columns.
            global::Dynamics.AX.Application.MELRATORParameters parameters = global::Dynamics.AX.Application.MELRATORParameters.find();
            OMOperatingUnit operatingUnit = new OMOperatingUnit();
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            WorkflowVersionTable workflowVersion = new WorkflowVersionTable();
            WorkflowVersionTable activeWorkflowVersion;
            global::Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping statusMapping = new global::Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping();
            RALRANORDiscussionTypeWFStatusMappingDetails statusMappingDetails = new RALRANORDiscussionTypeWFStatusMappingDetails();
            WorkflowElementTable workflowElement = new WorkflowElementTable();
            WorkflowStepTable workflowStep = new WorkflowStepTable();
            WorkflowAssignmentTable workflowAssignment = new WorkflowAssignmentTable();
            WorkflowTrackingStatusTable trackingStatus = new WorkflowTrackingStatusTable();
            DirPersonUser personUser = new DirPersonUser();
            global::Dynamics.AX.Application.HcmWorker assignedWorker = new global::Dynamics.AX.Application.HcmWorker();
            HcmWorkerPrimaryPositionAssignmentView primaryPosition = new HcmWorkerPrimaryPositionAssignmentView();
            HcmPositionDetail positionDetail = new HcmPositionDetail();

            // Start of the to-date, used as the valid-time point for the select.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime effectiveDateTime = DateTimeUtil.newDateTime(this.toDateFilter.dateValue(), 0);

            // Fills the dimension display temporary table for the to-date before it is joined into
            // the select.
            dimensionDisplayTmp.populateTable("", "", this.toDateFilter.dateValue());

            // A non-empty caption relabels the column, and an empty one hides it; the three
            // columns are handled independently in the same way.
            if (!string.IsNullOrEmpty(parameters.ShowDim1))
            {
                MELRATORDicussionReviewStageInquiry_BusinessUnit.label(parameters.ShowDim1);
            }
            else
            {
                MELRATORDicussionReviewStageInquiry_BusinessUnit.visible(false);
            }
            if (!string.IsNullOrEmpty(parameters.ShowDim2))
            {
                MELRATORDicussionReviewStageInquiry_Department.label(parameters.ShowDim2);
            }
            else
            {
                MELRATORDicussionReviewStageInquiry_Department.visible(false);
            }
            if (!string.IsNullOrEmpty(parameters.ShowDim3))
            {
                MELRATORDicussionReviewStageInquiry_CostCenter.label(parameters.ShowDim3);
            }
            else
            {
                MELRATORDicussionReviewStageInquiry_CostCenter.visible(false);
            }

            // Last discussion id written, used so that later rows of the same discussion are
            // skipped.
            string prevDiscussionId = PredefinedFunctions.GetNullString();
            // Insert buffer for _tmp's table; rows added in the loop reach the database only when
            // insertDatabase runs after the loop.
            RecordInsertList recordInsertList = (RecordInsertList)(object)((XppObjectBase)new RecordInsertList(
                ReviewStageInquiryTmp.__k_MELRATORDicussionReviewStageInquiryId, false, false, false, false, false, _tmp)).VerifyKernelClass();

            // Sets the valid-time state of the next select to effectiveDateTime.
            XppCommon.ValidTimeState(effectiveDateTime, 1);

            ((XppCommon)discussion).Search(discussion.__tablehandle());
            // Limits discussions by comparing their start date with the from-date and their end
            // date with the to-date.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_StartDate_ID), new valueNode(this.fromDateFilter.dateValue()), 21),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_EndDate_ID), new valueNode(this.toDateFilter.dateValue()), 17),
                    13),
                discussion);

            ((XppCommon)dimensionDisplayTmp).Join(1, discussion, dimensionDisplayTmp.__tablehandle());
            // Matches dimension rows by comparing their DefaultDimension field with the
            // discussion's Worker field.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(dimensionDisplayTmp, RALRANORReviewDimensionDisplayTmp.__k_DefaultDimension_ID),
                    PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_Worker_ID),
                    18),
                dimensionDisplayTmp);

            ((XppCommon)primaryPosition).Join(1, dimensionDisplayTmp, primaryPosition.__tablehandle());
            // The worker's primary position and then its detail record link the discussion to a
            // department.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(primaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                    PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_Worker_ID),
                    18),
                primaryPosition);

            ((XppCommon)positionDetail).Join(1, primaryPosition, positionDetail.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(positionDetail, HcmPositionDetail.__k_Position_ID),
                    PredefinedFunctions.newFieldExpr(primaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
                    18),
                positionDetail);

            ((XppCommon)operatingUnit).Join(1, positionDetail, operatingUnit.__tablehandle());
            // The operating unit is the position's department and is restricted to the department
            // unit type; its party name becomes DepartmentName.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(operatingUnit, PredefinedFunctions.Fieldname2id(operatingUnit.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(positionDetail, PredefinedFunctions.Fieldname2id(positionDetail.__tablehandle(), "Department")),
                        18),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(operatingUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID),
                        new valueNode((int)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment),
                        18),
                    13),
                operatingUnit);

            ((XppCommon)positionHierarchy).Join(1, operatingUnit, positionHierarchy.__tablehandle());
            // Finds hierarchy rows for the worker's position; the hierarchy type join keeps only
            // types with the given IsImmutable value.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(primaryPosition, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
                    PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_Position_ID),
                    18),
                positionHierarchy);

            ((XppCommon)positionHierarchyType).Join(0, positionHierarchy, positionHierarchyType.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(positionHierarchyType, PredefinedFunctions.Fieldname2id(positionHierarchyType.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                        18),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(positionHierarchyType, HcmPositionHierarchyType.__k_IsImmutable_ID),
                        new valueNode(1),
                        18),
                    13),
                positionHierarchyType);

            ((XppCommon)positionWorkerAssignment).Join(1, positionHierarchyType, positionWorkerAssignment.__tablehandle());
            // Finds the worker assigned to the parent position in that hierarchy; the loop reads
            // this worker as the Manager.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                    PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID),
                    18),
                positionWorkerAssignment);

            ((XppCommon)trackingStatus).Join(1, positionWorkerAssignment, trackingStatus.__tablehandle());
            // Finds tracking status rows for this discussion record, matched on context record id
            // and the HcmDiscussion table id.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_ContextRecId_ID),
                        PredefinedFunctions.newFieldExpr(discussion, PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "RecId")),
                        18),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_ContextTableId_ID),
                        new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                        18),
                    13),
                trackingStatus);

            ((XppCommon)workItem).Join(1, trackingStatus, workItem.__tablehandle());
            // Builds the work item condition in steps: the reference table must be HcmDiscussion,
            // the reference record must be this discussion, the correlation id must match the
            // tracking status, and the status field must match a fixed value.
            binNode workItemTableCondition = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID),
                new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                18);
            binNode workItemRecordCondition = PredefinedFunctions.newBinNode(
                workItemTableCondition,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID),
                    PredefinedFunctions.newFieldExpr(discussion, PredefinedFunctions.Fieldname2id(discussion.__tablehandle(), "RecId")),
                    18),
                13);
            binNode workItemCorrelationCondition = PredefinedFunctions.newBinNode(
                workItemRecordCondition,
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_CorrelationId_ID),
                    PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                    18),
                13);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    workItemCorrelationCondition,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID),
                        new valueNode(0),
                        18),
                    13),
                workItem);

            ((XppCommon)personUser).Join(1, workItem, personUser.__tablehandle());
            // Resolves the work item's user to a person and then to the HcmWorker record whose
            // RecId becomes CurrentAssignment.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(personUser, DirPersonUser.__k_User_ID),
                    PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_UserId_ID),
                    18),
                personUser);

            ((XppCommon)assignedWorker).Join(1, personUser, assignedWorker.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(assignedWorker, global::Dynamics.AX.Application.HcmWorker.__k_Person_ID),
                    PredefinedFunctions.newFieldExpr(personUser, DirPersonUser.__k_PersonParty_ID),
                    18),
                assignedWorker);

            ((XppCommon)workflowStep).Join(1, assignedWorker, workflowStep.__tablehandle());
            // The work item's step and its assignment rows supply the assignment type and
            // participant names that decide WorkflowRole.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowStep, WorkflowStepTable.__k_StepId_ID),
                    PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_StepId_ID),
                    18),
                workflowStep);

            ((XppCommon)workflowAssignment).Join(1, workflowStep, workflowAssignment.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowAssignment, WorkflowAssignmentTable.__k_WorkflowStepTable_ID),
                    PredefinedFunctions.newFieldExpr(workflowStep, PredefinedFunctions.Fieldname2id(workflowStep.__tablehandle(), "RecId")),
                    18),
                workflowAssignment);

            ((XppCommon)workflowVersion).Join(1, workflowAssignment, workflowVersion.__tablehandle());
            // Workflow version of the tracking status; its version id becomes WFVersion when a
            // work item was found.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowVersion, PredefinedFunctions.Fieldname2id(workflowVersion.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_WorkflowVersionTable_ID),
                    18),
                workflowVersion);

            ((XppCommon)statusMapping).Join(1, workflowVersion, statusMapping.__tablehandle());
            // Finds the status mapping for the discussion's type and that workflow version, then
            // the work item's workflow element, and then the mapping details for that element,
            // which give RatingStage.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(statusMapping, global::Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_DiscussionType_ID),
                        PredefinedFunctions.newFieldExpr(discussion, HcmDiscussion.__k_DiscussionType_ID),
                        18),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(statusMapping, global::Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_WorkflowVersionTable_ID),
                        PredefinedFunctions.newFieldExpr(workflowVersion, PredefinedFunctions.Fieldname2id(workflowVersion.__tablehandle(), "RecId")),
                        18),
                    13),
                statusMapping);

            ((XppCommon)workflowElement).Join(1, statusMapping, workflowElement.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workflowElement, WorkflowElementTable.__k_ElementId_ID),
                    PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_ElementId_ID),
                    18),
                workflowElement);

            ((XppCommon)statusMappingDetails).Join(1, workflowElement, statusMappingDetails.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(statusMappingDetails, RALRANORDiscussionTypeWFStatusMappingDetails.__k_WorkflowElement_ID),
                    PredefinedFunctions.newFieldExpr(workflowElement, PredefinedFunctions.Fieldname2id(workflowElement.__tablehandle(), "RecId")),
                    18),
                statusMappingDetails);

            // Sorts by discussion id and then by tracking status creation time, so all rows of one
            // discussion are adjacent and the first one read for each id is kept.
            Dictionary<XppCommon, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(orderFields, discussion, discussion.__tablehandle(), HcmDiscussion.__k_DiscussionId_ID, 1, 0);
            PredefinedFunctions.AddFieldQ(orderFields, trackingStatus, trackingStatus.__tablehandle(), PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "CreatedDateTime"), 0, 1);
            PredefinedFunctions.OrderQ(orderFields);

            // Each fetched row is one combination of joined records. Several rows can share a
            // discussion id, and only the first row for each id becomes an inquiry row.
            while (((XppCommon)discussion).NextRec())
            {
                // Relies on the sort above. Example: fetched ids D1, D1, D2 produce two inserts,
                // one for the first D1 and one for D2.
                if (EqualHelper.Equal(prevDiscussionId, discussion.DiscussionId))
                {
                    continue;
                }
                prevDiscussionId = discussion.DiscussionId;

                ((XppCommon)_tmp).Clear();
                // The buffer was cleared just before, so no field from the previous discussion
                // carries over into this row.
                _tmp.Worker = discussion.Worker;
                // Manager is the worker on the parent position found through the hierarchy join.
                _tmp.Manager = positionWorkerAssignment.Worker;
                _tmp.DiscussionId = discussion.DiscussionId;
                _tmp.StartDate = discussion.StartDate;
                _tmp.EndDate = discussion.EndDate;
                // String values are truncated to the length of the named EDT before assignment.
                _tmp.WFElementName = EdtHelper.GetEdtStringTruncated(workflowElement.Name, "Name");
                _tmp.DepartmentName = EdtHelper.GetEdtStringTruncated(((DirPartyTable)operatingUnit).Name, "Name");

                // When the work item buffer holds a record, the joined workflow version is used.
                // Otherwise, the configuration that would activate for this discussion supplies
                // the version id.
                if (TrueFalseHelper.TrueFalse(workItem))
                {
                    _tmp.WFVersion = EdtHelper.GetEdtStringTruncated(workflowVersion.versionId(), "Num");
                }
                else
                {
                    activeWorkflowVersion = Workflow.findWorkflowConfigToActivateForType("HcmDiscussion", ((XppCommon)discussion).RecId, HcmDiscussion.__k_HcmDiscussionId);
                    _tmp.WFVersion = EdtHelper.GetEdtStringTruncated(activeWorkflowVersion.versionId(), "Num");
                }

                // With no mapping detail row, the stage defaults to NA and is then set from the
                // discussion's approval status: Canceled gives Cancelled, Completed gives
                // Completed, NotStarted gives NotStarted, InProgress gives BeginReview and
                // Rejected gives Rejected. Any other status keeps NA.
                if (!TrueFalseHelper.TrueFalse(statusMappingDetails))
                {
                    _tmp.RatingStage = ExtensibleEnumValues.MELRATORRatingStage_Values.NA;
                    HcmDiscussionApproveStatus approvalStatus = discussion.DiscussionApprovalStatus;
                    if (EqualHelper.Equal((Enum)approvalStatus, (Enum)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled))
                    {
                        _tmp.RatingStage = ExtensibleEnumValues.MELRATORRatingStage_Values.Cancelled;
                    }
                    else if (EqualHelper.Equal((Enum)approvalStatus, (Enum)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed))
                    {
                        _tmp.RatingStage = ExtensibleEnumValues.MELRATORRatingStage_Values.Completed;
                    }
                    else if (EqualHelper.Equal((Enum)approvalStatus, (Enum)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted))
                    {
                        _tmp.RatingStage = ExtensibleEnumValues.MELRATORRatingStage_Values.NotStarted;
                    }
                    else if (EqualHelper.Equal((Enum)approvalStatus, (Enum)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress))
                    {
                        _tmp.RatingStage = ExtensibleEnumValues.MELRATORRatingStage_Values.BeginReview;
                    }
                    else if (EqualHelper.Equal((Enum)approvalStatus, (Enum)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected))
                    {
                        _tmp.RatingStage = ExtensibleEnumValues.MELRATORRatingStage_Values.Rejected;
                    }
                }
                else
                {
                    // A mapping detail row takes precedence over the approval status.
                    _tmp.RatingStage = statusMappingDetails.RatingStage;
                }

                // Dimension names are stored even when the matching column was hidden above.
                _tmp.BusinessUnit = EdtHelper.GetEdtStringTruncated(dimensionDisplayTmp.DimensionName1, "DimensionValue");
                _tmp.Department = EdtHelper.GetEdtStringTruncated(dimensionDisplayTmp.DimensionName2, "DimensionValue");
                _tmp.CostCenter = EdtHelper.GetEdtStringTruncated(dimensionDisplayTmp.DimensionName3, "DimensionValue");
                _tmp.CurrentAssignment = ((XppCommon)assignedWorker).RecId;
                _tmp.CurrentlyAssignedUser = EdtHelper.GetEdtStringTruncated(workItem.UserId, "SysUserId");

                // The role defaults to None and stays None when no workflow assignment row was
                // found.
                _tmp.WorkflowRole = MELRATORWorkflowRole.None;

                // The checks run in order and the first match wins: a Worker assignment through
                // the named participant provider and token; then the assigned worker being the
                // discussion's own worker; then a Manager assignment type; otherwise Others.
                // Example: a Manager-type assignment whose user resolves to the discussion's
                // worker yields Worker, because the second check comes first.
                if (TrueFalseHelper.TrueFalse(workflowAssignment))
                {
                    if (workflowAssignment.AssignmentType == WorkflowPersonType.Worker
                        && EqualHelper.Equal(workflowAssignment.ParticipantProviderName, "MELRATORHcmDiscussionWorkflowParticipantProvider")
                        && EqualHelper.Equal(workflowAssignment.ParticipantTokenName, "Worker"))
                    {
                        _tmp.WorkflowRole = MELRATORWorkflowRole.Worker;
                    }
                    else if (((XppCommon)assignedWorker).RecId == discussion.Worker)
                    {
                        _tmp.WorkflowRole = MELRATORWorkflowRole.Worker;
                    }
                    else if (workflowAssignment.AssignmentType == WorkflowPersonType.Manager)
                    {
                        _tmp.WorkflowRole = MELRATORWorkflowRole.Manager;
                    }
                    else
                    {
                        _tmp.WorkflowRole = MELRATORWorkflowRole.Others;
                    }
                }

                // Queues the current row for insertion; the same _tmp buffer is refilled for the
                // next discussion.
                recordInsertList.@add(_tmp);
            }

            // Writes all queued rows; when the range matched no discussions, nothing was queued.
            recordInsertList.insertDatabase();
            ret = _tmp;

            if (populateTempTablePost != null)
            {
                // The post handler sees the final buffer and return value, and it may replace the
                // buffer that is returned.
                prePostArgs.setArg("_tmp", _tmp);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret);
                populateTempTablePost.Invoke(prePostArgs);
                ret = asReviewStageInquiry(prePostArgs.getReturnValue());
            }

            return ret;
        }

        /// <summary>
        /// Turns an object from a handler back into a typed buffer. A converted record of a derived
        /// table type is returned through its mapped table. When the converted value is null or of
        /// the base Common type, a new buffer with a null cursor is returned.
        /// </summary>
        private static ReviewStageInquiryTmp asReviewStageInquiry(object value)
        {
            XppCommon record = CastHelper.ObjectToCommon(value) as XppCommon;
            if (record != null && record.GetType() != typeof(XppCommon))
            {
                return (ReviewStageInquiryTmp)(object)record.GetMapTable();
            }
            ReviewStageInquiryTmp emptyRecord = new ReviewStageInquiryTmp();
            ((XppCommon)emptyRecord).SetNullCursor();
            return emptyRecord;
        }

        /// <summary>
        /// Opens the goal status inquiry for the selected goal category count.
        /// </summary>
        public virtual void countControlJumpRef([In] FormRealControl _sender)
        {
            // Same chain routing as refreshData, keyed by "countControlJumpRef", with the sender
            // passed to each link.
            if (MELRATORDicussionReviewStageInquiryCoCHelper.countControlJumpRefList.Count <= 0)
            {
                this.doCountControlJumpRef(_sender);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("countControlJumpRef");
                stack.Push(0);
                MELRATORDicussionReviewStageInquiryCoCHelper.nextCountControlJumpRef(this, _sender);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("countControlJumpRef");
                }
            }
        }

        /// <summary>
        /// Reads the current record of the MELRATORDicussionGoalCategoryInquiry data source on the
        /// sender's own form, not this form's data source. The goal status inquiry opens only when
        /// that record exists.
        /// </summary>
        public void doCountControlJumpRef([In] FormRealControl _sender)
        {
            XppPrePostArgs prePostArgs = null;
            if (countControlJumpRefPre != null || countControlJumpRefPost != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (countControlJumpRefPre != null)
                {
                    prePostArgs.addArg("_sender", _sender);
                    countControlJumpRefPre.Invoke(prePostArgs);
                    _sender = (FormRealControl)(object)prePostArgs.getArg("_sender");
                }
            }

            FormRun senderFormRun = (FormRun)(object)((FormControl)_sender).formRun();
            FormObjectSet formData = ((xFormRun)senderFormRun).dataSource("MELRATORDicussionGoalCategoryInquiry");
            XppCommon cursor = formData.cursor();
            global::Dynamics.AX.Application.MELRATORDicussionGoalCategoryInquiry goalCategoryInquiry;
            // A cursor of the base Common type holds no typed record. A new buffer with a null
            // cursor is used instead, so the check below is false and nothing opens.
            if (cursor.GetType() != typeof(XppCommon))
            {
                goalCategoryInquiry = (global::Dynamics.AX.Application.MELRATORDicussionGoalCategoryInquiry)(object)cursor.GetMapTable();
            }
            else
            {
                goalCategoryInquiry = new global::Dynamics.AX.Application.MELRATORDicussionGoalCategoryInquiry();
                ((XppCommon)goalCategoryInquiry).SetNullCursor();
            }

            if (TrueFalseHelper.TrueFalse(goalCategoryInquiry))
            {
                // The opened form receives an empty record, this form as caller, and a parameter
                // string.
                Args args = (Args)(object)((XppObjectBase)new Args()).VerifyKernelClass();
                XppCommon emptyRecord = new XppCommon();
                emptyRecord.SetNullCursor();
                args.@record(emptyRecord);
                HcmGoalLevel goalLevel = HcmGoalLevel._Level1;
                // Converts the sender's label to an HcmGoalLevel value by name; goalLevel only
                // supplies the enum type for the conversion.
                int levelValue = Global.enum2int(PredefinedFunctions.Str2Enum(goalLevel, _sender.label()));
                // Packs the discussion RecId, the category filter selection and the goal level,
                // separated by "!". Example: RecId 5637144577, selection 2 and level 1 give
                // "5637144577!2!1".
                args.parm(PredefinedFunctions.strfmt("%1!%2!%3", new object[] { goalCategoryInquiry.DiscussionRefRecId, this.goalCategoryFilterCtrl.selection(), levelValue }));
                args.caller(this);
                ((MenuFunction)(object)((XppObjectBase)new MenuFunction("MELRATORDicussionGoalStatusInquiry", MenuItemType.Display)).VerifyKernelClass()).run(args);
            }

            // The post handler runs whether or not the inquiry was opened.
            if (countControlJumpRefPost != null)
            {
                prePostArgs.setArg("_sender", _sender);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                countControlJumpRefPost.Invoke(prePostArgs);
            }
        }

        #endregion

        #region Init

        /// <summary>
        /// Resolves the data source and each control by name into the typed fields. Each cast
        /// throws if the runtime object for that name is of a different class.
        /// </summary>
        public override void __InitMember()
        {
            MELRATORDicussionReviewStageInquiry_ds = (MELRATORDicussionReviewStageInquiryDataSource)(object)base.dataSource("MELRATORDicussionReviewStageInquiry");
            goalCategoryFilterCtrl = (MELRATORGoalCategoryFilterCtrl)(object)base.control(this.controlId("MELRATORGoalCategoryFilterCtrl"));
            fromDateFilter = (FromDateFilter)(object)base.control(this.controlId("FromDateFilter"));
            toDateFilter = (ToDateFilter)(object)base.control(this.controlId("ToDateFilter"));
            showDimensionDataCtrl = (ShowDimensionDataCtrl)(object)base.control(this.controlId("ShowDimensionDataCtrl"));
            FormGridControl1 = (FormGridControl)(object)base.control(this.controlId("FormGridControl1"));
            WorkerImage = (FormWindowControl)(object)base.control(this.controlId("WorkerImage"));
            Group01 = (FormGroupControl)(object)base.control(this.controlId("Group01"));
            MPPayCycleTotalTmp_WorkerPNos = (FormReferenceGroupControl)(object)base.control(this.controlId("MPPayCycleTotalTmp_WorkerPNos"));
            MPPayCycleTotalTmp_Worker = (FormReferenceGroupControl)(object)base.control(this.controlId("MPPayCycleTotalTmp_Worker"));
            DimensionsGrp = (FormGroupControl)(object)base.control(this.controlId("DimensionsGrp"));
            MELRATORDicussionReviewStageInquiry_BusinessUnit = (FormStringControl)(object)base.control(this.controlId("MELRATORDicussionReviewStageInquiry_BusinessUnit"));
            MELRATORDicussionReviewStageInquiry_Department = (FormStringControl)(object)base.control(this.controlId("MELRATORDicussionReviewStageInquiry_Department"));
            MELRATORDicussionReviewStageInquiry_CostCenter = (FormStringControl)(object)base.control(this.controlId("MELRATORDicussionReviewStageInquiry_CostCenter"));
        }

        /// <summary>
        /// Registers two display methods for the temporary data source, then registers the
        /// extension display methods through the cached resolver function.
        /// </summary>
        public override void __InitDataMethods()
        {
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MELRATORDicussionReviewStageInquiry", true);
            addDisplayMethod("displayImage", 3, 7, 0, ReviewStageInquiryTmp.__k_MELRATORDicussionReviewStageInquiryId, "MELRATORDicussionReviewStageInquiry", false);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORDicussionReviewStageInquiry");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
        }

        /// <summary>
        /// Adds a quick filter control named QuickFilterControl1 inside FormGroupControl1 of the
        /// running form's design and returns that design; doInit calls it before base.init.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            Form formDesign = ((xFormRun)formRun).form();
            FormBuildDesign design = formDesign.design();
            FormBuildControl control = design.control("FormGroupControl1") as FormBuildControl;
            QuickFilterControlBuild qfControl = (QuickFilterControlBuild)(object)control.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            ((FormBuildControl)qfControl).name("QuickFilterControl1");
            return formDesign;
        }

        /// <summary>
        /// Returns the stack for a method name, creating the map and the stack on first use. The
        /// helper's next methods call this as well, so they see the entry that the public method
        /// pushed.
        /// </summary>
        private Stack<int> getCoCStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops a stack once its last entry is popped, so the map holds only chains that are
        /// running.
        /// </summary>
        private void removeCoCStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        /// <summary>
        /// Debugger view listing the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDicussionReviewStageInquiry), this);
            }
        }

        /// <summary>
        /// On first read, caches the data source cursor as the typed buffer. When the data source
        /// cannot be found, a fresh buffer is returned without caching, so each read gets a new
        /// one. If the cursor is not of the typed class, the as cast leaves the cache null and the
        /// lookup repeats on the next read.
        /// </summary>
        private ReviewStageInquiryTmp reviewStageInquiry
        {
            get
            {
                if (object.ReferenceEquals(reviewStageInquiryBuffer, null))
                {
                    FormObjectSet dataSource = this.dataSource("MELRATORDicussionReviewStageInquiry");
                    if ((object)dataSource == null)
                    {
                        return new ReviewStageInquiryTmp();
                    }
                    reviewStageInquiryBuffer = (object)dataSource.cursor() as ReviewStageInquiryTmp;
                }
                return reviewStageInquiryBuffer;
            }
            set
            {
                reviewStageInquiryBuffer = value;
            }
        }

        #endregion

        #region Data source

        /// <summary>
        /// Nested data source whose init sets the filter defaults and loads the data, and whose
        /// displayImage supplies the worker photo column.
        /// </summary>
        private class MELRATORDicussionReviewStageInquiryDataSource : FormDataSource
        {
            private MELRATORDicussionReviewStageInquiry form;
            private MELRATORDicussionReviewStageInquiry element;

            /// <summary>
            /// Runtime constructor that binds the owning form so the overrides can reach its
            /// controls.
            /// </summary>
            public MELRATORDicussionReviewStageInquiryDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORDicussionReviewStageInquiry)formRun;
                element = form;
            }

            public MELRATORDicussionReviewStageInquiryDataSource()
            {
            }

            public MELRATORDicussionReviewStageInquiryDataSource(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// When an extension defines init for this data source, the subscriptions manager runs
            /// that chain and this method returns; otherwise the local body runs.
            /// </summary>
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MELRATORDicussionReviewStageInquiry", "MELRATORDicussionReviewStageInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MELRATORDicussionReviewStageInquiry", "MELRATORDicussionReviewStageInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// Runs base init first and then sets the filter defaults: the goal level category and
            /// a range from 1 January to 31 December of the current year. refreshData comes last
            /// because it reads both date controls.
            /// </summary>
            public virtual void __nedf5550e2b3a412e32b4d4bc()
            {
                base.init();
                form.goalCategoryFilterCtrl.selection((int)ExtensibleEnumValues.MELRATORGoalCategoryFilter_Values.GoalLevel);
                int currentYear = PredefinedFunctions.Year(PredefinedFunctions.Today());
                form.fromDateFilter.dateValue(PredefinedFunctions.Mkdate(1, 1, currentYear));
                form.toDateFilter.dateValue(PredefinedFunctions.Mkdate(31, 12, currentYear));
                element.refreshData();
            }

            /// <summary>
            /// Same extension routing; the local body only calls the base implementation.
            /// </summary>
            public override void displayOption([In] XppCommon _record, [In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MELRATORDicussionReviewStageInquiry", "MELRATORDicussionReviewStageInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MELRATORDicussionReviewStageInquiry", "MELRATORDicussionReviewStageInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                    return;
                }
                this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            public virtual void __nac27fe3372d3bd5ee1c3503d([In] XppCommon _record, [In] FormRowDisplayOption _options)
            {
                base.displayOption(_record, _options);
            }

            /// <summary>
            /// Same extension routing; an extension's result is converted back to a container.
            /// </summary>
            public virtual object[] displayImage([In] ReviewStageInquiryTmp _review)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayImage", "MELRATORDicussionReviewStageInquiry", "MELRATORDicussionReviewStageInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayImage", "MELRATORDicussionReviewStageInquiry", "MELRATORDicussionReviewStageInquiry");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayImage", new object[] { this, _review }));
                }
                return this.__n4f903b6da5d522234d9382a5(_review);
            }

            /// <summary>
            /// Returns the stored image of the worker's person when a record with non-empty image
            /// data exists; otherwise returns the packed standard Person symbol image. Either
            /// branch gives the column a value.
            /// </summary>
            public virtual object[] __n4f903b6da5d522234d9382a5([In] ReviewStageInquiryTmp _review)
            {
                object[] image = ContainerHelper.connull;
                HcmPersonImage personImage = HcmPersonImage.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_review.Worker).Person);
                if (TrueFalseHelper.TrueFalse(personImage) && TrueFalseHelper.TrueFalse(personImage.Image))
                {
                    image = personImage.Image;
                }
                else
                {
                    ImageReference imageReference = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                    image = imageReference.pack();
                }
                return image;
            }
        }

        #endregion

        #region Form Controls

        /// <summary>
        /// Category combo. Any change reloads the grid through refreshData after the base handling,
        /// and the base result is returned unchanged.
        /// </summary>
        private class MELRATORGoalCategoryFilterCtrl : FormComboBoxControl
        {
            private MELRATORDicussionReviewStageInquiry form;
            private MELRATORDicussionReviewStageInquiry element;

            public MELRATORGoalCategoryFilterCtrl()
            {
            }

            public MELRATORGoalCategoryFilterCtrl(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORDicussionReviewStageInquiry)formRun;
                element = form;
            }

            public MELRATORGoalCategoryFilterCtrl(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();
                element.refreshData();
                return ret;
            }
        }

        /// <summary>
        /// From-date filter; a change reloads the grid after the base handling.
        /// </summary>
        private class FromDateFilter : FormDateControl
        {
            private MELRATORDicussionReviewStageInquiry form;
            private MELRATORDicussionReviewStageInquiry element;

            public FromDateFilter()
            {
            }

            public FromDateFilter(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORDicussionReviewStageInquiry)formRun;
                element = form;
            }

            public FromDateFilter(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();
                element.refreshData();
                return ret;
            }
        }

        /// <summary>
        /// To-date filter; a change reloads the grid after the base handling and also moves the
        /// valid-time point of the select.
        /// </summary>
        private class ToDateFilter : FormDateControl
        {
            private MELRATORDicussionReviewStageInquiry form;
            private MELRATORDicussionReviewStageInquiry element;

            public ToDateFilter()
            {
            }

            public ToDateFilter(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORDicussionReviewStageInquiry)formRun;
                element = form;
            }

            public ToDateFilter(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();
                element.refreshData();
                return ret;
            }
        }

        /// <summary>
        /// Dimension checkbox. It toggles only DimensionsGrp visibility and, unlike the filters,
        /// does not reload data.
        /// </summary>
        private class ShowDimensionDataCtrl : FormCheckBoxControl
        {
            private MELRATORDicussionReviewStageInquiry form;
            private MELRATORDicussionReviewStageInquiry element;

            public ShowDimensionDataCtrl()
            {
            }

            public ShowDimensionDataCtrl(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORDicussionReviewStageInquiry)formRun;
                element = form;
            }

            public ShowDimensionDataCtrl(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();
                form.DimensionsGrp.visible(form.showDimensionDataCtrl.@checked());
                return ret;
            }
        }

        #endregion

        #region Chain of command

        /// <summary>
        /// Registry of chain-of-command extensions for each wrapped method. Each delegate list has
        /// a parallel list of target types, and index i in one list must match index i in the
        /// other.
        /// </summary>
        public class MELRATORDicussionReviewStageInquiryCoCHelper
        {
            public static List<RefreshDataDelegate> refreshDataList = new List<RefreshDataDelegate>(4);
            public static List<Type> refreshDataTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            public static List<PopulateTempTableDelegate> populateTempTableList = new List<PopulateTempTableDelegate>(4);
            public static List<Type> populateTempTableTypeList = new List<Type>(4);
            public static List<CountControlJumpRefDelegate> countControlJumpRefList = new List<CountControlJumpRefDelegate>(4);
            public static List<Type> countControlJumpRefTypeList = new List<Type>(4);

            /// <summary>
            /// Advances from index to the first registered type that equals the instance's runtime
            /// type or is a base class of it, and returns typeList.Count when none remains.
            /// Example: for types [A, B], an instance derived from B and a start of 0, it returns
            /// 1.
            /// </summary>
            private static int findNext(MELRATORDicussionReviewStageInquiry instance, int index, List<Type> typeList)
            {
                while (index < typeList.Count
                    && !instance.GetType().Equals(typeList[index])
                    && !instance.GetType().IsSubclassOf(typeList[index]))
                {
                    index++;
                }
                return index;
            }

            /// <summary>
            /// Runs the next applicable delegate and stores index + 1 as the new position, so that
            /// delegate's own next call continues after it. When no applicable delegate remains, it
            /// runs doRefreshData. Example: with [A, B] and only B applying, the first call runs B
            /// and stores 2; B's next call finds 2 not below the count and runs doRefreshData.
            /// </summary>
            [DebuggerHidden]
            public static void nextRefreshData(MELRATORDicussionReviewStageInquiry instance)
            {
                Stack<int> stack = instance.getCoCStack("refreshData");
                if (stack != null && refreshDataList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < refreshDataList.Count)
                    {
                        index = findNext(instance, index, refreshDataTypeList);
                        if (index < refreshDataList.Count)
                        {
                            RefreshDataDelegate method = refreshDataList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            method(instance);
                            return;
                        }
                        // No further match was found, so the exhausted index is stored before the
                        // body runs.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.doRefreshData();
            }

            /// <summary>
            /// Same stepping for init, ending in doInit.
            /// </summary>
            [DebuggerHidden]
            public static void nextInit(MELRATORDicussionReviewStageInquiry instance)
            {
                Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < initList.Count)
                    {
                        index = findNext(instance, index, initTypeList);
                        if (index < initList.Count)
                        {
                            InitDelegate method = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            method(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.doInit();
            }

            /// <summary>
            /// Same stepping for populateTempTable. The buffer is passed down, and each link's
            /// return value is passed back up.
            /// </summary>
            [DebuggerHidden]
            public static ReviewStageInquiryTmp nextPopulateTempTable(MELRATORDicussionReviewStageInquiry instance, ReviewStageInquiryTmp arg0)
            {
                Stack<int> stack = instance.getCoCStack("populateTempTable");
                if (stack != null && populateTempTableList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < populateTempTableList.Count)
                    {
                        index = findNext(instance, index, populateTempTableTypeList);
                        if (index < populateTempTableList.Count)
                        {
                            PopulateTempTableDelegate method = populateTempTableList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return method(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.doPopulateTempTable(arg0);
            }

            /// <summary>
            /// Same stepping for countControlJumpRef, with the sender passed through.
            /// </summary>
            [DebuggerHidden]
            public static void nextCountControlJumpRef(MELRATORDicussionReviewStageInquiry instance, FormRealControl arg0)
            {
                Stack<int> stack = instance.getCoCStack("countControlJumpRef");
                if (stack != null && countControlJumpRefList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < countControlJumpRefList.Count)
                    {
                        index = findNext(instance, index, countControlJumpRefTypeList);
                        if (index < countControlJumpRefList.Count)
                        {
                            CountControlJumpRefDelegate method = countControlJumpRefList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            method(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.doCountControlJumpRef(arg0);
            }
        }

        /// <summary>
        /// Delegate shapes that an extension must match; the form instance is always the first
        /// parameter.
        /// </summary>
        public delegate void CountControlJumpRefDelegate(MELRATORDicussionReviewStageInquiry p0, FormRealControl p1);

        public delegate void InitDelegate(MELRATORDicussionReviewStageInquiry p0);

        public delegate ReviewStageInquiryTmp PopulateTempTableDelegate(MELRATORDicussionReviewStageInquiry p0, ReviewStageInquiryTmp p1);

        public delegate void RefreshDataDelegate(MELRATORDicussionReviewStageInquiry p0);

        #endregion
    }
}
