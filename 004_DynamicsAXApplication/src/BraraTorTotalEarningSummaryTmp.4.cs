/*
 * Fills the numbered DimValue columns of a temporary dimension table. It sends one raw SQL UPDATE
 * per dimension attribute, read in Name order. Only attributes that pass the Type filter and
 * belong to the ledger dimension attribute set are used. Optional fwp and fwq handlers run before
 * and after the work and can swap the focusTmp buffer. The finally block closes the trace, leaves
 * the publisher scope and disposes the query buffers, even if a step fails.
 */
using System.Linq;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class BraraTorTotalEarningSummaryTmp : Common
    {
        /// <summary>
        /// The caller's focusTmp buffer supplies the physical table name and the connection that
        /// every UPDATE runs on.
        /// </summary>
        public static void populateDefaultDimensionOriginal([In] DimensionFocusNameTmp focusTmp)
        {
            // This flag lets the finally block leave the publisher scope only after it was
            // actually entered.
            bool publisherScopeEntered = false;
            // These are declared outside the try so the finally block can dispose whichever were
            // created; the null-conditional dispose covers the ones that were not.
            DimensionAttribute dimensionAttribute = null;
            DimensionAttributeSetItem dimensionAttributeSetItem = null;
            DimensionAttributeSetItem DimensionAttributeSetItem_1 = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_BraraTorTotalEarningSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp::populateDefaultDimension", 165u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:BraraTorTotalEarningSummaryTmp.populateDefaultDimension", 1, "Brivanor");
                XppPrePostArgs ppArgs5 = null;
                // ppArgs5 is created only when either handler is set, and the later fwq block
                // reads it under the same guard.
                if (fwp != null || fwq != null)
                {
                    ppArgs5 = new XppPrePostArgs(null);
                    if (fwp != null)
                    {
                        ppArgs5.addArg("focusTmp", focusTmp);
                        fwp(ppArgs5);
                        Common argCommon = CastHelper.ObjectToCommon(ppArgs5.getArg("focusTmp"));
                        // A returned concrete buffer is unwrapped and used. A null or bare Common
                        // result is replaced by an empty buffer with a null cursor, so later calls
                        // still have an object.
                        if (argCommon != null && argCommon.GetType() != typeof(Common))
                        {
                            focusTmp = (DimensionFocusNameTmp)argCommon.GetMapTable();
                        }
                        else
                        {
                            focusTmp = new DimensionFocusNameTmp();
                            focusTmp.SetNullCursor();
                        }
                    }
                }
                dimensionAttribute = new DimensionAttribute();
                dimensionAttributeSetItem = new DimensionAttributeSetItem();
                DimensionAttributeSetItem_1 = new DimensionAttributeSetItem();

                // This holds the ledger attribute set id, which is compared with
                // DimensionAttributeSet in the first join.
                long defaultDimension = 0;
                string tableName = PredefinedFunctions.GetNullString();
                long currentPartition = PredefinedFunctions.getcurrentpartitionrecid();
                int currentIndex = 0;
                string queryString = PredefinedFunctions.GetNullString();
                // The same UserConnection is given to focusTmp and used to create each statement,
                // so the raw SQL reaches this buffer's temporary table.
                UserConnection sqlEx0 = (UserConnection)((XppObjectBase)new UserConnection()).VerifyKernelClass();
                focusTmp.setConnection(sqlEx0);
                // Raw SQL must name the instance's physical table, and the name is truncated to
                // the TableName string length.
                tableName = EdtHelper.GetEdtStringTruncated(focusTmp.getPhysicalTableName(), "TableName");
                defaultDimension = DimensionCache.getDimensionAttributeSetForLedger();
                dimensionAttribute.Search(dimensionAttribute.__tablehandle());
                FieldList sqlFieldList0 = new FieldList();
                // Only RecId and Name are fetched from each DimensionAttribute row.
                int sqlFieldId0 = PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId");
                sqlFieldList0.Add(sqlFieldId0, 0);
                int sqlFieldId1 = DimensionAttribute.__k_Name_ID;
                sqlFieldList0.Add(sqlFieldId1, 0);
                dimensionAttribute.AggregationList(sqlFieldList0);
                DimensionAttribute sqlDataSource0 = dimensionAttribute;
                // This keeps attributes whose Type field matches the value 2 under operator code
                // 19.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDataSource0, DimensionAttribute.__k_Type_ID), new valueNode(2), 19), dimensionAttribute);
                // This join needs set items pointing at the current attribute and at the ledger
                // attribute set.
                dimensionAttributeSetItem.Join(0, dimensionAttribute, dimensionAttributeSetItem.__tablehandle());
                FieldList sqlFieldList1 = new FieldList();
                int sqlFieldId2 = PredefinedFunctions.Fieldname2id(dimensionAttributeSetItem.__tablehandle(), "RecId");
                sqlFieldList1.Add(sqlFieldId2, 0);
                dimensionAttributeSetItem.AggregationList(sqlFieldList1);
                DimensionAttributeSetItem sqlDataSource1 = dimensionAttributeSetItem;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDataSource1, DimensionAttributeSetItem.__k_DimensionAttribute_ID), PredefinedFunctions.newFieldExpr(dimensionAttribute, PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimensionAttributeSetItem, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID), new valueNode(defaultDimension), 18), 13), dimensionAttributeSetItem);
                // This second join uses mode 1. It needs set id 0, the same attribute and
                // EnumerationValue 1.
                DimensionAttributeSetItem_1.Join(1, dimensionAttributeSetItem, DimensionAttributeSetItem_1.__tablehandle());
                FieldList sqlFieldList2 = new FieldList();
                int sqlFieldId3 = PredefinedFunctions.Fieldname2id(DimensionAttributeSetItem_1.__tablehandle(), "RecId");
                sqlFieldList2.Add(sqlFieldId3, 0);
                DimensionAttributeSetItem_1.AggregationList(sqlFieldList2);
                DimensionAttributeSetItem sqlDataSource2 = DimensionAttributeSetItem_1;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDataSource2, DimensionAttributeSetItem.__k_DimensionAttributeSet_ID), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDataSource2, DimensionAttributeSetItem.__k_DimensionAttribute_ID), PredefinedFunctions.newFieldExpr(dimensionAttribute, PredefinedFunctions.Fieldname2id(dimensionAttribute.__tablehandle(), "RecId")), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDataSource2, DimensionAttributeSetItem.__k_EnumerationValue_ID), new valueNode(1), 18), 13), DimensionAttributeSetItem_1);
                // Name order decides which DimValue column each attribute fills, so adding or
                // renaming attributes shifts the columns.
                FieldList theOrderBy = new FieldList();
                theOrderBy.Add(DimensionAttribute.__k_Name_ID, 1);
                dimensionAttribute.Order(theOrderBy);
                // currentIndex counts rows, so with attributes named A, B and C the first receives
                // DimValue1, the second DimValue2 and the third DimValue3. The table needs a
                // DimValueN column for every row returned.
                while (dimensionAttribute.NextRec())
                {
                    currentIndex++;
                    queryString = PredefinedFunctions.strfmt("UPDATE %1\n", tableName);
                    queryString = queryString + PredefinedFunctions.strfmt("SET DimValue%1 = ", currentIndex);
                    // The returned SQL fragment is pasted directly before "WHERE", so it must end
                    // with whitespace or a newline.
                    queryString = queryString + getLocalizedFocusDescDimDefaultSQL(dimensionAttribute.RecId, tableName);
                    // Only rows whose DEFAULTDIMENSION value set holds a value for this attribute
                    // in the current partition are updated. Other rows keep their earlier
                    // DimValueN.
                    queryString = queryString + "WHERE EXISTS\n";
                    queryString = queryString + "(SELECT '1' FROM DIMENSIONATTRIBUTEVALUESETITEMVIEW DAVSIVEXISTS\n";
                    queryString = queryString + PredefinedFunctions.strfmt("WHERE DAVSIVEXISTS.DIMENSIONATTRIBUTEVALUESET = %1.DEFAULTDIMENSION\n", tableName);
                    queryString = queryString + PredefinedFunctions.strfmt("AND DAVSIVEXISTS.DIMENSIONATTRIBUTE = %1\n", dimensionAttribute.RecId);
                    queryString = queryString + PredefinedFunctions.strfmt("AND DAVSIVEXISTS.PARTITION = %1)\n", currentPartition);
                    // Each attribute gets a new statement. The execute permission is asserted for
                    // this exact string and reverted after the update.
                    Statement sqlStatement = sqlEx0.createStatement();
                    ((SqlStatementExecutePermission)new SqlStatementExecutePermission(queryString).VerifyKernelClass()).assert();
                    sqlStatement.executeUpdate(queryString);
                    CodeAccessPermission.revertAssert();
                }
                // The post handler gets the focusTmp in use, which the pre handler may have
                // replaced.
                if (fwq != null)
                {
                    ppArgs5.setArg("focusTmp", focusTmp);
                    ppArgs5.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fwq(ppArgs5);
                }
            }
            finally
            {
                // The exit trace is written on every path, pairing with the enter trace.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_BraraTorTotalEarningSummaryTmp.xpp", "Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp::populateDefaultDimension", 165u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:BraraTorTotalEarningSummaryTmp.populateDefaultDimension", 1, "Brivanor");
                }
                // The three query buffers are disposed last, after the scope is left.
                dimensionAttribute?.dispose();
                dimensionAttributeSetItem?.dispose();
                DimensionAttributeSetItem_1?.dispose();
            }
        }
    }
}
