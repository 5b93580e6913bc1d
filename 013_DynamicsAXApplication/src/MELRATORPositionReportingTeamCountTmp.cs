namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MELRATORPositionReportingTeamCountTmp.MELRATORPositionReportingTeamCountTmpDebuggerProxy))]
    public class MELRATORPositionReportingTeamCountTmp : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORPositionReportingTeamCountTmpId = 0;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Position_ID = 0;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamCount_ID = 0;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PNo_ID = 0;
        
        
        public MELRATORPositionReportingTeamCountTmp() : 
                base(__k_MELRATORPositionReportingTeamCountTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORPositionReportingTeamCountTmp()
        {
            try
            {
                __k_MELRATORPositionReportingTeamCountTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORPositionReportingTeamCountTmp");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORPositionReportingTeamCountTmp");
                __k_Position_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPositionReportingTeamCountTmpId, "Position");
                __k_TeamCount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPositionReportingTeamCountTmpId, "TeamCount");
                __k_PNo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORPositionReportingTeamCountTmpId, "PNo");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException ("InvalidObjectIDAssignment: No ID could be assigned by runtime" ,e);
            }
        }
        
        public MELRATORPositionReportingTeamCountTmp(int _id) : 
                base(_id)
        {
        }
        
        public MELRATORPositionReportingTeamCountTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MELRATORPositionReportingTeamCountTmp();
        }
        
        
        public long Position
        {
            get
            {
                return (long)this.Field(__k_Position_ID);
            }
            set
            {
                base.FieldSet(value, __k_Position_ID);
            }
        }
        
        public int TeamCount
        {
            get
            {
                return (int)this.Field(__k_TeamCount_ID);
            }
            set
            {
                base.FieldSet(value, __k_TeamCount_ID);
            }
        }
        
        public string PNo
        {
            get
            {
                return (string)this.Field(__k_PNo_ID);
            }
            set
            {
                base.FieldSet(value, __k_PNo_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORPositionReportingTeamCountTmpId;
        }
        
        public MELRATORPositionReportingTeamCountTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common x; 
            MELRATORPositionReportingTeamCountTmp rt; 

            x = base.orig();
            
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != x.GetType())
            {
                rt = (MELRATORPositionReportingTeamCountTmp)x.GetMapTable();
            }
            else 
            {
                rt = new MELRATORPositionReportingTeamCountTmp();
                rt.SetNullCursor();
            }
            
            return rt;
        }
        
        public MELRATORPositionReportingTeamCountTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common x; 
            MELRATORPositionReportingTeamCountTmp rt; 

            x = base.data();
            
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != x.GetType())
            {
                rt = (MELRATORPositionReportingTeamCountTmp)x.GetMapTable();
            }
            else 
            {
                rt = new MELRATORPositionReportingTeamCountTmp();
                rt.SetNullCursor();
            }
            
            return rt;
        }
        
        public MELRATORPositionReportingTeamCountTmp data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            Microsoft.Dynamics.Ax.Xpp.Common x; 
            MELRATORPositionReportingTeamCountTmp rt; 

            x = base.data(_record);
            
            if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != x.GetType())
            {
                rt = (MELRATORPositionReportingTeamCountTmp)x.GetMapTable();
            }
            else 
            {
                rt = new MELRATORPositionReportingTeamCountTmp();
                rt.SetNullCursor();
            }
            
            return rt;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public MELRATORPositionReportingTeamCountTmp populateTable()
        {
            if (MELRATORPositionReportingTeamCountTmpCoCHelper.populateTableList.Count <= 0)
                return populateTableInner();
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getMethodStack("populateTable");
                stack.Push(0);
                return MELRATORPositionReportingTeamCountTmpCoCHelper.callNextPopulateTable(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("populateTable");
            }
        }

        public MELRATORPositionReportingTeamCountTmp populateTableInner()
        {
            XppPrePostArgs args = null;
            HcmPositionHierarchy positionHierarchy = null;
            HcmPositionWorkerAssignment workerAssignment = null;
            HcmEmployment employment = null;
            bool inPublisherScope = false;
            MELRATORPositionReportingTeamCountTmp result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORPositionReportingTeamCountTmp.xpp", "Dynamics.AX.Application.MELRATORPositionReportingTeamCountTmp::populateTable", 31U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORPositionReportingTeamCountTmp.populateTable", 1, "Brivanor");
                if (null != populateTablePreHandler || null != populateTablePostHandler)
                {
                    args = new XppPrePostArgs(this);
                    if (null != populateTablePreHandler)
                    {
                        populateTablePreHandler(args);
                    }
                }
                positionHierarchy = new HcmPositionHierarchy();
                this.Find(this.__tablehandle());
                this.DeleteAll();
                workerAssignment = new HcmPositionWorkerAssignment();
                employment = new HcmEmployment();
                long lineHierarchyType = HcmPositionHierarchyType.lineHierarchyType();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime now = DateTimeUtil.utcNow();

                this.InsertPrepare();
                FieldList insertFields = new FieldList();
                insertFields.Add(__k_Position_ID, 0);
                insertFields.Add(__k_TeamCount_ID, 0);
                positionHierarchy.Find(positionHierarchy.__tablehandle());
                FieldList hierarchyAggregation = new FieldList();
                hierarchyAggregation.Add(HcmPositionHierarchy.__k_ParentPosition_ID, 0);
                hierarchyAggregation.Add(HcmPositionHierarchy.__k_Position_ID, 121);
                positionHierarchy.AggregationList(hierarchyAggregation);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID), new valueNode(lineHierarchyType), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ValidFrom_ID), new valueNode(now), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ValidTo_ID), new valueNode(now), 21),
                        13),
                    positionHierarchy);
                workerAssignment.Join(0, positionHierarchy, workerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_Position_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_ValidFrom_ID), new valueNode(now), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_ValidTo_ID), new valueNode(now), 21),
                        13),
                    workerAssignment);
                employment.Join(0, workerAssignment, employment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidFrom_ID), new valueNode(now), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID), new valueNode(now), 21),
                        13),
                    employment);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByFields, positionHierarchy, positionHierarchy.__tablehandle(), HcmPositionHierarchy.__k_ParentPosition_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupByFields);
                this.InsertInto(insertFields, positionHierarchy);
                result = this;

                if (null != populateTablePostHandler)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    populateTablePostHandler(args);
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (null != returnRecord && typeof(Microsoft.Dynamics.Ax.Xpp.Common) != returnRecord.GetType())
                    {
                        result = (MELRATORPositionReportingTeamCountTmp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MELRATORPositionReportingTeamCountTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORPositionReportingTeamCountTmp.xpp", "Dynamics.AX.Application.MELRATORPositionReportingTeamCountTmp::populateTable", 31U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORPositionReportingTeamCountTmp.populateTable", 1, "Brivanor");
                }
                positionHierarchy?.dispose();
                workerAssignment?.dispose();
                employment?.dispose();
            }
            return result;
        }
        public delegate MELRATORPositionReportingTeamCountTmp PopulateTableDelegate(MELRATORPositionReportingTeamCountTmp p0);
        
        
        [System.Diagnostics.DebuggerHidden]
        public MELRATORPositionReportingTeamCountTmp populateTableWithRevisedCount([System.Runtime.InteropServices.In] long _refAdjAssignment, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            if (MELRATORPositionReportingTeamCountTmpCoCHelper.populateTableWithRevisedCountList.Count <= 0)
                return populateTableWithRevisedCountInner(_refAdjAssignment, _fromDate, _toDate);
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getMethodStack("populateTableWithRevisedCount");
                stack.Push(0);
                return MELRATORPositionReportingTeamCountTmpCoCHelper.callNextPopulateTableWithRevisedCount(this, _refAdjAssignment, _fromDate, _toDate);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("populateTableWithRevisedCount");
            }
        }

        public MELRATORPositionReportingTeamCountTmp populateTableWithRevisedCountInner([System.Runtime.InteropServices.In] long _refAdjAssignment, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
        {
            XppPrePostArgs args = null;
            MELRATORPositionReportingTeamCountTmp teamCountTmp = null;
            HcmPositionHierarchy positionHierarchy = null;
            HcmPositionWorkerAssignment workerAssignment = null;
            HcmEmployment employment = null;
            MELRATORBellCurveUserAssignmentLines assignmentLines = null;
            bool inPublisherScope = false;
            MELRATORPositionReportingTeamCountTmp result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORPositionReportingTeamCountTmp.xpp", "Dynamics.AX.Application.MELRATORPositionReportingTeamCountTmp::populateTableWithRevisedCount", 135U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORPositionReportingTeamCountTmp.populateTableWithRevisedCount", 1, "Brivanor");
                if (null != populateTableWithRevisedCountPreHandler || null != populateTableWithRevisedCountPostHandler)
                {
                    args = new XppPrePostArgs(this);
                    if (null != populateTableWithRevisedCountPreHandler)
                    {
                        args.addArg("_refAdjAssignment", _refAdjAssignment);
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        populateTableWithRevisedCountPreHandler(args);
                        _refAdjAssignment = CastHelper.ObjectToInt64(args.getArg("_refAdjAssignment"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                    }
                }
                teamCountTmp = new MELRATORPositionReportingTeamCountTmp();
                positionHierarchy = new HcmPositionHierarchy();
                this.Find(this.__tablehandle());
                this.DeleteAll();
                workerAssignment = new HcmPositionWorkerAssignment();
                employment = new HcmEmployment();
                assignmentLines = new MELRATORBellCurveUserAssignmentLines();
                long lineHierarchyType = HcmPositionHierarchyType.lineHierarchyType();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = DateTimeUtil.newDateTime(_fromDate, 0);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = DateTimeUtil.newDateTime(_toDate, (24 * 60 * 60) - 1);

                teamCountTmp.InsertPrepare();
                FieldList ownerInsertFields = new FieldList();
                ownerInsertFields.Add(__k_Position_ID, 0);
                ownerInsertFields.Add(__k_TeamCount_ID, 0);
                assignmentLines.Find(assignmentLines.__tablehandle());
                FieldList ownerAggregation = new FieldList();
                ownerAggregation.Add(MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID, 0);
                assignmentLines.AggregationList(ownerAggregation);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID), new valueNode(0), 19),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID), new valueNode(_refAdjAssignment), 18),
                        13),
                    assignmentLines);
                positionHierarchy.Join(0, assignmentLines, positionHierarchy.__tablehandle());
                FieldList hierarchyCount = new FieldList();
                hierarchyCount.Add(PredefinedFunctions.Fieldname2id(positionHierarchy.__tablehandle(), "RecId"), 121);
                positionHierarchy.AggregationList(hierarchyCount);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID), new valueNode(lineHierarchyType), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID), PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ValidFrom_ID), new valueNode(toDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ValidTo_ID), new valueNode(fromDateTime), 21),
                        13),
                    positionHierarchy);
                workerAssignment.Join(0, positionHierarchy, workerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_Position_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_ValidFrom_ID), new valueNode(toDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_ValidTo_ID), new valueNode(fromDateTime), 21),
                        13),
                    workerAssignment);
                employment.Join(2, workerAssignment, employment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidFrom_ID), new valueNode(toDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID), new valueNode(fromDateTime), 21),
                        13),
                    employment);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> ownerGroupBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(ownerGroupBy, assignmentLines, assignmentLines.__tablehandle(), MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID, 1, 0);
                PredefinedFunctions.GroupQ(ownerGroupBy);
                teamCountTmp.InsertInto(ownerInsertFields, assignmentLines);

                teamCountTmp.InsertPrepare();
                FieldList reportingInsertFields = new FieldList();
                reportingInsertFields.Add(__k_Position_ID, 0);
                reportingInsertFields.Add(__k_TeamCount_ID, 0);
                assignmentLines.Find(assignmentLines.__tablehandle());
                FieldList reportingAggregation = new FieldList();
                reportingAggregation.Add(MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID, 0);
                assignmentLines.AggregationList(reportingAggregation);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID), new valueNode(0), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID), new valueNode(_refAdjAssignment), 18),
                        13),
                    assignmentLines);
                positionHierarchy.Join(0, assignmentLines, positionHierarchy.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID), new valueNode(lineHierarchyType), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID), PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ValidFrom_ID), new valueNode(toDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ValidTo_ID), new valueNode(fromDateTime), 21),
                        13),
                    positionHierarchy);
                workerAssignment.Join(0, positionHierarchy, workerAssignment.__tablehandle());
                FieldList assignmentCount = new FieldList();
                assignmentCount.Add(PredefinedFunctions.Fieldname2id(workerAssignment.__tablehandle(), "RecId"), 121);
                workerAssignment.AggregationList(assignmentCount);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_Position_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_ValidFrom_ID), new valueNode(toDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_ValidTo_ID), new valueNode(fromDateTime), 21),
                        13),
                    workerAssignment);
                employment.Join(2, workerAssignment, employment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidFrom_ID), new valueNode(toDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID), new valueNode(fromDateTime), 21),
                        13),
                    employment);
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> reportingGroupBy = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(reportingGroupBy, assignmentLines, assignmentLines.__tablehandle(), MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID, 1, 0);
                PredefinedFunctions.GroupQ(reportingGroupBy);
                teamCountTmp.InsertInto(reportingInsertFields, assignmentLines);

                this.InsertPrepare();
                FieldList totalInsertFields = new FieldList();
                totalInsertFields.Add(__k_Position_ID, 0);
                totalInsertFields.Add(__k_TeamCount_ID, 0);
                teamCountTmp.Find(teamCountTmp.__tablehandle());
                FieldList totalAggregation = new FieldList();
                totalAggregation.Add(__k_Position_ID, 0);
                totalAggregation.Add(__k_TeamCount_ID, 119);
                teamCountTmp.AggregationList(totalAggregation);
                FieldList totalGroupBy = new FieldList();
                totalGroupBy.Add(__k_Position_ID, 1);
                teamCountTmp.Group(totalGroupBy);
                this.InsertInto(totalInsertFields, teamCountTmp);
                result = this;

                if (null != populateTableWithRevisedCountPostHandler)
                {
                    args.setArg("_refAdjAssignment", _refAdjAssignment);
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    populateTableWithRevisedCountPostHandler(args);
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (null != returnRecord && typeof(Microsoft.Dynamics.Ax.Xpp.Common) != returnRecord.GetType())
                    {
                        result = (MELRATORPositionReportingTeamCountTmp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MELRATORPositionReportingTeamCountTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORPositionReportingTeamCountTmp.xpp", "Dynamics.AX.Application.MELRATORPositionReportingTeamCountTmp::populateTableWithRevisedCount", 135U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORPositionReportingTeamCountTmp.populateTableWithRevisedCount", 1, "Brivanor");
                }
                teamCountTmp?.dispose();
                positionHierarchy?.dispose();
                workerAssignment?.dispose();
                employment?.dispose();
                assignmentLines?.dispose();
            }
            return result;
        }
        public delegate MELRATORPositionReportingTeamCountTmp PopulateTableWithRevisedCountDelegate(MELRATORPositionReportingTeamCountTmp p0, long p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3);
        
        
        [System.Diagnostics.DebuggerHidden]
        public MELRATORPositionReportingTeamCountTmp populateTableWithOwnerPositions([System.Runtime.InteropServices.In] long _refAdjAssignment, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] long _ownerPosition)
        {
            if (MELRATORPositionReportingTeamCountTmpCoCHelper.populateTableWithOwnerPositionsList.Count <= 0)
                return populateTableWithOwnerPositionsInner(_refAdjAssignment, _fromDate, _toDate, _ownerPosition);
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getMethodStack("populateTableWithOwnerPositions");
                stack.Push(0);
                return MELRATORPositionReportingTeamCountTmpCoCHelper.callNextPopulateTableWithOwnerPositions(this, _refAdjAssignment, _fromDate, _toDate, _ownerPosition);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("populateTableWithOwnerPositions");
            }
        }

        public MELRATORPositionReportingTeamCountTmp populateTableWithOwnerPositionsInner([System.Runtime.InteropServices.In] long _refAdjAssignment, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] long _ownerPosition)
        {
            XppPrePostArgs args = null;
            HcmPositionHierarchy positionHierarchy = null;
            HcmPositionWorkerAssignment workerAssignment = null;
            HcmEmployment employment = null;
            MELRATORBellCurveUserAssignmentLines assignmentLines = null;
            bool inPublisherScope = false;
            MELRATORPositionReportingTeamCountTmp result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORPositionReportingTeamCountTmp.xpp", "Dynamics.AX.Application.MELRATORPositionReportingTeamCountTmp::populateTableWithOwnerPositions", 193U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORPositionReportingTeamCountTmp.populateTableWithOwnerPositions", 1, "Brivanor");
                if (null != populateTableWithOwnerPositionsPreHandler || null != populateTableWithOwnerPositionsPostHandler)
                {
                    args = new XppPrePostArgs(this);
                    if (null != populateTableWithOwnerPositionsPreHandler)
                    {
                        args.addArg("_refAdjAssignment", _refAdjAssignment);
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_ownerPosition", _ownerPosition);
                        populateTableWithOwnerPositionsPreHandler(args);
                        _refAdjAssignment = CastHelper.ObjectToInt64(args.getArg("_refAdjAssignment"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _ownerPosition = CastHelper.ObjectToInt64(args.getArg("_ownerPosition"));
                    }
                }
                positionHierarchy = new HcmPositionHierarchy();
                this.Find(this.__tablehandle());
                this.DeleteAll();
                workerAssignment = new HcmPositionWorkerAssignment();
                employment = new HcmEmployment();
                assignmentLines = new MELRATORBellCurveUserAssignmentLines();
                long lineHierarchyType = HcmPositionHierarchyType.lineHierarchyType();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = DateTimeUtil.newDateTime(_fromDate, 0);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = DateTimeUtil.newDateTime(_toDate, (24 * 60 * 60) - 1);

                this.InsertPrepare();
                FieldList ownerInsertFields = new FieldList();
                ownerInsertFields.Add(__k_Position_ID, 0);
                assignmentLines.Find(assignmentLines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID), new valueNode(0), 19),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID), new valueNode(_refAdjAssignment), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID), new valueNode(_ownerPosition), 18),
                        13),
                    assignmentLines);
                positionHierarchy.Join(0, assignmentLines, positionHierarchy.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID), new valueNode(lineHierarchyType), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID), PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ValidFrom_ID), new valueNode(toDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ValidTo_ID), new valueNode(fromDateTime), 21),
                        13),
                    positionHierarchy);
                workerAssignment.Join(0, positionHierarchy, workerAssignment.__tablehandle());
                FieldList ownerAssignmentAggregation = new FieldList();
                ownerAssignmentAggregation.Add(HcmPositionWorkerAssignment.__k_Position_ID, 0);
                workerAssignment.AggregationList(ownerAssignmentAggregation);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_Position_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_ValidFrom_ID), new valueNode(toDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_ValidTo_ID), new valueNode(fromDateTime), 21),
                        13),
                    workerAssignment);
                employment.Join(2, workerAssignment, employment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidFrom_ID), new valueNode(toDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID), new valueNode(fromDateTime), 21),
                        13),
                    employment);
                this.InsertInto(ownerInsertFields, assignmentLines);

                this.InsertPrepare();
                FieldList reportingInsertFields = new FieldList();
                reportingInsertFields.Add(__k_Position_ID, 0);
                assignmentLines.Find(assignmentLines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID), new valueNode(0), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID), new valueNode(_refAdjAssignment), 18),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID), new valueNode(_ownerPosition), 18),
                        13),
                    assignmentLines);
                positionHierarchy.Join(0, assignmentLines, positionHierarchy.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID), new valueNode(lineHierarchyType), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID), PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ValidFrom_ID), new valueNode(toDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ValidTo_ID), new valueNode(fromDateTime), 21),
                        13),
                    positionHierarchy);
                workerAssignment.Join(0, positionHierarchy, workerAssignment.__tablehandle());
                FieldList reportingAssignmentAggregation = new FieldList();
                reportingAssignmentAggregation.Add(HcmPositionWorkerAssignment.__k_Position_ID, 0);
                workerAssignment.AggregationList(reportingAssignmentAggregation);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_Position_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_ValidFrom_ID), new valueNode(toDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_ValidTo_ID), new valueNode(fromDateTime), 21),
                        13),
                    workerAssignment);
                employment.Join(2, workerAssignment, employment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18),
                                13),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidFrom_ID), new valueNode(toDateTime), 17),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID), new valueNode(fromDateTime), 21),
                        13),
                    employment);
                this.InsertInto(reportingInsertFields, assignmentLines);
                result = this;

                if (null != populateTableWithOwnerPositionsPostHandler)
                {
                    args.setArg("_refAdjAssignment", _refAdjAssignment);
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setArg("_ownerPosition", _ownerPosition);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    populateTableWithOwnerPositionsPostHandler(args);
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (null != returnRecord && typeof(Microsoft.Dynamics.Ax.Xpp.Common) != returnRecord.GetType())
                    {
                        result = (MELRATORPositionReportingTeamCountTmp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        result = new MELRATORPositionReportingTeamCountTmp();
                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORPositionReportingTeamCountTmp.xpp", "Dynamics.AX.Application.MELRATORPositionReportingTeamCountTmp::populateTableWithOwnerPositions", 193U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORPositionReportingTeamCountTmp.populateTableWithOwnerPositions", 1, "Brivanor");
                }
                positionHierarchy?.dispose();
                workerAssignment?.dispose();
                employment?.dispose();
                assignmentLines?.dispose();
            }
            return result;
        }
        public delegate MELRATORPositionReportingTeamCountTmp PopulateTableWithOwnerPositionsDelegate(MELRATORPositionReportingTeamCountTmp p0, long p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, long p4);
        
        
        [System.Diagnostics.DebuggerHidden]
        public int getTeamCountForOwnerPosition([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] long _refAdjAssignment, [System.Runtime.InteropServices.In] long _ownerPosition)
        {
            if (MELRATORPositionReportingTeamCountTmpCoCHelper.getTeamCountForOwnerPositionList.Count <= 0)
                return getTeamCountForOwnerPositionInner(_fromDate, _toDate, _refAdjAssignment, _ownerPosition);
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            try
            {
                stack = getMethodStack("getTeamCountForOwnerPosition");
                stack.Push(0);
                return MELRATORPositionReportingTeamCountTmpCoCHelper.callNextGetTeamCountForOwnerPosition(this, _fromDate, _toDate, _refAdjAssignment, _ownerPosition);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeMethodStack("getTeamCountForOwnerPosition");
            }
        }

        public int getTeamCountForOwnerPositionInner([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In] long _refAdjAssignment, [System.Runtime.InteropServices.In] long _ownerPosition)
        {
            XppPrePostArgs args = null;
            MELRATORBellCurveUserAssignmentLines assignmentLines = null;
            HcmPositionHierarchy positionHierarchy = null;
            HcmPositionWorkerAssignment workerAssignment = null;
            HcmEmployment employment = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORPositionReportingTeamCountTmp.xpp", "Dynamics.AX.Application.MELRATORPositionReportingTeamCountTmp::getTeamCountForOwnerPosition", 234U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORPositionReportingTeamCountTmp.getTeamCountForOwnerPosition", 1, "Brivanor");
                if (null != getTeamCountForOwnerPositionPreHandler || null != getTeamCountForOwnerPositionPostHandler)
                {
                    args = new XppPrePostArgs(this);
                    if (null != getTeamCountForOwnerPositionPreHandler)
                    {
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_refAdjAssignment", _refAdjAssignment);
                        args.addArg("_ownerPosition", _ownerPosition);
                        getTeamCountForOwnerPositionPreHandler(args);
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _refAdjAssignment = CastHelper.ObjectToInt64(args.getArg("_refAdjAssignment"));
                        _ownerPosition = CastHelper.ObjectToInt64(args.getArg("_ownerPosition"));
                    }
                }
                assignmentLines = new MELRATORBellCurveUserAssignmentLines();
                positionHierarchy = new HcmPositionHierarchy();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = DateTimeUtil.newDateTime(_fromDate, 0);
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = DateTimeUtil.newDateTime(_toDate, (24 * 60 * 60) - 1);
                workerAssignment = new HcmPositionWorkerAssignment();
                employment = new HcmEmployment();
                long lineHierarchyType = HcmPositionHierarchyType.lineHierarchyType();

                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(fromDateTime, toDateTime, 2);
                positionHierarchy.Find(positionHierarchy.__tablehandle());
                FieldList hierarchyCount = new FieldList();
                hierarchyCount.Add(PredefinedFunctions.Fieldname2id(positionHierarchy.__tablehandle(), "RecId"), 121);
                positionHierarchy.AggregationList(hierarchyCount);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID), new valueNode(lineHierarchyType), 18),
                    positionHierarchy);
                assignmentLines.Join(2, positionHierarchy, assignmentLines.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID), new valueNode(_refAdjAssignment), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID), PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID), 18),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID), new valueNode(_ownerPosition), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID), new valueNode(0), 18),
                                13),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID), new valueNode(_ownerPosition), 18),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID), new valueNode(0), 19),
                                13),
                            14),
                        13),
                    assignmentLines);
                workerAssignment.Join(2, assignmentLines, workerAssignment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionHierarchy, HcmPositionHierarchy.__k_Position_ID), 18),
                    workerAssignment);
                employment.Join(2, workerAssignment, employment.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.find().RecId), 18),
                        13),
                    employment);
                positionHierarchy.EndFind();
                result = (int)positionHierarchy.RecId;

                if (null != getTeamCountForOwnerPositionPostHandler)
                {
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setArg("_refAdjAssignment", _refAdjAssignment);
                    args.setArg("_ownerPosition", _ownerPosition);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    getTeamCountForOwnerPositionPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORPositionReportingTeamCountTmp.xpp", "Dynamics.AX.Application.MELRATORPositionReportingTeamCountTmp::getTeamCountForOwnerPosition", 234U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORPositionReportingTeamCountTmp.getTeamCountForOwnerPosition", 1, "Brivanor");
                }
                assignmentLines?.dispose();
                positionHierarchy?.dispose();
                workerAssignment?.dispose();
                employment?.dispose();
            }
            return result;
        }
        public delegate int GetTeamCountForOwnerPositionDelegate(MELRATORPositionReportingTeamCountTmp p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, long p3, long p4);

        private System.Collections.Generic.Stack<int> getMethodStack(string s)
        {
            if (methodStacks == null)
                methodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();

            System.Collections.Generic.Stack<int> stack;
            if (methodStacks.TryGetValue(s, out stack))
                return stack;

            stack = new System.Collections.Generic.Stack<int>();
            methodStacks.Add(s, stack);
            return stack;
        }

        private void removeMethodStack(string s)
        {
            methodStacks.Remove(s);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORPositionReportingTeamCountTmp), this); 
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodStacks = null;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateTablePreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateTablePostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateTableWithRevisedCountPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateTableWithRevisedCountPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateTableWithOwnerPositionsPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateTableWithOwnerPositionsPostHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTeamCountForOwnerPositionPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTeamCountForOwnerPositionPostHandler;
        
        public class MELRATORPositionReportingTeamCountTmpDebuggerProxy
        {
            private MELRATORPositionReportingTeamCountTmp debuggedObject;
            
            public MELRATORPositionReportingTeamCountTmpDebuggerProxy(MELRATORPositionReportingTeamCountTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object Position
            {
                get
                {  
                    return debuggedObject.GetDebuggerDisplay("Position");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Position", value);
                }
            }
            
            public System.Nullable<int> TeamCount
            {
                get
                {  
                    return (System.Nullable<int>) debuggedObject.GetDebuggerDisplay("TeamCount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TeamCount", value);
                }
            }
            
            public System.String PNo
            {
                get
                {  
                    return (System.String) debuggedObject.GetDebuggerDisplay("PNo");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PNo", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields res = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return res;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields res = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return res;
                }
            }
        }
        
        
        public class MELRATORPositionReportingTeamCountTmpCoCHelper
        {
            public static System.Collections.Generic.List<MELRATORPositionReportingTeamCountTmp.PopulateTableDelegate> populateTableList = new System.Collections.Generic.List<MELRATORPositionReportingTeamCountTmp.PopulateTableDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> populateTableTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static MELRATORPositionReportingTeamCountTmp callNextPopulateTable(MELRATORPositionReportingTeamCountTmp instance)
            {
                var stack = instance.getMethodStack("populateTable");
                if (stack != null && populateTableList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < populateTableList.Count)
                    {
                        while (index < populateTableTypeList.Count)
                        {
                            if (instance.GetType().Equals(populateTableTypeList[index]) || instance.GetType().IsSubclassOf(populateTableTypeList[index]))
                                break;
                            ++index;
                        }
                        if (index < populateTableList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return populateTableList[index](instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.populateTableInner();
            }
            
            public static System.Collections.Generic.List<MELRATORPositionReportingTeamCountTmp.PopulateTableWithRevisedCountDelegate> populateTableWithRevisedCountList = new System.Collections.Generic.List<MELRATORPositionReportingTeamCountTmp.PopulateTableWithRevisedCountDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> populateTableWithRevisedCountTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static MELRATORPositionReportingTeamCountTmp callNextPopulateTableWithRevisedCount(MELRATORPositionReportingTeamCountTmp instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2)
            {
                var stack = instance.getMethodStack("populateTableWithRevisedCount");
                if (stack != null && populateTableWithRevisedCountList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < populateTableWithRevisedCountList.Count)
                    {
                        while (index < populateTableWithRevisedCountTypeList.Count)
                        {
                            if (instance.GetType().Equals(populateTableWithRevisedCountTypeList[index]) || instance.GetType().IsSubclassOf(populateTableWithRevisedCountTypeList[index]))
                                break;
                            ++index;
                        }
                        if (index < populateTableWithRevisedCountList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return populateTableWithRevisedCountList[index](instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.populateTableWithRevisedCountInner(arg0, arg1, arg2);
            }
            
            public static System.Collections.Generic.List<MELRATORPositionReportingTeamCountTmp.PopulateTableWithOwnerPositionsDelegate> populateTableWithOwnerPositionsList = new System.Collections.Generic.List<MELRATORPositionReportingTeamCountTmp.PopulateTableWithOwnerPositionsDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> populateTableWithOwnerPositionsTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static MELRATORPositionReportingTeamCountTmp callNextPopulateTableWithOwnerPositions(MELRATORPositionReportingTeamCountTmp instance, long arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, long arg3)
            {
                var stack = instance.getMethodStack("populateTableWithOwnerPositions");
                if (stack != null && populateTableWithOwnerPositionsList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < populateTableWithOwnerPositionsList.Count)
                    {
                        while (index < populateTableWithOwnerPositionsTypeList.Count)
                        {
                            if (instance.GetType().Equals(populateTableWithOwnerPositionsTypeList[index]) || instance.GetType().IsSubclassOf(populateTableWithOwnerPositionsTypeList[index]))
                                break;
                            ++index;
                        }
                        if (index < populateTableWithOwnerPositionsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return populateTableWithOwnerPositionsList[index](instance, arg0, arg1, arg2, arg3);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.populateTableWithOwnerPositionsInner(arg0, arg1, arg2, arg3);
            }
            
            public static System.Collections.Generic.List<MELRATORPositionReportingTeamCountTmp.GetTeamCountForOwnerPositionDelegate> getTeamCountForOwnerPositionList = new System.Collections.Generic.List<MELRATORPositionReportingTeamCountTmp.GetTeamCountForOwnerPositionDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getTeamCountForOwnerPositionTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static int callNextGetTeamCountForOwnerPosition(MELRATORPositionReportingTeamCountTmp instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, long arg2, long arg3)
            {
                var stack = instance.getMethodStack("getTeamCountForOwnerPosition");
                if (stack != null && getTeamCountForOwnerPositionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getTeamCountForOwnerPositionList.Count)
                    {
                        while (index < getTeamCountForOwnerPositionTypeList.Count)
                        {
                            if (instance.GetType().Equals(getTeamCountForOwnerPositionTypeList[index]) || instance.GetType().IsSubclassOf(getTeamCountForOwnerPositionTypeList[index]))
                                break;
                            ++index;
                        }
                        if (index < getTeamCountForOwnerPositionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getTeamCountForOwnerPositionList[index](instance, arg0, arg1, arg2, arg3);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getTeamCountForOwnerPositionInner(arg0, arg1, arg2, arg3);
            }
        }
    }
}
