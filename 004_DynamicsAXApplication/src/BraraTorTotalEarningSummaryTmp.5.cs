/*
 * Builds an earnings summary for a date range and an optional list of pay groups, writing it into
 * a temporary BraraTorTotalEarningSummaryTmp buffer supplied by the caller.
 * populateTempTableGrpByDate_TotalEarning first inserts one scratch row per pay cycle worker. It
 * then fills the numbered Value columns and the totals with raw SQL UPDATE statements built per
 * transaction type, and copies leave days and ticket counts with set-based updates. A second
 * scratch buffer groups those rows per worker. The final rows go into _tmp grouped by dimension
 * value and pay group, or by date as well, followed by total lines from insertSummaryLines; the
 * SQL runs through one shared UserConnection.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The <c>BraraTorTotalEarningSummaryTmp</c> table stores temporary data for paycycle details.
    /// </summary>
    public partial class BraraTorTotalEarningSummaryTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Used as the selection field of the worker data source and as the link target for the
        /// lines' RefPaycycleWorkerLine, so each grouped line row is tied to its worker record.
        /// </summary>
        private const int RecIdFieldId = 65534;

        /// <summary>
        /// Clears _tmp and refills it with grouped earnings rows plus total lines. An empty
        /// payGroup means no pay-group filter; otherwise it is a semicolon-separated list. A
        /// non-zero _dimAttributeRecId selects the layout grouped by dimension value and pay group.
        /// Together with _showPayDimension, it also decides whether worker rows get their dimension
        /// values filled in.
        /// </summary>
        public static void __impl_populateTempTableGrpByDate_TotalEarning(
                [In] BraraTorTotalEarningSummaryTmp _tmp, 
                [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, 
                [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate, 
                [In] string payGroup, 
                [In] bool groupByPaygroup, 
                [In] long _dimAttributeRecId, 
                [In] bool _showPayDimension,
                [In] bool _option1 = true,
                [In] bool _option2 = true,
                [In] bool _option3 = true,
                [In] bool _option4 = true)
        {
            // Created only when fwr or fws is set; the closing fws block reuses the same object
            // for the values written back.
            XppPrePostArgs prePostArgs = null;
            MPPayCycleWorkers payCycleWorkers = null;
            MPPayCycles payCycles = null;
            BraraTorTotalEarningSummaryTmp summaryTmp = null;
            DefaultDimensionView dimensionView = null;
            HcmEmployment employment = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool publisherScopeEntered = false;
            try
            {
                // The enter event here and the exit event in finally bracket the whole body, so
                // the exit is written even when an exception escapes.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_BraraTorTotalEarningSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp::populateTempTableGrpByDate_TotalEarning", 1068u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:BraraTorTotalEarningSummaryTmp.populateTempTableGrpByDate_TotalEarning", 1, "Brivanor");
                // When fwr is set, each parameter except the optional flags is packed into
                // prePostArgs and fwr is invoked. Every value is then read back, so anything fwr
                // changed is what the rest of the method uses.
                if (fwr != null || fws != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fwr != null)
                    {
                        prePostArgs.addArg("_tmp", _tmp);
                        prePostArgs.addArg("fromDate", fromDate);
                        prePostArgs.addArg("toDate", toDate);
                        prePostArgs.addArg("payGroup", EdtHelper.GetEdtStringTruncated(payGroup, "MPPayGroup"));
                        prePostArgs.addArg("groupByPaygroup", groupByPaygroup);
                        prePostArgs.addArg("_dimAttributeRecId", _dimAttributeRecId);
                        prePostArgs.addArg("_showPayDimension", _showPayDimension);
                        fwr.Invoke(prePostArgs);

                        // If fwr left no typed table buffer under "_tmp" (null or a plain Common),
                        // a fresh buffer with a null cursor takes its place, so later calls still
                        // work on a typed buffer.
                        Microsoft.Dynamics.Ax.Xpp.Common tmpArg = CastHelper.ObjectToCommon(prePostArgs.getArg("_tmp")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (tmpArg != null && tmpArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _tmp = (BraraTorTotalEarningSummaryTmp)tmpArg.GetMapTable();
                        }
                        else
                        {
                            _tmp = new BraraTorTotalEarningSummaryTmp();
                            _tmp.SetNullCursor();
                        }
                        fromDate = CastHelper.ObjectToDate(prePostArgs.getArg("fromDate"));
                        toDate = CastHelper.ObjectToDate(prePostArgs.getArg("toDate"));
                        payGroup = CastHelper.ObjectToString(prePostArgs.getArg("payGroup"));
                        groupByPaygroup = CastHelper.ToBoolean(prePostArgs.getArg("groupByPaygroup"));
                        _dimAttributeRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_dimAttributeRecId"));
                        _showPayDimension = CastHelper.ToBoolean(prePostArgs.getArg("_showPayDimension"));
                    }
                }

                // These buffers are declared before the try so the finally block can dispose them.
                payCycleWorkers = new MPPayCycleWorkers();
                payCycles = new MPPayCycles();
                MPPayCycleLines payCycleLines = new MPPayCycleLines();
                // One connection is created here and passed to every executeStatement call below.
                UserConnection connection = (UserConnection)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new UserConnection()).VerifyKernelClass();
                string valueFieldName;
                // Counts which numbered Value column the next transaction-type group writes to; it
                // starts at 0 and is incremented before use, so the first column is Value01.
                int valueIndex = 0;
                // Set in the switch for each transaction type and used as the Accrual filter of
                // the generated SQL.
                int accrualFlag = 0;
                string physicalTableName;
                string rangeValue;
                string sqlStatement;
                // workerTmp holds one row per pay cycle worker and summaryTmp one row per worker
                // group; both are scratch buffers of the same table as _tmp.
                BraraTorTotalEarningSummaryTmp workerTmp = new BraraTorTotalEarningSummaryTmp();
                summaryTmp = new BraraTorTotalEarningSummaryTmp();
                Query query = (Query)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
                QueryBuildDataSource workerDs;
                QueryBuildDataSource linesDs;
                QueryRun queryRun;
                dimensionView = new DefaultDimensionView();
                employment = new HcmEmployment();
                // Placeholder text for columns that have no real value, such as the
                // personnel-number column of total lines.
                string noValue = "-";

                // The forty Value columns in order, so position i holds the column that
                // valueColumnName(i + 1) names. Later copies take only the first 30 entries and
                // add Value40 separately.
                int[] valueFields = new int[]
                {
                    __k_Value01_ID, __k_Value02_ID, __k_Value03_ID, __k_Value04_ID, __k_Value05_ID,
                    __k_Value06_ID, __k_Value07_ID, __k_Value08_ID, __k_Value09_ID, __k_Value10_ID,
                    __k_Value11_ID, __k_Value12_ID, __k_Value13_ID, __k_Value14_ID, __k_Value15_ID,
                    __k_Value16_ID, __k_Value17_ID, __k_Value18_ID, __k_Value19_ID, __k_Value20_ID,
                    __k_Value21_ID, __k_Value22_ID, __k_Value23_ID, __k_Value24_ID, __k_Value25_ID,
                    __k_Value26_ID, __k_Value27_ID, __k_Value28_ID, __k_Value29_ID, __k_Value30_ID,
                    __k_Value31_ID, __k_Value32_ID, __k_Value33_ID, __k_Value34_ID, __k_Value35_ID,
                    __k_Value36_ID, __k_Value37_ID, __k_Value38_ID, __k_Value39_ID, __k_Value40_ID
                };
                // Per-worker amounts that are aggregated when workerTmp rows are grouped into
                // summaryTmp.
                int[] workerAmountFields = new int[]
                {
                    __k_TotalEarnings_ID, __k_TotalDeductions_ID, __k_TotalAccruals_ID, __k_NumOfTickets_ID,
                    __k_PensionCompany_ID, __k_PensionEmployee_ID, __k_ContNetSalary_ID, __k_GrossSalaryCur_ID, __k_MPCTC_ID
                };
                // totalFields and summaryTotalFields hold the same nine fields in different
                // orders. Each copy uses one array for both its target and its source list, so the
                // order only has to agree within a single copy.
                int[] totalFields = new int[]
                {
                    __k_TotalAccruals_ID, __k_PensionCompany_ID, __k_PensionEmployee_ID, __k_TotalPension_ID,
                    __k_TotalEarnings_ID, __k_TotalDeductions_ID, __k_MPCTC_ID, __k_NetSalary_ID, __k_NumOfTickets_ID
                };
                int[] summaryTotalFields = new int[]
                {
                    __k_TotalAccruals_ID, __k_PensionCompany_ID, __k_PensionEmployee_ID, __k_NumOfTickets_ID,
                    __k_TotalEarnings_ID, __k_TotalDeductions_ID, __k_MPCTC_ID, __k_NetSalary_ID, __k_TotalPension_ID
                };

                // The whole semicolon-separated string is cut to the pay-group EDT length before
                // it is split.
                payGroup = EdtHelper.GetEdtStringTruncated(payGroup, "MPPayGroup");
                // Selecting and then deleting all rows clears whatever the caller's buffer already
                // held, so repeated calls do not accumulate rows.
                _tmp.Find(_tmp.__tablehandle());
                _tmp.DeleteAll();

                MPFilterIdTemp filterIdTemp = null;
                // Each semicolon-separated pay group becomes one MPFilterIdTemp row; for example
                // "PG1;PG2" gives two rows. With an empty payGroup, filterIdTemp stays null and no
                // pay-group join is added.
                if (!EqualHelper.Equal(payGroup, ""))
                {
                    Microsoft.Dynamics.Ax.Xpp.ListEnumerator payGroupEnumerator = Global.strSplit(payGroup, ";").getEnumerator();
                    filterIdTemp = new MPFilterIdTemp();
                    while (payGroupEnumerator.Movenext())
                    {
                        filterIdTemp.FilterId = CastHelper.ObjectToString(payGroupEnumerator.Current());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Insert();
                    }
                }

                // One line per pay cycle worker in the period.
                workerTmp.InsertPrepare();
                // workerTarget and the combined workerSource plus cycleSource lists pair up by
                // position, 12 fields each. The worker RecId goes to PayCycleWorker, the second
                // personnel number to DimensionValue and the "-" placeholder to
                // DimensionValueName. The cycle's dates, id and pay group follow.
                FieldList workerTarget = new FieldList();
                workerTarget.Add(__k_PayCycleWorker_ID, 0);
                workerTarget.Add(__k_ContNetSalary_ID, 0);
                workerTarget.Add(__k_GrossSalaryCur_ID, 0);
                workerTarget.Add(__k_HcmPersonnelNumberId_ID, 0);
                workerTarget.Add(__k_MPCTC_ID, 0);
                workerTarget.Add(__k_Worker_ID, 0);
                workerTarget.Add(__k_DimensionValue_ID, 0);
                workerTarget.Add(__k_DimensionValueName_ID, 0);
                workerTarget.Add(__k_FromDate_ID, 0);
                workerTarget.Add(__k_ToDate_ID, 0);
                workerTarget.Add(__k_PayCycleID_ID, 0);
                workerTarget.Add(__k_PayGroup_ID, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers).Find(payCycleWorkers.__tablehandle());
                SelectFieldList workerSource = new SelectFieldList();
                workerSource.AddField(PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "recID"), 0);
                workerSource.AddField(MPPayCycleWorkers.__k_ContNetSalary_ID, 0);
                workerSource.AddField(MPPayCycleWorkers.__k_GrossSalaryCur_ID, 0);
                workerSource.AddField(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 0);
                workerSource.AddField(MPPayCycleWorkers.__k_MPCTC_ID, 0);
                workerSource.AddField(MPPayCycleWorkers.__k_Worker_ID, 0);
                workerSource.AddField(MPPayCycleWorkers.__k_HcmPersonnelNumberId_ID, 0);
                workerSource.AddValue(noValue);
                ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers).AggregationFieldVar(workerSource);
                ((Microsoft.Dynamics.Ax.Xpp.Common)payCycles).Join(0, payCycleWorkers, payCycles.__tablehandle());
                FieldList cycleSource = new FieldList();
                cycleSource.Add(MPPayCycles.__k_FromDate_ID, 0);
                cycleSource.Add(MPPayCycles.__k_ToDate_ID, 0);
                cycleSource.Add(MPPayCycles.__k_MPPayCycleID_ID, 0);
                cycleSource.Add(MPPayCycles.__k_PayGroup_ID, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)payCycles).AggregationList(cycleSource);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID),
                                PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_MPPayCycleID_ID),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_FromDate_ID),
                                new valueNode(fromDate),
                                21),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_ToDate_ID),
                            new valueNode(toDate),
                            17),
                        13),
                    payCycles);
                // With a pay-group list, a further join compares the cycle's PayGroup with each
                // FilterId, so only cycles whose group appears in the list contribute.
                if (filterIdTemp != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)filterIdTemp).Join(2, payCycles, filterIdTemp.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycles, MPPayCycles.__k_PayGroup_ID),
                            PredefinedFunctions.newFieldExpr(filterIdTemp, MPFilterIdTemp.__k_FilterId_ID),
                            18),
                        filterIdTemp);
                }
                // Runs the set-based insert assembled above, filling workerTmp in one statement.
                workerTmp.InsertInto(workerTarget, payCycleWorkers);

                // Runs only when dimensions are shown and an attribute is given; otherwise
                // DimensionValue keeps the personnel number and DimensionValueName keeps "-" from
                // the insert.
                if (_showPayDimension && TrueFalseHelper.TrueFalse(_dimAttributeRecId))
                {
                    // Each Where placed before an UpdateField supplies that field's new value.
                    // DimensionValue and DimensionValueName both take the view's DisplayValue, and
                    // EntityInstance takes the view's EntityInstance.
                    workerTmp.UpdateStart();
                    PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DisplayValue_ID), workerTmp);
                    workerTmp.UpdateField(__k_DimensionValue_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DisplayValue_ID), workerTmp);
                    workerTmp.UpdateField(__k_DimensionValueName_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_EntityInstance_ID), workerTmp);
                    workerTmp.UpdateField(__k_EntityInstance_ID);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)employment).Join(1, workerTmp, employment.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID),
                                PredefinedFunctions.newFieldExpr(workerTmp, __k_Worker_ID),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID),
                                new valueNode(CompanyInfo.find().RecId),
                                18),
                            13),
                        employment);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionView).Join(1, employment, dimensionView.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_DefaultDimension_ID),
                                PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DefaultDimension_ID),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(dimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID),
                                new valueNode(_dimAttributeRecId),
                                18),
                            13),
                        dimensionView);
                    // Executes the update assembled by the preceding Where, UpdateField and Join
                    // calls.
                    workerTmp.UpdateAll();
                }

                // Sum the pay cycle lines per transaction type and accrual flag.
                linesDs = query.addDataSource(MPPayCycleLines.__k_MPPayCycleLinesId);
                // The query sums AmountCur and groups and orders by TransTypes and Accrual, so
                // each result row stands for one type and accrual pair. The range string built
                // below excludes the NetPay type.
                linesDs.addSelectionField(MPPayCycleLines.__k_AmountCur_ID, Microsoft.Dynamics.Ax.Xpp.SelectionField.Sum);
                linesDs.addSelectionField(MPPayCycleLines.__k_TransTypes_ID);
                linesDs.addSelectionField(MPPayCycleLines.__k_Accrual_ID);
                linesDs.addOrderByField(MPPayCycleLines.__k_TransTypes_ID);
                linesDs.addOrderByField(MPPayCycleLines.__k_Accrual_ID);
                linesDs.addGroupByField(MPPayCycleLines.__k_TransTypes_ID);
                linesDs.addGroupByField(MPPayCycleLines.__k_Accrual_ID);
                rangeValue = PredefinedFunctions.strfmt("(%1 != %2)", new object[] { "TransTypes", Global.enum2int(MPTransactionTypeAll.NetPay) });
                linesDs.addRange(MPPayCycleLines.__k_TransTypes_ID).value(rangeValue);
                // The worker data source is linked through the lines' RefPaycycleWorkerLine to the
                // worker's RecId.
                workerDs = linesDs.addDataSource(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                workerDs.addSelectionField(RecIdFieldId);
                workerDs.addLink(MPPayCycleLines.__k_RefPaycycleWorkerLine_ID, RecIdFieldId);
                // The QueryRun is created from the assembled query through a reflection helper and
                // walked once in the loop below.
                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, query));
                // Raw SQL has to address the physical table behind the temporary buffer, so its
                // name is fetched once for all UPDATE statements.
                physicalTableName = workerTmp.getPhysicalTableName();

                // Each grouped row produces one UPDATE statement; the row's TransTypes decides
                // which Value column and which totals it feeds.
                while (queryRun.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common lineRecord = queryRun.get(MPPayCycleLines.__k_MPPayCycleLinesId);
                    // A missing or untyped record is replaced by an MPPayCycleLines buffer with a
                    // null cursor, so the switch below still reads from a typed record.
                    if (lineRecord == null)
                    {
                        lineRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        lineRecord.SetNullCursor();
                    }
                    if (lineRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        payCycleLines = (MPPayCycleLines)lineRecord.GetMapTable();
                    }
                    else
                    {
                        payCycleLines = new MPPayCycleLines();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleLines).SetNullCursor();
                    }

                    // If the rows arrive as Salary, Loan, Pension, Bonus, Salary writes Value01
                    // and Loan writes Value02 and Value03. Pension takes no column because it
                    // decrements the counter back to 3, and Bonus then writes Value04.
                    valueIndex++;
                    valueFieldName = valueColumnName(valueIndex);
                    // The statement text is rebuilt from scratch for every row.
                    sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { physicalTableName });

                    switch (payCycleLines.TransTypes)
                    {
                        // Earning types write their positive sum into the current Value column and
                        // add it to TotalEarnings, with the Accrual filter set to No.
                        case MPTransactionTypeAll.Salary:
                        case MPTransactionTypeAll.Allowance:
                        case MPTransactionTypeAll.Overtime:
                        case MPTransactionTypeAll.Bonus:
                        case MPTransactionTypeAll.Commission:
                        case MPTransactionTypeAll.Arrears:
                        case MPTransactionTypeAll.Incentive:
                        case MPTransactionTypeAll.OtherEarning:
                            accrualFlag = Global.enum2int(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            sqlStatement += PredefinedFunctions.strfmt("SET %1 = lineTable.AmountCurSum", new object[] { valueFieldName });
                            sqlStatement += ", TotalEarnings = (tmp.TotalEarnings + lineTable.AmountCurSum)";
                            break;

                        case MPTransactionTypeAll.Loan:
                            accrualFlag = Global.enum2int(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            sqlStatement += PredefinedFunctions.strfmt("SET %1 = lineTable.AmountCurSum", new object[] { valueFieldName });
                            sqlStatement += ", TotalEarnings = (tmp.TotalEarnings + lineTable.AmountCurSum)";
                            valueIndex++;
                            valueFieldName = valueColumnName(valueIndex);
                            sqlStatement += PredefinedFunctions.strfmt(", %1 = lineTable.AmountCurSumRet", new object[] { valueFieldName });
                            sqlStatement += ", TotalDeductions = (tmp.TotalDeductions + lineTable.AmountCurSumRet)";
                            break;

                        // These types add their sum to TotalAccruals and filter the SQL on Accrual
                        // = Yes.
                        case MPTransactionTypeAll.EndOfService:
                        case MPTransactionTypeAll.Leave:
                        case MPTransactionTypeAll.Ticket:
                        case MPTransactionTypeAll.Provision:
                            accrualFlag = Global.enum2int(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                            sqlStatement += PredefinedFunctions.strfmt("SET %1 = lineTable.AmountCurSum", new object[] { valueFieldName });
                            sqlStatement += ", TotalAccruals = (tmp.TotalAccruals + lineTable.AmountCurSum)";
                            break;

                        // Pension writes to fixed columns, so the counter is stepped back and the
                        // next type reuses the number. The row's own Accrual picks the side:
                        // accrued lines go to PensionCompany, others to PensionEmployee, which
                        // also adds to TotalDeductions. Both sides add to TotalPension and
                        // TotalAccruals.
                        case MPTransactionTypeAll.Pension:
                            valueIndex--;
                            if (payCycleLines.Accrual != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                sqlStatement += "SET PensionCompany = lineTable.AmountCurSum";
                                sqlStatement += ", TotalPension = (tmp.TotalPension + lineTable.AmountCurSum)";
                                sqlStatement += ", TotalAccruals = (tmp.TotalAccruals + lineTable.AmountCurSum)";
                                accrualFlag = Global.enum2int(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                            }
                            else
                            {
                                sqlStatement += "SET PensionEmployee = lineTable.AmountCurSum";
                                sqlStatement += ", TotalPension = (tmp.TotalPension + lineTable.AmountCurSum)";
                                sqlStatement += ", TotalAccruals = (tmp.TotalAccruals + lineTable.AmountCurSum)";
                                sqlStatement += ", TotalDeductions = (tmp.TotalDeductions + lineTable.AmountCurSum)";
                                accrualFlag = Global.enum2int(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            }
                            break;

                        // Every other type writes to the current Value column and adds its
                        // positive sum to TotalDeductions.
                        default:
                            accrualFlag = Global.enum2int(Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            sqlStatement += PredefinedFunctions.strfmt("SET %1 = lineTable.AmountCurSum", new object[] { valueFieldName });
                            sqlStatement += ", TotalDeductions = (tmp.TotalDeductions + lineTable.AmountCurSum)";
                            break;
                    }

                    // The derived table lineTable re-sums MPPayCycleLines per type, worker line
                    // and accrual, split into positive amounts and negated negative amounts. It is
                    // matched to scratch rows through PayCycleWorker; amounts 100, 50 and -30 give
                    // AmountCurSum 150 and AmountCurSumRet 30.
                    sqlStatement += PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { physicalTableName });
                    sqlStatement += "INNER JOIN (select sum( CASE WHEN AMOUNTCUR > 0 then AMOUNTCUR else 0 END) as AmountCurSum, sum( CASE WHEN AMOUNTCUR < 0 then AMOUNTCUR * -1 else 0 END) as AmountCurSumRet, Accrual, RefPaycycleWorkerLine, TransTypes ";
                    sqlStatement += "from MPPayCycleLines group by TransTypes, RefPaycycleWorkerLine, Accrual) as lineTable ";
                    sqlStatement += "on lineTable.RefPaycycleWorkerLine = tmp.PayCycleWorker ";
                    // The type comes from the current query row. The accrual filter comes from the
                    // switch, which reads the row's own Accrual only for Pension.
                    sqlStatement += PredefinedFunctions.strfmt("WHERE lineTable.TransTypes = %1 ", new object[] { Global.enum2int(payCycleLines.TransTypes) });
                    sqlStatement += PredefinedFunctions.strfmt(" AND lineTable.Accrual = %1", new object[] { accrualFlag });
                    // Each statement runs immediately, so the tmp.Total + lineTable expressions
                    // accumulate the totals across the loop.
                    executeStatement(connection, sqlStatement);
                }

                // After the SQL loop, leave days from accrued Leave lines are written to Value40
                // and accrued ticket counts to NumOfTickets. payCycleLines is passed only as the
                // buffer for the join.
                updateFromAccrualLines(workerTmp, payCycleLines, __k_Value40_ID, MPPayCycleLines.__k_NumOfDays_ID, MPTransactionTypeAll.Leave);
                updateFromAccrualLines(workerTmp, payCycleLines, __k_NumOfTickets_ID, MPPayCycleLines.__k_NumOfTickets_ID, MPTransactionTypeAll.Ticket);

                // Group the worker lines by pay group, date, dimension and worker.
                int oneLine = 1;
                // summaryTarget and summarySource pair up by position. They carry pay group,
                // dimension value and name, and the constant 1 into DimCount, then entity
                // instance, personnel number and worker. Next come the nine worker amounts and all
                // forty Value columns with one aggregate code, and finally ToDate.
                summaryTmp.InsertPrepare();
                FieldList summaryTarget = new FieldList();
                summaryTarget.Add(__k_PayGroup_ID, 0);
                summaryTarget.Add(__k_DimensionValue_ID, 0);
                summaryTarget.Add(__k_DimensionValueName_ID, 0);
                summaryTarget.Add(__k_DimCount_ID, 0);
                summaryTarget.Add(__k_EntityInstance_ID, 0);
                summaryTarget.Add(__k_HcmPersonnelNumberId_ID, 0);
                summaryTarget.Add(__k_Worker_ID, 0);
                addFields(summaryTarget, workerAmountFields, workerAmountFields.Length, 0);
                addFields(summaryTarget, valueFields, 40, 0);
                summaryTarget.Add(__k_ToDate_ID, 0);
                workerTmp.Find(workerTmp.__tablehandle());
                SelectFieldList summarySource = new SelectFieldList();
                summarySource.AddField(__k_PayGroup_ID, 0);
                summarySource.AddField(__k_DimensionValue_ID, 0);
                summarySource.AddField(__k_DimensionValueName_ID, 0);
                summarySource.AddValue(oneLine);
                summarySource.AddField(__k_EntityInstance_ID, 0);
                summarySource.AddField(__k_HcmPersonnelNumberId_ID, 0);
                summarySource.AddField(__k_Worker_ID, 0);
                addSelectFields(summarySource, workerAmountFields, workerAmountFields.Length, 119);
                addSelectFields(summarySource, valueFields, 40, 119);
                summarySource.AddField(__k_ToDate_ID, 0);
                workerTmp.AggregationFieldVar(summarySource);
                int[] summaryGroupFields = new int[]
                {
                    __k_PayGroup_ID, __k_ToDate_ID, __k_DimensionValue_ID, __k_DimensionValueName_ID,
                    __k_EntityInstance_ID, __k_HcmPersonnelNumberId_ID, __k_Worker_ID, __k_DefaultDimension_ID
                };
                // Rows of workerTmp that share all eight grouping values collapse into one
                // summaryTmp row; GroupQ applies the fields in array order to the next InsertInto.
                Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> summaryGroupBy = PredefinedFunctions.GetFieldQCollection();
                for (int i = 0; i < summaryGroupFields.Length; i++)
                {
                    PredefinedFunctions.AddFieldQ(summaryGroupBy, workerTmp, workerTmp.__tablehandle(), summaryGroupFields[i], 1, i);
                }
                PredefinedFunctions.GroupQ(summaryGroupBy);
                // Executes the grouped insert from workerTmp into summaryTmp.
                summaryTmp.InsertInto(summaryTarget, workerTmp);

                // NetSalary on the summaryTmp rows is set from an expression over each row's
                // TotalEarnings and TotalDeductions.
                summaryTmp.UpdateStart();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(summaryTmp, __k_TotalEarnings_ID),
                        PredefinedFunctions.newFieldExpr(summaryTmp, __k_TotalDeductions_ID),
                        24),
                    summaryTmp);
                summaryTmp.UpdateField(__k_NetSalary_ID);
                summaryTmp.UpdateAll();

                DimensionAttribute dimensionAttribute = new DimensionAttribute();
                // Written into DimensionValue of total lines; the later loops find total lines by
                // comparing DimensionValue with this marker.
                string totalLabel = "-Total-";
                // EntityInstance value given to total lines.
                int emptyEntityInstance = 0;
                Microsoft.Dynamics.Ax.Xpp.NoYes summaryLine = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;

                // A non-zero attribute selects grouping by DimensionValue and PayGroup; otherwise
                // the rows are grouped by DimensionValue, PayGroup and ToDate.
                if (TrueFalseHelper.TrueFalse(_dimAttributeRecId))
                {
                    // The attribute record supplies the backing table, key field and name field
                    // for the SQL name lookup below.
                    dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);

                    _tmp.InsertPrepare();
                    // Target and source pair up by position. DimensionValue is read twice, so
                    // HcmPersonnelNumberId receives the dimension value, and RecId with code 121
                    // fills DimCount. Only Value01 to Value30 are copied in the list, with Value40
                    // added on its own.
                    FieldList dimensionTarget = new FieldList();
                    dimensionTarget.Add(__k_PayGroup_ID, 0);
                    dimensionTarget.Add(__k_DimensionValue_ID, 0);
                    dimensionTarget.Add(__k_HcmPersonnelNumberId_ID, 0);
                    dimensionTarget.Add(__k_DimCount_ID, 0);
                    dimensionTarget.Add(__k_ContNetSalary_ID, 0);
                    dimensionTarget.Add(__k_GrossSalaryCur_ID, 0);
                    dimensionTarget.Add(__k_EntityInstance_ID, 0);
                    dimensionTarget.Add(__k_Value40_ID, 0);
                    addFields(dimensionTarget, valueFields, 30, 0);
                    addFields(dimensionTarget, totalFields, totalFields.Length, 0);
                    summaryTmp.Find(summaryTmp.__tablehandle());
                    FieldList dimensionSource = new FieldList();
                    dimensionSource.Add(__k_PayGroup_ID, 0);
                    dimensionSource.Add(__k_DimensionValue_ID, 0);
                    dimensionSource.Add(__k_DimensionValue_ID, 0);
                    dimensionSource.Add(PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), 121);
                    dimensionSource.Add(__k_ContNetSalary_ID, 119);
                    dimensionSource.Add(__k_GrossSalaryCur_ID, 119);
                    dimensionSource.Add(__k_EntityInstance_ID, 123);
                    dimensionSource.Add(__k_Value40_ID, 119);
                    addFields(dimensionSource, valueFields, 30, 119);
                    addFields(dimensionSource, totalFields, totalFields.Length, 119);
                    summaryTmp.AggregationList(dimensionSource);
                    Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> dimensionGroupBy = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(dimensionGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_DimensionValue_ID, 1, 0);
                    PredefinedFunctions.AddFieldQ(dimensionGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 1);
                    PredefinedFunctions.GroupQ(dimensionGroupBy);
                    _tmp.InsertInto(dimensionTarget, summaryTmp);

                    // The same aggregates without grouping leave one result in the summaryTmp
                    // buffer; a non-zero RecId there decides whether total lines are inserted.
                    summaryTmp.Find(summaryTmp.__tablehandle());
                    FieldList dimensionTotals = new FieldList();
                    dimensionTotals.Add(PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), 121);
                    dimensionTotals.Add(__k_ContNetSalary_ID, 119);
                    dimensionTotals.Add(__k_GrossSalaryCur_ID, 119);
                    dimensionTotals.Add(__k_Value40_ID, 119);
                    addFields(dimensionTotals, valueFields, 30, 119);
                    addFields(dimensionTotals, totalFields, totalFields.Length, 119);
                    summaryTmp.AggregationList(dimensionTotals);
                    summaryTmp.EndFind();

                    if (TrueFalseHelper.TrueFalse(summaryTmp.RecId))
                    {
                        // Total lines here take their count from RecId with code 121, the same way
                        // DimCount was filled for the group rows.
                        insertSummaryLines(
                            _tmp,
                            summaryTmp,
                            groupByPaygroup,
                            PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"),
                            121,
                            valueFields,
                            totalFields,
                            summaryLine,
                            totalLabel,
                            noValue,
                            emptyEntityInstance);
                    }

                    // The name lookup runs as raw SQL against the attribute's backing table. The
                    // key column is the KeyAttribute field, or RecId when that field is named Key,
                    // and the value read is the NameAttribute field. Rows whose EntityInstance
                    // finds no match get "-".
                    string keyFieldName = PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0);
                    sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { _tmp.getPhysicalTableName() });
                    sqlStatement += PredefinedFunctions.strfmt(
                        "SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')",
                        new object[]
                        {
                            PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType),
                            !EqualHelper.Equal(keyFieldName, "Key") ? keyFieldName : "RecId",
                            PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0)
                        });
                    executeStatement(connection, sqlStatement);

                    // The pass over summary lines appends the count in brackets. A total line with
                    // DimCount 12 ends with DimensionValueName "-Total- (12)", DimensionValue "--"
                    // and HcmPersonnelNumberId "-".
                    _tmp.Search(_tmp.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_tmp, __k_IsSummaryLine_ID),
                            new valueNode(Global.enum2int(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)),
                            18),
                        _tmp);
                    while (_tmp.NextRec())
                    {
                        // Each row is updated in its own transaction, with selectForUpdate set
                        // before Update.
                        PredefinedFunctions.ttsbegin();
                        _tmp.selectForUpdate(true);
                        _tmp.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { _tmp.DimensionValueName, _tmp.DimCount }), "DimensionValueName");
                        _tmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { _tmp.HcmPersonnelNumberId, _tmp.DimCount }), "HcmPersonnelNumberId");
                        if (EqualHelper.Equal(_tmp.DimensionValue, totalLabel))
                        {
                            _tmp.DimensionValueName = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { totalLabel, _tmp.DimCount }), "DimensionValueName");
                            _tmp.DimensionValue = EdtHelper.GetEdtStringTruncated("--", "DimensionValue");
                            _tmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(noValue, "HcmPersonnelNumberId");
                        }
                        _tmp.Update();
                        PredefinedFunctions.ttscommit();
                    }
                }
                else
                {
                    // Same positional pairing as the dimension layout, plus ToDate and Worker
                    // (read with its own aggregate code). HcmPersonnelNumberId again receives
                    // DimensionValue, and RecId fills DimCount.
                    _tmp.InsertPrepare();
                    FieldList dateTarget = new FieldList();
                    dateTarget.Add(__k_PayGroup_ID, 0);
                    dateTarget.Add(__k_ToDate_ID, 0);
                    dateTarget.Add(__k_DimensionValue_ID, 0);
                    dateTarget.Add(__k_HcmPersonnelNumberId_ID, 0);
                    dateTarget.Add(__k_Worker_ID, 0);
                    dateTarget.Add(__k_DimCount_ID, 0);
                    dateTarget.Add(__k_ContNetSalary_ID, 0);
                    dateTarget.Add(__k_GrossSalaryCur_ID, 0);
                    dateTarget.Add(__k_EntityInstance_ID, 0);
                    dateTarget.Add(__k_Value40_ID, 0);
                    addFields(dateTarget, valueFields, 30, 0);
                    addFields(dateTarget, totalFields, totalFields.Length, 0);
                    summaryTmp.Find(summaryTmp.__tablehandle());
                    FieldList dateSource = new FieldList();
                    dateSource.Add(__k_PayGroup_ID, 0);
                    dateSource.Add(__k_ToDate_ID, 0);
                    dateSource.Add(__k_DimensionValue_ID, 0);
                    dateSource.Add(__k_DimensionValue_ID, 0);
                    dateSource.Add(__k_Worker_ID, 122);
                    dateSource.Add(PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), 121);
                    dateSource.Add(__k_ContNetSalary_ID, 119);
                    dateSource.Add(__k_GrossSalaryCur_ID, 119);
                    dateSource.Add(__k_EntityInstance_ID, 123);
                    dateSource.Add(__k_Value40_ID, 119);
                    addFields(dateSource, valueFields, 30, 119);
                    addFields(dateSource, totalFields, totalFields.Length, 119);
                    summaryTmp.AggregationList(dateSource);
                    Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> dateGroupBy = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(dateGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_DimensionValue_ID, 1, 0);
                    PredefinedFunctions.AddFieldQ(dateGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 1);
                    PredefinedFunctions.AddFieldQ(dateGroupBy, summaryTmp, summaryTmp.__tablehandle(), __k_ToDate_ID, 1, 2);
                    PredefinedFunctions.GroupQ(dateGroupBy);
                    _tmp.InsertInto(dateTarget, summaryTmp);

                    // The grand totals here use summaryTotalFields and also aggregate Worker; a
                    // non-zero RecId in the result decides whether total lines are inserted.
                    summaryTmp.Find(summaryTmp.__tablehandle());
                    FieldList dateTotals = new FieldList();
                    dateTotals.Add(PredefinedFunctions.Fieldname2id(summaryTmp.__tablehandle(), "RecId"), 121);
                    dateTotals.Add(__k_Worker_ID, 121);
                    dateTotals.Add(__k_ContNetSalary_ID, 119);
                    dateTotals.Add(__k_GrossSalaryCur_ID, 119);
                    dateTotals.Add(__k_Value40_ID, 119);
                    addFields(dateTotals, valueFields, 30, 119);
                    addFields(dateTotals, summaryTotalFields, summaryTotalFields.Length, 119);
                    summaryTmp.AggregationList(dateTotals);
                    summaryTmp.EndFind();

                    if (TrueFalseHelper.TrueFalse(summaryTmp.RecId))
                    {
                        // In this layout total lines take their count from DimCount with code 119,
                        // the code used for the amounts.
                        insertSummaryLines(
                            _tmp,
                            summaryTmp,
                            groupByPaygroup,
                            __k_DimCount_ID,
                            119,
                            valueFields,
                            summaryTotalFields,
                            summaryLine,
                            totalLabel,
                            noValue,
                            emptyEntityInstance);

                        // Total lines get "-Total- (n)" in the personnel column; with DimCount 5
                        // it reads "-Total- (5)".
                        _tmp.Search(_tmp.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(_tmp, __k_DimensionValue_ID),
                                new valueNode(totalLabel),
                                18),
                            _tmp);
                        while (_tmp.NextRec())
                        {
                            PredefinedFunctions.ttsbegin();
                            _tmp.selectForUpdate(true);
                            _tmp.HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1 (%2)", new object[] { totalLabel, _tmp.DimCount }), "HcmPersonnelNumberId");
                            _tmp.Update();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                }

                // When fws is set, the final argument values, including a _tmp that fwr may have
                // replaced, are stored in prePostArgs, marked Post and passed to fws.
                if (fws != null)
                {
                    prePostArgs.setArg("_tmp", _tmp);
                    prePostArgs.setArg("fromDate", fromDate);
                    prePostArgs.setArg("toDate", toDate);
                    prePostArgs.setArg("payGroup", payGroup);
                    prePostArgs.setArg("groupByPaygroup", groupByPaygroup);
                    prePostArgs.setArg("_dimAttributeRecId", _dimAttributeRecId);
                    prePostArgs.setArg("_showPayDimension", _showPayDimension);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    fws.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_BraraTorTotalEarningSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp::populateTempTableGrpByDate_TotalEarning", 1068u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorTotalEarningSummaryTmp.populateTempTableGrpByDate_TotalEarning", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)payCycleWorkers)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)payCycles)?.dispose();
                // Each dispose is null-guarded, because an exception before the assignments in the
                // try leaves these variables null.
                summaryTmp?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)dimensionView)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)employment)?.dispose();
            }
        }

        /// <summary>
        /// Inserts total lines into _tmp from _summaryTmp in one set-based statement. With
        /// _groupByPaygroup there is one line per pay group; otherwise no grouping is added and
        /// SortIndex takes _summaryLine. The count column comes from _countFieldId aggregated with
        /// _countFunction.
        /// </summary>
        private static void insertSummaryLines(
                BraraTorTotalEarningSummaryTmp _tmp,
                BraraTorTotalEarningSummaryTmp _summaryTmp,
                bool _groupByPaygroup,
                int _countFieldId,
                int _countFunction,
                int[] _valueFields,
                int[] _totalFields,
                Microsoft.Dynamics.Ax.Xpp.NoYes _summaryLine,
                string _totalLabel,
                string _noValue,
                int _entityInstance)
        {
            _tmp.InsertPrepare();
            FieldList totalTarget = new FieldList();
            // SortIndex is added to the target and _summaryLine to the source under the same
            // condition, which keeps both lists the same length and order.
            if (!_groupByPaygroup)
            {
                totalTarget.Add(__k_SortIndex_ID, 0);
            }
            totalTarget.Add(__k_PayGroup_ID, 0);
            totalTarget.Add(__k_IsSummaryLine_ID, 0);
            totalTarget.Add(__k_DimensionValue_ID, 0);
            totalTarget.Add(__k_HcmPersonnelNumberId_ID, 0);
            totalTarget.Add(__k_DimCount_ID, 0);
            totalTarget.Add(__k_ContNetSalary_ID, 0);
            totalTarget.Add(__k_GrossSalaryCur_ID, 0);
            totalTarget.Add(__k_EntityInstance_ID, 0);
            totalTarget.Add(__k_Value40_ID, 0);
            addFields(totalTarget, _valueFields, 30, 0);
            addFields(totalTarget, _totalFields, _totalFields.Length, 0);

            _summaryTmp.Find(_summaryTmp.__tablehandle());
            SelectFieldList totalSource = new SelectFieldList();
            if (!_groupByPaygroup)
            {
                totalSource.AddValue(_summaryLine);
            }
            totalSource.AddField(__k_PayGroup_ID, 0);
            // Constants fill IsSummaryLine, DimensionValue and HcmPersonnelNumberId, so total
            // lines carry the marker text the caller's later loops search for.
            totalSource.AddValue(_summaryLine);
            totalSource.AddValue(_totalLabel);
            totalSource.AddValue(_noValue);
            totalSource.AddField(_countFieldId, _countFunction);
            totalSource.AddField(__k_ContNetSalary_ID, 119);
            totalSource.AddField(__k_GrossSalaryCur_ID, 119);
            totalSource.AddValue(_entityInstance);
            totalSource.AddField(__k_Value40_ID, 119);
            // Only the first 30 Value columns plus Value40 are totalled, the same columns the
            // group rows received.
            addSelectFields(totalSource, _valueFields, 30, 119);
            addSelectFields(totalSource, _totalFields, _totalFields.Length, 119);
            _summaryTmp.AggregationFieldVar(totalSource);
            if (_groupByPaygroup)
            {
                Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> totalGroupBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(totalGroupBy, _summaryTmp, _summaryTmp.__tablehandle(), __k_PayGroup_ID, 1, 0);
                PredefinedFunctions.GroupQ(totalGroupBy);
            }
            _tmp.InsertInto(totalTarget, _summaryTmp);
        }

        /// <summary>
        /// Set-based update of _tmpFieldId on _workerTmp from _lineFieldId of the pay cycle lines.
        /// The where clause compares each line's RefPaycycleWorkerLine with PayCycleWorker, its
        /// TransTypes with _transType and its Accrual with Yes. The current record of
        /// _payCycleLines is not read; it serves only as the join buffer.
        /// </summary>
        private static void updateFromAccrualLines(
                BraraTorTotalEarningSummaryTmp _workerTmp,
                MPPayCycleLines _payCycleLines,
                int _tmpFieldId,
                int _lineFieldId,
                MPTransactionTypeAll _transType)
        {
            _workerTmp.UpdateStart();
            PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_payCycleLines, _lineFieldId), _workerTmp);
            _workerTmp.UpdateField(_tmpFieldId);
            ((Microsoft.Dynamics.Ax.Xpp.Common)_payCycleLines).Join(0, _workerTmp, _payCycleLines.__tablehandle());
            FieldList lineFields = new FieldList();
            lineFields.Add(_lineFieldId, 0);
            ((Microsoft.Dynamics.Ax.Xpp.Common)_payCycleLines).AggregationList(lineFields);
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                            PredefinedFunctions.newFieldExpr(_workerTmp, __k_PayCycleWorker_ID),
                            18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                            new valueNode(Global.enum2int(_transType)),
                            18),
                        13),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_payCycleLines, MPPayCycleLines.__k_Accrual_ID),
                        new valueNode(Global.enum2int(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)),
                        18),
                    13),
                _payCycleLines);
            _workerTmp.UpdateAll();
        }

        /// <summary>
        /// The execute permission is asserted for exactly this statement text, so the SQL must be
        /// complete before the call; the assert is reverted after executeUpdate returns.
        /// </summary>
        private static void executeStatement(UserConnection _connection, string _sqlStatement)
        {
            ((Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission)(SqlStatementExecutePermission)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new SqlStatementExecutePermission(_sqlStatement)).VerifyKernelClass()).assert();
            Statement statement = ((Connection)_connection).createStatement();
            statement.executeUpdate(_sqlStatement);
            Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();
        }

        /// <summary>
        /// Pads single digits to two: 7 gives "Value07" and 12 gives "Value12".
        /// </summary>
        private static string valueColumnName(int _index)
        {
            object[] args = new object[] { _index };
            if (_index > 9)
            {
                return PredefinedFunctions.strfmt("Value%1", args);
            }
            return PredefinedFunctions.strfmt("Value0%1", args);
        }

        /// <summary>
        /// Adds the first _count ids with one shared aggregate code. _count may be smaller than the
        /// array, which is how callers copy only 30 of the 40 Value columns.
        /// </summary>
        private static void addFields(FieldList _fieldList, int[] _fieldIds, int _count, int _function)
        {
            for (int i = 0; i < _count; i++)
            {
                _fieldList.Add(_fieldIds[i], _function);
            }
        }

        /// <summary>
        /// SelectFieldList counterpart of addFields, used where constant values are mixed into the
        /// source list; the same _count rule applies.
        /// </summary>
        private static void addSelectFields(SelectFieldList _fieldList, int[] _fieldIds, int _count, int _function)
        {
            for (int i = 0; i < _count; i++)
            {
                _fieldList.AddField(_fieldIds[i], _function);
            }
        }
    }
}
