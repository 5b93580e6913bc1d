/*
 * Builds and returns a temporary table holding one Person value per applicant who has an
 * application passing an optional application-id filter and the criterion this notification line
 * selects through NotificationWorkerAssignment and WorkerAssignmentValue. Criteria are job type,
 * job function, nationality, grade group or all applicants. Each case runs a set-based insert from
 * HcmApplicant into a first MPWorkerTmp buffer, joined to HRMApplication and to case-specific
 * tables. A second set-based insert then groups that buffer by Person into a fresh MPWorkerTmp,
 * which is the result. Optional pre and post handlers can rewrite the arguments and replace the
 * returned buffer.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MeltaVexNotificationLines : Common
    {
    #region Wrappers for chain methods

        /// <summary>
        /// Join-mode codes passed as the first argument of Join: inner join, outer join and
        /// existence join, used in the query trees below.
        /// </summary>
        private const int JoinInner = 0;
        private const int JoinOuter = 1;
        private const int JoinExist = 2;
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode to combine two expression nodes
        /// with AND, OR, equality or inequality.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;

        /// <summary>
        /// Returns a new MPWorkerTmp filled with distinct Person values, or an empty buffer if
        /// NotificationWorkerAssignment matches none of the five handled values. An empty
        /// _hrmApplication leaves applications unfiltered by id. _refDate is only passed to and
        /// read back from the handlers.
        /// </summary>
        public MPWorkerTmp getWorkersForApplicationCore(Date _refDate,
        string _hrmApplication,
        [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _flag1,
        [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _flag2)
        {
            // Every table buffer is declared as null before the try block so the finally block can
            // dispose whichever ones were created, even if construction fails part way.
            XppPrePostArgs _prePostArgs = null;
            bool _publisherFlag1 = false;
            HcmJobDetail hcmJobDetail = null;
            HcmJobFunction jobFunction = null;
            HcmJobType jobType = null;
            RALRANORWorkerOffer workerOffer = null;
            HcmApplicant applicant = null;
            HcmPersonPrivateDetails PersonPrivateDetails = null;
            HRMApplication hrmApps = null;
            MPWorkerTmp workerTmp = null;
            RALRANORGradeGroup gradeGroupVar = null;
            RALRANORGradeGroupLines gradeGroupLines = null;
            try
            {
                // Writes the method-enter trace event; the finally block writes the matching exit
                // event with the same source path, method name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getWorkersForApplication", 325u);
                // Records whether the publisher scope was entered, so the finally block leaves the
                // scope only if this call succeeded.
                _publisherFlag1 = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getWorkersForApplication", 1, "Brivanor");
                // Argument objects are built only when a handler is attached, so calls without
                // handlers pay no cost. The post-handler branch further down relies on
                // _prePostArgs having been created here.
                if (__getWorkersForApplicationPreHandler != null || __getWorkersForApplicationPostHandler != null)
                {
                    _prePostArgs = new XppPrePostArgs(this);
                    // The pre handler sees _hrmApplication already cut to the HrmApplicationId
                    // type length and may overwrite both arguments. The values it leaves behind
                    // are read back and used by the query.
                    if (__getWorkersForApplicationPreHandler != null)
                    {
                        _prePostArgs.addArg("_refDate", _refDate);
                        _prePostArgs.addArg("_hrmApplication", EdtHelper.GetEdtStringTruncated(_hrmApplication, "HrmApplicationId"));
                        __getWorkersForApplicationPreHandler(_prePostArgs);
                        // Reads the possibly changed arguments back from the handler's argument
                        // object, replacing the caller's values.
                        _refDate = CastHelper.ObjectToDate(_prePostArgs.getArg("_refDate"));
                        _hrmApplication = CastHelper.ObjectToString(_prePostArgs.getArg("_hrmApplication"));
                    }
                }
                #region Method content
                // Each query below uses these buffers as join sources. workerTmp is the first
                // insert target and collects Person values, which may repeat, before grouping.
                hcmJobDetail = new HcmJobDetail();
                jobFunction = new HcmJobFunction();
                jobType = new HcmJobType();
                workerOffer = new RALRANORWorkerOffer();
                applicant = new HcmApplicant();
                PersonPrivateDetails = new HcmPersonPrivateDetails();
                hrmApps = new HRMApplication();
                workerTmp = new MPWorkerTmp();
                gradeGroupVar = new RALRANORGradeGroup();
                // gradeGroup is created here but replaced by the find result in the grade-group
                // case. Only that case reads it.
                RALRANORGradeGroup gradeGroup = new RALRANORGradeGroup();
                gradeGroupLines = new RALRANORGradeGroupLines();

                // Truncates again because a pre handler may have stored a longer string. This
                // keeps the comparison against hrmApplicationId within that field's type length.
                _hrmApplication = EdtHelper.GetEdtStringTruncated(_hrmApplication, "HrmApplicationId");

                // Job-type case: keeps applicants whose application's job has a job type whose
                // JobTypeId equals WorkerAssignmentValue.
                if (this.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
                {

                    // The target is prepared first; the field lists, select and joins that follow
                    // describe the source rows, and InsertInto at the end of the block runs the
                    // whole set-based insert.
                    workerTmp.InsertPrepare();

                    // The target receives only Person; it is paired by position with the single
                    // Person field selected from HcmApplicant below.
                    FieldList insertFields = new FieldList();
                    insertFields.Add(MPWorkerTmp.__k_Person_ID, 0);
                    // Starts the source select on HcmApplicant; only the Person field listed next
                    // is copied into the target.
                    applicant.Find(applicant.__tablehandle());
                    FieldList selectFields = new FieldList();
                    selectFields.Add(HcmApplicant.__k_Person_ID, 0);
                    applicant.AggregationList(selectFields);
                    // The existence join filters applicants without adding HRMApplication columns
                    // to the rows inserted. The job, job-detail and job-type joins hang beneath it
                    // and narrow which applications count.
                    hrmApps.Join(JoinExist, applicant, hrmApps.__tablehandle());
                    // Condition: Applicant equals the applicant's RecId AND (_hrmApplication
                    // equals the empty string OR hrmApplicationId equals _hrmApplication). With
                    // _hrmApplication equal to the empty string the OR is true for every row, so
                    // all of the applicant's applications qualify. With a non-empty id only that
                    // application qualifies.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_Applicant_ID),
                                PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "RecId")),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(new valueNode(_hrmApplication), new valueNode(""), OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_hrmApplicationId_ID),
                                    new valueNode(_hrmApplication),
                                    OperatorEqual),
                                OperatorOr),
                            OperatorAnd),
                        hrmApps);
                    // Links the application to its job detail through the shared Job field;
                    // applications without a job detail row drop out because the join is inner.
                    hcmJobDetail.Join(JoinInner, hrmApps, hcmJobDetail.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID),
                            PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_Job_ID),
                            OperatorEqual),
                        hcmJobDetail);

                    // Both conditions must hold: the job type row is the one referenced by the job
                    // detail's JobType, and its JobTypeId equals this line's
                    // WorkerAssignmentValue.
                    jobType.Join(JoinInner, hcmJobDetail, jobType.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(jobType, PredefinedFunctions.Fieldname2id(jobType.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobType_ID),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(jobType, HcmJobType.__k_JobTypeId_ID),
                                new valueNode(this.WorkerAssignmentValue),
                                OperatorEqual),
                            OperatorAnd),
                        jobType);
                    // Runs the insert, copying Person from every applicant row that passed the
                    // joins into workerTmp.
                    workerTmp.InsertInto(insertFields, applicant);
                }

                else if (this.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
                {

                    // Job-function case: same shape as the job-type case, but the last join goes
                    // to HcmJobFunction through the job detail's JobFunction reference. Its
                    // JobFunctionId must equal WorkerAssignmentValue.
                    workerTmp.InsertPrepare();

                    FieldList insertFields = new FieldList();
                    insertFields.Add(MPWorkerTmp.__k_Person_ID, 0);
                    applicant.Find(applicant.__tablehandle());
                    FieldList selectFields = new FieldList();
                    selectFields.Add(HcmApplicant.__k_Person_ID, 0);
                    applicant.AggregationList(selectFields);
                    hrmApps.Join(JoinExist, applicant, hrmApps.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_Applicant_ID),
                                PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "RecId")),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(new valueNode(_hrmApplication), new valueNode(""), OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_hrmApplicationId_ID),
                                    new valueNode(_hrmApplication),
                                    OperatorEqual),
                                OperatorOr),
                            OperatorAnd),
                        hrmApps);
                    hcmJobDetail.Join(JoinInner, hrmApps, hcmJobDetail.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID),
                            PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_Job_ID),
                            OperatorEqual),
                        hcmJobDetail);

                    // Requires the job function row referenced by the job detail and a
                    // JobFunctionId equal to WorkerAssignmentValue; otherwise the applicant is not
                    // inserted.
                    jobFunction.Join(JoinInner, hcmJobDetail, jobFunction.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(jobFunction, PredefinedFunctions.Fieldname2id(jobFunction.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobFunction_ID),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(jobFunction, HcmJobFunction.__k_JobFunctionId_ID),
                                new valueNode(this.WorkerAssignmentValue),
                                OperatorEqual),
                            OperatorAnd),
                        jobFunction);
                    // Inserts Person for each applicant matched through the job-function path.
                    workerTmp.InsertInto(insertFields, applicant);

                }


                else if (this.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
                {

                    // Nationality case: the parameters record supplies LocalCitizenship, the
                    // country or region value both sub-branches compare nationality against.
                    MPParameters mpParams = MPParameters.find();
                    // If WorkerAssignmentValue equals the text from getLocalLabel, applicants
                    // whose nationality equals LocalCitizenship are selected. Any other value
                    // selects applicants whose nationality differs from LocalCitizenship. The two
                    // branches differ only in that operator.
                    if (EqualHelper.Equal(this.WorkerAssignmentValue, getLocalLabel()))
                    {
                        workerTmp.InsertPrepare();

                        FieldList insertFields = new FieldList();
                        insertFields.Add(MPWorkerTmp.__k_Person_ID, 0);
                        applicant.Find(applicant.__tablehandle());
                        FieldList selectFields = new FieldList();
                        selectFields.Add(HcmApplicant.__k_Person_ID, 0);
                        applicant.AggregationList(selectFields);
                        hrmApps.Join(JoinExist, applicant, hrmApps.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_Applicant_ID),
                                    PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "RecId")),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(new valueNode(_hrmApplication), new valueNode(""), OperatorEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_hrmApplicationId_ID),
                                        new valueNode(_hrmApplication),
                                        OperatorEqual),
                                    OperatorOr),
                                OperatorAnd),
                            hrmApps);
                        // The private-details join is keyed to the applicant's Person, not to a
                        // field of the application, although it is attached beneath the
                        // application join.
                        PersonPrivateDetails.Join(JoinInner, hrmApps, PersonPrivateDetails.__tablehandle());
                        // Equality with LocalCitizenship: only applicants whose recorded
                        // nationality is the local one pass.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(PersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID),
                                    PredefinedFunctions.newFieldExpr(applicant, HcmApplicant.__k_Person_ID),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(PersonPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID),
                                    new valueNode(mpParams.LocalCitizenship),
                                    OperatorEqual),
                                OperatorAnd),
                            PersonPrivateDetails);

                        // Inserts Person for each applicant whose nationality matched the local
                        // citizenship.
                        workerTmp.InsertInto(insertFields, applicant);
                    }
                    else
                    {
                        // Non-local branch: builds the same application filter, then keeps
                        // applicants whose private details show a nationality other than
                        // LocalCitizenship.
                        workerTmp.InsertPrepare();

                        FieldList insertFields = new FieldList();
                        insertFields.Add(MPWorkerTmp.__k_Person_ID, 0);
                        applicant.Find(applicant.__tablehandle());
                        FieldList selectFields = new FieldList();
                        selectFields.Add(HcmApplicant.__k_Person_ID, 0);
                        applicant.AggregationList(selectFields);
                        hrmApps.Join(JoinExist, applicant, hrmApps.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_Applicant_ID),
                                    PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "RecId")),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(new valueNode(_hrmApplication), new valueNode(""), OperatorEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_hrmApplicationId_ID),
                                        new valueNode(_hrmApplication),
                                        OperatorEqual),
                                    OperatorOr),
                                OperatorAnd),
                            hrmApps);
                        PersonPrivateDetails.Join(JoinInner, hrmApps, PersonPrivateDetails.__tablehandle());
                        // Inequality: an applicant passes when NationalityCountryRegion differs
                        // from LocalCitizenship. The inner join still requires a private-details
                        // row for the Person.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(PersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID),
                                    PredefinedFunctions.newFieldExpr(applicant, HcmApplicant.__k_Person_ID),
                                    OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(PersonPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID),
                                    new valueNode(mpParams.LocalCitizenship),
                                    OperatorNotEqual),
                                OperatorAnd),
                            PersonPrivateDetails);

                        // Inserts Person for each applicant whose nationality is not the local
                        // one.
                        workerTmp.InsertInto(insertFields, applicant);
                    }
                }
                else if (this.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
                {

                    // Grade-group case: looks up the grade group named by WorkerAssignmentValue.
                    // Its RecId restricts which grade-group lines take part in the outer join
                    // below.
                    gradeGroup = RALRANORGradeGroup.find(this.WorkerAssignmentValue);
                    workerTmp.InsertPrepare();

                    FieldList insertFields = new FieldList();
                    insertFields.Add(MPWorkerTmp.__k_Person_ID, 0);
                    applicant.Find(applicant.__tablehandle());
                    FieldList selectFields = new FieldList();
                    selectFields.Add(HcmApplicant.__k_Person_ID, 0);
                    applicant.AggregationList(selectFields);
                    hrmApps.Join(JoinExist, applicant, hrmApps.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_Applicant_ID),
                                PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "RecId")),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(new valueNode(_hrmApplication), new valueNode(""), OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_hrmApplicationId_ID),
                                    new valueNode(_hrmApplication),
                                    OperatorEqual),
                                OperatorOr),
                            OperatorAnd),
                        hrmApps);
                    // Inner join to worker offers sharing the application's hrmApplicationId;
                    // applications without an offer drop out.
                    workerOffer.Join(JoinInner, hrmApps, workerOffer.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID),
                            PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_hrmApplicationId_ID),
                            OperatorEqual),
                        workerOffer);
                    // Outer join: offers still pass when no grade-group line exists, so the
                    // AllGrades test below can admit them. Only lines whose RefRecId equals the
                    // found grade group's RecId are considered.
                    gradeGroupLines.Join(JoinOuter, workerOffer, gradeGroupLines.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(gradeGroupLines, RALRANORGradeGroupLines.__k_RefRecId_ID),
                            new valueNode(gradeGroup.RecId),
                            OperatorEqual),
                        gradeGroupLines);
                    // Inner join to grade groups filtered by the GradeGroup value itself rather
                    // than by a key taken from the grade-group line.
                    gradeGroupVar.Join(JoinInner, gradeGroupLines, gradeGroupVar.__tablehandle());
                    // Condition: GradeGroup equals WorkerAssignmentValue AND (AllGrades is set OR
                    // the line's GradeId equals the offer's GradeId). For example, a group with
                    // AllGrades set admits every offer, while one without it admits only offers
                    // whose grade appears on one of its lines.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(gradeGroupVar, RALRANORGradeGroup.__k_GradeGroup_ID),
                                new valueNode(this.WorkerAssignmentValue),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(gradeGroupVar, RALRANORGradeGroup.__k_AllGrades_ID),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(gradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID),
                                    PredefinedFunctions.newFieldExpr(workerOffer, RALRANORWorkerOffer.__k_GradeId_ID),
                                    OperatorEqual),
                                OperatorOr),
                            OperatorAnd),
                        gradeGroupVar);

                    // Inserts Person for each applicant matched through offer and grade group.
                    workerTmp.InsertInto(insertFields, applicant);
                }
                else if (this.NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
                {
                    // All case: only the application-id filter applies, so every applicant with a
                    // qualifying application is inserted.
                    workerTmp.InsertPrepare();

                    FieldList insertFields = new FieldList();
                    insertFields.Add(MPWorkerTmp.__k_Person_ID, 0);
                    applicant.Find(applicant.__tablehandle());
                    FieldList selectFields = new FieldList();
                    selectFields.Add(HcmApplicant.__k_Person_ID, 0);
                    applicant.AggregationList(selectFields);
                    // Same existence join and application filter as the other cases, with no
                    // further joins, so no job, nationality or grade condition applies.
                    hrmApps.Join(JoinExist, applicant, hrmApps.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_Applicant_ID),
                                PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "RecId")),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(new valueNode(_hrmApplication), new valueNode(""), OperatorEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hrmApps, HRMApplication.__k_hrmApplicationId_ID),
                                    new valueNode(_hrmApplication),
                                    OperatorEqual),
                                OperatorOr),
                            OperatorAnd),
                        hrmApps);
                    //Get all workers

                    workerTmp.InsertInto(insertFields, applicant);
                }

                // workerTmp can hold the same Person more than once, for example when one
                // applicant is matched through several applications. This second buffer receives
                // the grouped rows and is not disposed in the finally block because it is
                // returned.
                MPWorkerTmp workerTemp = new MPWorkerTmp();
                workerTemp.InsertPrepare();
                FieldList groupedInsertFields = new FieldList();
                groupedInsertFields.Add(MPWorkerTmp.__k_Person_ID, 0);
                // The grouped insert reads from workerTmp, which the selected case has just
                // filled. If no case ran, workerTmp is empty and so is the result.
                workerTmp.Find(workerTmp.__tablehandle());
                FieldList groupedSelectFields = new FieldList();
                groupedSelectFields.Add(MPWorkerTmp.__k_Person_ID, 0);
                workerTmp.AggregationList(groupedSelectFields);
                FieldList groupFields = new FieldList();
                groupFields.Add(MPWorkerTmp.__k_Person_ID, 1);
                // Grouping by Person makes the insert produce one row per distinct Person value.
                workerTmp.Group(groupFields);
                // Runs the grouped insert. After it, workerTemp holds distinct Person values;
                // workerTmp is only an intermediate buffer and is disposed in the finally block.
                workerTemp.InsertInto(groupedInsertFields, workerTmp);

                // The returned buffer defaults to the grouped result; the post handler below may
                // replace it.
                MPWorkerTmp __getWorkersForApplicationReturnValue = workerTemp;
                // _prePostArgs is non-null here because it was created whenever either handler is
                // attached.
                if (__getWorkersForApplicationPostHandler != null)
                {

                    // The post handler receives the arguments as finally used, after truncation
                    // and any pre-handler changes, together with the grouped buffer as the return
                    // value.
                    _prePostArgs.setArg("_refDate", _refDate);
                    _prePostArgs.setArg("_hrmApplication", _hrmApplication);
                    _prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _prePostArgs.setReturnValue(__getWorkersForApplicationReturnValue);

                    __getWorkersForApplicationPostHandler(_prePostArgs);

                    // The handler may have set a different return value, so the result is read
                    // back from the argument object.
                    Common returnedRecord = CastHelper.ObjectToCommon(_prePostArgs.getReturnValue()) as Common;
                    // A record of a concrete table type is unwrapped with GetMapTable and cast to
                    // MPWorkerTmp. If the result is null or only a bare Common, a new MPWorkerTmp
                    // set to a null cursor is returned instead.
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        __getWorkersForApplicationReturnValue = (MPWorkerTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // Fallback when the handler leaves no usable record: an empty MPWorkerTmp
                        // with a null cursor rather than null.
                        __getWorkersForApplicationReturnValue = new MPWorkerTmp();
                        __getWorkersForApplicationReturnValue.SetNullCursor();
                    }
                }

                // Returns either the grouped buffer or the buffer chosen after the post handler.
                return __getWorkersForApplicationReturnValue;


                #endregion
            }
            finally
            {
                // Runs on every exit, including exceptions, pairing the enter trace event written
                // at the start of the try block.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getWorkersForApplication", 325u);
                // The scope is left only if EnterPublisherScope returned true, so a failed or
                // skipped entry is not unbalanced by a leave.
                if (_publisherFlag1)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getWorkersForApplication", 1, "Brivanor");
                }
                // Disposes the working buffers, including the intermediate workerTmp. The returned
                // workerTemp is kept open for the caller. The null-conditional calls cover buffers
                // never created because an exception came first.
                hcmJobDetail?.dispose();
                jobFunction?.dispose();
                jobType?.dispose();
                workerOffer?.dispose();
                applicant?.dispose();
                PersonPrivateDetails?.dispose();
                hrmApps?.dispose();
                workerTmp?.dispose();
                gradeGroupVar?.dispose();
                gradeGroupLines?.dispose();
            }
        }

    #endregion
    }
}
