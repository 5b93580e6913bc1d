/*
 * Computes one aggregated EndValue from MPWorkerTransHeader and writes it as a new row of the
 * RALRANORTransactionsTotalTmp buffer passed in. It then uses a direct SQL UPDATE to mark that row
 * as a summary line. insertTotal picks one of four query shapes from two flags. When _transTypeAll
 * is false it joins MPTransactionsSetup and filters on the worker transaction type; when
 * _postingStatusAll is false it filters on the Posted and Paid values. Each branch then aggregates
 * RecId over the temporary table to build a "-Total- (n)" label, and a shared UPDATE at the end
 * runs against the table's physical name.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    
    public partial class RALRANORTransactionsTotalTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// The caller's _tmp buffer is used for the insert and then overwritten by the RecId
        /// aggregate, so afterwards its fields hold query results. _posted and _paid only matter
        /// when _postingStatusAll is false, and _transTypeWorker only when _transTypeAll is false.
        /// </summary>
        private static void insertTotal([In()] RALRANORTransactionsTotalTmp _tmp, [In()] NoYes _posted, [In()] NoYes _paid, [In()] MPTransactionTypeWorker _transTypeWorker, [In()] bool _transTypeAll, [In()] bool _postingStatusAll)
        {
            // Declared outside try so the finally block can dispose them; they stay null until a
            // branch creates them, which the null-conditional disposal allows for.
            MPWorkerTransHeader localWorkerTransHeader = null;
            MPTransactionsSetup localTransSetup = null;
            // Paired with the exit event in finally, so every enter is matched by an exit even
            // when the query or the SQL throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::insertTotal", 357);
            try
            {
                string sql = PredefinedFunctions.GetNullString();
                string personnelNumberTotal = PredefinedFunctions.GetNullString();
                
                // The four branches differ only in the filters placed on the EndValue query; the
                // insert, the RecId aggregate and the UPDATE text are the same in each.
                if ( !_transTypeAll )
                {
                    if ( !_postingStatusAll )
                    {
                        localWorkerTransHeader = new MPWorkerTransHeader();
                        localTransSetup = new MPTransactionsSetup();
                
                        //transaction sum
                        ((Common)localWorkerTransHeader).Find(localWorkerTransHeader.__tablehandle());
                        // Asks for EndValue with aggregation code 119, so the select fills one
                        // aggregated value into the header buffer rather than returning individual
                        // transaction rows.
                        FieldList fieldList = new FieldList();
                        int fieldID = MPWorkerTransHeader.__k_EndValue_ID; 
                        fieldList.Add(fieldID,119);
                        ((Common)localWorkerTransHeader).AggregationList(fieldList);
                        // Restricts headers by comparing Posted with _posted and Paid with _paid,
                        // combining both comparisons into one node attached to the header buffer.
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)localWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID), (exprNode)(new valueNode((int)_posted)),18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)localWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID), (exprNode)(new valueNode((int)_paid)),18),13), (Common)localWorkerTransHeader);
                        ((Common)localTransSetup).Join(2, (Common)localWorkerTransHeader, localTransSetup.__tablehandle());
                        // Join mode 2 links each header to MPTransactionsSetup through TransTypeId
                        // and keeps only setups whose TransTypeWorker is compared with
                        // _transTypeWorker. No fields are aggregated from the setup table.
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)localTransSetup, MPTransactionsSetup.__k_TransTypeId_ID), (exprNode)PredefinedFunctions.newFieldExpr((Common)localWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)localTransSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), (exprNode)(new valueNode((int)_transTypeWorker)),18),13), (Common)localTransSetup);
                        ((Common)localWorkerTransHeader).EndFind();
                    
                        // Stores 0 instead of the aggregated value when TrueFalseHelper.TrueFalse
                        // rejects it.
                        _tmp.EndValue = !TrueFalseHelper.TrueFalse(localWorkerTransHeader.EndValue) ? 0: localWorkerTransHeader.EndValue;
                        // The new row carries whatever else the caller set on _tmp, and the UPDATE
                        // below only reaches it if its PersonnelNumber is empty.
                        _tmp.Insert();
                        
                        //total line
                        _tmp.Find(_tmp.__tablehandle());
                        FieldList fieldList2 = new FieldList();
                        // RecId is looked up by name at run time and aggregated with code 121.
                        // EndFind leaves the result in _tmp.RecId, replacing the RecId of the row
                        // just inserted.
                        int recIDField = PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId");
                        fieldList2.Add(recIDField,121);
                        _tmp.AggregationList(fieldList2);
                        _tmp.EndFind();
                        
                        // The label is the aggregated RecId minus one; for example, an aggregate
                        // of 8 gives "-Total- (7)".
                        personnelNumberTotal = PredefinedFunctions.strfmt("-Total- (%1)", new object[] { MinusHelper.Minus(_tmp.RecId,1) });
                        // The UPDATE targets the name returned by getPhysicalTableName, which is
                        // the table's name at the database level.
                        sql = "UPDATE " + PredefinedFunctions.strfmt("%1 ", new object[] { _tmp.getPhysicalTableName() });
                        // Every row with an empty PersonnelNumber gets IsSummaryLine = 1 and the
                        // label, while rows that already carry a personnel number are left
                        // unchanged.
                        sql = sql +  PredefinedFunctions.strfmt("SET IsSummaryLine = 1, PersonnelNumber = '%1' where PersonnelNumber = ''", new object[] { personnelNumberTotal });
                
                    } else
                    {
                        // Posting status is not filtered here: the aggregate is the same as above
                        // but has no condition on Posted or Paid, so _posted and _paid are
                        // ignored.
                        localWorkerTransHeader = new MPWorkerTransHeader();
                        localTransSetup = new MPTransactionsSetup();
                    
                        //transaction sum
                        ((Common)localWorkerTransHeader).Find(localWorkerTransHeader.__tablehandle());
                        FieldList fieldList = new FieldList();
                        int fieldID = MPWorkerTransHeader.__k_EndValue_ID;
                        fieldList.Add(fieldID,119);
                        ((Common)localWorkerTransHeader).AggregationList(fieldList);
                    
                        ((Common)localTransSetup).Join(2, (Common)localWorkerTransHeader, localTransSetup.__tablehandle());
                        // Only the transaction type filter applies here, through the same join to
                        // MPTransactionsSetup.
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)localTransSetup, MPTransactionsSetup.__k_TransTypeId_ID), (exprNode)PredefinedFunctions.newFieldExpr((Common)localWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID),18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)localTransSetup, MPTransactionsSetup.__k_TransTypeWorker_ID), (exprNode)(new valueNode((int)_transTypeWorker)),18),13), (Common)localTransSetup);
                        ((Common)localWorkerTransHeader).EndFind();
                    
                        _tmp.EndValue = !TrueFalseHelper.TrueFalse(localWorkerTransHeader.EndValue) ? 0: localWorkerTransHeader.EndValue;
                        _tmp.Insert();
                    
                        //total line
                        _tmp.Find(_tmp.__tablehandle());
                        FieldList fieldList2 = new FieldList();
                        int recIDField = PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId");
                        fieldList2.Add(recIDField,121);
                        _tmp.AggregationList(fieldList2);
                        _tmp.EndFind();
                    
                        personnelNumberTotal = PredefinedFunctions.strfmt("-Total- (%1)", new object[] { MinusHelper.Minus(_tmp.RecId,1) });
                        sql = "UPDATE "  + PredefinedFunctions.strfmt("%1 ", new object[] { _tmp.getPhysicalTableName() }) ;
                        sql = sql +  PredefinedFunctions.strfmt("SET IsSummaryLine = 1, PersonnelNumber = '%1' where PersonnelNumber = ''", new object[] { personnelNumberTotal });
                    
                    }
                    
                } else 
                {
                    // Transaction type is not filtered here: there is no join to
                    // MPTransactionsSetup, so the setup buffer is created but never queried and
                    // _transTypeWorker is ignored.
                    if ( !_postingStatusAll )
                    {
                        localWorkerTransHeader = new MPWorkerTransHeader();
                        localTransSetup = new MPTransactionsSetup();
                    
                        //transaction sum
                        ((Common)localWorkerTransHeader).Find(localWorkerTransHeader.__tablehandle());
                        FieldList fieldList = new FieldList();
                        int fieldID = MPWorkerTransHeader.__k_EndValue_ID;  
                        fieldList.Add(fieldID,119);
                        ((Common)localWorkerTransHeader).AggregationList(fieldList);
                    
                        // Only the Posted and Paid filter applies to the header rows.
                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)localWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID), (exprNode)(new valueNode((int)_posted)),18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)localWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID), (exprNode)(new valueNode((int)_paid)),18),13), (Common)localWorkerTransHeader);
                        ((Common)localWorkerTransHeader).EndFind();
                    
                        _tmp.EndValue = !TrueFalseHelper.TrueFalse(localWorkerTransHeader.EndValue) ? 0: localWorkerTransHeader.EndValue;
                        _tmp.Insert();
                    
                        //total line
                        _tmp.Find(_tmp.__tablehandle());
                        FieldList fieldList2 = new FieldList();
                        int recIDField = PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId");
                        fieldList2.Add(recIDField,121);
                        _tmp.AggregationList(fieldList2);
                        _tmp.EndFind();
                    
                        personnelNumberTotal = PredefinedFunctions.strfmt("-Total- (%1)", new object[] { MinusHelper.Minus(_tmp.RecId,1) });
                        sql = "UPDATE " + PredefinedFunctions.strfmt("%1 ", new object[] { _tmp.getPhysicalTableName() });
                        sql = sql +  PredefinedFunctions.strfmt("SET IsSummaryLine = 1, PersonnelNumber = '%1' where PersonnelNumber = ''", new object[] { personnelNumberTotal });
                    
                    } else
                    {
                        // With both flags set, EndValue is aggregated over all MPWorkerTransHeader
                        // rows with no join and no conditions.
                        localWorkerTransHeader = new MPWorkerTransHeader();
                        localTransSetup = new MPTransactionsSetup();
                    
                        //transaction sum
                        ((Common)localWorkerTransHeader).Find(localWorkerTransHeader.__tablehandle());
                        FieldList fieldList = new FieldList();
                        int fieldID = MPWorkerTransHeader.__k_EndValue_ID;
                        fieldList.Add(fieldID,119);
                        ((Common)localWorkerTransHeader).AggregationList(fieldList);
                
                        ((Common)localWorkerTransHeader).EndFind();
                    
                        _tmp.EndValue = !TrueFalseHelper.TrueFalse(localWorkerTransHeader.EndValue) ? 0: localWorkerTransHeader.EndValue;
                        _tmp.Insert();
                    
                        //total line
                        _tmp.Find(_tmp.__tablehandle());
                        FieldList fieldList2 = new FieldList();
                        int recIDField = PredefinedFunctions.Fieldname2id(_tmp.__tablehandle(), "RecId");
                        fieldList2.Add(recIDField,121);
                        _tmp.AggregationList(fieldList2);
                        _tmp.EndFind();
                    
                        personnelNumberTotal = PredefinedFunctions.strfmt("-Total- (%1)", new object[] { MinusHelper.Minus(_tmp.RecId,1) });
                        sql = "UPDATE "  + PredefinedFunctions.strfmt("%1 ", new object[] { _tmp.getPhysicalTableName() }) ;
                        // This is the same UPDATE as in the other branches; the trailing space
                        // does not change the statement.
                        sql = sql +  PredefinedFunctions.strfmt("SET IsSummaryLine = 1, PersonnelNumber = '%1' where PersonnelNumber = '' ", new object[] { personnelNumberTotal });
                    }
                }
                
                // Runs the UPDATE built by the chosen branch after the insert, so the new row
                // already exists when the statement executes.
                MPGlobal.execSQL(sql);
            }
            finally
            {
                // Runs on success and on exceptions alike, closing the trace and disposing both
                // table buffers.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORTransactionsTotalTmp.xpp", "Dynamics.AX.Application.RALRANORTransactionsTotalTmp::insertTotal", 357);
                ((Common)localWorkerTransHeader)?.dispose();
                ((Common)localTransSetup)?.dispose();
            }
        }
    }
}
