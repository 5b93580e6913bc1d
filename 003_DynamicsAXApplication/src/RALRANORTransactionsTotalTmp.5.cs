/*
 * Adds one total row for a single dimension attribute to a temporary table of worker transaction
 * totals, then marks summary rows in that table's physical table with raw SQL updates.
 * insertTotalForDimension picks one of four query shapes from two flags: one decides whether
 * headers are filtered by transaction type through the transactions setup table, the other whether
 * they are filtered on posted and paid status. Each shape reads EndValue over worker transaction
 * headers joined to the default dimension view for the attribute, inserts it through the caller's
 * buffer, and builds a total label from a RecId query over that buffer. When grouping with
 * details, it also runs one UPDATE per dimension display value. A final UPDATE stamps the label on
 * rows whose dimension value is empty, and escapeSqlLiteral doubles quotes in the display values
 * spliced into that SQL.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    public partial class RALRANORTransactionsTotalTmp : Common
    {
        /// <summary>
        /// Writes through the caller's buffer _tmp: the Insert and every UPDATE target that
        /// buffer's physical table, so the caller should read results from the same table instance
        /// it passes in. _posted and _paid are used only when _postingStatusAll is false, and
        /// _transTypeWorker only when _transTypeAll is false. _dimAttrRecId restricts the dimension
        /// view to one attribute in all four branches. _groupBy decides two things: how the total
        /// label is computed, and whether per-display-value UPDATEs run before the final one.
        /// </summary>
        static void insertTotalForDimension(
          [In] RALRANORTransactionsTotalTmp _tmp,
          [In] NoYes _posted,
          [In] NoYes _paid,
          [In] MPTransactionTypeWorker _transTypeWorker,
          [In] bool _transTypeAll,
          [In] bool _postingStatusAll,
          [In] long _dimAttrRecId,
          [In] MPInquiryWithDetailsGroupBy _groupBy)
        {
            // Fallback for _tmp.EndValue, cast to Decimal, used whenever TrueFalseHelper.TrueFalse
            // rejects the EndValue read from the header query.
            int zeroValue = 0;
            // The header, setup and view buffers are shared by the total query and the later
            // detail query of the same branch, and are disposed when the method leaves these using
            // blocks.
            using (MPWorkerTransHeader mpWorkerTransHeader = new MPWorkerTransHeader())
            {
                using (MPTransactionsSetup mpTransactionsSetup = new MPTransactionsSetup())
                {
                    using (DefaultDimensionView defaultDimensionView = new DefaultDimensionView())
                    {
                        // Every one of the four branches assigns this before the execSQL call
                        // after the branches, so that call never receives this initial null
                        // string.
                        string sqlStatement = PredefinedFunctions.GetNullString();
                        // Filled only after the total row is inserted, from a RecId query over
                        // _tmp, and then embedded in the final UPDATE as the new DimensionValue.
                        string totalLabel = PredefinedFunctions.GetNullString();
                        // Looked up once before branching; every branch passes it to
                        // updateDimensionValueName right after inserting the total row.
                        DimensionAttribute dimensionAttribute = DimensionAttribute.find(_dimAttrRecId);
                        // Outer switch: when _transTypeAll is false, MPTransactionsSetup joins
                        // between header and view so headers can be filtered by the worker
                        // transaction type; otherwise the view joins directly to the header.
                        if (!_transTypeAll)
                        {
                            // Inner switch: when _postingStatusAll is false, headers must match
                            // both _posted and _paid; otherwise posting and payment status are not
                            // filtered.
                            if (!_postingStatusAll)
                            {
                                // Find opens one select statement that the following
                                // AggregationList, Where and Join calls build up; EndFind further
                                // down executes it and leaves the result in mpWorkerTransHeader.
                                mpWorkerTransHeader.Find(mpWorkerTransHeader.__tablehandle());
                                FieldList endValueFieldList = new FieldList();
                                int endValueFieldId = MPWorkerTransHeader.__k_EndValue_ID;
                                // EndValue is added to the aggregation list with code 119, the
                                // same code used for EndValue in all four branches, so the four
                                // total queries differ only in their filters and joins.
                                endValueFieldList.Add(endValueFieldId, 119);
                                mpWorkerTransHeader.AggregationList(endValueFieldList);
                                MPWorkerTransHeader headerPosted = mpWorkerTransHeader;
                                // Condition on the header's Posted field against _posted, built
                                // with operator code 18; it is paired with the Paid condition on
                                // the next lines rather than applied alone.
                                binNode postedCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(headerPosted, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int) _posted), 18);
                                MPWorkerTransHeader headerPaid = mpWorkerTransHeader;
                                // The Posted and Paid conditions are combined under code 13 and
                                // attached as the header's where clause, so both status filters
                                // apply to the same header rows.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(headerPaid, MPWorkerTransHeader.__k_Paid_ID), new valueNode((int) _paid), 18), 13), mpWorkerTransHeader);
                                // Setup joins under the header with mode 0; its where clause ties
                                // setup TransTypeId to header TransTypeId and also compares
                                // TransTypeWorker with _transTypeWorker, which is how the worker
                                // transaction type narrows the headers.
                                mpTransactionsSetup.Join(0, mpWorkerTransHeader, mpTransactionsSetup.__tablehandle());
                                MPTransactionsSetup setupTransType = mpTransactionsSetup;
                                fieldExpr setupTransTypeField = PredefinedFunctions.newFieldExpr(setupTransType, MPTransactionsSetup.__k_TransTypeId_ID);
                                MPWorkerTransHeader headerTransType = mpWorkerTransHeader;
                                binNode transTypeCondition = PredefinedFunctions.newBinNode(setupTransTypeField, PredefinedFunctions.newFieldExpr(headerTransType, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
                                MPTransactionsSetup setupTransTypeWorker = mpTransactionsSetup;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setupTransTypeWorker, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int) _transTypeWorker), 18), 13), mpTransactionsSetup);
                                // The dimension view joins under the setup; its where clause links
                                // the view's DefaultDimension to the header's DimensionDefault and
                                // compares DimensionAttributeId with _dimAttrRecId, restricting
                                // the view rows to the one attribute.
                                defaultDimensionView.Join(0, mpTransactionsSetup, defaultDimensionView.__tablehandle());
                                DefaultDimensionView viewDimension = defaultDimensionView;
                                fieldExpr viewDimensionField = PredefinedFunctions.newFieldExpr(viewDimension, DefaultDimensionView.__k_DefaultDimension_ID);
                                MPWorkerTransHeader headerDimension = mpWorkerTransHeader;
                                binNode dimensionCondition = PredefinedFunctions.newBinNode(viewDimensionField, PredefinedFunctions.newFieldExpr(headerDimension, MPWorkerTransHeader.__k_DimensionDefault_ID), 18);
                                DefaultDimensionView viewAttribute = defaultDimensionView;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dimensionCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(viewAttribute, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttrRecId), 18), 13), defaultDimensionView);
                                // Runs the statement; from here mpWorkerTransHeader.EndValue holds
                                // the result for the filters above, and the header buffer is free
                                // to be reused by the detail query.
                                mpWorkerTransHeader.EndFind();
                                // When TrueFalseHelper.TrueFalse rejects the returned EndValue,
                                // zeroValue is stored instead, so the inserted row gets 0 rather
                                // than that value.
                                _tmp.EndValue = !TrueFalseHelper.TrueFalse(mpWorkerTransHeader.EndValue) ? (Decimal) zeroValue : mpWorkerTransHeader.EndValue;
                                // The Insert has to come before the RecId query below, since that
                                // query reads _tmp and so includes the row inserted here.
                                _tmp.Insert();
                                // Runs on the buffer just inserted, with the attribute found
                                // before branching; it comes before the label query, which
                                // overwrites the _tmp buffer.
                                updateDimensionValueName(_tmp, dimensionAttribute);
                                // With details, the label comes from RecId over only the rows that
                                // pass the WorkerTransID filter; otherwise it comes from all rows
                                // of _tmp with one subtracted.
                                if (_groupBy == MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
                                {
                                    // Reuses _tmp itself as the cursor; after EndFind the buffer
                                    // no longer holds the inserted row but the RecId result.
                                    _tmp.Find(_tmp.__tablehandle());

                                    FieldList recIdFieldList = new FieldList();
                                    // The RecId field id is resolved by name at runtime and added
                                    // with code 121; the same pattern is used for RecId on the
                                    // header in the detail query.
                                    int recIdFieldId = PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId");
                                    recIdFieldList.Add(recIdFieldId, 121);
                                    _tmp.AggregationList(recIdFieldList);

                                    RALRANORTransactionsTotalTmp tmpWorkerTrans = _tmp;
                                    // WorkerTransID is compared with the empty string using
                                    // operator code 19, so only rows that pass this test count
                                    // toward the RecId result used in the label.
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpWorkerTrans, __k_WorkerTransID_ID), new valueNode(""), 19), _tmp);

                                    _tmp.EndFind();
                                    // Example: if the query leaves 7 in _tmp.RecId, totalLabel
                                    // becomes "-Total- (7)".
                                    totalLabel = PredefinedFunctions.strfmt("-Total- (%1)", (object)_tmp.RecId);
                                }
                                else
                                {
                                    // Same RecId query as the details case but with no where
                                    // clause, so every row in _tmp, including the one just
                                    // inserted, takes part.
                                    _tmp.Find(_tmp.__tablehandle());

                                    FieldList recIdFieldList = new FieldList();
                                    int recIdFieldId = PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId");
                                    recIdFieldList.Add(recIdFieldId, 121);
                                    _tmp.AggregationList(recIdFieldList);

                                    _tmp.EndFind();
                                    // One is subtracted from the RecId result before formatting;
                                    // for example, a result of 7 gives "-Total- (6)".
                                    totalLabel = PredefinedFunctions.strfmt("-Total- (%1)", (object)MinusHelper.Minus(_tmp.RecId, 1));
                                }

                                // Second test of the same value: with details, per-display-value
                                // UPDATEs run before the final label UPDATE is built; otherwise
                                // only the label UPDATE is built.
                                if (_groupBy == MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
                                {
                                    // Search opens a statement that NextRec iterates below, unlike
                                    // the Find and EndFind pair above; it reuses the same three
                                    // buffers, whose earlier total has already been copied into
                                    // _tmp.
                                    mpWorkerTransHeader.Search(mpWorkerTransHeader.__tablehandle());

                                    FieldList headerRecIdFieldList = new FieldList();
                                    int headerRecIdFieldId = PredefinedFunctions.Fieldname2id(mpWorkerTransHeader.__tablehandle(), "RecId");
                                    // RecId on the header with code 121; the value read after each
                                    // NextRec is what the loop appends to DimensionValueName.
                                    headerRecIdFieldList.Add(headerRecIdFieldId, 121);
                                    mpWorkerTransHeader.AggregationList(headerRecIdFieldList);

                                    MPWorkerTransHeader detailHeaderPosted = mpWorkerTransHeader;
                                    // Same Posted and Paid filter as the total query, so the
                                    // detail rows cover the same headers that produced the total.
                                    binNode detailPostedCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detailHeaderPosted, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int) _posted), 18);

                                    MPWorkerTransHeader detailHeaderPaid = mpWorkerTransHeader;
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailPostedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detailHeaderPaid, MPWorkerTransHeader.__k_Paid_ID), new valueNode((int) _paid), 18), 13), mpWorkerTransHeader);
                                    // Same setup join and TransTypeId and TransTypeWorker
                                    // conditions as the total query above.
                                    mpTransactionsSetup.Join(0, mpWorkerTransHeader, mpTransactionsSetup.__tablehandle());
                                    MPTransactionsSetup detailSetupTransType = mpTransactionsSetup;
                                    fieldExpr detailSetupTransTypeField = PredefinedFunctions.newFieldExpr(detailSetupTransType, MPTransactionsSetup.__k_TransTypeId_ID);
                                    MPWorkerTransHeader detailHeaderTransType = mpWorkerTransHeader;
                                    binNode detailTransTypeCondition = PredefinedFunctions.newBinNode(detailSetupTransTypeField, PredefinedFunctions.newFieldExpr(detailHeaderTransType, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
                                    MPTransactionsSetup detailSetupTransTypeWorker = mpTransactionsSetup;
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailTransTypeCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detailSetupTransTypeWorker, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int) _transTypeWorker), 18), 13), mpTransactionsSetup);
                                    // The view joins under the setup again, this time also
                                    // supplying DisplayValue for grouping.
                                    defaultDimensionView.Join(0, mpTransactionsSetup, defaultDimensionView.__tablehandle());

                                    FieldList displayValueFieldList = new FieldList();

                                    int displayValueFieldId = DefaultDimensionView.__k_DisplayValue_ID;

                                    // DisplayValue is added with code 0, unlike the codes used for
                                    // EndValue and RecId; it is the field grouped on below and the
                                    // value each UPDATE matches.
                                    displayValueFieldList.Add(displayValueFieldId, 0);

                                    defaultDimensionView.AggregationList(displayValueFieldList);

                                    DefaultDimensionView detailViewDimension = defaultDimensionView;
                                    fieldExpr detailViewDimensionField = PredefinedFunctions.newFieldExpr(detailViewDimension, DefaultDimensionView.__k_DefaultDimension_ID);
                                    MPWorkerTransHeader detailHeaderDimension = mpWorkerTransHeader;
                                    binNode detailDimensionCondition = PredefinedFunctions.newBinNode(detailViewDimensionField, PredefinedFunctions.newFieldExpr(detailHeaderDimension, MPWorkerTransHeader.__k_DimensionDefault_ID), 18);
                                    DefaultDimensionView detailViewAttribute = defaultDimensionView;
                                    // Same DefaultDimension link and attribute filter as the total
                                    // query, so only display values of the requested attribute
                                    // come back.
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailDimensionCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detailViewAttribute, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttrRecId), 18), 13), defaultDimensionView);

                                    Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                                    // Registers DisplayValue of the view as the grouping field, so
                                    // each NextRec yields one display value together with the
                                    // RecId result for its group.
                                    PredefinedFunctions.AddFieldQ(groupByFields, defaultDimensionView, defaultDimensionView.__tablehandle(), DefaultDimensionView.__k_DisplayValue_ID, 1, 0);

                                    // GroupQ applies the collected grouping to the open statement;
                                    // it must run after the joins and where clauses and before the
                                    // first NextRec.
                                    PredefinedFunctions.GroupQ(groupByFields);
                                    // The third clause of this for runs execSQL after each pass of
                                    // the body, so each statement built in the body executes
                                    // before the next NextRec. With no rows, nothing executes here
                                    // and sqlStatement is simply overwritten below.
                                    for (; mpWorkerTransHeader.NextRec(); MPGlobal.execSQL(sqlStatement))
                                    {
                                        sqlStatement = "";
                                        // In rows of _tmp whose DimensionValue equals the display
                                        // value and whose WorkerTransId is a single space, this
                                        // sets IsSummaryLine to 1, Sort to 'Z' and appends the
                                        // RecId result in parentheses to DimensionValueName.
                                        // Example: a RecId result of 3 turns the name "Sales" into
                                        // "Sales (3)". The display value passes through
                                        // escapeSqlLiteral because it sits between single quotes
                                        // in the SQL.
                                        sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", (object)_tmp.getPhysicalTableName()) + PredefinedFunctions.strfmt("SET IsSummaryLine = 1, DimensionValueName = DimensionValueName + ' (%1)', Sort = 'Z' where DimensionValue = '%2' and WorkerTransId = ' '", (object)mpWorkerTransHeader.RecId, (object)escapeSqlLiteral(defaultDimensionView.DisplayValue));
                                    }
                                    sqlStatement = "";
                                    // Built here but executed once after the branches, so it runs
                                    // after all per-value UPDATEs. Rows with an empty
                                    // DimensionValue get IsSummaryLine 1 and the total label as
                                    // their DimensionValue.
                                    sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", (object)_tmp.getPhysicalTableName()) + PredefinedFunctions.strfmt("SET IsSummaryLine = 1, DimensionValue = '%1' where DimensionValue = ''", (object)totalLabel);
                                }
                                else
                                {
                                    // Without details, this label UPDATE is the only statement the
                                    // branch produces, executed after the branches.
                                    sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", (object)_tmp.getPhysicalTableName()) + PredefinedFunctions.strfmt("SET IsSummaryLine = 1, DimensionValue = '%1' where DimensionValue = ''", (object)totalLabel);
                                }
                            }
                            else
                            {
                                // Posting status is not filtered here: the header gets no Posted
                                // or Paid condition, so headers of every posting and payment state
                                // feed EndValue, still narrowed by transaction type and attribute.
                                mpWorkerTransHeader.Find(mpWorkerTransHeader.__tablehandle());
                                FieldList endValueFieldList = new FieldList();
                                int endValueFieldId = MPWorkerTransHeader.__k_EndValue_ID;
                                endValueFieldList.Add(endValueFieldId, 119);
                                mpWorkerTransHeader.AggregationList(endValueFieldList);
                                // The only join in the method made with mode 2 instead of 0; the
                                // detail query of this branch joins the same setup with mode 0.
                                mpTransactionsSetup.Join(2, mpWorkerTransHeader, mpTransactionsSetup.__tablehandle());
                                MPTransactionsSetup setupTransType = mpTransactionsSetup;
                                fieldExpr setupTransTypeField = PredefinedFunctions.newFieldExpr(setupTransType, MPTransactionsSetup.__k_TransTypeId_ID);
                                MPWorkerTransHeader headerTransType = mpWorkerTransHeader;
                                binNode transTypeCondition = PredefinedFunctions.newBinNode(setupTransTypeField, PredefinedFunctions.newFieldExpr(headerTransType, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
                                MPTransactionsSetup setupTransTypeWorker = mpTransactionsSetup;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(transTypeCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setupTransTypeWorker, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int) _transTypeWorker), 18), 13), mpTransactionsSetup);
                                // The view links to the header's DimensionDefault and is
                                // restricted to _dimAttrRecId, as in the other branches.
                                defaultDimensionView.Join(0, mpTransactionsSetup, defaultDimensionView.__tablehandle());
                                DefaultDimensionView viewDimension = defaultDimensionView;
                                fieldExpr viewDimensionField = PredefinedFunctions.newFieldExpr(viewDimension, DefaultDimensionView.__k_DefaultDimension_ID);
                                MPWorkerTransHeader headerDimension = mpWorkerTransHeader;
                                binNode dimensionCondition = PredefinedFunctions.newBinNode(viewDimensionField, PredefinedFunctions.newFieldExpr(headerDimension, MPWorkerTransHeader.__k_DimensionDefault_ID), 18);
                                DefaultDimensionView viewAttribute = defaultDimensionView;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dimensionCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(viewAttribute, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttrRecId), 18), 13), defaultDimensionView);
                                mpWorkerTransHeader.EndFind();
                                // Same fallback to zeroValue as the first branch when
                                // TrueFalseHelper.TrueFalse rejects the result.
                                _tmp.EndValue = !TrueFalseHelper.TrueFalse(mpWorkerTransHeader.EndValue) ? (Decimal) zeroValue : mpWorkerTransHeader.EndValue;
                                _tmp.Insert();
                                updateDimensionValueName(_tmp, dimensionAttribute);
                                // The label rules here match the first branch: RecId over rows
                                // passing the WorkerTransID filter with details, all rows minus
                                // one without.
                                if (_groupBy == MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
                                {
                                    _tmp.Find(_tmp.__tablehandle());

                                    FieldList recIdFieldList = new FieldList();
                                    int recIdFieldId = PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId");
                                    recIdFieldList.Add(recIdFieldId, 121);
                                    _tmp.AggregationList(recIdFieldList);

                                    RALRANORTransactionsTotalTmp tmpWorkerTrans = _tmp;
                                    // Same WorkerTransID comparison with the empty string under
                                    // code 19 as in the first branch.
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpWorkerTrans, __k_WorkerTransID_ID), new valueNode(""), 19), _tmp);

                                    _tmp.EndFind();
                                    totalLabel = PredefinedFunctions.strfmt("-Total- (%1)", (object)_tmp.RecId);
                                }
                                else
                                {
                                    _tmp.Find(_tmp.__tablehandle());

                                    FieldList recIdFieldList = new FieldList();
                                    int recIdFieldId = PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId");
                                    recIdFieldList.Add(recIdFieldId, 121);
                                    _tmp.AggregationList(recIdFieldList);

                                    _tmp.EndFind();
                                    // For example, a RecId result of 12 gives "-Total- (11)".
                                    totalLabel = PredefinedFunctions.strfmt("-Total- (%1)", (object)MinusHelper.Minus(_tmp.RecId, 1));
                                }

                                if (_groupBy == MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
                                {
                                    // The detail query here has no Posted or Paid filter either,
                                    // matching the total query of this branch.
                                    mpWorkerTransHeader.Search(mpWorkerTransHeader.__tablehandle());

                                    FieldList headerRecIdFieldList = new FieldList();
                                    int headerRecIdFieldId = PredefinedFunctions.Fieldname2id(mpWorkerTransHeader.__tablehandle(), "RecId");
                                    headerRecIdFieldList.Add(headerRecIdFieldId, 121);
                                    mpWorkerTransHeader.AggregationList(headerRecIdFieldList);

                                    // Setup joins with mode 0 here and keeps the TransTypeId link
                                    // and the TransTypeWorker comparison with _transTypeWorker.
                                    mpTransactionsSetup.Join(0, mpWorkerTransHeader, mpTransactionsSetup.__tablehandle());
                                    MPTransactionsSetup detailSetupTransType = mpTransactionsSetup;
                                    fieldExpr detailSetupTransTypeField = PredefinedFunctions.newFieldExpr(detailSetupTransType, MPTransactionsSetup.__k_TransTypeId_ID);
                                    MPWorkerTransHeader detailHeaderTransType = mpWorkerTransHeader;
                                    binNode detailTransTypeCondition = PredefinedFunctions.newBinNode(detailSetupTransTypeField, PredefinedFunctions.newFieldExpr(detailHeaderTransType, MPWorkerTransHeader.__k_TransTypeId_ID), 18);
                                    MPTransactionsSetup detailSetupTransTypeWorker = mpTransactionsSetup;
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailTransTypeCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detailSetupTransTypeWorker, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int) _transTypeWorker), 18), 13), mpTransactionsSetup);
                                    defaultDimensionView.Join(0, mpTransactionsSetup, defaultDimensionView.__tablehandle());

                                    FieldList displayValueFieldList = new FieldList();
                                    int displayValueFieldId = DefaultDimensionView.__k_DisplayValue_ID;
                                    displayValueFieldList.Add(displayValueFieldId, 0);
                                    defaultDimensionView.AggregationList(displayValueFieldList);

                                    DefaultDimensionView detailViewDimension = defaultDimensionView;
                                    fieldExpr detailViewDimensionField = PredefinedFunctions.newFieldExpr(detailViewDimension, DefaultDimensionView.__k_DefaultDimension_ID);
                                    MPWorkerTransHeader detailHeaderDimension = mpWorkerTransHeader;
                                    binNode detailDimensionCondition = PredefinedFunctions.newBinNode(detailViewDimensionField, PredefinedFunctions.newFieldExpr(detailHeaderDimension, MPWorkerTransHeader.__k_DimensionDefault_ID), 18);
                                    DefaultDimensionView detailViewAttribute = defaultDimensionView;
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailDimensionCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detailViewAttribute, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttrRecId), 18), 13), defaultDimensionView);

                                    Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                                    // Grouping on DisplayValue again, so each NextRec below covers
                                    // one display value of the attribute.
                                    PredefinedFunctions.AddFieldQ(groupByFields, defaultDimensionView, defaultDimensionView.__tablehandle(), DefaultDimensionView.__k_DisplayValue_ID, 1, 0);

                                    PredefinedFunctions.GroupQ(groupByFields);
                                    // As in the first branch, execSQL runs after each body pass,
                                    // so each display value's UPDATE executes before the next row
                                    // is fetched.
                                    for (; mpWorkerTransHeader.NextRec(); MPGlobal.execSQL(sqlStatement))
                                    {
                                        sqlStatement = "";
                                        // Same summary-row UPDATE as the first branch: it matches
                                        // on the escaped display value and a WorkerTransId of a
                                        // single space, and appends the RecId result to
                                        // DimensionValueName.
                                        sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", (object)_tmp.getPhysicalTableName()) + PredefinedFunctions.strfmt("SET IsSummaryLine = 1, DimensionValueName = DimensionValueName + ' (%1)', Sort = 'Z' where DimensionValue = '%2' and WorkerTransId = ' '", (object)mpWorkerTransHeader.RecId, (object)escapeSqlLiteral(defaultDimensionView.DisplayValue));
                                    }
                                    sqlStatement = "";
                                    sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", (object)_tmp.getPhysicalTableName()) + PredefinedFunctions.strfmt("SET IsSummaryLine = 1, DimensionValue = '%1' where DimensionValue = ''", (object)totalLabel);
                                }
                                else
                                {
                                    // Without details only the label UPDATE is built; it runs
                                    // after the branches.
                                    sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", (object)_tmp.getPhysicalTableName()) + PredefinedFunctions.strfmt("SET IsSummaryLine = 1, DimensionValue = '%1' where DimensionValue = ''", (object)totalLabel);
                                }
                            }
                        }
                        else
                        {
                            // Transaction type is not filtered in this half: MPTransactionsSetup
                            // is never joined, so _transTypeWorker has no effect and the view
                            // joins straight to the header.
                            if (!_postingStatusAll)
                            {
                                // Posted and Paid filters still apply here because
                                // _postingStatusAll is false.
                                mpWorkerTransHeader.Find(mpWorkerTransHeader.__tablehandle());
                                FieldList endValueFieldList = new FieldList();
                                int endValueFieldId = MPWorkerTransHeader.__k_EndValue_ID;
                                endValueFieldList.Add(endValueFieldId, 119);
                                mpWorkerTransHeader.AggregationList(endValueFieldList);
                                MPWorkerTransHeader headerPosted = mpWorkerTransHeader;
                                binNode postedCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(headerPosted, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int) _posted), 18);
                                MPWorkerTransHeader headerPaid = mpWorkerTransHeader;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(headerPaid, MPWorkerTransHeader.__k_Paid_ID), new valueNode((int) _paid), 18), 13), mpWorkerTransHeader);
                                // With the setup table left out, the view joins directly under the
                                // header with mode 0, linking DefaultDimension to
                                // DimensionDefault.
                                defaultDimensionView.Join(0, mpWorkerTransHeader, defaultDimensionView.__tablehandle());
                                DefaultDimensionView viewDimension = defaultDimensionView;
                                fieldExpr viewDimensionField = PredefinedFunctions.newFieldExpr(viewDimension, DefaultDimensionView.__k_DefaultDimension_ID);
                                MPWorkerTransHeader headerDimension = mpWorkerTransHeader;
                                binNode dimensionCondition = PredefinedFunctions.newBinNode(viewDimensionField, PredefinedFunctions.newFieldExpr(headerDimension, MPWorkerTransHeader.__k_DimensionDefault_ID), 18);
                                DefaultDimensionView viewAttribute = defaultDimensionView;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dimensionCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(viewAttribute, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttrRecId), 18), 13), defaultDimensionView);
                                mpWorkerTransHeader.EndFind();
                                // Same fallback as the other branches; with the setup join gone,
                                // headers of every transaction type contribute to EndValue.
                                _tmp.EndValue = !TrueFalseHelper.TrueFalse(mpWorkerTransHeader.EndValue) ? (Decimal) zeroValue : mpWorkerTransHeader.EndValue;
                                _tmp.Insert();
                                updateDimensionValueName(_tmp, dimensionAttribute);

                                if (_groupBy == MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
                                {
                                    _tmp.Find(_tmp.__tablehandle());

                                    FieldList recIdFieldList = new FieldList();
                                    int recIdFieldId = PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId");
                                    recIdFieldList.Add(recIdFieldId, 121);
                                    _tmp.AggregationList(recIdFieldList);

                                    RALRANORTransactionsTotalTmp tmpWorkerTrans = _tmp;
                                    // Same WorkerTransID comparison under code 19 as the other
                                    // details branches.
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpWorkerTrans, __k_WorkerTransID_ID), new valueNode(""), 19), _tmp);
                                    _tmp.EndFind();
                                    totalLabel = PredefinedFunctions.strfmt("-Total- (%1)", (object)_tmp.RecId);
                                }
                                else
                                {
                                    _tmp.Find(_tmp.__tablehandle());

                                    FieldList recIdFieldList = new FieldList();
                                    int recIdFieldId = PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId");
                                    recIdFieldList.Add(recIdFieldId, 121);
                                    _tmp.AggregationList(recIdFieldList);

                                    _tmp.EndFind();
                                    // Example: a RecId result of 4 gives "-Total- (3)".
                                    totalLabel = PredefinedFunctions.strfmt("-Total- (%1)", (object)MinusHelper.Minus(_tmp.RecId, 1));
                                }

                                if (_groupBy == MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
                                {
                                    mpWorkerTransHeader.Search(mpWorkerTransHeader.__tablehandle());

                                    FieldList headerRecIdFieldList = new FieldList();
                                    int headerRecIdFieldId = PredefinedFunctions.Fieldname2id(mpWorkerTransHeader.__tablehandle(), "RecId");
                                    headerRecIdFieldList.Add(headerRecIdFieldId, 121);
                                    mpWorkerTransHeader.AggregationList(headerRecIdFieldList);

                                    MPWorkerTransHeader detailHeaderPosted = mpWorkerTransHeader;
                                    binNode detailPostedCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detailHeaderPosted, MPWorkerTransHeader.__k_Posted_ID), new valueNode((int) _posted), 18);
                                    MPWorkerTransHeader detailHeaderPaid = mpWorkerTransHeader;
                                    // Posted and Paid filters again, matching this branch's total
                                    // query so the detail groups cover the same headers.
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailPostedCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detailHeaderPaid, MPWorkerTransHeader.__k_Paid_ID), new valueNode((int) _paid), 18), 13), mpWorkerTransHeader);
                                    // The view joins directly under the header here too, since
                                    // this half has no setup join.
                                    defaultDimensionView.Join(0, mpWorkerTransHeader, defaultDimensionView.__tablehandle());

                                    FieldList displayValueFieldList = new FieldList();
                                    int displayValueFieldId = DefaultDimensionView.__k_DisplayValue_ID;
                                    displayValueFieldList.Add(displayValueFieldId, 0);
                                    defaultDimensionView.AggregationList(displayValueFieldList);

                                    DefaultDimensionView detailViewDimension = defaultDimensionView;
                                    fieldExpr detailViewDimensionField = PredefinedFunctions.newFieldExpr(detailViewDimension, DefaultDimensionView.__k_DefaultDimension_ID);
                                    MPWorkerTransHeader detailHeaderDimension = mpWorkerTransHeader;
                                    binNode detailDimensionCondition = PredefinedFunctions.newBinNode(detailViewDimensionField, PredefinedFunctions.newFieldExpr(detailHeaderDimension, MPWorkerTransHeader.__k_DimensionDefault_ID), 18);
                                    DefaultDimensionView detailViewAttribute = defaultDimensionView;
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailDimensionCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detailViewAttribute, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttrRecId), 18), 13), defaultDimensionView);

                                    Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();

                                    // Groups on DisplayValue so the loop below issues one UPDATE
                                    // per display value.
                                    PredefinedFunctions.AddFieldQ(groupByFields, defaultDimensionView, defaultDimensionView.__tablehandle(), DefaultDimensionView.__k_DisplayValue_ID, 1, 0);

                                    PredefinedFunctions.GroupQ(groupByFields);
                                    // execSQL in the third clause executes each body's statement
                                    // before the next NextRec, as in the other branches.
                                    for (; mpWorkerTransHeader.NextRec(); MPGlobal.execSQL(sqlStatement))
                                    {
                                        sqlStatement = "";
                                        // Same per-display-value UPDATE: IsSummaryLine 1, Sort 'Z'
                                        // and the RecId result appended to DimensionValueName
                                        // where the value and a single-space WorkerTransId match.
                                        sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", (object)_tmp.getPhysicalTableName()) + PredefinedFunctions.strfmt("SET IsSummaryLine = 1, DimensionValueName = DimensionValueName + ' (%1)', Sort = 'Z' where DimensionValue = '%2' and WorkerTransId = ' '", (object)mpWorkerTransHeader.RecId, (object)escapeSqlLiteral(defaultDimensionView.DisplayValue));
                                    }
                                    sqlStatement = "";
                                    sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", (object)_tmp.getPhysicalTableName()) + PredefinedFunctions.strfmt("SET IsSummaryLine = 1, DimensionValue = '%1' where DimensionValue = ''", (object)totalLabel);
                                }
                                else
                                {
                                    // Without details only the label UPDATE is built and later
                                    // executed.
                                    sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", (object)_tmp.getPhysicalTableName()) + PredefinedFunctions.strfmt("SET IsSummaryLine = 1, DimensionValue = '%1' where DimensionValue = ''", (object)totalLabel);
                                }
                            }
                            else
                            {
                                // Neither flag filters here: the header's only conditions come
                                // through the view join, so EndValue covers headers of every
                                // transaction type and posting state that carry the attribute.
                                mpWorkerTransHeader.Find(mpWorkerTransHeader.__tablehandle());
                                FieldList endValueFieldList = new FieldList();
                                int endValueFieldId = MPWorkerTransHeader.__k_EndValue_ID;
                                endValueFieldList.Add(endValueFieldId, 119);
                                mpWorkerTransHeader.AggregationList(endValueFieldList);
                                // The view is the only table joined; its where clause is the sole
                                // restriction, linking DefaultDimension to DimensionDefault and
                                // comparing the attribute with _dimAttrRecId.
                                defaultDimensionView.Join(0, mpWorkerTransHeader, defaultDimensionView.__tablehandle());
                                DefaultDimensionView viewDimension = defaultDimensionView;
                                fieldExpr viewDimensionField = PredefinedFunctions.newFieldExpr(viewDimension, DefaultDimensionView.__k_DefaultDimension_ID);
                                MPWorkerTransHeader headerDimension = mpWorkerTransHeader;
                                binNode dimensionCondition = PredefinedFunctions.newBinNode(viewDimensionField, PredefinedFunctions.newFieldExpr(headerDimension, MPWorkerTransHeader.__k_DimensionDefault_ID), 18);
                                DefaultDimensionView viewAttribute = defaultDimensionView;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dimensionCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(viewAttribute, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttrRecId), 18), 13), defaultDimensionView);
                                mpWorkerTransHeader.EndFind();
                                // Same fallback to zeroValue when TrueFalseHelper.TrueFalse
                                // rejects the EndValue result.
                                _tmp.EndValue = !TrueFalseHelper.TrueFalse(mpWorkerTransHeader.EndValue) ? (Decimal) zeroValue : mpWorkerTransHeader.EndValue;
                                _tmp.Insert();
                                // Runs after the insert, as in every branch, so it sees the
                                // inserted total row.
                                updateDimensionValueName(_tmp, dimensionAttribute);

                                if (_groupBy == MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
                                {
                                    _tmp.Find(_tmp.__tablehandle());

                                    FieldList recIdFieldList = new FieldList();
                                    int recIdFieldId = PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId");
                                    recIdFieldList.Add(recIdFieldId, 121);
                                    _tmp.AggregationList(recIdFieldList);

                                    RALRANORTransactionsTotalTmp tmpWorkerTrans = _tmp;
                                    // Same WorkerTransID filter under code 19 as in the other
                                    // details branches.
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpWorkerTrans, __k_WorkerTransID_ID), new valueNode(""), 19), _tmp);
                                    _tmp.EndFind();
                                    totalLabel = PredefinedFunctions.strfmt("-Total- (%1)", (object)_tmp.RecId);
                                }
                                else
                                {
                                    _tmp.Find(_tmp.__tablehandle());

                                    FieldList recIdFieldList = new FieldList();
                                    int recIdFieldId = PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId");
                                    recIdFieldList.Add(recIdFieldId, 121);
                                    _tmp.AggregationList(recIdFieldList);

                                    _tmp.EndFind();
                                    // Example: a RecId result of 2 gives "-Total- (1)".
                                    totalLabel = PredefinedFunctions.strfmt("-Total- (%1)", (object)MinusHelper.Minus(_tmp.RecId, 1));
                                }

                                if (_groupBy == MPInquiryWithDetailsGroupBy_Values.DimensionWithDetails)
                                {
                                    // This detail query has no header where clause of its own;
                                    // only the view's attribute filter narrows it.
                                    mpWorkerTransHeader.Search(mpWorkerTransHeader.__tablehandle());

                                    FieldList headerRecIdFieldList = new FieldList();
                                    int headerRecIdFieldId = PredefinedFunctions.Fieldname2id(mpWorkerTransHeader.__tablehandle(), "RecId");
                                    headerRecIdFieldList.Add(headerRecIdFieldId, 121);
                                    mpWorkerTransHeader.AggregationList(headerRecIdFieldList);
                                    // The view joins directly to the header, mirroring this
                                    // branch's total query.
                                    defaultDimensionView.Join(0, mpWorkerTransHeader, defaultDimensionView.__tablehandle());

                                    FieldList displayValueFieldList = new FieldList();
                                    int displayValueFieldId = DefaultDimensionView.__k_DisplayValue_ID;
                                    displayValueFieldList.Add(displayValueFieldId, 0);
                                    // DisplayValue added with code 0 for grouping, as in the other
                                    // details branches.
                                    defaultDimensionView.AggregationList(displayValueFieldList);

                                    DefaultDimensionView detailViewDimension = defaultDimensionView;
                                    fieldExpr detailViewDimensionField = PredefinedFunctions.newFieldExpr(detailViewDimension, DefaultDimensionView.__k_DefaultDimension_ID);
                                    MPWorkerTransHeader detailHeaderDimension = mpWorkerTransHeader;
                                    binNode detailDimensionCondition = PredefinedFunctions.newBinNode(detailViewDimensionField, PredefinedFunctions.newFieldExpr(detailHeaderDimension, MPWorkerTransHeader.__k_DimensionDefault_ID), 18);
                                    DefaultDimensionView detailViewAttribute = defaultDimensionView;
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(detailDimensionCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detailViewAttribute, DefaultDimensionView.__k_DimensionAttributeId_ID), new valueNode(_dimAttrRecId), 18), 13), defaultDimensionView);

                                    Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();

                                    PredefinedFunctions.AddFieldQ(groupByFields, defaultDimensionView, defaultDimensionView.__tablehandle(), DefaultDimensionView.__k_DisplayValue_ID, 1, 0);

                                    // Grouping has to be applied before the first NextRec, which
                                    // runs in the loop condition below.
                                    PredefinedFunctions.GroupQ(groupByFields);
                                    for (; mpWorkerTransHeader.NextRec(); MPGlobal.execSQL(sqlStatement))
                                    {
                                        sqlStatement = "";
                                        // Same summary-row UPDATE as the other branches;
                                        // escapeSqlLiteral keeps a quote in the display value from
                                        // ending the SQL string literal.
                                        sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", (object)_tmp.getPhysicalTableName()) + PredefinedFunctions.strfmt("SET IsSummaryLine = 1, DimensionValueName = DimensionValueName + ' (%1)', Sort = 'Z' where DimensionValue = '%2' and WorkerTransId = ' '", (object)mpWorkerTransHeader.RecId, (object)escapeSqlLiteral(defaultDimensionView.DisplayValue));
                                    }
                                    sqlStatement = "";
                                    // Executed after the branches, once the loop's per-value
                                    // UPDATEs have run.
                                    sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", (object)_tmp.getPhysicalTableName()) + PredefinedFunctions.strfmt("SET IsSummaryLine = 1, DimensionValue = '%1' where DimensionValue = ''", (object)totalLabel);
                                }
                                else
                                {
                                    // Without details this label UPDATE is the only statement
                                    // produced.
                                    sqlStatement = PredefinedFunctions.strfmt("UPDATE %1 ", (object)_tmp.getPhysicalTableName()) + PredefinedFunctions.strfmt("SET IsSummaryLine = 1, DimensionValue = '%1' where DimensionValue = ''", (object)totalLabel);
                                }
                            }
                        }
                        // Executes the label UPDATE built by whichever branch ran; in the details
                        // case, every per-display-value UPDATE has already executed inside the
                        // loop.
                        MPGlobal.execSQL(sqlStatement);
                    }
                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can be placed inside a '...' SQL literal; for
        /// example, it's becomes it''s. A null value is returned as null, and a value with no
        /// quotes comes back unchanged.
        /// </summary>
        private static string escapeSqlLiteral(string _value)
        {
            return _value == null ? _value : _value.Replace("'", "''");
        }
    }
}
