/*
 * Fills the worker-detail buffer passed in as tmp with a row for each selected worker and returns
 * it. Workers come either from HcmWorker rows that have an employment in the current legal entity
 * (or in any entity when the parameters allow all companies), or from the workers listed in
 * _workerTmp. A second buffer, tmpWrkrPosDtlsBackup, receives one reference date per worker and is
 * filled with the primary position details valid on that date. Those details, the employment
 * dates, an Active flag and an optional grade are then written back into tmp through set-based
 * inserts, updates and direct SQL UPDATE statements. The two helpers at the end turn event
 * argument values back into record buffers and check the configured grade identifiers before they
 * are placed into SQL text.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using System.Text.RegularExpressions;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORWorkerBasicDetails : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public static MELRATORWorkerBasicDetails populateTempTableOriginal([In] MELRATORWorkerBasicDetails tmp, [In] bool _useFilterTable, [In] MELRATORWorkerTmp _workerTmp, [In] [DefaultParameterValue(true)] bool e, [In] [DefaultParameterValue(true)] bool @as)
        {
            // These integer codes are passed to Join, PredefinedFunctions.newBinNode,
            // FieldList.Add and AddFieldQ. They select the join kind, the comparison or logical
            // operator, and the aggregate or group-by use of a field, as their names state.
            const int joinInner = 0;
            const int joinOuter = 1;
            const int joinExists = 2;
            const int joinNotExists = 3;
            const int opAnd = 13;
            const int opOr = 14;
            const int opLess = 16;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opGreater = 20;
            const int opGreaterOrEqual = 21;
            const int usageGroupBy = 1;
            const int usageMinOf = 122;
            const int usageMaxOf = 123;

            // Every buffer is declared as null before the try block so that the finally block can
            // dispose whichever ones were actually created, even if an exception stops the method
            // part way through.
            XppPrePostArgs _eventArgs = null;
            HcmWorker _tmpWrkr = null;
            HcmEmployment _tmpWrkrEmpl = null;
            LogisticsElectronicAddress HcmWrkr = null;
            DirPartyTable HcmWrkrTable = null;
            HcmPositionDetail tmpWrkrPosDtls = null;
            HcmWorkerPrimaryPositionAssignmentView tmpWrkrPositionAssignmentEnd = null;
            HcmWorkerPrimaryPositionAssignmentView _tmpWrkrPositionAssignmentEnd = null;
            MELRATORWorkerBasicDetails tmpWrkrPositionAssignmentList = null;
            MELRATORWorkerBasicDetails tmpWrkrPositionAssignmentList1 = null;
            bool _returnDelegate = false;
            MELRATORWorkerBasicDetails ret;
            try
            {
                // An enter trace event is written here and paired with the exit event in the
                // finally block, so both are recorded whether the method returns or throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORWorkerBasicDetails.xpp", @"Dynamics.AX.Application.MELRATORWorkerBasicDetails::populateTempTable", 383u);
                // The result decides whether LeavePublisherScope is called in the finally block.
                // The scope is left only if entering it returned true.
                _returnDelegate = ManagedSessionState.EnterPublisherScope(@"table:MELRATORWorkerBasicDetails.populateTempTable", 1, "Brivanor");
                // _eventArgs is created only when gfa or gfb is non-null. The block after the main
                // work relies on this, because it uses _eventArgs only when gfb is non-null.
                if (gfa != null || gfb != null)
                {
                    _eventArgs = new XppPrePostArgs(null);

                    // The three arguments are packed, gfa is invoked with them, and the values are
                    // read back. Anything stored into the arguments through _eventArgs replaces
                    // the caller's tmp, _useFilterTable and _workerTmp for the rest of the method.
                    if (gfa != null)
                    {
                        _eventArgs.addArg(@"tmp", tmp);
                        _eventArgs.addArg(@"_useFilterTable", _useFilterTable);
                        _eventArgs.addArg(@"_workerTmp", _workerTmp);
                        gfa(_eventArgs);
                        tmp = castArgToRecord<MELRATORWorkerBasicDetails>(_eventArgs.getArg(@"tmp"));
                        _useFilterTable = CastHelper.ToBoolean(_eventArgs.getArg(@"_useFilterTable"));
                        _workerTmp = castArgToRecord<MELRATORWorkerTmp>(_eventArgs.getArg(@"_workerTmp"));
                    }
                }

                _tmpWrkr = new HcmWorker();
                _tmpWrkrEmpl = new HcmEmployment();
                // currentCompany is left at 0 when the parameters allow workers from all
                // companies. The employment filter below treats 0 as "any legal entity".
                long currentCompany = 0;
                // This connection is kept for the raw SQL UPDATE statements near the end of the
                // method.
                UserConnection conn = (UserConnection)new UserConnection().VerifyKernelClass();
                // noValue is inserted as the initial PositionDescription, and yes is inserted as
                // the initial Active value. Later steps overwrite both.
                string noValue = "";
                if (MELRATORParameters.find().ShowAllCompanyWorkersInWorkerDetailInquiry == NoYes.No)
                {
                    currentCompany = CompanyInfo.find().RecId;
                }
                HcmWrkr = new LogisticsElectronicAddress();
                HcmWrkrTable = new DirPartyTable();
                NoYes yes = NoYes.Yes;
                // The temp buffer is bound to its own handle and emptied before filling, so
                // calling the method again does not add rows on top of an earlier result.
                tmp.Find(tmp.__tablehandle());
                tmp.DeleteAll();
                tmpWrkrPosDtls = new HcmPositionDetail();
                tmpWrkrPositionAssignmentEnd = new HcmWorkerPrimaryPositionAssignmentView();
                _tmpWrkrPositionAssignmentEnd = new HcmWorkerPrimaryPositionAssignmentView();
                MELRATORWorkerBasicDetails tmpWrkrPosDtlsBackup = new MELRATORWorkerBasicDetails();
                tmpWrkrPositionAssignmentList = new MELRATORWorkerBasicDetails();
                tmpWrkrPositionAssignmentList1 = new MELRATORWorkerBasicDetails();
                MELRATORParameters _MELRATORParameters;
                // The parameter record is fetched again here and kept, because its grade settings
                // decide whether the grade SQL runs and which names go into it.
                _MELRATORParameters = MELRATORParameters.find();
                if (!_useFilterTable)
                {
                    // This is an insert-select into tmp. fieldList1 (Worker, PersonnelNumber,
                    // Person, PositionDescription, Active) is filled in order from the select
                    // list: worker RecId, PersonnelNumber, Person, the empty string and Yes.
                    tmp.InsertPrepare();
                    FieldList fieldList1;

                    fieldList1 = new FieldList();
                    fieldList1.Add(__k_Worker_ID, 0);
                    fieldList1.Add(__k_PersonnelNumber_ID, 0);
                    fieldList1.Add(__k_Person_ID, 0);
                    fieldList1.Add(__k_PositionDescription_ID, 0);
                    fieldList1.Add(__k_Active_ID, 0);
                    _tmpWrkr.Find(_tmpWrkr.__tablehandle());
                    var selectList = new SelectFieldList();
                    selectList.AddField(PredefinedFunctions.Fieldname2id(_tmpWrkr.__tablehandle(), "RecId"), 0);
                    selectList.AddField(HcmWorker.__k_PersonnelNumber_ID, 0);
                    selectList.AddField(HcmWorker.__k_Person_ID, 0);
                    selectList.AddValue(noValue);
                    selectList.AddValue(yes);
                    _tmpWrkr.AggregationFieldVar(selectList);
                    // The worker is inner joined to DirPartyTable on Person. The
                    // LogisticsElectronicAddress row is then outer joined on the party's
                    // PrimaryContactEmail, so a worker with no primary email is still inserted.
                    HcmWrkrTable.Join(joinInner, _tmpWrkr, HcmWrkrTable.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmWrkrTable, PredefinedFunctions.Fieldname2id(HcmWrkrTable.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_tmpWrkr, HcmWorker.__k_Person_ID), opEqual), HcmWrkrTable);
                    HcmWrkr.Join(joinOuter, HcmWrkrTable, HcmWrkr.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmWrkr, PredefinedFunctions.Fieldname2id(HcmWrkr.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(HcmWrkrTable, DirPartyTable.__k_PrimaryContactEmail_ID), opEqual), HcmWrkr);
                    // An exists join on HcmEmployment keeps a worker only if at least one
                    // employment matches. Because it is an exists join, a worker with several
                    // matching employments still yields a single row.
                    _tmpWrkrEmpl.Join(joinExists, HcmWrkr, _tmpWrkrEmpl.__tablehandle());
                    var workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmpWrkrEmpl, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_tmpWrkr, PredefinedFunctions.Fieldname2id(_tmpWrkr.__tablehandle(), "RecId")), opEqual);
                    // The company test is (LegalEntity == currentCompany) OR (currentCompany ==
                    // 0). For example, if currentCompany is 0, the second operand is true and any
                    // employment qualifies. If currentCompany holds the company RecId, only
                    // employments in that company qualify.
                    var companyMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmpWrkrEmpl, HcmEmployment.__k_LegalEntity_ID), new valueNode(currentCompany), opEqual), PredefinedFunctions.newBinNode(new valueNode(currentCompany), new valueNode(0), opEqual), opOr);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, companyMatch, opAnd), _tmpWrkrEmpl);
                    tmp.InsertInto(fieldList1, _tmpWrkr);
                }
                else
                {
                    // In the filtered case, the same five fields are inserted, but a worker is
                    // kept only if its RecId appears as Worker in _workerTmp. There is no
                    // employment or company test, and no party join.
                    tmp.InsertPrepare();
                    FieldList fieldList2;

                    fieldList2 = new FieldList();
                    fieldList2.Add(__k_Worker_ID, 0);
                    fieldList2.Add(__k_PersonnelNumber_ID, 0);
                    fieldList2.Add(__k_Person_ID, 0);
                    fieldList2.Add(__k_PositionDescription_ID, 0);
                    fieldList2.Add(__k_Active_ID, 0);
                    _tmpWrkr.Find(_tmpWrkr.__tablehandle());
                    var selectList1 = new SelectFieldList();
                    selectList1.AddField(PredefinedFunctions.Fieldname2id(_tmpWrkr.__tablehandle(), "RecId"), 0);
                    selectList1.AddField(HcmWorker.__k_PersonnelNumber_ID, 0);
                    selectList1.AddField(HcmWorker.__k_Person_ID, 0);
                    selectList1.AddValue(noValue);
                    selectList1.AddValue(yes);
                    _tmpWrkr.AggregationFieldVar(selectList1);
                    _workerTmp.Join(joinExists, _tmpWrkr, _workerTmp.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_workerTmp, MELRATORWorkerTmp.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_tmpWrkr, PredefinedFunctions.Fieldname2id(_tmpWrkr.__tablehandle(), "RecId")), opEqual), _workerTmp);
                    tmp.InsertInto(fieldList2, _tmpWrkr);
                }

                // currentDate becomes the reference date for workers who have no primary position
                // assignment (see the not-exists step below).
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime currentDate = DateTimeUtil.utcNow();

                // For each worker, tmpWrkrPosDtlsBackup gets the greatest ValidTo among the
                // primary position assignment rows, where IsPrimaryPosition is 1. That value is
                // stored in the backup's ValidFrom field, and the rows are grouped by Worker. This
                // step is not limited to the workers in tmp.
                tmpWrkrPosDtlsBackup.InsertPrepare();
                FieldList fieldList3 = new FieldList();
                fieldList3.Add(__k_ValidFrom_ID, 0);
                fieldList3.Add(__k_Worker_ID, 0);
                _tmpWrkrPositionAssignmentEnd.Find(_tmpWrkrPositionAssignmentEnd.__tablehandle());
                var fieldList4 = new FieldList();
                fieldList4.Add(HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID, usageMaxOf);
                fieldList4.Add(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, 0);
                _tmpWrkrPositionAssignmentEnd.AggregationList(fieldList4);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmpWrkrPositionAssignmentEnd, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), opEqual), _tmpWrkrPositionAssignmentEnd);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> sFieldGroup;
                sFieldGroup = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(sFieldGroup, _tmpWrkrPositionAssignmentEnd, _tmpWrkrPositionAssignmentEnd.__tablehandle(), HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, usageGroupBy, 0);
                PredefinedFunctions.GroupQ(sFieldGroup);
                tmpWrkrPosDtlsBackup.InsertInto(fieldList3, _tmpWrkrPositionAssignmentEnd);

                // Each worker in tmp that has no backup row yet (not-exists join on Worker) is
                // copied into tmpWrkrPositionAssignmentList1, with currentDate as its ValidFrom.
                tmpWrkrPositionAssignmentList1.InsertPrepare();
                FieldList fieldList5 = new FieldList();
                fieldList5.Add(__k_ValidFrom_ID, 0);
                fieldList5.Add(__k_Worker_ID, 0);
                tmp.Find(tmp.__tablehandle());
                var selectList2 = new SelectFieldList();
                selectList2.AddValue(currentDate);
                selectList2.AddField(__k_Worker_ID, 0);
                tmp.AggregationFieldVar(selectList2);
                tmpWrkrPosDtlsBackup.Join(joinNotExists, tmp, tmpWrkrPosDtlsBackup.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpWrkrPosDtlsBackup, __k_Worker_ID), PredefinedFunctions.newFieldExpr(tmp, __k_Worker_ID), opEqual), tmpWrkrPosDtlsBackup);
                tmpWrkrPositionAssignmentList1.InsertInto(fieldList5, tmp);

                // The rows collected just above are appended to the backup. From here on, every
                // worker in tmp has at least one backup row, and its ValidFrom is the reference
                // date used for position lookups.
                tmpWrkrPosDtlsBackup.InsertPrepare();
                FieldList fieldList6 = new FieldList();
                fieldList6.Add(__k_ValidFrom_ID, 0);
                fieldList6.Add(__k_Worker_ID, 0);
                tmpWrkrPositionAssignmentList1.Find(tmpWrkrPositionAssignmentList1.__tablehandle());
                var fieldList7 = new FieldList();
                fieldList7.Add(__k_ValidFrom_ID, 0);
                fieldList7.Add(__k_Worker_ID, 0);
                tmpWrkrPositionAssignmentList1.AggregationList(fieldList7);
                tmpWrkrPosDtlsBackup.InsertInto(fieldList6, tmpWrkrPositionAssignmentList1);

                // This is an update of the backup. Each Where call registers a value expression
                // taken from HcmPositionDetail, and the UpdateField call that follows binds that
                // value to the named field. Four fields are set: PositionDescription, Department,
                // PositionTypeRecId and Position.
                tmpWrkrPosDtlsBackup.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(tmpWrkrPosDtls, HcmPositionDetail.__k_Description_ID), tmpWrkrPosDtlsBackup);
                tmpWrkrPosDtlsBackup.UpdateField(__k_PositionDescription_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(tmpWrkrPosDtls, PredefinedFunctions.Fieldname2id(tmpWrkrPosDtls.__tablehandle(), "Department")), tmpWrkrPosDtlsBackup);
                tmpWrkrPosDtlsBackup.UpdateField(__k_Department_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(tmpWrkrPosDtls, PredefinedFunctions.Fieldname2id(tmpWrkrPosDtls.__tablehandle(), "PositionType")), tmpWrkrPosDtlsBackup);
                tmpWrkrPosDtlsBackup.UpdateField(__k_PositionTypeRecId_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(tmpWrkrPosDtls, HcmPositionDetail.__k_Position_ID), tmpWrkrPosDtlsBackup);
                tmpWrkrPosDtlsBackup.UpdateField(__k_Position_ID);
                // A backup row is updated only if an assignment view row exists for the same
                // worker with ValidFrom <= reference date <= ValidTo. For example, if the
                // reference date is the assignment's own latest ValidTo, that assignment matches
                // at its last valid moment.
                tmpWrkrPositionAssignmentEnd.Join(joinInner, tmpWrkrPosDtlsBackup, tmpWrkrPositionAssignmentEnd.__tablehandle());
                var assignmentWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpWrkrPositionAssignmentEnd, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), PredefinedFunctions.newFieldExpr(tmpWrkrPosDtlsBackup, __k_Worker_ID), opEqual);
                var assignmentFrom = PredefinedFunctions.newBinNode(assignmentWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpWrkrPositionAssignmentEnd, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), PredefinedFunctions.newFieldExpr(tmpWrkrPosDtlsBackup, __k_ValidFrom_ID), opLessOrEqual), opAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpWrkrPositionAssignmentEnd, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), PredefinedFunctions.newFieldExpr(tmpWrkrPosDtlsBackup, __k_ValidFrom_ID), opGreaterOrEqual), opAnd), tmpWrkrPositionAssignmentEnd);
                // The position detail must belong to the matched assignment's Position and must
                // itself be valid on the same reference date. Backup rows with no such detail keep
                // their empty position fields.
                tmpWrkrPosDtls.Join(joinInner, tmpWrkrPositionAssignmentEnd, tmpWrkrPosDtls.__tablehandle());
                var positionMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpWrkrPosDtls, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(tmpWrkrPositionAssignmentEnd, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), opEqual);
                var positionFrom = PredefinedFunctions.newBinNode(positionMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpWrkrPosDtls, HcmPositionDetail.__k_ValidFrom_ID), PredefinedFunctions.newFieldExpr(tmpWrkrPosDtlsBackup, __k_ValidFrom_ID), opLessOrEqual), opAnd);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpWrkrPosDtls, HcmPositionDetail.__k_ValidTo_ID), PredefinedFunctions.newFieldExpr(tmpWrkrPosDtlsBackup, __k_ValidFrom_ID), opGreaterOrEqual), opAnd), tmpWrkrPosDtls);
                tmpWrkrPosDtlsBackup.UpdateAll();

                // For each worker, the latest employment ValidTo becomes LastWorkingDate and the
                // earliest ValidFrom becomes JoiningDate. These are taken over all of the worker's
                // employments, in every legal entity, grouped by Worker.
                tmpWrkrPositionAssignmentList.InsertPrepare();
                FieldList fieldList10 = new FieldList();
                fieldList10.Add(__k_LastWorkingDate_ID, 0);
                fieldList10.Add(__k_JoiningDate_ID, 0);
                fieldList10.Add(__k_Worker_ID, 0);
                _tmpWrkrEmpl.Find(_tmpWrkrEmpl.__tablehandle());
                var fieldList11 = new FieldList();
                fieldList11.Add(HcmEmployment.__k_ValidTo_ID, usageMaxOf);
                fieldList11.Add(HcmEmployment.__k_ValidFrom_ID, usageMinOf);
                fieldList11.Add(HcmEmployment.__k_Worker_ID, 0);
                _tmpWrkrEmpl.AggregationList(fieldList11);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> sFieldGroup1;
                sFieldGroup1 = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(sFieldGroup1, _tmpWrkrEmpl, _tmpWrkrEmpl.__tablehandle(), HcmEmployment.__k_Worker_ID, usageGroupBy, 0);
                PredefinedFunctions.GroupQ(sFieldGroup1);
                tmpWrkrPositionAssignmentList.InsertInto(fieldList10, _tmpWrkrEmpl);

                // These dates are copied into tmp through an inner join on Worker. A tmp row with
                // no employment at all, which can happen in the filtered case, keeps its default
                // dates.
                tmp.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(tmpWrkrPositionAssignmentList, __k_LastWorkingDate_ID), tmp);
                tmp.UpdateField(__k_LastWorkingDate_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(tmpWrkrPositionAssignmentList, __k_JoiningDate_ID), tmp);
                tmp.UpdateField(__k_JoiningDate_ID);
                tmpWrkrPositionAssignmentList.Join(joinInner, tmp, tmpWrkrPositionAssignmentList.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpWrkrPositionAssignmentList, __k_Worker_ID), PredefinedFunctions.newFieldExpr(tmp, __k_Worker_ID), opEqual), tmpWrkrPositionAssignmentList);
                tmp.UpdateAll();

                // Active is set to 0 when JoiningDate is after now or LastWorkingDate is before
                // now. For example, a worker whose latest employment ended before now becomes
                // inactive, and a worker whose earliest employment starts after now is also
                // inactive. All other rows keep the Yes inserted earlier.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime currentDate2 = DateTimeUtil.getSystemDateTime();
                tmp.UpdateStart();
                PredefinedFunctions.Where(new valueNode(0), tmp);
                tmp.UpdateField(__k_Active_ID);
                var notJoinedYet = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmp, __k_JoiningDate_ID), new valueNode(currentDate2), opGreater);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(notJoinedYet, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmp, __k_LastWorkingDate_ID), new valueNode(currentDate2), opLess), opOr), tmp);
                tmp.UpdateAll();

                Statement stmtSQL = null;
                // The SQL below works on physical table names. In that SQL, tmp and tmp2 are
                // aliases for this buffer's table and for the backup's table.
                var tableName = tmp.getPhysicalTableName();
                var queryString = PredefinedFunctions.GetNullString();
                // The grade update runs only when the grade table, field and worker-relation names
                // are all set and all pass isSafeSqlIdentifier. Each of the optional ValidFrom and
                // ValidTo names must be either empty or pass the same check.
                if (!string.IsNullOrEmpty(_MELRATORParameters.GradeTableName) && !string.IsNullOrEmpty(_MELRATORParameters.GradeFiledName) && !string.IsNullOrEmpty(_MELRATORParameters.GradeWorkerRelationField)
                    && isSafeSqlIdentifier(_MELRATORParameters.GradeTableName) && isSafeSqlIdentifier(_MELRATORParameters.GradeFiledName) && isSafeSqlIdentifier(_MELRATORParameters.GradeWorkerRelationField)
                    && (string.IsNullOrEmpty(_MELRATORParameters.GradeValidFromField) || isSafeSqlIdentifier(_MELRATORParameters.GradeValidFromField))
                    && (string.IsNullOrEmpty(_MELRATORParameters.GradeValidToField) || isSafeSqlIdentifier(_MELRATORParameters.GradeValidToField)))
                {
                    queryString = PredefinedFunctions.strfmt(@"UPDATE %1 ", new object[] { tableName });
                    queryString = queryString + PredefinedFunctions.strfmt(@"SET %1 = lineTable.GradeId", new object[] { @"GradeId" });
                    queryString = queryString + PredefinedFunctions.strfmt(@" From %1 tmp ", new object[] { tableName });
                    // The date-ranged join is used only when both ValidFrom and ValidTo names are
                    // set. If only one of them is set, the else branch is taken and matching is by
                    // worker alone. The date join compares the backup's reference date, converted
                    // to DATE, against the grade row's range.
                    if (!string.IsNullOrEmpty(_MELRATORParameters.GradeValidFromField) && !string.IsNullOrEmpty(_MELRATORParameters.GradeValidToField))
                    {
                        queryString = queryString + PredefinedFunctions.strfmt(@"INNER JOIN %1 tmp2 ", new object[] { tmpWrkrPosDtlsBackup.getPhysicalTableName() });
                        queryString = queryString + PredefinedFunctions.strfmt(@"on tmp2.Worker = tmp.Worker ", new object[0]);
                        queryString = queryString + PredefinedFunctions.strfmt(@"INNER JOIN (select %1 GradeId , %2 Worker, %3 ValidFrom, %4 ValidTo ", new object[] { _MELRATORParameters.GradeFiledName, _MELRATORParameters.GradeWorkerRelationField, _MELRATORParameters.GradeValidFromField, _MELRATORParameters.GradeValidToField });
                        queryString = queryString + PredefinedFunctions.strfmt(@" from %1 ) as lineTable ", new object[] { _MELRATORParameters.GradeTableName });
                        queryString = queryString + PredefinedFunctions.strfmt(@"on lineTable.Worker = tmp.Worker and convert(DATE,tmp2.ValidFrom) >= lineTable.ValidFrom and convert(DATE,tmp2.ValidFrom) <= lineTable.ValidTo  ", new object[0]);
                    }
                    else
                    {
                        // Without a date range, every row in the grade table for the worker
                        // matches, and the statement does not choose among several matching rows
                        // by any order.
                        queryString = queryString + PredefinedFunctions.strfmt(@"INNER JOIN (select %1 GradeId , %2 Worker ", new object[] { _MELRATORParameters.GradeFiledName, _MELRATORParameters.GradeWorkerRelationField });
                        queryString = queryString + PredefinedFunctions.strfmt(@" from %1 ) as lineTable ", new object[] { _MELRATORParameters.GradeTableName });
                        queryString = queryString + PredefinedFunctions.strfmt(@"on lineTable.Worker = tmp.Worker ", new object[0]);
                    }

                    // The execute permission is created for this exact query text and asserted
                    // just before the statement runs. revertAssert is called after executeUpdate
                    // returns.
                    SqlStatementExecutePermission perm = (SqlStatementExecutePermission)new SqlStatementExecutePermission(queryString).VerifyKernelClass();
                    perm.assert();
                    stmtSQL = conn.createStatement();
                    stmtSQL.executeUpdate(queryString);
                    CodeAccessPermission.revertAssert();
                }

                // This statement always runs. It copies the four position fields from the backup
                // rows into tmp, matched on Worker, so backup rows for workers not in tmp change
                // nothing.
                queryString = PredefinedFunctions.strfmt(@"UPDATE %1 ", new object[] { tableName });
                queryString = queryString + PredefinedFunctions.strfmt(@"SET %1 = tmp2.PositionDescription", new object[] { @"PositionDescription" });
                queryString = queryString + PredefinedFunctions.strfmt(@", %1 = tmp2.Department", new object[] { @"Department" });
                queryString = queryString + PredefinedFunctions.strfmt(@", %1 = tmp2.PositionTypeRecId", new object[] { @"PositionTypeRecId" });
                queryString = queryString + PredefinedFunctions.strfmt(@", %1 = tmp2.Position", new object[] { @"Position" });
                queryString = queryString + PredefinedFunctions.strfmt(@" From %1 tmp ", new object[] { tableName });
                queryString = queryString + PredefinedFunctions.strfmt(@"INNER JOIN %1 tmp2 ", new object[] { tmpWrkrPosDtlsBackup.getPhysicalTableName() });
                queryString = queryString + PredefinedFunctions.strfmt(@"on tmp2.Worker = tmp.Worker ", new object[0]);
                SqlStatementExecutePermission perm1 = (SqlStatementExecutePermission)new SqlStatementExecutePermission(queryString).VerifyKernelClass();
                perm1.assert();
                stmtSQL = conn.createStatement();
                stmtSQL.executeUpdate(queryString);
                CodeAccessPermission.revertAssert();

                ret = tmp;

                // gfb is invoked after the work with the final arguments and the current return
                // value. Whatever return value it leaves in _eventArgs becomes the method's
                // result.
                if (gfb != null)
                {
                    _eventArgs.setArg(@"tmp", tmp);
                    _eventArgs.setArg(@"_useFilterTable", _useFilterTable);
                    _eventArgs.setArg(@"_workerTmp", _workerTmp);
                    _eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _eventArgs.setReturnValue(ret);
                    gfb(_eventArgs);
                    ret = castArgToRecord<MELRATORWorkerBasicDetails>(_eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORWorkerBasicDetails.xpp", @"Dynamics.AX.Application.MELRATORWorkerBasicDetails::populateTempTable", 383u);
                if (_returnDelegate)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:MELRATORWorkerBasicDetails.populateTempTable", 1, "Brivanor");
                }
                // Only the buffers declared before the try block are disposed here.
                // Null-conditional calls skip any buffer whose creation was never reached.
                _tmpWrkr?.dispose();
                _tmpWrkrEmpl?.dispose();
                HcmWrkr?.dispose();
                HcmWrkrTable?.dispose();
                tmpWrkrPosDtls?.dispose();
                tmpWrkrPositionAssignmentEnd?.dispose();
                _tmpWrkrPositionAssignmentEnd?.dispose();
                tmpWrkrPositionAssignmentList?.dispose();
                tmpWrkrPositionAssignmentList1?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// A value whose record type is exactly the base Common, or a null result from
        /// ObjectToCommon, yields a fresh T with a null cursor. Any other record is returned as its
        /// map table cast to T, and that cast throws InvalidCastException if the record is not a T.
        /// </summary>
        private static T castArgToRecord<T>(object value) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            object common = CastHelper.ObjectToCommon(value);
            if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                Microsoft.Dynamics.Ax.Xpp.Common record = common as Microsoft.Dynamics.Ax.Xpp.Common;
                if (record != null)
                {
                    return (T)record.GetMapTable();
                }
            }
            T nullRecord = new T();
            nullRecord.SetNullCursor();
            return nullRecord;
        }

        /// <summary>
        /// Returns true only when the name is non-empty and every character is a letter, digit,
        /// underscore, dot or square bracket. For example, "dbo.[GradeTable]" passes, while "Grade
        /// Id" fails because of its space.
        /// </summary>
        private static bool isSafeSqlIdentifier(string name)
        {
            return !string.IsNullOrEmpty(name) && Regex.IsMatch(name, @"^[A-Za-z0-9_.\[\]]+$");
        }
    }
}
