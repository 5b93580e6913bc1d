/*
 * Fills the cost-to-company temp table _tmp and returns a second temp buffer built from it. _tmp
 * covers the workers employed in the current company on the workerFinder date, or only the form's
 * worker when its RecId is non-zero. The steps run in a fixed order: insert one row per worker,
 * optionally set dimension columns, run one SQL UPDATE per benefit to fill a ValueNN column and a
 * nature total, derive NetSalary, store four accruals per legal commitment, then derive MPCTC. The
 * result either copies the rows or groups them by DimensionValue, and can gain a '-Total-' row.
 * Handler delegates may replace the arguments first and the result last.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;


    public partial class MPEmployeeBasicCTC : FormRun
    {

        /// <summary>
        /// Returns a new MPEmployeeBasicCTCTmp buffer rather than _tmp. _tmp is emptied and rebuilt
        /// as the working set, and it still holds the per-worker rows when the method ends. A zero
        /// _dimAttributeRecId keeps one result row per worker. A non-zero value is used as a
        /// DimensionAttribute RecId: its values fill the DimensionValue columns of _tmp and become
        /// the grouping key of the returned rows.
        /// </summary>
        public MPEmployeeBasicCTCTmp base_populateTempTable(MPEmployeeBasicCTCTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool _reserved1 = true, bool _reserved2 = true)
        {
            // Created only when at least one handler delegate is attached. The post-handler block
            // depends on that: a non-null post handler also makes the outer check true, so
            // prePostArgs is never null when the post block runs.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            MPPayCycleWorkers payCycleWorkers = null;
            MPPayCycleWorkers payCycleWorkersTwo = null;
            MPPayCycleLines payCycleLinesEarnings = null;
            MPPayCycleLines payCycleLinesContractual = null;
            MPEmployeeBasicCTCTmp vendorCTCAdminTmpLocal = null;
            DefaultDimensionView defaultDimensionView = null;
            HcmEmployment hcmEmployment = null;
            HcmWorker hcmWorker = null;
            global::Dynamics.AX.Application.MPBenefitWorkerAssignment benefitWorkerAssignment = null;
            global::Dynamics.AX.Application.MPLegalCommitment legalCommitment = null;
            global::Dynamics.AX.Application.MPLeaveTypes leaveTypes = null;
            MPEmplLeaveGroupLeavesView leaveGroupLeavesView = null;
            global::Dynamics.AX.Application.MPTicketPrices ticketPrices = null;
            MPEOSLevels eosLevels = null;
            global::Dynamics.AX.Application.MPEoSSetups eosSetups = null;
            global::Dynamics.AX.Application.MPBenefits benefits = null;
            // Resets the four accrual accumulators at the start of each legal-commitment
            // iteration, so an amount never carries over from the previous worker when a lookup
            // finds nothing.
            int noValue = 0;
            // Divisor that turns the per-month value of the leave calculation into the leave
            // accrual. For example, a per-month value of 3600 gives 3600 / 12 = 300.
            int noOfMonths = 12;
            // Divisor for the EoS accrual. The per-month value is divided by 30 before it is
            // multiplied by the number of days stored on the matching level.
            int every30Days = 30;
            bool publisherScopeEntered = false;
            // Assigned on both branches of the dimension check near the end and possibly replaced
            // by the post handler, so it always has a value at the return.
            MPEmployeeBasicCTCTmp result;
            try
            {
                #region Debug
                // Writes a method-entry trace event. The matching exit event is written in the
                // finally block, so both events appear even when an exception leaves the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeBasicCTC.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::populateTempTable", 596);
                // The returned flag records whether the scope was entered. The finally block
                // leaves the scope only when the flag is set, which keeps enter and leave balanced
                // if entering fails.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeBasicCTC.populateTempTable", 1, @"Brivanor");
                #endregion
                // Handlers are checked before any data work. A pre handler therefore sees the
                // caller's original arguments and can change what every later step uses.
                if (populateTempTablePreHandler != null || populateTempTablePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (populateTempTablePreHandler != null)
                    {
                        // Arguments are stored by name. The same names are read back after the pre
                        // handler runs and written again before the post handler runs, so the
                        // strings must stay identical in all three places.
                        prePostArgs.addArg("_tmp", _tmp);
                        prePostArgs.addArg("_dimAttributeRecId", _dimAttributeRecId);
                        prePostArgs.addArg("_showPayDimension", _showPayDimension);
                        // Runs before _tmp is cleared. A handler that swaps the _tmp argument
                        // therefore decides which buffer is emptied and refilled.
                        populateTempTablePreHandler.Invoke(prePostArgs);
                        // The handler may store any object under '_tmp'. The value is converted to
                        // a Common and used only if its runtime type is a concrete table type
                        // rather than the base Common class.
                        Microsoft.Dynamics.Ax.Xpp.Common tmpArgument = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_tmp")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (tmpArgument != null && tmpArgument.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmp = (MPEmployeeBasicCTCTmp)tmpArgument.GetMapTable();
                        }
                        else
                        {
                            // When the handler left no table record, processing continues on a
                            // fresh buffer with a null cursor instead of failing on the cast.
                            _tmp = new MPEmployeeBasicCTCTmp();
                            _tmp.SetNullCursor();
                        }
                        // Read back unconditionally, so a pre handler can switch between
                        // per-worker and per-dimension output by changing _dimAttributeRecId.
                        _dimAttributeRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_dimAttributeRecId"));
                        _showPayDimension = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_showPayDimension"));
                    }
                }

                // Working variables for the dynamic SQL. colName is the ValueNN column for the
                // current benefit, j counts the benefits already processed, and sqlStatement is
                // rebuilt from scratch for every statement.
                UserConnection userConnection;
                string colName;
                Statement stmt;
                int j;
                string physicalTable;
                string sqlStatement;
                payCycleWorkers = new MPPayCycleWorkers();
                payCycleWorkersTwo = new MPPayCycleWorkers();
                payCycleLinesEarnings = new MPPayCycleLines();
                payCycleLinesContractual = new MPPayCycleLines();
                // One connection serves every Statement created later, both the per-benefit
                // updates and the final DimensionValueName update.
                userConnection = (UserConnection)new UserConnection().VerifyKernelClass();
                colName = null;
                physicalTable = null;
                stmt = null;
                j = 0;
                sqlStatement = null;
                vendorCTCAdminTmpLocal = new MPEmployeeBasicCTCTmp();
                // This query only decides which benefits get a column and in which order. The
                // amounts themselves come from the SQL subquery built inside the loop.
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource qbdsBenefitWorkerAssignment = null;
                QueryBuildDataSource qbdsBenefits = null;
                QueryRun queryRun = null;
                defaultDimensionView = new DefaultDimensionView();
                hcmEmployment = new HcmEmployment();
                // Single as-of date for the whole calculation. Employment and assignment validity,
                // the benefit query, the accrual lookups and every GetValuePerMonth call all use
                // it.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = this.workerFinder.dateValue();
                // HcmEmployment validity is tested against this date-time, which is built with
                // time of day 0, the start of the day. The benefit assignment conditions use the
                // plain date instead.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime dateTime = DateTimeUtil.newDateTime(date, 0);
                // Placeholder text. It fills DimensionValueName on the initial insert and
                // HcmPersonnelNumberId on every summary row built at the end.
                string sid = "-";
                hcmWorker = new HcmWorker();
                benefitWorkerAssignment = new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
                // Clearing first makes the method repeatable. Each call rebuilds _tmp from
                // scratch, so rows from an earlier date or worker never remain.
                _tmp.Find(_tmp.__tablehandle());
                _tmp.DeleteAll();
                // Both branches build the same insert and the same optional dimension update. The
                // non-zero branch adds conditions that tie hcmWorker and the employment in the
                // update to worker.RecId.
                if (worker.RecId != 0)
                {
                    // Set-based insert. No rows are read into memory; one INSERT ... SELECT adds a
                    // row for each worker that passes the joins built below.
                    _tmp.InsertPrepare();
                    // The target fields pair by position with the select list built next:
                    // PersonnelNumber goes into HcmPersonnelNumberId, RecId into Worker,
                    // PersonnelNumber again into DimensionValue, and sid into DimensionValueName.
                    FieldList insertFields = new FieldList();
                    insertFields.Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID);
                    insertFields.Add(MPEmployeeBasicCTCTmp.__k_Worker_ID);
                    insertFields.Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
                    insertFields.Add(MPEmployeeBasicCTCTmp.__k_DimensionValueName_ID);
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    // For personnel number 000123 the new row holds HcmPersonnelNumberId 000123,
                    // Worker set to that worker's RecId, DimensionValue 000123 and
                    // DimensionValueName '-'. These values stay as they are when no dimension is
                    // requested.
                    SelectFieldList selectFields = new SelectFieldList();
                    selectFields.AddField(HcmWorker.__k_PersonnelNumber_ID);
                    selectFields.AddField(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "Recid"));
                    selectFields.AddField(HcmWorker.__k_PersonnelNumber_ID);
                    selectFields.AddValue(sid);
                    hcmWorker.AggregationFieldVar(selectFields);
                    // Restricts the source by comparing hcmWorker.RecId with worker.RecId, the
                    // form's selected worker.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), new valueNode(worker.RecId), 18), hcmWorker);
                    // Employment is joined to each worker. Only workers whose employment passes
                    // the worker, legal-entity and validity conditions are inserted.
                    hcmEmployment.Join(0, hcmWorker, hcmEmployment.__tablehandle());
                    binNode employmentRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18);
                    // CompanyInfo.find() supplies the current legal entity. Workers whose only
                    // employments are in other companies are not inserted.
                    employmentRange = PredefinedFunctions.newBinNode(employmentRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18), 13);
                    // ValidFrom and ValidTo are each tested against dateTime, which fixes which
                    // employment period counts for the as-of date.
                    employmentRange = PredefinedFunctions.newBinNode(employmentRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(dateTime), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(employmentRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(dateTime), 21), 13), hcmEmployment);
                    // Benefit assignments are joined to the employment with join mode 2, on the
                    // same worker, with ValidFrom and ValidTo tested against the plain date. None
                    // of their fields are in the select list.
                    benefitWorkerAssignment.Join(2, hcmEmployment, benefitWorkerAssignment.__tablehandle());
                    binNode assignmentRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18);
                    assignmentRange = PredefinedFunctions.newBinNode(assignmentRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_ValidFrom_ID), new valueNode(date), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_ValidTo_ID), new valueNode(date), 21), 13), benefitWorkerAssignment);
                    // Runs the INSERT ... SELECT, with hcmWorker as the driving source of the
                    // joined select built above.
                    _tmp.InsertInto(insertFields, hcmWorker);
                    // The dimension columns are overwritten only when a dimension attribute was
                    // requested. Otherwise they keep the personnel number and '-' from the insert.
                    if (_dimAttributeRecId != 0)
                    {
                        // Set-based update of _tmp. Each UpdateField call pairs the expression set
                        // just before it with one target field, so each expression must stay
                        // directly ahead of its field.
                        _tmp.UpdateStart();
                        // DimensionValue and DimensionValueName both take
                        // DefaultDimensionView.DisplayValue. The name shown in the grouped result
                        // is looked up separately by SQL at the end.
                        PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), _tmp);
                        _tmp.UpdateField(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), _tmp);
                        _tmp.UpdateField(MPEmployeeBasicCTCTmp.__k_DimensionValueName_ID);
                        // EntityInstance is kept because the grouped result later uses it to find
                        // the value's name in the dimension's backing table.
                        PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_EntityInstance_ID), _tmp);
                        _tmp.UpdateField(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID);
                        // Employment links each updated row to its worker and to the current legal
                        // entity, and its DefaultDimension leads to the view row.
                        hcmEmployment.Join(1, _tmp, hcmEmployment.__tablehandle());
                        binNode updateRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_tmp, MPEmployeeBasicCTCTmp.__k_Worker_ID), 18);
                        updateRange = PredefinedFunctions.newBinNode(updateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18), 13);
                        // This branch adds a worker.RecId condition on the employment, matching
                        // the single-worker insert above.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(updateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), new valueNode(worker.RecId), 18), 13), hcmEmployment);
                        defaultDimensionView.Join(1, hcmEmployment, defaultDimensionView.__tablehandle());
                        binNode dimensionRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), 18);
                        // The view rows are narrowed to the requested attribute, so each worker
                        // receives that one attribute's value from the DefaultDimension of its
                        // employment.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dimensionRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttributeRecId), 18), 13), defaultDimensionView);
                        // Runs the UPDATE with the joins built above.
                        _tmp.UpdateAll();
                    }
                }
                else
                {
                    // Same insert as the single-worker branch but without the hcmWorker RecId
                    // condition, so every worker that passes the employment and legal-entity
                    // conditions is inserted.
                    _tmp.InsertPrepare();
                    FieldList insertFields = new FieldList();
                    insertFields.Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID);
                    insertFields.Add(MPEmployeeBasicCTCTmp.__k_Worker_ID);
                    insertFields.Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
                    insertFields.Add(MPEmployeeBasicCTCTmp.__k_DimensionValueName_ID);
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    SelectFieldList selectFields = new SelectFieldList();
                    selectFields.AddField(HcmWorker.__k_PersonnelNumber_ID);
                    selectFields.AddField(PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "Recid"));
                    selectFields.AddField(HcmWorker.__k_PersonnelNumber_ID);
                    selectFields.AddValue(sid);
                    hcmWorker.AggregationFieldVar(selectFields);
                    hcmEmployment.Join(0, hcmWorker, hcmEmployment.__tablehandle());
                    binNode employmentRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18);
                    employmentRange = PredefinedFunctions.newBinNode(employmentRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18), 13);
                    employmentRange = PredefinedFunctions.newBinNode(employmentRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(dateTime), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(employmentRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(dateTime), 21), 13), hcmEmployment);
                    benefitWorkerAssignment.Join(2, hcmEmployment, benefitWorkerAssignment.__tablehandle());
                    binNode assignmentRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), 18);
                    assignmentRange = PredefinedFunctions.newBinNode(assignmentRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_ValidFrom_ID), new valueNode(date), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefitWorkerAssignment, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_ValidTo_ID), new valueNode(date), 21), 13), benefitWorkerAssignment);
                    // Inserts one row per qualifying worker in a single statement.
                    _tmp.InsertInto(insertFields, hcmWorker);
                    if (_dimAttributeRecId != 0)
                    {
                        _tmp.UpdateStart();
                        PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), _tmp);
                        _tmp.UpdateField(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), _tmp);
                        _tmp.UpdateField(MPEmployeeBasicCTCTmp.__k_DimensionValueName_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_EntityInstance_ID), _tmp);
                        _tmp.UpdateField(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID);
                        // Unlike the single-worker branch, this employment join has no
                        // worker.RecId condition. Rows are matched only on their own Worker and
                        // the legal entity.
                        hcmEmployment.Join(1, _tmp, hcmEmployment.__tablehandle());
                        binNode updateRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_tmp, MPEmployeeBasicCTCTmp.__k_Worker_ID), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(updateRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18), 13), hcmEmployment);
                        defaultDimensionView.Join(1, hcmEmployment, defaultDimensionView.__tablehandle());
                        binNode dimensionRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dimensionRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttributeRecId), 18), 13), defaultDimensionView);
                        // Runs the dimension UPDATE over every row of _tmp that the joins match.
                        _tmp.UpdateAll();
                    }
                }
                // Date-effective tables in the benefit query are read as of the same date used for
                // the inserts.
                query.validTimeStateAsOfDate(date);
                // MPBenefits is the outer data source. Grouping by nature and id yields one row
                // per benefit, and ordering by nature keeps benefits of the same nature in
                // adjacent ValueNN columns.
                qbdsBenefits = query.addDataSource(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId);
                qbdsBenefits.addSelectionField(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                qbdsBenefits.addSelectionField(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID);
                qbdsBenefits.addOrderByField(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID);
                qbdsBenefits.addGroupByField(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID);
                qbdsBenefits.addGroupByField(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                // Assignments are a child data source linked only through MPBenefitId.
                // relations(false) stops automatic table relations from adding further link
                // conditions.
                qbdsBenefitWorkerAssignment = qbdsBenefits.addDataSource(global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId);
                qbdsBenefitWorkerAssignment.addSelectionField(65534);
                qbdsBenefitWorkerAssignment.addLink(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
                qbdsBenefitWorkerAssignment.relations(false);
                // The range is added on field id 61448 and carries the expression
                // '(CalculatedValue > 0)', which limits the assignments the query considers.
                QueryBuildRange qryRange = qbdsBenefitWorkerAssignment.addRange(61448);
                qryRange.value(PredefinedFunctions.strfmt("(CalculatedValue > 0)", new object[0]));
                // With a selected worker, the child is also limited to that worker's assignments,
                // so the benefits that worker holds decide the columns.
                if (worker.RecId != 0)
                {
                    qbdsBenefitWorkerAssignment.addRange(global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID).value(Global.queryValue(worker.RecId));
                }
                qbdsBenefitWorkerAssignment.joinMode(2);
                // The QueryRun is created through a reflection helper from Args that wrap the
                // query built above.
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                benefits = new global::Dynamics.AX.Application.MPBenefits();
                // Each returned row is one benefit, and each benefit issues its own SQL UPDATE
                // against _tmp. The number of statements therefore grows with the number of
                // benefits.
                while (queryRun.next())
                {
                    // A null from get() is replaced by a null-cursor Common, so the type check
                    // below routes it to a fresh, empty MPBenefits buffer.
                    Microsoft.Dynamics.Ax.Xpp.Common benefitsCursor = queryRun.get(global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitsId);
                    if (benefitsCursor == null)
                    {
                        benefitsCursor = new Microsoft.Dynamics.Ax.Xpp.Common();
                        benefitsCursor.SetNullCursor();
                    }

                    // Only a concrete table record is cast. Any other cursor falls back to a new
                    // MPBenefits buffer with a null cursor.
                    if (benefitsCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        benefits = (global::Dynamics.AX.Application.MPBenefits)benefitsCursor.GetMapTable();
                    }
                    else
                    {
                        benefits = new global::Dynamics.AX.Application.MPBenefits();
                        benefits.SetNullCursor();
                    }

                    // j advances once per benefit row and picks the column name. For example, j =
                    // 3 gives 'Value03' and j = 12 gives 'Value12'. The zero padding below 10
                    // matches the two-digit Value01 to Value30 fields listed later in this method.
                    j = (j + 1);
                    if (j <= 9)
                    {
                        colName = PredefinedFunctions.strfmt("Value0%1", new object[] { j });
                    }
                    else
                    {
                        colName = PredefinedFunctions.strfmt("Value%1", new object[] { j });
                    }

                    // The UPDATE addresses the temp table by its physical name, so it reaches the
                    // rows inserted above in this same instance.
                    physicalTable = _tmp.getPhysicalTableName();
                    sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { physicalTable });
                    // The column for this benefit receives the worker's summed amount, rounded to
                    // 2 decimals.
                    sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt("SET %1 = round(lineTable.AmountCurSum,2)", new object[] { colName }));

                    // The nature decides which running total also grows. Allowance, Bonus and
                    // Earnings add to TotalEarnings, Costs adds to TotalCosts, and CompanyPension
                    // and Deduction add to TotalDeductions. Any other nature only sets the ValueNN
                    // column.
                    MPBenefitNature benefitNature = benefits.MPBenefitNature;
                    if (benefitNature == MPBenefitNature.Allowance || benefitNature == MPBenefitNature.Bonus || benefitNature == MPBenefitNature.Earnings)
                    {
                        // Adds to the existing total, so totals accumulate across benefits. With
                        // TotalEarnings at 1000 and an amount of 750.456, the row becomes
                        // round(1750.456, 2) = 1750.46.
                        sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt(", TotalEarnings = round((tmp.TotalEarnings + lineTable.AmountCurSum),2)", new object[0]));
                    }
                    else if (benefitNature == MPBenefitNature.Costs)
                    {
                        sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt(", TotalCosts = round((tmp.TotalCosts + lineTable.AmountCurSum),2)", new object[0]));
                    }
                    else if (benefitNature == MPBenefitNature.CompanyPension || benefitNature == MPBenefitNature.Deduction)
                    {
                        sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt(", TotalDeductions = round((tmp.TotalDeductions + lineTable.AmountCurSum),2)", new object[0]));
                    }

                    // The subquery sums CalculatedValue per benefit and worker and multiplies the
                    // sum by factor. With factor 1, assignment rows of 500 and 250.456 for one
                    // worker and benefit give an AmountCurSum of 750.456.
                    sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { physicalTable }));
                    sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt("INNER JOIN (select (sum(CalculatedValue) * %1) as AmountCurSum, MPBenefitId, Worker ", new object[] { factor }));
                    sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt("from MPBenefitWorkerAssignment group by MPBenefitId, Worker) as lineTable ", new object[0]));
                    // The inner join matches on Worker, so each _tmp row gets its own worker's
                    // sum. Rows with no assignment for this benefit are not touched.
                    sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt("on lineTable.Worker = tmp.Worker ", new object[0]));
                    // Single quotes in the benefit id are doubled before it goes inside the N'...'
                    // literal, so an id AB'C becomes AB''C. A null id becomes an empty literal.
                    string benefitIdLiteral = (benefits.MPBenefitId ?? string.Empty).Replace("'", "''");
                    sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt("WHERE lineTable.MPBenefitId = N'%1' ", new object[] { benefitIdLiteral }));
                    ((Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission)new SqlStatementExecutePermission(sqlStatement).VerifyKernelClass()).assert();
                    // A new Statement for each benefit runs the text under the
                    // SqlStatementExecutePermission asserted just before it. revertAssert drops
                    // that permission once the update has run.
                    stmt = userConnection.createStatement();
                    stmt.executeUpdate(sqlStatement);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                }

                // Runs after every benefit update, because NetSalary is derived from the final
                // TotalEarnings and TotalDeductions, combined with operator code 24, in one
                // set-based update.
                _tmp.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID), PredefinedFunctions.newFieldExpr(_tmp, MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID), 24), _tmp);
                _tmp.UpdateField(MPEmployeeBasicCTCTmp.__k_NetSalary_ID);
                _tmp.UpdateAll();

                // Buffers for the accrual stage. pensionAssignment is kept separate from
                // benefitWorkerAssignment because each worker runs its own select over it.
                legalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
                leaveTypes = new global::Dynamics.AX.Application.MPLeaveTypes();
                MPLeavesCalcRelation leavesCalcRelation = new MPLeavesCalcRelation();
                leaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();
                ticketPrices = new global::Dynamics.AX.Application.MPTicketPrices();
                eosLevels = new MPEOSLevels();
                eosSetups = new global::Dynamics.AX.Application.MPEoSSetups();
                MPEOSAccrualBalancesTmp eosAccrualBalancesTmp = new MPEOSAccrualBalancesTmp();
                global::Dynamics.AX.Application.MPBenefitWorkerAssignment pensionAssignment = new global::Dynamics.AX.Application.MPBenefitWorkerAssignment();
                benefits = new global::Dynamics.AX.Application.MPBenefits();
                // Accumulators for one legal commitment. They hold amounts before factor is
                // applied until the row is written.
                decimal leaveAccrual, ticketAccrual, eosAccrual, pensionAccrual;
                int workingYears;
                leaveAccrual = 0;
                ticketAccrual = 0;
                eosAccrual = 0;
                pensionAccrual = 0;
                workingYears = 0;

                // Applies date-effective filtering with the as-of date to the next select, the
                // legal commitment join.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(date, 1);
                legalCommitment.Search(legalCommitment.__tablehandle());
                // _tmp is joined to each commitment on Worker. The loop therefore visits only
                // workers present in _tmp, and the matching _tmp row is current for the update at
                // the end of each iteration.
                _tmp.Join(0, legalCommitment, _tmp.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, MPEmployeeBasicCTCTmp.__k_Worker_ID), PredefinedFunctions.newFieldExpr(legalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), 18), _tmp);

                // A worker with several commitments that pass the validity filter is visited once
                // per commitment. Each visit overwrites the accrual fields of the same _tmp row.
                while (legalCommitment.NextRec())
                {
                    // Reset for every commitment, so a missing leave, ticket, EoS or pension setup
                    // yields 0 and not the previous worker's amount.
                    leaveAccrual = noValue;
                    ticketAccrual = noValue;
                    eosAccrual = noValue;
                    pensionAccrual = noValue;
                    // The working years decide below which leave calculation relation applies to
                    // this worker.
                    workingYears = global::Dynamics.AX.Application.MPLeaveTypes.calcWorkingYears(legalCommitment.Worker);

                    // Fetches the first leave calculation relation whose FromNumOfDays and
                    // ToNumOfDays pass their tests against 0 and whose leave type is linked
                    // through the view.
                    leavesCalcRelation.Find(leavesCalcRelation.__tablehandle());
                    leavesCalcRelation.FirstOnly();
                    binNode fromDaysRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_FromNumOfDays_ID), new valueNode(0), 17);
                    binNode toDaysRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 21);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDaysRange, PredefinedFunctions.newBinNode(toDaysRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_ToNumOfDays_ID), new valueNode(0), 18), 14), 13), leavesCalcRelation);

                    leaveGroupLeavesView.Join(0, leavesCalcRelation, leaveGroupLeavesView.__tablehandle());
                    // The view row must have IsBalanced set, share the relation's leave type,
                    // belong to the commitment's MPEmplLeaveGrp, and have MPLeaveCategories
                    // compared with 0.
                    binNode leaveGroupRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_IsBalanced_ID), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveTypeId_ID), 18), 13);
                    leaveGroupRange = PredefinedFunctions.newBinNode(leaveGroupRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID), new valueNode(legalCommitment.MPEmplLeaveGrp), 18), 13);
                    leaveGroupRange = PredefinedFunctions.newBinNode(leaveGroupRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode(0), 18), 13);
                    // FromYear and ToYear are tested against workingYears, and that test is
                    // combined with the negation of the view's IsRanges flag.
                    binNode yearsRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_FromYear_ID), new valueNode(workingYears), 17);
                    yearsRange = PredefinedFunctions.newBinNode(yearsRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_ToYear_ID), new valueNode(workingYears), 21), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveGroupRange, PredefinedFunctions.newBinNode(yearsRange, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_IsRanges_ID)), 14), 13), leaveGroupLeavesView);

                    // Runs the firstonly select. When nothing qualifies, CalcId stays empty and
                    // the leave accrual remains 0.
                    leavesCalcRelation.EndFind();
                    if (!string.IsNullOrEmpty(leavesCalcRelation.CalcId))
                    {
                        // The calculation returns a per-month value for the worker on the as-of
                        // date, which is then divided by noOfMonths. For example, 3600 becomes
                        // 300.
                        leaveAccrual = global::Dynamics.AX.Application.MPCalculations.find(leavesCalcRelation.CalcId).GetValuePerMonth(legalCommitment.Worker, date, date);
                        leaveAccrual = leaveAccrual / noOfMonths;
                    }

                    // Ticket prices are read with validity from date to date, so the price row
                    // valid on the as-of date is used.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(date, date, 2);
                    ticketPrices.Find(ticketPrices.__tablehandle());
                    ticketPrices.FirstOnly();
                    // Matched on the commitment's airport; the first qualifying row wins.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketPrices, global::Dynamics.AX.Application.MPTicketPrices.__k_MPAirport_ID), new valueNode(legalCommitment.MPAirport), 18), ticketPrices);
                    ticketPrices.EndFind();
                    // The found check skips workers whose airport has no price row. The
                    // EveryNumOfMonths test prevents a division by zero.
                    if (TrueFalseHelper.TrueFalse(ticketPrices) && legalCommitment.EveryNumOfMonths != 0)
                    {
                        // Price times tickets, spread over the interval in months. RetPrice 1200,
                        // NumOfTicket 2 and EveryNumOfMonths 12 give 1200 * 2 / 12 = 200.
                        ticketAccrual = ticketPrices.RetPrice * legalCommitment.NumOfTicket / (decimal)legalCommitment.EveryNumOfMonths;
                    }

                    // The EoS accrual is computed only when the commitment names an EoS setup.
                    // Otherwise it stays 0.
                    if (!string.IsNullOrEmpty(legalCommitment.MPEoSSetup))
                    {
                        // Clear resets the helper buffer, so values from the previous worker
                        // cannot reach calcWorkingPeriod or the level lookup.
                        eosAccrualBalancesTmp.Clear();
                        eosAccrualBalancesTmp.Worker = legalCommitment.Worker;
                        // EoSYears, used in the level conditions below, is read from this buffer
                        // after calcWorkingPeriod has run for the as-of date.
                        eosAccrualBalancesTmp.calcWorkingPeriod(date);

                        eosLevels.Find(eosLevels.__tablehandle());
                        eosLevels.FirstOnly();
                        // Levels of the commitment's setup whose FromNumOfYears and ToNumOfYears
                        // pass their tests against EoSYears. Ordering by FromNumOfYears makes the
                        // first-only fetch take the one with the lowest starting year.
                        binNode eosRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosLevels, MPEOSLevels.__k_MPEoSSetup_ID), new valueNode(legalCommitment.MPEoSSetup), 18);
                        eosRange = PredefinedFunctions.newBinNode(eosRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosLevels, MPEOSLevels.__k_FromNumOfYears_ID), new valueNode(eosAccrualBalancesTmp.EoSYears), 17), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(eosRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eosLevels, MPEOSLevels.__k_ToNumOfYears_ID), new valueNode(eosAccrualBalancesTmp.EoSYears), 21), 13), eosLevels);

                        FieldList orderFields = new FieldList();
                        orderFields.Add(MPEOSLevels.__k_FromNumOfYears_ID);
                        eosLevels.Order(orderFields);
                        eosLevels.EndFind();

                        // Without a matching level, the EoS accrual stays 0.
                        if (TrueFalseHelper.TrueFalse(eosLevels))
                        {
                            // The level names the calculation whose per-month value is used as the
                            // EoS base.
                            global::Dynamics.AX.Application.MPCalculations calculation = global::Dynamics.AX.Application.MPCalculations.find(eosLevels.MPCalculationId);
                            // The per-month value is divided by 30 and multiplied by the level's
                            // NumOfDays. For example, 3000 / 30 = 100, and 100 * 21 days gives
                            // 2100.
                            eosAccrual = MultiplyHelper.Multiply(calculation.GetValuePerMonth(legalCommitment.Worker, date, date) / every30Days, eosLevels.NumOfDays);
                        }
                    }

                    // Pension assignments valid on the as-of date are read for this worker only.
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(date, date, 2);
                    pensionAssignment.Search(pensionAssignment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pensionAssignment, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(legalCommitment.Worker), 18), pensionAssignment);
                    // The join to MPBenefits keeps only assignments whose benefit has nature
                    // CompanyPension.
                    benefits.Join(0, pensionAssignment, benefits.__tablehandle());
                    binNode pensionRange = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(pensionAssignment, global::Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(benefits, global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(pensionRange, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, global::Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID), new valueNode((int)MPBenefitNature.CompanyPension), 18), 13), benefits);

                    // Each matching assignment adds its GetCompanyPension amount for the date, so
                    // assignments worth 100 and 50 give 150.
                    while (pensionAssignment.NextRec())
                    {
                        pensionAccrual = pensionAccrual + pensionAssignment.GetCompanyPension(date, date);
                    }

                    // Each commitment's update is its own transaction, committed before the next
                    // commitment is fetched.
                    PredefinedFunctions.ttsbegin();
                    // Marks _tmp for update, so the row made current by the outer join can be
                    // written with Update().
                    _tmp.selectForUpdate(true);

                    // Each stored accrual is scaled by factor, the same multiplier applied to
                    // benefit amounts in the SQL subquery.
                    _tmp.LeaveAccrual = leaveAccrual * factor;
                    _tmp.TicketAccrual = ticketAccrual * factor;
                    _tmp.EosAccrual = eosAccrual * factor;
                    _tmp.PensionAccrual = pensionAccrual * factor;
                    // TotalAccruals is the sum of the four accumulators as computed, without
                    // factor. For example, 300, 200, 2100 and 150 give 2750.
                    _tmp.TotalAccruals = leaveAccrual + ticketAccrual + eosAccrual + pensionAccrual;
                    _tmp.Update();

                    PredefinedFunctions.ttscommit();
                }

                // Runs after the accrual loop because MPCTC combines TotalEarnings, TotalAccruals
                // and TotalCosts, using operator code 23, in one set-based update.
                _tmp.UpdateStart();
                exprNode earningsAndAccruals = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID), PredefinedFunctions.newFieldExpr(_tmp, MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID), 23);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(earningsAndAccruals, PredefinedFunctions.newFieldExpr(_tmp, MPEmployeeBasicCTCTmp.__k_TotalCosts_ID), 23), _tmp);
                _tmp.UpdateField(MPEmployeeBasicCTCTmp.__k_MPCTC_ID);
                _tmp.UpdateAll();

                // dataTraceTable is the returned buffer. _tmp feeds it but is not itself returned.
                MPEmployeeBasicCTCTmp dataTraceTable = new MPEmployeeBasicCTCTmp();
                DimensionAttribute dimensionAttribute = new DimensionAttribute();
                // Markers for the summary row: summary becomes its DimensionValue, defaultDim its
                // EntityInstance and summaryLine its IsSummaryLine flag.
                string summary = "-Total-";
                int defaultDim = 0;
                Microsoft.Dynamics.Ax.Xpp.NoYes summaryLine = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;

                // A requested dimension groups the result by DimensionValue. Otherwise the rows
                // are copied one per worker.
                if (_dimAttributeRecId != 0)
                {
                    // The attribute record supplies the backing table and the key and name fields
                    // used to fill DimensionValueName afterwards.
                    dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);
                    dataTraceTable.InsertPrepare();
                    // The insert and select lists are paired by position. A field added or moved
                    // in one list must be placed at the same position in the other.
                    FieldList groupInsertFields = new FieldList();
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_DimCount_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value01_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value02_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value03_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value04_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value05_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value06_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value07_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value08_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value09_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value10_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value11_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value12_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value13_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value14_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value15_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value16_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value17_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value18_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value19_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value20_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value21_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value22_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value23_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value24_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value25_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value26_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value27_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value28_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value29_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value30_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID);
                    groupInsertFields.Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID);
                    // Reads _tmp grouped by DimensionValue. The value itself fills DimensionValue
                    // and HcmPersonnelNumberId, RecId under aggregate code 121 fills DimCount,
                    // EntityInstance uses code 123, and the amount fields use code 119.
                    _tmp.Find(_tmp.__tablehandle());
                    FieldList groupSelectFields = new FieldList();
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
                    groupSelectFields.Add(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), 121);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID, 123);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value01_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value02_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value03_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value04_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value05_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value06_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value07_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value08_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value09_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value10_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value11_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value12_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value13_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value14_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value15_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value16_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value17_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value18_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value19_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value20_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value21_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value22_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value23_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value24_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value25_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value26_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value27_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value28_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value29_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value30_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 119);
                    groupSelectFields.Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 119);
                    _tmp.AggregationList(groupSelectFields);
                    // DimensionValue is the only grouping field, so one row is inserted for each
                    // distinct value.
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(groupByFields, _tmp, _tmp.__tablehandle(), MPEmployeeBasicCTCTmp.__k_DimensionValue_ID, 1, 0);
                    PredefinedFunctions.GroupQ(groupByFields);
                    // Runs the grouped INSERT ... SELECT from _tmp into dataTraceTable.
                    dataTraceTable.InsertInto(groupInsertFields, _tmp);

                    // A second aggregate over all of _tmp, read into the _tmp buffer. Only its
                    // RecId aggregate is checked, to decide whether a summary row is added.
                    _tmp.Find(_tmp.__tablehandle());
                    FieldList groupTotals = new FieldList();
                    groupTotals.Add(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), 121);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value01_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value02_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value03_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value04_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value05_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value06_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value07_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value08_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value09_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value10_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value11_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value12_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value13_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value14_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value15_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value16_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value17_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value18_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value19_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value20_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value21_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value22_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value23_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value24_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value25_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value26_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value27_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value28_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value29_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_Value30_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 119);
                    groupTotals.Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 119);
                    _tmp.AggregationList(groupTotals);
                    _tmp.EndFind();

                    // With a zero aggregated RecId, no summary row is inserted and the result
                    // holds only the grouped rows.
                    if (_tmp.RecId != 0)
                    {
                        // The summary row is also inserted set-based, mixing constants with
                        // aggregates taken over all of _tmp.
                        dataTraceTable.InsertPrepare();
                        FieldList summaryInsertFields = new FieldList();
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_IsSummaryLine_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_DimCount_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value01_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value02_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value03_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value04_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value05_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value06_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value07_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value08_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value09_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value10_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value11_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value12_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value13_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value14_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value15_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value16_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value17_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value18_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value19_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value20_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value21_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value22_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value23_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value24_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value25_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value26_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value27_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value28_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value29_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value30_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID);
                        _tmp.Find(_tmp.__tablehandle());
                        // Select order: summaryLine, summary and sid become IsSummaryLine,
                        // DimensionValue and HcmPersonnelNumberId; RecId under code 121 becomes
                        // DimCount; and defaultDim becomes EntityInstance.
                        SelectFieldList summarySelectFields = new SelectFieldList();
                        summarySelectFields.AddValue(summaryLine);
                        summarySelectFields.AddValue(summary);
                        summarySelectFields.AddValue(sid);
                        summarySelectFields.AddField(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), 121);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 119);
                        summarySelectFields.AddValue(defaultDim);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value01_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value02_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value03_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value04_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value05_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value06_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value07_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value08_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value09_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value10_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value11_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value12_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value13_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value14_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value15_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value16_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value17_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value18_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value19_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value20_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value21_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value22_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value23_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value24_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value25_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value26_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value27_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value28_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value29_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value30_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 119);
                        _tmp.AggregationFieldVar(summarySelectFields);
                        // No grouping is set, so this inserts a single row aggregated over every
                        // row of _tmp.
                        dataTraceTable.InsertInto(summaryInsertFields, _tmp);
                    }

                    // DimensionValueName is not in the grouped insert list, so this direct SQL
                    // fills it on every dataTraceTable row from the dimension's backing table.
                    sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { dataTraceTable.getPhysicalTableName() });
                    object[] nameLookupArgs = new object[3];
                    // The three format arguments are the backing entity's table name, key field
                    // name and name field name. A key field named 'Key' is replaced by RecId.
                    nameLookupArgs[0] = PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType);
                    nameLookupArgs[1] = !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0) : "RecId";
                    nameLookupArgs[2] = PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0);
                    // Each row takes the first name whose key equals its EntityInstance, or '-'
                    // when none matches. On the summary row, EntityInstance holds defaultDim.
                    sqlStatement = PlusHelper.Plus(sqlStatement, PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')", nameLookupArgs));
                    ((Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission)new SqlStatementExecutePermission(sqlStatement).VerifyKernelClass()).assert();
                    // Runs under an asserted SqlStatementExecutePermission that is reverted right
                    // after, like the per-benefit updates.
                    stmt = userConnection.createStatement();
                    stmt.executeUpdate(sqlStatement);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

                    // The grouped buffer, plus its summary row when one was added, becomes the
                    // result.
                    result = dataTraceTable;
                }
                else
                {
                    // Without a dimension, each _tmp row is copied to dataTraceTable with the
                    // fields listed here, paired by position with the select list below.
                    dataTraceTable.InsertPrepare();
                    FieldList lineInsertFields = new FieldList();
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Worker_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Gender_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_IdentificationNumber_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_PaymentMethod_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_NationalityCountryRegion_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value01_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value02_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value03_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value04_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value05_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value06_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value07_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value08_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value09_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value10_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value11_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value12_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value13_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value14_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value15_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value16_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value17_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value18_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value19_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value20_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value21_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value22_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value23_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value24_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value25_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value26_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value27_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value28_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value29_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value30_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID);
                    lineInsertFields.Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID);
                    // No grouping is set, so this is a plain row-by-row copy of _tmp.
                    _tmp.Find(_tmp.__tablehandle());
                    FieldList lineSelectFields = new FieldList();
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Worker_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Gender_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_IdentificationNumber_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_PaymentMethod_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_NationalityCountryRegion_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value01_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value02_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value03_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value04_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value05_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value06_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value07_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value08_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value09_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value10_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value11_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value12_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value13_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value14_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value15_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value16_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value17_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value18_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value19_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value20_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value21_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value22_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value23_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value24_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value25_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value26_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value27_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value28_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value29_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_Value30_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID);
                    lineSelectFields.Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID);
                    _tmp.AggregationList(lineSelectFields);
                    dataTraceTable.InsertInto(lineInsertFields, _tmp);

                    // An aggregate over all of _tmp, used only as an existence check through its
                    // RecId aggregate, as in the dimension branch.
                    _tmp.Find(_tmp.__tablehandle());
                    FieldList lineTotals = new FieldList();
                    lineTotals.Add(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), 121);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value01_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value02_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value03_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value04_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value05_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value06_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value07_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value08_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value09_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value10_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value11_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value12_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value13_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value14_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value15_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value16_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value17_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value18_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value19_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value20_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value21_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value22_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value23_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value24_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value25_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value26_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value27_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value28_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value29_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_Value30_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 119);
                    lineTotals.Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 119);
                    _tmp.AggregationList(lineTotals);
                    _tmp.EndFind();

                    // The summary row is built as in the dimension branch and then relabelled
                    // below.
                    if (_tmp.RecId != 0)
                    {
                        dataTraceTable.InsertPrepare();
                        FieldList summaryInsertFields = new FieldList();
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_IsSummaryLine_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_DimensionValue_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_DimCount_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_EntityInstance_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value01_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value02_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value03_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value04_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value05_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value06_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value07_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value08_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value09_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value10_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value11_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value12_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value13_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value14_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value15_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value16_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value17_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value18_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value19_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value20_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value21_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value22_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value23_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value24_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value25_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value26_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value27_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value28_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value29_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_Value30_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_NetSalary_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_TotalPension_ID);
                        summaryInsertFields.Add(MPEmployeeBasicCTCTmp.__k_MPCTC_ID);
                        _tmp.Find(_tmp.__tablehandle());
                        SelectFieldList summarySelectFields = new SelectFieldList();
                        summarySelectFields.AddValue(summaryLine);
                        summarySelectFields.AddValue(summary);
                        summarySelectFields.AddValue(sid);
                        summarySelectFields.AddField(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), 121);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_ContNetSalary_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_GrossSalaryCur_ID, 119);
                        summarySelectFields.AddValue(defaultDim);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value01_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value02_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value03_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value04_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value05_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value06_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value07_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value08_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value09_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value10_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value11_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value12_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value13_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value14_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value15_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value16_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value17_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value18_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value19_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value20_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value21_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value22_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value23_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value24_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value25_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value26_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value27_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value28_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value29_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_Value30_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_LeaveAccrual_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_TicketAccrual_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_EosAccrual_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_PensionAccrual_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_TotalAccruals_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_TotalCosts_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_NetSalary_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_TotalDeductions_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_NumOfTickets_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_TotalEarnings_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_TotalPension_ID, 119);
                        summarySelectFields.AddField(MPEmployeeBasicCTCTmp.__k_MPCTC_ID, 119);
                        _tmp.AggregationFieldVar(summarySelectFields);
                        dataTraceTable.InsertInto(summaryInsertFields, _tmp);

                        // Another aggregate, with code 121 on RecId only. The value it leaves in
                        // _tmp.RecId is embedded in the summary label.
                        _tmp.Find(_tmp.__tablehandle());
                        FieldList summaryCount = new FieldList();
                        summaryCount.Add(PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId"), 121);
                        _tmp.AggregationList(summaryCount);
                        _tmp.EndFind();
                        // Updates the summary row. HcmPersonnelNumberId becomes the summary text
                        // with that value in parentheses, for example '-Total- (25)' when the
                        // value is 25, and PaymentMethod is set to -1.
                        dataTraceTable.UpdateStart();
                        PredefinedFunctions.Where(new valueNode(PredefinedFunctions.strfmt("%1 (%2)", new object[] { summary, _tmp.RecId })), dataTraceTable);
                        dataTraceTable.UpdateField(MPEmployeeBasicCTCTmp.__k_HcmPersonnelNumberId_ID);
                        PredefinedFunctions.Where(new valueNode(-1), dataTraceTable);
                        dataTraceTable.UpdateField(MPEmployeeBasicCTCTmp.__k_PaymentMethod_ID);
                        // The update targets rows by comparing DimensionValue with the summary
                        // text '-Total-'.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataTraceTable, MPEmployeeBasicCTCTmp.__k_DimensionValue_ID), new valueNode(summary), 18), dataTraceTable);
                        dataTraceTable.UpdateAll();
                    }

                    // The copied rows, plus the relabelled summary row when one was added, become
                    // the result.
                    result = dataTraceTable;
                }

                // Runs only after the result is complete. prePostArgs exists here because the
                // earlier handler check passed.
                if (populateTempTablePostHandler != null)
                {
                    // Arguments are written back, so the post handler sees any value the pre
                    // handler substituted.
                    prePostArgs.setArg("_tmp", _tmp);
                    prePostArgs.setArg("_dimAttributeRecId", _dimAttributeRecId);
                    prePostArgs.setArg("_showPayDimension", _showPayDimension);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The handler receives the computed buffer as the return value and may replace
                    // it.
                    prePostArgs.setReturnValue(result);
                    populateTempTablePostHandler.Invoke(prePostArgs);
                    // A return value that is not a concrete table record makes the method return
                    // an empty buffer with a null cursor.
                    Microsoft.Dynamics.Ax.Xpp.Common returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (MPEmployeeBasicCTCTmp)returnValue.GetMapTable();
                    }
                    else
                    {
                        result = new MPEmployeeBasicCTCTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                #region Debug
                // The exit trace and the scope leave run on every path, including when an
                // exception leaves the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPEmployeeBasicCTC.xpp", @"Dynamics.AX.Application.Forms.MPEmployeeBasicCTC::populateTempTable", 596);
                // After this, the table buffers declared before the try block are disposed. The
                // null-conditional calls cover buffers that were never created because an
                // exception came first.
                if (publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPEmployeeBasicCTC.populateTempTable", 1, @"Brivanor");
                #endregion
                ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkersTwo)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLinesEarnings)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLinesContractual)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)vendorCTCAdminTmpLocal)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)defaultDimensionView)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmEmployment)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)benefitWorkerAssignment)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)leaveTypes)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)leaveGroupLeavesView)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)ticketPrices)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)eosLevels)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)eosSetups)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)benefits)?.dispose();
            }
            // Returns dataTraceTable unless a post handler supplied another buffer.
            return result;
        }

    }
}
