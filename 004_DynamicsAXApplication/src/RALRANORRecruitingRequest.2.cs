/*
 * Wraps one recruiting-request table row as a typed record: each property reads or writes one
 * field through Field and FieldSet, keyed by that field's id constant, and the getter casts the
 * stored object back to the property type. orig and the two data overloads call the base record
 * methods and hand back a typed buffer. If the base returns a plain Common, they hand back an
 * empty null-cursor buffer instead. Four public methods (canDelete, canedit,
 * getCurrentWorkflowStepName, isWorkflowItemAssignedToCurrentUser) each take one of two paths. If
 * their helper list is empty they call a suffixed body method directly; otherwise they run the
 * helper's DoNext under a per-name call stack. Each body traces entry and exit, enters a publisher
 * scope, runs any pre handler, and computes its result from WorkflowState or a workflow lookup. A
 * post handler, if set, can then replace that result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORRecruitingRequest.RALRANORRecruitingRequestDebuggerProxy))]
    public partial class RALRANORRecruitingRequest : Common
    {
        /// <summary>
        /// Operator code passed to newBinNode in getCurrentWorkflowStepName's body to build
        /// equality conditions, both field-to-value and field-to-field.
        /// </summary>
        private const int EqualsOperator = 18;
        /// <summary>
        /// Operator code passed to newBinNode to join two conditions, so both must hold.
        /// </summary>
        private const int AndOperator = 13;

        /// <summary>
        /// Reports true for an overridden update method. What the runtime does with this flag is
        /// decided by Common and its callers.
        /// </summary>
        public override bool HasOverridenUpdateMethod()
        {
            return true;
        }
        /// <summary>
        /// Like every property below, the getter unboxes with a direct cast, such as (long). It
        /// therefore relies on Field returning exactly that type for the id, and any other boxed
        /// type throws InvalidCastException. The setter stores the value as given, with no checks.
        /// </summary>
        public long AlternateWorkerContact
        {
            set
            {
                this.FieldSet(value, __k_AlternateWorkerContact_ID);
            }
            get
            {
                return (long)this.Field(__k_AlternateWorkerContact_ID);
            }
        }
        /// <summary>
        /// Stored and returned as an ErrorTolerance value under the field id as spelled,
        /// __k_BudgetSTatus_ID.
        /// </summary>
        public ErrorTolerance BudgetSTatus
        {
            set
            {
                this.FieldSet(value, __k_BudgetSTatus_ID);
            }
            get
            {
                return (ErrorTolerance)this.Field(__k_BudgetSTatus_ID);
            }
        }
        public NoYes Converted
        {
            set
            {
                this.FieldSet(value, __k_Converted_ID);
            }
            get
            {
                return (NoYes)this.Field(__k_Converted_ID);
            }
        }
        public long Department
        {
            set
            {
                this.FieldSet(value, __k_Department_ID);
            }
            get
            {
                return (long)this.Field(__k_Department_ID);
            }
        }
        public string description
        {
            set
            {
                this.FieldSet(value, __k_description_ID);
            }
            get
            {
                return (string)this.Field(__k_description_ID);
            }
        }
        public Date endDate
        {
            set
            {
                this.FieldSet(value, __k_endDate_ID);
            }
            get
            {
                return (Date)this.Field(__k_endDate_ID);
            }
        }
        public Date EstimatedStartDate
        {
            set
            {
                this.FieldSet(value, __k_EstimatedStartDate_ID);
            }
            get
            {
                return (Date)this.Field(__k_EstimatedStartDate_ID);
            }
        }
        public Date finalDate
        {
            set
            {
                this.FieldSet(value, __k_finalDate_ID);
            }
            get
            {
                return (Date)this.Field(__k_finalDate_ID);
            }
        }
        public long HiringManager
        {
            set
            {
                this.FieldSet(value, __k_HiringManager_ID);
            }
            get
            {
                return (long)this.Field(__k_HiringManager_ID);
            }
        }
        public string hrmRecruitingId
        {
            set
            {
                this.FieldSet(value, __k_hrmRecruitingId_ID);
            }
            get
            {
                return (string)this.Field(__k_hrmRecruitingId_ID);
            }
        }
        public long Job
        {
            set
            {
                this.FieldSet(value, __k_Job_ID);
            }
            get
            {
                return (long)this.Field(__k_Job_ID);
            }
        }
        /// <summary>
        /// Stored as decimal, so fractional quantities round-trip without conversion.
        /// </summary>
        public decimal qty
        {
            set
            {
                this.FieldSet(value, __k_qty_ID);
            }
            get
            {
                return (decimal)this.Field(__k_qty_ID);
            }
        }
        public long Recruiter
        {
            set
            {
                this.FieldSet(value, __k_Recruiter_ID);
            }
            get
            {
                return (long)this.Field(__k_Recruiter_ID);
            }
        }
        public Date startDate
        {
            set
            {
                this.FieldSet(value, __k_startDate_ID);
            }
            get
            {
                return (Date)this.Field(__k_startDate_ID);
            }
        }
        public HrmRecruitingStatus status
        {
            set
            {
                this.FieldSet(value, __k_status_ID);
            }
            get
            {
                return (HrmRecruitingStatus)this.Field(__k_status_ID);
            }
        }
        public NoYes webEnabled
        {
            set
            {
                this.FieldSet(value, __k_webEnabled_ID);
            }
            get
            {
                return (NoYes)this.Field(__k_webEnabled_ID);
            }
        }
        /// <summary>
        /// canDelete and canedit decide purely from this field, so writing it changes whether the
        /// record can be deleted or edited.
        /// </summary>
        public MPWorkflowState WorkflowState
        {
            set
            {
                this.FieldSet(value, __k_WorkflowState_ID);
            }
            get
            {
                return (MPWorkflowState)this.Field(__k_WorkflowState_ID);
            }
        }
        public Date RequestDate
        {
            set
            {
                this.FieldSet(value, __k_RequestDate_ID);
            }
            get
            {
                return (Date)this.Field(__k_RequestDate_ID);
            }
        }
        public string MPGradeId
        {
            set
            {
                this.FieldSet(value, __k_MPGradeId_ID);
            }
            get
            {
                return (string)this.Field(__k_MPGradeId_ID);
            }
        }
        public Date ConvertedDate
        {
            set
            {
                this.FieldSet(value, __k_ConvertedDate_ID);
            }
            get
            {
                return (Date)this.Field(__k_ConvertedDate_ID);
            }
        }
        public string ReasonCodeId
        {
            set
            {
                this.FieldSet(value, __k_ReasonCodeId_ID);
            }
            get
            {
                return (string)this.Field(__k_ReasonCodeId_ID);
            }
        }
        /// <summary>
        /// OnBoardWorkers, NoOfPositions and NoOfVacantPositions are independent int fields here.
        /// Nothing in this code keeps them consistent with each other.
        /// </summary>
        public int OnBoardWorkers
        {
            set
            {
                this.FieldSet(value, __k_OnBoardWorkers_ID);
            }
            get
            {
                return (int)this.Field(__k_OnBoardWorkers_ID);
            }
        }
        public int NoOfPositions
        {
            set
            {
                this.FieldSet(value, __k_NoOfPositions_ID);
            }
            get
            {
                return (int)this.Field(__k_NoOfPositions_ID);
            }
        }
        public int NoOfVacantPositions
        {
            set
            {
                this.FieldSet(value, __k_NoOfVacantPositions_ID);
            }
            get
            {
                return (int)this.Field(__k_NoOfVacantPositions_ID);
            }
        }
        public MeltaVexType MPRecruitmentType
        {
            set
            {
                this.FieldSet(value, __k_MPRecruitmentType_ID);
            }
            get
            {
                return (MeltaVexType)this.Field(__k_MPRecruitmentType_ID);
            }
        }
        public long PreparedBy
        {
            set
            {
                this.FieldSet(value, __k_PreparedBy_ID);
            }
            get
            {
                return (long)this.Field(__k_PreparedBy_ID);
            }
        }
        public MPHiringType MPHiringType
        {
            set
            {
                this.FieldSet(value, __k_MPHiringType_ID);
            }
            get
            {
                return (MPHiringType)this.Field(__k_MPHiringType_ID);
            }
        }
        public long ReplacedWorker
        {
            set
            {
                this.FieldSet(value, __k_ReplacedWorker_ID);
            }
            get
            {
                return (long)this.Field(__k_ReplacedWorker_ID);
            }
        }
        public MPAttachmentWeb AttachmentWeb
        {
            set
            {
                this.FieldSet(value, __k_AttachmentWeb_ID);
            }
            get
            {
                return (MPAttachmentWeb)this.Field(__k_AttachmentWeb_ID);
            }
        }
        public string AttachmentName
        {
            set
            {
                this.FieldSet(value, __k_AttachmentName_ID);
            }
            get
            {
                return (string)this.Field(__k_AttachmentName_ID);
            }
        }
        /// <summary>
        /// Plain string field. Any structure inside it is not parsed or checked by this class.
        /// </summary>
        public string PositionIds
        {
            set
            {
                this.FieldSet(value, __k_PositionIds_ID);
            }
            get
            {
                return (string)this.Field(__k_PositionIds_ID);
            }
        }
        public string ProposedTitle
        {
            set
            {
                this.FieldSet(value, __k_ProposedTitle_ID);
            }
            get
            {
                return (string)this.Field(__k_ProposedTitle_ID);
            }
        }
        public decimal YearsOfExperience
        {
            set
            {
                this.FieldSet(value, __k_YearsOfExperience_ID);
            }
            get
            {
                return (decimal)this.Field(__k_YearsOfExperience_ID);
            }
        }
        public string JobTitle
        {
            set
            {
                this.FieldSet(value, __k_JobTitle_ID);
            }
            get
            {
                return (string)this.Field(__k_JobTitle_ID);
            }
        }
        public string JobFamily
        {
            set
            {
                this.FieldSet(value, __k_JobFamily_ID);
            }
            get
            {
                return (string)this.Field(__k_JobFamily_ID);
            }
        }
        public string JobFunction
        {
            set
            {
                this.FieldSet(value, __k_JobFunction_ID);
            }
            get
            {
                return (string)this.Field(__k_JobFunction_ID);
            }
        }
        public string JobType
        {
            set
            {
                this.FieldSet(value, __k_JobType_ID);
            }
            get
            {
                return (string)this.Field(__k_JobType_ID);
            }
        }
        public NoYes Approved
        {
            set
            {
                this.FieldSet(value, __k_Approved_ID);
            }
            get
            {
                return (NoYes)this.Field(__k_Approved_ID);
            }
        }
        public long Requester
        {
            set
            {
                this.FieldSet(value, __k_Requester_ID);
            }
            get
            {
                return (long)this.Field(__k_Requester_ID);
            }
        }
        public long PositionRecId
        {
            set
            {
                this.FieldSet(value, __k_PositionRecId_ID);
            }
            get
            {
                return (long)this.Field(__k_PositionRecId_ID);
            }
        }
        public string JobDescription
        {
            set
            {
                this.FieldSet(value, __k_JobDescription_ID);
            }
            get
            {
                return (string)this.Field(__k_JobDescription_ID);
            }
        }
        public MeltaVexRequestsStatus RequestStatus
        {
            set
            {
                this.FieldSet(value, __k_RequestStatus_ID);
            }
            get
            {
                return (MeltaVexRequestsStatus)this.Field(__k_RequestStatus_ID);
            }
        }
        /// <summary>
        /// Exposed with a setter like any other field. Nothing here guards writes to it.
        /// </summary>
        public long SysRowVersionNumber
        {
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
        }
        public string MPApplicantOnBoardingChecklists
        {
            set
            {
                this.FieldSet(value, __k_MPApplicantOnBoardingChecklists_ID);
            }
            get
            {
                return (string)this.Field(__k_MPApplicantOnBoardingChecklists_ID);
            }
        }
        public string MPEmployeeOnBoardingChecklists
        {
            set
            {
                this.FieldSet(value, __k_MPEmployeeOnBoardingChecklists_ID);
            }
            get
            {
                return (string)this.Field(__k_MPEmployeeOnBoardingChecklists_ID);
            }
        }
        public string CalendarId
        {
            set
            {
                this.FieldSet(value, __k_CalendarId_ID);
            }
            get
            {
                return (string)this.Field(__k_CalendarId_ID);
            }
        }
        public RALRANORNationalityType RALRANORNationalityType
        {
            set
            {
                this.FieldSet(value, __k_RALRANORNationalityType_ID);
            }
            get
            {
                return (RALRANORNationalityType)this.Field(__k_RALRANORNationalityType_ID);
            }
        }
        public string Nationality
        {
            set
            {
                this.FieldSet(value, __k_Nationality_ID);
            }
            get
            {
                return (string)this.Field(__k_Nationality_ID);
            }
        }
        public string ProjId
        {
            set
            {
                this.FieldSet(value, __k_ProjId_ID);
            }
            get
            {
                return (string)this.Field(__k_ProjId_ID);
            }
        }
        /// <summary>
        /// Table id of this buffer. getCurrentWorkflowStepName's body uses the same constant to
        /// match work items through RefTableId.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORRecruitingRequestId;
        }
        /// <summary>
        /// Returns the record as it was before any unsaved edits. When the base gives back only a
        /// plain Common, an empty cursor of this type is returned instead, so callers always get an
        /// RALRANORRecruitingRequest and the cast cannot fail.
        /// </summary>
        public RALRANORRecruitingRequest orig()
        {
            Common e_rec = base.orig();
            RALRANORRecruitingRequest e_ret;
            // Only a result whose runtime type is narrower than Common is unwrapped through
            // GetMapTable and cast to this type.
            if (e_rec.GetType() != typeof(Common))
            {
                e_ret = (RALRANORRecruitingRequest)e_rec.GetMapTable();
            }
            else
            {
                e_ret = new RALRANORRecruitingRequest();
                // Gives callers an empty typed buffer rather than null, so they can read fields
                // without a null check.
                e_ret.SetNullCursor();
            }
            return e_ret;
        }
        /// <summary>
        /// Same unwrap-or-empty rule as orig, applied to what base.data() returns.
        /// </summary>
        public RALRANORRecruitingRequest data()
        {
            Common sysRecord = base.data();
            RALRANORRecruitingRequest ttsrecord;
            if (sysRecord.GetType() != typeof(Common))
            {
                ttsrecord = (RALRANORRecruitingRequest)sysRecord.GetMapTable();
            }
            else
            {
                ttsrecord = new RALRANORRecruitingRequest();
                ttsrecord.SetNullCursor();
            }
            return ttsrecord;
        }
        /// <summary>
        /// Passes _rec to base.data and wraps whatever comes back by the same rule. How _rec
        /// affects this buffer is decided by the base call.
        /// </summary>
        public RALRANORRecruitingRequest data(Common _rec)
        {
            Common e_rec = base.data(_rec);
            RALRANORRecruitingRequest e_ret;
            if (e_rec.GetType() != typeof(Common))
            {
                e_ret = (RALRANORRecruitingRequest)e_rec.GetMapTable();
            }
            else
            {
                e_ret = new RALRANORRecruitingRequest();
                e_ret.SetNullCursor();
            }
            return e_ret;
        }

        /// <summary>
        /// The fast path runs when canDeleteList holds no entries, and skips all stack bookkeeping.
        /// Otherwise the stack fetched for "canDelete" gets a 0 pushed and the helper's
        /// canDeleteDoNext runs. The finally pops that entry and calls fwa only when the stack is
        /// empty, so nested calls share one stack and only the outermost call triggers fwa.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool canDelete( )
        {
            if (RALRANORRecruitingRequestCoCHelper.canDeleteList.Count <= 0)
            {
                return this.canDelete_726817A083414191A79FADA38413A7FA(  );
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = fvz("canDelete");
                chainStack.Push(0);
                return RALRANORRecruitingRequestCoCHelper.canDeleteDoNext(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    fwa("canDelete");
                }
            }
        }

        /// <summary>
        /// Deletion is allowed only while WorkflowState is NotSubmitted. For example, a record in
        /// ChangeRequested returns false unless a post handler overrides it.
        /// </summary>
        public bool canDelete_726817A083414191A79FADA38413A7FA( )
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::canDelete", 13u);
                // The flag records whether the scope was actually entered, so the finally leaves
                // it only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.canDelete", 1, "Brivanor");
                // Event args are built only when at least one handler exists, which keeps the
                // common no-handler path allocation-free.
                if (canDeletePreHandler != null || canDeletePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (canDeletePreHandler != null)
                    {
                        canDeletePreHandler.Invoke(eventArgs);
                    }
                }

                bool ret1 = true;
                // The initial true is overwritten outright. The result depends solely on the state
                // comparison.
                ret1 = WorkflowState == MPWorkflowState.NotSubmitted;

                ret = ret1;

                // eventArgs is non-null here, because the earlier check always created it when the
                // post handler is set.
                if (canDeletePostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);
                    canDeletePostHandler.Invoke(eventArgs);
                    // The post handler may replace the return value. It is read back as an object
                    // and converted with CastHelper.ToBoolean.
                    ret = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exception, so every entry trace has a matching exit
                // trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::canDelete", 13u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.canDelete", 1, "Brivanor");
                }
            }

            return ret;
        }
        /// <summary>
        /// Same dispatch as canDelete, keyed by "canedit" and caneditList. With no entries the body
        /// is called directly; otherwise the shared stack is pushed, caneditDoNext runs, and fwa is
        /// called once the stack empties.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool canedit( )
        {
            if (RALRANORRecruitingRequestCoCHelper.caneditList.Count <= 0)
            {
                return this.canedit_0485369A74A645E2ABE78F252E4628CF(  );
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = fvz("canedit");
                chainStack.Push(0);
                return RALRANORRecruitingRequestCoCHelper.caneditDoNext(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    fwa("canedit");
                }
            }
        }

        /// <summary>
        /// Body of canedit. Wraps the state check in the same trace, publisher-scope and pre/post
        /// handler steps as canDelete's body.
        /// </summary>
        public bool canedit_0485369A74A645E2ABE78F252E4628CF( )
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::canedit", 27u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.canedit", 1, "Brivanor");
                if (caneditPreHandler != null || caneditPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (caneditPreHandler != null)
                    {
                        caneditPreHandler.Invoke(eventArgs);
                    }
                }

                bool ret1 = true;
                // Editing is allowed in four states: NotSubmitted, ChangeRequested, Returned and
                // Completed. For example, Returned gives true, while any state outside these four
                // gives false. The ret1 && term is always true at this point, so the OR alone
                // decides.
                ret1 = ret1 && (WorkflowState == MPWorkflowState.NotSubmitted || WorkflowState == MPWorkflowState.ChangeRequested || WorkflowState == MPWorkflowState.Returned || WorkflowState == MPWorkflowState.Completed);

                ret = ret1;

                if (caneditPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);
                    caneditPostHandler.Invoke(eventArgs);
                    // A post handler can overturn the state check in either direction. The final
                    // value is what it left in eventArgs.
                    ret = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::canedit", 27u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.canedit", 1, "Brivanor");
                }
            }

            return ret;
        }
        /// <summary>
        /// Same dispatch pattern as canDelete, keyed by "getCurrentWorkflowStepName" and that
        /// method's helper list.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string getCurrentWorkflowStepName( )
        {
            if (RALRANORRecruitingRequestCoCHelper.getCurrentWorkflowStepNameList.Count <= 0)
            {
                return this.getCurrentWorkflowStepName_82EC06DD1E3244DAB9E1E90DBB5B96B0(  );
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = fvz("getCurrentWorkflowStepName");
                chainStack.Push(0);
                return RALRANORRecruitingRequestCoCHelper.getCurrentWorkflowStepNameDoNext(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    fwa("getCurrentWorkflowStepName");
                }
            }
        }

        /// <summary>
        /// Finds the Name of the workflow tracking entry that records a human submission for a work
        /// item tied to this record. It does so with one select that joins three workflow tables.
        /// </summary>
        public string getCurrentWorkflowStepName_82EC06DD1E3244DAB9E1E90DBB5B96B0( )
        {
            XppPrePostArgs eventArgs = null;
            // The three buffers are declared outside the try so the finally can dispose whichever
            // of them were created.
            WorkflowWorkItemTable _workflowWorkItemTable = null;
            WorkflowTrackingStatusTable _workflowTrackingStatusTable = null;
            WorkflowTrackingTable _workflowTrackingTable = null;
            bool inPublisherScope = false;
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::getCurrentWorkflowStepName", 47u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.getCurrentWorkflowStepName", 1, "Brivanor");
                if (getCurrentWorkflowStepNamePreHandler != null || getCurrentWorkflowStepNamePostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (getCurrentWorkflowStepNamePreHandler != null)
                    {
                        getCurrentWorkflowStepNamePreHandler.Invoke(eventArgs);
                    }
                }

                // Each buffer must be created before the select below references it in joins and
                // conditions.
                _workflowWorkItemTable = new WorkflowWorkItemTable();
                _workflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                _workflowTrackingTable = new WorkflowTrackingTable();

                // Begins a select on the tracking table. Only the Name field is requested, and
                // FirstOnly limits the result to a single row.
                _workflowTrackingTable.Find(_workflowTrackingTable.__tablehandle());
                FieldList selectedFields = new FieldList();
                selectedFields.Add(WorkflowTrackingTable.__k_Name_ID, 0);
                _workflowTrackingTable.AggregationList(selectedFields);
                _workflowTrackingTable.FirstOnly();

                // Tracking rows must have TrackingContext equal to Human and TrackingType equal to
                // Submission. These two conditions are joined by the AND operator on the next
                // line.
                binNode isHumanContext = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_workflowTrackingTable, WorkflowTrackingTable.__k_TrackingContext_ID),
                    new valueNode((int)WorkflowTrackingContext.Human),
                    EqualsOperator);
                binNode isSubmission = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_workflowTrackingTable, WorkflowTrackingTable.__k_TrackingType_ID),
                    new valueNode((int)WorkflowTrackingType.Submission),
                    EqualsOperator);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(isHumanContext, isSubmission, AndOperator), _workflowTrackingTable);

                // Joins the status table to the tracking table. The status row's RecId, resolved
                // by name, must equal the tracking row's WorkflowTrackingStatusTable field.
                _workflowTrackingStatusTable.Join(0, _workflowTrackingTable, _workflowTrackingStatusTable.__tablehandle());
                binNode statusLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_workflowTrackingTable, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                    PredefinedFunctions.newFieldExpr(_workflowTrackingStatusTable, PredefinedFunctions.Fieldname2id(_workflowTrackingStatusTable.__tablehandle(), "RecId")),
                    EqualsOperator);
                PredefinedFunctions.Where(statusLink, _workflowTrackingStatusTable);

                // Joins the work item table to the status table. Work items must reference this
                // record's RecId and this table's id, and must share CorrelationId with the status
                // row. This is what ties the tracking entry to this request.
                _workflowWorkItemTable.Join(0, _workflowTrackingStatusTable, _workflowWorkItemTable.__tablehandle());
                binNode isThisRecord = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID),
                    new valueNode(this.RecId),
                    EqualsOperator);
                binNode isThisTable = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID),
                    new valueNode(__k_RALRANORRecruitingRequestId),
                    EqualsOperator);
                binNode correlationLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_workflowWorkItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
                    PredefinedFunctions.newFieldExpr(_workflowTrackingStatusTable, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                    EqualsOperator);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(isThisRecord, isThisTable, AndOperator), correlationLink, AndOperator),
                    _workflowWorkItemTable);

                // Orders by the tracking row's CreatedDateTime with the arguments passed here.
                // Because FirstOnly is set, the Name read below comes from the first row in that
                // order.
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, _workflowTrackingTable, _workflowTrackingTable.__tablehandle(), PredefinedFunctions.Fieldname2id(_workflowTrackingTable.__tablehandle(), "CreatedDateTime"), 0, 0);
                PredefinedFunctions.OrderQ(orderFields);
                // The select executes here. If no rows match, the buffer stays unfilled and ret
                // gets whatever Name it holds.
                _workflowTrackingTable.EndFind();

                ret = _workflowTrackingTable.Name;

                if (getCurrentWorkflowStepNamePostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);
                    getCurrentWorkflowStepNamePostHandler.Invoke(eventArgs);
                    // A post handler may replace the name. Its object result is converted back
                    // with CastHelper.ObjectToString.
                    ret = CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::getCurrentWorkflowStepName", 47u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.getCurrentWorkflowStepName", 1, "Brivanor");
                }
                // Null-conditional calls, because an exception before the buffers are created
                // leaves some of them null.
                _workflowWorkItemTable?.dispose();
                _workflowTrackingStatusTable?.dispose();
                _workflowTrackingTable?.dispose();
            }

            return ret;
        }
        /// <summary>
        /// Same dispatch pattern as canDelete, keyed by "isWorkflowItemAssignedToCurrentUser" and
        /// that method's helper list.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool isWorkflowItemAssignedToCurrentUser( )
        {
            if (RALRANORRecruitingRequestCoCHelper.isWorkflowItemAssignedToCurrentUserList.Count <= 0)
            {
                return this.isWorkflowItemAssignedToCurrentUser_2CD018E7700F493EAE217EFFD96A2037(  );
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = fvz("isWorkflowItemAssignedToCurrentUser");
                chainStack.Push(0);
                return RALRANORRecruitingRequestCoCHelper.isWorkflowItemAssignedToCurrentUserDoNext(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    fwa("isWorkflowItemAssignedToCurrentUser");
                }
            }
        }

        /// <summary>
        /// Returns whether the workflow lookup finds any work items for this record for the current
        /// user. It does not read WorkflowState.
        /// </summary>
        public bool isWorkflowItemAssignedToCurrentUser_2CD018E7700F493EAE217EFFD96A2037( )
        {
            XppPrePostArgs eventArgs = null;
            bool inPublisherScope = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::isWorkflowItemAssignedToCurrentUser", 58u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORRecruitingRequest.isWorkflowItemAssignedToCurrentUser", 1, "Brivanor");
                if (isWorkflowItemAssignedToCurrentUserPreHandler != null || isWorkflowItemAssignedToCurrentUserPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (isWorkflowItemAssignedToCurrentUserPreHandler != null)
                    {
                        isWorkflowItemAssignedToCurrentUserPreHandler.Invoke(eventArgs);
                    }
                }

                // Starts as the null container and is overwritten from the lookup result just
                // below.
                object[] workflowWorkItemCntr = ContainerHelper.connull;
                // The lookup returns a container. qpeek takes its element at position 1 and
                // converts it to a container of work items.
                object[] foundWorkItems = Workflow.internalFindWorkItemsForCurrentUser(this);
                workflowWorkItemCntr = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(foundWorkItems, 1));

                // Rebuilds a List from the packed container so its elements can be counted. For
                // example, two found work items give elements() of 2 and a result of true; an
                // empty container gives 0 and false.
                Microsoft.Dynamics.Ax.Xpp.List workflowWorkItemList = Microsoft.Dynamics.Ax.Xpp.List.create(workflowWorkItemCntr);

                ret = workflowWorkItemList.elements() > 0;

                if (isWorkflowItemAssignedToCurrentUserPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);
                    isWorkflowItemAssignedToCurrentUserPostHandler.Invoke(eventArgs);
                    // The post handler's value replaces the computed flag after conversion with
                    // CastHelper.ToBoolean.
                    ret = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // Written on every exit path, including exceptions thrown by the workflow lookup.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRecruitingRequest.xpp", "Dynamics.AX.Application.RALRANORRecruitingRequest::isWorkflowItemAssignedToCurrentUser", 58u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORRecruitingRequest.isWorkflowItemAssignedToCurrentUser", 1, "Brivanor");
                }
            }

            return ret;
        }
    }
}
