/*
 * Builds a temporary MPWorkerTmp table listing the workers and positions that count toward one
 * position forecast, and returns it. Only records whose ValidFrom and ValidTo fields are tested
 * against the forecast head's FromDate and ToDate are kept. One of three branches runs:
 * allDepartment set, a dimension named in MPSharedParameters.FDPositionForecast, or a direct
 * department match on HcmPositionDetail. Each branch has an optional worker pass (set-insert of
 * worker/position pairs, then a joined delete tied to the forecast lines) and an optional position
 * pass (set-insert of position-only rows), chosen by includeOnlyOpenPositions and
 * includeOpenPositions. Each set-based statement is built through the same runtime calls, and the
 * table buffers are reused from one statement to the next. The finally block writes the trace exit
 * and disposes the query buffers, but not the returned temp table.
 */
namespace Dynamics.AX.Application
{
    public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
    {
        /// <summary>
        /// Takes no arguments and reads only instance state: forecastId, parmForecastid(),
        /// allDepartment, includeOnlyOpenPositions, includeOpenPositions, departmentStr and
        /// department. The two flags decide which passes run in whichever branch is taken. With
        /// both flags No, only the worker pass runs. With includeOpenPositions Yes and
        /// includeOnlyOpenPositions No, both run, the worker pass first. With
        /// includeOnlyOpenPositions Yes, only the position pass runs, whatever includeOpenPositions
        /// holds. The caller gets back the filled MPWorkerTmp buffer.
        /// </summary>
        private MPWorkerTmp getWorkerList()
        {
            // The table buffers are declared as null outside the try block so that the finally
            // block can reach them. If an exception is thrown before a buffer is created, that
            // buffer is still null, and the null-conditional dispose calls at the end skip it.
            HcmEmployment localHcmEmployment = null;
            DefaultDimensionView localDefaultDimensionView = null;
            HcmPosition localHcmPosition = null;
            HcmPositionDuration localHcmPositionDuration = null;
            OMOperatingUnit localOMOperatingUnit = null;
            HcmWorkerPrimaryPositionAssignmentView localHcmWorkerPrimaryPositionAssignmentView = null;
            HcmPositionDetail localHcmPositionDetail = null;
            Dynamics.AX.Application.MPLegalCommitment localMPLegalCommitment = null;
            OMOperatingUnit localOMOperatingUnit2 = null;
            RALRANORPositionForecastLines localForecastLines = null;
            // Writes the method-enter trace event. The finally block writes a matching exit event
            // with the same source path, method name and number, so every enter is paired with an
            // exit even when a query throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::getWorkerList", 979u);
            try
            {
                // The result buffer is declared inside the try block and is left out of the
                // disposal list in the finally block. It is handed to the caller still holding
                // every row inserted below. Every InsertInto and DeleteAll in this method targets
                // this one buffer.
                MPWorkerTmp localMPWorkerTmp = new MPWorkerTmp();
                localHcmEmployment = new HcmEmployment();
                localDefaultDimensionView = new DefaultDimensionView();
                localHcmPosition = new HcmPosition();
                localHcmPositionDuration = new HcmPositionDuration();
                // Holds the RecId of the department operating unit, but only in the position pass
                // of the dimension-based branch. Everywhere else it stays 0 and is not read.
                long localLong = 0L;
                localOMOperatingUnit = new OMOperatingUnit();
                localHcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                localHcmPositionDetail = new HcmPositionDetail();
                localMPLegalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                localOMOperatingUnit2 = new OMOperatingUnit();
                // The shared parameters are read once, and only their FDPositionForecast value is
                // used. A non-empty value sends a run without allDepartment into the
                // dimension-based branch. An empty value sends it into the last branch, which
                // filters on HcmPositionDetail.Department instead.
                MPSharedParameters localMPSharedParameters = MPSharedParameters.find();
                // The forecast head is looked up through the forecastId field, while every
                // forecast-line condition below uses parmForecastid(). The head supplies only the
                // FromDate and ToDate that bound all the validity tests.
                RALRANORPositionForecastHead localRALRANORPositionForecastHead = RALRANORPositionForecastHead.find(this.forecastId);
                // Turns the head's FromDate into a utcdatetime with a time of day of 0 seconds. A
                // FromDate of day D therefore becomes D at 00:00:00. This value is compared with
                // the ValidTo fields throughout the method.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime localUtCdatetime = DateTimeUtil.newDateTime(localRALRANORPositionForecastHead.FromDate, 0);
                // Turns the head's ToDate into a utcdatetime at 00:00:00 of that day. This value
                // is compared with the ValidFrom fields. Because the time is zero, a record whose
                // ValidFrom falls later on the ToDate day is compared with the start of that day,
                // not its end.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime localUtCdatetime2 = DateTimeUtil.newDateTime(localRALRANORPositionForecastHead.ToDate, 0);
                // A single forecast-lines buffer serves every statement below. Its position in the
                // join tree changes from statement to statement: under the temp table in the
                // worker passes, and under HcmPositionDuration or HcmPositionDetail in the
                // position passes.
                localForecastLines = new RALRANORPositionForecastLines();
                // Case 1: Department All
                if (this.allDepartment != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    // First branch, worker pass. It runs unless the caller asked only for open
                    // positions.
                    if (this.includeOnlyOpenPositions == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        // InsertPrepare is called before each InsertInto on the temp buffer,
                        // including the position pass that may follow on the same buffer.
                        localMPWorkerTmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        localFieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        localFieldList.Add(MPWorkerTmp.__k_Position_ID, 0);
                        localHcmEmployment.Find(localHcmEmployment.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int localK_Worker_ID = HcmEmployment.__k_Worker_ID;
                        localFieldList2.Add(localK_Worker_ID, 0);
                        // Only Worker is selected from HcmEmployment, so the employment row adds
                        // nothing to the temp table except the worker reference.
                        localHcmEmployment.AggregationList(localFieldList2);
                        HcmEmployment localHcmEmployment2 = localHcmEmployment;
                        // Restricts employments to the legal entity whose RecId comes from
                        // CompanyInfo.find(). Only workers employed in that company reach the temp
                        // table in this pass and in the matching pass of the dimension branch.
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment2, HcmEmployment.__k_LegalEntity_ID),
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(CompanyInfo.find().RecId), 18);
                        HcmEmployment localHcmEmployment3 = localHcmEmployment;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment3, HcmEmployment.__k_ValidFrom_ID),
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime2), 17), 13);
                        HcmEmployment localHcmEmployment4 = localHcmEmployment;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode2,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment4, HcmEmployment.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime), 21), 13), (Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment);

                        // Places the primary position assignment view under HcmEmployment in the
                        // same statement and selects only its Position field. This field becomes
                        // the second column of each inserted row.
                        localHcmWorkerPrimaryPositionAssignmentView.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment, localHcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int localK_Position_ID = HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID;
                        localFieldList3.Add(localK_Position_ID, 0);
                        localHcmWorkerPrimaryPositionAssignmentView.AggregationList(localFieldList3);
                        HcmWorkerPrimaryPositionAssignmentView localHcmWorkerPrimaryPositionAssignmentView2 = localHcmWorkerPrimaryPositionAssignmentView;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView2, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                        HcmEmployment localHcmEmployment5 = localHcmEmployment;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment5, HcmEmployment.__k_Worker_ID), 18);
                        HcmWorkerPrimaryPositionAssignmentView localHcmWorkerPrimaryPositionAssignmentView3 = localHcmWorkerPrimaryPositionAssignmentView;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode3,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView3, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID)
                                , (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime2), 17), 13);
                        HcmWorkerPrimaryPositionAssignmentView localHcmWorkerPrimaryPositionAssignmentView4 = localHcmWorkerPrimaryPositionAssignmentView;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode4
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView4
                                , HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime), 21), 13),
                            (Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView);

                        // Groups the insert by HcmEmployment.Worker and the assignment's Position,
                        // so each distinct pair becomes one temp row. For example, a worker with
                        // two qualifying employment records, both assigned to the same primary
                        // position, yields one row, not two.
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> localDictionary = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(localDictionary, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment, localHcmEmployment.__tablehandle(), HcmEmployment.__k_Worker_ID, 1, 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(localDictionary, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView, localHcmWorkerPrimaryPositionAssignmentView.__tablehandle(), HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID, 1, 1);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(localDictionary);

                        localMPWorkerTmp.InsertInto(localFieldList, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment);
                        
                        localMPWorkerTmp.Find(localMPWorkerTmp.__tablehandle());

                        // Places the forecast lines under the temp rows, restricted to lines of
                        // the forecast returned by parmForecastid(). The join kind passed here
                        // decides how those lines affect which temp rows the delete reaches.
                        localForecastLines.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)localMPWorkerTmp, localForecastLines.__tablehandle());
                        RALRANORPositionForecastLines localRALRANORPositionForecastLines = localForecastLines;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localRALRANORPositionForecastLines, RALRANORPositionForecastLines.__k_MPPosForecastId_ID)
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.parmForecastid())
                            , 18), (Microsoft.Dynamics.Ax.Xpp.Common)localForecastLines);

                        //Get position not vacant
                        localHcmPosition.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)localForecastLines, localHcmPosition.__tablehandle());
                        // Ties HcmPosition both to the forecast line, through the line's
                        // PositionId equalling HcmPosition.PositionId, and to the temp row,
                        // through HcmPosition.RecId equalling MPWorkerTmp.Position. Both links sit
                        // in one condition on HcmPosition, so a position is considered only when
                        // it appears on this forecast and in the temp row.
                        HcmPosition localHcmPosition2 = localHcmPosition;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition2, Dynamics.AX.Application.HcmPosition.__k_PositionId_ID);
                        RALRANORPositionForecastLines localRALRANORPositionForecastLines2 = localForecastLines;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr2,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localRALRANORPositionForecastLines2, RALRANORPositionForecastLines.__k_PositionId_ID), 18);
                        HcmPosition localHcmPosition3 = localHcmPosition;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition3.__tablehandle(), "RecId"));
                        MPWorkerTmp localMPWorkerTmp2 = localMPWorkerTmp;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode5
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr3, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localMPWorkerTmp2, MPWorkerTmp.__k_Position_ID), 18), 13),
                            (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition);

                        localMPWorkerTmp.DeleteAll();
                    }
                    // Position pass of the first branch. It runs when either flag asks for open
                    // positions, so it is the only pass when includeOnlyOpenPositions is Yes.
                    if (this.includeOpenPositions != Microsoft.Dynamics.Ax.Xpp.NoYes.No || this.includeOnlyOpenPositions != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        // Only Position is filled on these rows, so Worker keeps its default
                        // value. This lets a reader of the returned table tell position-only rows
                        // from worker rows.
                        localMPWorkerTmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        localFieldList4.Add(MPWorkerTmp.__k_Position_ID, 0);

                        // Starts a new statement rooted on HcmPosition and selects its RecId,
                        // which becomes the temp row's Position. The field id is looked up by the
                        // name "RecId" because RecId has no generated field constant here.
                        localHcmPosition.Find(localHcmPosition.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList5 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int localK_Position_ID2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition.__tablehandle(), "RecId");
                        localFieldList5.Add(localK_Position_ID2, 0);
                        localHcmPosition.AggregationList(localFieldList5);

                        // Requires a HcmPositionDuration row for the position. Its Position must
                        // equal the position's RecId, and its ValidFrom and ValidTo are tested
                        // against the forecast's ToDate and FromDate bounds as in the worker pass.
                        localHcmPositionDuration.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition, localHcmPositionDuration.__tablehandle());
                        HcmPositionDuration localHcmPositionDuration2 = localHcmPositionDuration;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration2, Dynamics.AX.Application.HcmPositionDuration.__k_Position_ID);
                        HcmPosition localHcmPosition4 = localHcmPosition;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr4,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition4.__tablehandle(), "RecId")), 18);
                        HcmPositionDuration localHcmPositionDuration3 = localHcmPositionDuration;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode6,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration3, HcmPositionDuration.__k_ValidFrom_ID),
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime2), 17), 13);
                        HcmPositionDuration localHcmPositionDuration4 = localHcmPositionDuration;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode7,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration4, HcmPositionDuration.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime), 21), 13), (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration);

                        // Places the forecast lines under the duration row, keeping only lines of
                        // this forecast whose PositionId equals HcmPosition.PositionId. The join
                        // kind passed here decides whether a matching line is required for the
                        // position or must be absent.
                        localForecastLines.Join(3, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration, localForecastLines.__tablehandle());
                        RALRANORPositionForecastLines localRALRANORPositionForecastLines3 = localForecastLines;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localRALRANORPositionForecastLines3, RALRANORPositionForecastLines.__k_MPPosForecastId_ID),
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.parmForecastid()), 18);
                        HcmPosition localHcmPosition5 = localHcmPosition;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition5, Dynamics.AX.Application.HcmPosition.__k_PositionId_ID);
                        RALRANORPositionForecastLines localRALRANORPositionForecastLines4 = localForecastLines;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode8
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr5, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localRALRANORPositionForecastLines4
                                , RALRANORPositionForecastLines.__k_PositionId_ID), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)localForecastLines);

                        // Groups by HcmPosition.RecId, so each position is inserted once. For
                        // example, a position with two qualifying duration rows still gives one
                        // row.
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> localDictionary2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(localDictionary2, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition, localHcmPosition.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition.__tablehandle(), "RecId")
                            , 1, 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(localDictionary2);

                        // Runs the insert and appends position-only rows after whatever the worker
                        // pass and its delete left in the buffer.
                        localMPWorkerTmp.InsertInto(localFieldList4, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition);

                    }
                }

                //Case 2 : Department forecast is on
                else if (!string.IsNullOrEmpty(localMPSharedParameters.FDPositionForecast))
                {
                    DimensionAttribute localDimensionAttribute = new DimensionAttribute();
                    localDimensionAttribute = DimensionAttribute.findByName(localMPSharedParameters.FDPositionForecast);
                    if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)localDimensionAttribute))
                    {
                        localDimensionAttribute = DimensionAttribute.findByLocalizedName(localMPSharedParameters.FDPositionForecast);
                    }
                    if (this.includeOnlyOpenPositions == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        localMPWorkerTmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList6 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        localFieldList6.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        localFieldList6.Add(MPWorkerTmp.__k_Position_ID, 0);

                        localHcmEmployment.Find(localHcmEmployment.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList7 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int localK_Worker_ID2 = HcmEmployment.__k_Worker_ID;
                        localFieldList7.Add(localK_Worker_ID2, 0);
                        localHcmEmployment.AggregationList(localFieldList7);
                        HcmEmployment localHcmEmployment6 = localHcmEmployment;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment6, HcmEmployment.__k_LegalEntity_ID)
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(CompanyInfo.find().RecId), 18);
                        HcmEmployment localHcmEmployment7 = localHcmEmployment;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode9,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment7, HcmEmployment.__k_ValidFrom_ID),
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime2), 17), 13);
                        HcmEmployment localHcmEmployment8 = localHcmEmployment;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode10,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment8, HcmEmployment.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime), 21), 13), (Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment);

                        // Places the primary position assignment under the employment through
                        // Worker, with its own validity test against the forecast bounds. It
                        // supplies the Position value for each inserted row.
                        localHcmWorkerPrimaryPositionAssignmentView.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment, localHcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList8 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int localK_Position_ID3 = HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID;
                        localFieldList8.Add(localK_Position_ID3, 0);
                        localHcmWorkerPrimaryPositionAssignmentView.AggregationList(localFieldList8);
                        HcmWorkerPrimaryPositionAssignmentView localHcmWorkerPrimaryPositionAssignmentView5 = localHcmWorkerPrimaryPositionAssignmentView;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView5, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                        HcmEmployment localHcmEmployment9 = localHcmEmployment;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr6,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment9, HcmEmployment.__k_Worker_ID), 18);
                        HcmWorkerPrimaryPositionAssignmentView localHcmWorkerPrimaryPositionAssignmentView6 = localHcmWorkerPrimaryPositionAssignmentView;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode11,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView6, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID)
                                , (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime2), 17), 13);
                        HcmWorkerPrimaryPositionAssignmentView localHcmWorkerPrimaryPositionAssignmentView7 = localHcmWorkerPrimaryPositionAssignmentView;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode12
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView7
                                , HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime), 21), 13),
                            (Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView);

                        // Adds DefaultDimensionView to the statement, placed after the assignment
                        // view. Its join condition refers to HcmEmployment.DefaultDimension, so
                        // the department is read from the employment's default dimension, not from
                        // the position.
                        localDefaultDimensionView.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView, localDefaultDimensionView.__tablehandle());
                        HcmEmployment localHcmEmployment10 = localHcmEmployment;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment10, HcmEmployment.__k_DefaultDimension_ID);
                        DefaultDimensionView localDefaultDimensionView2 = localDefaultDimensionView;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode13 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr7,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localDefaultDimensionView2, DefaultDimensionView.__k_DefaultDimension_ID), 18);
                        DefaultDimensionView localDefaultDimensionView3 = localDefaultDimensionView;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode14 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode13,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localDefaultDimensionView3, DefaultDimensionView.__k_DimensionAttributeId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(localDimensionAttribute.RecId), 18), 13);
                        DefaultDimensionView localDefaultDimensionView4 = localDefaultDimensionView;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode15 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode14
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localDefaultDimensionView4, DefaultDimensionView.__k_DisplayValue_ID)
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.departmentStr), 18), 13);
                        
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode15              
                            , (Microsoft.Dynamics.Ax.Xpp.Common)localDefaultDimensionView);
                        // Groups by employment Worker and assignment Position, so each pair
                        // becomes one row, as in the first branch.
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> localDictionary3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(localDictionary3, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment, localHcmEmployment.__tablehandle(), HcmEmployment.__k_Worker_ID, 1, 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(localDictionary3, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView, localHcmWorkerPrimaryPositionAssignmentView.__tablehandle(), HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID, 1, 1);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(localDictionary3);

                        localMPWorkerTmp.InsertInto(localFieldList6, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmEmployment);

                        // Builds the same forecast-line and HcmPosition joins as the first
                        // branch's delete, rooted on the temp table and limited to lines of the
                        // forecast from parmForecastid().
                        localMPWorkerTmp.Find(localMPWorkerTmp.__tablehandle());

                        localForecastLines.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)localMPWorkerTmp, localForecastLines.__tablehandle());
                        RALRANORPositionForecastLines localRALRANORPositionForecastLines5 = localForecastLines;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localRALRANORPositionForecastLines5, RALRANORPositionForecastLines.__k_MPPosForecastId_ID)
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.parmForecastid())
                            , 18), (Microsoft.Dynamics.Ax.Xpp.Common)localForecastLines);
                        //Get position not vacant
                        localHcmPosition.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)localForecastLines, localHcmPosition.__tablehandle());
                        // HcmPosition must match the forecast line through PositionId and the temp
                        // row through RecId equalling MPWorkerTmp.Position.
                        HcmPosition localHcmPosition6 = localHcmPosition;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition6, HcmPosition.__k_PositionId_ID);
                        RALRANORPositionForecastLines localRALRANORPositionForecastLines6 = localForecastLines;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode16 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr8,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localRALRANORPositionForecastLines6, RALRANORPositionForecastLines.__k_PositionId_ID), 18);
                        HcmPosition localHcmPosition7 = localHcmPosition;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr9 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition7.__tablehandle(), "RecId"));
                        MPWorkerTmp localMPWorkerTmp3 = localMPWorkerTmp;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode16
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr9, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localMPWorkerTmp3, MPWorkerTmp.__k_Position_ID), 18), 13),
                            (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition);

                        // Runs the delete with those joins. The remaining rows stay in the buffer
                        // for the position pass.
                        localMPWorkerTmp.DeleteAll();
                    }

                    // Position pass of the dimension branch. Unlike the first branch, it also
                    // filters positions by department through HcmPositionDetail.
                    if (this.includeOpenPositions != Microsoft.Dynamics.Ax.Xpp.NoYes.No || this.includeOnlyOpenPositions != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        // A single select looks for the operating unit whose number equals
                        // departmentStr and whose type is OMDepartment. It translates the
                        // department text into the RecId that HcmPositionDetail.Department holds.
                        localOMOperatingUnit.Find(localOMOperatingUnit.__tablehandle());
                        OMOperatingUnit localOMOperatingUnit3 = localOMOperatingUnit;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode17 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localOMOperatingUnit3, Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitNumber_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(this.departmentStr), 18);
                        OMOperatingUnit localOMOperatingUnit4 = localOMOperatingUnit;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode17
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localOMOperatingUnit4, Dynamics.AX.Application.OMOperatingUnit.__k_OMOperatingUnitType_ID)
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment), 18), 13),
                            (Microsoft.Dynamics.Ax.Xpp.Common)localOMOperatingUnit);

                        // Ends the single-record select, so the buffer holds the matched operating
                        // unit before its RecId is copied. If no unit matches, the buffer is empty
                        // and 0 is copied, which no real department reference holds.
                        localOMOperatingUnit.EndFind();
                        localLong = localOMOperatingUnit.RecId;

                        // Position-only rows again. Only Position is mapped, and it is filled from
                        // HcmPosition.RecId.
                        localMPWorkerTmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList9 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        localFieldList9.Add(MPWorkerTmp.__k_Position_ID, 0);

                        localHcmPosition.Find(localHcmPosition.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList10 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int localK_Position_ID4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition.__tablehandle(), "RecId");
                        localFieldList10.Add(localK_Position_ID4, 0);
                        localHcmPosition.AggregationList(localFieldList10);

                        // Requires a HcmPositionDuration row for the position whose ValidFrom and
                        // ValidTo pass the forecast-bound tests, as in the first branch.
                        localHcmPositionDuration.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition, localHcmPositionDuration.__tablehandle());
                        HcmPositionDuration localHcmPositionDuration5 = localHcmPositionDuration;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration5, Dynamics.AX.Application.HcmPositionDuration.__k_Position_ID);
                        HcmPosition localHcmPosition8 = localHcmPosition;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode18 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr10,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition8, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition8.__tablehandle(), "RecId")), 18);
                        HcmPositionDuration localHcmPositionDuration6 = localHcmPositionDuration;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode19 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode18,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration6, HcmPositionDuration.__k_ValidFrom_ID),
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime2), 17), 13);
                        HcmPositionDuration localHcmPositionDuration7 = localHcmPositionDuration;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode19,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration7, HcmPositionDuration.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime), 21), 13), (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration);

                        // Adds HcmPositionDetail for the position, with Position equalling the
                        // position's RecId. It is the table that carries the department.
                        localHcmPositionDetail.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration, localHcmPositionDetail.__tablehandle());
                        HcmPositionDetail localHcmPositionDetail2 = localHcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode20 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail2, HcmPositionDetail.__k_Position_ID),
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition.__tablehandle(), "RecId")), 18);
                        HcmPositionDetail localHcmPositionDetail3 = localHcmPositionDetail;
                        // Combines the test of HcmPositionDetail.Department against the operating
                        // unit's RecId with a test of allDepartment against 1. This branch runs
                        // only when allDepartment is No, so the allDepartment test gives the same
                        // result for every row here. The detail's ValidFrom and ValidTo are then
                        // tested against the forecast bounds.
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode21 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode20
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPositionDetail3.__tablehandle(), "Department")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localLong), 18)
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)this.allDepartment), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 14), 13);
                        HcmPositionDetail localHcmPositionDetail4 = localHcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode22 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode21,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail4, HcmPositionDetail.__k_ValidFrom_ID),
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime2), 17), 13);
                        HcmPositionDetail localHcmPositionDetail5 = localHcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode22,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail5, HcmPositionDetail.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime), 21), 13), (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail);

                        // Places the forecast lines under the detail row, limited to this forecast
                        // and to lines whose PositionId equals HcmPosition.PositionId. The join
                        // kind passed here decides how a matching line affects the position.
                        localForecastLines.Join(3, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail, localForecastLines.__tablehandle());
                        RALRANORPositionForecastLines localRALRANORPositionForecastLines7 = localForecastLines;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode23 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localRALRANORPositionForecastLines7, RALRANORPositionForecastLines.__k_MPPosForecastId_ID),
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.parmForecastid()), 18);
                        HcmPosition localHcmPosition9 = localHcmPosition;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr11 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition9, Dynamics.AX.Application.HcmPosition.__k_PositionId_ID);
                        RALRANORPositionForecastLines localRALRANORPositionForecastLines8 = localForecastLines;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode23
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr11, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localRALRANORPositionForecastLines8
                                , RALRANORPositionForecastLines.__k_PositionId_ID), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)localForecastLines);

                        // Groups by HcmPosition.RecId so each position is inserted once, even when
                        // several detail or duration rows qualify.
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> localDictionary4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(localDictionary4, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition, localHcmPosition.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition.__tablehandle(), "RecId")
                            , 1, 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(localDictionary4);

                        // Runs the insert, appending position-only rows for department positions
                        // to the buffer.
                        localMPWorkerTmp.InsertInto(localFieldList9, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition);
                        
                    }
                }
                // Case 3: Without Pos hierarchy departments
                else
                {
                    // Worker pass of the last branch. It has no HcmEmployment table, so unlike the
                    // other two branches it applies no legal-entity filter and reads the worker
                    // straight from the assignment view.
                    if (this.includeOnlyOpenPositions == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        localMPWorkerTmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList11 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        localFieldList11.Add(MPWorkerTmp.__k_Worker_ID, 0);
                        localFieldList11.Add(MPWorkerTmp.__k_Position_ID, 0);

                        // Passes the forecast's start and end bounds as a valid-time range before
                        // the assignment-view select below is built, alongside the explicit
                        // ValidFrom and ValidTo tests on that view.
                        Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(localUtCdatetime, localUtCdatetime2, 2);
                        
                        localHcmWorkerPrimaryPositionAssignmentView.Find(localHcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList12 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int localK_Worker_ID3 = HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID;
                        localFieldList12.Add(localK_Worker_ID3, 0);
                        int localK_Position_ID5 = HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID;
                        localFieldList12.Add(localK_Position_ID5, 0);
                        localHcmWorkerPrimaryPositionAssignmentView.AggregationList(localFieldList12);
                        HcmWorkerPrimaryPositionAssignmentView localHcmWorkerPrimaryPositionAssignmentView8 = localHcmWorkerPrimaryPositionAssignmentView;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode24 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView8, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID)
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime2), 17);
                        HcmWorkerPrimaryPositionAssignmentView localHcmWorkerPrimaryPositionAssignmentView9 = localHcmWorkerPrimaryPositionAssignmentView;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode24
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView9
                                , HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime), 21), 13),
                            (Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView);

                        // Adds HcmPositionDetail for the assignment's position. Its Department
                        // field is compared with the department member, not departmentStr, so no
                        // operating-unit lookup is needed here.
                        localHcmPositionDetail.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView, localHcmPositionDetail.__tablehandle());
                        HcmPositionDetail localHcmPositionDetail6 = localHcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr12 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail6, HcmPositionDetail.__k_Position_ID);
                        HcmWorkerPrimaryPositionAssignmentView localHcmWorkerPrimaryPositionAssignmentView10 = localHcmWorkerPrimaryPositionAssignmentView;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode25 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr12,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView10, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), 18);
                        HcmPositionDetail localHcmPositionDetail7 = localHcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode26 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode25
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPositionDetail7.__tablehandle(), "Department")), (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(department), 18)
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)this.allDepartment), (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 14), 13);
                        HcmPositionDetail localHcmPositionDetail8 = localHcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode27 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode26,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail8, HcmPositionDetail.__k_ValidFrom_ID),
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime2), 17), 13);
                        HcmPositionDetail localHcmPositionDetail9 = localHcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode27
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail9
                                , HcmPositionDetail.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime), 21), 13), (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail);

                        // Both grouping fields come from the assignment view, Worker and then
                        // Position. Each worker/position pair therefore becomes one row, whichever
                        // detail rows matched.
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> localDictionary5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(localDictionary5, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView, localHcmWorkerPrimaryPositionAssignmentView.__tablehandle(), HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, 1, 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(localDictionary5, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView, localHcmWorkerPrimaryPositionAssignmentView.__tablehandle(), HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID, 1, 1);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(localDictionary5);

                        // Runs the insert from the assignment view into the temp table.
                        localMPWorkerTmp.InsertInto(localFieldList11, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmWorkerPrimaryPositionAssignmentView);

                        // Builds the same delete statement as the other branches: the temp table
                        // with forecast lines of parmForecastid() beneath it, then HcmPosition.
                        localMPWorkerTmp.Find(localMPWorkerTmp.__tablehandle());

                        localForecastLines.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)localMPWorkerTmp, localForecastLines.__tablehandle());
                        RALRANORPositionForecastLines localRALRANORPositionForecastLines9 = localForecastLines;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localRALRANORPositionForecastLines9, RALRANORPositionForecastLines.__k_MPPosForecastId_ID)
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.parmForecastid())
                            , 18), (Microsoft.Dynamics.Ax.Xpp.Common)localForecastLines);

                        //Get position not vacant
                        localHcmPosition.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)localForecastLines, localHcmPosition.__tablehandle());
                        // HcmPosition must match the forecast line through PositionId and the temp
                        // row through RecId equalling MPWorkerTmp.Position, the same rule as the
                        // other worker passes.
                        HcmPosition localHcmPosition10 = localHcmPosition;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr13 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition10, HcmPosition.__k_PositionId_ID);
                        RALRANORPositionForecastLines localRALRANORPositionForecastLines10 = localForecastLines;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode28 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr13,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localRALRANORPositionForecastLines10, RALRANORPositionForecastLines.__k_PositionId_ID), 18);
                        HcmPosition localHcmPosition11 = localHcmPosition;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr14 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition11, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition11.__tablehandle(), "RecId"));
                        MPWorkerTmp localMPWorkerTmp4 = localMPWorkerTmp;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode28
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr14, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localMPWorkerTmp4, MPWorkerTmp.__k_Position_ID), 18), 13),
                            (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition);

                        // Runs the delete. The surviving worker rows stay for the position pass
                        // that may follow.
                        localMPWorkerTmp.DeleteAll();
                    }
                    // Position pass of the last branch. It has the same shape as the dimension
                    // branch's position pass, but it filters HcmPositionDetail.Department by the
                    // department member instead of a looked-up operating unit.
                    if(this.includeOpenPositions != Microsoft.Dynamics.Ax.Xpp.NoYes.No || this.includeOnlyOpenPositions != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        localMPWorkerTmp.InsertPrepare();
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList13 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        localFieldList13.Add(MPWorkerTmp.__k_Position_ID, 0);
                        // HcmPosition is the root, with RecId selected as the temp row's Position.
                        localHcmPosition.Find(localHcmPosition.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList localFieldList14 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int localK_Position_ID6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition.__tablehandle(), "RecId");
                        localFieldList14.Add(localK_Position_ID6, 0);
                        localHcmPosition.AggregationList(localFieldList14);
                        // Requires a qualifying HcmPositionDuration row, whose ValidFrom and
                        // ValidTo are tested against the forecast bounds.
                        localHcmPositionDuration.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition, localHcmPositionDuration.__tablehandle());
                        HcmPositionDuration localHcmPositionDuration8 = localHcmPositionDuration;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr15 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration8, Dynamics.AX.Application.HcmPositionDuration.__k_Position_ID);
                        HcmPosition localHcmPosition12 = localHcmPosition;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode29 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr15,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition12, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition12.__tablehandle(), "RecId")), 18);
                        HcmPositionDuration localHcmPositionDuration9 = localHcmPositionDuration;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode30 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode29,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration9, HcmPositionDuration.__k_ValidFrom_ID),
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime2), 17), 13);
                        HcmPositionDuration localHcmPositionDuration10 = localHcmPositionDuration;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode30,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration10, HcmPositionDuration.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime), 21), 13), (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration);

                        localHcmPositionDetail.Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDuration, localHcmPositionDetail.__tablehandle());
                        HcmPositionDetail localHcmPositionDetail10 = localHcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr16 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail10, HcmPositionDetail.__k_Position_ID);
                        HcmPosition localHcmPosition13 = localHcmPosition;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode31 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr16,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition13, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition13.__tablehandle(), "RecId")), 18);
                        HcmPositionDetail localHcmPositionDetail11 = localHcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode32 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode31
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail11, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPositionDetail11.__tablehandle(), "Department")), (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(department), 18)
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)this.allDepartment), (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18), 14), 13);
                        HcmPositionDetail localHcmPositionDetail12 = localHcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode33 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode32,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail12, HcmPositionDetail.__k_ValidFrom_ID),
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime2), 17), 13);
                        HcmPositionDetail localHcmPositionDetail13 = localHcmPositionDetail;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode33
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail13
                                , HcmPositionDetail.__k_ValidTo_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(localUtCdatetime), 21), 13), (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail);

                        // Places the forecast lines under the detail row, keeping only lines of
                        // this forecast whose PositionId equals HcmPosition.PositionId.
                        localForecastLines.Join(3, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPositionDetail, localForecastLines.__tablehandle());
                        RALRANORPositionForecastLines localRALRANORPositionForecastLines11 = localForecastLines;
                        Microsoft.Dynamics.Ax.Xpp.binNode localBinNode34 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localRALRANORPositionForecastLines11, RALRANORPositionForecastLines.__k_MPPosForecastId_ID),
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.parmForecastid()), 18);
                        HcmPosition localHcmPosition14 = localHcmPosition;
                        Microsoft.Dynamics.Ax.Xpp.fieldExpr localFieldExpr17 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition14, Dynamics.AX.Application.HcmPosition.__k_PositionId_ID);
                        RALRANORPositionForecastLines localRALRANORPositionForecastLines12 = localForecastLines;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localBinNode34
                            , (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)localFieldExpr17, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)localRALRANORPositionForecastLines12
                                , RALRANORPositionForecastLines.__k_PositionId_ID), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)localForecastLines);

                        // Groups by HcmPosition.RecId so each position is inserted once.
                        System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> localDictionary6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(localDictionary6, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition, localHcmPosition.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(localHcmPosition.__tablehandle(), "RecId")
                            , 1, 0);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GroupQ(localDictionary6);

                        // Runs the insert, appending position-only rows.
                        localMPWorkerTmp.InsertInto(localFieldList13, (Microsoft.Dynamics.Ax.Xpp.Common)localHcmPosition);
                    }
                }
                // Returns the temp buffer with the rows left by whichever passes ran. If no pass
                // inserted anything, or the deletes removed every row, it is returned empty.
                return localMPWorkerTmp;
            }
            finally
            {
                // Runs whether the method returns or throws, so the exit trace always follows the
                // enter trace written at the top.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORRetrieveCurrentWorkforceBudget.xpp", "Dynamics.AX.Application.RALRANORRetrieveCurrentWorkforceBudget::getWorkerList", 979u);
                // Disposes each query buffer created in the try block. The null-conditional calls
                // skip any buffer that was never created because an exception came first. The
                // returned MPWorkerTmp is not in this list, so it stays usable for the caller.
                localHcmEmployment?.dispose();
                localDefaultDimensionView?.dispose();
                localHcmPosition?.dispose();
                localHcmPositionDuration?.dispose();
                localOMOperatingUnit?.dispose();
                localHcmWorkerPrimaryPositionAssignmentView?.dispose();
                localHcmPositionDetail?.dispose();
                localMPLegalCommitment?.dispose();
                localOMOperatingUnit2?.dispose();
                localForecastLines?.dispose();
            }
        }

    }
}
