using Microsoft.Dynamics.Ax.Xpp;
using System;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPGradeHistory.MPGradeHistoryDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Serializable]
	public class MPGradeHistory : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPGradeHistoryId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidFrom_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidTo_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Remarks_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_HierarchyNo_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
	public static XppPrePostDelegate checkOverlapPre;
	public static XppPrePostDelegate checkOverlapPost;
	public static XppPrePostDelegate checkLastCommitmentGradePre;
	public static XppPrePostDelegate checkLastCommitmentGradePost;
	public static XppPrePostDelegate validateWritePre;
	public static XppPrePostDelegate validateWritePost;
	public static XppPrePostDelegate insertRecordFromContractPre;
	public static XppPrePostDelegate insertRecordFromContractPost;
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
	private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> sequenceStacks;
		public MPGradeHistory()
			: base(__k_MPGradeHistoryId)
		{
			
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPGradeHistory()
		{
			try{
				__k_MPGradeHistoryId			= PredefinedFunctions.Tablename2id("MPGradeHistory");
				ReflectionCallHelper.InitializeXppType("MPGradeHistory");
				__k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeHistoryId,"GradeId");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeHistoryId,"Worker");
				__k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeHistoryId,"ValidFrom");
				__k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeHistoryId,"ValidTo");
				__k_Remarks_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeHistoryId,"Remarks");
				__k_HierarchyNo_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeHistoryId,"HierarchyNo");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPGradeHistoryId,"SysRowVersionNumber");
			}
			catch(System.Exception __xpp__id_exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp__id_exception);
			}
		}
		public MPGradeHistory(int _tableId) : base(_tableId){	}

		public MPGradeHistory(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor){}
		public override Common makeRecord()
		{
			return new MPGradeHistory();
		}
		public string GradeId
		{
			get
			{
				return (string) this.Field(__k_GradeId_ID);
			}
			set
			{
				this.FieldSet(value, __k_GradeId_ID);
			}
		}
		public long Worker
		{
			get
			{
				return (long) this.Field(__k_Worker_ID);
			}
			set
			{
				this.FieldSet(value, __k_Worker_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidFrom
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_ValidFrom_ID);
			}
			set
			{
				this.FieldSet(value, __k_ValidFrom_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ValidTo
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date) this.Field(__k_ValidTo_ID);
			}
			set
			{
				this.FieldSet(value, __k_ValidTo_ID);
			}
		}
		public string Remarks
		{
			get
			{
				return (string) this.Field(__k_Remarks_ID);
			}
			set
			{
				this.FieldSet(value, __k_Remarks_ID);
			}
		}
		public int HierarchyNo
		{
			get
			{
				return (int) this.Field(__k_HierarchyNo_ID);
			}
			set
			{
				this.FieldSet(value, __k_HierarchyNo_ID);
			}
		}
		public long SysRowVersionNumber
		{
			get
			{
				return (long) this.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
		public override int __tablehandle()
		{
			return __k_MPGradeHistoryId;
		}
		public MPGradeHistory orig()
		{
			Common _this;
			if((_this = base.orig()).GetType() != typeof(Common))
				return (MPGradeHistory)_this.GetMapTable();
			else 
			{
				MPGradeHistory _MPGradeHistory = new MPGradeHistory();
				_MPGradeHistory.SetNullCursor();
				return _MPGradeHistory;
			}
		}
		public MPGradeHistory data()
		{
			Common _this;
			if((_this = base.data()).GetType() != typeof(Common))
				return (MPGradeHistory)_this.GetMapTable();
			else 
			{
				MPGradeHistory _MPGradeHistory = new MPGradeHistory();
				_MPGradeHistory.SetNullCursor();
				return _MPGradeHistory;
			}
		}
		public MPGradeHistory data(Common _r)
		{
			Common _this;
			if((_this = base.data(_r)).GetType() != typeof(Common))
				return (MPGradeHistory)_this.GetMapTable();
			else 
			{
				MPGradeHistory _MPGradeHistory = new MPGradeHistory();
				_MPGradeHistory.SetNullCursor();
				return _MPGradeHistory;
			}
		}
	#region Delegates

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public delegate bool checkOverlapEventHandler(Dynamics.AX.Application.MPGradeHistory _MPGradeHistory);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public delegate bool checkLastCommitmentGradeEventHandler(Dynamics.AX.Application.MPGradeHistory _MPGradeHistory);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public delegate bool validateWriteEventHandler(Dynamics.AX.Application.MPGradeHistory _MPGradeHistory);
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public delegate void insertRecordFromContractEventHandler(long _worker, string _grade, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate);

	#endregion
	#region Overridable methods on tables

	[System.Diagnostics.DebuggerHidden()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public bool checkOverlap()
	{
		if(Dynamics.AX.Application.MPGradeHistory.MPGradeHistoryCoCHelper.checkOverlapList.Count > 0)
		{
			System.Collections.Generic.Stack<int> xppc_sequenceStack = null;
			try
			{
				xppc_sequenceStack = this.getSequenceStack(@"checkOverlap");
				xppc_sequenceStack.Push(0);
				return Dynamics.AX.Application.MPGradeHistory.MPGradeHistoryCoCHelper.checkOverlap(this);
			}
			finally
			{
				xppc_sequenceStack.Pop();
				if (xppc_sequenceStack.Count <= 0)
				{
					this.removeSequenceStack(@"checkOverlap");
				}
			}
		}
		return this.checkOverlapCore();
	}
	public bool checkOverlapCore()
	{
		XppPrePostArgs xppc_event_args = null;
		MPGradeHistory _MPGradeHistory = null;
		bool _pubScopeEntered = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPGradeHistory.xpp", @"Dynamics.AX.Application.MPGradeHistory::checkOverlap", 24u);
			_pubScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPGradeHistory.checkOverlap", 1, @"Brivanor");
			if (checkOverlapPre != null || checkOverlapPost != null)
			{
				xppc_event_args = new XppPrePostArgs(this);
				if (checkOverlapPre != null)
				{
					checkOverlapPre(xppc_event_args);
				}
			}
			_MPGradeHistory = new MPGradeHistory();
			MPGradeHistory __enumerator_MPGradeHistory = _MPGradeHistory;
			__enumerator_MPGradeHistory.Find(__enumerator_MPGradeHistory.__tablehandle());
			__enumerator_MPGradeHistory.FirstOnly();
			MPGradeHistory __Where_MPGradeHistory = __enumerator_MPGradeHistory;
			binNode __condition_0 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__Where_MPGradeHistory, __k_Worker_ID), new valueNode(Worker), 18);
			MPGradeHistory __arg1_MPGradeHistory = __enumerator_MPGradeHistory;
			binNode __condition_1 = PredefinedFunctions.newBinNode(__condition_0, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__arg1_MPGradeHistory, PredefinedFunctions.Fieldname2id(__arg1_MPGradeHistory.__tablehandle(), "RecId")), new valueNode(RecId), 19), 13);
			MPGradeHistory __arg2_MPGradeHistory = __enumerator_MPGradeHistory;
			binNode __condition_2 = PredefinedFunctions.newBinNode(__condition_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__arg2_MPGradeHistory, __k_ValidFrom_ID), new valueNode(this.ValidTo), 17), 13);
			MPGradeHistory __innerJoin_MPGradeHistory = __enumerator_MPGradeHistory;
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(__condition_2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__innerJoin_MPGradeHistory, __k_ValidTo_ID), new valueNode(this.ValidFrom), 21), 13), __Where_MPGradeHistory);
			__enumerator_MPGradeHistory.EndFind();
			bool Global_ca_ret;
			if (TrueFalseHelper.TrueFalse(_MPGradeHistory))
			{
			    Global_ca_ret = Global.checkFailed(PredefinedFunctions.strfmt("Overlapping with other entry for period %1-%2", _MPGradeHistory.ValidFrom, _MPGradeHistory.ValidTo));
			}
			else
			{
			    Global_ca_ret = true;
			}
			bool xppc_returnValue = Global_ca_ret;
			if (checkOverlapPost != null)
			{
				xppc_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppc_event_args.setReturnValue(xppc_returnValue);
				checkOverlapPost(xppc_event_args);
				xppc_returnValue = CastHelper.ToBoolean(xppc_event_args.getReturnValue());
			}
			return xppc_returnValue;
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPGradeHistory.xpp", @"Dynamics.AX.Application.MPGradeHistory::checkOverlap", 24u);
			if (_pubScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPGradeHistory.checkOverlap", 1, @"Brivanor");
			}
			if (_MPGradeHistory != null)
			{
				_MPGradeHistory.dispose();
			}
		}
	}
	[System.Diagnostics.DebuggerHidden()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public bool checkLastCommitmentGrade()
	{
		if(Dynamics.AX.Application.MPGradeHistory.MPGradeHistoryCoCHelper.checkLastCommitmentGradeList.Count > 0)
		{
			System.Collections.Generic.Stack<int> xppc_sequenceStack = null;
			try
			{
				xppc_sequenceStack = this.getSequenceStack(@"checkLastCommitmentGrade");
				xppc_sequenceStack.Push(0);
				return Dynamics.AX.Application.MPGradeHistory.MPGradeHistoryCoCHelper.checkLastCommitmentGrade(this);
			}
			finally
			{
				xppc_sequenceStack.Pop();
				if (xppc_sequenceStack.Count <= 0)
				{
					this.removeSequenceStack(@"checkLastCommitmentGrade");
				}
			}
		}
		return this.checkLastCommitmentGradeCore();
	}
	public bool checkLastCommitmentGradeCore()
	{
		XppPrePostArgs xppc_event_args = null;
		MPLegalCommitment mPLegalCommitment = null;
		bool _pubScopeEntered = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPGradeHistory.xpp", @"Dynamics.AX.Application.MPGradeHistory::checkLastCommitmentGrade", 60u);
			_pubScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPGradeHistory.checkLastCommitmentGrade", 1, @"Brivanor");
			if (checkLastCommitmentGradePre != null || checkLastCommitmentGradePost != null)
			{
				xppc_event_args = new XppPrePostArgs(this);
				if (checkLastCommitmentGradePre != null)
				{
					checkLastCommitmentGradePre(xppc_event_args);
				}
			}
			mPLegalCommitment = new MPLegalCommitment();
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = PredefinedFunctions.GetNullDate();
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = PredefinedFunctions.GetNullDate();
			fromDate = Global.dateNull();
			toDate = PredefinedFunctions.Today();
			Common.ValidTimeState(fromDate,toDate,2);
			mPLegalCommitment.Find(mPLegalCommitment.__tablehandle());
			mPLegalCommitment.FirstOnly();
			MPLegalCommitment __Where_MPLegalCommitment = mPLegalCommitment;
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__Where_MPLegalCommitment, MPLegalCommitment.__k_Worker_ID), new valueNode(this.Worker), 18), __Where_MPLegalCommitment);
			{
				FieldList _Order_fieldList = new FieldList();
				_Order_fieldList.Add(MPLegalCommitment.__k_ValidFrom_ID,0);
				mPLegalCommitment.Order(_Order_fieldList);
			}
			mPLegalCommitment.EndFind();
			bool Global_ca_ret = true;
			if (TrueFalseHelper.TrueFalse(mPLegalCommitment))
			{
			    if(!GreaterThanHelper.GreaterThan(mPLegalCommitment.ValidFrom, toDate) && !LessThanHelper.LessThan(mPLegalCommitment.ValidTo, toDate))
			    {
			        if(!GreaterThanHelper.GreaterThan(this.ValidFrom, toDate) && !LessThanHelper.LessThan(this.ValidTo, toDate) && !EqualHelper.Equal(GradeId, mPLegalCommitment.GradeId))
			        {
			            Global_ca_ret = Global.checkFailed(PredefinedFunctions.strfmt("Grade as on %1 should be %2 as per effective contract.",toDate,mPLegalCommitment.GradeId));
			        }
			    }
			    else if(!GreaterThanHelper.GreaterThan(this.ValidFrom, mPLegalCommitment.ValidTo) && !LessThanHelper.LessThan(this.ValidTo, mPLegalCommitment.ValidTo))
			    {
			        if(!EqualHelper.Equal(GradeId, mPLegalCommitment.GradeId))
			        {
			            Global_ca_ret = Global.checkFailed(PredefinedFunctions.strfmt("Grade as on %1 should be %2 as per effective contract.",toDate,mPLegalCommitment.GradeId));
			        }
			    }
			}
			bool xppc_returnValue = Global_ca_ret;
			if (checkLastCommitmentGradePost != null)
			{
				xppc_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppc_event_args.setReturnValue(xppc_returnValue);
				checkLastCommitmentGradePost(xppc_event_args);
				xppc_returnValue = CastHelper.ToBoolean(xppc_event_args.getReturnValue());
			}
			return xppc_returnValue;
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPGradeHistory.xpp", @"Dynamics.AX.Application.MPGradeHistory::checkLastCommitmentGrade", 60u);
			if (_pubScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPGradeHistory.checkLastCommitmentGrade", 1, @"Brivanor");
			}
			if (mPLegalCommitment != null)
			{
				mPLegalCommitment.dispose();
			}
		}
	}
	[System.Diagnostics.DebuggerHidden()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public override bool validateWrite()
	{
		if(Dynamics.AX.Application.MPGradeHistory.MPGradeHistoryCoCHelper.validateWriteList.Count > 0)
		{
			System.Collections.Generic.Stack<int> xppc_sequenceStack = null;
			try
			{
				xppc_sequenceStack = this.getSequenceStack(@"validateWrite");
				xppc_sequenceStack.Push(0);
				return Dynamics.AX.Application.MPGradeHistory.MPGradeHistoryCoCHelper.validateWrite(this);
			}
			finally
			{
				xppc_sequenceStack.Pop();
				if (xppc_sequenceStack.Count <= 0)
				{
					this.removeSequenceStack(@"validateWrite");
				}
			}
		}
		return this.validateWriteCore();
	}
	public bool validateWriteCore()
	{
		XppPrePostArgs xppc_event_args = null;
		bool _pubScopeEntered = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPGradeHistory.xpp", @"Dynamics.AX.Application.MPGradeHistory::validateWrite", 76u);
			_pubScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPGradeHistory.validateWrite", 1, @"Brivanor");
			if (validateWritePre != null || validateWritePost != null)
			{
				xppc_event_args = new XppPrePostArgs(this);
				if (validateWritePre != null)
				{
					validateWritePre(xppc_event_args);
				}
			}
			bool xppc_returnValue = false;
			xppc_returnValue = base.Validatewrite();
			xppc_returnValue = xppc_returnValue ? checkOverlap() : false;
			xppc_returnValue = xppc_returnValue ? checkLastCommitmentGrade() : false;
			if (validateWritePost != null)
			{
				xppc_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppc_event_args.setReturnValue(xppc_returnValue);
				validateWritePost(xppc_event_args);
				xppc_returnValue = CastHelper.ToBoolean(xppc_event_args.getReturnValue());
			}
			return xppc_returnValue;
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPGradeHistory.xpp", @"Dynamics.AX.Application.MPGradeHistory::validateWrite", 76u);
			if (_pubScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPGradeHistory.validateWrite", 1, @"Brivanor");
			}
		}
	}

	#endregion

	#region Delegates on staticmethods on tables
	[System.Diagnostics.DebuggerHidden()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public static void insertRecordFromContract(long _worker, string _grade, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
	{
		if(Dynamics.AX.Application.MPGradeHistory.MPGradeHistoryCoCHelper.insertRecordFromContractList.Count > 0)
		{
			try
			{
				if(MPGradeHistory.getStaticSequenceStack() == null)
				{
					MPGradeHistory.setStaticSequenceStack(new System.Collections.Generic.Stack<int>());
				}
				MPGradeHistory.getStaticSequenceStack().Push(0);
				Dynamics.AX.Application.MPGradeHistory.MPGradeHistoryCoCHelper.insertRecordFromContract(null, _worker, _grade, _fromDate, _toDate);
			}
			finally
			{
				MPGradeHistory.getStaticSequenceStack().Pop();
				if (MPGradeHistory.getStaticSequenceStack().Count <= 0)
				{
					MPGradeHistory.setStaticSequenceStack(null);
				}
			}
			return;
		}
		MPGradeHistory.insertRecordFromContractCore( _worker, _grade, _fromDate, _toDate);
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public static void insertRecordFromContractCore(long _worker, string _grade, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
	{
		XppPrePostArgs xppc_local_event_args = null;
		bool _pubScopeEntered = false;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPGradeHistory.xpp", @"Dynamics.AX.Application.MPGradeHistory::insertRecordFromContract", 109u);
			_pubScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPGradeHistory.insertRecordFromContract", 1, @"Brivanor");
			if (insertRecordFromContractPre != null || insertRecordFromContractPost != null)
			{
				xppc_local_event_args = new XppPrePostArgs(null);
				if (insertRecordFromContractPre != null)
				{
					xppc_local_event_args.addArg(@"_worker", _worker);
					xppc_local_event_args.addArg(@"_grade", EdtHelper.GetEdtStringTruncated(_grade, @"MPGradeId"));
					xppc_local_event_args.addArg(@"_fromDate", _fromDate);
					xppc_local_event_args.addArg(@"_toDate", _toDate);
					insertRecordFromContractPre(xppc_local_event_args);
					_worker = CastHelper.ObjectToInt64(xppc_local_event_args.getArg(@"_worker"));
					_grade = CastHelper.ObjectToString(xppc_local_event_args.getArg(@"_grade"));
					_fromDate = CastHelper.ObjectToDate(xppc_local_event_args.getArg(@"_fromDate"));
					_toDate = CastHelper.ObjectToDate(xppc_local_event_args.getArg(@"_toDate"));
				}
			}
		    MPGradeHistory mPGradeHistory = new MPGradeHistory();
		    MPGradeHistory mPGradeHistoryNew = new MPGradeHistory();
		    _grade = EdtHelper.GetEdtStringTruncated(_grade,@"MPGradeId");
		    
			MPGradeHistory __enumerator_MPGradeHistory = mPGradeHistory;
			__enumerator_MPGradeHistory.Find(__enumerator_MPGradeHistory.__tablehandle());
			__enumerator_MPGradeHistory.FirstOnly();
			MPGradeHistory __Where_MPGradeHistory = __enumerator_MPGradeHistory;
			binNode __condition_1520 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__Where_MPGradeHistory, __k_Worker_ID), new valueNode(_worker), 18);
			MPGradeHistory __arg1_MPGradeHistory = __enumerator_MPGradeHistory;
			binNode __condition_1521 = PredefinedFunctions.newBinNode(__condition_1520, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__arg1_MPGradeHistory, __k_ValidFrom_ID), new valueNode(_fromDate), 17), 13);
			MPGradeHistory __innerJoin_MPGradeHistory = __enumerator_MPGradeHistory;
			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(__condition_1521, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__innerJoin_MPGradeHistory, __k_ValidTo_ID), new valueNode(_fromDate), 21), 13), __Where_MPGradeHistory);
			__enumerator_MPGradeHistory.EndFind();
			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
			if ( TrueFalseHelper.TrueFalse(mPGradeHistory) && EqualHelper.Equal(mPGradeHistory.ValidFrom, _fromDate) )
			{
				mPGradeHistory.selectForUpdate(true);
				mPGradeHistory.Delete();
			}
			else if ( TrueFalseHelper.TrueFalse(mPGradeHistory) && LessThanHelper.LessThan(mPGradeHistory.ValidFrom, _fromDate) )
			{
				mPGradeHistory.selectForUpdate(true);
				mPGradeHistory.ValidTo = MinusHelper.Minus(_fromDate, 1);
				mPGradeHistory.Update();
			}
			mPGradeHistoryNew.Worker = _worker;
			mPGradeHistoryNew.GradeId = EdtHelper.GetEdtStringTruncated(_grade, @"MPGradeId");
			mPGradeHistoryNew.ValidFrom = _fromDate;
			mPGradeHistoryNew.ValidTo = _toDate;
			mPGradeHistoryNew.Insert();                                   
			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
			if (insertRecordFromContractPost != null)
			{
				xppc_local_event_args.setArg(@"_worker", _worker);
				xppc_local_event_args.setArg(@"_grade", _grade);
				xppc_local_event_args.setArg(@"_fromDate", _fromDate);
				xppc_local_event_args.setArg(@"_toDate", _toDate);
				xppc_local_event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
				insertRecordFromContractPost(xppc_local_event_args);
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPGradeHistory.xpp", @"Dynamics.AX.Application.MPGradeHistory::insertRecordFromContract", 109u);
			if (_pubScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPGradeHistory.insertRecordFromContract", 1, @"Brivanor");
			}
		}
	}
	#endregion
		public class MPGradeHistoryCoCHelper
		{
			public static System.Collections.Generic.List<checkLastCommitmentGradeEventHandler> checkLastCommitmentGradeList = new System.Collections.Generic.List<checkLastCommitmentGradeEventHandler>(4);
			public static System.Collections.Generic.List<System.Type> checkLastCommitmentGradeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<checkOverlapEventHandler> checkOverlapList = new System.Collections.Generic.List<checkOverlapEventHandler>(4);
			public static System.Collections.Generic.List<System.Type> checkOverlapTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<insertRecordFromContractEventHandler> insertRecordFromContractList = new System.Collections.Generic.List<insertRecordFromContractEventHandler>(4);
			public static System.Collections.Generic.List<validateWriteEventHandler> validateWriteList = new System.Collections.Generic.List<validateWriteEventHandler>(4);
			public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
			[System.Diagnostics.DebuggerHidden()]
			public static bool checkOverlap(Dynamics.AX.Application.MPGradeHistory _instance)
			{
				System.Collections.Generic.Stack<int> xppc_sequenceStack = _instance.getSequenceStack(@"checkOverlap");
				System.Collections.Generic.Stack<int> stack = xppc_sequenceStack;
				if(xppc_sequenceStack != null && checkOverlapList != null && stack.Count != 0)
				{
					int nextIndex;
					nextIndex = stack.Peek();
					if(nextIndex < checkOverlapList.Count)
					{
						while(nextIndex < checkOverlapTypeList.Count && (!_instance.GetType().Equals(checkOverlapTypeList[nextIndex]) && !_instance.GetType().IsSubclassOf(checkOverlapTypeList[nextIndex])))
						{
							nextIndex++;
						}
						if (nextIndex < checkOverlapList.Count)
						{
							stack.Pop();
							stack.Push(nextIndex + 1);
							return checkOverlapList[nextIndex]( _instance ) ;
						}
						stack.Pop();
						stack.Push(nextIndex);
					}
				}
				return _instance.checkOverlapCore();
			}
			[System.Diagnostics.DebuggerHidden()]
			public static bool checkLastCommitmentGrade(Dynamics.AX.Application.MPGradeHistory _instance)
			{
				System.Collections.Generic.Stack<int> xppc_sequenceStack = _instance.getSequenceStack(@"checkLastCommitmentGrade");
				System.Collections.Generic.Stack<int> stack = xppc_sequenceStack;
				if(xppc_sequenceStack != null && checkLastCommitmentGradeList != null && stack.Count != 0)
				{
					int nextIndex;
					nextIndex = stack.Peek();
					if(nextIndex < checkLastCommitmentGradeList.Count)
					{
						while(nextIndex < checkLastCommitmentGradeTypeList.Count && (!_instance.GetType().Equals(checkLastCommitmentGradeTypeList[nextIndex]) && !_instance.GetType().IsSubclassOf(checkLastCommitmentGradeTypeList[nextIndex])))
						{
							nextIndex++;
						}
						if (nextIndex < checkLastCommitmentGradeList.Count)
						{
							stack.Pop();
							stack.Push(nextIndex + 1);
							return checkLastCommitmentGradeList[nextIndex]( _instance ) ;
						}
						stack.Pop();
						stack.Push(nextIndex);
					}
				}
				return _instance.checkLastCommitmentGradeCore();
			}
			[System.Diagnostics.DebuggerHidden()]
			public static bool validateWrite(Dynamics.AX.Application.MPGradeHistory _instance)
			{
				System.Collections.Generic.Stack<int> xppc_sequenceStack = _instance.getSequenceStack(@"validateWrite");
				System.Collections.Generic.Stack<int> stack = xppc_sequenceStack;
				if(xppc_sequenceStack != null && validateWriteList != null && stack.Count != 0)
				{
					int nextIndex;
					nextIndex = stack.Peek();
					if(nextIndex < validateWriteList.Count)
					{
						while(nextIndex < validateWriteTypeList.Count && (!_instance.GetType().Equals(validateWriteTypeList[nextIndex]) && !_instance.GetType().IsSubclassOf(validateWriteTypeList[nextIndex])))
						{
							nextIndex++;
						}
						if (nextIndex < validateWriteList.Count)
						{
							stack.Pop();
							stack.Push(nextIndex + 1);
							return validateWriteList[nextIndex]( _instance ) ;
						}
						stack.Pop();
						stack.Push(nextIndex);
					}
				}
				return _instance.validateWriteCore();
			}
			[System.Diagnostics.DebuggerHidden()]
			public static void insertRecordFromContract(Dynamics.AX.Application.MPGradeHistory _instance, long arg0, string arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3)
			{
				System.Collections.Generic.Stack<int> xppc_sequenceStack = MPGradeHistory.getStaticSequenceStack();
				System.Collections.Generic.Stack<int> stack = xppc_sequenceStack;
				if(xppc_sequenceStack != null && insertRecordFromContractList != null && stack.Count != 0)
				{
					int nextIndex;
					nextIndex = stack.Peek();
					if(nextIndex < insertRecordFromContractList.Count)
					{
						stack.Pop();
						stack.Push(nextIndex + 1);
						insertRecordFromContractList[nextIndex]( arg0, arg1, arg2, arg3);
						return;
					}
				}
				MPGradeHistory.insertRecordFromContractCore( arg0, arg1, arg2, arg3);
			}
		}
		public class MPGradeHistoryDebuggerProxy
		{
			private MPGradeHistory debuggedObject;
			public MPGradeHistoryDebuggerProxy(MPGradeHistory debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public string GradeId
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("GradeId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("GradeId", value);
				}
			}
			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ValidFrom
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) debuggedObject.GetDebuggerDisplay("ValidFrom");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidFrom", value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ValidTo
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>) debuggedObject.GetDebuggerDisplay("ValidTo");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ValidTo", value);
				}
			}
			public string Remarks
			{
				get
				{
					return (string) debuggedObject.GetDebuggerDisplay("Remarks");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Remarks", value);
				}
			}
			public System.Nullable<int> HierarchyNo
			{
				get
				{
					return (System.Nullable<int>) debuggedObject.GetDebuggerDisplay("HierarchyNo");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("HierarchyNo", value);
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
			public object Base_Fields
			{
				get
				{
					TableSystemFields systemFields = new TableSystemFields(debuggedObject);
					return systemFields;
				}
			}
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields extensionFields = new TableExtensionFields(debuggedObject);
					return extensionFields;
				}
			}
		}
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get
		{
			return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPGradeHistory), this);
		}
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	private System.Collections.Generic.Stack<int> getSequenceStack(string functionName)
	{
		if (sequenceStacks == null)
		{
			sequenceStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
		}
		System.Collections.Generic.Stack<int> ret;
		if (sequenceStacks.TryGetValue(functionName, out ret))
		{
			return ret;
		}
		ret = new System.Collections.Generic.Stack<int>();
		sequenceStacks.Add(functionName, ret);
		return ret;
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	private void removeSequenceStack(string functionName)
	{
		sequenceStacks.Remove(functionName);
	}
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public static System.Collections.Generic.Stack<int> getStaticSequenceStack()
	{
		System.Collections.Generic.Stack<int> result = (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPGradeHistory).TypeHandle.Value, 1));
		return result;
	}
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
	public static void setStaticSequenceStack(System.Collections.Generic.Stack<int> xppc_sequenceStack)
	{
		Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPGradeHistory).TypeHandle.Value, 1), xppc_sequenceStack);
	}
}
}

#pragma warning restore 162, 108, 114
