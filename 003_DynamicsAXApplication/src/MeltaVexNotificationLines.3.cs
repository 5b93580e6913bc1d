/*
 * Collects the persons of applicants who match a notification line's worker assignment rule into a
 * temporary table, with one row per person. The main method picks one of five set-based insert
 * queries by NotificationWorkerAssignment. Each query starts from the same base: a helper opens an
 * insert from applicants into a temporary table, optionally narrowed to one reference person.
 * Depending on the mode, further helpers then join applications and job details, and the method
 * adds its own join and filter before it runs the insert. A second, grouped insert copies the
 * distinct persons into a fresh buffer, which is returned. Pre and post event handlers may rewrite
 * the date and person arguments and replace the returned buffer.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    public partial class MeltaVexNotificationLines : Common
    {
        /// <summary>
        /// Join kind codes passed to Common.Join while the query is built: inner, outer and exists
        /// join, in that order.
        /// </summary>
        private const int QueryJoinInner = 0;
        private const int QueryJoinOuter = 1;
        private const int QueryJoinExists = 2;
        /// <summary>
        /// Operator codes passed to newBinNode for the where clauses: logical and, logical or,
        /// equality and inequality.
        /// </summary>
        private const int QueryOpAnd = 13;
        private const int QueryOpOr = 14;
        private const int QueryOpEqual = 18;
        private const int QueryOpNotEqual = 19;

        /// <summary>
        /// Returns a temporary table of the distinct persons of applicants that satisfy this line's
        /// worker assignment, optionally limited to the person in _refPerson. The query is chosen
        /// by NotificationWorkerAssignment and compared against WorkerAssignmentValue. If the mode
        /// matches none of the branches, nothing is inserted into workerTmp, so the grouped copy
        /// returns an empty buffer.
        /// </summary>
        public MPWorkerTmp dwm(Date _refDate, long _refPerson, bool _recruitmentMethod = true, bool _excludeLocalWorkers = true)
        {
            XppPrePostArgs args = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmJobDetail hcmJobDetail = null;
            HcmEmployment hcmEmployment = null;
            CompanyInfo companyInfo = null;
            HcmJobFunction hcmJobFunction = null;
            HcmJobType hcmJobType = null;
            RALRANORWorkerOffer ralranorWorkerOffer = null;
            HcmApplicant hcmApplicant = null;
            HcmPersonPrivateDetails hcmPersonPrivateDetails = null;
            HRMRecruitingTable hrmRecruitingTable = null;
            HRMApplication hrmApplication = null;
            MeltaVexNotificationExcludedWorkers excludedWorkers = null;
            MPWorkerTmp workerTmp = null;
            RALRANORGradeGroup gradeGroup = null;
            RALRANORGradeGroupLines gradeGroupLines = null;
            // Set only when the publisher scope was actually entered, so the finally block leaves
            // the scope only in that case.
            bool publisherScopeEntered = false;
            MPWorkerTmp result;

            try
            {
                #region Instrumentation
                // Enter and exit trace events are written as a pair with the same source and
                // method ids; the exit event sits in the finally block, so it is written even if
                // the query throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getWorkers", 204u);
                #endregion

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexNotificationLines.getWorkers", 1, "Brivanor");

                // The argument object is created only when a handler is attached. The post branch
                // below runs only when a post handler exists, so args is never null there.
                if (getWorkersPreEventHandler != null || getWorkersPostEventHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getWorkersPreEventHandler != null)
                    {
                        args.addArg("_refDate", _refDate);
                        args.addArg("_refPerson", _refPerson);
                        // A pre handler may change the two arguments. They are read back so that
                        // every query below uses the handler's values; the other parameters are
                        // not passed to handlers.
                        getWorkersPreEventHandler.Invoke(args);
                        _refDate = CastHelper.ObjectToDate(args.getArg("_refDate"));
                        _refPerson = CastHelper.ObjectToInt64(args.getArg("_refPerson"));
                    }
                }
                Set workers = new Set(Types.Int64);
                // Noon of the reference date, since 12 * 3600 = 43200 seconds after midnight.
                utcdatetime currentDateTime = DateTimeUtil.newDateTime(_refDate, 12 * 3600);
                hcmPositionDetail = new HcmPositionDetail();
                hcmJobDetail = new HcmJobDetail();
                hcmEmployment = new HcmEmployment();
                companyInfo = new CompanyInfo();
                hcmJobFunction = new HcmJobFunction();
                hcmJobType = new HcmJobType();
                ralranorWorkerOffer = new RALRANORWorkerOffer();
                hcmApplicant = new HcmApplicant();
                hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                hrmRecruitingTable = new HRMRecruitingTable();
                hrmApplication = new HRMApplication();
                excludedWorkers = new MeltaVexNotificationExcludedWorkers();
                workerTmp = new MPWorkerTmp();
                gradeGroup = new RALRANORGradeGroup();
                RALRANORGradeGroup gradeGroupParam = new RALRANORGradeGroup();
                gradeGroupLines = new RALRANORGradeGroupLines();

                // Job type mode keeps applicants with an application whose job's detail carries
                // the job type whose JobTypeId equals WorkerAssignmentValue. Order matters here:
                // the applicant select is prepared first, the joins hang off it, and InsertInto
                // runs last to execute the whole statement.
                if (NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.JobType)
                {
                    FieldList insertFields = getWorkersSelectApplicants(workerTmp, hcmApplicant, _refPerson);
                    getWorkersJoinApplications(hrmApplication, hcmApplicant);
                    getWorkersJoinJobDetails(hcmJobDetail, hrmApplication);

                    ((Common)hcmJobType).Join(QueryJoinInner, hcmJobDetail, hcmJobType.__tablehandle());
                    // Relates the job type row to the job detail's JobType reference by RecId. It
                    // is combined with the id filter below into one where clause on the joined
                    // table.
                    binNode jobTypeRelation = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmJobType, PredefinedFunctions.Fieldname2id(hcmJobType.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobType_ID),
                        QueryOpEqual);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            jobTypeRelation,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobType, HcmJobType.__k_JobTypeId_ID), new valueNode(WorkerAssignmentValue), QueryOpEqual),
                            QueryOpAnd),
                        hcmJobType);

                    ((Common)workerTmp).InsertInto(insertFields, hcmApplicant);
                }
                else if (NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.JobFunction)
                {
                    // Job function mode follows the same chain as job type mode, but the last join
                    // matches the job detail's JobFunction reference and filters on JobFunctionId.
                    FieldList insertFields = getWorkersSelectApplicants(workerTmp, hcmApplicant, _refPerson);
                    getWorkersJoinApplications(hrmApplication, hcmApplicant);
                    getWorkersJoinJobDetails(hcmJobDetail, hrmApplication);

                    ((Common)hcmJobFunction).Join(QueryJoinInner, hcmJobDetail, hcmJobFunction.__tablehandle());
                    binNode jobFunctionRelation = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmJobFunction, PredefinedFunctions.Fieldname2id(hcmJobFunction.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobFunction_ID),
                        QueryOpEqual);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            jobFunctionRelation,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobFunction, HcmJobFunction.__k_JobFunctionId_ID), new valueNode(WorkerAssignmentValue), QueryOpEqual),
                            QueryOpAnd),
                        hcmJobFunction);

                    ((Common)workerTmp).InsertInto(insertFields, hcmApplicant);
                }
                else if (NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.Nationality)
                {
                    // Nationality mode joins no applications, so an applicant can count here
                    // without one. The local citizenship from the parameters is the value every
                    // applicant's nationality is compared against.
                    MPParameters mp = MPParameters.find();

                    // Local applicants share the local citizenship, all others differ from it.
                    int nationalityOperator = EqualHelper.Equal(WorkerAssignmentValue, getLocalLabel()) ? QueryOpEqual : QueryOpNotEqual;

                    FieldList insertFields = getWorkersSelectApplicants(workerTmp, hcmApplicant, _refPerson);

                    ((Common)hcmPersonPrivateDetails).Join(QueryJoinExists, hcmApplicant, hcmPersonPrivateDetails.__tablehandle());
                    // The exists join on Person drops applicants without private details and adds
                    // no columns. Example: if WorkerAssignmentValue equals the local label, only
                    // persons whose NationalityCountryRegion equals LocalCitizenship pass; any
                    // other value keeps everyone whose nationality differs from it.
                    binNode personRelation = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID),
                        PredefinedFunctions.newFieldExpr(hcmApplicant, HcmApplicant.__k_Person_ID),
                        QueryOpEqual);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            personRelation,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(mp.LocalCitizenship), nationalityOperator),
                            QueryOpAnd),
                        hcmPersonPrivateDetails);

                    ((Common)workerTmp).InsertInto(insertFields, hcmApplicant);
                }
                else if (NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.GradeGroup)
                {
                    // Grade group mode looks up the group record named by WorkerAssignmentValue
                    // first, because its RecId filters the group lines below.
                    gradeGroupParam = RALRANORGradeGroup.find(WorkerAssignmentValue);

                    FieldList insertFields = getWorkersSelectApplicants(workerTmp, hcmApplicant, _refPerson);
                    getWorkersJoinApplications(hrmApplication, hcmApplicant);

                    // Offers are matched to applications by application id; this inner join drops
                    // applicants who have no offer.
                    ralranorWorkerOffer.Join(QueryJoinInner, hrmApplication, ralranorWorkerOffer.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(ralranorWorkerOffer, RALRANORWorkerOffer.__k_HRMApplicationId_ID),
                            PredefinedFunctions.newFieldExpr(hrmApplication, HRMApplication.__k_hrmApplicationId_ID),
                            QueryOpEqual),
                        ralranorWorkerOffer);

                    ((Common)gradeGroupLines).Join(QueryJoinOuter, ralranorWorkerOffer, gradeGroupLines.__tablehandle());
                    // Outer join to the lines of the group looked up above, restricted by RefRecId
                    // to that group's RecId.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(gradeGroupLines, RALRANORGradeGroupLines.__k_RefRecId_ID),
                            new valueNode(((Common)gradeGroupParam).RecId),
                            QueryOpEqual),
                        gradeGroupLines);

                    ((Common)gradeGroup).Join(QueryJoinInner, gradeGroupLines, gradeGroup.__tablehandle());
                    // The final filter keeps a row when the group matches WorkerAssignmentValue
                    // and either the group's AllGrades flag is set or the line's GradeId equals
                    // the offer's GradeId. Example: with AllGrades set, every offer passes; with
                    // it cleared, an offer for a grade not listed in the group's lines is dropped.
                    binNode sameGradeGroup = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(gradeGroup, RALRANORGradeGroup.__k_GradeGroup_ID),
                        new valueNode(WorkerAssignmentValue),
                        QueryOpEqual);
                    fieldExpr allGrades = PredefinedFunctions.newFieldExpr(gradeGroup, RALRANORGradeGroup.__k_AllGrades_ID);
                    fieldExpr lineGrade = PredefinedFunctions.newFieldExpr(gradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            sameGradeGroup,
                            PredefinedFunctions.newBinNode(
                                allGrades,
                                PredefinedFunctions.newBinNode(lineGrade, PredefinedFunctions.newFieldExpr(ralranorWorkerOffer, RALRANORWorkerOffer.__k_GradeId_ID), QueryOpEqual),
                                QueryOpOr),
                            QueryOpAnd),
                        gradeGroup);

                    ((Common)workerTmp).InsertInto(insertFields, hcmApplicant);
                }
                else if (NotificationWorkerAssignment == MPNotificationWorkerAssignment_Values.All)
                {
                    // All mode keeps every selected applicant with at least one application and
                    // adds no further filter.
                    FieldList insertFields = getWorkersSelectApplicants(workerTmp, hcmApplicant, _refPerson);
                    getWorkersJoinApplications(hrmApplication, hcmApplicant);

                    ((Common)workerTmp).InsertInto(insertFields, hcmApplicant);
                }

                // Second pass: a grouped insert copies rows from the filled temporary table into a
                // fresh buffer. The fresh buffer is returned, while workerTmp is disposed in the
                // finally block.
                MPWorkerTmp MPWorkerTmpTmp = new MPWorkerTmp();
                ((Common)MPWorkerTmpTmp).InsertPrepare();
                FieldList distinctInsertFields = new FieldList();
                distinctInsertFields.Add(MPWorkerTmp.__k_Person_ID, 0);
                ((Common)workerTmp).Find(workerTmp.__tablehandle());
                FieldList distinctSelectFields = new FieldList();
                distinctSelectFields.Add(MPWorkerTmp.__k_Person_ID, 0);
                ((Common)workerTmp).AggregationList(distinctSelectFields);
                // Grouping by Person makes the copied rows distinct, so each person appears once
                // even if the first insert wrote the same person several times.
                FieldList groupFields = new FieldList();
                groupFields.Add(MPWorkerTmp.__k_Person_ID, 1);
                ((Common)workerTmp).Group(groupFields);
                ((Common)MPWorkerTmpTmp).InsertInto(distinctInsertFields, workerTmp);
                result = MPWorkerTmpTmp;

                // A post handler receives the final arguments and the result and may swap the
                // returned buffer.
                if (getWorkersPostEventHandler != null)
                {
                    args.setArg("_refDate", _refDate);
                    args.setArg("_refPerson", _refPerson);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getWorkersPostEventHandler.Invoke(args);

                    object returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    // Only a value of a concrete table type is accepted; null or a plain Common
                    // yields no buffer.
                    Common returnedBuffer = returnValue != null && returnValue.GetType() != typeof(Common) ? returnValue as Common : null;
                    MPWorkerTmp returnedWorkers;
                    if (returnedBuffer != null)
                    {
                        // The handler's buffer is mapped back to its table and becomes the result.
                        returnedWorkers = (MPWorkerTmp)(object)returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        // If the handler gives no usable buffer, the result is a new buffer with a
                        // null cursor rather than the query's result.
                        returnedWorkers = new MPWorkerTmp();
                        ((Common)returnedWorkers).SetNullCursor();
                    }
                    result = returnedWorkers;
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexNotificationLines.xpp", "Dynamics.AX.Application.MeltaVexNotificationLines::getWorkers", 204u);
                // Leaves the scope only if entering it succeeded, as the flag above records.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexNotificationLines.getWorkers", 1, "Brivanor");
                }
                ((Common)hcmPositionDetail)?.dispose();
                ((Common)hcmJobDetail)?.dispose();
                ((Common)hcmEmployment)?.dispose();
                ((Common)companyInfo)?.dispose();
                ((Common)hcmJobFunction)?.dispose();
                ((Common)hcmJobType)?.dispose();
                // The query buffers, including the intermediate workerTmp, are disposed here; the
                // returned buffer stays open for the caller.
                ralranorWorkerOffer?.dispose();
                ((Common)hcmApplicant)?.dispose();
                ((Common)hcmPersonPrivateDetails)?.dispose();
                ((Common)hrmRecruitingTable)?.dispose();
                ((Common)hrmApplication)?.dispose();
                excludedWorkers?.dispose();
                ((Common)workerTmp)?.dispose();
                ((Common)gradeGroup)?.dispose();
                ((Common)gradeGroupLines)?.dispose();
            }
            // This is either the distinct-person buffer or the buffer chosen after the post
            // handler.
            return result;
        }

        // Prepares inserting the selected applicants' persons into the temporary table;
        // a reference person of zero selects every applicant.
        private static FieldList getWorkersSelectApplicants(MPWorkerTmp _workerTmp, HcmApplicant _hcmApplicant, long _refPerson)
        {
            ((Common)_workerTmp).InsertPrepare();
            // Maps the applicant's Person onto the temporary table's Person. The caller passes
            // this list to InsertInto only after adding its joins, and that call runs the insert.
            FieldList insertFields = new FieldList();
            insertFields.Add(MPWorkerTmp.__k_Person_ID, 0);
            ((Common)_hcmApplicant).Find(_hcmApplicant.__tablehandle());
            FieldList selectFields = new FieldList();
            selectFields.Add(HcmApplicant.__k_Person_ID, 0);
            ((Common)_hcmApplicant).AggregationList(selectFields);

            // This is a constant test on the argument: when _refPerson is 0, this side is true and
            // the OR leaves applicants unfiltered. With a _refPerson of 42, only applicants whose
            // Person is 42 pass.
            binNode anyPerson = PredefinedFunctions.newBinNode(new valueNode(_refPerson), new valueNode(0), QueryOpEqual);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    anyPerson,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmApplicant, HcmApplicant.__k_Person_ID), new valueNode(_refPerson), QueryOpEqual),
                    QueryOpOr),
                _hcmApplicant);

            return insertFields;
        }

        /// <summary>
        /// Exists join from the applicant to its applications, on Applicant equal to the
        /// applicant's RecId. An applicant with no application is dropped, and this join alone adds
        /// no columns.
        /// </summary>
        private static void getWorkersJoinApplications(HRMApplication _hrmApplication, HcmApplicant _hcmApplicant)
        {
            ((Common)_hrmApplication).Join(QueryJoinExists, _hcmApplicant, _hrmApplication.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_hrmApplication, HRMApplication.__k_Applicant_ID),
                    PredefinedFunctions.newFieldExpr(_hcmApplicant, PredefinedFunctions.Fieldname2id(_hcmApplicant.__tablehandle(), "RecId")),
                    QueryOpEqual),
                _hrmApplication);
        }

        /// <summary>
        /// Inner join of job details on the application's Job. The job type and job function modes
        /// join from these details, so an application whose job has no detail row is dropped.
        /// </summary>
        private static void getWorkersJoinJobDetails(HcmJobDetail _hcmJobDetail, HRMApplication _hrmApplication)
        {
            ((Common)_hcmJobDetail).Join(QueryJoinInner, _hrmApplication, _hcmJobDetail.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(_hcmJobDetail, HcmJobDetail.__k_Job_ID),
                    PredefinedFunctions.newFieldExpr(_hrmApplication, HRMApplication.__k_Job_ID),
                    QueryOpEqual),
                _hcmJobDetail);
        }
    }
}
