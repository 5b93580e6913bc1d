/*
 * Builds the data for a pay cycle salary comparison. The caller's temporary buffer is filled with
 * one row per pay cycle worker: the current net amount and accruals, the same figures from the
 * cycle covering the day before this cycle starts, an optional financial dimension, rescaled
 * currency amounts and the differences between them. A second temporary buffer is then built and
 * returned, holding either those rows plus a grand total or per-dimension groups with row counts.
 * The bpg grouping choice decides the output shape and whether bpf is shown, and bpf's currency
 * choice decides which amounts are rescaled. The box and boy hooks can rewrite the arguments
 * before the work and the result after it.
 */
namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using TotalTmpTable = Dynamics.AX.Application.BraraTorTotalTmp;
    
    
    public partial class MPPaycycleSalaryComparisionInquiry : FormRun
    {
        /// <summary>
        /// Fills _tmp in place and returns a separate BraraTorTotalTmp buffer built from it. _tmp
        /// is emptied first, so whatever the caller put in it is lost. _payCycleID must name an
        /// existing pay cycle, because its dates drive both the currency rates and the lookup of
        /// the previous cycle. A nonzero _dimAttributeRecId switches the output to dimension
        /// grouping, and _showPayDimension chooses whether the dimension comes from the pay lines
        /// or from the worker's employment.
        /// </summary>
        public BraraTorTotalTmp bpi(string _payCycleID, [In] BraraTorTotalTmp _tmp, long _dimAttributeRecId, bool _showPayDimension, bool c = true, bool i = true)
        {
            // These are local names for the numeric aggregate and operator codes that the field
            // lists and expression nodes below take. Read each built expression through these
            // names: for example, a node built with opDivide and then opMultiply computes (left /
            // right) * factor.
            const int aggregateNone = 0;
            const int aggregateSum = 119;
            const int aggregateCount = 121;
            const int aggregateMax = 122;
            const int aggregateMin = 123;
            const int opAnd = 13;
            const int opOr = 14;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opGreaterOrEqual = 21;
            const int opSubtract = 24;
            const int opDivide = 25;
            const int opMultiply = 26;

            XppPrePostArgs args = null;
            MPPayCycleWorkers payCycleWorkers = null;
            MPPayCycleWorkers dimPayCycleWorkers = null;
            MPPayCycleWorkers worker = null;
            MPPayCycleLines paycycleLns = null;
            BraraTorTotalTmp payCycleTabTmp = null;
            DefaultDimensionView tmpEntity = null;
            HcmEmployment hcmEmployee = null;
            global::Dynamics.AX.Application.MPPayCycles mPPayCycles = null;
            // Serves two purposes: it is the base amount passed to the currency conversion for
            // each currency, and later it is the percent factor when amounts are rescaled.
            // Changing it changes both steps together.
            int digit = 100;
            // Set only when entering the publisher scope succeeds, so the finally block leaves a
            // scope only when one was entered.
            bool publisherScopeEntered = false;
            BraraTorTotalTmp result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleSalaryComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleSalaryComparisionInquiry::populateTempTable", 246U);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPaycycleSalaryComparisionInquiry.populateTempTable", 1, "Brivanor");
                // The argument bag is created only when at least one hook exists. Because the post
                // step checks boy as well, args is never null when boy is called.
                if ((this.box != null || this.boy != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((this.box != null))
                    {
                        args.addArg("_payCycleID", EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID"));
                        args.addArg("_tmp", _tmp);
                        args.addArg("_dimAttributeRecId", _dimAttributeRecId);
                        args.addArg("_showPayDimension", _showPayDimension);
                        this.box(args);
                        _payCycleID = CastHelper.ObjectToString(args.getArg("_payCycleID"));
                        Microsoft.Dynamics.Ax.Xpp.Common tmpArg = CastHelper.ObjectToCommon(args.getArg("_tmp")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // When the hook puts back anything that is not a concrete table buffer,
                        // _tmp becomes a new buffer with a null cursor. The method then goes on
                        // working on that empty buffer instead of the caller's one.
                        if (tmpArg != null && tmpArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmp = (BraraTorTotalTmp) tmpArg.GetMapTable();
                        }
                        else
                        {
                            _tmp = new BraraTorTotalTmp();
                            _tmp.SetNullCursor();
                        }
                        _dimAttributeRecId = CastHelper.ObjectToInt64(args.getArg("_dimAttributeRecId"));
                        _showPayDimension = CastHelper.ToBoolean(args.getArg("_showPayDimension"));
                    }
                }
                payCycleWorkers = new MPPayCycleWorkers();
                dimPayCycleWorkers = new MPPayCycleWorkers();
                worker = new MPPayCycleWorkers();
                paycycleLns = new MPPayCycleLines();
                // This connection is used only by the raw SQL update in the dimension branch
                // further down.
                UserConnection currentConnection = (UserConnection) new UserConnection().VerifyKernelClass();
                Statement stmt = null;
                string updateSql = PredefinedFunctions.GetNullString();
                payCycleTabTmp = new BraraTorTotalTmp();
                BraraTorTotalTmp totalTmp = new BraraTorTotalTmp();
                tmpEntity = new DefaultDimensionView();
                hcmEmployee = new HcmEmployment();
                mPPayCycles = new Dynamics.AX.Application.MPPayCycles();
                // Reads the pay cycle record once. Its ToDate dates every currency conversion, and
                // its FromDate minus one day selects the previous cycle used for the comparison
                // columns.
                Dynamics.AX.Application.MPPayCycles payCycleData = Dynamics.AX.Application.MPPayCycles.find(_payCycleID);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date payCycleToDate = payCycleData.ToDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date payCycleMinusOne = MinusHelper.Minus(payCycleData.FromDate, 1);
                string hyphen = "-";
                _payCycleID = EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID");
                _tmp.Find(_tmp.__tablehandle());
                // Clears the caller's buffer so that repeated calls on the same form do not add
                // rows on top of earlier results.
                _tmp.DeleteAll();
                _tmp.InsertPrepare();
                Microsoft.Dynamics.Ax.Xpp.FieldList _tmpFieldList;
                _tmpFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                // The target fields pair with the select list below by position, not by name.
                // PayCycleWorker gets the worker line RecId, Value01 gets NetSalaryCur, Value02
                // gets Accruals, DimensionValue gets the personnel number, and DimensionValueName
                // gets the hyphen.
                _tmpFieldList.Add(TotalTmpTable.__k_PayCycleWorker_ID, aggregateNone);
                _tmpFieldList.Add(TotalTmpTable.__k_CurrencyCode_ID, aggregateNone);
                _tmpFieldList.Add(TotalTmpTable.__k_ContNetSalary_ID, aggregateNone);
                _tmpFieldList.Add(TotalTmpTable.__k_Value01_ID, aggregateNone);
                _tmpFieldList.Add(TotalTmpTable.__k_Value02_ID, aggregateNone);
                _tmpFieldList.Add(TotalTmpTable.__k_GrossSalaryCur_ID, aggregateNone);
                _tmpFieldList.Add(TotalTmpTable.__k_HcmPersonnelNumberId_ID, aggregateNone);
                _tmpFieldList.Add(TotalTmpTable.__k_MPCTC_ID, aggregateNone);
                _tmpFieldList.Add(TotalTmpTable.__k_Worker_ID, aggregateNone);
                _tmpFieldList.Add(TotalTmpTable.__k_DimensionValue_ID, aggregateNone);
                _tmpFieldList.Add(TotalTmpTable.__k_DimensionValueName_ID, aggregateNone);
                
                payCycleWorkers.Find(payCycleWorkers.__tablehandle());
                SelectFieldList fieldList;
                fieldList = new SelectFieldList();
                int recId;
                recId = PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "recID");
                fieldList.AddField(recId, aggregateNone);
                int currcyCode;
                currcyCode = MPPayCycleWorkers.__k_CurrencyCode_ID;
                fieldList.AddField(currcyCode, aggregateNone);
                int contNetSalary;
                contNetSalary = MPPayCycleWorkers.__k_ContNetSalary_ID;
                fieldList.AddField(contNetSalary, aggregateNone);
                int netSalary;
                netSalary = MPPayCycleWorkers.__k_NetSalaryCur_ID;
                fieldList.AddField(netSalary, aggregateNone);
                int accruals;
                accruals = MPPayCycleWorkers.__k_Accruals_ID;
                fieldList.AddField(accruals, aggregateNone);
                int grossSalary;
                grossSalary = MPPayCycleWorkers.__k_GrossSalaryCur_ID;
                fieldList.AddField(grossSalary, aggregateNone);
                int hcmPmsId;
                hcmPmsId = MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID;
                fieldList.AddField(hcmPmsId, aggregateNone);
                int mpctc;
                mpctc = MPPayCycleWorkers.__k_MPCTC_ID;
                fieldList.AddField(mpctc, aggregateNone);
                int workerId;
                workerId = MPPayCycleWorkers.__k_Worker_ID;
                fieldList.AddField(workerId, aggregateNone);
                int hcmPmsIdZero;
                hcmPmsIdZero = MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID;
                fieldList.AddField(hcmPmsIdZero, aggregateNone);
                // The personnel number is selected twice and a literal hyphen is added after it.
                // As a result, every row starts with its personnel number in DimensionValue and
                // "-" as the name. Those defaults remain unless a dimension update below
                // overwrites them.
                fieldList.AddValue(hyphen);
                payCycleWorkers.AggregationFieldVar(fieldList);
                // Keeps only lines of the requested pay cycle. When payCycleWorkerArg.RecId is 0,
                // the second test is true for every row, so all workers are taken. Otherwise only
                // the worker line with that RecId is taken. The same filter is repeated in the
                // pay-dimension query.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(_payCycleID), opEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(new valueNode(payCycleWorkerArg.RecId), new valueNode(0), opEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")), new valueNode(payCycleWorkerArg.RecId), opEqual),
                            opOr),
                        opAnd),
                    payCycleWorkers);
                // Runs as one set-based insert into _tmp, so no per-row code runs for the workers.
                _tmp.InsertInto(_tmpFieldList, payCycleWorkers);
                // Builds one row per currency present in _tmp. The rows are grouped by
                // CurrencyCode, and the personnel number takes its minimum only to fill a column.
                // Each row later holds the conversion factor for its currency in Value01.
                totalTmp.InsertPrepare();
                Microsoft.Dynamics.Ax.Xpp.FieldList totalTmpFieldList_0;
                totalTmpFieldList_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                totalTmpFieldList_0.Add(TotalTmpTable.__k_CurrencyCode_ID, aggregateNone);
                totalTmpFieldList_0.Add(TotalTmpTable.__k_HcmPersonnelNumberId_ID, aggregateNone);
                
                _tmp.Find(_tmp.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _tmpFieldList_0;
                _tmpFieldList_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                _tmpFieldList_0.Add(TotalTmpTable.__k_CurrencyCode_ID, aggregateNone);
                _tmpFieldList_0.Add(TotalTmpTable.__k_HcmPersonnelNumberId_ID, aggregateMin);
                _tmp.AggregationList(_tmpFieldList_0);
                Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> groupByFields;
                groupByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByFields, _tmp, _tmp.__tablehandle(), TotalTmpTable.__k_CurrencyCode_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupByFields);
                totalTmp.InsertInto(totalTmpFieldList_0, _tmp);
                // The currency controls start hidden and are shown only when the loop below finds
                // a reason to show them.
                this.bpf.visible(false);
                this.BraraTorTotalTmp_CurrencyCode.visible(false);
                string ledgCodeTrunc;
                ledgCodeTrunc = EdtHelper.GetEdtStringTruncated(Ledger.accountingCurrency(), "CurrencyCode");
                totalTmp.Search(totalTmp.__tablehandle());
                while (totalTmp.NextRec())
                {
                    
                    // The currency selector and the currency column are shown only when grouping
                    // by worker and at least one worker currency differs from the ledger
                    // accounting currency. With a single currency equal to the ledger currency,
                    // both stay hidden.
                    if (this.bpg.selection() == ((int) Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker) && !EqualHelper.Equal(totalTmp.CurrencyCode, ledgCodeTrunc))
                    {
                        this.bpf.visible(true);
                        this.BraraTorTotalTmp_CurrencyCode.visible(true);
                        
                    }
                }
                
                // When the contract currency is chosen, each currency row stores what 100 in
                // ledger currency comes to in that row's currency, at the rate on the pay cycle's
                // ToDate.
                if (this.bpf.selection() == ((int) Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryReportingCurrency_Values.ContractCurrency))
                {
                    totalTmp.Search(totalTmp.__tablehandle());
                    totalTmp.ForUpdate();
                    while (totalTmp.NextRec())
                    {
                        // Each factor row is updated in its own transaction. A failure on one
                        // currency leaves the factors already written in place.
                        PredefinedFunctions.ttsbegin();
                        totalTmp.Value01 = CurrencyExchangeHelper.curAmount2CurAmount(digit, ledgCodeTrunc, totalTmp.CurrencyCode, payCycleToDate);
                        totalTmp.Update();
                        PredefinedFunctions.ttscommit();
                    }
                    
                }
                else
                {
                    // When the ledger currency is chosen, the direction is reversed: 100 in the
                    // row's currency converted into the ledger currency. If neither choice
                    // matches, Value01 stays at its inserted value, and the rescaling steps below
                    // do not run either.
                    if (this.bpf.selection() == ((int) Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryReportingCurrency_Values.LedgerCurrency))
                    {
                        totalTmp.Search(totalTmp.__tablehandle());
                        totalTmp.ForUpdate();
                        while (totalTmp.NextRec())
                        {
                            PredefinedFunctions.ttsbegin();
                            totalTmp.Value01 = CurrencyExchangeHelper.curAmount2CurAmount(digit, totalTmp.CurrencyCode, ledgCodeTrunc, payCycleToDate);
                            totalTmp.Update();
                            PredefinedFunctions.ttscommit();
                        }
                        
                    }
                    
                }
                // Uses the worker's employment as the dimension source. The employment must be in
                // the current legal entity, and its default dimension must have a value for the
                // chosen attribute. That value's display text goes into both DimensionValue and
                // DimensionValueName, and the value's EntityInstance is copied for the name lookup
                // that comes later.
                if (TrueFalseHelper.TrueFalse(_dimAttributeRecId) && !_showPayDimension)
                {
                    _tmp.UpdateStart();
                    PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(tmpEntity, DefaultDimensionView.__k_DisplayValue_ID), _tmp);
                    _tmp.UpdateField(TotalTmpTable.__k_DimensionValue_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(tmpEntity, DefaultDimensionView.__k_DisplayValue_ID), _tmp);
                    _tmp.UpdateField(TotalTmpTable.__k_DimensionValueName_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(tmpEntity, DefaultDimensionView.__k_EntityInstance_ID), _tmp);
                    _tmp.UpdateField(TotalTmpTable.__k_EntityInstance_ID);
                    // Links each _tmp row to its employment through Worker and restricts it to
                    // CompanyInfo.find(), which is the current company.
                    hcmEmployee.Join(1, _tmp, hcmEmployee.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployee, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Worker_ID), opEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployee, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), opEqual),
                            opAnd),
                        hcmEmployee);
                    // The dimension view row must belong to the employment's DefaultDimension and
                    // to the requested attribute. Rows with no such value are expected to keep the
                    // personnel-number defaults from the insert.
                    tmpEntity.Join(1, hcmEmployee, tmpEntity.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEmployee, HcmEmployment.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(tmpEntity, DefaultDimensionView.__k_DefaultDimension_ID), opEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpEntity, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttributeRecId), opEqual),
                            opAnd),
                        tmpEntity);
                    _tmp.UpdateAll();
                }
                else
                {
                    // Uses the pay cycle lines as the dimension source instead of the employment.
                    // This lets the dimension follow what was actually paid in this cycle.
                    if (TrueFalseHelper.TrueFalse(_dimAttributeRecId) && _showPayDimension)
                    {
                        // payCycleTabTmp holds one row per worker line, with the dimension taken
                        // from that worker's pay lines.
                        payCycleTabTmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList payCycleTabTmpFieldList;
                        payCycleTabTmpFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        payCycleTabTmpFieldList.Add(TotalTmpTable.__k_PayCycleWorker_ID, aggregateNone);
                        payCycleTabTmpFieldList.Add(TotalTmpTable.__k_DefaultDimension_ID, aggregateNone);
                        payCycleTabTmpFieldList.Add(TotalTmpTable.__k_HcmPersonnelNumberId_ID, aggregateNone);
                        
                        paycycleLns.Find(paycycleLns.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList paycycleLnsFieldList;
                        paycycleLnsFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        paycycleLnsFieldList.Add(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, aggregateNone);
                        // Takes the maximum DimensionDefault across a worker line's pay lines. A
                        // worker whose lines carry different dimensions therefore gets only one of
                        // them, the highest RecId, rather than being split.
                        paycycleLnsFieldList.Add(MPPayCycleLines.__k_DimensionDefault_ID, aggregateMax);
                        paycycleLns.AggregationList(paycycleLnsFieldList);
                        dimPayCycleWorkers.Join(0, paycycleLns, dimPayCycleWorkers.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList payCycleWorkersFieldList;
                        payCycleWorkersFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        payCycleWorkersFieldList.Add(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, aggregateNone);
                        dimPayCycleWorkers.AggregationList(payCycleWorkersFieldList);
                        int dimWorkerRecIdField = PredefinedFunctions.Fieldname2id(dimPayCycleWorkers.__tablehandle(), "RecId");
                        // Joins the lines to worker lines of this pay cycle through
                        // RefPaycycleWorkerLine and applies the same payCycleWorkerArg filter as
                        // the first insert.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(_payCycleID), opEqual),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paycycleLns, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), PredefinedFunctions.newFieldExpr(dimPayCycleWorkers, dimWorkerRecIdField), opEqual),
                                    opAnd),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(new valueNode(payCycleWorkerArg.RecId), new valueNode(0), opEqual),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimPayCycleWorkers, dimWorkerRecIdField), new valueNode(payCycleWorkerArg.RecId), opEqual),
                                    opOr),
                                opAnd),
                            dimPayCycleWorkers);
                        // Grouping by worker line and personnel number produces at most one
                        // dimension row per worker line.
                        groupByFields = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(groupByFields, paycycleLns, paycycleLns.__tablehandle(), MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, 1, 0);
                        PredefinedFunctions.AddFieldQ(groupByFields, dimPayCycleWorkers, dimPayCycleWorkers.__tablehandle(), MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 1, 1);
                        PredefinedFunctions.GroupQ(groupByFields);
                        // Target fields pair by position: PayCycleWorker gets
                        // RefPaycycleWorkerLine, DefaultDimension gets the maximum line dimension,
                        // and HcmPersonnelNumberId gets the personnel number.
                        payCycleTabTmp.InsertInto(payCycleTabTmpFieldList, paycycleLns);
                        _tmp.UpdateStart();
                        PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(tmpEntity, DefaultDimensionView.__k_DisplayValue_ID), _tmp);
                        _tmp.UpdateField(TotalTmpTable.__k_DimensionValue_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(tmpEntity, DefaultDimensionView.__k_DisplayValue_ID), _tmp);
                        _tmp.UpdateField(TotalTmpTable.__k_DimensionValueName_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(tmpEntity, DefaultDimensionView.__k_EntityInstance_ID), _tmp);
                        _tmp.UpdateField(TotalTmpTable.__k_EntityInstance_ID);
                        // Matches each _tmp row to its collected pay-line dimension through
                        // PayCycleWorker, which holds the worker line RecId written by the first
                        // insert. The dimension view then supplies the display value for the
                        // requested attribute.
                        payCycleTabTmp.Join(1, _tmp, payCycleTabTmp.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleTabTmp, TotalTmpTable.__k_PayCycleWorker_ID), PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_PayCycleWorker_ID), opEqual), payCycleTabTmp);
                        tmpEntity.Join(1, payCycleTabTmp, tmpEntity.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleTabTmp, TotalTmpTable.__k_DefaultDimension_ID), PredefinedFunctions.newFieldExpr(tmpEntity, DefaultDimensionView.__k_DefaultDimension_ID), opEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpEntity, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttributeRecId), opEqual),
                                opAnd),
                            tmpEntity);
                        _tmp.UpdateAll();
                        
                    }
                    
                }
                // Fills the comparison columns: Value03 gets the previous net amount and Value04
                // the previous accruals. Both come from the same Worker's line in the pay cycle
                // whose FromDate to ToDate range contains the day before this cycle's FromDate.
                _tmp.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(worker, MPPayCycleWorkers.__k_NetSalaryCur_ID), _tmp);
                _tmp.UpdateField(TotalTmpTable.__k_Value03_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(worker, MPPayCycleWorkers.__k_Accruals_ID), _tmp);
                _tmp.UpdateField(TotalTmpTable.__k_Value04_ID);
                // This join only updates rows that have such a line. A worker with no line in the
                // earlier cycle keeps whatever Value03 and Value04 held after the insert, which
                // did not set them.
                worker.Join(0, _tmp, worker.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, MPPayCycleWorkers.__k_Worker_ID), PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Worker_ID), opEqual), worker);
                mPPayCycles.Join(0, worker, mPPayCycles.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycles, Dynamics.AX.Application.MPPayCycles.__k_MPPayCycleID_ID), PredefinedFunctions.newFieldExpr(worker, MPPayCycleWorkers.__k_PayCycleID_ID), opEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycles, Dynamics.AX.Application.MPPayCycles.__k_FromDate_ID), new valueNode(payCycleMinusOne), opLessOrEqual),
                            opAnd),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPayCycles, Dynamics.AX.Application.MPPayCycles.__k_ToDate_ID), new valueNode(payCycleMinusOne), opGreaterOrEqual),
                        opAnd),
                    mPPayCycles);
                // Runs as one set-based update. It must run before the rescaling below, because
                // that step reads Value03 and Value04.
                _tmp.UpdateAll();
                // When the grouping is anything other than worker, the method forces the ledger
                // currency and hides the selector. This keeps mixed currencies out of grouped
                // totals. The forced choice then decides the branch below.
                if (!(this.bpg.selection() == ((int) Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker)))
                {
                    this.bpf.selection(((int) Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryReportingCurrency_Values.LedgerCurrency));
                    this.bpf.visible(false);
                }
                else
                {
                    this.bpf.visible(true);
                }
                decimal percentFactor = digit;
                // In the contract currency branch, only the accrual columns Value02 and Value04
                // are rescaled. The net columns keep their original amounts.
                if (this.bpf.selection() == ((int) Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryReportingCurrency_Values.ContractCurrency))
                {
                    _tmp.UpdateStart();
                    // Each amount is divided by its currency's factor row and multiplied by 100.
                    // For example, an amount of 500 with a factor of 125 becomes 500 / 125 * 100 =
                    // 400.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Value02_ID), PredefinedFunctions.newFieldExpr(totalTmp, TotalTmpTable.__k_Value01_ID), opDivide), new valueNode(percentFactor), opMultiply), _tmp);
                    _tmp.UpdateField(TotalTmpTable.__k_Value02_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Value04_ID), PredefinedFunctions.newFieldExpr(totalTmp, TotalTmpTable.__k_Value01_ID), opDivide), new valueNode(percentFactor), opMultiply), _tmp);
                    _tmp.UpdateField(TotalTmpTable.__k_Value04_ID);
                    // The factor is picked by joining totalTmp on CurrencyCode. A _tmp row whose
                    // currency has no factor row is not touched by this update.
                    totalTmp.Join(0, _tmp, totalTmp.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(totalTmp, TotalTmpTable.__k_CurrencyCode_ID), PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_CurrencyCode_ID), opEqual), totalTmp);
                    _tmp.UpdateAll();
                    
                }
                else
                {
                    // In the ledger currency branch, the net columns and ContNetSalary are
                    // rescaled with the same divide-and-multiply rule. The accrual columns Value02
                    // and Value04 are left as they are.
                    if (this.bpf.selection() == ((int) Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryReportingCurrency_Values.LedgerCurrency))
                    {
                        _tmp.UpdateStart();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Value01_ID), PredefinedFunctions.newFieldExpr(totalTmp, TotalTmpTable.__k_Value01_ID), opDivide), new valueNode(percentFactor), opMultiply), _tmp);
                        _tmp.UpdateField(TotalTmpTable.__k_Value01_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Value03_ID), PredefinedFunctions.newFieldExpr(totalTmp, TotalTmpTable.__k_Value01_ID), opDivide), new valueNode(percentFactor), opMultiply), _tmp);
                        _tmp.UpdateField(TotalTmpTable.__k_Value03_ID);
                        // The expression reads Value03 from before the statement, because all
                        // assignments in one update read the row's old values. Value05 therefore
                        // ends up equal to the new Value03.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Value03_ID), PredefinedFunctions.newFieldExpr(totalTmp, TotalTmpTable.__k_Value01_ID), opDivide), new valueNode(percentFactor), opMultiply), _tmp);
                        _tmp.UpdateField(TotalTmpTable.__k_Value05_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_ContNetSalary_ID), PredefinedFunctions.newFieldExpr(totalTmp, TotalTmpTable.__k_Value01_ID), opDivide), new valueNode(percentFactor), opMultiply), _tmp);
                        _tmp.UpdateField(TotalTmpTable.__k_ContNetSalary_ID);
                        // Rows are relabelled with the ledger currency. The join below still
                        // matches on the old CurrencyCode, because it is evaluated in the same
                        // statement.
                        PredefinedFunctions.Where(new valueNode(ledgCodeTrunc), _tmp);
                        _tmp.UpdateField(TotalTmpTable.__k_CurrencyCode_ID);
                        totalTmp.Join(0, _tmp, totalTmp.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(totalTmp, TotalTmpTable.__k_CurrencyCode_ID), PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_CurrencyCode_ID), opEqual), totalTmp);
                        _tmp.UpdateAll();
                        
                    }
                    
                }
                // Computes the difference columns, all from values already rescaled. Value06 is
                // ContNetSalary minus Value01, Value07 is Value01 minus Value03, Value08 is
                // Value05 minus Value02, and Value09 is Value02 minus Value04. For example, a
                // current net of 1000 and a previous net of 900 give Value07 = 100.
                _tmp.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_ContNetSalary_ID), PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Value01_ID), opSubtract), _tmp);
                _tmp.UpdateField(TotalTmpTable.__k_Value06_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Value01_ID), PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Value03_ID), opSubtract), _tmp);
                _tmp.UpdateField(TotalTmpTable.__k_Value07_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Value05_ID), PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Value02_ID), opSubtract), _tmp);
                _tmp.UpdateField(TotalTmpTable.__k_Value08_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Value02_ID), PredefinedFunctions.newFieldExpr(_tmp, TotalTmpTable.__k_Value04_ID), opSubtract), _tmp);
                _tmp.UpdateField(TotalTmpTable.__k_Value09_ID);
                _tmp.UpdateAll();
                BraraTorTotalTmp totalSummary;
                totalSummary = new BraraTorTotalTmp();
                DimensionAttribute df;
                df = new DimensionAttribute();
                string totalLabel;
                // This label marks the grand total row. It is also the exact text later used to
                // find that row again, so the literal must stay the same in every place it
                // appears.
                totalLabel = ("-Total-");
                int dimCount;
                // Used as a constant 0. It is written into SortIndex of per-dimension header rows
                // and into EntityInstance of total rows.
                dimCount = 0;
                Microsoft.Dynamics.Ax.Xpp.NoYes summaryLineFlag;
                // Written into IsSummaryLine, and on the dimension-branch total row also into
                // SortIndex. This separates summary rows from detail rows, which get neither.
                summaryLineFlag = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                // Every amount column is carried from _tmp into the summary buffer. Each foreach
                // below walks this array in the same order, which keeps the positional pairing of
                // target and select lists aligned. Adding a column means adding it once here.
                int[] amountFields = new int[]
                {
                    TotalTmpTable.__k_Value40_ID,
                    TotalTmpTable.__k_Value01_ID,
                    TotalTmpTable.__k_Value02_ID,
                    TotalTmpTable.__k_Value03_ID,
                    TotalTmpTable.__k_Value04_ID,
                    TotalTmpTable.__k_Value05_ID,
                    TotalTmpTable.__k_Value06_ID,
                    TotalTmpTable.__k_Value07_ID,
                    TotalTmpTable.__k_Value08_ID,
                    TotalTmpTable.__k_Value09_ID,
                    TotalTmpTable.__k_Value10_ID,
                    TotalTmpTable.__k_Value11_ID,
                    TotalTmpTable.__k_Value12_ID,
                    TotalTmpTable.__k_Value13_ID,
                    TotalTmpTable.__k_Value14_ID,
                    TotalTmpTable.__k_Value15_ID,
                    TotalTmpTable.__k_Value16_ID,
                    TotalTmpTable.__k_Value17_ID,
                    TotalTmpTable.__k_Value18_ID,
                    TotalTmpTable.__k_Value19_ID,
                    TotalTmpTable.__k_Value20_ID,
                    TotalTmpTable.__k_Value21_ID,
                    TotalTmpTable.__k_Value22_ID,
                    TotalTmpTable.__k_Value23_ID,
                    TotalTmpTable.__k_Value24_ID,
                    TotalTmpTable.__k_Value25_ID,
                    TotalTmpTable.__k_Value26_ID,
                    TotalTmpTable.__k_Value27_ID,
                    TotalTmpTable.__k_Value28_ID,
                    TotalTmpTable.__k_Value29_ID,
                    TotalTmpTable.__k_Value30_ID,
                    TotalTmpTable.__k_TotalAccruals_ID,
                    TotalTmpTable.__k_TotalCosts_ID,
                    TotalTmpTable.__k_NetSalary_ID,
                    TotalTmpTable.__k_TotalDeductions_ID,
                    TotalTmpTable.__k_NumOfTickets_ID,
                    TotalTmpTable.__k_TotalEarnings_ID,
                    TotalTmpTable.__k_TotalPension_ID
                };
                // RecId is counted in the aggregates below. Its count becomes DimCount, or it is
                // read back from _tmp.RecId after an aggregate-only select.
                int tmpRecIdField = PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId");
                // A nonzero dimension attribute switches to grouped output. Zero falls through to
                // the worker detail copy in the else branch.
                if (TrueFalseHelper.TrueFalse(_dimAttributeRecId))
                {
                    df = DimensionAttribute.find(_dimAttributeRecId);
                    // With details, the output gets one row per dimension value and personnel
                    // number, plus a header row per dimension value.
                    if (this.bpg.selection() == ((int) Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails))
                    {
                        totalSummary.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList totalSummaryFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        totalSummaryFieldList.Add(TotalTmpTable.__k_CurrencyCode_ID, aggregateNone);
                        totalSummaryFieldList.Add(TotalTmpTable.__k_DimensionValue_ID, aggregateNone);
                        totalSummaryFieldList.Add(TotalTmpTable.__k_HcmPersonnelNumberId_ID, aggregateNone);
                        totalSummaryFieldList.Add(TotalTmpTable.__k_Worker_ID, aggregateNone);
                        totalSummaryFieldList.Add(TotalTmpTable.__k_DimCount_ID, aggregateNone);
                        totalSummaryFieldList.Add(TotalTmpTable.__k_ContNetSalary_ID, aggregateNone);
                        totalSummaryFieldList.Add(TotalTmpTable.__k_GrossSalaryCur_ID, aggregateNone);
                        totalSummaryFieldList.Add(TotalTmpTable.__k_EntityInstance_ID, aggregateNone);
                        foreach (int amountField in amountFields)
                        {
                            totalSummaryFieldList.Add(amountField, aggregateNone);
                        }
                        
                        _tmp.Find(_tmp.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList _tmpFieldList_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        _tmpFieldList_1.Add(TotalTmpTable.__k_CurrencyCode_ID, aggregateMax);
                        _tmpFieldList_1.Add(TotalTmpTable.__k_DimensionValue_ID, aggregateNone);
                        _tmpFieldList_1.Add(TotalTmpTable.__k_HcmPersonnelNumberId_ID, aggregateNone);
                        _tmpFieldList_1.Add(TotalTmpTable.__k_Worker_ID, aggregateMax);
                        // Counts the _tmp rows in each group into DimCount. The maximum is taken
                        // for currency and Worker only to fill those columns once per group.
                        _tmpFieldList_1.Add(tmpRecIdField, aggregateCount);
                        _tmpFieldList_1.Add(TotalTmpTable.__k_ContNetSalary_ID, aggregateSum);
                        _tmpFieldList_1.Add(TotalTmpTable.__k_GrossSalaryCur_ID, aggregateSum);
                        _tmpFieldList_1.Add(TotalTmpTable.__k_EntityInstance_ID, aggregateMin);
                        foreach (int amountField in amountFields)
                        {
                            _tmpFieldList_1.Add(amountField, aggregateSum);
                        }
                        _tmp.AggregationList(_tmpFieldList_1);
                        groupByFields = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(groupByFields, _tmp, _tmp.__tablehandle(), TotalTmpTable.__k_DimensionValue_ID, 1, 0);
                        PredefinedFunctions.AddFieldQ(groupByFields, _tmp, _tmp.__tablehandle(), TotalTmpTable.__k_HcmPersonnelNumberId_ID, 1, 1);
                        PredefinedFunctions.GroupQ(groupByFields);
                        // Inserts the detail rows. Because grouping is by DimensionValue and
                        // personnel number, a worker repeated under one dimension value is merged
                        // into a single row with summed amounts.
                        totalSummary.InsertInto(totalSummaryFieldList, _tmp);
                        
                        totalSummary.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList totalSummaryFieldList_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        totalSummaryFieldList_0.Add(TotalTmpTable.__k_CurrencyCode_ID, aggregateNone);
                        totalSummaryFieldList_0.Add(TotalTmpTable.__k_SortIndex_ID, aggregateNone);
                        totalSummaryFieldList_0.Add(TotalTmpTable.__k_IsSummaryLine_ID, aggregateNone);
                        totalSummaryFieldList_0.Add(TotalTmpTable.__k_DimensionValue_ID, aggregateNone);
                        totalSummaryFieldList_0.Add(TotalTmpTable.__k_HcmPersonnelNumberId_ID, aggregateNone);
                        totalSummaryFieldList_0.Add(TotalTmpTable.__k_DimCount_ID, aggregateNone);
                        totalSummaryFieldList_0.Add(TotalTmpTable.__k_ContNetSalary_ID, aggregateNone);
                        totalSummaryFieldList_0.Add(TotalTmpTable.__k_GrossSalaryCur_ID, aggregateNone);
                        totalSummaryFieldList_0.Add(TotalTmpTable.__k_EntityInstance_ID, aggregateNone);
                        foreach (int amountField in amountFields)
                        {
                            totalSummaryFieldList_0.Add(amountField, aggregateNone);
                        }
                        
                        // Builds one header row per dimension value. Its SortIndex is 0,
                        // IsSummaryLine is Yes, and the dimension value is written into both
                        // DimensionValue and HcmPersonnelNumberId. This is why DimensionValue
                        // appears twice in the select list.
                        _tmp.Find(_tmp.__tablehandle());
                        SelectFieldList dimensionTotalSelect = new SelectFieldList();
                        dimensionTotalSelect.AddField(TotalTmpTable.__k_CurrencyCode_ID, aggregateMax);
                        dimensionTotalSelect.AddValue(dimCount);
                        dimensionTotalSelect.AddValue(summaryLineFlag);
                        dimensionTotalSelect.AddField(TotalTmpTable.__k_DimensionValue_ID, aggregateNone);
                        dimensionTotalSelect.AddField(TotalTmpTable.__k_DimensionValue_ID, aggregateNone);
                        // The count gives the header its number of _tmp rows. The loop below
                        // appends that number to the header's name.
                        dimensionTotalSelect.AddField(tmpRecIdField, aggregateCount);
                        dimensionTotalSelect.AddField(TotalTmpTable.__k_ContNetSalary_ID, aggregateSum);
                        dimensionTotalSelect.AddField(TotalTmpTable.__k_GrossSalaryCur_ID, aggregateSum);
                        dimensionTotalSelect.AddField(TotalTmpTable.__k_EntityInstance_ID, aggregateMin);
                        foreach (int amountField in amountFields)
                        {
                            dimensionTotalSelect.AddField(amountField, aggregateSum);
                        }
                        _tmp.AggregationFieldVar(dimensionTotalSelect);
                        groupByFields = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(groupByFields, _tmp, _tmp.__tablehandle(), TotalTmpTable.__k_DimensionValue_ID, 1, 0);
                        PredefinedFunctions.GroupQ(groupByFields);
                        totalSummary.InsertInto(totalSummaryFieldList_0, _tmp);
                        
                    }
                    else
                    {
                        // Without details, only one row per dimension value is written. Its
                        // HcmPersonnelNumberId also holds the dimension value. IsSummaryLine is
                        // not written, so the summary loop further down changes only the grand
                        // total row.
                        totalSummary.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList totalSummaryFieldList_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        totalSummaryFieldList_1.Add(TotalTmpTable.__k_CurrencyCode_ID, aggregateNone);
                        totalSummaryFieldList_1.Add(TotalTmpTable.__k_DimensionValue_ID, aggregateNone);
                        totalSummaryFieldList_1.Add(TotalTmpTable.__k_HcmPersonnelNumberId_ID, aggregateNone);
                        totalSummaryFieldList_1.Add(TotalTmpTable.__k_DimCount_ID, aggregateNone);
                        totalSummaryFieldList_1.Add(TotalTmpTable.__k_ContNetSalary_ID, aggregateNone);
                        totalSummaryFieldList_1.Add(TotalTmpTable.__k_GrossSalaryCur_ID, aggregateNone);
                        totalSummaryFieldList_1.Add(TotalTmpTable.__k_EntityInstance_ID, aggregateNone);
                        foreach (int amountField in amountFields)
                        {
                            totalSummaryFieldList_1.Add(amountField, aggregateNone);
                        }
                        
                        _tmp.Find(_tmp.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList _tmpFieldList_3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        _tmpFieldList_3.Add(TotalTmpTable.__k_CurrencyCode_ID, aggregateMax);
                        _tmpFieldList_3.Add(TotalTmpTable.__k_DimensionValue_ID, aggregateNone);
                        _tmpFieldList_3.Add(TotalTmpTable.__k_DimensionValue_ID, aggregateNone);
                        _tmpFieldList_3.Add(tmpRecIdField, aggregateCount);
                        _tmpFieldList_3.Add(TotalTmpTable.__k_ContNetSalary_ID, aggregateSum);
                        _tmpFieldList_3.Add(TotalTmpTable.__k_GrossSalaryCur_ID, aggregateSum);
                        _tmpFieldList_3.Add(TotalTmpTable.__k_EntityInstance_ID, aggregateMin);
                        foreach (int amountField in amountFields)
                        {
                            _tmpFieldList_3.Add(amountField, aggregateSum);
                        }
                        _tmp.AggregationList(_tmpFieldList_3);
                        groupByFields = PredefinedFunctions.GetFieldQCollection();
                        PredefinedFunctions.AddFieldQ(groupByFields, _tmp, _tmp.__tablehandle(), TotalTmpTable.__k_DimensionValue_ID, 1, 0);
                        PredefinedFunctions.GroupQ(groupByFields);
                        totalSummary.InsertInto(totalSummaryFieldList_1, _tmp);
                        
                    }
                    // An aggregate-only select over all of _tmp. After EndFind, _tmp.RecId holds
                    // the row count and the amount fields hold the grand sums, not a single
                    // record.
                    _tmp.Find(_tmp.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _tmpFieldList_4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _tmpFieldList_4.Add(tmpRecIdField, aggregateCount);
                    _tmpFieldList_4.Add(TotalTmpTable.__k_ContNetSalary_ID, aggregateSum);
                    _tmpFieldList_4.Add(TotalTmpTable.__k_GrossSalaryCur_ID, aggregateSum);
                    foreach (int amountField in amountFields)
                    {
                        _tmpFieldList_4.Add(amountField, aggregateSum);
                    }
                    _tmp.AggregationList(_tmpFieldList_4);
                    _tmp.EndFind();
                    // A grand total row is added only when _tmp has at least one row and the
                    // inquiry covers all workers, which is when payCycleWorkerArg.RecId is 0. A
                    // single-worker run gets no total row.
                    if ((TrueFalseHelper.TrueFalse(_tmp.RecId) && payCycleWorkerArg.RecId == 0))
                    {
                        totalSummary.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList totalSummaryFieldList_2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        totalSummaryFieldList_2.Add(TotalTmpTable.__k_SortIndex_ID, aggregateNone);
                        totalSummaryFieldList_2.Add(TotalTmpTable.__k_IsSummaryLine_ID, aggregateNone);
                        totalSummaryFieldList_2.Add(TotalTmpTable.__k_DimensionValue_ID, aggregateNone);
                        totalSummaryFieldList_2.Add(TotalTmpTable.__k_HcmPersonnelNumberId_ID, aggregateNone);
                        totalSummaryFieldList_2.Add(TotalTmpTable.__k_DimCount_ID, aggregateNone);
                        totalSummaryFieldList_2.Add(TotalTmpTable.__k_ContNetSalary_ID, aggregateNone);
                        totalSummaryFieldList_2.Add(TotalTmpTable.__k_GrossSalaryCur_ID, aggregateNone);
                        totalSummaryFieldList_2.Add(TotalTmpTable.__k_EntityInstance_ID, aggregateNone);
                        foreach (int amountField in amountFields)
                        {
                            totalSummaryFieldList_2.Add(amountField, aggregateNone);
                        }
                        
                        _tmp.Find(_tmp.__tablehandle());
                        // Positions pair with the target list. SortIndex and IsSummaryLine get
                        // Yes, DimensionValue gets "-Total-", HcmPersonnelNumberId gets "-",
                        // DimCount gets the row count, and EntityInstance gets 0. Every amount
                        // column gets its sum.
                        SelectFieldList fieldList_0 = new SelectFieldList();
                        fieldList_0.AddValue(summaryLineFlag);
                        fieldList_0.AddValue(summaryLineFlag);
                        fieldList_0.AddValue(totalLabel);
                        fieldList_0.AddValue(hyphen);
                        fieldList_0.AddField(tmpRecIdField, aggregateCount);
                        fieldList_0.AddField(TotalTmpTable.__k_ContNetSalary_ID, aggregateSum);
                        fieldList_0.AddField(TotalTmpTable.__k_GrossSalaryCur_ID, aggregateSum);
                        fieldList_0.AddValue(dimCount);
                        foreach (int amountField in amountFields)
                        {
                            fieldList_0.AddField(amountField, aggregateSum);
                        }
                        _tmp.AggregationFieldVar(fieldList_0);
                        totalSummary.InsertInto(totalSummaryFieldList_2, _tmp);
                        
                    }
                    // A direct SQL update on this buffer's physical table. For every summary row,
                    // it fills DimensionValueName with the name column of the attribute's backing
                    // entity, taken from the row whose key equals EntityInstance.
                    updateSql = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { totalSummary.getPhysicalTableName() });
                    // The placeholders are filled as follows: %1 is the backing entity table, %2
                    // is its key field (RecId when the key attribute's field is named "Key"), and
                    // %3 is the name field. Rows with no matching entity, such as a total row
                    // whose EntityInstance is 0, get "-" through isnull.
                    updateSql = PlusHelper.Plus(updateSql, PredefinedFunctions.strfmt("SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')", new object[]
                    {
                        PredefinedFunctions.Tableid2name(df.BackingEntityType),
                        !EqualHelper.Equal(PredefinedFunctions.Fieldid2name(df.BackingEntityType, df.KeyAttribute, 0), "Key") ? PredefinedFunctions.Fieldid2name(df.BackingEntityType, df.KeyAttribute, 0) : "RecId",
                        PredefinedFunctions.Fieldid2name(df.BackingEntityType, df.NameAttribute, 0)
                    }));
                    ((SqlStatementExecutePermission) new SqlStatementExecutePermission(updateSql).VerifyKernelClass()).assert();
                    // The execute permission is asserted just before the statement runs and
                    // reverted right after it, so the assert covers only this one update.
                    stmt = currentConnection.createStatement();
                    stmt.executeUpdate(updateSql);
                    Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
                    totalSummary.Search(totalSummary.__tablehandle());
                    // Only rows flagged as summary lines are renamed. Detail rows keep the name
                    // that the SQL update gave them.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(totalSummary, TotalTmpTable.__k_IsSummaryLine_ID), new valueNode(1), opEqual), totalSummary);
                    while (totalSummary.NextRec())
                    {
                        PredefinedFunctions.ttsbegin();
                        totalSummary.selectForUpdate(true);
                        // Appends the group's row count to its name. For example, a name X with
                        // DimCount 4 becomes "X (4)". The result is truncated to the
                        // DimensionValueName field length.
                        totalSummary.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[]{ totalSummary.DimensionValueName, totalSummary.DimCount }), "DimensionValueName");
                        // The total row is recognised by its label. Its name becomes "-Total- (n)"
                        // and its DimensionValue is set to "--". This happens in the same update,
                        // after the generic rename above.
                        if (EqualHelper.Equal(totalSummary.DimensionValue, totalLabel))
                        {
                            totalSummary.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[]{ totalLabel, totalSummary.DimCount }), "DimensionValueName");
                            totalSummary.DimensionValue = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("--", new object[]{ totalSummary.DimensionValueName, totalSummary.DimCount }), "DimensionValue");
                        }
                        totalSummary.Update();
                        PredefinedFunctions.ttscommit();
                    }
                    result = totalSummary;
                }
                else
                {
                    // Without a dimension attribute, the worker columns and amount columns are
                    // copied one-to-one into the output. Each _tmp row becomes one output row,
                    // with no grouping.
                    int[] workerDetailFields = new int[]
                    {
                        TotalTmpTable.__k_CurrencyCode_ID,
                        TotalTmpTable.__k_DimensionValue_ID,
                        TotalTmpTable.__k_HcmPersonnelNumberId_ID,
                        TotalTmpTable.__k_Worker_ID,
                        TotalTmpTable.__k_BankId_ID,
                        TotalTmpTable.__k_BankName_ID,
                        TotalTmpTable.__k_WorkerNameAr_ID,
                        TotalTmpTable.__k_BankIBAN_ID,
                        TotalTmpTable.__k_RALRANORSponsorId_ID,
                        TotalTmpTable.__k_MPGradeId_ID,
                        TotalTmpTable.__k_Gender_ID,
                        TotalTmpTable.__k_IdentificationNumber_ID,
                        TotalTmpTable.__k_PaymentMethod_ID,
                        TotalTmpTable.__k_NationalityCountryRegion_ID,
                        TotalTmpTable.__k_CountryNameAr_ID,
                        TotalTmpTable.__k_PositionDetail_ID,
                        TotalTmpTable.__k_PositionDetailAr_ID,
                        TotalTmpTable.__k_GrossSalaryCur_ID,
                        TotalTmpTable.__k_EntityInstance_ID,
                        TotalTmpTable.__k_ContNetSalary_ID
                    };
                    // The target and source lists are built from the same two arrays in the same
                    // order, so each field maps to itself.
                    totalSummary.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList totalSummaryFieldList_2_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    foreach (int detailField in workerDetailFields)
                    {
                        totalSummaryFieldList_2_0.Add(detailField, aggregateNone);
                    }
                    foreach (int amountField in amountFields)
                    {
                        totalSummaryFieldList_2_0.Add(amountField, aggregateNone);
                    }
                    
                    _tmp.Find(_tmp.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _tmpFieldList_2_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    foreach (int detailField in workerDetailFields)
                    {
                        _tmpFieldList_2_0.Add(detailField, aggregateNone);
                    }
                    foreach (int amountField in amountFields)
                    {
                        _tmpFieldList_2_0.Add(amountField, aggregateNone);
                    }
                    _tmp.AggregationList(_tmpFieldList_2_0);
                    totalSummary.InsertInto(totalSummaryFieldList_2_0, _tmp);
                    
                    // Aggregates the whole of _tmp so that _tmp.RecId gives the row count for the
                    // total test below. The list sums ContNetSalary twice.
                    _tmp.Find(_tmp.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _tmpFieldList_5_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    _tmpFieldList_5_0.Add(tmpRecIdField, aggregateCount);
                    _tmpFieldList_5_0.Add(TotalTmpTable.__k_ContNetSalary_ID, aggregateSum);
                    _tmpFieldList_5_0.Add(TotalTmpTable.__k_GrossSalaryCur_ID, aggregateSum);
                    _tmpFieldList_5_0.Add(TotalTmpTable.__k_ContNetSalary_ID, aggregateSum);
                    foreach (int amountField in amountFields)
                    {
                        _tmpFieldList_5_0.Add(amountField, aggregateSum);
                    }
                    _tmp.AggregationList(_tmpFieldList_5_0);
                    _tmp.EndFind();
                    // The same rule as the dimension branch applies: the total row is added only
                    // when rows exist and no single worker line was requested.
                    if ((TrueFalseHelper.TrueFalse(_tmp.RecId) && payCycleWorkerArg.RecId == 0))
                    {
                        totalSummary.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList totalSummaryFieldList_3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        totalSummaryFieldList_3.Add(TotalTmpTable.__k_IsSummaryLine_ID, aggregateNone);
                        totalSummaryFieldList_3.Add(TotalTmpTable.__k_DimensionValue_ID, aggregateNone);
                        totalSummaryFieldList_3.Add(TotalTmpTable.__k_HcmPersonnelNumberId_ID, aggregateNone);
                        totalSummaryFieldList_3.Add(TotalTmpTable.__k_DimCount_ID, aggregateNone);
                        totalSummaryFieldList_3.Add(TotalTmpTable.__k_ContNetSalary_ID, aggregateNone);
                        totalSummaryFieldList_3.Add(TotalTmpTable.__k_GrossSalaryCur_ID, aggregateNone);
                        totalSummaryFieldList_3.Add(TotalTmpTable.__k_EntityInstance_ID, aggregateNone);
                        foreach (int amountField in amountFields)
                        {
                            totalSummaryFieldList_3.Add(amountField, aggregateNone);
                        }
                        
                        _tmp.Find(_tmp.__tablehandle());
                        // IsSummaryLine gets Yes, DimensionValue gets "-Total-",
                        // HcmPersonnelNumberId gets "-", DimCount gets the count, and
                        // EntityInstance gets 0. SortIndex is not written here.
                        SelectFieldList fieldList_0_0 = new SelectFieldList();
                        fieldList_0_0.AddValue(summaryLineFlag);
                        fieldList_0_0.AddValue(totalLabel);
                        fieldList_0_0.AddValue(hyphen);
                        fieldList_0_0.AddField(tmpRecIdField, aggregateCount);
                        fieldList_0_0.AddField(TotalTmpTable.__k_ContNetSalary_ID, aggregateSum);
                        fieldList_0_0.AddField(TotalTmpTable.__k_GrossSalaryCur_ID, aggregateSum);
                        fieldList_0_0.AddValue(dimCount);
                        foreach (int amountField in amountFields)
                        {
                            fieldList_0_0.AddField(amountField, aggregateSum);
                        }
                        _tmp.AggregationFieldVar(fieldList_0_0);
                        totalSummary.InsertInto(totalSummaryFieldList_3, _tmp);
                        
                        // Counts the _tmp rows again, so the total row's label can show the number
                        // of workers included.
                        _tmp.Find(_tmp.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList _tmpFieldList_6 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        _tmpFieldList_6.Add(tmpRecIdField, aggregateCount);
                        _tmp.AggregationList(_tmpFieldList_6);
                        _tmp.EndFind();
                        totalSummary.UpdateStart();
                        // Overwrites the total row's personnel number with "-Total- (n)". For
                        // example, 12 rows give "-Total- (12)". The row is found by its
                        // DimensionValue label.
                        PredefinedFunctions.Where(new valueNode(PredefinedFunctions.strfmt("%1 (%2)", new object[]{ totalLabel, _tmp.RecId })), totalSummary);
                        totalSummary.UpdateField(TotalTmpTable.__k_HcmPersonnelNumberId_ID);
                        // Gives the total row a PaymentMethod of -1, which marks it apart from the
                        // worker rows.
                        PredefinedFunctions.Where(new valueNode(-1), totalSummary);
                        totalSummary.UpdateField(TotalTmpTable.__k_PaymentMethod_ID);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(totalSummary, TotalTmpTable.__k_DimensionValue_ID), new valueNode(totalLabel), opEqual), totalSummary);
                        totalSummary.UpdateAll();
                    }
                    result = totalSummary;
                }
                // The post hook receives the final arguments and the built buffer. Whatever it
                // puts back as the return value replaces result.
                if ((this.boy != null))
                {
                    args.setArg("_payCycleID", _payCycleID);
                    args.setArg("_tmp", _tmp);
                    args.setArg("_dimAttributeRecId", _dimAttributeRecId);
                    args.setArg("_showPayDimension", _showPayDimension);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    this.boy(args);
                    // As with _tmp earlier, a return value that is not a concrete table buffer
                    // turns the result into an empty buffer with a null cursor.
                    Microsoft.Dynamics.Ax.Xpp.Common returnArg = CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnArg != null && returnArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        result = (BraraTorTotalTmp) returnArg.GetMapTable();
                    }
                    else
                    {
                        result = new BraraTorTotalTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                // The exit trace is written and the publisher scope is left even when an exception
                // escapes the body.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPPaycycleSalaryComparisionInquiry.xpp", "Dynamics.AX.Application.Forms.MPPaycycleSalaryComparisionInquiry::populateTempTable", 246U);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPaycycleSalaryComparisionInquiry.populateTempTable", 1, "Brivanor");
                }
                // Releases the query buffers created in the body. The returned buffer, totalTmp
                // and totalSummary are not disposed here.
                payCycleWorkers?.dispose();
                dimPayCycleWorkers?.dispose();
                worker?.dispose();
                paycycleLns?.dispose();
                payCycleTabTmp?.dispose();
                tmpEntity?.dispose();
                hcmEmployee?.dispose();
                mPPayCycles?.dispose();
            }
            return result;
        }
    }
}
