/*
 * Builds category chart rows for an analysis form. Each body method reads request records across
 * companies, within the form's fromDate to toDate range, and limited to the companies in
 * tmpCompanyFilter. It groups them, buckets the groups by category and inserts one row per
 * category into the caller's temporary table, holding the summed aggregate and the category's
 * share in percent. The public get methods run their body directly or, when chain-of-command
 * extensions are registered with SDSAdminSelfServicesWSAnalysisChartCoCHelper, route the call
 * through that helper while tracking call depth. Static pre and post delegates can wrap each body.
 * The bodies reset and reuse the shared totalRecordsCount field.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Fills _chartTable with one row per excuse-request category; blr runs before the query
        /// and may swap the buffer, bls runs after all rows are inserted.
        /// </summary>
        public void getExcuseRequestBody([In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            XppPrePostArgs xppPrePostArgs = null;
            // The args object is created only when a handler exists; the post step reads it only
            // when bls is set, and in that case it was created here.
            if (blr != null || bls != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (blr != null)
                {
                    xppPrePostArgs.addArg(nameof(_chartTable), (object)_chartTable);
                    blr(xppPrePostArgs);
                    object argValue = CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg(nameof(_chartTable)));
                    // A result that is null or a bare Common buffer is rejected, so the method
                    // then works on a fresh buffer with a null cursor instead of the caller's.
                    Microsoft.Dynamics.Ax.Xpp.Common argTable = argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? argValue as Microsoft.Dynamics.Ax.Xpp.Common : null;
                    if (argTable != null)
                    {
                        // GetMapTable resolves the handler's buffer to the concrete table record
                        // used for the rest of the method.
                        _chartTable = (SDSAdminSelfServicesAnalysisTmp)(object)argTable.GetMapTable();
                    }
                    else
                    {
                        _chartTable = new SDSAdminSelfServicesAnalysisTmp();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_chartTable).SetNullCursor();
                    }
                }
            }
            // map sums the aggregated RecId value per category; map_0 counts grouped rows per
            // category.
            Map map = new Map(Types.String, Types.Real);
            Map map_0 = new Map(Types.String, Types.Integer);
            // Every grouped row adds exactly 1 to its category's count in map_0.
            int realValuePercentage = 1;
            global::Dynamics.AX.Application.SDSExcuseRequest query = new global::Dynamics.AX.Application.SDSExcuseRequest();
            // Reset on each run because it is the divisor for every category's percentage below.
            this.totalRecordsCount = 0;
            // Cross-company search, so rows from several companies are read; the company filter
            // join below narrows them.
            Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
            ((Microsoft.Dynamics.Ax.Xpp.Common)query).Search(query.__tablehandle());
            FieldList fieldList = new FieldList();
            // RecId carries an aggregate while ExcuseReqId and Worker are plain selected fields;
            // after each fetch, RecId holds the group's aggregated value, not a record id.
            fieldList.Add(PredefinedFunctions.Fieldname2id(query.__tablehandle(), "RecId"), 121);
            fieldList.Add(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ExcuseReqId_ID, 0);
            fieldList.Add(global::Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID, 0);
            ((Microsoft.Dynamics.Ax.Xpp.Common)query).AggregationList(fieldList);
            // Both bounds come from form state, so fromDate and toDate must be set before this
            // runs.
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)query, global::Dynamics.AX.Application.SDSExcuseRequest.__k_TransDate_ID), (exprNode)new valueNode(this.fromDate), 21), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)query, global::Dynamics.AX.Application.SDSExcuseRequest.__k_TransDate_ID), (exprNode)new valueNode(this.toDate), 17), 13), (Microsoft.Dynamics.Ax.Xpp.Common)query);
            ((Microsoft.Dynamics.Ax.Xpp.Common)this.tmpCompanyFilter).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)query, this.tmpCompanyFilter.__tablehandle());
            // Each request row is paired with tmpCompanyFilter rows by comparing FilterId with the
            // request's DataAreaId.
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)this.tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID), (exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)query, PredefinedFunctions.Fieldname2id(query.__tablehandle(), "DataAreaId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)this.tmpCompanyFilter);
            // Grouping by ExcuseReqId and Worker yields one fetched row per distinct pair, so
            // totalRecordsCount counts pairs, not records.
            FieldList fieldList_0 = new FieldList();
            fieldList_0.Add(global::Dynamics.AX.Application.SDSExcuseRequest.__k_ExcuseReqId_ID, 1);
            fieldList_0.Add(global::Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID, 1);
            ((Microsoft.Dynamics.Ax.Xpp.Common)query).Group(fieldList_0);
            while (((Microsoft.Dynamics.Ax.Xpp.Common)query).NextRec())
            {
                // Category is truncated to the Name length here, so the map keys are already
                // truncated and the later lookup with the re-truncated key matches.
                _chartTable.Category = EdtHelper.GetEdtStringTruncated(this.getExcuseReqCategory(query), "Name");
                _chartTable.RealValuePercentage = (decimal)realValuePercentage;
                // These buffer fields only feed the maps; nothing is inserted in this loop.
                _chartTable.RealValue = (decimal)((Microsoft.Dynamics.Ax.Xpp.Common)query).RecId;
                ++this.totalRecordsCount;
                // PlusHelper adds the value to the category's running total, or to 0 when the
                // category is new.
                map.insert((object)_chartTable.Category, (object)PlusHelper.Plus((object)_chartTable.RealValue, map.exists((object)_chartTable.Category) ? (object)map.lookup((object)_chartTable.Category) : (object)0));
                map_0.insert((object)_chartTable.Category, (object)PlusHelper.Plus((object)_chartTable.RealValuePercentage, map_0.exists((object)_chartTable.Category) ? (object)map_0.lookup((object)_chartTable.Category) : (object)0));
            }
            // Inserts one row per distinct category, reusing the same buffer for each insert.
            MapEnumerator mapEnumerator = map.getEnumerator();
            while (mapEnumerator.Movenext())
            {
                _chartTable.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)mapEnumerator.currentKey()), "Name");
                _chartTable.RealValue = CastHelper.ObjectToReal((object)mapEnumerator.currentValue());
                // Example: 4 grouped rows, 3 in category A and 1 in B, give 3 / 4 * 100 = 75 and 1
                // / 4 * 100 = 25; with no fetched rows the map is empty, so a zero total is never
                // divided by.
                _chartTable.RealValuePercentage = MultiplyHelper.Multiply(CastHelper.ObjectToReal((object)map_0.lookup((object)_chartTable.Category)) / (decimal)this.totalRecordsCount, 100);
                ((Microsoft.Dynamics.Ax.Xpp.Common)_chartTable).Insert();
            }
            // The post handler receives the buffer as last used, still holding the final
            // category's values.
            if (bls != null)
            {
                xppPrePostArgs.setArg(nameof(_chartTable), (object)_chartTable);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                bls(xppPrePostArgs);
            }
        }

        /// <summary>
        /// With no extensions in getEOSRequestList this calls getEOSRequestBody directly; otherwise
        /// the helper runs the extension chain, which is expected to reach the body.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void getEOSRequest([In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            if (SDSAdminSelfServicesWSAnalysisChartCoCHelper.getEOSRequestList.Count <= 0)
            {
                this.getEOSRequestBody(_chartTable);
            }
            else
            {
                // A per-method depth stack on the form; pushing before the call and popping in
                // finally keeps the depth right even when an extension throws.
                System.Collections.Generic.Stack<int> coCDepthStack = this.getCoCDepthStack("getEOSRequest");
                try
                {
                    coCDepthStack.Push(0);
                    SDSAdminSelfServicesWSAnalysisChartCoCHelper.getEOSRequest(this, _chartTable);
                }
                finally
                {
                    coCDepthStack.Pop();
                    // Once the outermost call unwinds, the stack for this method name is dropped.
                    if (coCDepthStack.Count <= 0)
                    {
                        this.clearCoCDepthStack("getEOSRequest");
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as getExcuseRequestBody but over EosRequest, grouped by EosReqId and Worker
        /// with categories from getEOSReqCategory; blt is the pre handler, blu the post handler.
        /// </summary>
        public void getEOSRequestBody([In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            XppPrePostArgs xppPrePostArgs = null;
            if (blt != null || blu != null)
            {
                xppPrePostArgs = new XppPrePostArgs(this);
                if (blt != null)
                {
                    xppPrePostArgs.addArg(nameof(_chartTable), (object)_chartTable);
                    blt(xppPrePostArgs);
                    object argValue = CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg(nameof(_chartTable)));
                    // A null or bare Common result makes the method continue with a fresh buffer
                    // with a null cursor.
                    Microsoft.Dynamics.Ax.Xpp.Common argTable = argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? argValue as Microsoft.Dynamics.Ax.Xpp.Common : null;
                    if (argTable != null)
                    {
                        _chartTable = (SDSAdminSelfServicesAnalysisTmp)(object)argTable.GetMapTable();
                    }
                    else
                    {
                        _chartTable = new SDSAdminSelfServicesAnalysisTmp();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)_chartTable).SetNullCursor();
                    }
                }
            }
            Map map = new Map(Types.String, Types.Real);
            Map map_0 = new Map(Types.String, Types.Integer);
            int realValuePercentage = 1;
            global::Dynamics.AX.Application.SDSEosRequest query = new global::Dynamics.AX.Application.SDSEosRequest();
            // Overwrites the count left by any earlier run; it is the divisor for this run's
            // percentages.
            this.totalRecordsCount = 0;
            Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
            ((Microsoft.Dynamics.Ax.Xpp.Common)query).Search(query.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(query.__tablehandle(), "RecId"), 121);
            fieldList.Add(global::Dynamics.AX.Application.SDSEosRequest.__k_EosReqId_ID, 0);
            fieldList.Add(global::Dynamics.AX.Application.SDSEosRequest.__k_Worker_ID, 0);
            ((Microsoft.Dynamics.Ax.Xpp.Common)query).AggregationList(fieldList);
            // Filters TransDate against the form's fromDate and toDate, exactly as the
            // excuse-request body does.
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)query, global::Dynamics.AX.Application.SDSEosRequest.__k_TransDate_ID), (exprNode)new valueNode(this.fromDate), 21), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)query, global::Dynamics.AX.Application.SDSEosRequest.__k_TransDate_ID), (exprNode)new valueNode(this.toDate), 17), 13), (Microsoft.Dynamics.Ax.Xpp.Common)query);
            ((Microsoft.Dynamics.Ax.Xpp.Common)this.tmpCompanyFilter).Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)query, this.tmpCompanyFilter.__tablehandle());
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)this.tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID), (exprNode)PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)query, PredefinedFunctions.Fieldname2id(query.__tablehandle(), "DataAreaId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)this.tmpCompanyFilter);
            FieldList fieldList_0 = new FieldList();
            fieldList_0.Add(global::Dynamics.AX.Application.SDSEosRequest.__k_EosReqId_ID, 1);
            fieldList_0.Add(global::Dynamics.AX.Application.SDSEosRequest.__k_Worker_ID, 1);
            ((Microsoft.Dynamics.Ax.Xpp.Common)query).Group(fieldList_0);
            while (((Microsoft.Dynamics.Ax.Xpp.Common)query).NextRec())
            {
                _chartTable.Category = EdtHelper.GetEdtStringTruncated(this.getEOSReqCategory(query), "Name");
                _chartTable.RealValuePercentage = (decimal)realValuePercentage;
                _chartTable.RealValue = (decimal)((Microsoft.Dynamics.Ax.Xpp.Common)query).RecId;
                // Counts grouped EosReqId and Worker pairs, one per fetched row.
                ++this.totalRecordsCount;
                map.insert((object)_chartTable.Category, (object)PlusHelper.Plus((object)_chartTable.RealValue, map.exists((object)_chartTable.Category) ? (object)map.lookup((object)_chartTable.Category) : (object)0));
                map_0.insert((object)_chartTable.Category, (object)PlusHelper.Plus((object)_chartTable.RealValuePercentage, map_0.exists((object)_chartTable.Category) ? (object)map_0.lookup((object)_chartTable.Category) : (object)0));
            }
            MapEnumerator mapEnumerator = map.getEnumerator();
            while (mapEnumerator.Movenext())
            {
                _chartTable.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)mapEnumerator.currentKey()), "Name");
                _chartTable.RealValue = CastHelper.ObjectToReal((object)mapEnumerator.currentValue());
                // A category's percentage is its row count over all grouped rows times 100, so the
                // inserted percentages add up to about 100.
                _chartTable.RealValuePercentage = MultiplyHelper.Multiply(CastHelper.ObjectToReal((object)map_0.lookup((object)_chartTable.Category)) / (decimal)this.totalRecordsCount, 100);
                ((Microsoft.Dynamics.Ax.Xpp.Common)_chartTable).Insert();
            }
            // xppPrePostArgs is non-null here because blu being set made the method create it at
            // the start.
            if (blu != null)
            {
                xppPrePostArgs.setArg(nameof(_chartTable), (object)_chartTable);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                blu(xppPrePostArgs);
            }
        }

        /// <summary>
        /// Same dispatch as getEOSRequest: direct call when getGeneralRequestList is empty,
        /// otherwise through the helper with depth tracking under the name "getGeneralRequest".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void getGeneralRequest([In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            if (SDSAdminSelfServicesWSAnalysisChartCoCHelper.getGeneralRequestList.Count <= 0)
            {
                this.getGeneralRequestBody(_chartTable);
            }
            else
            {
                System.Collections.Generic.Stack<int> coCDepthStack = this.getCoCDepthStack("getGeneralRequest");
                try
                {
                    coCDepthStack.Push(0);
                    SDSAdminSelfServicesWSAnalysisChartCoCHelper.getGeneralRequest(this, _chartTable);
                }
                finally
                {
                    // Popping in finally keeps the depth stack balanced when the chain throws.
                    coCDepthStack.Pop();
                    if (coCDepthStack.Count <= 0)
                    {
                        this.clearCoCDepthStack("getGeneralRequest");
                    }
                }
            }
        }


       /// <summary>
       /// Static handlers, shared by every instance of the form: blr and bls wrap
       /// getExcuseRequestBody as pre and post, blt and blu wrap getEOSRequestBody; a null delegate
       /// means that step is skipped.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate blr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate bls;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate blt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate blu;
    }
}
