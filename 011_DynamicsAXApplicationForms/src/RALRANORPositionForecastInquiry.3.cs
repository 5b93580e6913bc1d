/*
 * Rebuilds the temporary summary table for the forecast inquiry from the forecast lines and line
 * details of the forecast selected on the form. The awj method empties the caller's buffer and
 * stages one row per forecast line in a working buffer. Direct SQL updates then write each
 * distinct detail combination into its own ValueNN column. The staged rows are grouped into a
 * second buffer, and from there detail rows, dimension rows and total rows are copied into the
 * caller's buffer before their captions are relabelled. Optional pre and post handlers can replace
 * the arguments before the build and the returned buffer after it.
 */
namespace Dynamics.AX.Application.Forms
{
    using Xpp = global::Microsoft.Dynamics.Ax.Xpp;
    using SummaryTmp = global::Dynamics.AX.Application.BraraTorAccrualSummaryTmp;
    using ForecastLinesTable = global::Dynamics.AX.Application.RALRANORPositionForecastLines;

    /// <summary>
    /// This form is used to show the monthly accerel or deduction amounts that were calculated in the monthly forecasting process.
    /// </summary>
    public partial class RALRANORPositionForecastInquiry : FormRun
    {
        /// <summary>
        /// Returns the caller's buffer after refilling it, unless a post handler supplies another
        /// one. _dimAttributeRecId chooses between the dimension branch and the per-line branch.
        /// _groupBy decides whether dimension values replace personnel numbers and whether detail
        /// rows are written. groupByPaygroup decides whether totals are split into several rows or
        /// written as one grand total. The five reserved flags default to true and are not passed
        /// to either handler.
        /// </summary>
        public BraraTorAccrualSummaryTmp awj(
            BraraTorAccrualSummaryTmp _tmp,
            Xpp.AxShared.Date fromDate,
            Xpp.AxShared.Date toDate,
            bool groupByPaygroup,
            long _dimAttributeRecId,
            MPInquiryWithDetailsGroupBy _groupBy,
            bool _reportInContractCurrency,
            bool _includeUnpostedPaycycles,
            [System.Runtime.InteropServices.DefaultParameterValue(true)] bool reserved1,
            [System.Runtime.InteropServices.DefaultParameterValue(true)] bool reserved2,
            [System.Runtime.InteropServices.DefaultParameterValue(true)] bool reserved3,
            [System.Runtime.InteropServices.DefaultParameterValue(true)] bool reserved4,
            [System.Runtime.InteropServices.DefaultParameterValue(true)] bool reserved5)
        {
            // Operator codes handed to newBinNode. equalOperator builds every field-equals-value
            // and field-equals-field condition in the where clauses below. andOperator joins the
            // two conditions of the dimension update. Changing either value changes every
            // predicate built from it.
            const int equalOperator = 18;
            const int andOperator = 13;

            // Created whenever either handler is attached, so the post handler block at the end
            // always finds it ready for setArg. It stays null only when no handler is attached,
            // and then neither handler block runs.
            Xpp.XppPrePostArgs postArgs = null;
            BraraTorAccrualSummaryTmp result;

            if (populateTempTableInlinePreHandler != null || populateTempTableInlinePostHandler != null)
            {
                postArgs = new Xpp.XppPrePostArgs(this);
                // Arguments are packed by name so the pre handler can read and overwrite them. The
                // names must match the ones read back below and the ones set again for the post
                // handler, or the values will not round-trip.
                if (populateTempTableInlinePreHandler != null)
                {
                    postArgs.addArg("_tmp", _tmp);
                    postArgs.addArg("fromDate", fromDate);
                    postArgs.addArg("toDate", toDate);
                    postArgs.addArg("groupByPaygroup", groupByPaygroup);
                    postArgs.addArg("_dimAttributeRecId", _dimAttributeRecId);
                    postArgs.addArg("_groupBy", _groupBy);
                    postArgs.addArg("_reportInContractCurrency", _reportInContractCurrency);
                    postArgs.addArg("_includeUnpostedPaycycles", _includeUnpostedPaycycles);
                    populateTempTableInlinePreHandler.Invoke(postArgs);
                    // The handler may store a different buffer under _tmp. A typed table buffer is
                    // unwrapped with GetMapTable. A null or plain Common argument is replaced by a
                    // fresh empty buffer with a null cursor, so both paths leave a
                    // BraraTorAccrualSummaryTmp for the rest of the method to fill.
                    Xpp.Common tmpArg = Xpp.CastHelper.ObjectToCommon(postArgs.getArg("_tmp")) as Xpp.Common;
                    if (tmpArg != null && tmpArg.GetType() != typeof(Xpp.Common))
                    {
                        _tmp = (BraraTorAccrualSummaryTmp)tmpArg.GetMapTable();
                    }
                    else
                    {
                        _tmp = new BraraTorAccrualSummaryTmp();
                        _tmp.SetNullCursor();
                    }
                    // Every other argument is read back after the handler runs. A handler that
                    // changes the dimension attribute, the grouping or the pay group flag
                    // therefore changes which branches execute below.
                    fromDate = Xpp.CastHelper.ObjectToDate(postArgs.getArg("fromDate"));
                    toDate = Xpp.CastHelper.ObjectToDate(postArgs.getArg("toDate"));
                    groupByPaygroup = Xpp.CastHelper.ToBoolean(postArgs.getArg("groupByPaygroup"));
                    _dimAttributeRecId = Xpp.CastHelper.ObjectToInt64(postArgs.getArg("_dimAttributeRecId"));
                    // The grouping enum travels through the handler as an integer and is cast back
                    // to MPInquiryWithDetailsGroupBy here.
                    _groupBy = (MPInquiryWithDetailsGroupBy)Xpp.CastHelper.ObjectToInt(postArgs.getArg("_groupBy"));
                    _reportInContractCurrency = Xpp.CastHelper.ToBoolean(postArgs.getArg("_reportInContractCurrency"));
                    _includeUnpostedPaycycles = Xpp.CastHelper.ToBoolean(postArgs.getArg("_includeUnpostedPaycycles"));
                }
            }

            // Connection for the two kinds of direct SQL update in this method: the per-detail
            // column updates in the loop and the dimension name lookup. All other inserts and
            // updates run through table buffers.
            UserConnection userConnection = (UserConnection)((Xpp.XppObjectBase)new UserConnection()).VerifyKernelClass();
            string valueFieldName = Xpp.PredefinedFunctions.GetNullString();
            Statement statement = null;
            int counter = 0;
            string physicalTableName = Xpp.PredefinedFunctions.GetNullString();
            string sqlStatement = Xpp.PredefinedFunctions.GetNullString();
            // True for every grouping except Worker. When this is true and _dimAttributeRecId is
            // nonzero, the dimension update replaces the personnel number in DimensionValue with
            // the dimension display value. Under Worker grouping the personnel number stays in
            // DimensionValue, so later groupings on DimensionValue act per worker.
            bool ifGropDimension = !(_groupBy == ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.Worker);
            // Written as the DimCount of every row in the grouped buffer, so each row counts as
            // one when later steps aggregate DimCount.
            int trueInt = 1;
            // First working buffer. It receives one row per forecast line, with PayCycleWorker
            // holding the line's record id. The dimension update and the per-detail SQL updates
            // then change those rows, and the buffer is the source of the grouped insert.
            BraraTorAccrualSummaryTmp forecastSummaryLine = new BraraTorAccrualSummaryTmp();
            // Second working buffer. It holds the staged rows grouped by line, dimension and
            // worker, and every insert into _tmp further down reads from it.
            BraraTorAccrualSummaryTmp payGroupTotalSummaryLine = new BraraTorAccrualSummaryTmp();
            Query query = (Query)((Xpp.XppObjectBase)new Query()).VerifyKernelClass();
            QueryBuildDataSource forecastLinesDataSource = null;
            QueryBuildDataSource lineDetDataSource = null;
            QueryRun queryRun = null;
            DefaultDimensionView defaultDimensionView = new DefaultDimensionView();
            // Dash placeholder for text columns that have no value. Staging writes it into the
            // currency code and dimension name, and total rows take it as their personnel number.
            string totalHeaderLineCaption = "-";
            RALRANORPositionForecastLines forecastLines = new RALRANORPositionForecastLines();
            // A second buffer of the forecast line table, joined inside the dimension update.
            // forecastLines itself serves as the source of the two staging inserts.
            RALRANORPositionForecastLines forecastLinesUpdate = new RALRANORPositionForecastLines();
            global::Dynamics.AX.Application.HcmWorker hcmWorker = new global::Dynamics.AX.Application.HcmWorker();

            // Empties the caller's buffer before anything is written. Rows from an earlier call
            // therefore never mix with this build, and every later insert into _tmp starts from an
            // empty table.
            _tmp.Find(_tmp.__tablehandle());
            _tmp.DeleteAll();

            MPPosForecastLineDet positionForecastLineDet;

            // First staging insert. Target columns pair with the select list by position.
            // PayCycleWorker takes the forecast line record id and CurrencyCode takes the dash.
            // Worker takes the line's worker record id. After the join, HcmPersonnelNumberId and
            // DimensionValue both take the worker's personnel number, and DimensionValueName takes
            // the dash. A new column must be added at the same position in both lists.
            forecastSummaryLine.InsertPrepare();
            Xpp.FieldList fields = new Xpp.FieldList();
            fields.Add(SummaryTmp.__k_PayCycleWorker_ID, 0);
            fields.Add(SummaryTmp.__k_CurrencyCode_ID, 0);
            fields.Add(SummaryTmp.__k_Worker_ID, 0);
            fields.Add(SummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
            fields.Add(SummaryTmp.__k_DimensionValue_ID, 0);
            fields.Add(SummaryTmp.__k_DimensionValueName_ID, 0);
            forecastLines.Find(forecastLines.__tablehandle());
            Xpp.SelectFieldList selectField = new Xpp.SelectFieldList();
            // Fieldname2id resolves the record id field by name at run time. Its value becomes
            // PayCycleWorker, which links each staged row back to its forecast line in the
            // dimension update and in every SQL update in the detail loop.
            selectField.AddField(Xpp.PredefinedFunctions.Fieldname2id(forecastLines.__tablehandle(), "recID"), 0);
            selectField.AddValue(totalHeaderLineCaption);
            selectField.AddField(ForecastLinesTable.__k_HcmWorkerRecId_ID, 0);
            forecastLines.AggregationFieldVar(selectField);
            // Only lines of the forecast whose id equals the current text of control avz are
            // staged. The second insert uses the same filter, and the detail query applies it as a
            // range, so all three read the same forecast.
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(forecastLines, ForecastLinesTable.__k_MPPosForecastId_ID),
                    new Xpp.valueNode(avz.text()),
                    equalOperator),
                forecastLines);
            // Join mode 0, together with the where clause below, ties each forecast line to its
            // worker by record id. Each row staged here gets its personnel number from that
            // worker.
            hcmWorker.Join(0, forecastLines, hcmWorker.__tablehandle());
            Xpp.SelectFieldList hcmWorkerSelect = new Xpp.SelectFieldList();
            hcmWorkerSelect.AddField(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
            // PersonnelNumber is selected twice because the target list expects it in two columns,
            // HcmPersonnelNumberId and DimensionValue. DimensionValue starts out as the personnel
            // number and is replaced only when the dimension update runs.
            hcmWorkerSelect.AddField(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, 0);
            hcmWorkerSelect.AddValue(totalHeaderLineCaption);
            hcmWorker.AggregationFieldVar(hcmWorkerSelect);
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(hcmWorker, Xpp.PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                    Xpp.PredefinedFunctions.newFieldExpr(forecastLines, ForecastLinesTable.__k_HcmWorkerRecId_ID),
                    equalOperator),
                hcmWorker);
            // InsertInto runs the set-based insert built up by the preceding Find, select list,
            // where and join calls. All of those calls must stay before it.
            forecastSummaryLine.InsertInto(fields, forecastLines);

            // Second staging insert over the same forecast lines. It passes join mode 3 to the
            // worker join instead of 0. It writes the dash into currency, personnel number,
            // dimension value and dimension name instead of worker values, so every row it adds
            // carries '-' in all the text columns that later groupings use.
            forecastSummaryLine.InsertPrepare();
            Xpp.FieldList insertFieldsList = new Xpp.FieldList();
            insertFieldsList.Add(SummaryTmp.__k_PayCycleWorker_ID, 0);
            insertFieldsList.Add(SummaryTmp.__k_CurrencyCode_ID, 0);
            insertFieldsList.Add(SummaryTmp.__k_Worker_ID, 0);
            insertFieldsList.Add(SummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
            insertFieldsList.Add(SummaryTmp.__k_DimensionValue_ID, 0);
            insertFieldsList.Add(SummaryTmp.__k_DimensionValueName_ID, 0);
            forecastLines.Find(forecastLines.__tablehandle());
            Xpp.SelectFieldList ifSelectField = new Xpp.SelectFieldList();
            ifSelectField.AddField(Xpp.PredefinedFunctions.Fieldname2id(forecastLines.__tablehandle(), "recID"), 0);
            ifSelectField.AddValue(totalHeaderLineCaption);
            ifSelectField.AddField(ForecastLinesTable.__k_HcmWorkerRecId_ID, 0);
            ifSelectField.AddValue(totalHeaderLineCaption);
            ifSelectField.AddValue(totalHeaderLineCaption);
            ifSelectField.AddValue(totalHeaderLineCaption);
            forecastLines.AggregationFieldVar(ifSelectField);
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(forecastLines, ForecastLinesTable.__k_MPPosForecastId_ID),
                    new Xpp.valueNode(avz.text()),
                    equalOperator),
                forecastLines);
            // Join mode 3 with the record id condition below decides which forecast lines reach
            // this insert. No select list is set on hcmWorker in this pass.
            hcmWorker.Join(3, forecastLines, hcmWorker.__tablehandle());
            Xpp.PredefinedFunctions.Where(
                Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(hcmWorker, Xpp.PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                    Xpp.PredefinedFunctions.newFieldExpr(forecastLines, ForecastLinesTable.__k_HcmWorkerRecId_ID),
                    equalOperator),
                hcmWorker);
            forecastSummaryLine.InsertInto(insertFieldsList, forecastLines);

            // Runs only when a dimension attribute is chosen and grouping is not by worker. This
            // set-based update of the staged rows takes its values from the dimension view joined
            // below. Staged rows that the joins do not match keep the personnel number or dash
            // written during staging.
            if (ifGropDimension && Xpp.TrueFalseHelper.TrueFalse(_dimAttributeRecId))
            {
                forecastSummaryLine.UpdateStart();
                // Each Where and UpdateField pair sets one column from a view field. DisplayValue
                // goes into both DimensionValue and DimensionValueName, so the name simply repeats
                // the value until the SQL name lookup in the dimension branch replaces it.
                // EntityInstance is copied as well, and that lookup later matches on it.
                Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), forecastSummaryLine);
                forecastSummaryLine.UpdateField(SummaryTmp.__k_DimensionValue_ID);
                Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DisplayValue_ID), forecastSummaryLine);
                forecastSummaryLine.UpdateField(SummaryTmp.__k_DimensionValueName_ID);
                Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_EntityInstance_ID), forecastSummaryLine);
                forecastSummaryLine.UpdateField(SummaryTmp.__k_EntityInstance_ID);

                // PayCycleWorker holds the forecast line record id from staging. This is how each
                // staged row finds its own forecast line again.
                forecastLinesUpdate.Join(1, forecastSummaryLine, forecastLinesUpdate.__tablehandle());
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(forecastLinesUpdate, Xpp.PredefinedFunctions.Fieldname2id(forecastLinesUpdate.__tablehandle(), "RecId")),
                        Xpp.PredefinedFunctions.newFieldExpr(forecastSummaryLine, SummaryTmp.__k_PayCycleWorker_ID),
                        equalOperator),
                    forecastLinesUpdate);
                // The forecast line's DimensionDefault leads to the view. Both joins pass mode 1.
                defaultDimensionView.Join(1, forecastLinesUpdate, defaultDimensionView.__tablehandle());
                Xpp.binNode dimensionLink = Xpp.PredefinedFunctions.newBinNode(
                    Xpp.PredefinedFunctions.newFieldExpr(forecastLinesUpdate, ForecastLinesTable.__k_DimensionDefault_ID),
                    Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DefaultDimension_ID),
                    equalOperator);
                // The view row must meet both conditions, joined with andOperator: the line's
                // default dimension equals the view's DefaultDimension, and the view's
                // DimensionAttribute equals _dimAttributeRecId.
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        dimensionLink,
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(defaultDimensionView, DefaultDimensionView.__k_DimensionAttributeId_ID),
                            new Xpp.valueNode(_dimAttributeRecId),
                            equalOperator),
                        andOperator),
                    defaultDimensionView);
                forecastSummaryLine.UpdateAll();
            }

            // Builds the detail query. It returns one row per distinct combination of
            // ForecastExpenseType, TransTypes, MPBenefitId and PayCode among the detail lines of
            // this forecast, with OriginalAmount and AmountMST summed. The order by on the same
            // four fields fixes which combination comes first, and so which ValueNN column each
            // combination lands in.
            lineDetDataSource = query.addDataSource(MPPosForecastLineDet.__k_MPPosForecastLineDetId);
            lineDetDataSource.addSelectionField(MPPosForecastLineDet.__k_OriginalAmount_ID, Xpp.SelectionField.Sum);
            lineDetDataSource.addSelectionField(MPPosForecastLineDet.__k_AmountMST_ID, Xpp.SelectionField.Sum);
            lineDetDataSource.addOrderByField(MPPosForecastLineDet.__k_ForecastExpenseType_ID);
            lineDetDataSource.addOrderByField(MPPosForecastLineDet.__k_TransTypes_ID);
            lineDetDataSource.addOrderByField(MPPosForecastLineDet.__k_MPBenefitId_ID);
            lineDetDataSource.addOrderByField(MPPosForecastLineDet.__k_PayCode_ID);
            lineDetDataSource.addGroupByField(MPPosForecastLineDet.__k_ForecastExpenseType_ID);
            lineDetDataSource.addGroupByField(MPPosForecastLineDet.__k_TransTypes_ID);
            lineDetDataSource.addGroupByField(MPPosForecastLineDet.__k_MPBenefitId_ID);
            lineDetDataSource.addGroupByField(MPPosForecastLineDet.__k_PayCode_ID);
            // The forecast line data source is joined under the details through ReferenceLine and
            // carries the forecast id range. This restricts the details to the selected forecast.
            // Field id 65534 is both the selected field and the target of the ReferenceLine link.
            forecastLinesDataSource = lineDetDataSource.addDataSource(ForecastLinesTable.__k_RALRANORPositionForecastLinesId);
            forecastLinesDataSource.addSelectionField(65534);
            forecastLinesDataSource.addLink(MPPosForecastLineDet.__k_ReferenceLine_ID, 65534);
            // queryValue escapes characters that have a meaning in query range syntax, so the
            // forecast id is matched literally.
            forecastLinesDataSource.addRange(ForecastLinesTable.__k_MPPosForecastId_ID).value(Global.queryValue(((FormControl)avz).valueStr()));
            queryRun = (QueryRun)Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
            // Read once. Every UPDATE built in the loop targets this physical table by name.
            physicalTableName = forecastSummaryLine.getPhysicalTableName();

            // One pass per detail combination. Each pass writes one ValueNN column on every staged
            // row that has details with that combination. It also adds the same amount to a
            // running total column and to MPCTC.
            while (queryRun.next())
            {
                // A missing or untyped record is replaced by an empty buffer with a null cursor.
                // The enum and string fields read below then come from an empty buffer.
                Xpp.Common lineDetRecord = queryRun.@get(MPPosForecastLineDet.__k_MPPosForecastLineDetId);
                if (lineDetRecord == null)
                {
                    lineDetRecord = new Xpp.Common();
                    lineDetRecord.SetNullCursor();
                }
                if (lineDetRecord.GetType() != typeof(Xpp.Common))
                {
                    positionForecastLineDet = (MPPosForecastLineDet)lineDetRecord.GetMapTable();
                }
                else
                {
                    positionForecastLineDet = new MPPosForecastLineDet();
                    positionForecastLineDet.SetNullCursor();
                }

                counter++;
                // The pass number picks the target column. Passes 1 to 9 are zero padded and later
                // passes are not. The third combination gives counter 3 and the name Value03; the
                // twelfth gives Value12. The field lists further down name Value01 to Value40.
                if (!(counter > 9))
                {
                    valueFieldName = Xpp.PredefinedFunctions.strfmt("Value0%1", new object[] { counter });
                }
                else
                {
                    valueFieldName = Xpp.PredefinedFunctions.strfmt("Value%1", new object[] { counter });
                }

                // Builds a T-SQL UPDATE with FROM and JOIN. The target table appears twice: after
                // UPDATE, and again with the alias tmp, which the SET expressions read.
                sqlStatement = Xpp.PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { physicalTableName });

                MPTransactionTypeAll transType = positionForecastLineDet.TransTypes;

                // Earning types set the column to the summed amount and add it to TotalEarnings
                // and MPCTC. Example: details of 100 and 50 for BasicSalary under one forecast
                // line give AmountCurSum 150. That line's column becomes 150, and both
                // TotalEarnings and MPCTC grow by 150.
                if (transType == MPTransactionTypeAll.BasicSalary
                    || transType == MPTransactionTypeAll.Allowance
                    || transType == MPTransactionTypeAll.Overtime
                    || transType == MPTransactionTypeAll.Bonus
                    || transType == MPTransactionTypeAll.Commission
                    || transType == MPTransactionTypeAll.Incentive)
                {
                    sqlStatement = sqlStatement + Xpp.PredefinedFunctions.strfmt(" SET %1 = lineTable.AmountCurSum", new object[] { valueFieldName });
                    // Running totals read the alias tmp, so each pass adds to what earlier passes
                    // left. A total therefore accumulates the amounts of every pass whose type
                    // feeds it, whichever ValueNN columns those passes wrote.
                    sqlStatement = sqlStatement + ", TotalEarnings = (tmp.TotalEarnings + lineTable.AmountCurSum)";
                    sqlStatement = sqlStatement + ", MPCTC = (tmp.MPCTC + lineTable.AmountCurSum)";
                }
                else if (transType == MPTransactionTypeAll.CompanyContribution
                    || transType == MPTransactionTypeAll.Cost)
                {
                    // CompanyContribution and Cost put the amount into TotalCosts instead of
                    // TotalEarnings, and into MPCTC as well.
                    sqlStatement = sqlStatement + Xpp.PredefinedFunctions.strfmt("SET %1 = lineTable.AmountCurSum", new object[] { valueFieldName });
                    sqlStatement = sqlStatement + ", TotalCosts = (tmp.TotalCosts + lineTable.AmountCurSum)";
                    sqlStatement = sqlStatement + ", MPCTC = (tmp.MPCTC + lineTable.AmountCurSum)";
                }
                else
                {
                    // Every other type stores the amount rounded to two decimals in the column but
                    // adds the unrounded sum to the totals. An AmountCurSum of 10.456 shows 10.46
                    // in the column and adds 10.456 to the totals.
                    sqlStatement = sqlStatement + Xpp.PredefinedFunctions.strfmt("SET %1 = round(lineTable.AmountCurSum,2)", new object[] { valueFieldName });
                    // The expense type chooses the total: Accrual goes to TotalAccruals and any
                    // other value to TotalDeductions. MPCTC grows in both cases.
                    if (positionForecastLineDet.ForecastExpenseType == ExtensibleEnumValues.MPForecastExpenseType_Values.Accrual)
                    {
                        sqlStatement = sqlStatement + ", TotalAccruals = (tmp.TotalAccruals + lineTable.AmountCurSum)";
                    }
                    else
                    {
                        sqlStatement = sqlStatement + ", TotalDeductions = (tmp.TotalDeductions + lineTable.AmountCurSum)";
                    }
                    sqlStatement = sqlStatement + ", MPCTC = (tmp.MPCTC + lineTable.AmountCurSum)";
                }

                sqlStatement = sqlStatement + Xpp.PredefinedFunctions.strfmt(" From %1 tmp ", new object[] { physicalTableName });

                // Control awa decides which amount the derived table sums. OriginalAmount sums
                // OriginalAmount, and ForecastAmount sums AmountMST. Any other selection takes
                // AmountMST minus OriginalAmount. With AmountMST 120 and OriginalAmount 100, the
                // three choices give 100, 120 and 20.
                if (awa.selection() == (int)ExtensibleEnumValues.MPForecastAmountEnum_Values.OriginalAmount)
                {
                    sqlStatement = sqlStatement + "INNER JOIN (select sum(OriginalAmount) as AmountCurSum ";
                }
                else if (awa.selection() == (int)ExtensibleEnumValues.MPForecastAmountEnum_Values.ForecastAmount)
                {
                    sqlStatement = sqlStatement + "INNER JOIN (select sum(AmountMST) as AmountCurSum ";
                }
                else
                {
                    sqlStatement = sqlStatement + "INNER JOIN (select (sum(AmountMST) - sum(OriginalAmount)) as AmountCurSum ";
                }

                // The derived table groups all detail rows by the four combination fields plus
                // ReferenceLine, so each staged row joins to the sum of its own line for this
                // combination. The subquery has no forecast filter of its own; the join on
                // ReferenceLine and PayCycleWorker limits the update to staged lines.
                sqlStatement = sqlStatement + ",ForeCastExpenseType,TransTypes,MPBenefitId,Paycode,ReferenceLine from RALRANORPosForecastLineDet group by ForeCastExpenseType,TransTypes,MPBenefitId,Paycode,ReferenceLine ) as lineTable ";
                // Staged rows whose line has no detail for the current combination find no partner
                // in this join. The statement leaves their column and totals unchanged.
                sqlStatement = sqlStatement + "on lineTable.ReferenceLine = tmp.PayCycleWorker ";
                // The WHERE clause selects the current combination. The two enum fields are
                // written as integers through enum2int.
                sqlStatement = sqlStatement + Xpp.PredefinedFunctions.strfmt("WHERE lineTable.TransTypes = %1 ", new object[] { Global.enum2int(positionForecastLineDet.TransTypes) });
                sqlStatement = sqlStatement + Xpp.PredefinedFunctions.strfmt("AND lineTable.ForeCastExpenseType = %1 ", new object[] { Global.enum2int(positionForecastLineDet.ForecastExpenseType) });
                // PayCode and MPBenefitId go in as N'...' literals. A null becomes an empty
                // string, and each single quote is doubled, so a pay code AB'C is sent as
                // N'AB''C'.
                sqlStatement = sqlStatement + Xpp.PredefinedFunctions.strfmt("AND lineTable.Paycode = N'%1' ", new object[] { (positionForecastLineDet.PayCode ?? string.Empty).Replace("'", "''") });
                sqlStatement = sqlStatement + Xpp.PredefinedFunctions.strfmt("AND lineTable.MPBenefitId = N'%1'", new object[] { (positionForecastLineDet.MPBenefitId ?? string.Empty).Replace("'", "''") });

                // The permission is asserted just before the statement runs and reverted right
                // after, so the assertion covers only this one executeUpdate. Each pass creates a
                // new statement from the shared connection.
                new SqlStatementExecutePermission(sqlStatement).assert();
                statement = userConnection.createStatement();
                statement.executeUpdate(sqlStatement);
                Xpp.CodeAccessPermission.revertAssert();
            }

            // Copies the staged rows into the grouped buffer, grouped by PayCycleWorker,
            // DimensionValue, DimensionValueName, EntityInstance, HcmPersonnelNumberId and Worker.
            // Staged rows that share all six values collapse into one row. The target list and the
            // select list pair up by position, as in every insert in this method.
            payGroupTotalSummaryLine.InsertPrepare();
            Xpp.FieldList lineInsertList = new Xpp.FieldList();
            lineInsertList.Add(SummaryTmp.__k_PayCycleWorker_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_CurrencyCode_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_DimensionValue_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_DimensionValueName_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_DimCount_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_EntityInstance_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Worker_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_ContNetSalary_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_TotalEarnings_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_TotalCosts_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_TotalAccruals_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_MPCTC_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_TotalPension_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_PensionEmployee_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_PensionCompany_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_NumOfTickets_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value01_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value02_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value03_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value04_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value05_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value06_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value07_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value08_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value09_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value10_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value11_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value12_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value13_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value14_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value15_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value16_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value17_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value18_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value19_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value20_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value21_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value22_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value23_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value24_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value25_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value26_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value27_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value28_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value29_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value30_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value31_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value32_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value33_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value34_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value35_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value36_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value37_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value38_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value39_ID, 0);
            lineInsertList.Add(SummaryTmp.__k_Value40_ID, 0);
            // The select that feeds the grouped insert starts on forecastSummaryLine. The Value
            // and total columns filled by the SQL loop are read from there.
            forecastSummaryLine.Find(forecastSummaryLine.__tablehandle());
            Xpp.SelectFieldList lineFieldList = new Xpp.SelectFieldList();
            lineFieldList.AddField(SummaryTmp.__k_PayCycleWorker_ID, 0);
            lineFieldList.AddField(SummaryTmp.__k_CurrencyCode_ID, 122);
            lineFieldList.AddField(SummaryTmp.__k_DimensionValue_ID, 0);
            lineFieldList.AddField(SummaryTmp.__k_DimensionValueName_ID, 0);
            // DimCount takes the constant 1 from trueInt rather than a column, so every grouped
            // row starts with a count of one.
            lineFieldList.AddValue(trueInt);
            lineFieldList.AddField(SummaryTmp.__k_EntityInstance_ID, 0);
            lineFieldList.AddField(SummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
            lineFieldList.AddField(SummaryTmp.__k_Worker_ID, 0);
            // Every amount and ValueNN column is taken with code 119, and currency with code 122.
            // The later aggregations use the same codes for the same kinds of column.
            lineFieldList.AddField(SummaryTmp.__k_ContNetSalary_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_TotalEarnings_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_TotalCosts_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_TotalAccruals_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_MPCTC_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_TotalPension_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_PensionEmployee_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_PensionCompany_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_NumOfTickets_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value01_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value02_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value03_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value04_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value05_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value06_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value07_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value08_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value09_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value10_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value11_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value12_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value13_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value14_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value15_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value16_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value17_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value18_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value19_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value20_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value21_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value22_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value23_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value24_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value25_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value26_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value27_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value28_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value29_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value30_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value31_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value32_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value33_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value34_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value35_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value36_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value37_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value38_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value39_ID, 119);
            lineFieldList.AddField(SummaryTmp.__k_Value40_ID, 119);
            forecastSummaryLine.AggregationFieldVar(lineFieldList);
            var groups = Xpp.PredefinedFunctions.GetFieldQCollection();
            // Six group-by fields are collected and then applied by GroupQ. These fields are also
            // the only non-aggregated columns in the select list.
            Xpp.PredefinedFunctions.AddFieldQ(groups, forecastSummaryLine, forecastSummaryLine.__tablehandle(), SummaryTmp.__k_PayCycleWorker_ID, 1, 0);
            Xpp.PredefinedFunctions.AddFieldQ(groups, forecastSummaryLine, forecastSummaryLine.__tablehandle(), SummaryTmp.__k_DimensionValue_ID, 1, 1);
            Xpp.PredefinedFunctions.AddFieldQ(groups, forecastSummaryLine, forecastSummaryLine.__tablehandle(), SummaryTmp.__k_DimensionValueName_ID, 1, 2);
            Xpp.PredefinedFunctions.AddFieldQ(groups, forecastSummaryLine, forecastSummaryLine.__tablehandle(), SummaryTmp.__k_EntityInstance_ID, 1, 3);
            Xpp.PredefinedFunctions.AddFieldQ(groups, forecastSummaryLine, forecastSummaryLine.__tablehandle(), SummaryTmp.__k_HcmPersonnelNumberId_ID, 1, 4);
            Xpp.PredefinedFunctions.AddFieldQ(groups, forecastSummaryLine, forecastSummaryLine.__tablehandle(), SummaryTmp.__k_Worker_ID, 1, 5);
            Xpp.PredefinedFunctions.GroupQ(groups);
            // Executes the grouped insert. Until this line payGroupTotalSummaryLine is empty, and
            // every _tmp insert below reads from it.
            payGroupTotalSummaryLine.InsertInto(lineInsertList, forecastSummaryLine);

            DimensionAttribute dimensionAttribute = new DimensionAttribute();
            // Marker written into DimensionValue of total rows. The relabel loops below find those
            // rows by comparing against it, so the same string must be used in both places.
            string totalLineCaption = "-Total-";
            // Zero, written into SortIndex, IsSummaryLine or EntityInstance where a row should
            // carry no value.
            int intDummyValue = 0;
            // Yes, written into IsSummaryLine of summary and total rows, and into SortIndex of
            // grand total rows.
            Xpp.NoYes trueNoYes = Xpp.NoYes.Yes;

            // Dimension branch, taken when _dimAttributeRecId is nonzero. The else branch at the
            // end handles the case with no dimension attribute and groups by forecast line
            // instead.
            if (Xpp.TrueFalseHelper.TrueFalse(_dimAttributeRecId))
            {
                // The attribute record supplies the backing table and the key and name fields that
                // the SQL name lookup uses further down.
                dimensionAttribute = DimensionAttribute.find(_dimAttributeRecId);

                // The with-details grouping writes two sets of rows into _tmp: detail rows grouped
                // by dimension value, personnel number and pay group, then summary rows grouped by
                // dimension value and pay group.
                if (_groupBy == ExtensibleEnumValues.MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
                {
                    // Detail rows, one per DimensionValue, HcmPersonnelNumberId and PayGroup.
                    // DimCount takes the RecId column with code 121, while Worker and CurrencyCode
                    // take code 122. SortIndex and IsSummaryLine are not in the target list.
                    _tmp.InsertPrepare();
                    Xpp.FieldList dimWithDetailsLineList = new Xpp.FieldList();
                    dimWithDetailsLineList.Add(SummaryTmp.__k_CurrencyCode_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_PayGroup_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_DimensionValue_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Worker_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_DimCount_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_ContNetSalary_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_GrossSalaryCur_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_EntityInstance_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value40_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value01_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value02_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value03_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value04_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value05_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value06_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value07_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value08_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value09_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value10_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value11_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value12_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value13_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value14_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value15_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value16_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value17_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value18_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value19_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value20_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value21_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value22_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value23_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value24_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value25_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value26_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value27_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value28_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value29_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_Value30_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_TotalCosts_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_TotalEarnings_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_TotalAccruals_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_PensionCompany_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_PensionEmployee_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_MPCTC_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_TotalPension_ID, 0);
                    dimWithDetailsLineList.Add(SummaryTmp.__k_NumOfTickets_ID, 0);
                    payGroupTotalSummaryLine.Find(payGroupTotalSummaryLine.__tablehandle());
                    Xpp.FieldList dimWithDetailsLineSelect = new Xpp.FieldList();
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_CurrencyCode_ID, 122);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_PayGroup_ID, 0);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_DimensionValue_ID, 0);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Worker_ID, 122);
                    dimWithDetailsLineSelect.Add(Xpp.PredefinedFunctions.Fieldname2id(payGroupTotalSummaryLine.__tablehandle(), "RecId"), 121);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_ContNetSalary_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_GrossSalaryCur_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_EntityInstance_ID, 123);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value40_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value01_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value02_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value03_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value04_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value05_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value06_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value07_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value08_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value09_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value10_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value11_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value12_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value13_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value14_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value15_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value16_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value17_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value18_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value19_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value20_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value21_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value22_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value23_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value24_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value25_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value26_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value27_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value28_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value29_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_Value30_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_TotalCosts_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_TotalEarnings_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_TotalAccruals_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_PensionCompany_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_PensionEmployee_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_MPCTC_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_TotalPension_ID, 119);
                    dimWithDetailsLineSelect.Add(SummaryTmp.__k_NumOfTickets_ID, 119);
                    // This insert builds its select from a FieldList through AggregationList,
                    // while the summary inserts use a SelectFieldList through AggregationFieldVar
                    // because they also need constant values such as the zero and Yes markers.
                    payGroupTotalSummaryLine.AggregationList(dimWithDetailsLineSelect);
                    var detailGroups = Xpp.PredefinedFunctions.GetFieldQCollection();
                    Xpp.PredefinedFunctions.AddFieldQ(detailGroups, payGroupTotalSummaryLine, payGroupTotalSummaryLine.__tablehandle(), SummaryTmp.__k_DimensionValue_ID, 1, 0);
                    Xpp.PredefinedFunctions.AddFieldQ(detailGroups, payGroupTotalSummaryLine, payGroupTotalSummaryLine.__tablehandle(), SummaryTmp.__k_HcmPersonnelNumberId_ID, 1, 1);
                    Xpp.PredefinedFunctions.AddFieldQ(detailGroups, payGroupTotalSummaryLine, payGroupTotalSummaryLine.__tablehandle(), SummaryTmp.__k_PayGroup_ID, 1, 2);
                    Xpp.PredefinedFunctions.GroupQ(detailGroups);
                    _tmp.InsertInto(dimWithDetailsLineList, payGroupTotalSummaryLine);

                    // Summary rows for the detailed view, one per DimensionValue and PayGroup.
                    // SortIndex takes 0 and IsSummaryLine takes Yes. HcmPersonnelNumberId repeats
                    // DimensionValue. Because IsSummaryLine is Yes, the relabel loop below appends
                    // the count to these rows.
                    _tmp.InsertPrepare();
                    Xpp.FieldList dimWithoutDetailsLineList = new Xpp.FieldList();
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_CurrencyCode_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_SortIndex_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_IsSummaryLine_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_PayGroup_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_DimensionValue_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_DimCount_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_ContNetSalary_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_GrossSalaryCur_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_EntityInstance_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value40_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value01_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value02_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value03_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value04_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value05_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value06_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value07_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value08_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value09_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value10_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value11_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value12_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value13_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value14_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value15_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value16_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value17_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value18_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value19_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value20_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value21_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value22_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value23_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value24_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value25_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value26_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value27_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value28_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value29_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_Value30_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_TotalCosts_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_TotalEarnings_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_TotalAccruals_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_PensionCompany_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_PensionEmployee_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_MPCTC_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_TotalPension_ID, 0);
                    dimWithoutDetailsLineList.Add(SummaryTmp.__k_NumOfTickets_ID, 0);
                    payGroupTotalSummaryLine.Find(payGroupTotalSummaryLine.__tablehandle());
                    Xpp.SelectFieldList dimWithoutDetailsLineSelect = new Xpp.SelectFieldList();
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_CurrencyCode_ID, 122);
                    dimWithoutDetailsLineSelect.AddValue(intDummyValue);
                    dimWithoutDetailsLineSelect.AddValue(trueNoYes);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_PayGroup_ID, 0);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_DimensionValue_ID, 0);
                    // DimensionValue is selected twice: the second copy fills
                    // HcmPersonnelNumberId, so summary rows show the dimension value in the
                    // personnel number column.
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_DimensionValue_ID, 0);
                    dimWithoutDetailsLineSelect.AddField(Xpp.PredefinedFunctions.Fieldname2id(payGroupTotalSummaryLine.__tablehandle(), "RecId"), 121);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_ContNetSalary_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_GrossSalaryCur_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_EntityInstance_ID, 123);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value40_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value01_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value02_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value03_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value04_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value05_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value06_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value07_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value08_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value09_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value10_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value11_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value12_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value13_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value14_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value15_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value16_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value17_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value18_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value19_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value20_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value21_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value22_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value23_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value24_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value25_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value26_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value27_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value28_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value29_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_Value30_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_TotalCosts_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_TotalEarnings_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_TotalAccruals_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_PensionCompany_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_PensionEmployee_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_MPCTC_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_TotalPension_ID, 119);
                    dimWithoutDetailsLineSelect.AddField(SummaryTmp.__k_NumOfTickets_ID, 119);
                    payGroupTotalSummaryLine.AggregationFieldVar(dimWithoutDetailsLineSelect);
                    var dimensionTotalGroups = Xpp.PredefinedFunctions.GetFieldQCollection();
                    Xpp.PredefinedFunctions.AddFieldQ(dimensionTotalGroups, payGroupTotalSummaryLine, payGroupTotalSummaryLine.__tablehandle(), SummaryTmp.__k_DimensionValue_ID, 1, 0);
                    Xpp.PredefinedFunctions.AddFieldQ(dimensionTotalGroups, payGroupTotalSummaryLine, payGroupTotalSummaryLine.__tablehandle(), SummaryTmp.__k_PayGroup_ID, 1, 1);
                    Xpp.PredefinedFunctions.GroupQ(dimensionTotalGroups);
                    _tmp.InsertInto(dimWithoutDetailsLineList, payGroupTotalSummaryLine);
                }
                else
                {
                    // Without details, only per-dimension rows are written. Their layout matches
                    // the summary rows above, except that IsSummaryLine takes 0, so the relabel
                    // loop does not append a count to them. Under Worker grouping DimensionValue
                    // still holds the personnel number, so these rows come out one per personnel
                    // number and pay group.
                    _tmp.InsertPrepare();
                    Xpp.FieldList dimLineList = new Xpp.FieldList();
                    dimLineList.Add(SummaryTmp.__k_CurrencyCode_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_SortIndex_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_IsSummaryLine_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_PayGroup_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_DimensionValue_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_DimCount_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_ContNetSalary_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_GrossSalaryCur_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_EntityInstance_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value40_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value01_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value02_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value03_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value04_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value05_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value06_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value07_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value08_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value09_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value10_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value11_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value12_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value13_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value14_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value15_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value16_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value17_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value18_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value19_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value20_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value21_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value22_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value23_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value24_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value25_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value26_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value27_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value28_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value29_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_Value30_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_TotalCosts_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_TotalEarnings_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_TotalAccruals_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_PensionCompany_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_PensionEmployee_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_MPCTC_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_TotalPension_ID, 0);
                    dimLineList.Add(SummaryTmp.__k_NumOfTickets_ID, 0);
                    payGroupTotalSummaryLine.Find(payGroupTotalSummaryLine.__tablehandle());
                    Xpp.SelectFieldList dimLineSelect = new Xpp.SelectFieldList();
                    dimLineSelect.AddField(SummaryTmp.__k_CurrencyCode_ID, 122);
                    dimLineSelect.AddValue(intDummyValue);
                    dimLineSelect.AddValue(intDummyValue);
                    dimLineSelect.AddField(SummaryTmp.__k_PayGroup_ID, 0);
                    dimLineSelect.AddField(SummaryTmp.__k_DimensionValue_ID, 0);
                    dimLineSelect.AddField(SummaryTmp.__k_DimensionValue_ID, 0);
                    dimLineSelect.AddField(Xpp.PredefinedFunctions.Fieldname2id(payGroupTotalSummaryLine.__tablehandle(), "RecId"), 121);
                    dimLineSelect.AddField(SummaryTmp.__k_ContNetSalary_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_GrossSalaryCur_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_EntityInstance_ID, 123);
                    dimLineSelect.AddField(SummaryTmp.__k_Value40_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value01_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value02_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value03_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value04_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value05_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value06_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value07_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value08_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value09_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value10_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value11_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value12_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value13_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value14_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value15_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value16_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value17_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value18_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value19_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value20_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value21_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value22_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value23_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value24_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value25_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value26_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value27_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value28_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value29_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_Value30_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_TotalCosts_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_TotalEarnings_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_TotalAccruals_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_PensionCompany_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_PensionEmployee_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_MPCTC_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_TotalPension_ID, 119);
                    dimLineSelect.AddField(SummaryTmp.__k_NumOfTickets_ID, 119);
                    payGroupTotalSummaryLine.AggregationFieldVar(dimLineSelect);
                    var dimensionLineGroups = Xpp.PredefinedFunctions.GetFieldQCollection();
                    Xpp.PredefinedFunctions.AddFieldQ(dimensionLineGroups, payGroupTotalSummaryLine, payGroupTotalSummaryLine.__tablehandle(), SummaryTmp.__k_DimensionValue_ID, 1, 0);
                    Xpp.PredefinedFunctions.AddFieldQ(dimensionLineGroups, payGroupTotalSummaryLine, payGroupTotalSummaryLine.__tablehandle(), SummaryTmp.__k_PayGroup_ID, 1, 1);
                    Xpp.PredefinedFunctions.GroupQ(dimensionLineGroups);
                    _tmp.InsertInto(dimLineList, payGroupTotalSummaryLine);
                }

                // An aggregate select over the grouped buffer. The RecId it returns decides below
                // whether total rows are written. An empty grouped buffer yields a zero RecId, and
                // then no total row is added.
                payGroupTotalSummaryLine.Find(payGroupTotalSummaryLine.__tablehandle());
                Xpp.FieldList currentEmploymentList = new Xpp.FieldList();
                currentEmploymentList.Add(Xpp.PredefinedFunctions.Fieldname2id(payGroupTotalSummaryLine.__tablehandle(), "RecId"), 121);
                currentEmploymentList.Add(SummaryTmp.__k_ContNetSalary_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_GrossSalaryCur_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value40_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value01_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value02_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value03_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value04_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value05_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value06_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value07_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value08_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value09_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value10_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value11_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value12_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value13_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value14_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value15_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value16_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value17_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value18_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value19_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value20_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value21_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value22_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value23_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value24_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value25_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value26_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value27_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value28_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value29_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_Value30_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_TotalCosts_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_TotalAccruals_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_PensionCompany_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_PensionEmployee_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_TotalPension_ID, 119);
                currentEmploymentList.Add(SummaryTmp.__k_NumOfTickets_ID, 119);
                payGroupTotalSummaryLine.AggregationList(currentEmploymentList);
                payGroupTotalSummaryLine.EndFind();

                // Total rows are added only when the aggregated RecId is nonzero.
                if (Xpp.TrueFalseHelper.TrueFalse(payGroupTotalSummaryLine.RecId))
                {
                    // Per pay group totals: one row per PayGroup. Each row has IsSummaryLine Yes,
                    // the -Total- caption in DimensionValue, the dash as personnel number,
                    // EntityInstance 0, and DimCount from the RecId column with code 121.
                    if (groupByPaygroup)
                    {
                        _tmp.InsertPrepare();
                        Xpp.FieldList listOne = new Xpp.FieldList();
                        listOne.Add(SummaryTmp.__k_PayGroup_ID, 0);
                        listOne.Add(SummaryTmp.__k_IsSummaryLine_ID, 0);
                        listOne.Add(SummaryTmp.__k_DimensionValue_ID, 0);
                        listOne.Add(SummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                        listOne.Add(SummaryTmp.__k_DimCount_ID, 0);
                        listOne.Add(SummaryTmp.__k_ContNetSalary_ID, 0);
                        listOne.Add(SummaryTmp.__k_GrossSalaryCur_ID, 0);
                        listOne.Add(SummaryTmp.__k_EntityInstance_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value40_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value01_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value02_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value03_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value04_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value05_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value06_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value07_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value08_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value09_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value10_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value11_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value12_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value13_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value14_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value15_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value16_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value17_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value18_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value19_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value20_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value21_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value22_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value23_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value24_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value25_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value26_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value27_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value28_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value29_ID, 0);
                        listOne.Add(SummaryTmp.__k_Value30_ID, 0);
                        listOne.Add(SummaryTmp.__k_TotalCosts_ID, 0);
                        listOne.Add(SummaryTmp.__k_TotalEarnings_ID, 0);
                        listOne.Add(SummaryTmp.__k_TotalAccruals_ID, 0);
                        listOne.Add(SummaryTmp.__k_PensionCompany_ID, 0);
                        listOne.Add(SummaryTmp.__k_PensionEmployee_ID, 0);
                        listOne.Add(SummaryTmp.__k_MPCTC_ID, 0);
                        listOne.Add(SummaryTmp.__k_TotalPension_ID, 0);
                        listOne.Add(SummaryTmp.__k_NumOfTickets_ID, 0);
                        payGroupTotalSummaryLine.Find(payGroupTotalSummaryLine.__tablehandle());
                        Xpp.SelectFieldList listOneSelect = new Xpp.SelectFieldList();
                        listOneSelect.AddField(SummaryTmp.__k_PayGroup_ID, 0);
                        listOneSelect.AddValue(trueNoYes);
                        listOneSelect.AddValue(totalLineCaption);
                        listOneSelect.AddValue(totalHeaderLineCaption);
                        listOneSelect.AddField(Xpp.PredefinedFunctions.Fieldname2id(payGroupTotalSummaryLine.__tablehandle(), "RecId"), 121);
                        listOneSelect.AddField(SummaryTmp.__k_ContNetSalary_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_GrossSalaryCur_ID, 119);
                        listOneSelect.AddValue(intDummyValue);
                        listOneSelect.AddField(SummaryTmp.__k_Value40_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value01_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value02_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value03_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value04_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value05_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value06_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value07_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value08_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value09_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value10_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value11_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value12_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value13_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value14_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value15_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value16_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value17_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value18_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value19_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value20_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value21_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value22_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value23_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value24_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value25_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value26_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value27_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value28_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value29_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_Value30_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_TotalCosts_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_TotalEarnings_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_TotalAccruals_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_PensionCompany_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_PensionEmployee_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_MPCTC_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_TotalPension_ID, 119);
                        listOneSelect.AddField(SummaryTmp.__k_NumOfTickets_ID, 119);
                        payGroupTotalSummaryLine.AggregationFieldVar(listOneSelect);
                        var payGroupGroups = Xpp.PredefinedFunctions.GetFieldQCollection();
                        Xpp.PredefinedFunctions.AddFieldQ(payGroupGroups, payGroupTotalSummaryLine, payGroupTotalSummaryLine.__tablehandle(), SummaryTmp.__k_PayGroup_ID, 1, 0);
                        Xpp.PredefinedFunctions.GroupQ(payGroupGroups);
                        _tmp.InsertInto(listOne, payGroupTotalSummaryLine);
                    }
                    else
                    {
                        // A single grand total row over the whole grouped buffer, since no
                        // group-by fields are added. SortIndex takes Yes and PayGroup takes the
                        // dash, whereas the per-dimension rows put 0 in SortIndex and the real pay
                        // group in PayGroup.
                        _tmp.InsertPrepare();
                        Xpp.FieldList listOneNoGroup = new Xpp.FieldList();
                        listOneNoGroup.Add(SummaryTmp.__k_SortIndex_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_PayGroup_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_IsSummaryLine_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_DimensionValue_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_DimCount_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_ContNetSalary_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_GrossSalaryCur_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_EntityInstance_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value40_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value01_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value02_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value03_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value04_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value05_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value06_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value07_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value08_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value09_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value10_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value11_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value12_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value13_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value14_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value15_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value16_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value17_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value18_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value19_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value20_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value21_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value22_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value23_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value24_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value25_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value26_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value27_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value28_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value29_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_Value30_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_TotalCosts_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_TotalEarnings_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_TotalAccruals_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_PensionCompany_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_PensionEmployee_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_MPCTC_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_TotalPension_ID, 0);
                        listOneNoGroup.Add(SummaryTmp.__k_NumOfTickets_ID, 0);
                        payGroupTotalSummaryLine.Find(payGroupTotalSummaryLine.__tablehandle());
                        Xpp.SelectFieldList listOneSelectNoGroup = new Xpp.SelectFieldList();
                        listOneSelectNoGroup.AddValue(trueNoYes);
                        listOneSelectNoGroup.AddValue(totalHeaderLineCaption);
                        listOneSelectNoGroup.AddValue(trueNoYes);
                        listOneSelectNoGroup.AddValue(totalLineCaption);
                        listOneSelectNoGroup.AddValue(totalHeaderLineCaption);
                        listOneSelectNoGroup.AddField(Xpp.PredefinedFunctions.Fieldname2id(payGroupTotalSummaryLine.__tablehandle(), "RecId"), 121);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_ContNetSalary_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_GrossSalaryCur_ID, 119);
                        listOneSelectNoGroup.AddValue(intDummyValue);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value40_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value01_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value02_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value03_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value04_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value05_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value06_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value07_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value08_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value09_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value10_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value11_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value12_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value13_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value14_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value15_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value16_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value17_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value18_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value19_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value20_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value21_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value22_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value23_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value24_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value25_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value26_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value27_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value28_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value29_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_Value30_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_TotalCosts_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_TotalEarnings_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_TotalAccruals_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_PensionCompany_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_PensionEmployee_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_MPCTC_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_TotalPension_ID, 119);
                        listOneSelectNoGroup.AddField(SummaryTmp.__k_NumOfTickets_ID, 119);
                        payGroupTotalSummaryLine.AggregationFieldVar(listOneSelectNoGroup);
                        _tmp.InsertInto(listOneNoGroup, payGroupTotalSummaryLine);
                    }
                }

                // Fills DimensionValueName on every row of _tmp through direct SQL, looking the
                // name up in the table behind the dimension attribute by EntityInstance. With no
                // WHERE clause it overwrites every name written earlier. Rows whose EntityInstance
                // matches no backing record get '-' through isnull.
                sqlStatement = Xpp.PredefinedFunctions.strfmt("UPDATE %1 ", new object[] { _tmp.getPhysicalTableName() });
                // The lookup column is the key attribute field of the backing entity, except that
                // a field named Key is replaced by RecId. For such an entity the subquery compares
                // RecId with EntityInstance; otherwise it compares the named field. top 1 keeps
                // the subquery to a single value even if several rows match.
                string keyFieldName = Xpp.PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.KeyAttribute, 0);
                sqlStatement = sqlStatement + Xpp.PredefinedFunctions.strfmt(
                    "SET DimensionValueName = isnull((select top 1 %3 from %1 where %1.%2 = EntityInstance),'-')",
                    new object[]
                    {
                        Xpp.PredefinedFunctions.Tableid2name(dimensionAttribute.BackingEntityType),
                        !Xpp.EqualHelper.Equal(keyFieldName, "Key") ? keyFieldName : "RecId",
                        Xpp.PredefinedFunctions.Fieldid2name(dimensionAttribute.BackingEntityType, dimensionAttribute.NameAttribute, 0)
                    });

                // Same assert, execute and revert pattern as in the detail loop, so the permission
                // covers only this statement.
                new SqlStatementExecutePermission(sqlStatement).assert();
                statement = userConnection.createStatement();
                statement.executeUpdate(sqlStatement);
                Xpp.CodeAccessPermission.revertAssert();

                // Walks every row with IsSummaryLine equal to 1: summary rows from the
                // with-details grouping and the total rows. Each row is updated and committed in
                // its own transaction.
                _tmp.Search(_tmp.__tablehandle());
                Xpp.PredefinedFunctions.Where(
                    Xpp.PredefinedFunctions.newBinNode(
                        Xpp.PredefinedFunctions.newFieldExpr(_tmp, SummaryTmp.__k_IsSummaryLine_ID),
                        new Xpp.valueNode(1),
                        equalOperator),
                    _tmp);
                while (_tmp.NextRec())
                {
                    Xpp.PredefinedFunctions.ttsbegin();
                    // Update needs the buffer selected for update. The flag is set on the record
                    // just fetched, inside the transaction that commits the change.
                    _tmp.selectForUpdate(true);
                    // The dimension name and the personnel number each get the row's DimCount
                    // appended in brackets, cut to the field's string length. A name Sales with
                    // DimCount 4 becomes Sales (4).
                    _tmp.DimensionValueName = Xpp.EdtHelper.GetEdtStringTruncated(Xpp.PredefinedFunctions.strfmt("%1 (%2)", new object[] { _tmp.DimensionValueName, _tmp.DimCount }), "DimensionValueName");
                    _tmp.HcmPersonnelNumberId = Xpp.EdtHelper.GetEdtStringTruncated(Xpp.PredefinedFunctions.strfmt("%1 (%2)", new object[] { _tmp.HcmPersonnelNumberId, _tmp.DimCount }), "HcmPersonnelNumberId");

                    // Total rows, found by the -Total- caption in DimensionValue, are labelled
                    // again. The name becomes -Total- (n). DimensionValue becomes the plain word
                    // Total, because its format string has no placeholders. The personnel number
                    // goes back to the dash. With DimCount 12 the name reads -Total- (12). After
                    // this step DimensionValue no longer holds the -Total- caption.
                    if (Xpp.EqualHelper.Equal(_tmp.DimensionValue, totalLineCaption))
                    {
                        _tmp.DimensionValueName = Xpp.EdtHelper.GetEdtStringTruncated(Xpp.PredefinedFunctions.strfmt("%1 (%2)", new object[] { totalLineCaption, _tmp.DimCount }), "DimensionValueName");
                        _tmp.DimensionValue = Xpp.EdtHelper.GetEdtStringTruncated(Xpp.PredefinedFunctions.strfmt("Total", new object[] { _tmp.DimensionValueName, _tmp.DimCount }), "DimensionValue");
                        _tmp.HcmPersonnelNumberId = Xpp.EdtHelper.GetEdtStringTruncated(totalHeaderLineCaption, "HcmPersonnelNumberId");
                    }

                    // Saves the row and commits it before the next row is fetched, so an error on
                    // a later row leaves earlier rows already relabelled.
                    _tmp.Update();
                    Xpp.PredefinedFunctions.ttscommit();
                }
            }
            else
            {
                // With no dimension attribute, the grouped buffer is copied into _tmp with one row
                // per DimensionValue and PayCycleWorker. HcmPersonnelNumberId takes
                // DimensionValue, which here still holds the staging personnel number or dash,
                // because the dimension update runs only for a nonzero attribute. DimCount takes
                // RecId with code 121.
                _tmp.InsertPrepare();
                Xpp.FieldList listTwo = new Xpp.FieldList();
                listTwo.Add(SummaryTmp.__k_PayCycleWorker_ID, 0);
                listTwo.Add(SummaryTmp.__k_CurrencyCode_ID, 0);
                listTwo.Add(SummaryTmp.__k_DimensionValue_ID, 0);
                listTwo.Add(SummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                listTwo.Add(SummaryTmp.__k_Worker_ID, 0);
                listTwo.Add(SummaryTmp.__k_DimCount_ID, 0);
                listTwo.Add(SummaryTmp.__k_ContNetSalary_ID, 0);
                listTwo.Add(SummaryTmp.__k_GrossSalaryCur_ID, 0);
                listTwo.Add(SummaryTmp.__k_EntityInstance_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value40_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value01_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value02_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value03_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value04_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value05_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value06_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value07_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value08_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value09_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value10_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value11_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value12_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value13_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value14_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value15_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value16_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value17_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value18_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value19_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value20_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value21_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value22_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value23_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value24_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value25_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value26_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value27_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value28_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value29_ID, 0);
                listTwo.Add(SummaryTmp.__k_Value30_ID, 0);
                listTwo.Add(SummaryTmp.__k_TotalCosts_ID, 0);
                listTwo.Add(SummaryTmp.__k_TotalEarnings_ID, 0);
                listTwo.Add(SummaryTmp.__k_TotalAccruals_ID, 0);
                listTwo.Add(SummaryTmp.__k_PensionCompany_ID, 0);
                listTwo.Add(SummaryTmp.__k_PensionEmployee_ID, 0);
                listTwo.Add(SummaryTmp.__k_MPCTC_ID, 0);
                listTwo.Add(SummaryTmp.__k_TotalPension_ID, 0);
                listTwo.Add(SummaryTmp.__k_NumOfTickets_ID, 0);
                payGroupTotalSummaryLine.Find(payGroupTotalSummaryLine.__tablehandle());
                Xpp.FieldList listTwoSelect = new Xpp.FieldList();
                listTwoSelect.Add(SummaryTmp.__k_PayCycleWorker_ID, 0);
                listTwoSelect.Add(SummaryTmp.__k_CurrencyCode_ID, 122);
                listTwoSelect.Add(SummaryTmp.__k_DimensionValue_ID, 0);
                listTwoSelect.Add(SummaryTmp.__k_DimensionValue_ID, 0);
                listTwoSelect.Add(SummaryTmp.__k_Worker_ID, 122);
                listTwoSelect.Add(Xpp.PredefinedFunctions.Fieldname2id(payGroupTotalSummaryLine.__tablehandle(), "RecId"), 121);
                listTwoSelect.Add(SummaryTmp.__k_ContNetSalary_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_GrossSalaryCur_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_EntityInstance_ID, 123);
                listTwoSelect.Add(SummaryTmp.__k_Value40_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value01_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value02_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value03_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value04_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value05_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value06_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value07_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value08_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value09_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value10_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value11_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value12_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value13_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value14_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value15_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value16_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value17_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value18_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value19_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value20_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value21_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value22_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value23_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value24_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value25_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value26_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value27_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value28_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value29_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_Value30_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_TotalCosts_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_TotalEarnings_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_TotalAccruals_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_PensionCompany_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_PensionEmployee_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_MPCTC_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_TotalPension_ID, 119);
                listTwoSelect.Add(SummaryTmp.__k_NumOfTickets_ID, 119);
                payGroupTotalSummaryLine.AggregationList(listTwoSelect);
                var workerGroups = Xpp.PredefinedFunctions.GetFieldQCollection();
                Xpp.PredefinedFunctions.AddFieldQ(workerGroups, payGroupTotalSummaryLine, payGroupTotalSummaryLine.__tablehandle(), SummaryTmp.__k_DimensionValue_ID, 1, 0);
                Xpp.PredefinedFunctions.AddFieldQ(workerGroups, payGroupTotalSummaryLine, payGroupTotalSummaryLine.__tablehandle(), SummaryTmp.__k_PayCycleWorker_ID, 1, 1);
                Xpp.PredefinedFunctions.GroupQ(workerGroups);
                _tmp.InsertInto(listTwo, payGroupTotalSummaryLine);

                // As in the dimension branch, this aggregate select decides through its RecId
                // whether any total row is written. This select also reads Worker with code 121.
                payGroupTotalSummaryLine.Find(payGroupTotalSummaryLine.__tablehandle());
                Xpp.FieldList totalRowList = new Xpp.FieldList();
                totalRowList.Add(Xpp.PredefinedFunctions.Fieldname2id(payGroupTotalSummaryLine.__tablehandle(), "RecId"), 121);
                totalRowList.Add(SummaryTmp.__k_Worker_ID, 121);
                totalRowList.Add(SummaryTmp.__k_ContNetSalary_ID, 119);
                totalRowList.Add(SummaryTmp.__k_GrossSalaryCur_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value40_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value01_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value02_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value03_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value04_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value05_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value06_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value07_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value08_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value09_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value10_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value11_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value12_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value13_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value14_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value15_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value16_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value17_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value18_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value19_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value20_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value21_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value22_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value23_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value24_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value25_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value26_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value27_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value28_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value29_ID, 119);
                totalRowList.Add(SummaryTmp.__k_Value30_ID, 119);
                totalRowList.Add(SummaryTmp.__k_TotalCosts_ID, 119);
                totalRowList.Add(SummaryTmp.__k_TotalAccruals_ID, 119);
                totalRowList.Add(SummaryTmp.__k_PensionCompany_ID, 119);
                totalRowList.Add(SummaryTmp.__k_PensionEmployee_ID, 119);
                totalRowList.Add(SummaryTmp.__k_NumOfTickets_ID, 119);
                totalRowList.Add(SummaryTmp.__k_TotalPension_ID, 119);
                payGroupTotalSummaryLine.AggregationList(totalRowList);
                payGroupTotalSummaryLine.EndFind();

                if (Xpp.TrueFalseHelper.TrueFalse(payGroupTotalSummaryLine.RecId))
                {
                    // Totals grouped by PayCycleWorker, which holds a forecast line record id, so
                    // each PayCycleWorker value gets one total row. Unlike the dimension branch,
                    // DimCount is aggregated from the DimCount column with code 119 rather than
                    // from RecId.
                    if (groupByPaygroup)
                    {
                        _tmp.InsertPrepare();
                        Xpp.FieldList totRowGrpList = new Xpp.FieldList();
                        totRowGrpList.Add(SummaryTmp.__k_PayCycleWorker_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_IsSummaryLine_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_DimensionValue_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_DimCount_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_ContNetSalary_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_GrossSalaryCur_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_EntityInstance_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value40_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value01_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value02_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value03_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value04_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value05_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value06_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value07_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value08_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value09_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value10_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value11_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value12_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value13_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value14_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value15_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value16_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value17_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value18_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value19_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value20_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value21_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value22_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value23_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value24_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value25_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value26_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value27_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value28_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value29_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_Value30_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_TotalCosts_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_TotalEarnings_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_TotalAccruals_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_PensionCompany_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_PensionEmployee_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_NumOfTickets_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_MPCTC_ID, 0);
                        totRowGrpList.Add(SummaryTmp.__k_TotalPension_ID, 0);
                        payGroupTotalSummaryLine.Find(payGroupTotalSummaryLine.__tablehandle());
                        Xpp.SelectFieldList totRowGrpSelect = new Xpp.SelectFieldList();
                        totRowGrpSelect.AddField(SummaryTmp.__k_PayCycleWorker_ID, 0);
                        totRowGrpSelect.AddValue(trueNoYes);
                        totRowGrpSelect.AddValue(totalLineCaption);
                        totRowGrpSelect.AddValue(totalHeaderLineCaption);
                        totRowGrpSelect.AddField(SummaryTmp.__k_DimCount_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_ContNetSalary_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_GrossSalaryCur_ID, 119);
                        totRowGrpSelect.AddValue(intDummyValue);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value40_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value01_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value02_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value03_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value04_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value05_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value06_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value07_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value08_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value09_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value10_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value11_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value12_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value13_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value14_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value15_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value16_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value17_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value18_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value19_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value20_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value21_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value22_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value23_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value24_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value25_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value26_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value27_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value28_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value29_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_Value30_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_TotalCosts_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_TotalEarnings_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_TotalAccruals_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_PensionCompany_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_PensionEmployee_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_NumOfTickets_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_MPCTC_ID, 119);
                        totRowGrpSelect.AddField(SummaryTmp.__k_TotalPension_ID, 119);
                        payGroupTotalSummaryLine.AggregationFieldVar(totRowGrpSelect);
                        var totalGroups = Xpp.PredefinedFunctions.GetFieldQCollection();
                        Xpp.PredefinedFunctions.AddFieldQ(totalGroups, payGroupTotalSummaryLine, payGroupTotalSummaryLine.__tablehandle(), SummaryTmp.__k_PayCycleWorker_ID, 1, 0);
                        Xpp.PredefinedFunctions.GroupQ(totalGroups);
                        _tmp.InsertInto(totRowGrpList, payGroupTotalSummaryLine);
                    }
                    else
                    {
                        // A single grand total row with no group-by. SortIndex takes Yes and
                        // PayGroup takes the dash. DimCount is aggregated from the DimCount
                        // column, and EntityInstance is 0.
                        _tmp.InsertPrepare();
                        Xpp.FieldList totRowNoGrpList = new Xpp.FieldList();
                        totRowNoGrpList.Add(SummaryTmp.__k_SortIndex_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_PayGroup_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_IsSummaryLine_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_DimensionValue_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_HcmPersonnelNumberId_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_DimCount_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_ContNetSalary_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_GrossSalaryCur_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_EntityInstance_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value40_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value01_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value02_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value03_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value04_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value05_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value06_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value07_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value08_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value09_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value10_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value11_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value12_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value13_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value14_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value15_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value16_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value17_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value18_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value19_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value20_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value21_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value22_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value23_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value24_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value25_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value26_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value27_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value28_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value29_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_Value30_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_TotalCosts_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_TotalEarnings_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_TotalAccruals_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_PensionCompany_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_PensionEmployee_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_NumOfTickets_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_MPCTC_ID, 0);
                        totRowNoGrpList.Add(SummaryTmp.__k_TotalPension_ID, 0);
                        payGroupTotalSummaryLine.Find(payGroupTotalSummaryLine.__tablehandle());
                        Xpp.SelectFieldList totRowNoGrpSelect = new Xpp.SelectFieldList();
                        totRowNoGrpSelect.AddValue(trueNoYes);
                        totRowNoGrpSelect.AddValue(totalHeaderLineCaption);
                        totRowNoGrpSelect.AddValue(trueNoYes);
                        totRowNoGrpSelect.AddValue(totalLineCaption);
                        totRowNoGrpSelect.AddValue(totalHeaderLineCaption);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_DimCount_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_ContNetSalary_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_GrossSalaryCur_ID, 119);
                        totRowNoGrpSelect.AddValue(intDummyValue);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value40_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value01_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value02_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value03_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value04_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value05_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value06_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value07_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value08_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value09_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value10_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value11_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value12_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value13_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value14_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value15_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value16_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value17_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value18_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value19_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value20_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value21_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value22_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value23_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value24_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value25_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value26_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value27_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value28_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value29_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_Value30_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_TotalCosts_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_TotalEarnings_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_TotalAccruals_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_PensionCompany_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_PensionEmployee_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_NumOfTickets_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_MPCTC_ID, 119);
                        totRowNoGrpSelect.AddField(SummaryTmp.__k_TotalPension_ID, 119);
                        payGroupTotalSummaryLine.AggregationFieldVar(totRowNoGrpSelect);
                        _tmp.InsertInto(totRowNoGrpList, payGroupTotalSummaryLine);
                    }

                    // Labels the total rows just written, found by the -Total- caption. The
                    // personnel number becomes -Total- followed by the count, so DimCount 7 gives
                    // -Total- (7). Unlike the dimension branch, DimensionValue keeps the caption
                    // and no name lookup runs here.
                    _tmp.Search(_tmp.__tablehandle());
                    Xpp.PredefinedFunctions.Where(
                        Xpp.PredefinedFunctions.newBinNode(
                            Xpp.PredefinedFunctions.newFieldExpr(_tmp, SummaryTmp.__k_DimensionValue_ID),
                            new Xpp.valueNode(totalLineCaption),
                            equalOperator),
                        _tmp);
                    while (_tmp.NextRec())
                    {
                        // Each total row is updated in its own transaction, with selectForUpdate
                        // set on the fetched record before Update.
                        Xpp.PredefinedFunctions.ttsbegin();
                        _tmp.selectForUpdate(true);
                        _tmp.HcmPersonnelNumberId = Xpp.EdtHelper.GetEdtStringTruncated(Xpp.PredefinedFunctions.strfmt("%1 (%2)", new object[] { totalLineCaption, _tmp.DimCount }), "HcmPersonnelNumberId");
                        _tmp.Update();
                        Xpp.PredefinedFunctions.ttscommit();
                    }
                }
            }

            // By default the method returns the buffer it just filled, the caller's buffer or the
            // one a pre handler supplied.
            result = _tmp;

            // postArgs already exists here, because it is created whenever either handler is
            // attached. The final argument values and the built buffer are passed with the call
            // marked Post.
            if (populateTempTableInlinePostHandler != null)
            {
                postArgs.setArg("_tmp", _tmp);
                postArgs.setArg("fromDate", fromDate);
                postArgs.setArg("toDate", toDate);
                postArgs.setArg("groupByPaygroup", groupByPaygroup);
                postArgs.setArg("_dimAttributeRecId", _dimAttributeRecId);
                postArgs.setArg("_groupBy", _groupBy);
                postArgs.setArg("_reportInContractCurrency", _reportInContractCurrency);
                postArgs.setArg("_includeUnpostedPaycycles", _includeUnpostedPaycycles);
                postArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                postArgs.setReturnValue(result);
                populateTempTableInlinePostHandler.Invoke(postArgs);
                // A typed buffer returned by the handler replaces the result. Anything else,
                // including null, turns the result into an empty buffer with a null cursor.
                Xpp.Common returnValue = Xpp.CastHelper.ObjectToCommon(postArgs.getReturnValue()) as Xpp.Common;
                if (returnValue != null && returnValue.GetType() != typeof(Xpp.Common))
                {
                    result = (BraraTorAccrualSummaryTmp)returnValue.GetMapTable();
                }
                else
                {
                    result = new BraraTorAccrualSummaryTmp();
                    result.SetNullCursor();
                }
            }

            return result;
        }
    }
}
