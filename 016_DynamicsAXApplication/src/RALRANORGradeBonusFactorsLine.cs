using System;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    ///  Child table of RALRANORGradeBonusFactors
    /// </summary>
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineDebuggerProxy))]
    public class RALRANORGradeBonusFactorsLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORGradeBonusFactorsLineId;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SelectedDataArea_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllSelectedLegalEntity_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionType_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerAssignment_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerAssignmentValue_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Individual_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_BusinessUnit_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Company_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;

        // Pre and post event handlers
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preFindFirstBonusFactorLinesForWorker;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postFindFirstBonusFactorLinesForWorker;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetWorkers;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetWorkers;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preIsDateValidForStage;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postIsDateValidForStage;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetCompletedGoalPercent;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetCompletedGoalPercent;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preFindByRecId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postFindByRecId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preModifiedField;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postModifiedField;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidateWrite;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidateWrite;

        // Execution stacks of the chain of command calls, by method name
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> executionStacks;

        public RALRANORGradeBonusFactorsLine() : 
                base(RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORGradeBonusFactorsLine()
        {
            try
            {
                __k_RALRANORGradeBonusFactorsLineId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORGradeBonusFactorsLine");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORGradeBonusFactorsLine");
                RALRANORGradeBonusFactorsLine.__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId, "RefRecId");
                RALRANORGradeBonusFactorsLine.__k_SelectedDataArea_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId, "SelectedDataArea");
                RALRANORGradeBonusFactorsLine.__k_AllSelectedLegalEntity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId, "AllSelectedLegalEntity");
                RALRANORGradeBonusFactorsLine.__k_DiscussionType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId, "DiscussionType");
                RALRANORGradeBonusFactorsLine.__k_WorkerAssignment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId, "WorkerAssignment");
                RALRANORGradeBonusFactorsLine.__k_WorkerAssignmentValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId, "WorkerAssignmentValue");
                RALRANORGradeBonusFactorsLine.__k_Individual_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId, "Individual");
                RALRANORGradeBonusFactorsLine.__k_BusinessUnit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId, "BusinessUnit");
                RALRANORGradeBonusFactorsLine.__k_Company_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId, "Company");
                RALRANORGradeBonusFactorsLine.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId, "SysRowVersionNumber");
                RALRANORGradeBonusFactorsLine.__k_UniqueIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId, "UniqueIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public RALRANORGradeBonusFactorsLine(int Config) : 
                base(Config)
        {
        }

        public RALRANORGradeBonusFactorsLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor Cursor) : 
                base(Cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            RALRANORGradeBonusFactorsLine returnValue = new RALRANORGradeBonusFactorsLine();
            return returnValue;
        }

        /// <summary>
        /// Record ID of the parent bonus factors record.
        /// </summary>
        /// <value>
        /// The return type is a numerical value.
        /// </value>
        public long RefRecId
        {
            get
            {
                return (long)base.Field(RALRANORGradeBonusFactorsLine.__k_RefRecId_ID);
	        }
            set
            {
		        base.FieldSet((object)value, RALRANORGradeBonusFactorsLine.__k_RefRecId_ID);
            }
        }

        /// <summary>
        /// Selected Legal Entity
        /// </summary>
        /// <value>
        /// The return type is a string value.
        /// </value>
        public string SelectedDataArea
        {
            get
            {
                return (string)base.Field(RALRANORGradeBonusFactorsLine.__k_SelectedDataArea_ID);
	        }
            set
            {
		        base.FieldSet((object)value, RALRANORGradeBonusFactorsLine.__k_SelectedDataArea_ID);
            }
        }

        /// <summary>
        /// All Selected Legal Entity
        /// </summary>
        /// <value>
        /// The return type is a enum value.
        /// </value>
        public RALRANORAllSelectedLegalEntity AllSelectedLegalEntity
        {
            get
            {
                return (RALRANORAllSelectedLegalEntity)base.Field(RALRANORGradeBonusFactorsLine.__k_AllSelectedLegalEntity_ID);
	        }
            set
            {
		        base.FieldSet((object)value, RALRANORGradeBonusFactorsLine.__k_AllSelectedLegalEntity_ID);
            }
        }

        /// <summary>
        /// Discussion Type.
        /// </summary>
        /// <value>
        /// The return type is a numerical value.
        /// </value>
        public long DiscussionType
        {
            get
            {
                return (long)base.Field(RALRANORGradeBonusFactorsLine.__k_DiscussionType_ID);
	        }
            set
            {
		        base.FieldSet((object)value, RALRANORGradeBonusFactorsLine.__k_DiscussionType_ID);
            }
        }

        /// <summary>
        /// Worker Assignment.
        /// </summary>
        /// <value>
        /// The return type is a enum value.
        /// </value>
        public RALRANORWorkerAssignment WorkerAssignment
        {
            get
            {
                return (RALRANORWorkerAssignment)base.Field(RALRANORGradeBonusFactorsLine.__k_WorkerAssignment_ID);
	        }
            set
            {
		        base.FieldSet((object)value, RALRANORGradeBonusFactorsLine.__k_WorkerAssignment_ID);
            }
        }

        /// <summary>
        /// Worker Assignment Value.
        /// </summary>
        /// <value>
        /// The return type is a string value.
        /// </value>
        public string WorkerAssignmentValue
        {
            get
            {
                return (string)base.Field(RALRANORGradeBonusFactorsLine.__k_WorkerAssignmentValue_ID);
	        }
            set
            {
		        base.FieldSet((object)value, RALRANORGradeBonusFactorsLine.__k_WorkerAssignmentValue_ID);
            }
        }

        /// <summary>
        /// Individual.
        /// </summary>
        /// <value>
        /// The return type is a real value.
        /// </value>
        public decimal Individual
        {
            get
            {
                return (decimal)base.Field(RALRANORGradeBonusFactorsLine.__k_Individual_ID);
	        }
            set
            {
		        base.FieldSet((object)value, RALRANORGradeBonusFactorsLine.__k_Individual_ID);
            }
        }

        /// <summary>
        /// Business Unit.
        /// </summary>
        /// <value>
        /// The return type is a real value.
        /// </value>
        public decimal BusinessUnit
        {
            get
            {
                return (decimal)base.Field(RALRANORGradeBonusFactorsLine.__k_BusinessUnit_ID);
	        }
            set
            {
		        base.FieldSet((object)value, RALRANORGradeBonusFactorsLine.__k_BusinessUnit_ID);
            }
        }

        /// <summary>
        /// Company.
        /// </summary>
        /// <value>
        /// The return type is a real value.
        /// </value>
        public decimal Company
        {
            get
            {
                return (decimal)base.Field(RALRANORGradeBonusFactorsLine.__k_Company_ID);
	        }
            set
            {
		        base.FieldSet((object)value, RALRANORGradeBonusFactorsLine.__k_Company_ID);
            }
        }

        /// <summary>
        /// Row version number.
        /// </summary>
        /// <value>
        /// The return type is a numerical value.
        /// </value>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(RALRANORGradeBonusFactorsLine.__k_SysRowVersionNumber_ID);
	        }
            set
            {
		        base.FieldSet((object)value, RALRANORGradeBonusFactorsLine.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId;
        }

        public RALRANORGradeBonusFactorsLine orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common aCommon = base.orig();
            RALRANORGradeBonusFactorsLine returnValue;
            if (aCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnValue = (RALRANORGradeBonusFactorsLine)aCommon.GetMapTable();
            }
            else
            {
                returnValue = new RALRANORGradeBonusFactorsLine();
                returnValue.SetNullCursor();
            }

            return returnValue;
        }

        public RALRANORGradeBonusFactorsLine data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common aCommon = base.data();
            RALRANORGradeBonusFactorsLine returnValue;
            if (aCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnValue = (RALRANORGradeBonusFactorsLine)aCommon.GetMapTable();
            }
            else
            {
                returnValue = new RALRANORGradeBonusFactorsLine();
                returnValue.SetNullCursor();
            }

            return returnValue;
        }

        public RALRANORGradeBonusFactorsLine data(Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            Microsoft.Dynamics.Ax.Xpp.Common aCommon = base.data(_common);
            RALRANORGradeBonusFactorsLine returnValue;
            if (aCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                returnValue = (RALRANORGradeBonusFactorsLine)aCommon.GetMapTable();
            }
            else
            {
                returnValue = new RALRANORGradeBonusFactorsLine();
                returnValue.SetNullCursor();
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static RALRANORGradeBonusFactorsLine findFirstBonusFactorLinesForWorker(long _refAnnualBonus, Microsoft.Dynamics.Ax.Xpp.NoYes _isDirectReportee, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            if (RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.findFirstBonusFactorLinesForWorkerList.Count <= 0)
            {
                return RALRANORGradeBonusFactorsLine.findFirstBonusFactorLinesForWorkerCore(_refAnnualBonus, _isDirectReportee, _worker, _refDate);
            }

            try
            {
                if (RALRANORGradeBonusFactorsLine.getFindFirstExecutionStack() == null)
                {
                    RALRANORGradeBonusFactorsLine.setFindFirstExecutionStack(new System.Collections.Generic.Stack<int>());
                }

                RALRANORGradeBonusFactorsLine.getFindFirstExecutionStack().Push(0);
                return RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.nextFindFirstBonusFactorLinesForWorker(null, _refAnnualBonus, _isDirectReportee, _worker, _refDate);
            }
            finally
            {
                RALRANORGradeBonusFactorsLine.getFindFirstExecutionStack().Pop();
                if (RALRANORGradeBonusFactorsLine.getFindFirstExecutionStack().Count <= 0)
                {
                    RALRANORGradeBonusFactorsLine.setFindFirstExecutionStack(null);
                }
            }
        }

        public static RALRANORGradeBonusFactorsLine findFirstBonusFactorLinesForWorkerCore(long _refAnnualBonus, Microsoft.Dynamics.Ax.Xpp.NoYes _isDirectReportee, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xXppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            RALRANORGradeBonusFactors gradeBonusFactors = default(RALRANORGradeBonusFactors);
            bool xXppScopeHelper = false;
            RALRANORGradeBonusFactorsLine returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::findFirstBonusFactorLinesForWorker", 48);
                xXppScopeHelper = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORGradeBonusFactorsLine.findFirstBonusFactorLinesForWorker", 1, "Brivanor");
                if ((object)RALRANORGradeBonusFactorsLine.preFindFirstBonusFactorLinesForWorker != null || (object)RALRANORGradeBonusFactorsLine.postFindFirstBonusFactorLinesForWorker != null)
                {
                    xXppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)RALRANORGradeBonusFactorsLine.preFindFirstBonusFactorLinesForWorker != null)
                    {
                        xXppPrePostArgs.addArg("_refAnnualBonus", _refAnnualBonus);
                        xXppPrePostArgs.addArg("_isDirectReportee", _isDirectReportee);
                        xXppPrePostArgs.addArg("_worker", _worker);
                        xXppPrePostArgs.addArg("_refDate", _refDate);
                        RALRANORGradeBonusFactorsLine.preFindFirstBonusFactorLinesForWorker(xXppPrePostArgs);
                        _refAnnualBonus = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xXppPrePostArgs.getArg("_refAnnualBonus"));
                        _isDirectReportee = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xXppPrePostArgs.getArg("_isDirectReportee"));
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xXppPrePostArgs.getArg("_worker"));
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xXppPrePostArgs.getArg("_refDate"));
                    }
                }

                gradeBonusFactors = new RALRANORGradeBonusFactors();
                RALRANORGradeBonusFactorsLine gradeBonusFactorsLine = new RALRANORGradeBonusFactorsLine();
                RALRANORGradeBonusFactorsLine emptyLine = new RALRANORGradeBonusFactorsLine();
                RALRANORGradeBonusFactorsLine foundLine = null;
                if (_isDirectReportee != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    gradeBonusFactorsLine.Search(gradeBonusFactorsLine.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBonusFactorsLine, RALRANORGradeBonusFactorsLine.__k_WorkerAssignment_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.DirectReportee), 18), gradeBonusFactorsLine);
                    gradeBonusFactors.Join(0, gradeBonusFactorsLine, gradeBonusFactors.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBonusFactors, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(gradeBonusFactors.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBonusFactorsLine, RALRANORGradeBonusFactorsLine.__k_RefRecId_ID), 18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBonusFactors, RALRANORGradeBonusFactors.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 17),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBonusFactors, RALRANORGradeBonusFactors.__k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 21),
                            13),
                        gradeBonusFactors);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderByFields, gradeBonusFactorsLine, gradeBonusFactorsLine.__tablehandle(), RALRANORGradeBonusFactorsLine.__k_SelectedDataArea_ID, 0, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderByFields);
                    if (gradeBonusFactorsLine.NextRec())
                    {
                        foundLine = gradeBonusFactorsLine;
                    }
                }
                else
                {
                    gradeBonusFactorsLine.Search(gradeBonusFactorsLine.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBonusFactorsLine, RALRANORGradeBonusFactorsLine.__k_WorkerAssignment_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.DirectReportee), 19), gradeBonusFactorsLine);
                    gradeBonusFactors.Join(0, gradeBonusFactorsLine, gradeBonusFactors.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBonusFactors, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(gradeBonusFactors.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBonusFactorsLine, RALRANORGradeBonusFactorsLine.__k_RefRecId_ID), 18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBonusFactors, RALRANORGradeBonusFactors.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 17),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(gradeBonusFactors, RALRANORGradeBonusFactors.__k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 21),
                            13),
                        gradeBonusFactors);
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderByFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderByFields, gradeBonusFactorsLine, gradeBonusFactorsLine.__tablehandle(), RALRANORGradeBonusFactorsLine.__k_SelectedDataArea_ID, 0, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderByFields);
                    while (foundLine == null && gradeBonusFactorsLine.NextRec())
                    {
                        MPWorkerTmp workerTmp = gradeBonusFactorsLine.getWorkers(_refDate, _worker, false, false);
                        workerTmp.Find(workerTmp.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList countList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        countList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workerTmp.__tablehandle(), "RecId"), 121);
                        workerTmp.AggregationList(countList);
                        workerTmp.EndFind();
                        if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(workerTmp.RecId, 0))
                        {
                            foundLine = gradeBonusFactorsLine;
                        }
                    }
                }

                returnValue = foundLine != null ? foundLine : emptyLine;
                if ((object)RALRANORGradeBonusFactorsLine.postFindFirstBonusFactorLinesForWorker != null)
                {
                    xXppPrePostArgs.setArg("_refAnnualBonus", _refAnnualBonus);
                    xXppPrePostArgs.setArg("_isDirectReportee", _isDirectReportee);
                    xXppPrePostArgs.setArg("_worker", _worker);
                    xXppPrePostArgs.setArg("_refDate", _refDate);
                    xXppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xXppPrePostArgs.setReturnValue(returnValue);
                    RALRANORGradeBonusFactorsLine.postFindFirstBonusFactorLinesForWorker(xXppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common postReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xXppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (postReturn != null && postReturn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue = (RALRANORGradeBonusFactorsLine)postReturn.GetMapTable();
                    }
                    else
                    {
                        returnValue = new RALRANORGradeBonusFactorsLine();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::findFirstBonusFactorLinesForWorker", 48);
                if (xXppScopeHelper)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORGradeBonusFactorsLine.findFirstBonusFactorLinesForWorker", 1, "Brivanor");
                }

                if (gradeBonusFactors != null)
                {
                    gradeBonusFactors.dispose();
                }
            }

            return returnValue;
        }
        public MPWorkerTmp getWorkers()
        {
            return getWorkers(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(long), true, true);
        }

        public MPWorkerTmp getWorkers(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return getWorkers(_refDate, default(long), false, true);
        }

        public MPWorkerTmp getWorkers(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, long _refWorker)
        {
            return getWorkers(_refDate, _refWorker, false, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public MPWorkerTmp getWorkers(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, long _refWorker, bool _refDate_IsDefaultValueUsed = true, bool _refWorker_IsDefaultValueUsed = true)
        {
            if (_refDate_IsDefaultValueUsed)
            {
                _refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }

            if (_refWorker_IsDefaultValueUsed)
            {
                _refWorker = (long)0;
            }

            if (RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getWorkersList.Count <= 0)
            {
                return this.getWorkersCore(_refDate, _refWorker, _refDate_IsDefaultValueUsed, _refWorker_IsDefaultValueUsed);
            }

            System.Collections.Generic.Stack<int> x = default(System.Collections.Generic.Stack<int>);
            try
            {
                x = this.getExecutionStack("getWorkers");
                x.Push(0);
                return RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.nextGetWorkers(this, _refDate, _refWorker, _refDate_IsDefaultValueUsed, _refWorker_IsDefaultValueUsed);
            }
            finally
            {
                x.Pop();
                if (x.Count <= 0)
                {
                    this.removeExecutionStack("getWorkers");
                }
            }
        }

        public MPWorkerTmp getWorkersCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, long _refWorker, bool _refDate_IsDefaultValueUsed = true, bool _refWorker_IsDefaultValueUsed = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xXppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView = default(HcmWorkerPrimaryPositionAssignmentView);
            HcmPositionDetail hcmPositionDetail = default(HcmPositionDetail);
            HcmJobDetail hcmJobDetail = default(HcmJobDetail);
            HcmJob hcmJob = default(HcmJob);
            HcmEmployment hcmEmployment = default(HcmEmployment);
            CompanyInfo companyInfo = default(CompanyInfo);
            HcmJobFunction hcmJobFunction = default(HcmJobFunction);
            HcmJobType hcmJobType = default(HcmJobType);
            MPWorkerTmp _MPWorkerTmpQuery = default(MPWorkerTmp);
            MPLegalCommitment _worker_grade = default(MPLegalCommitment);
            bool xXppScopeHelper = false;
            MPWorkerTmp returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::getWorkers", 179);
                xXppScopeHelper = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORGradeBonusFactorsLine.getWorkers", 1, "Brivanor");
                if ((object)RALRANORGradeBonusFactorsLine.preGetWorkers != null || (object)RALRANORGradeBonusFactorsLine.postGetWorkers != null)
                {
                    xXppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)RALRANORGradeBonusFactorsLine.preGetWorkers != null)
                    {
                    	xXppPrePostArgs.addArg("_refDate", _refDate);
                    	xXppPrePostArgs.addArg("_refWorker", _refWorker);
                        RALRANORGradeBonusFactorsLine.preGetWorkers(xXppPrePostArgs);
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xXppPrePostArgs.getArg("_refDate"));
                        _refWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xXppPrePostArgs.getArg("_refWorker"));
                    }
                }

                hcmWorkerPrimaryPositionAssignmentView = new HcmWorkerPrimaryPositionAssignmentView();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _maxDateTime = DateTimeUtil.newDateTime(_refDate, 12 * 60 * 60);
                hcmPositionDetail = new HcmPositionDetail();
                hcmJobDetail = new HcmJobDetail();
                hcmJob = new HcmJob();
                hcmEmployment = new HcmEmployment();
                companyInfo = new CompanyInfo();
                hcmJobFunction = new HcmJobFunction();
                hcmJobType = new HcmJobType();
                _MPWorkerTmpQuery = new MPWorkerTmp();
                if (this.WorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.JobType)
                {
                    _MPWorkerTmpQuery.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                    hcmWorkerPrimaryPositionAssignmentView.Find(hcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    aggregationList.Add(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, 0);
                    hcmWorkerPrimaryPositionAssignmentView.AggregationList(aggregationList);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refWorker), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refWorker), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18),
                                    14),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_maxDateTime), 17),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_maxDateTime), 21),
                            13),
                        hcmWorkerPrimaryPositionAssignmentView);
                    hcmPositionDetail.Join(0, hcmWorkerPrimaryPositionAssignmentView, hcmPositionDetail.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), 18), hcmPositionDetail);
                    hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18), hcmJobDetail);
                    hcmJobType.Join(0, hcmJobDetail, hcmJobType.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobType, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmJobType.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobType_ID), 18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobType, HcmJobType.__k_JobTypeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.WorkerAssignmentValue), 18),
                            13),
                        hcmJobType);
                    hcmEmployment.Join(0, hcmJobType, hcmEmployment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(companyInfo, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), 18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.SelectedDataArea), 18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode((int)this.AllSelectedLegalEntity), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.All), 18),
                                14),
                            13),
                        companyInfo);
                    _MPWorkerTmpQuery.InsertInto(fieldList, hcmWorkerPrimaryPositionAssignmentView);
                }
                else if (this.WorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.Grade)
                {
                    _worker_grade = new MPLegalCommitment();
                    _MPWorkerTmpQuery.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                    hcmWorkerPrimaryPositionAssignmentView.Find(hcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    aggregationList.Add(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, 0);
                    hcmWorkerPrimaryPositionAssignmentView.AggregationList(aggregationList);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refWorker), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refWorker), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18),
                                    14),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_maxDateTime), 17),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_maxDateTime), 21),
                            13),
                        hcmWorkerPrimaryPositionAssignmentView);
                    hcmPositionDetail.Join(0, hcmWorkerPrimaryPositionAssignmentView, hcmPositionDetail.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), 18), hcmPositionDetail);
                    hcmEmployment.Join(0, hcmPositionDetail, hcmEmployment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(companyInfo, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), 18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.SelectedDataArea), 18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode((int)this.AllSelectedLegalEntity), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.All), 18),
                                14),
                            13),
                        companyInfo);
                    _worker_grade.Join(0, companyInfo, _worker_grade.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_worker_grade, MPLegalCommitment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_worker_grade, MPLegalCommitment.__k_GradeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.WorkerAssignmentValue), 18),
                                    13),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_worker_grade, MPLegalCommitment.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 17),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_worker_grade, MPLegalCommitment.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), 21),
                            13),
                        _worker_grade);
                    _MPWorkerTmpQuery.InsertInto(fieldList, hcmWorkerPrimaryPositionAssignmentView);
                }
                else if (this.WorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.JobFunction)
                {
                    _MPWorkerTmpQuery.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                    hcmWorkerPrimaryPositionAssignmentView.Find(hcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    aggregationList.Add(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, 0);
                    hcmWorkerPrimaryPositionAssignmentView.AggregationList(aggregationList);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refWorker), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refWorker), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18),
                                    14),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_maxDateTime), 17),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_maxDateTime), 21),
                            13),
                        hcmWorkerPrimaryPositionAssignmentView);
                    hcmPositionDetail.Join(0, hcmWorkerPrimaryPositionAssignmentView, hcmPositionDetail.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), 18), hcmPositionDetail);
                    hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18), hcmJobDetail);
                    hcmJobFunction.Join(0, hcmJobDetail, hcmJobFunction.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobFunction, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmJobFunction.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobFunction_ID), 18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJobFunction, HcmJobFunction.__k_JobFunctionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.WorkerAssignmentValue), 18),
                            13),
                        hcmJobFunction);
                    hcmEmployment.Join(0, hcmJobFunction, hcmEmployment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(companyInfo, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), 18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.SelectedDataArea), 18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode((int)this.AllSelectedLegalEntity), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.All), 18),
                                14),
                            13),
                        companyInfo);
                    _MPWorkerTmpQuery.InsertInto(fieldList, hcmWorkerPrimaryPositionAssignmentView);
                }
                else if (this.WorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.Job)
                {
                    _MPWorkerTmpQuery.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                    hcmWorkerPrimaryPositionAssignmentView.Find(hcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    aggregationList.Add(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, 0);
                    hcmWorkerPrimaryPositionAssignmentView.AggregationList(aggregationList);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refWorker), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refWorker), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18),
                                    14),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_maxDateTime), 17),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_maxDateTime), 21),
                            13),
                        hcmWorkerPrimaryPositionAssignmentView);
                    hcmPositionDetail.Join(0, hcmWorkerPrimaryPositionAssignmentView, hcmPositionDetail.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), 18), hcmPositionDetail);
                    hcmJob.Join(0, hcmPositionDetail, hcmJob.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJob, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmJob, HcmJob.__k_JobId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.WorkerAssignmentValue), 18),
                            13),
                        hcmJob);
                    hcmEmployment.Join(0, hcmJob, hcmEmployment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(companyInfo, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), 18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.SelectedDataArea), 18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode((int)this.AllSelectedLegalEntity), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.All), 18),
                                14),
                            13),
                        companyInfo);
                    _MPWorkerTmpQuery.InsertInto(fieldList, hcmWorkerPrimaryPositionAssignmentView);
                }
                else if (this.WorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.All)
                {
                    _MPWorkerTmpQuery.InsertPrepare();
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                    hcmWorkerPrimaryPositionAssignmentView.Find(hcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    aggregationList.Add(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, 0);
                    hcmWorkerPrimaryPositionAssignmentView.AggregationList(aggregationList);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refWorker), 18),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refWorker), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18),
                                    14),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_maxDateTime), 17),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_maxDateTime), 21),
                            13),
                        hcmWorkerPrimaryPositionAssignmentView);
                    hcmPositionDetail.Join(0, hcmWorkerPrimaryPositionAssignmentView, hcmPositionDetail.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), 18), hcmPositionDetail);
                    hcmEmployment.Join(0, hcmPositionDetail, hcmEmployment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(companyInfo, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(companyInfo.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), 18),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.SelectedDataArea), 18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(new Microsoft.Dynamics.Ax.Xpp.valueNode((int)this.AllSelectedLegalEntity), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.All), 18),
                                14),
                            13),
                        companyInfo);
                    _MPWorkerTmpQuery.InsertInto(fieldList, hcmWorkerPrimaryPositionAssignmentView);
                }

                MPWorkerTmp distinctWorkerTmp = new MPWorkerTmp();
                distinctWorkerTmp.InsertPrepare();
                Microsoft.Dynamics.Ax.Xpp.FieldList groupInsertList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                groupInsertList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                _MPWorkerTmpQuery.Find(_MPWorkerTmpQuery.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList groupSelectList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                groupSelectList.Add(MPWorkerTmp.__k_Worker_ID, 0);
                _MPWorkerTmpQuery.AggregationList(groupSelectList);
                Microsoft.Dynamics.Ax.Xpp.FieldList groupByList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                groupByList.Add(MPWorkerTmp.__k_Worker_ID, 1);
                _MPWorkerTmpQuery.Group(groupByList);
                distinctWorkerTmp.InsertInto(groupInsertList, _MPWorkerTmpQuery);
                returnValue = distinctWorkerTmp;
                if ((object)RALRANORGradeBonusFactorsLine.postGetWorkers != null)
                {
                    xXppPrePostArgs.setArg("_refDate", _refDate);
                    xXppPrePostArgs.setArg("_refWorker", _refWorker);
                    xXppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xXppPrePostArgs.setReturnValue(returnValue);
                    RALRANORGradeBonusFactorsLine.postGetWorkers(xXppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common postReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xXppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (postReturn != null && postReturn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue = (MPWorkerTmp)postReturn.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPWorkerTmp();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::getWorkers", 179);
                if (xXppScopeHelper)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORGradeBonusFactorsLine.getWorkers", 1, "Brivanor");
                }

                if (hcmWorkerPrimaryPositionAssignmentView != null)
                {
                    hcmWorkerPrimaryPositionAssignmentView.dispose();
                }

                if (hcmPositionDetail != null)
                {
                    hcmPositionDetail.dispose();
                }

                if (hcmJobDetail != null)
                {
                    hcmJobDetail.dispose();
                }

                if (hcmJob != null)
                {
                    hcmJob.dispose();
                }

                if (hcmEmployment != null)
                {
                    hcmEmployment.dispose();
                }

                if (companyInfo != null)
                {
                    companyInfo.dispose();
                }

                if (hcmJobFunction != null)
                {
                    hcmJobFunction.dispose();
                }

                if (hcmJobType != null)
                {
                    hcmJobType.dispose();
                }

                if (_MPWorkerTmpQuery != null)
                {
                    _MPWorkerTmpQuery.dispose();
                }

                if (_worker_grade != null)
                {
                    _worker_grade.dispose();
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public bool isDateValidForStage(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, bool _isReminder)
        {
            if (RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.isDateValidForStageList.Count <= 0)
            {
                return this.isDateValidForStageCore(_refDate, _isReminder);
            }

            System.Collections.Generic.Stack<int> x = default(System.Collections.Generic.Stack<int>);
            try
            {
                x = this.getExecutionStack("isDateValidForStage");
                x.Push(0);
                return RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.nextIsDateValidForStage(this, _refDate, _isReminder);
            }
            finally
            {
                x.Pop();
                if (x.Count <= 0)
                {
                    this.removeExecutionStack("isDateValidForStage");
                }
            }
        }

        public bool isDateValidForStageCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, bool _isReminder)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xXppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xXppScopeHelper = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::isDateValidForStage", 189);
                xXppScopeHelper = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORGradeBonusFactorsLine.isDateValidForStage", 1, "Brivanor");
                if ((object)RALRANORGradeBonusFactorsLine.preIsDateValidForStage != null || (object)RALRANORGradeBonusFactorsLine.postIsDateValidForStage != null)
                {
                    xXppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)RALRANORGradeBonusFactorsLine.preIsDateValidForStage != null)
                    {
                    	xXppPrePostArgs.addArg("_refDate", _refDate);
                    	xXppPrePostArgs.addArg("_isReminder", _isReminder);
                        RALRANORGradeBonusFactorsLine.preIsDateValidForStage(xXppPrePostArgs);
                        _refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xXppPrePostArgs.getArg("_refDate"));
                        _isReminder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xXppPrePostArgs.getArg("_isReminder"));
                    }
                }

                returnValue = false;
                if ((object)RALRANORGradeBonusFactorsLine.postIsDateValidForStage != null)
                {
                    xXppPrePostArgs.setArg("_refDate", _refDate);
                    xXppPrePostArgs.setArg("_isReminder", _isReminder);
                    xXppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xXppPrePostArgs.setReturnValue(returnValue);
                    RALRANORGradeBonusFactorsLine.postIsDateValidForStage(xXppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::isDateValidForStage", 189);
                if (xXppScopeHelper)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORGradeBonusFactorsLine.isDateValidForStage", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public decimal getCompletedGoalPercent(HcmDiscussion _review)
        {
            if (RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getCompletedGoalPercentList.Count <= 0)
            {
                return this.getCompletedGoalPercentCore(_review);
            }

            System.Collections.Generic.Stack<int> x = default(System.Collections.Generic.Stack<int>);
            try
            {
                x = this.getExecutionStack("getCompletedGoalPercent");
                x.Push(0);
                return RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.nextGetCompletedGoalPercent(this, _review);
            }
            finally
            {
                x.Pop();
                if (x.Count <= 0)
                {
                    this.removeExecutionStack("getCompletedGoalPercent");
                }
            }
        }

        public decimal getCompletedGoalPercentCore(HcmDiscussion _review)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xXppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmTopicRating _weight = default(HcmTopicRating);
            HcmTopicRef hcmTopicRef = default(HcmTopicRef);
            bool xXppScopeHelper = false;
            decimal returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::getCompletedGoalPercent", 206);
                xXppScopeHelper = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORGradeBonusFactorsLine.getCompletedGoalPercent", 1, "Brivanor");
                if ((object)RALRANORGradeBonusFactorsLine.preGetCompletedGoalPercent != null || (object)RALRANORGradeBonusFactorsLine.postGetCompletedGoalPercent != null)
                {
                    xXppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)RALRANORGradeBonusFactorsLine.preGetCompletedGoalPercent != null)
                    {
                    	xXppPrePostArgs.addArg("_review", _review);
                        RALRANORGradeBonusFactorsLine.preGetCompletedGoalPercent(xXppPrePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common reviewArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xXppPrePostArgs.getArg("_review")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (reviewArg != null && reviewArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _review = (HcmDiscussion)reviewArg.GetMapTable();
                        }
                        else
                        {
                            _review = new HcmDiscussion();
                            _review.SetNullCursor();
                        }
                    }
                }

                _weight = new HcmTopicRating();
                hcmTopicRef = new HcmTopicRef();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_review))
                {
                    _weight.Find(_weight.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList aggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int fieldId = HcmTopicRating.__k_Weight_ID;
                    aggregationList.Add(fieldId, 119);
                    _weight.AggregationList(aggregationList);
                    hcmTopicRef.Join(0, _weight, hcmTopicRef.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_weight, HcmTopicRating.__k_TopicRefRecId_ID), 18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)_review).RecId), 18),
                                13),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId), 18),
                            13),
                        hcmTopicRef);
                    _weight.EndFind();
                }

                returnValue = _weight.Weight;
                if ((object)RALRANORGradeBonusFactorsLine.postGetCompletedGoalPercent != null)
                {
                    xXppPrePostArgs.setArg("_review", _review);
                    xXppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xXppPrePostArgs.setReturnValue(returnValue);
                    RALRANORGradeBonusFactorsLine.postGetCompletedGoalPercent(xXppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::getCompletedGoalPercent", 206);
                if (xXppScopeHelper)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORGradeBonusFactorsLine.getCompletedGoalPercent", 1, "Brivanor");
                }

                if (_weight != null)
                {
                    _weight.dispose();
                }

                if (hcmTopicRef != null)
                {
                    hcmTopicRef.dispose();
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public static RALRANORGradeBonusFactorsLine findByRecId(long _recId)
        {
            if (RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.findByRecIdList.Count <= 0)
            {
                return RALRANORGradeBonusFactorsLine.findByRecIdCore(_recId);
            }

            try
            {
                if (RALRANORGradeBonusFactorsLine.getFindByRecIdExecutionStack() == null)
                {
                    RALRANORGradeBonusFactorsLine.setFindByRecIdExecutionStack(new System.Collections.Generic.Stack<int>());
                }

                RALRANORGradeBonusFactorsLine.getFindByRecIdExecutionStack().Push(0);
                return RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.nextFindByRecId(null, _recId);
            }
            finally
            {
                RALRANORGradeBonusFactorsLine.getFindByRecIdExecutionStack().Pop();
                if (RALRANORGradeBonusFactorsLine.getFindByRecIdExecutionStack().Count <= 0)
                {
                    RALRANORGradeBonusFactorsLine.setFindByRecIdExecutionStack(null);
                }
            }
        }

        public static RALRANORGradeBonusFactorsLine findByRecIdCore(long _recId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xXppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xXppScopeHelper = false;
            RALRANORGradeBonusFactorsLine returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::findByRecId", 216);
                xXppScopeHelper = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORGradeBonusFactorsLine.findByRecId", 1, "Brivanor");
                if ((object)RALRANORGradeBonusFactorsLine.preFindByRecId != null || (object)RALRANORGradeBonusFactorsLine.postFindByRecId != null)
                {
                    xXppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((object)RALRANORGradeBonusFactorsLine.preFindByRecId != null)
                    {
                    	xXppPrePostArgs.addArg("_recId", _recId);
                        RALRANORGradeBonusFactorsLine.preFindByRecId(xXppPrePostArgs);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xXppPrePostArgs.getArg("_recId"));
                    }
                }

                RALRANORGradeBonusFactorsLine _RALRANORGradeBonusFactorsLine = new RALRANORGradeBonusFactorsLine();
                _RALRANORGradeBonusFactorsLine.Find(_RALRANORGradeBonusFactorsLine.__tablehandle());
                _RALRANORGradeBonusFactorsLine.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_RALRANORGradeBonusFactorsLine, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_RALRANORGradeBonusFactorsLine.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), 18), _RALRANORGradeBonusFactorsLine);
                _RALRANORGradeBonusFactorsLine.EndFind();
                returnValue = _RALRANORGradeBonusFactorsLine;
                if ((object)RALRANORGradeBonusFactorsLine.postFindByRecId != null)
                {
                    xXppPrePostArgs.setArg("_recId", _recId);
                    xXppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xXppPrePostArgs.setReturnValue(returnValue);
                    RALRANORGradeBonusFactorsLine.postFindByRecId(xXppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common postReturn = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xXppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (postReturn != null && postReturn.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue = (RALRANORGradeBonusFactorsLine)postReturn.GetMapTable();
                    }
                    else
                    {
                        returnValue = new RALRANORGradeBonusFactorsLine();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::findByRecId", 216);
                if (xXppScopeHelper)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORGradeBonusFactorsLine.findByRecId", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldCore(_fieldId);
                return;
            }

            System.Collections.Generic.Stack<int> x = default(System.Collections.Generic.Stack<int>);
            try
            {
                x = this.getExecutionStack("modifiedField");
                x.Push(0);
                RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.nextModifiedField(this, _fieldId);
                return;
            }
            finally
            {
                x.Pop();
                if (x.Count <= 0)
                {
                    this.removeExecutionStack("modifiedField");
                }
            }
        }

        public void modifiedFieldCore(int _fieldId)
        {
            bool xXppScopeHelper = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xXppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::modifiedField", 225);
                xXppScopeHelper = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORGradeBonusFactorsLine.modifiedField", 1, "Brivanor");
                if ((object)RALRANORGradeBonusFactorsLine.preModifiedField != null || (object)RALRANORGradeBonusFactorsLine.postModifiedField != null)
                {
                    xXppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)RALRANORGradeBonusFactorsLine.preModifiedField != null)
                    {
                    	xXppPrePostArgs.addArg("_fieldId", _fieldId);
                        RALRANORGradeBonusFactorsLine.preModifiedField(xXppPrePostArgs);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xXppPrePostArgs.getArg("_fieldId"));
                    }
                }

                // Invoke the super class method
                base.Modifiedfield(_fieldId);
                if ((object)RALRANORGradeBonusFactorsLine.postModifiedField != null)
                {
                    xXppPrePostArgs.setArg("_fieldId", _fieldId);
                    xXppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    RALRANORGradeBonusFactorsLine.postModifiedField(xXppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::modifiedField", 225);
                if (xXppScopeHelper)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORGradeBonusFactorsLine.modifiedField", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validateWrite()
        {
            if (RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteCore();
            }

            System.Collections.Generic.Stack<int> x = default(System.Collections.Generic.Stack<int>);
            try
            {
                x = this.getExecutionStack("validateWrite");
                x.Push(0);
                return RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.nextValidateWrite(this);
            }
            finally
            {
                x.Pop();
                if (x.Count <= 0)
                {
                    this.removeExecutionStack("validateWrite");
                }
            }
        }

        public bool validateWriteCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xXppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool xXppScopeHelper = false;
            bool returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::validateWrite", 246);
                xXppScopeHelper = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORGradeBonusFactorsLine.validateWrite", 1, "Brivanor");
                if ((object)RALRANORGradeBonusFactorsLine.preValidateWrite != null || (object)RALRANORGradeBonusFactorsLine.postValidateWrite != null)
                {
                    xXppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)RALRANORGradeBonusFactorsLine.preValidateWrite != null)
                    {
                        RALRANORGradeBonusFactorsLine.preValidateWrite(xXppPrePostArgs);
                    }

                }

                bool defaultReturn = false;
                defaultReturn = base.Validatewrite();
                if(defaultReturn)
                {
                    if(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((this.Individual + this.BusinessUnit) + this.Company, 100))
                    {
                        defaultReturn = Global.checkFailed("Sum of Individual, Business unit and company is not equals 100%.");
                    }

                }

                returnValue = defaultReturn;
                if ((object)RALRANORGradeBonusFactorsLine.postValidateWrite != null)
                {
                    xXppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xXppPrePostArgs.setReturnValue(returnValue);
                    RALRANORGradeBonusFactorsLine.postValidateWrite(xXppPrePostArgs);
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORGradeBonusFactorsLine.xpp", "Dynamics.AX.Application.RALRANORGradeBonusFactorsLine::validateWrite", 246);
                if (xXppScopeHelper)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORGradeBonusFactorsLine.validateWrite", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        private System.Collections.Generic.Stack<int> getExecutionStack(string _methodName)
        {
            if (this.executionStacks == null)
            {
                this.executionStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> returnValue;
            if (this.executionStacks.TryGetValue(_methodName, out returnValue))
            {
                return returnValue;
            }

            returnValue = new System.Collections.Generic.Stack<int>();
            this.executionStacks.Add(_methodName, returnValue);
            return returnValue;
        }

        private void removeExecutionStack(string _methodName)
        {
            this.executionStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getFindFirstExecutionStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGradeBonusFactorsLine).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setFindFirstExecutionStack(System.Collections.Generic.Stack<int> _ExecutionHistory_IsAlsoPrePost_Stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGradeBonusFactorsLine).TypeHandle.Value, 1), _ExecutionHistory_IsAlsoPrePost_Stack);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getFindByRecIdExecutionStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGradeBonusFactorsLine).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setFindByRecIdExecutionStack(System.Collections.Generic.Stack<int> _ExecutionHistory_IsAlsoPrePost_Stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORGradeBonusFactorsLine).TypeHandle.Value, 2), _ExecutionHistory_IsAlsoPrePost_Stack);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORGradeBonusFactorsLine), this); }
        }

        public class RALRANORGradeBonusFactorsLineCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.FindFirstBonusFactorLinesForWorkerDelegate> findFirstBonusFactorLinesForWorkerList =
                 new System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.FindFirstBonusFactorLinesForWorkerDelegate>(4);

            public static System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.GetWorkersDelegate> getWorkersList =
                 new System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.GetWorkersDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getWorkersTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.IsDateValidForStageDelegate> isDateValidForStageList =
                 new System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.IsDateValidForStageDelegate>(4);

            public static System.Collections.Generic.List<System.Type> isDateValidForStageTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.GetCompletedGoalPercentDelegate> getCompletedGoalPercentList =
                 new System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.GetCompletedGoalPercentDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getCompletedGoalPercentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.FindByRecIdDelegate> findByRecIdList =
                 new System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.FindByRecIdDelegate>(4);

            public static System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.ModifiedFieldDelegate> modifiedFieldList =
                 new System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.ModifiedFieldDelegate>(4);

            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.ValidateWriteDelegate> validateWriteList =
                 new System.Collections.Generic.List<RALRANORGradeBonusFactorsLine.ValidateWriteDelegate>(4);

            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static bool matchesType(RALRANORGradeBonusFactorsLine instance, System.Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORGradeBonusFactorsLine nextFindFirstBonusFactorLinesForWorker(RALRANORGradeBonusFactorsLine instance, long _refAnnualBonus, Microsoft.Dynamics.Ax.Xpp.NoYes _isDirectReportee, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
            {
                System.Collections.Generic.Stack<int> lastExecutionIndex = RALRANORGradeBonusFactorsLine.getFindFirstExecutionStack();
                if (lastExecutionIndex != null && RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.findFirstBonusFactorLinesForWorkerList != null && lastExecutionIndex.Count != 0)
                {
                    int index = lastExecutionIndex.Peek();
                    if (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.findFirstBonusFactorLinesForWorkerList.Count)
                    {
                        RALRANORGradeBonusFactorsLine.FindFirstBonusFactorLinesForWorkerDelegate methodToInvoke = RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.findFirstBonusFactorLinesForWorkerList[index];
                        lastExecutionIndex.Pop();
                        lastExecutionIndex.Push(index + 1);
                        return methodToInvoke(_refAnnualBonus, _isDirectReportee, _worker, _refDate);
                    }
                }

                return RALRANORGradeBonusFactorsLine.findFirstBonusFactorLinesForWorkerCore(_refAnnualBonus, _isDirectReportee, _worker, _refDate);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPWorkerTmp nextGetWorkers(RALRANORGradeBonusFactorsLine instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, long _refWorker, bool _refDate_IsDefaultValueUsed, bool _refWorker_IsDefaultValueUsed)
            {
                System.Collections.Generic.Stack<int> lastExecutionIndex = instance.getExecutionStack("getWorkers");
                if (lastExecutionIndex != null && RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getWorkersList != null && lastExecutionIndex.Count != 0)
                {
                    int index = lastExecutionIndex.Peek();
                    if (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getWorkersList.Count)
                    {
                        while (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getWorkersTypeList.Count && !matchesType(instance, RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getWorkersTypeList[index]))
                        {
                            ++index;
                        }

                        if (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getWorkersList.Count)
                        {
                            RALRANORGradeBonusFactorsLine.GetWorkersDelegate methodToInvoke = RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getWorkersList[index];
                            lastExecutionIndex.Pop();
                            lastExecutionIndex.Push(index + 1);
                            return methodToInvoke(instance, _refDate, _refWorker);
                        }

                        lastExecutionIndex.Pop();
                        lastExecutionIndex.Push(index);
                    }
                }

                return instance.getWorkersCore(_refDate, _refWorker, _refDate_IsDefaultValueUsed, _refWorker_IsDefaultValueUsed);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextIsDateValidForStage(RALRANORGradeBonusFactorsLine instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, bool _isReminder)
            {
                System.Collections.Generic.Stack<int> lastExecutionIndex = instance.getExecutionStack("isDateValidForStage");
                if (lastExecutionIndex != null && RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.isDateValidForStageList != null && lastExecutionIndex.Count != 0)
                {
                    int index = lastExecutionIndex.Peek();
                    if (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.isDateValidForStageList.Count)
                    {
                        while (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.isDateValidForStageTypeList.Count && !matchesType(instance, RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.isDateValidForStageTypeList[index]))
                        {
                            ++index;
                        }

                        if (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.isDateValidForStageList.Count)
                        {
                            RALRANORGradeBonusFactorsLine.IsDateValidForStageDelegate methodToInvoke = RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.isDateValidForStageList[index];
                            lastExecutionIndex.Pop();
                            lastExecutionIndex.Push(index + 1);
                            return methodToInvoke(instance, _refDate, _isReminder);
                        }

                        lastExecutionIndex.Pop();
                        lastExecutionIndex.Push(index);
                    }
                }

                return instance.isDateValidForStageCore(_refDate, _isReminder);
            }

            [System.Diagnostics.DebuggerHidden]
            public static decimal nextGetCompletedGoalPercent(RALRANORGradeBonusFactorsLine instance, HcmDiscussion _review)
            {
                System.Collections.Generic.Stack<int> lastExecutionIndex = instance.getExecutionStack("getCompletedGoalPercent");
                if (lastExecutionIndex != null && RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getCompletedGoalPercentList != null && lastExecutionIndex.Count != 0)
                {
                    int index = lastExecutionIndex.Peek();
                    if (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getCompletedGoalPercentList.Count)
                    {
                        while (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getCompletedGoalPercentTypeList.Count && !matchesType(instance, RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getCompletedGoalPercentTypeList[index]))
                        {
                            ++index;
                        }

                        if (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getCompletedGoalPercentList.Count)
                        {
                            RALRANORGradeBonusFactorsLine.GetCompletedGoalPercentDelegate methodToInvoke = RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.getCompletedGoalPercentList[index];
                            lastExecutionIndex.Pop();
                            lastExecutionIndex.Push(index + 1);
                            return methodToInvoke(instance, _review);
                        }

                        lastExecutionIndex.Pop();
                        lastExecutionIndex.Push(index);
                    }
                }

                return instance.getCompletedGoalPercentCore(_review);
            }

            [System.Diagnostics.DebuggerHidden]
            public static RALRANORGradeBonusFactorsLine nextFindByRecId(RALRANORGradeBonusFactorsLine instance, long _recId)
            {
                System.Collections.Generic.Stack<int> lastExecutionIndex = RALRANORGradeBonusFactorsLine.getFindByRecIdExecutionStack();
                if (lastExecutionIndex != null && RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.findByRecIdList != null && lastExecutionIndex.Count != 0)
                {
                    int index = lastExecutionIndex.Peek();
                    if (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.findByRecIdList.Count)
                    {
                        RALRANORGradeBonusFactorsLine.FindByRecIdDelegate methodToInvoke = RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.findByRecIdList[index];
                        lastExecutionIndex.Pop();
                        lastExecutionIndex.Push(index + 1);
                        return methodToInvoke(_recId);
                    }
                }

                return RALRANORGradeBonusFactorsLine.findByRecIdCore(_recId);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextModifiedField(RALRANORGradeBonusFactorsLine instance, int _fieldId)
            {
                System.Collections.Generic.Stack<int> lastExecutionIndex = instance.getExecutionStack("modifiedField");
                if (lastExecutionIndex != null && RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.modifiedFieldList != null && lastExecutionIndex.Count != 0)
                {
                    int index = lastExecutionIndex.Peek();
                    if (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.modifiedFieldList.Count)
                    {
                        while (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.modifiedFieldTypeList.Count && !matchesType(instance, RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.modifiedFieldTypeList[index]))
                        {
                            ++index;
                        }

                        if (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.modifiedFieldList.Count)
                        {
                            RALRANORGradeBonusFactorsLine.ModifiedFieldDelegate methodToInvoke = RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.modifiedFieldList[index];
                            lastExecutionIndex.Pop();
                            lastExecutionIndex.Push(index + 1);
                            methodToInvoke(instance, _fieldId);
                            return;
                        }

                        lastExecutionIndex.Pop();
                        lastExecutionIndex.Push(index);
                    }
                }

                instance.modifiedFieldCore(_fieldId);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool nextValidateWrite(RALRANORGradeBonusFactorsLine instance)
            {
                System.Collections.Generic.Stack<int> lastExecutionIndex = instance.getExecutionStack("validateWrite");
                if (lastExecutionIndex != null && RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.validateWriteList != null && lastExecutionIndex.Count != 0)
                {
                    int index = lastExecutionIndex.Peek();
                    if (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.validateWriteList.Count)
                    {
                        while (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.validateWriteTypeList.Count && !matchesType(instance, RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.validateWriteTypeList[index]))
                        {
                            ++index;
                        }

                        if (index < RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.validateWriteList.Count)
                        {
                            RALRANORGradeBonusFactorsLine.ValidateWriteDelegate methodToInvoke = RALRANORGradeBonusFactorsLine.RALRANORGradeBonusFactorsLineCoCHelper.validateWriteList[index];
                            lastExecutionIndex.Pop();
                            lastExecutionIndex.Push(index + 1);
                            return methodToInvoke(instance);
                        }

                        lastExecutionIndex.Pop();
                        lastExecutionIndex.Push(index);
                    }
                }

                return instance.validateWriteCore();
            }
        }

        public class RALRANORGradeBonusFactorsLineDebuggerProxy
        {
            private RALRANORGradeBonusFactorsLine debuggedObject;

            public RALRANORGradeBonusFactorsLineDebuggerProxy(RALRANORGradeBonusFactorsLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefRecId
            {
                get { return this.debuggedObject.GetDebuggerDisplay("RefRecId"); }
                set { this.debuggedObject.SetInt64FieldValue("RefRecId", value); }
            }

            public string SelectedDataArea
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("SelectedDataArea"); }
                set { this.debuggedObject.SetNullableFieldValue("SelectedDataArea", value); }
            }

            public RALRANORAllSelectedLegalEntity? AllSelectedLegalEntity
            {
                get { var value = this.debuggedObject.GetDebuggerDisplay("AllSelectedLegalEntity"); return value != null ? (RALRANORAllSelectedLegalEntity?)((RALRANORAllSelectedLegalEntity)(int)value) : null; }
                set { this.debuggedObject.SetNullableFieldValue("AllSelectedLegalEntity", value); }
            }

            public object DiscussionType
            {
                get { return this.debuggedObject.GetDebuggerDisplay("DiscussionType"); }
                set { this.debuggedObject.SetInt64FieldValue("DiscussionType", value); }
            }

            public RALRANORWorkerAssignment? WorkerAssignment
            {
                get { var value = this.debuggedObject.GetDebuggerDisplay("WorkerAssignment"); return value != null ? (RALRANORWorkerAssignment?)((RALRANORWorkerAssignment)(int)value) : null; }
                set { this.debuggedObject.SetNullableFieldValue("WorkerAssignment", value); }
            }

            public string WorkerAssignmentValue
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("WorkerAssignmentValue"); }
                set { this.debuggedObject.SetNullableFieldValue("WorkerAssignmentValue", value); }
            }

            public decimal? Individual
            {
                get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("Individual"); }
                set { this.debuggedObject.SetNullableFieldValue("Individual", value); }
            }

            public decimal? BusinessUnit
            {
                get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("BusinessUnit"); }
                set { this.debuggedObject.SetNullableFieldValue("BusinessUnit", value); }
            }

            public decimal? Company
            {
                get { return (decimal?)this.debuggedObject.GetDebuggerDisplay("Company"); }
                set { this.debuggedObject.SetNullableFieldValue("Company", value); }
            }

            public object SysRowVersionNumber
            {
                get { return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public object Base_Fields
            {
                get { TableSystemFields x = new TableSystemFields(this.debuggedObject); return x; }
            }

            public object Extension_Fields
            {
                get { TableExtensionFields x = new TableExtensionFields(this.debuggedObject); return x; }
            }
        }

        // Chain of command delegate types
        public delegate RALRANORGradeBonusFactorsLine FindByRecIdDelegate(long p0);
        public delegate RALRANORGradeBonusFactorsLine FindFirstBonusFactorLinesForWorkerDelegate(long p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1, long p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3);
        public delegate decimal GetCompletedGoalPercentDelegate(RALRANORGradeBonusFactorsLine p0, HcmDiscussion p1);
        public delegate MPWorkerTmp GetWorkersDelegate(RALRANORGradeBonusFactorsLine p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, long p2);
        public delegate bool IsDateValidForStageDelegate(RALRANORGradeBonusFactorsLine p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, bool p2);
        public delegate void ModifiedFieldDelegate(RALRANORGradeBonusFactorsLine p0, int p1);
        public delegate bool ValidateWriteDelegate(RALRANORGradeBonusFactorsLine p0);
    }
}
