/*
 * Builds and returns a temporary set of person ids for the applicants tied to a recruitment
 * application, filtered by this line's own NotificationWorkerAssignment rule and
 * WorkerAssignmentValue. The method first lets a registered pre-handler rewrite its arguments,
 * then chooses one of five filter shapes and runs a single set-based insert of Person values into
 * a work buffer. It then copies that buffer, grouped on Person, into a fresh buffer that becomes
 * the result. A post-handler may replace that result. A finally block closes the trace and
 * publisher scope and disposes every query buffer the method created, except the returned one.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.Ax.Xpp.BusinessDatabase;
    using Microsoft.Dynamics.Ax.Xpp.Data;
    using Microsoft.Dynamics.Ax.Xpp.Reflection.Metadata;
    using Microsoft.Dynamics.Ax.Xpp.Reports;
    using Microsoft.Dynamics.Ax.Xpp.Support;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public partial class MPRecruitmentNotificationLines : Microsoft.Dynamics.Ax.Xpp.Common
    {

        /// <summary>
        /// Returns a new MPWorkerTmp buffer whose rows hold only Person values. Which applicants
        /// qualify depends on the NotificationWorkerAssignment and WorkerAssignmentValue fields of
        /// the record this is called on, so the same call on two different lines can give different
        /// sets. _hrmApplication narrows the applications considered. _refDate is passed to and
        /// read back from the event handlers, but the query conditions below do not read it.
        /// </summary>
        public MPWorkerTmp base_getWorkersForApplication(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
                                               string _hrmApplication,
                                               bool _flag1 = true,
                                               bool _flag2 = true)
        {
            // Stays null unless at least one handler is registered. The post-handler block further
            // down depends on this object having been created here.
            XppPrePostArgs XppPrePostArgs = null;
            HcmJobDetail hcmJobDetail = null;
            HcmJobFunction hcmJobFunction = null;
            HcmJobType hcmJobType = null;
            RALRANORWorkerOffer ralranorWorkerOffer = null;
            HcmApplicant hcmApplicant = null;
            HcmPersonPrivateDetails hcmPersonPrivateDetails = null;
            HRMApplication hrmApplication = null;
            MPWorkerTmp mpWorkerTmp = null;
            RALRANORGradeGroup ralranorGradeGroup = null;
            RALRANORGradeGroupLines ralranorGradeGroupLines = null;
            // Set only when EnterPublisherScope succeeds, so that the finally block leaves a scope
            // only if one was entered. An exception thrown before the enter call therefore does
            // not trigger a stray leave.
            bool publisherScopeEntered = false;
            // Holds the value to return. It is first the grouped copy and may later be swapped for
            // whatever the post-handler supplies.
            MPWorkerTmp _result;
   
            try
            {
                // Opens the method trace event. The finally block writes the matching exit event
                // with the same source path, method name and number, so enter and exit stay paired
                // even when an exception escapes.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::getWorkersForApplication", 325);
                // The scope name, level and publisher passed here must match the
                // LeavePublisherScope call in finally exactly, or the scope would not be closed
                // properly.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPRecruitmentNotificationLines.getWorkersForApplication", 1, @"Brivanor");
                // The argument object is built only when a handler exists, which skips the
                // allocation on the common path with no subscribers.
                if (getWorkersForApplicationPreHandler != null || getWorkersForApplicationPostHandler != null)
                {
                    // Created when either handler is set, not only the pre-handler, so that the
                    // post-handler block can reuse it to pass the return value.
                    XppPrePostArgs = new XppPrePostArgs(this);
                    if (getWorkersForApplicationPreHandler != null)
                    {
                        // The date is passed as is. The application id below is truncated to the
                        // HrmApplicationId length first, so handlers see a value that already fits
                        // that type.
                        XppPrePostArgs.addArg(@"_refDate", _refDate);
                        XppPrePostArgs.addArg(@"_hrmApplication", EdtHelper.GetEdtStringTruncated(_hrmApplication, "HrmApplicationId"));
                        // The pre-handler runs before any buffer is created or any query is built.
                        // Any argument it changes therefore shapes the whole query.
                        getWorkersForApplicationPreHandler(XppPrePostArgs);
                        // Reading the arguments back lets a pre-handler replace the inputs. The
                        // values written here are the ones the rest of the method uses.
                        _refDate = CastHelper.ObjectToDate(XppPrePostArgs.getArg(@"_refDate"));
                        _hrmApplication = CastHelper.ObjectToString(XppPrePostArgs.getArg(@"_hrmApplication"));
                    }
                }

                // Every table buffer is created up front and disposed in finally with a
                // null-conditional call. If an exception occurs before this point, the still-null
                // buffers are skipped during cleanup.
                hcmJobDetail = new HcmJobDetail();
                hcmJobFunction = new HcmJobFunction();
                hcmJobType = new HcmJobType();
                ralranorWorkerOffer = new RALRANORWorkerOffer();
                hcmApplicant = new HcmApplicant();
                hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                hrmApplication = new HRMApplication();
                mpWorkerTmp = new MPWorkerTmp();
                ralranorGradeGroup = new RALRANORGradeGroup();
                // A separate grade group buffer that only the GradeGroup branch replaces, with the
                // result of a find. Its RecId then filters the grade group lines. The other
                // branches never read it.
                RALRANORGradeGroup gradeGroup = new RALRANORGradeGroup();
                ralranorGradeGroupLines = new RALRANORGradeGroupLines();
                // Truncated again after the pre-handler, because a handler may have returned a
                // string longer than the HrmApplicationId type allows. The value compared in the
                // queries below therefore always fits that type.
                _hrmApplication = EdtHelper.GetEdtStringTruncated(_hrmApplication,
                                                                  "HrmApplicationId");
                // The dispatch is a chain of if/else tests on NotificationWorkerAssignment:
                // JobType, JobFunction, Nationality, GradeGroup and All. Each branch builds the
                // same applicant-to-application base query and then adds its own joins. If no
                // value matches, nothing is inserted into mpWorkerTmp, and the grouped copy
                // further down reads from a buffer that this call never filled.
                if (this.@NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobType)
                {
                    // InsertPrepare readies the target buffer before the field lists and source
                    // query are defined. InsertInto at the end of the branch then runs the insert
                    // as a single statement.
                    mpWorkerTmp.InsertPrepare();
                    FieldList _fieldList1;
                    _fieldList1 = new FieldList();
                    // The target list names only MPWorkerTmp.Person. It lines up by position with
                    // the single Person field selected from hcmApplicant below.
                    _fieldList1.Add(MPWorkerTmp.__k_Person_ID,
                                    0);
                    // hcmApplicant is the root of the source query. Every join that follows hangs
                    // from it, directly or through another buffer.
                    hcmApplicant.Find(hcmApplicant.__tablehandle());
                    FieldList _fieldList2;
                    int _personFieldId;
                    _fieldList2 = new FieldList();
                    _personFieldId = HcmApplicant.__k_Person_ID;
                    _fieldList2.Add(_personFieldId,
                                    0);
                    // The selection list on the root buffer provides the value copied into
                    // MPWorkerTmp.Person. It must keep the same field count and order as the
                    // target list.
                    hcmApplicant.AggregationList(_fieldList2);
                    // The application buffer is joined under the applicant with join code 2. The
                    // WHERE that follows holds both the link condition and the application id
                    // filter.
                    hrmApplication.Join(2,
                                        hcmApplicant,
                                        hrmApplication.__tablehandle());
                    // The condition is a node with code 13 over two parts. The first compares the
                    // application's Applicant field with the applicant RecId, whose field id is
                    // looked up by name at run time. The second combines two nodes with code 14:
                    // one compares _hrmApplication with an empty literal, and the other compares
                    // the hrmApplicationId field with _hrmApplication.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                                             HRMApplication.__k_Applicant_ID),
                                                                                                           PredefinedFunctions.newFieldExpr(hcmApplicant,
                                                                                                                                            PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(),
                                                                                                                                                                             "RecId")),
                                                                                                           18),
                                                                             PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(new valueNode(_hrmApplication),
                                                                                                                                           new valueNode(""),
                                                                                                                                           18),
                                                                                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                                                                            HRMApplication.__k_hrmApplicationId_ID),
                                                                                                                                           new valueNode(_hrmApplication),
                                                                                                                                           18),
                                                                                                            14),
                                                                             13),
                                          hrmApplication);
                    // Job detail is joined under the application with code 0, so each row is tied
                    // to the job named on the application.
                    hcmJobDetail.Join(0,
                                      hrmApplication,
                                      hcmJobDetail.__tablehandle());
                    // Links the job detail to the application through their Job fields, which
                    // makes the job's type reachable.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail,
                                                                                                              HcmJobDetail.__k_Job_ID),
                                                                             PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                              HRMApplication.__k_Job_ID),
                                                                             18),
                                          hcmJobDetail);
                    // The job type is joined under the job detail. Its condition links the type's
                    // RecId to the detail's JobType reference. It also compares JobTypeId with
                    // this line's WorkerAssignmentValue, so WorkerAssignmentValue is read here as
                    // a job type id.
                    hcmJobType.Join(0,
                                    hcmJobDetail,
                                    hcmJobType.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobType,
                                                                                                                                              PredefinedFunctions.Fieldname2id(hcmJobType.__tablehandle(),
                                                                                                                                                                               "RecId")),
                                                                                                            PredefinedFunctions.newFieldExpr(hcmJobDetail,
                                                                                                                                             HcmJobDetail.__k_JobType_ID),
                                                                                                            18),
                                                                              PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobType,
                                                                                                                                              HcmJobType.__k_JobTypeId_ID),
                                                                                                             new valueNode(this.@WorkerAssignmentValue),
                                                                                                             18),
                                                                              13),
                                          hcmJobType);
                    // Runs the set-based insert. Person values from every row the whole join chain
                    // yields are written to mpWorkerTmp in one statement, not row by row.
                    mpWorkerTmp.InsertInto(_fieldList1,
                                           hcmApplicant);
                }
                else
                {
                    // The job function branch is built the same way as the job type branch. Only
                    // the last join differs: it goes to HcmJobFunction through the detail's
                    // JobFunction reference.
                    if (this.@NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.JobFunction)
                    {
                        // Same preparation as the job type branch. The target again receives only
                        // Person.
                        mpWorkerTmp.InsertPrepare();
                        FieldList _fieldList1;
                        _fieldList1 = new FieldList();
                        _fieldList1.Add(MPWorkerTmp.__k_Person_ID,
                                        0);
                        hcmApplicant.Find(hcmApplicant.__tablehandle());
                        FieldList _fieldList2;
                        int _personFieldId;
                        _fieldList2 = new FieldList();
                        _personFieldId = HcmApplicant.__k_Person_ID;
                        _fieldList2.Add(_personFieldId,
                                        0);
                        hcmApplicant.AggregationList(_fieldList2);
                        // The same applicant-to-application base join and application id condition
                        // as in the other branches.
                        hrmApplication.Join(2,
                                            hcmApplicant,
                                            hrmApplication.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                                                 HRMApplication.__k_Applicant_ID),
                                                                                                               PredefinedFunctions.newFieldExpr(hcmApplicant,
                                                                                                                                                PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(),
                                                                                                                                                                                 "RecId")),
                                                                                                               18),
                                                                                 PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(new valueNode(_hrmApplication),
                                                                                                                                               new valueNode(""),
                                                                                                                                               18),
                                                                                                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                                                                                HRMApplication.__k_hrmApplicationId_ID),
                                                                                                                                               new valueNode(_hrmApplication),
                                                                                                                                               18),
                                                                                                                14),
                                                                                 13),
                                              hrmApplication);
                        // The job detail link is the same as in the job type branch.
                        hcmJobDetail.Join(0,
                                          hrmApplication,
                                          hcmJobDetail.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail,
                                                                                                                  HcmJobDetail.__k_Job_ID),
                                                                                 PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                  HRMApplication.__k_Job_ID),
                                                                                 18),
                                              hcmJobDetail);
                        // Job function is joined under the job detail in place of job type.
                        hcmJobFunction.Join(0,
                                            hcmJobDetail,
                                            hcmJobFunction.__tablehandle());
                        // Links the function RecId to the detail's JobFunction reference and
                        // compares JobFunctionId with WorkerAssignmentValue, which in this branch
                        // is read as a job function id.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobFunction,
                                                                                                                                                 PredefinedFunctions.Fieldname2id(hcmJobFunction.__tablehandle(),
                                                                                                                                                                                  "RecId")),
                                                                                                               PredefinedFunctions.newFieldExpr(hcmJobDetail,
                                                                                                                                                HcmJobDetail.__k_JobFunction_ID),
                                                                                                               18),
                                                                                 PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobFunction,
                                                                                                                                                 HcmJobFunction.__k_JobFunctionId_ID),
                                                                                                                new valueNode(this.@WorkerAssignmentValue),
                                                                                                                18),
                                                                                 13),
                                              hcmJobFunction);
                        // Inserts the Person values of the applicants matched through the job
                        // function chain.
                        mpWorkerTmp.InsertInto(_fieldList1,
                                               hcmApplicant);
                    }
                    else
                    {
                        // The nationality branch reads the citizenship to compare from the
                        // parameters record, not from WorkerAssignmentValue. WorkerAssignmentValue
                        // only decides which of the two sub-branches runs.
                        if (this.@NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.Nationality)
                        {
                            // The parameters record supplies LocalCitizenship. Both sub-branches
                            // below use it as the value compared with the applicant's nationality.
                            MPParameters mpParameters = MPParameters.find();
                            // WorkerAssignmentValue is compared with the text returned by
                            // getLocalLabel. The two sub-branches that follow are identical except
                            // for the operator code on the final nationality comparison: 18 when
                            // the values match, 19 otherwise.
                            if (EqualHelper.Equal(this.@WorkerAssignmentValue,
                                                  MPRecruitmentNotificationLines.getLocalLabel()))
                            {
                                // Same preparation as the other branches: the target list holds
                                // only Person.
                                mpWorkerTmp.InsertPrepare();
                                FieldList _fieldList1;
                                _fieldList1 = new FieldList();
                                _fieldList1.Add(MPWorkerTmp.__k_Person_ID,
                                                0);
                                hcmApplicant.Find(hcmApplicant.__tablehandle());
                                FieldList _fieldList2;
                                int _personFieldId;
                                _fieldList2 = new FieldList();
                                _personFieldId = HcmApplicant.__k_Person_ID;
                                _fieldList2.Add(_personFieldId,
                                                0);
                                hcmApplicant.AggregationList(_fieldList2);
                                // The same applicant-to-application base join and application id
                                // condition.
                                hrmApplication.Join(2,
                                                    hcmApplicant,
                                                    hrmApplication.__tablehandle());
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                                                         HRMApplication.__k_Applicant_ID),
                                                                                                                       PredefinedFunctions.newFieldExpr(hcmApplicant,
                                                                                                                                                        PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(),
                                                                                                                                                                                         "RecId")),
                                                                                                                       18),
                                                                                         PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(new valueNode(_hrmApplication),
                                                                                                                                                       new valueNode(""),
                                                                                                                                                       18),
                                                                                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                                                                                        HRMApplication.__k_hrmApplicationId_ID),
                                                                                                                                                       new valueNode(_hrmApplication),
                                                                                                                                                       18),
                                                                                                                        14),
                                                                                         13),
                                                      hrmApplication);
                                // Private person details are joined so that the applicant's
                                // nationality field can be filtered.
                                hcmPersonPrivateDetails.Join(0,
                                                             hrmApplication,
                                                             hcmPersonPrivateDetails.__tablehandle());
                                // Links the details to the applicant through Person, and compares
                                // NationalityCountryRegion with LocalCitizenship using code 18.
                                // The two parts are combined with code 13.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails,
                                                                                                                                                         HcmPersonPrivateDetails.__k_Person_ID),
                                                                                                                       PredefinedFunctions.newFieldExpr(hcmApplicant,
                                                                                                                                                        HcmApplicant.__k_Person_ID),
                                                                                                                       18),
                                                                                         PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails,
                                                                                                                                                         HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID),
                                                                                                                        new valueNode(mpParameters.LocalCitizenship),
                                                                                                                        18),
                                                                                         13),
                                                          hcmPersonPrivateDetails);
                                // Inserts Person values for the applicants accepted by the code-18
                                // nationality comparison.
                                mpWorkerTmp.InsertInto(_fieldList1,
                                                       hcmApplicant);
                            }
                            else
                            {
                                // Taken when WorkerAssignmentValue differs from the local label.
                                // The query is the same as above until the nationality comparison.
                                mpWorkerTmp.InsertPrepare();
                                FieldList _fieldList1;
                                _fieldList1 = new FieldList();
                                _fieldList1.Add(MPWorkerTmp.__k_Person_ID,
                                                0);
                                hcmApplicant.Find(hcmApplicant.__tablehandle());
                                FieldList _fieldList2;
                                int _personFieldId;
                                _fieldList2 = new FieldList();
                                _personFieldId = HcmApplicant.__k_Person_ID;
                                _fieldList2.Add(_personFieldId,
                                                0);
                                hcmApplicant.AggregationList(_fieldList2);
                                // The same base join and application id condition as every other
                                // branch.
                                hrmApplication.Join(2,
                                                    hcmApplicant,
                                                    hrmApplication.__tablehandle());
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                                                         HRMApplication.__k_Applicant_ID),
                                                                                                                       PredefinedFunctions.newFieldExpr(hcmApplicant,
                                                                                                                                                        PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(),
                                                                                                                                                                                         "RecId")),
                                                                                                                       18),
                                                                                         PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(new valueNode(_hrmApplication),
                                                                                                                                                       new valueNode(""),
                                                                                                                                                       18),
                                                                                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                                                                                        HRMApplication.__k_hrmApplicationId_ID),
                                                                                                                                                       new valueNode(_hrmApplication),
                                                                                                                                                       18),
                                                                                                                        14),
                                                                                         13),
                                                      hrmApplication);
                                // The details join is the same as in the sibling sub-branch.
                                hcmPersonPrivateDetails.Join(0,
                                                             hrmApplication,
                                                             hcmPersonPrivateDetails.__tablehandle());
                                // Same shape as the sibling condition, except that
                                // NationalityCountryRegion is compared with LocalCitizenship using
                                // code 19 instead of 18.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails,
                                                                                                                                                         HcmPersonPrivateDetails.__k_Person_ID),
                                                                                                                       PredefinedFunctions.newFieldExpr(hcmApplicant,
                                                                                                                                                        HcmApplicant.__k_Person_ID),
                                                                                                                       18),
                                                                                         PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails,
                                                                                                                                                         HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID),
                                                                                                                        new valueNode(mpParameters.LocalCitizenship),
                                                                                                                        19),
                                                                                         13),
                                                          hcmPersonPrivateDetails);
                                // Inserts Person values for the applicants accepted by the code-19
                                // nationality comparison.
                                mpWorkerTmp.InsertInto(_fieldList1,
                                                       hcmApplicant);
                            }
                        }
                        else
                        {
                            // The grade group branch links applicants to grade groups through the
                            // offers made on their application.
                            if (this.@NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.GradeGroup)
                            {
                                // Looks up the grade group named by WorkerAssignmentValue. Its
                                // RecId filters the grade group lines below, so the lines
                                // condition depends on this find.
                                gradeGroup = RALRANORGradeGroup.find(this.@WorkerAssignmentValue);
                                // Same preparation: the target list holds only Person.
                                mpWorkerTmp.InsertPrepare();
                                FieldList _fieldList1;
                                _fieldList1 = new FieldList();
                                _fieldList1.Add(MPWorkerTmp.__k_Person_ID,
                                                0);
                                hcmApplicant.Find(hcmApplicant.__tablehandle());
                                FieldList _fieldList2;
                                int _personFieldId;
                                _fieldList2 = new FieldList();
                                _personFieldId = HcmApplicant.__k_Person_ID;
                                _fieldList2.Add(_personFieldId,
                                                0);
                                hcmApplicant.AggregationList(_fieldList2);
                                // The same applicant-to-application base join and application id
                                // condition.
                                hrmApplication.Join(2,
                                                    hcmApplicant,
                                                    hrmApplication.__tablehandle());
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                                                         HRMApplication.__k_Applicant_ID),
                                                                                                                       PredefinedFunctions.newFieldExpr(hcmApplicant,
                                                                                                                                                        PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(),
                                                                                                                                                                                         "RecId")),
                                                                                                                       18),
                                                                                         PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(new valueNode(_hrmApplication),
                                                                                                                                                       new valueNode(""),
                                                                                                                                                       18),
                                                                                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                                                                                        HRMApplication.__k_hrmApplicationId_ID),
                                                                                                                                                       new valueNode(_hrmApplication),
                                                                                                                                                       18),
                                                                                                                        14),
                                                                                         13),
                                              hrmApplication);
                                // The worker offer is joined under the application. Its
                                // HRMApplicationId field is linked to the application's id, not to
                                // a RecId.
                                ralranorWorkerOffer.Join(0,
                                                    hrmApplication,
                                                    ralranorWorkerOffer.__tablehandle());
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorWorkerOffer,
                                                                                                                          RALRANORWorkerOffer.__k_HRMApplicationId_ID),
                                                                                         PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                          HRMApplication.__k_hrmApplicationId_ID),
                                                                                         18),
                                              ralranorWorkerOffer);
                                // The grade group lines are joined under the offer with code 1,
                                // unlike the code 0 used for the other child joins. Their only
                                // condition is the RefRecId filter that follows.
                                ralranorGradeGroupLines.Join(1,
                                                        ralranorWorkerOffer,
                                                        ralranorGradeGroupLines.__tablehandle());
                                // Restricts the lines to those whose RefRecId equals the RecId of
                                // the grade group found above. If the find returned an empty
                                // buffer, this compares with that buffer's RecId.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorGradeGroupLines,
                                                                                                                          RALRANORGradeGroupLines.__k_RefRecId_ID),
                                                                                         new valueNode(gradeGroup.RecId),
                                                                                         18),
                                              ralranorGradeGroupLines);
                                // The grade group is joined under its lines, which adds the group
                                // header fields that the final condition tests.
                                ralranorGradeGroup.Join(0,
                                                   ralranorGradeGroupLines,
                                                   ralranorGradeGroup.__tablehandle());
                                // Code 13 combines two parts. The first compares the group's
                                // GradeGroup with WorkerAssignmentValue. The second combines, with
                                // code 14, the group's AllGrades field and a code-18 comparison
                                // between the line's GradeId and the offer's GradeId.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorGradeGroup,
                                                                                                                                                        RALRANORGradeGroup.__k_GradeGroup_ID),
                                                                                                                       new valueNode(this.@WorkerAssignmentValue),
                                                                                                                       18),
                                                                                         PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorGradeGroup,
                                                                                                                                                         RALRANORGradeGroup.__k_AllGrades_ID),
                                                                                                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralranorGradeGroupLines,
                                                                                                                                                                                        RALRANORGradeGroupLines.__k_GradeId_ID),
                                                                                                                                                       PredefinedFunctions.newFieldExpr(ralranorWorkerOffer,
                                                                                                                                                                                        RALRANORWorkerOffer.__k_GradeId_ID),
                                                                                                                                                       18),
                                                                                                                        14),
                                                                                         13),
                                              ralranorGradeGroup);
                                // Inserts the Person values of the applicants whose offers pass
                                // the grade group conditions.
                                mpWorkerTmp.InsertInto(_fieldList1,
                                                       hcmApplicant);
                            }
                            else
                            {
                                // The All branch uses only the applicant-to-application base
                                // query. No job, nationality or grade filter is added.
                                if (this.@NotificationWorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.MPNotificationWorkerAssignment_Values.All)
                                {
                                    // Same preparation: only Person is copied into the work
                                    // buffer.
                                    mpWorkerTmp.InsertPrepare();
                                    FieldList _fieldList1;
                                    _fieldList1 = new FieldList();
                                    _fieldList1.Add(MPWorkerTmp.__k_Person_ID,
                                                    0);
                                    hcmApplicant.Find(hcmApplicant.__tablehandle());
                                    FieldList _fieldList2;
                                    int _personFieldId;
                                    _fieldList2 = new FieldList();
                                    _personFieldId = HcmApplicant.__k_Person_ID;
                                    _fieldList2.Add(_personFieldId,
                                                    0);
                                    hcmApplicant.AggregationList(_fieldList2);
                                    // This is the only join in this branch. The application id
                                    // condition is the sole filter on which applicants qualify.
                                    hrmApplication.Join(2,
                                                        hcmApplicant,
                                                        hrmApplication.__tablehandle());
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                                                             HRMApplication.__k_Applicant_ID),
                                                                                                                           PredefinedFunctions.newFieldExpr(hcmApplicant,
                                                                                                                                                            PredefinedFunctions.Fieldname2id(hcmApplicant.__tablehandle(),
                                                                                                                                                                                             "RecId")),
                                                                                                                           18),
                                                                                             PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(new valueNode(_hrmApplication),
                                                                                                                                                           new valueNode(""),
                                                                                                                                                           18),
                                                                                                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hrmApplication,
                                                                                                                                                                                            HRMApplication.__k_hrmApplicationId_ID),
                                                                                                                                                           new valueNode(_hrmApplication),
                                                                                                                                                           18),
                                                                                                                            14),
                                                                                             13),
                                                          hrmApplication);
                                    // Inserts Person for every applicant that the base query
                                    // returns.
                                    mpWorkerTmp.InsertInto(_fieldList1,
                                                           hcmApplicant);
                                }
                            }
                        }
                    }
                }

                // A second buffer receives the grouped copy. It is not in the finally dispose
                // list, whereas mpWorkerTmp is, so this buffer is the one that can safely be
                // returned.
                MPWorkerTmp _result1 = new MPWorkerTmp();
                // As in the branches, InsertPrepare is called before the field lists and source
                // query for the copy are defined.
                _result1.InsertPrepare();
                FieldList _resultFieldList;
                _resultFieldList = new FieldList();
                // The copy's target list again holds only Person, matching the single field
                // selected from mpWorkerTmp.
                _resultFieldList.Add(MPWorkerTmp.__k_Person_ID,
                                     0);
                // The work buffer filled by whichever branch ran now becomes the source query for
                // the copy.
                mpWorkerTmp.Find(mpWorkerTmp.__tablehandle());
                FieldList _aggregationList;
                int _groupFieldId;
                _aggregationList = new FieldList();
                _groupFieldId = MPWorkerTmp.__k_Person_ID;
                _aggregationList.Add(_groupFieldId,
                                     0);
                // Selects only Person from the work buffer, matching the single-field target list.
                mpWorkerTmp.AggregationList(_aggregationList);
                FieldList _groupByList;
                _groupByList = new FieldList();
                _groupByList.Add(MPWorkerTmp.__k_Person_ID,
                                 1);
                // Grouping on Person collapses repeated values. For example, if the branch
                // inserted Person 5001 twice and 5002 once, the copy receives one row for 5001 and
                // one for 5002.
                mpWorkerTmp.Group(_groupByList);
                // A single set-based insert of the grouped Person values into the result buffer.
                _result1.InsertInto(_resultFieldList,
                                    mpWorkerTmp);
                // The grouped copy is the result unless a post-handler replaces it.
                _result = _result1;
                // The argument object is certain to exist here, because it was created whenever
                // either handler was registered.
                if (getWorkersForApplicationPostHandler != null)
                {
                    // The handler receives the values actually used, including the truncated
                    // application id, which may differ from what the caller passed.
                    XppPrePostArgs.setArg(@"_refDate",
                                          _refDate);
                    XppPrePostArgs.setArg(@"_hrmApplication",
                                          _hrmApplication);
                    // Marks the call as the post phase, so a handler shared between both phases
                    // can tell which phase it is in.
                    XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The handler sees the grouped result and may substitute a different buffer
                    // through the return value.
                    XppPrePostArgs.setReturnValue(_result);
                    getWorkersForApplicationPostHandler(XppPrePostArgs);
                    // Whatever the handler left as the return value is converted to a Common. Null
                    // and base-type results are handled just below.
                    Microsoft.Dynamics.Ax.Xpp.Common _result2 = CastHelper.ObjectToCommon(XppPrePostArgs.getReturnValue());
                    MPWorkerTmp _result3;
                    // A null value, or a plain Common that is not a concrete table buffer, cannot
                    // be cast to MPWorkerTmp, so those cases go to the fallback branch.
                    if (_result2 != null && _result2.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // GetMapTable yields the underlying table buffer, which is cast to
                        // MPWorkerTmp for return.
                        _result3 = (MPWorkerTmp)_result2.GetMapTable();
                    }
                    else
                    {
                        // Fallback for null or untyped handler results: the caller gets a new
                        // MPWorkerTmp marked as a null cursor instead of a null reference.
                        _result3 = new MPWorkerTmp();
                        _result3.SetNullCursor();
                    }
                    // The handler's choice replaces the grouped copy as the value returned.
                    _result = _result3;
                }

                // The returned buffer is either the grouped copy or the post-handler's substitute.
                // The work buffer is disposed in finally either way.
                return _result;
            }
            finally
            {
                // Writes the trace exit event on every path, including exceptions, with the same
                // identifiers as the enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPRecruitmentNotificationLines.xpp", @"Dynamics.AX.Application.MPRecruitmentNotificationLines::getWorkersForApplication", 325);
                // Leaves the publisher scope only if it was entered, using the same name, level
                // and publisher as the enter call.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MPRecruitmentNotificationLines.getWorkersForApplication", 1, @"Brivanor");
                }

                // The null-conditional disposes cover buffers still null when an exception came
                // before their creation. The work buffer is disposed here, while the result buffer
                // and the found grade group are not in this list.
                hcmJobDetail?.dispose();
                hcmJobFunction?.dispose();
                hcmJobType?.dispose();
                ralranorWorkerOffer?.dispose();
                hcmApplicant?.dispose();
                hcmPersonPrivateDetails?.dispose();
                hrmApplication?.dispose();
                mpWorkerTmp?.dispose();
                ralranorGradeGroup?.dispose();
                ralranorGradeGroupLines?.dispose();
            }
        }

    }
}
