/*
 * Table logic for a recruiting request record. When the job changes, the job's grade, title,
 * family, type and function identifiers are copied onto the request, along with onboarding
 * checklists and a calendar read from job attribute rows. When the job or department changes,
 * position and onboarding counts are refreshed. Delete, edit and cancel are allowed only in
 * certain workflow states, and an inserted attachment name is rewritten to include the company and
 * record id. Most public methods either go straight to an Impl method or, when extensions are
 * registered in MPRecruitingRequestCoCHelper, hand the call to that helper. Each Impl runs
 * optional pre and post delegates around its body, which may read or replace arguments and return
 * values.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPRecruitingRequest
    {
        /// <summary>
        /// Runs when a field is modified. Results are written straight onto this record's fields,
        /// so nothing is returned. The pre delegate (hwm) may replace the field id before any logic
        /// runs, and the post delegate (hwn) receives the final id after it.
        /// </summary>
        public void modifiedFieldImpl(int _fieldId)
        {
            XppPrePostArgs ttsPrePostArgs = null;
            bool success = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::modifiedField", 853u);
                // The publisher scope is left in the finally block only if entering it returned
                // true, so a failed enter is never paired with a leave.
                success = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.modifiedField", 1, "Brivanor");
                // One XppPrePostArgs object is built whenever either delegate exists, so the post
                // delegate sees the same args instance that the pre delegate may have changed.
                if (hwm != null || hwn != null)
                {
                    ttsPrePostArgs = new XppPrePostArgs(this);

                    if (hwm != null)
                    {
                        ttsPrePostArgs.addArg("_fieldId", _fieldId);
                        hwm(ttsPrePostArgs);
                        // The field id is read back from the args, so a pre handler can redirect
                        // the method to a different field, for example turning a department change
                        // into a job change.
                        _fieldId = CastHelper.ObjectToInt(ttsPrePostArgs.getArg("_fieldId"));
                    }
                }

                HcmJobDetail hcmJobDetail = new HcmJobDetail();
                // The base modifiedField logic runs before any of the dependent fields below are
                // filled in, so those assignments are the last word on the values.
                base.Modifiedfield(_fieldId);
                // Job and department changes share the count refresh below. Only a job change also
                // copies job details or clears them.
                if (_fieldId == __k_Job_ID || _fieldId == __k_Department_ID)
                {
                    if (_fieldId == __k_Job_ID)
                    {
                        // A zero Job means the job was cleared. In that case the copied
                        // identifiers are emptied, not looked up.
                        if (Job != 0)
                        {
                            // The lookup result supplies the grade, through a field fetched by
                            // name, and the record ids of the title, family, type and function.
                            // Each id is turned into its readable identifier through the matching
                            // find call.
                            hcmJobDetail = HcmJobDetail.findByJob(Job);
                            MPGradeId = EdtHelper.GetEdtStringTruncated((string)hcmJobDetail.getFieldValue("MPGradeId"), "MPGradeId");
                            JobTitle = EdtHelper.GetEdtStringTruncated(HcmTitle.find(hcmJobDetail.Title).TitleId, "HcmTitleId");
                            JobFamily = EdtHelper.GetEdtStringTruncated(HcmJobFamily.find(hcmJobDetail.JobFamily).JobFamilyId, "HcmJobFamilyId");
                            JobType = EdtHelper.GetEdtStringTruncated(HcmJobType.find(hcmJobDetail.JobType).JobTypeId, "HcmJobTypeId");
                            JobFunction = EdtHelper.GetEdtStringTruncated(HcmJobFunction.find(hcmJobDetail.JobFunction).JobFunctionId, "HcmJobFunctionId");
                            // Onboarding checklists and the calendar are refreshed only when a job
                            // is actually set. Clearing the job leaves those fields as they were.
                            this.populateOnBoardingData();
                        }
                        else
                        {
                            // The empty strings still pass through GetEdtStringTruncated with the
                            // same EDT names used in the filled branch, so both branches assign
                            // values in the same way.
                            MPGradeId = EdtHelper.GetEdtStringTruncated(@"", "MPGradeId");
                            JobTitle = EdtHelper.GetEdtStringTruncated(@"", "HcmTitleId");
                            JobFamily = EdtHelper.GetEdtStringTruncated(@"", "HcmJobFamilyId");
                            JobType = EdtHelper.GetEdtStringTruncated(@"", "HcmJobTypeId");
                            JobFunction = EdtHelper.GetEdtStringTruncated(@"", "HcmJobFunctionId");
                            // Clearing the job also drops the selected position, because a
                            // position chosen for the old job no longer applies.
                            PositionRecId = 0;
                        }
                    }

                    // The three counts are recomputed only when both keys are set. Example: Job 5
                    // and Department 0 skip the refresh and fall through to clearing
                    // PositionRecId. The counts keep their last values.
                    if ((Job != 0) && (Department != 0))
                    {
                        this.OnBoardWorkers = this.numberOfOnBoardWorkers();
                        this.NoOfPositions = this.numberOfPositions();
                        this.NoOfVacantPositions = this.numberOfVacantpositions();
                    }
                    else
                    {
                        // With a nonzero department and a zero job, PositionRecId was already
                        // cleared in the job branch if the job was the field changed. A department
                        // change with a zero job leaves PositionRecId untouched.
                        if (Department == 0)
                        {
                            PositionRecId = 0;
                        }
                    }
                }
                else if (_fieldId == __k_EstimatedStartDate_ID)
                {
                    // startDate is overwritten only when the new estimated date tests true.
                    // Emptying EstimatedStartDate leaves the last copied startDate in place.
                    if (TrueFalseHelper.TrueFalse(EstimatedStartDate))
                    {
                        startDate = EstimatedStartDate;
                    }
                }
                else if (_fieldId == __k_endDate_ID)
                {
                    // endDate follows the same rule: a cleared end date does not reset finalDate.
                    if (TrueFalseHelper.TrueFalse(endDate))
                    {
                        finalDate = endDate;
                    }
                }

                // The post delegate receives the field id that was actually processed, which may
                // differ from the caller's value if the pre delegate changed it.
                if (hwn != null)
                {
                    ttsPrePostArgs.setArg("_fieldId", _fieldId);
                    ttsPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hwn(ttsPrePostArgs);
                }
            }
            finally
            {
                // The exit trace is written in finally, so it pairs with the enter trace even when
                // a lookup or delegate throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::modifiedField", 853u);
                if (success)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.modifiedField", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Reads the attribute rows linked to the current Job and copies the attribute ids onto
        /// three fields, chosen by attribute type. Rows of any other type are ignored. If no rows
        /// match, the three fields keep their previous values.
        /// </summary>
        protected void populateOnBoardingData()
        {
            MPJobAttribute employeeOnBoardingChecklist = null;
            HcmJob hcmJob = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::populateOnBoardingData", 879u);
                employeeOnBoardingChecklist = new MPJobAttribute();
                hcmJob = new HcmJob();
                // The attribute table drives the loop, and HcmJob is joined to it so that rows can
                // be limited by the job's record id, not its JobId string.
                employeeOnBoardingChecklist.Search(employeeOnBoardingChecklist.__tablehandle());
                hcmJob.Join(2, employeeOnBoardingChecklist, hcmJob.__tablehandle());
                HcmJob hcmJob1      = hcmJob;
                fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(hcmJob1, HcmJob.__k_JobId_ID);
                MPJobAttribute mPJobAttribute = employeeOnBoardingChecklist;
                // The where condition combines two comparisons: HcmJob.JobId against
                // MPJobAttribute.JobId, which ties each attribute row to its job, and HcmJob.RecId
                // against this.Job, which selects the request's job.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(mPJobAttribute, MPJobAttribute.__k_JobId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJob1, PredefinedFunctions.Fieldname2id(hcmJob1.__tablehandle(), "RecId")), new valueNode(this.Job), 18), 13), hcmJob);
                // Rows are read in order, and each match overwrites the field. When several rows
                // of one type exist, the last one read wins.
                while (employeeOnBoardingChecklist.NextRec())
                {
                    if (employeeOnBoardingChecklist.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.EmployeeOnBoardingChecklist)
                    {
                        // Checklist ids are passed through GetEdtStringTruncated with the Str60
                        // EDT, and the calendar id with the CalendarId EDT.
                        this.MPEmployeeOnBoardingChecklists = EdtHelper.GetEdtStringTruncated(employeeOnBoardingChecklist.AttributeID, "Str60");
                    }

                    if (employeeOnBoardingChecklist.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.ApplicantOnBoardingChecklist)
                    {
                        this.MPApplicantOnBoardingChecklists = EdtHelper.GetEdtStringTruncated(employeeOnBoardingChecklist.AttributeID, "Str60");
                    }

                    if (employeeOnBoardingChecklist.JobAttributeType == ExtensibleEnumValues.MPJobAttributeType_Values.Calendar)
                    {
                        this.CalendarId = EdtHelper.GetEdtStringTruncated(employeeOnBoardingChecklist.AttributeID, "CalendarId");
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::populateOnBoardingData", 879u);
                // Both table buffers are disposed in finally, whether the loop ends normally or
                // throws. The null checks cover an exception raised before either buffer was
                // created.
                employeeOnBoardingChecklist?.dispose();
                hcmJob?.dispose();
            }
        }

        /// <summary>
        /// Public entry for the delete check. With no registered extensions in allowDeleteList, it
        /// calls allowDeleteImpl directly. Otherwise it routes through
        /// MPRecruitingRequestCoCHelper, which decides whether and when the Impl runs.
        /// </summary>
        [DebuggerHidden]
        public virtual bool allowDelete()
        {
            if (MPRecruitingRequestCoCHelper.allowDeleteList.Count <= 0)
            {
                return allowDeleteImpl();
            }

            Stack<int> callStack = null;
            try
            {
                // hyv returns a per-method stack. Pushing before the helper call and popping in
                // finally keeps its count equal to the nesting depth of this call, and hyw is
                // called only when the outermost call unwinds.
                callStack = hyv("allowDelete");
                callStack.Push(0);
                return MPRecruitingRequestCoCHelper.allowDelete(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("allowDelete");
                }
            }
        }

        /// <summary>
        /// Returns true only for Draft, HROnHoldInitiation or Cancelled. A post delegate may
        /// replace that answer through the args' return value.
        /// </summary>
        public bool allowDeleteImpl()
        {
            XppPrePostArgs ttsPrePostArgs = null;
            bool success = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::allowDelete", 895u);
                success = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.allowDelete", 1, "Brivanor");
                if (hwo != null || hwp != null)
                {
                    ttsPrePostArgs = new XppPrePostArgs(this);

                    if (hwo != null)
                    {
                        hwo(ttsPrePostArgs);
                    }
                }

                bool canDelete = false;
                canDelete = (this.WorkflowState == MPWorkflowState.Draft || this.WorkflowState == MPWorkflowState.HROnHoldInitiation || this.WorkflowState == MPWorkflowState.Cancelled);
                ret = canDelete;
                if (hwp != null)
                {
                    ttsPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ttsPrePostArgs.setReturnValue(ret);
                    hwp(ttsPrePostArgs);
                    // The handler's return value is converted back to bool, so a post handler can
                    // turn a refused delete into an allowed one or the other way round.
                    ret = CastHelper.ToBoolean(ttsPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::allowDelete", 895u);
                if (success)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.allowDelete", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Same routing as allowDelete, keyed on allowEditList and the allowEdit name passed to hyv
        /// and hyw.
        /// </summary>
        [DebuggerHidden]
        public virtual bool allowEdit()
        {
            if (MPRecruitingRequestCoCHelper.allowEditList.Count <= 0)
            {
                return allowEditImpl();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = hyv("allowEdit");
                callStack.Push(0);
                return MPRecruitingRequestCoCHelper.allowEdit(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("allowEdit");
                }
            }
        }

        /// <summary>
        /// The edit check follows allowDeleteImpl's structure, with delegates hwq and hwr, and its
        /// own set of permitted states.
        /// </summary>
        public bool allowEditImpl()
        {
            XppPrePostArgs ttsPrePostArgs = null;
            bool success = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::allowEdit", 907u);
                success = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.allowEdit", 1, "Brivanor");
                if (hwq != null || hwr != null)
                {
                    ttsPrePostArgs = new XppPrePostArgs(this);

                    if (hwq != null)
                    {
                        hwq(ttsPrePostArgs);
                    }
                }

                bool canEdit = false;
                // Editing accepts the delete states plus Rework. For example, a request sent back
                // in Rework can be edited but, per allowDeleteImpl, not deleted.
                canEdit = (this.WorkflowState == MPWorkflowState.Draft || this.WorkflowState == MPWorkflowState.Rework || this.WorkflowState == MPWorkflowState.HROnHoldInitiation || this.WorkflowState == MPWorkflowState.Cancelled);
                ret = canEdit;
                if (hwr != null)
                {
                    ttsPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ttsPrePostArgs.setReturnValue(ret);
                    hwr(ttsPrePostArgs);
                    ret = CastHelper.ToBoolean(ttsPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::allowEdit", 907u);
                if (success)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.allowEdit", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Same routing as allowDelete, keyed on allowCancelList.
        /// </summary>
        [DebuggerHidden]
        public virtual bool allowCancel()
        {
            if (MPRecruitingRequestCoCHelper.allowCancelList.Count <= 0)
            {
                return allowCancelImpl();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = hyv("allowCancel");
                callStack.Push(0);
                return MPRecruitingRequestCoCHelper.allowCancel(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("allowCancel");
                }
            }
        }

        /// <summary>
        /// The cancel check uses delegates hws and hwt. Its permitted states differ from the edit
        /// and delete sets: Draft and Cancelled are not among them.
        /// </summary>
        public bool allowCancelImpl()
        {
            XppPrePostArgs ttsPrePostArgs = null;
            bool success = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::allowCancel", 920u);
                success = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.allowCancel", 1, "Brivanor");
                if (hws != null || hwt != null)
                {
                    ttsPrePostArgs = new XppPrePostArgs(this);

                    if (hws != null)
                    {
                        hws(ttsPrePostArgs);
                    }
                }

                bool canCancel = false;
                // Cancel is allowed only from Submitted, Rework, HROnHoldInitiation or On_Holding.
                // A Cancelled or Draft request cannot be cancelled.
                canCancel = (this.WorkflowState == MPWorkflowState.Submitted || this.WorkflowState == MPWorkflowState.Rework || this.WorkflowState == MPWorkflowState.HROnHoldInitiation || this.WorkflowState == MPWorkflowState.On_Holding);
                ret = canCancel;
                if (hwt != null)
                {
                    ttsPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ttsPrePostArgs.setReturnValue(ret);
                    hwt(ttsPrePostArgs);
                    ret = CastHelper.ToBoolean(ttsPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::allowCancel", 920u);
                if (success)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.allowCancel", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Overrides the record insert. It calls insertImpl directly unless extensions are listed
        /// in insertList, in which case MPRecruitingRequestCoCHelper takes over.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (MPRecruitingRequestCoCHelper.insertList.Count <= 0)
            {
                insertImpl();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = hyv("insert");
                callStack.Push(0);
                MPRecruitingRequestCoCHelper.insert(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("insert");
                }
            }
        }

        /// <summary>
        /// Inserts the record, then rewrites AttachmentName and saves it in a second write.
        /// Delegates hwu and hwv wrap the whole sequence.
        /// </summary>
        public void insertImpl()
        {
            bool success = false;
            XppPrePostArgs ttsPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::insert", 935u);
                success = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.insert", 1, "Brivanor");
                if (hwu != null || hwv != null)
                {
                    ttsPrePostArgs = new XppPrePostArgs(this);

                    if (hwu != null)
                    {
                        hwu(ttsPrePostArgs);
                    }
                }

                // The base insert must come first, because RecId is assigned by it and is part of
                // the attachment name built below.
                base.Insert();
                // The rename and the follow-up write share one transaction, so the stored record
                // keeps either both or neither of the rename and its save.
                PredefinedFunctions.ttsbegin();

                // With an empty or null AttachmentName the name is left alone, but doUpdate still
                // runs inside the transaction.
                if (!string.IsNullOrEmpty(AttachmentName))
                {
                    object[] formatArgs = new object[] { PredefinedFunctions.curext(), __k_MPRecruitingRequestId, this.RecId, this.AttachmentName };
                    // The four parts are joined with underscores and lowercased. Example: company
                    // ABC, RecId 42 and name Offer.PDF give abc_, then the field id constant's
                    // value, then _42_offer.pdf. The result is passed through
                    // GetEdtStringTruncated with the MPAttachmentFile EDT.
                    AttachmentName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Strlwr(PredefinedFunctions.strfmt(@"%1_%2_%3_%4", formatArgs)), "MPAttachmentFile");
                }

                // doUpdate saves the rewritten name to the row that base.Insert just wrote.
                this.doUpdate();
                PredefinedFunctions.ttscommit();
                if (hwv != null)
                {
                    ttsPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hwv(ttsPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::insert", 935u);
                if (success)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.insert", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Display value for the position description. It uses dispPositionDescList to decide
        /// between the direct Impl call and the extension helper.
        /// </summary>
        [DebuggerHidden]
        public virtual string dispPositionDesc()
        {
            if (MPRecruitingRequestCoCHelper.dispPositionDescList.Count <= 0)
            {
                return dispPositionDescImpl();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = hyv("dispPositionDesc");
                callStack.Push(0);
                return MPRecruitingRequestCoCHelper.dispPositionDesc(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("dispPositionDesc");
                }
            }
        }

        /// <summary>
        /// Looks up the position by PositionRecId and returns its description. A post delegate
        /// (hwx) may replace the string.
        /// </summary>
        public string dispPositionDescImpl()
        {
            XppPrePostArgs ttsPrePostArgs = null;
            bool success = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::dispPositionDesc", 940u);
                success = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.dispPositionDesc", 1, "Brivanor");
                if (hww != null || hwx != null)
                {
                    ttsPrePostArgs = new XppPrePostArgs(this);

                    if (hww != null)
                    {
                        hww(ttsPrePostArgs);
                    }
                }

                // No null check is done here. The result depends on what HcmPosition.find returns
                // for the stored id, including when PositionRecId is 0 after a job or department
                // was cleared.
                ret = HcmPosition.find(PositionRecId).description();
                if (hwx != null)
                {
                    ttsPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ttsPrePostArgs.setReturnValue(ret);
                    hwx(ttsPrePostArgs);
                    // The post handler's value is converted back to string and becomes the
                    // returned text.
                    ret = CastHelper.ObjectToString(ttsPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::dispPositionDesc", 940u);
                if (success)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.dispPositionDesc", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Display value for the Arabic-suffixed position description. Routing follows
        /// dispPositionDescAr's list in the same way as the other entries.
        /// </summary>
        [DebuggerHidden]
        public virtual string dispPositionDescAr()
        {
            if (MPRecruitingRequestCoCHelper.dispPositionDescArList.Count <= 0)
            {
                return dispPositionDescArImpl();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = hyv("dispPositionDescAr");
                callStack.Push(0);
                return MPRecruitingRequestCoCHelper.dispPositionDescAr(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("dispPositionDescAr");
                }
            }
        }

        /// <summary>
        /// Returns the Arabic-suffixed description of the position, through the
        /// HcmPositionMP_Extension.descriptionAr method. Delegates hwy and hwz wrap the lookup.
        /// </summary>
        public string dispPositionDescArImpl()
        {
            XppPrePostArgs ttsPrePostArgs = null;
            bool success = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::dispPositionDescAr", 948u);
                success = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.dispPositionDescAr", 1, "Brivanor");
                if (hwy != null || hwz != null)
                {
                    ttsPrePostArgs = new XppPrePostArgs(this);

                    if (hwy != null)
                    {
                        hwy(ttsPrePostArgs);
                    }
                }

                HcmPosition hcmPosition = HcmPosition.find(PositionRecId);
                // If find returns null, a NullReferenceException is thrown before descriptionAr is
                // called. The finally block still writes the exit trace and leaves the publisher
                // scope.
                if (hcmPosition == null)
                {
                    throw new NullReferenceException();
                }

                ret = HcmPositionMP_Extension.descriptionAr(hcmPosition);
                if (hwz != null)
                {
                    ttsPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ttsPrePostArgs.setReturnValue(ret);
                    hwz(ttsPrePostArgs);
                    ret = CastHelper.ObjectToString(ttsPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::dispPositionDescAr", 948u);
                if (success)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.dispPositionDescAr", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Attachment check entry. It calls hasAttachmentImpl when hasAttachmentList is empty, and
        /// otherwise routes through MPRecruitingRequestCoCHelper.hasAttachment.
        /// </summary>
        [DebuggerHidden]
        public virtual bool hasAttachment()
        {
            if (MPRecruitingRequestCoCHelper.hasAttachmentList.Count <= 0)
            {
                return hasAttachmentImpl();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = hyv("hasAttachment");
                callStack.Push(0);
                return MPRecruitingRequestCoCHelper.hasAttachment(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    hyw("hasAttachment");
                }
            }
        }





    /// <summary>
    /// Static pre (hwm) and post (hwn) delegates for modifiedFieldImpl. They are shared by every
    /// record of this table, and a null value skips that handler.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwn;

    /// <summary>
    /// Pre and post delegates for allowDeleteImpl. The post one can override the returned bool.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwp;

    /// <summary>
    /// Pre and post delegates for allowEditImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwr;
     /// <summary>
     /// Pre and post delegates for allowCancelImpl.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hws;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwt;
      /// <summary>
      /// Pre and post delegates for insertImpl. The post one runs only after the transaction
      /// commits.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwu;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwv;
       /// <summary>
       /// Pre and post delegates for dispPositionDescImpl. The post one can replace the returned
       /// text.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hww;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwx;
        /// <summary>
        /// Pre and post delegates for dispPositionDescArImpl. The post one is not reached when the
        /// position lookup throws.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwy;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwz;
    }
}
