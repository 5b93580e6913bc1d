namespace Dynamics.AX.Application
{
    using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;

	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineDebuggerProxy))]
	public partial class MPAnnualRatingCeilingLine : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAnnualRatingCeilingLineId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SelectedDataArea_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AllSelectedLegalEntity_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerAssignment_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerAssignmentValue_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RatingLevel_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_FromRatingx_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ToRatingx_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Ceiling_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SlabsRefRecId_ID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_UniqueIdx_Idx_ID;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findFirstRatingCeilingLineForWorkerPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findFirstRatingCeilingLineForWorkerPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkersPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getWorkersPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isDateValidForStagePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isDateValidForStagePostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCompletedGoalPercentPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCompletedGoalPercentPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByRecIdPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByRecIdPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateWritePostHandler;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callCounters;

		private const int JoinInner = 0;
		private const int JoinExists = 2;
		private const int QueryAnd = 13;
		private const int QueryOr = 14;
		private const int QueryLessOrEqual = 17;
		private const int QueryEqual = 18;
		private const int QueryGreaterOrEqual = 21;
		private const int AggregateNone = 0;
		private const int AggregateSum = 119;
		private const int AggregateCount = 121;
		private const int GroupByField = 1;

		public MPAnnualRatingCeilingLine() : 
				base(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId)
		{
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPAnnualRatingCeilingLine()
		{
			try
			{
				Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAnnualRatingCeilingLine");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAnnualRatingCeilingLine");

				Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId, "RefRecId");
				Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_SelectedDataArea_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId, "SelectedDataArea");
				Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_AllSelectedLegalEntity_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId, "AllSelectedLegalEntity");
				Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_WorkerAssignment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId, "WorkerAssignment");
				Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_WorkerAssignmentValue_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId, "WorkerAssignmentValue");
				Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_RatingLevel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId, "RatingLevel");
				Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_FromRatingx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId, "FromRatingx");
				Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_ToRatingx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId, "ToRatingx");
				Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_Ceiling_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId, "Ceiling");
				Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId, "SysRowVersionNumber");
				Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_SlabsRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId, "SlabsRefRecId");
				Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_UniqueIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId, "UniqueIdx");
			}
			catch(System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPAnnualRatingCeilingLine(int _enumValueEntry) : 
				base(_enumValueEntry)
		{
		}

		public MPAnnualRatingCeilingLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
				base(cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new Dynamics.AX.Application.MPAnnualRatingCeilingLine();
		}

		public long RefRecId
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_RefRecId_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_RefRecId_ID);
			}
		}

		public string SelectedDataArea
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_SelectedDataArea_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_SelectedDataArea_ID);
			}
		}

		public Dynamics.AX.Application.RALRANORAllSelectedLegalEntity AllSelectedLegalEntity
		{
			get
			{
				return (Dynamics.AX.Application.RALRANORAllSelectedLegalEntity)this.Field(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_AllSelectedLegalEntity_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_AllSelectedLegalEntity_ID);
			}
		}

		public Dynamics.AX.Application.RALRANORWorkerAssignment WorkerAssignment
		{
			get
			{
				return (Dynamics.AX.Application.RALRANORWorkerAssignment)this.Field(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_WorkerAssignment_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_WorkerAssignment_ID);
			}
		}

		public string WorkerAssignmentValue
		{
			get
			{
				return (string)this.Field(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_WorkerAssignmentValue_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_WorkerAssignmentValue_ID);
			}
		}

		public decimal RatingLevel
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_RatingLevel_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_RatingLevel_ID);
			}
		}

		public decimal FromRatingx
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_FromRatingx_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_FromRatingx_ID);
			}
		}

		public decimal ToRatingx
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_ToRatingx_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_ToRatingx_ID);
			}
		}

		public decimal Ceiling
		{
			get
			{
				return (decimal)this.Field(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_Ceiling_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_Ceiling_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_SysRowVersionNumber_ID);
			}
		}

		public long SlabsRefRecId
		{
			get
			{
				return (long)this.Field(Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_SlabsRefRecId_ID);
			}
			set
			{
				this.FieldSet(value, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_SlabsRefRecId_ID);
			}
		}

		public override int __tablehandle()
		{
			return Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId;
		}

		public new Dynamics.AX.Application.MPAnnualRatingCeilingLine orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common origRecord = base.orig();
			Dynamics.AX.Application.MPAnnualRatingCeilingLine ret;
			if (origRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (Dynamics.AX.Application.MPAnnualRatingCeilingLine)origRecord.GetMapTable();
			}
			else
			{
				ret = new Dynamics.AX.Application.MPAnnualRatingCeilingLine();
				ret.SetNullCursor();
			}

			return ret;
		}

		public new Dynamics.AX.Application.MPAnnualRatingCeilingLine data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common dataRecord = base.data();
			Dynamics.AX.Application.MPAnnualRatingCeilingLine ret;
			if (dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (Dynamics.AX.Application.MPAnnualRatingCeilingLine)dataRecord.GetMapTable();
			}
			else
			{
				ret = new Dynamics.AX.Application.MPAnnualRatingCeilingLine();
				ret.SetNullCursor();
			}

			return ret;
		}

		public new Dynamics.AX.Application.MPAnnualRatingCeilingLine data(Microsoft.Dynamics.Ax.Xpp.Common _copyFrom)
		{
			Microsoft.Dynamics.Ax.Xpp.Common ret1 = base.data(_copyFrom);
			Dynamics.AX.Application.MPAnnualRatingCeilingLine ret;
			if (ret1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				ret = (Dynamics.AX.Application.MPAnnualRatingCeilingLine)ret1.GetMapTable();
			}
			else
			{
				ret = new Dynamics.AX.Application.MPAnnualRatingCeilingLine();
				ret.SetNullCursor();
			}

			return ret;
		}

		private System.Collections.Generic.Stack<int> getCallCounter(string _listName)
		{
			if (callCounters == null)
			{
				callCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}

			System.Collections.Generic.Stack<int> callCounter;
			if (!callCounters.TryGetValue(_listName, out callCounter))
			{
				callCounter = new System.Collections.Generic.Stack<int>();
				callCounters.Add(_listName, callCounter);
			}

			return callCounter;
		}

		private void removeCallCounter(string _listName)
		{
			callCounters.Remove(_listName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getFindFirstCallStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPAnnualRatingCeilingLine).TypeHandle.Value.ToInt64(), 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindFirstCallStack(System.Collections.Generic.Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPAnnualRatingCeilingLine).TypeHandle.Value.ToInt64(), 1), _value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getFindByRecIdCallStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPAnnualRatingCeilingLine).TypeHandle.Value.ToInt64(), 2));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindByRecIdCallStack(System.Collections.Generic.Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(Dynamics.AX.Application.MPAnnualRatingCeilingLine).TypeHandle.Value.ToInt64(), 2), _value);
		}

		private static T toTableBuffer<T>(object _value) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
		{
			Microsoft.Dynamics.Ax.Xpp.Common common = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_value) as Microsoft.Dynamics.Ax.Xpp.Common;
			if (common != null && common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (T)common.GetMapTable();
			}

			T ret = new T();
			ret.SetNullCursor();
			return ret;
		}

		private static Microsoft.Dynamics.Ax.Xpp.exprNode fieldNode(Microsoft.Dynamics.Ax.Xpp.Common _table, int _fieldId)
		{
			return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_table, _fieldId);
		}

		private static Microsoft.Dynamics.Ax.Xpp.exprNode recIdNode(Microsoft.Dynamics.Ax.Xpp.Common _table)
		{
			return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_table, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_table.__tablehandle(), "RecId"));
		}

		private static Microsoft.Dynamics.Ax.Xpp.exprNode binary(Microsoft.Dynamics.Ax.Xpp.exprNode _left, Microsoft.Dynamics.Ax.Xpp.exprNode _right, int _operator)
		{
			return Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_left, _right, _operator);
		}

		private static Microsoft.Dynamics.Ax.Xpp.FieldList newFieldList(int _fieldId, int _aggregation)
		{
			Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
			fieldList.Add(_fieldId, _aggregation);
			return fieldList;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.MPAnnualRatingCeilingLine findFirstRatingCeilingLineForWorker(
			[In] long _worker
			, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _directReportee
			, [In] decimal _ratingScore
			, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate
			, [In, DefaultParameterValue(true)] bool _useDefaultRefDate)
            {
                if(_useDefaultRefDate)
                {
                    _refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
                }
    
                if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.findFirstRatingCeilingLineForWorkerList.Count > 0)
                {
                    try
                    {
                        if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.getFindFirstCallStack() == null)
                        {
                            Dynamics.AX.Application.MPAnnualRatingCeilingLine.setFindFirstCallStack(new System.Collections.Generic.Stack<int>());
                        }

                        Dynamics.AX.Application.MPAnnualRatingCeilingLine.getFindFirstCallStack().Push(0);
                        return Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.nextFindFirstRatingCeilingLineForWorker(null, _worker, _directReportee, _ratingScore, _refDate, _useDefaultRefDate);
                    }
                    finally
                    {
                        Dynamics.AX.Application.MPAnnualRatingCeilingLine.getFindFirstCallStack().Pop();

                        if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.getFindFirstCallStack().Count <= 0)
                        {
                            Dynamics.AX.Application.MPAnnualRatingCeilingLine.setFindFirstCallStack(null);
                        }
                    }
                }
                else
                {
                    return Dynamics.AX.Application.MPAnnualRatingCeilingLine.doFindFirstRatingCeilingLineForWorker(_worker, _directReportee, _ratingScore, _refDate, _useDefaultRefDate);
                }
            }

		[System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.MPAnnualRatingCeilingLine findFirstRatingCeilingLineForWorker(
			[In] long _worker
			, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _directReportee
			, [In] decimal _ratingScore)
		{
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
			return Dynamics.AX.Application.MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorker(_worker, _directReportee, _ratingScore, _refDate, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.MPAnnualRatingCeilingLine findFirstRatingCeilingLineForWorker(
			[In] long _worker
			, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _directReportee
			, [In] decimal _ratingScore
			, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
		{
			return Dynamics.AX.Application.MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorker(_worker, _directReportee, _ratingScore, _refDate, false);
		}

		public static Dynamics.AX.Application.MPAnnualRatingCeilingLine doFindFirstRatingCeilingLineForWorker([In] long _worker, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _directReportee, [In] decimal _ratingScore, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In, DefaultParameterValue(true)] bool _useDefaultRefDate)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            MPAnnualRatingCeiling ceilingTable = null;
            MPAnnualRatingCeilingSlabs ceilingSlabsTable = null;

            bool inPublisherScope = false;
			Dynamics.AX.Application.MPAnnualRatingCeilingLine ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::findFirstRatingCeilingLineForWorker", 55);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorker",1,@"Brivanor");

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorkerPreHandler != null || Dynamics.AX.Application.MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorkerPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorkerPreHandler != null)
					{
						prePostArgs.addArg("_worker", _worker);
						prePostArgs.addArg("_directReportee", _directReportee);
						prePostArgs.addArg("_ratingScore", _ratingScore);
						prePostArgs.addArg("_refDate", _refDate);
						Dynamics.AX.Application.MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorkerPreHandler(prePostArgs);
						_worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
						_directReportee = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_directReportee"));
						_ratingScore = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_ratingScore"));
						_refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_refDate"));
					}
				}

                ceilingTable = new MPAnnualRatingCeiling();
                ceilingSlabsTable = new MPAnnualRatingCeilingSlabs();
                
				Dynamics.AX.Application.MPAnnualRatingCeilingLine ratingLine = new Dynamics.AX.Application.MPAnnualRatingCeilingLine();
                Dynamics.AX.Application.MPAnnualRatingCeilingLine emptyRecord = new Dynamics.AX.Application.MPAnnualRatingCeilingLine();

				decimal normalisedRatingScore
				        = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Decround(_ratingScore, 2);


                if (_directReportee != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    ratingLine.Find(ratingLine.__tablehandle());
                    ratingLine.FirstOnly();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        binary(
                            fieldNode(ratingLine, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_WorkerAssignment_ID),
                            new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.DirectReportee),
                            QueryEqual),
                        ratingLine);

                    addRatingCeilingJoins(ratingLine, ceilingSlabsTable, ceilingTable, normalisedRatingScore, _refDate);

                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderFields, ratingLine, ratingLine.__tablehandle(), Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_SelectedDataArea_ID, 0, 0);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderFields);
					ratingLine.EndFind();
					ret = ratingLine;
				}
				else
				{
					ratingLine.Search(ratingLine.__tablehandle());

                    addRatingCeilingJoins(ratingLine, ceilingSlabsTable, ceilingTable, normalisedRatingScore, _refDate);

					System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderFields, ratingLine, ratingLine.__tablehandle(), Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_SelectedDataArea_ID, 0, 0);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderFields);

                    ret = emptyRecord;

					while (ratingLine.NextRec())
					{
                        Dynamics.AX.Application.MPWorkerTmp workers = ratingLine.getWorkers(_refDate, _worker);

						workers.Find(workers.__tablehandle());
						
						int workerRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workers.__tablehandle(), "RecId");
						workers.AggregationList(newFieldList(workerRecId, AggregateCount));
						
						workers.EndFind();

                        if(workers.RecId > 0)
                        {
                            ret = ratingLine;
                            break;
                        }
                    }
				}

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorkerPostHandler != null)
				{
					prePostArgs.setArg("_worker", _worker);
					prePostArgs.setArg("_directReportee", _directReportee);
					prePostArgs.setArg("_ratingScore", _ratingScore);
					prePostArgs.setArg("_refDate", _refDate);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(ret);
	                Dynamics.AX.Application.MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorkerPostHandler(prePostArgs);
					ret = toTableBuffer<Dynamics.AX.Application.MPAnnualRatingCeilingLine>(prePostArgs.getReturnValue());
				}
            }
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::findFirstRatingCeilingLineForWorker", 55);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAnnualRatingCeilingLine.findFirstRatingCeilingLineForWorker",1,@"Brivanor");
				}
                ceilingTable?.dispose();
                ceilingSlabsTable?.dispose();
            }

			return ret;
		}

		private static void addRatingCeilingJoins(
			Dynamics.AX.Application.MPAnnualRatingCeilingLine _ratingLine,
			MPAnnualRatingCeilingSlabs _ceilingSlabsTable,
			MPAnnualRatingCeiling _ceilingTable,
			decimal _ratingScore,
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
		{
			_ceilingSlabsTable.Join(JoinInner, _ratingLine, _ceilingSlabsTable.__tablehandle());

			Microsoft.Dynamics.Ax.Xpp.exprNode slabMatch = binary(
				recIdNode(_ceilingSlabsTable),
				fieldNode(_ratingLine, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_SlabsRefRecId_ID),
				QueryEqual);
			Microsoft.Dynamics.Ax.Xpp.exprNode fromRatingMatch = binary(
				slabMatch,
				binary(fieldNode(_ceilingSlabsTable, MPAnnualRatingCeilingSlabs.__k_FromRating_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_ratingScore), QueryLessOrEqual),
				QueryAnd);
			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
				binary(
					fromRatingMatch,
					binary(fieldNode(_ceilingSlabsTable, MPAnnualRatingCeilingSlabs.__k_ToRating_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_ratingScore), QueryGreaterOrEqual),
					QueryAnd),
				_ceilingSlabsTable);

			_ceilingTable.Join(JoinExists, _ceilingSlabsTable, _ceilingTable.__tablehandle());

			Microsoft.Dynamics.Ax.Xpp.exprNode ceilingMatch = binary(
				recIdNode(_ceilingTable),
				fieldNode(_ratingLine, Dynamics.AX.Application.MPAnnualRatingCeilingLine.__k_RefRecId_ID),
				QueryEqual);
			Microsoft.Dynamics.Ax.Xpp.exprNode fromDateMatch = binary(
				ceilingMatch,
				binary(fieldNode(_ceilingTable, MPAnnualRatingCeiling.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), QueryLessOrEqual),
				QueryAnd);
			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
				binary(
					fromDateMatch,
					binary(fieldNode(_ceilingTable, MPAnnualRatingCeiling.__k_ToDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), QueryGreaterOrEqual),
					QueryAnd),
				_ceilingTable);
		}
		public Dynamics.AX.Application.MPWorkerTmp getWorkers()
		{
		    return getWorkers(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), default(long), true, true);
		}

		public Dynamics.AX.Application.MPWorkerTmp getWorkers(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
		{
		    return getWorkers(_refDate, default(long), false, true);
		}

		public Dynamics.AX.Application.MPWorkerTmp getWorkers(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, long _refWorker)
		{
		    return getWorkers(_refDate, _refWorker, false, false);
		}


		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual Dynamics.AX.Application.MPWorkerTmp getWorkers([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In] long _refWorker, [In, DefaultParameterValue(true)] bool _useDefaultRefDate, [In, DefaultParameterValue(true)] bool _useDefaultRefWorker)
		{
			if (_useDefaultRefDate)
			{
				_refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
			}
			
			if (_useDefaultRefWorker)
			{
				_refWorker = 0;
			}

			if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.getWorkersList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callCounter = null;
				try
				{
					callCounter = getCallCounter("getWorkers");
					callCounter.Push(0);
					return Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.nextGetWorkers(this, _refDate, _refWorker, _useDefaultRefDate, _useDefaultRefWorker);
				}
				finally
				{
					callCounter.Pop();
					
					if (callCounter.Count <= 0)
					{
						removeCallCounter("getWorkers");
					}
				}
			}
			else
			{
				return doGetWorkers(_refDate, _refWorker, _useDefaultRefDate, _useDefaultRefWorker);
			}
		}

		public Dynamics.AX.Application.MPWorkerTmp doGetWorkers([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In] long _refWorker, [In, DefaultParameterValue(true)] bool _useDefaultRefDate, [In, DefaultParameterValue(true)] bool _useDefaultRefWorker)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView = null;
			Dynamics.AX.Application.HcmPositionDetail hcmPositionDetail = null;
			Dynamics.AX.Application.HcmJobDetail hcmJobDetail = null;
			Dynamics.AX.Application.HcmJob hcmJob = null;
			Dynamics.AX.Application.HcmEmployment hcmEmployment = null;
			Dynamics.AX.Application.CompanyInfo companyInfo = null;
			Dynamics.AX.Application.HcmJobFunction hcmJobFunction = null;
			Dynamics.AX.Application.HcmJobType hcmJobType = null;
			Dynamics.AX.Application.MPWorkerTmp selectedWorkers = null;
			Dynamics.AX.Application.MPLegalCommitment legalCommitment = null;
			bool inPublisherScope = false;
			Dynamics.AX.Application.MPWorkerTmp ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::getWorkers", 191);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAnnualRatingCeilingLine.getWorkers",1,@"Brivanor");

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.getWorkersPreHandler != null || Dynamics.AX.Application.MPAnnualRatingCeilingLine.getWorkersPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.getWorkersPreHandler != null)
					{
						prePostArgs.addArg("_refDate", _refDate);
						prePostArgs.addArg("_refWorker", _refWorker);
						Dynamics.AX.Application.MPAnnualRatingCeilingLine.getWorkersPreHandler(prePostArgs);
						_refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_refDate"));
						_refWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_refWorker"));
					}
				}

				hcmWorkerPrimaryPositionAssignmentView
				         = new Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView();

				Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime refDateUtils 
				         = DateTimeUtil.newDateTime(_refDate, 12 * 60 * 60);

				hcmPositionDetail
				         = new Dynamics.AX.Application.HcmPositionDetail();

                hcmJobDetail
                        = new Dynamics.AX.Application.HcmJobDetail();

                hcmJob
                         = new Dynamics.AX.Application.HcmJob();

                hcmEmployment
				         = new Dynamics.AX.Application.HcmEmployment();

				companyInfo
				         = new Dynamics.AX.Application.CompanyInfo();

				hcmJobFunction
				         = new Dynamics.AX.Application.HcmJobFunction();

				hcmJobType
				         = new Dynamics.AX.Application.HcmJobType();

                selectedWorkers
				         = new Dynamics.AX.Application.MPWorkerTmp();

				if(WorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.JobType)
				{
					selectedWorkers.InsertPrepare();

					Microsoft.Dynamics.Ax.Xpp.FieldList groupList1 = newFieldList(Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID, AggregateNone);

					selectPrimaryPositionWorkers(hcmWorkerPrimaryPositionAssignmentView, _refWorker, refDateUtils);
					addPositionDetailJoin(hcmPositionDetail, hcmWorkerPrimaryPositionAssignmentView);
					addJobDetailJoin(hcmJobDetail, hcmPositionDetail);

                    hcmJobType.Join(JoinInner, hcmJobDetail, hcmJobType.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        binary(
                            binary(recIdNode(hcmJobType), fieldNode(hcmJobDetail, Dynamics.AX.Application.HcmJobDetail.__k_JobType_ID), QueryEqual),
                            binary(fieldNode(hcmJobType, Dynamics.AX.Application.HcmJobType.__k_JobTypeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(WorkerAssignmentValue), QueryEqual),
                            QueryAnd),
                        hcmJobType);

                    addEmploymentJoin(hcmEmployment, hcmJobType, hcmWorkerPrimaryPositionAssignmentView);
                    addCompanyInfoJoin(companyInfo, hcmEmployment);

                    selectedWorkers.InsertInto(groupList1, hcmWorkerPrimaryPositionAssignmentView);
				}
				else if(WorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.Grade)
				{
				    legalCommitment = new MPLegalCommitment();
					
                    selectedWorkers.InsertPrepare();

					Microsoft.Dynamics.Ax.Xpp.FieldList groupList2 = newFieldList(MPWorkerTmp.__k_Worker_ID, AggregateNone);

					selectPrimaryPositionWorkers(hcmWorkerPrimaryPositionAssignmentView, _refWorker, refDateUtils);
					addPositionDetailJoin(hcmPositionDetail, hcmWorkerPrimaryPositionAssignmentView);
                    addEmploymentJoin(hcmEmployment, hcmPositionDetail, hcmWorkerPrimaryPositionAssignmentView);
                    addCompanyInfoJoin(companyInfo, hcmEmployment);

                    legalCommitment.Join(JoinInner, companyInfo, legalCommitment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.exprNode commitmentWorkerMatch = binary(
                        fieldNode(legalCommitment, MPLegalCommitment.__k_Worker_ID),
                        fieldNode(hcmWorkerPrimaryPositionAssignmentView, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                        QueryEqual);
                    Microsoft.Dynamics.Ax.Xpp.exprNode gradeMatch = binary(
                        commitmentWorkerMatch,
                        binary(fieldNode(legalCommitment, MPLegalCommitment.__k_GradeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(WorkerAssignmentValue), QueryEqual),
                        QueryAnd);
                    Microsoft.Dynamics.Ax.Xpp.exprNode validFromMatch = binary(
                        gradeMatch,
                        binary(fieldNode(legalCommitment, MPLegalCommitment.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), QueryLessOrEqual),
                        QueryAnd);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        binary(
                            validFromMatch,
                            binary(fieldNode(legalCommitment, MPLegalCommitment.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDate), QueryGreaterOrEqual),
                            QueryAnd),
                        legalCommitment);

                    selectedWorkers.InsertInto(groupList2, hcmWorkerPrimaryPositionAssignmentView);
				}

				else if(WorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.JobFunction)
				{
					selectedWorkers.InsertPrepare();

					Microsoft.Dynamics.Ax.Xpp.FieldList groupList3 = newFieldList(MPWorkerTmp.__k_Worker_ID, AggregateNone);

					selectPrimaryPositionWorkers(hcmWorkerPrimaryPositionAssignmentView, _refWorker, refDateUtils);
					addPositionDetailJoin(hcmPositionDetail, hcmWorkerPrimaryPositionAssignmentView);
					addJobDetailJoin(hcmJobDetail, hcmPositionDetail);

                    hcmJobFunction.Join(JoinInner, hcmJobDetail, hcmJobFunction.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        binary(
                            binary(recIdNode(hcmJobFunction), fieldNode(hcmJobDetail, Dynamics.AX.Application.HcmJobDetail.__k_JobFunction_ID), QueryEqual),
                            binary(fieldNode(hcmJobFunction, Dynamics.AX.Application.HcmJobFunction.__k_JobFunctionId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(WorkerAssignmentValue), QueryEqual),
                            QueryAnd),
                        hcmJobFunction);

                    addEmploymentJoin(hcmEmployment, hcmJobFunction, hcmWorkerPrimaryPositionAssignmentView);
                    addCompanyInfoJoin(companyInfo, hcmEmployment);
                            
                    selectedWorkers.InsertInto(groupList3, hcmWorkerPrimaryPositionAssignmentView);
				}

                else if (WorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.Job)
                {
                    selectedWorkers.InsertPrepare();

                    Microsoft.Dynamics.Ax.Xpp.FieldList groupList4 = newFieldList(Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID, AggregateNone);

                    selectPrimaryPositionWorkers(hcmWorkerPrimaryPositionAssignmentView, _refWorker, refDateUtils);
                    addPositionDetailJoin(hcmPositionDetail, hcmWorkerPrimaryPositionAssignmentView);

                    hcmJob.Join(JoinInner, hcmPositionDetail, hcmJob.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        binary(
                            binary(recIdNode(hcmJob), fieldNode(hcmPositionDetail, Dynamics.AX.Application.HcmPositionDetail.__k_Job_ID), QueryEqual),
                            binary(fieldNode(hcmJob, Dynamics.AX.Application.HcmJob.__k_JobId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(WorkerAssignmentValue), QueryEqual),
                            QueryAnd),
                        hcmJob);

                    addEmploymentJoin(hcmEmployment, hcmJob, hcmWorkerPrimaryPositionAssignmentView);
                    addCompanyInfoJoin(companyInfo, hcmEmployment);

                    selectedWorkers.InsertInto(groupList4, hcmWorkerPrimaryPositionAssignmentView);
                }

                else if(WorkerAssignment == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORWorkerAssignment_Values.All)
				{
					selectedWorkers.InsertPrepare();

					Microsoft.Dynamics.Ax.Xpp.FieldList groupList5 = newFieldList(MPWorkerTmp.__k_Worker_ID, AggregateNone);

					selectPrimaryPositionWorkers(hcmWorkerPrimaryPositionAssignmentView, _refWorker, refDateUtils);
					addPositionDetailJoin(hcmPositionDetail, hcmWorkerPrimaryPositionAssignmentView);
					addEmploymentJoin(hcmEmployment, hcmPositionDetail, hcmWorkerPrimaryPositionAssignmentView);
					addCompanyInfoJoin(companyInfo, hcmEmployment);

                    selectedWorkers.InsertInto(groupList5, hcmWorkerPrimaryPositionAssignmentView);
				}

				Dynamics.AX.Application.MPWorkerTmp distinctWorkers = new Dynamics.AX.Application.MPWorkerTmp();
				distinctWorkers.InsertPrepare();
					Microsoft.Dynamics.Ax.Xpp.FieldList groupList = newFieldList(MPWorkerTmp.__k_Worker_ID, AggregateNone);
					selectedWorkers.Find(selectedWorkers.__tablehandle());

					selectedWorkers.AggregationList(newFieldList(Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID, AggregateNone));
				
					selectedWorkers.Group(newFieldList(Dynamics.AX.Application.MPWorkerTmp.__k_Worker_ID, GroupByField));

				distinctWorkers.InsertInto(groupList, selectedWorkers);
				ret = distinctWorkers;

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.getWorkersPostHandler != null)
				{
					prePostArgs.setArg("_refDate", _refDate);
					prePostArgs.setArg("_refWorker", _refWorker);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(ret);
					Dynamics.AX.Application.MPAnnualRatingCeilingLine.getWorkersPostHandler(prePostArgs);
					ret = toTableBuffer<Dynamics.AX.Application.MPWorkerTmp>(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::getWorkers", 191);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAnnualRatingCeilingLine.getWorkers",1,@"Brivanor");
				}
                hcmWorkerPrimaryPositionAssignmentView?.dispose();
                hcmPositionDetail?.dispose();
                hcmJobDetail?.dispose();
                hcmJob?.dispose();
                hcmEmployment?.dispose();
                companyInfo?.dispose();
                hcmJobFunction?.dispose();
                hcmJobType?.dispose();
                selectedWorkers?.dispose();
                legalCommitment?.dispose();
            }

			return ret;
		}

		private static void selectPrimaryPositionWorkers(
			Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView _view,
			long _refWorker,
			Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _refDateTime)
		{
			_view.Find(_view.__tablehandle());
			_view.AggregationList(newFieldList(HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID, AggregateNone));

			Microsoft.Dynamics.Ax.Xpp.exprNode workerMatch = binary(
				binary(fieldNode(_view, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refWorker), QueryEqual),
				binary(new Microsoft.Dynamics.Ax.Xpp.valueNode(_refWorker), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), QueryEqual),
				QueryOr);
			Microsoft.Dynamics.Ax.Xpp.exprNode validFromMatch = binary(
				workerMatch,
				binary(fieldNode(_view, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDateTime), QueryLessOrEqual),
				QueryAnd);
			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
				binary(
					validFromMatch,
					binary(fieldNode(_view, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refDateTime), QueryGreaterOrEqual),
					QueryAnd),
				_view);
		}

		private static void addPositionDetailJoin(
			Dynamics.AX.Application.HcmPositionDetail _positionDetail,
			Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView _view)
		{
			_positionDetail.Join(JoinInner, _view, _positionDetail.__tablehandle());
			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
				binary(
					fieldNode(_positionDetail, HcmPositionDetail.__k_Position_ID),
					fieldNode(_view, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID),
					QueryEqual),
				_positionDetail);
		}

		private static void addJobDetailJoin(
			Dynamics.AX.Application.HcmJobDetail _jobDetail,
			Dynamics.AX.Application.HcmPositionDetail _positionDetail)
		{
			_jobDetail.Join(JoinInner, _positionDetail, _jobDetail.__tablehandle());
			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
				binary(
					fieldNode(_jobDetail, HcmJobDetail.__k_Job_ID),
					fieldNode(_positionDetail, HcmPositionDetail.__k_Job_ID),
					QueryEqual),
				_jobDetail);
		}

		private static void addEmploymentJoin(
			Dynamics.AX.Application.HcmEmployment _employment,
			Microsoft.Dynamics.Ax.Xpp.Common _joinedTo,
			Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView _view)
		{
			_employment.Join(JoinInner, _joinedTo, _employment.__tablehandle());
			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
				binary(
					fieldNode(_employment, HcmEmployment.__k_Worker_ID),
					fieldNode(_view, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
					QueryEqual),
				_employment);
		}

		private void addCompanyInfoJoin(
			Dynamics.AX.Application.CompanyInfo _companyInfo,
			Dynamics.AX.Application.HcmEmployment _employment)
		{
			_companyInfo.Join(JoinInner, _employment, _companyInfo.__tablehandle());

			Microsoft.Dynamics.Ax.Xpp.exprNode legalEntityMatch = binary(
				recIdNode(_companyInfo),
				fieldNode(_employment, HcmEmployment.__k_LegalEntity_ID),
				QueryEqual);
			Microsoft.Dynamics.Ax.Xpp.exprNode companyMatch = binary(
				binary(fieldNode(_companyInfo, CompanyInfo.__k_DataArea_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(SelectedDataArea), QueryEqual),
				binary(
					new Microsoft.Dynamics.Ax.Xpp.valueNode((int)AllSelectedLegalEntity),
					new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAllSelectedLegalEntity_Values.All),
					QueryEqual),
				QueryOr);
			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(binary(legalEntityMatch, companyMatch, QueryAnd), _companyInfo);
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual bool isDateValidForStage(
			[In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate
			, [In] bool _isReminder)
		{
			if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.isDateValidForStageList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callCounter = null;
				try
				{
					callCounter = getCallCounter("isDateValidForStage");
					callCounter.Push(0);
					return Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.nextIsDateValidForStage(this, _refDate, _isReminder);
				}
				finally
				{
					callCounter.Pop();
					
					if (callCounter.Count <= 0)
					{
						removeCallCounter("isDateValidForStage");
					}
				}
			}
			else
			{
				return doIsDateValidForStage(_refDate, _isReminder);
			}
		}

		public bool doIsDateValidForStage([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In] bool _isReminder)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			bool ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::isDateValidForStage", 201);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAnnualRatingCeilingLine.isDateValidForStage",1,@"Brivanor");

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.isDateValidForStagePreHandler != null || Dynamics.AX.Application.MPAnnualRatingCeilingLine.isDateValidForStagePostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.isDateValidForStagePreHandler != null)
					{
						prePostArgs.addArg("_refDate", _refDate);
						prePostArgs.addArg("_isReminder", _isReminder);
						Dynamics.AX.Application.MPAnnualRatingCeilingLine.isDateValidForStagePreHandler(prePostArgs);
						_refDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_refDate"));
						_isReminder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getArg("_isReminder"));
					}
				}

				bool retVal = false;

				ret = retVal;

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.isDateValidForStagePostHandler != null)
				{
					prePostArgs.setArg("_refDate", _refDate);
					prePostArgs.setArg("_isReminder", _isReminder);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(ret);
					Dynamics.AX.Application.MPAnnualRatingCeilingLine.isDateValidForStagePostHandler(prePostArgs);
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::isDateValidForStage", 201);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAnnualRatingCeilingLine.isDateValidForStage",1,@"Brivanor");
				}
			}

			return ret;
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual decimal getCompletedGoalPercent(
			[In] Dynamics.AX.Application.HcmDiscussion _review)
		{
			if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.getCompletedGoalPercentList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callCounter = null;
				try
				{
					callCounter = getCallCounter("getCompletedGoalPercent");
					callCounter.Push(0);
					return Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.nextGetCompletedGoalPercent(this, _review);
				}
				finally
				{
					callCounter.Pop();
					
					if (callCounter.Count <= 0)
					{
						removeCallCounter("getCompletedGoalPercent");
					}
				}
			}
			else
			{
				return doGetCompletedGoalPercent(_review);
			}
		}

		public decimal doGetCompletedGoalPercent([In] Dynamics.AX.Application.HcmDiscussion _review)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			Dynamics.AX.Application.HcmTopicRating topicRating = null;
			Dynamics.AX.Application.HcmTopicRef topic = null;
			bool inPublisherScope = false;
			decimal ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::getCompletedGoalPercent", 218);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAnnualRatingCeilingLine.getCompletedGoalPercent",1,@"Brivanor");

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.getCompletedGoalPercentPreHandler != null || Dynamics.AX.Application.MPAnnualRatingCeilingLine.getCompletedGoalPercentPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.getCompletedGoalPercentPreHandler != null)
					{
						prePostArgs.addArg("_review", _review);
						Dynamics.AX.Application.MPAnnualRatingCeilingLine.getCompletedGoalPercentPreHandler(prePostArgs);
						_review = toTableBuffer<Dynamics.AX.Application.HcmDiscussion>(prePostArgs.getArg("_review"));
					}
				}

                topicRating = new HcmTopicRating();
				topic = new Dynamics.AX.Application.HcmTopicRef();
				if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_review))
				{
					topicRating.Find(topicRating.__tablehandle());

					topicRating.AggregationList(newFieldList(Dynamics.AX.Application.HcmTopicRating.__k_Weight_ID, AggregateSum));

					topic.Join(JoinInner, topicRating, topic.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.exprNode topicMatch = binary(
                        recIdNode(topic),
                        fieldNode(topicRating, Dynamics.AX.Application.HcmTopicRating.__k_TopicRefRecId_ID),
                        QueryEqual);
                    Microsoft.Dynamics.Ax.Xpp.exprNode parentMatch = binary(
                        topicMatch,
                        binary(fieldNode(topic, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_review.RecId), QueryEqual),
                        QueryAnd);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        binary(
                            parentMatch,
                            binary(fieldNode(topic, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId), QueryEqual),
                            QueryAnd),
                        topic);
                    
                    topicRating.EndFind();
				}
				decimal weightedTotal = topicRating.Weight;

				ret = weightedTotal;

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.getCompletedGoalPercentPostHandler != null)
				{
					prePostArgs.setArg("_review", _review);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(ret);
					Dynamics.AX.Application.MPAnnualRatingCeilingLine.getCompletedGoalPercentPostHandler(prePostArgs);
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::getCompletedGoalPercent", 218);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAnnualRatingCeilingLine.getCompletedGoalPercent",1,@"Brivanor");
				}
                topicRating?.dispose();
                topic?.dispose();
            }

			return ret;
		}

		[System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.RALRANORGradeBonusFactorsLine findByRecId(
			[In] long _recId)
		{
			if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.findByRecIdList.Count > 0)
			{
				try
				{
					if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.getFindByRecIdCallStack() == null)
					{
						Dynamics.AX.Application.MPAnnualRatingCeilingLine.setFindByRecIdCallStack(new System.Collections.Generic.Stack<int>());
					}

					Dynamics.AX.Application.MPAnnualRatingCeilingLine.getFindByRecIdCallStack().Push(0);
					return Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.nextFindByRecId(null, _recId);
				}
				finally
				{
					Dynamics.AX.Application.MPAnnualRatingCeilingLine.getFindByRecIdCallStack().Pop();
					
					if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.getFindByRecIdCallStack().Count <= 0)
					{
						Dynamics.AX.Application.MPAnnualRatingCeilingLine.setFindByRecIdCallStack(null);
					}
				}
			}
			else
			{
				return Dynamics.AX.Application.MPAnnualRatingCeilingLine.doFindByRecId(_recId);
			}
		}

		public static Dynamics.AX.Application.RALRANORGradeBonusFactorsLine doFindByRecId([In] long _recId)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			Dynamics.AX.Application.RALRANORGradeBonusFactorsLine ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::findByRecId", 228);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAnnualRatingCeilingLine.findByRecId",1,@"Brivanor");

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.findByRecIdPreHandler != null || Dynamics.AX.Application.MPAnnualRatingCeilingLine.findByRecIdPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.findByRecIdPreHandler != null)
					{
						prePostArgs.addArg("_recId", _recId);
						Dynamics.AX.Application.MPAnnualRatingCeilingLine.findByRecIdPreHandler(prePostArgs);
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
					}
				}

				Dynamics.AX.Application.RALRANORGradeBonusFactorsLine ratingCeilingLine = new Dynamics.AX.Application.RALRANORGradeBonusFactorsLine();
				ratingCeilingLine.Find(ratingCeilingLine.__tablehandle());
				ratingCeilingLine.FirstOnly();
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                    binary(recIdNode(ratingCeilingLine), new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId), QueryEqual),
                    ratingCeilingLine);
				ratingCeilingLine.EndFind();
				ret = ratingCeilingLine;

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.findByRecIdPostHandler != null)
				{
					prePostArgs.setArg("_recId", _recId);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(ret);
					Dynamics.AX.Application.MPAnnualRatingCeilingLine.findByRecIdPostHandler(prePostArgs);
					ret = toTableBuffer<Dynamics.AX.Application.RALRANORGradeBonusFactorsLine>(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::findByRecId", 228);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAnnualRatingCeilingLine.findByRecId",1,@"Brivanor");
				}
			}

			return ret;
		}

		[System.Diagnostics.DebuggerHidden]
		public override void modifiedField(
			[In] int _fieldId)
		{
			if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.modifiedFieldList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callCounter = null;
				try
				{
					callCounter = getCallCounter("modifiedField");
					callCounter.Push(0);
					Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.nextModifiedField(this, _fieldId);
				}
				finally
				{
					callCounter.Pop();
					
					if (callCounter.Count <= 0)
					{
						removeCallCounter("modifiedField");
					}
				}
			}
			else
			{
				doModifiedField(_fieldId);
			}
		}

		public void doModifiedField([In] int _fieldId)
		{
			bool inPublisherScope = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::modifiedField", 237);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAnnualRatingCeilingLine.modifiedField",1,@"Brivanor");

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.modifiedFieldPreHandler != null || Dynamics.AX.Application.MPAnnualRatingCeilingLine.modifiedFieldPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.modifiedFieldPreHandler != null)
					{
						prePostArgs.addArg("_fieldId", _fieldId);
						Dynamics.AX.Application.MPAnnualRatingCeilingLine.modifiedFieldPreHandler(prePostArgs);
						_fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
					}
				}
				
				base.Modifiedfield(_fieldId);

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.modifiedFieldPostHandler != null)
				{
					prePostArgs.setArg("_fieldId", _fieldId);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					Dynamics.AX.Application.MPAnnualRatingCeilingLine.modifiedFieldPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::modifiedField", 237);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAnnualRatingCeilingLine.modifiedField",1,@"Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public override bool validateWrite()
		{
			if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.validateWriteList.Count > 0)
			{
				System.Collections.Generic.Stack<int> callCounter = null;
				try
				{
					callCounter = getCallCounter("validateWrite");
					callCounter.Push(0);
					return Dynamics.AX.Application.MPAnnualRatingCeilingLine.MPAnnualRatingCeilingLineCoCHelper.nextValidateWrite(this);
				}
				finally
				{
					callCounter.Pop();
					
					if (callCounter.Count <= 0)
					{
						removeCallCounter("validateWrite");
					}
				}
			}
			else
			{
				return doValidateWrite();
			}
		}

		public bool doValidateWrite()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			bool ret;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::validateWrite", 250);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPAnnualRatingCeilingLine.validateWrite",1,@"Brivanor");

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.validateWritePreHandler != null || Dynamics.AX.Application.MPAnnualRatingCeilingLine.validateWritePostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.validateWritePreHandler != null)
					{
                        Dynamics.AX.Application.MPAnnualRatingCeilingLine.validateWritePreHandler(prePostArgs);
					}
				}

                bool isValid = false;
				isValid = base.Validatewrite();
				ret = isValid;

				if (Dynamics.AX.Application.MPAnnualRatingCeilingLine.validateWritePostHandler != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(ret);
					Dynamics.AX.Application.MPAnnualRatingCeilingLine.validateWritePostHandler(prePostArgs);
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAnnualRatingCeilingLine.xpp", "Dynamics.AX.Application.MPAnnualRatingCeilingLine::validateWrite", 250);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPAnnualRatingCeilingLine.validateWrite",1,@"Brivanor");
				}
			}

			return ret;
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPAnnualRatingCeilingLine), this); }
		}


		///<summary>
			///A class to hold all CoC Wrapper functions
		///</summary>
		public class MPAnnualRatingCeilingLineCoCHelper
		{
			public static System.Collections.Generic.List<findFirstRatingCeilingLineForWorkerDelegate> findFirstRatingCeilingLineForWorkerList
				= new System.Collections.Generic.List<findFirstRatingCeilingLineForWorkerDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.MPAnnualRatingCeilingLine nextFindFirstRatingCeilingLineForWorker(Dynamics.AX.Application.MPAnnualRatingCeilingLine instance, long arg0, Microsoft.Dynamics.Ax.Xpp.NoYes arg1, decimal arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool _useDefaultRefDate)
			{
				var stk = Dynamics.AX.Application.MPAnnualRatingCeilingLine.getFindFirstCallStack();
				if (stk != null && findFirstRatingCeilingLineForWorkerList != null && stk.Count != 0)
				{
					int i;
					if ((i = stk.Peek()) < findFirstRatingCeilingLineForWorkerList.Count)
					{
						var wrapper = findFirstRatingCeilingLineForWorkerList[i];
						stk.Pop();
						stk.Push(i + 1);
						return wrapper(arg0, arg1, arg2, arg3);
					}
				}
				return Dynamics.AX.Application.MPAnnualRatingCeilingLine.doFindFirstRatingCeilingLineForWorker(arg0, arg1, arg2, arg3, _useDefaultRefDate);
			}

			public static List<getWorkersDelegate> getWorkersList
				= new System.Collections.Generic.List<getWorkersDelegate>(4);
			public static List<Type> getWorkersTypeList
				= new System.Collections.Generic.List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.MPWorkerTmp nextGetWorkers(Dynamics.AX.Application.MPAnnualRatingCeilingLine instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, long arg1, bool _useDefaultRefDate, bool _useDefaultRefWorker)
			{
				var stk = instance.getCallCounter("getWorkers");
				if (stk != null && getWorkersList != null && stk.Count != 0)
				{
					int i;
					if ((i = stk.Peek()) < getWorkersList.Count)
					{
						while (i < getWorkersTypeList.Count
						       && !(instance.GetType().Equals(getWorkersTypeList[i]) || instance.GetType().IsSubclassOf(getWorkersTypeList[i])))
						{
							i++;
						}
						if (i < getWorkersList.Count)
						{
							var wrapper = getWorkersList[i];
							stk.Pop();
							stk.Push(i + 1);
							return wrapper(instance, arg0, arg1);
						}
						stk.Pop();
						stk.Push(i);
					}
				}
				return instance.doGetWorkers(arg0, arg1, _useDefaultRefDate, _useDefaultRefWorker);
			}

			public static System.Collections.Generic.List<isDateValidForStageDelegate> isDateValidForStageList
				= new System.Collections.Generic.List<isDateValidForStageDelegate>(4);
			public static List<Type> isDateValidForStageTypeList
				= new System.Collections.Generic.List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static bool nextIsDateValidForStage(Dynamics.AX.Application.MPAnnualRatingCeilingLine instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool arg1)
			{
				var stk = instance.getCallCounter("isDateValidForStage");
				if (stk != null && isDateValidForStageList != null && stk.Count != 0)
				{
					int i;
					if ((i = stk.Peek()) < isDateValidForStageList.Count)
					{
						while (i < isDateValidForStageTypeList.Count
						       && !(instance.GetType().Equals(isDateValidForStageTypeList[i]) || instance.GetType().IsSubclassOf(isDateValidForStageTypeList[i])))
						{
							i++;
						}
						if (i < isDateValidForStageList.Count)
						{
							var wrapper = isDateValidForStageList[i];
							stk.Pop();
							stk.Push(i + 1);
							return wrapper(instance, arg0, arg1);
						}
						stk.Pop();
						stk.Push(i);
					}
				}
				return instance.doIsDateValidForStage(arg0, arg1);
			}

			public static System.Collections.Generic.List<getCompletedGoalPercentDelegate> getCompletedGoalPercentList
				= new System.Collections.Generic.List<getCompletedGoalPercentDelegate>(4);
			public static List<Type> getCompletedGoalPercentTypeList
				= new System.Collections.Generic.List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static decimal nextGetCompletedGoalPercent(Dynamics.AX.Application.MPAnnualRatingCeilingLine instance, Dynamics.AX.Application.HcmDiscussion arg0)
			{
				var stk = instance.getCallCounter("getCompletedGoalPercent");
				if (stk != null && getCompletedGoalPercentList != null && stk.Count != 0)
				{
					int i;
					if ((i = stk.Peek()) < getCompletedGoalPercentList.Count)
					{
						while (i < getCompletedGoalPercentTypeList.Count
						       && !(instance.GetType().Equals(getCompletedGoalPercentTypeList[i]) || instance.GetType().IsSubclassOf(getCompletedGoalPercentTypeList[i])))
						{
							i++;
						}
						if (i < getCompletedGoalPercentList.Count)
						{
							var wrapper = getCompletedGoalPercentList[i];
							stk.Pop();
							stk.Push(i + 1);
							return wrapper(instance, arg0);
						}
						stk.Pop();
						stk.Push(i);
					}
				}
				return instance.doGetCompletedGoalPercent(arg0);
			}

			public static System.Collections.Generic.List<findByRecIdDelegate> findByRecIdList
				= new System.Collections.Generic.List<findByRecIdDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.RALRANORGradeBonusFactorsLine nextFindByRecId(Dynamics.AX.Application.MPAnnualRatingCeilingLine instance, long arg0)
			{
				var stk = Dynamics.AX.Application.MPAnnualRatingCeilingLine.getFindByRecIdCallStack();
				if (stk != null && findByRecIdList != null && stk.Count != 0)
				{
					int i;
					if ((i = stk.Peek()) < findByRecIdList.Count)
					{
						var wrapper = findByRecIdList[i];
						stk.Pop();
						stk.Push(i + 1);
						return wrapper(arg0);
					}
				}
				return Dynamics.AX.Application.MPAnnualRatingCeilingLine.doFindByRecId(arg0);
			}

			public static System.Collections.Generic.List<modifiedFieldDelegate> modifiedFieldList
				= new System.Collections.Generic.List<modifiedFieldDelegate>(4);
			public static List<Type> modifiedFieldTypeList
				= new System.Collections.Generic.List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void nextModifiedField(Dynamics.AX.Application.MPAnnualRatingCeilingLine instance, int arg0)
			{
				var stk = instance.getCallCounter("modifiedField");
				if (stk != null && modifiedFieldList != null && stk.Count != 0)
				{
					int i;
					if ((i = stk.Peek()) < modifiedFieldList.Count)
					{
						while (i < modifiedFieldTypeList.Count
						       && !(instance.GetType().Equals(modifiedFieldTypeList[i]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[i])))
						{
							i++;
						}
						if (i < modifiedFieldList.Count)
						{
							var wrapper = modifiedFieldList[i];
							stk.Pop();
							stk.Push(i + 1);
							wrapper(instance, arg0);
							return;
						}
						stk.Pop();
						stk.Push(i);
					}
				}
				instance.doModifiedField(arg0);
			}

			public static System.Collections.Generic.List<validateWriteDelegate> validateWriteList
				= new System.Collections.Generic.List<validateWriteDelegate>(4);
			public static List<Type> validateWriteTypeList
				= new System.Collections.Generic.List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static bool nextValidateWrite(Dynamics.AX.Application.MPAnnualRatingCeilingLine instance)
			{
				var stk = instance.getCallCounter("validateWrite");
				if (stk != null && validateWriteList != null && stk.Count != 0)
				{
					int i;
					if ((i = stk.Peek()) < validateWriteList.Count)
					{
						while (i < validateWriteTypeList.Count
						       && !(instance.GetType().Equals(validateWriteTypeList[i]) || instance.GetType().IsSubclassOf(validateWriteTypeList[i])))
						{
							i++;
						}
						if (i < validateWriteList.Count)
						{
							var wrapper = validateWriteList[i];
							stk.Pop();
							stk.Push(i + 1);
							return wrapper(instance);
						}
						stk.Pop();
						stk.Push(i);
					}
				}
				return instance.doValidateWrite();
			}
		}

		public delegate Dynamics.AX.Application.RALRANORGradeBonusFactorsLine findByRecIdDelegate(long p0);
		public delegate Dynamics.AX.Application.MPAnnualRatingCeilingLine findFirstRatingCeilingLineForWorkerDelegate(long p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1, decimal p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3);
			public delegate decimal getCompletedGoalPercentDelegate(Dynamics.AX.Application.MPAnnualRatingCeilingLine p0, Dynamics.AX.Application.HcmDiscussion p1);
			public delegate Dynamics.AX.Application.MPWorkerTmp getWorkersDelegate(Dynamics.AX.Application.MPAnnualRatingCeilingLine p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, long p2);
			public delegate bool isDateValidForStageDelegate(Dynamics.AX.Application.MPAnnualRatingCeilingLine p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, bool p2);
			public delegate void modifiedFieldDelegate(Dynamics.AX.Application.MPAnnualRatingCeilingLine p0, int p1);
			public delegate bool validateWriteDelegate(Dynamics.AX.Application.MPAnnualRatingCeilingLine p0);

		///<summary>
			///A class to hold the extensibility Debug Proxy
		///</summary>
		public class MPAnnualRatingCeilingLineDebuggerProxy
		{
			private MPAnnualRatingCeilingLine debuggedObject;

			public MPAnnualRatingCeilingLineDebuggerProxy(MPAnnualRatingCeilingLine debuggedObject)
			{  
			this.debuggedObject = debuggedObject;  
			}

			public object RefRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefRecId", value);
				}
			}

			public string SelectedDataArea
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("SelectedDataArea");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SelectedDataArea", value);
				}
			}

			public System.Nullable<Dynamics.AX.Application.RALRANORAllSelectedLegalEntity> AllSelectedLegalEntity
			{
				get
				{
					object rawRetVal = debuggedObject.GetDebuggerDisplay("AllSelectedLegalEntity");
					System.Nullable<Dynamics.AX.Application.RALRANORAllSelectedLegalEntity> retVal = rawRetVal == null ? null : (System.Nullable<Dynamics.AX.Application.RALRANORAllSelectedLegalEntity>)(Dynamics.AX.Application.RALRANORAllSelectedLegalEntity)((int)rawRetVal);
					return retVal;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AllSelectedLegalEntity", value);
				}
			}

			public System.Nullable<Dynamics.AX.Application.RALRANORWorkerAssignment> WorkerAssignment
			{
				get
				{
					object rawRetVal = debuggedObject.GetDebuggerDisplay("WorkerAssignment");
					System.Nullable<Dynamics.AX.Application.RALRANORWorkerAssignment> retVal = rawRetVal == null ? null : (System.Nullable<Dynamics.AX.Application.RALRANORWorkerAssignment>)(Dynamics.AX.Application.RALRANORWorkerAssignment)((int)rawRetVal);
					return retVal;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("WorkerAssignment", value);
				}
			}

			public string WorkerAssignmentValue
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("WorkerAssignmentValue");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("WorkerAssignmentValue", value);
				}
			}

			public System.Nullable<decimal> RatingLevel
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("RatingLevel");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("RatingLevel", value);
				}
			}

			public System.Nullable<decimal> FromRatingx
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("FromRatingx");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FromRatingx", value);
				}
			}

			public System.Nullable<decimal> ToRatingx
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("ToRatingx");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ToRatingx", value);
				}
			}

			public System.Nullable<decimal> Ceiling
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("Ceiling");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Ceiling", value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public object SlabsRefRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SlabsRefRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SlabsRefRecId", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
				}
			}

			public object Extension_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
				}
			}
		}
	}
}
