using Microsoft.Dynamics.Ax.Xpp;


namespace Dynamics.AX.Application
{
	[System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORImportLastPromotionDatesDebuggerProxy))]
	[System.Serializable, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]	
	public class RALRANORImportLastPromotionDates : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORImportLastPromotionDatesId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PromotionAffect_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORImportLastPromotionDates()
		{
			try
			{
				__k_RALRANORImportLastPromotionDatesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORImportLastPromotionDates");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORImportLastPromotionDates");
				__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORImportLastPromotionDatesId, "SysRowVersionNumber");
				__k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORImportLastPromotionDatesId, "Worker");
				__k_PromotionAffect_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORImportLastPromotionDatesId, "PromotionAffect");
				__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORImportLastPromotionDatesId, "TransDate");				
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertRecord_pre_s;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertRecord_post_s;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findOverridenDate_pre_s;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findOverridenDate_post_s;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getOverridenDateCount_pre_s;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getOverridenDateCount_post_s;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _cocDictionary;
		
		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date findOverridenDateDelegate(long _worker, RALRANORPromotionAffect _affect);
		public delegate void insertRecordDelegate(long _worker, RALRANORPromotionAffect _affect, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date);
		public delegate int getOverridenDateCountDelegate(long _worker);
		
		public class RALRANORImportLastPromotionDatesCoCHelper
		{
			public static System.Collections.Generic.List<insertRecordDelegate> insertRecordList = new System.Collections.Generic.List<insertRecordDelegate>(4);
			public static System.Collections.Generic.List<findOverridenDateDelegate> findOverridenDateList = new System.Collections.Generic.List<findOverridenDateDelegate>(4);
			public static System.Collections.Generic.List<getOverridenDateCountDelegate> getOverridenDateCountList = new System.Collections.Generic.List<getOverridenDateCountDelegate>(4);
			[System.Diagnostics.DebuggerHidden]
			public static void insertRecordNext(RALRANORImportLastPromotionDates instance, System.Int64 arg0, Dynamics.AX.Application.RALRANORPromotionAffect arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2)
			{
				System.Collections.Generic.Stack<int> _cocFrameStack = ((System.Collections.Generic.Stack<int>)(RALRANORImportLastPromotionDates.GetInsertRecordFrameStack()));
				System.Collections.Generic.Stack<int> _tmpFrameStackVariable = _cocFrameStack;
				if(_cocFrameStack != null && RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.insertRecordList != null && _tmpFrameStackVariable.Count != 0)
				{
					int i = _tmpFrameStackVariable.Peek();
					if(i < RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.insertRecordList.Count)
					{
						System.Collections.Generic.Stack<int> _tmpFrameStackVariable1 = _tmpFrameStackVariable;
						_tmpFrameStackVariable1.Pop();
						_tmpFrameStackVariable1.Push(i + 1);
						RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.insertRecordList[i](arg0, arg1, arg2);
						return;
					}
				}
				
				RALRANORImportLastPromotionDates.insertRecordCore(arg0, arg1, arg2);
			}

			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date findOverridenDateNext(RALRANORImportLastPromotionDates instance, System.Int64 arg0, Dynamics.AX.Application.RALRANORPromotionAffect arg1)
			{
				System.Collections.Generic.Stack<int> _cocFrameStack = ((System.Collections.Generic.Stack<int>)(RALRANORImportLastPromotionDates.GetFindOverridenDateFrameStack()));
				System.Collections.Generic.Stack<int> _tmpFrameStackVariable = _cocFrameStack;
				if(_cocFrameStack != null && RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.findOverridenDateList != null && _tmpFrameStackVariable.Count != 0)
				{
					int i = _tmpFrameStackVariable.Peek();
					if(i < RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.findOverridenDateList.Count)
					{
						System.Collections.Generic.Stack<int> _tmpFrameStackVariable1 = _tmpFrameStackVariable;
						_tmpFrameStackVariable1.Pop();
						_tmpFrameStackVariable1.Push(i + 1);
						return RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.findOverridenDateList[i](arg0, arg1);
					}
				}
				
				return RALRANORImportLastPromotionDates.findOverridenDateCore(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Int32 getOverridenDateCountNext(RALRANORImportLastPromotionDates instance, System.Int64 arg0)
			{
				System.Collections.Generic.Stack<int> _cocFrameStack = ((System.Collections.Generic.Stack<int>)(RALRANORImportLastPromotionDates.GetOverridenDateCountFrameStack()));
				System.Collections.Generic.Stack<int> _tmpFrameStackVariable = _cocFrameStack;
				if(_cocFrameStack != null && RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.getOverridenDateCountList != null && _tmpFrameStackVariable.Count != 0)
				{
					int i = _tmpFrameStackVariable.Peek();
					if(i < RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.getOverridenDateCountList.Count)
					{
						System.Collections.Generic.Stack<int> _tmpFrameStackVariable1 = _tmpFrameStackVariable;
						_tmpFrameStackVariable1.Pop();
						_tmpFrameStackVariable1.Push(i + 1);
						return RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.getOverridenDateCountList[i](arg0);
					}
				}
				
				return RALRANORImportLastPromotionDates.getOverridenDateCountCore(arg0);
			}
		}
		
		public RALRANORImportLastPromotionDates()
                : base(__k_RALRANORImportLastPromotionDatesId)
		{
		}
		
		public RALRANORImportLastPromotionDates(int _tableId)
                : base(_tableId)
		{
		}
		
		public RALRANORImportLastPromotionDates(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
                : base(_cursor)
		{
		}
		
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new RALRANORImportLastPromotionDates();
		}
		public System.Int64 SysRowVersionNumber
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (System.Int64)this.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
		public System.Int64 Worker
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (System.Int64)this.Field(__k_Worker_ID);
			}
			set
			{
				this.FieldSet(value, __k_Worker_ID);
			}
		}
		public Dynamics.AX.Application.RALRANORPromotionAffect PromotionAffect
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (Dynamics.AX.Application.RALRANORPromotionAffect)this.Field(__k_PromotionAffect_ID);
			}
			set
			{
				this.FieldSet(value, __k_PromotionAffect_ID);
			}
		}
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_TransDate_ID);
			}
			set
			{
				this.FieldSet(value, __k_TransDate_ID);
			}
		}
		public override System.Int32 __tablehandle()
		{
			return __k_RALRANORImportLastPromotionDatesId;
		}
		
		public Dynamics.AX.Application.RALRANORImportLastPromotionDates orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common _xppProd = base.orig();
			if (_xppProd.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (Dynamics.AX.Application.RALRANORImportLastPromotionDates)_xppProd.GetMapTable();
			}
			Dynamics.AX.Application.RALRANORImportLastPromotionDates _emptyRecord = new Dynamics.AX.Application.RALRANORImportLastPromotionDates();
			_emptyRecord.SetNullCursor();
			return _emptyRecord;
		}
		
		public Dynamics.AX.Application.RALRANORImportLastPromotionDates data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common _xppProd = base.data();
			if (_xppProd.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (Dynamics.AX.Application.RALRANORImportLastPromotionDates)_xppProd.GetMapTable();
			}
			Dynamics.AX.Application.RALRANORImportLastPromotionDates _emptyRecord = new Dynamics.AX.Application.RALRANORImportLastPromotionDates();
			_emptyRecord.SetNullCursor();
			return _emptyRecord;
		}
		
		public Dynamics.AX.Application.RALRANORImportLastPromotionDates data(Microsoft.Dynamics.Ax.Xpp.Common _arg)
		{
			Microsoft.Dynamics.Ax.Xpp.Common _xppProd = base.data(_arg);
			if (_xppProd.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (Dynamics.AX.Application.RALRANORImportLastPromotionDates)_xppProd.GetMapTable();
			}
			Dynamics.AX.Application.RALRANORImportLastPromotionDates _emptyRecord = new Dynamics.AX.Application.RALRANORImportLastPromotionDates();
			_emptyRecord.SetNullCursor();
			return _emptyRecord;
		}
		
		[System.Diagnostics.DebuggerHidden]
		public static void insertRecord(
                    		[System.Runtime.InteropServices.In] System.Int64 _worker,
                    		[System.Runtime.InteropServices.In] Dynamics.AX.Application.RALRANORPromotionAffect _affect,
                    		[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
                    	{
			if(RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.insertRecordList.Count > 0)
			{
				try
				{
					if(Dynamics.AX.Application.RALRANORImportLastPromotionDates.GetInsertRecordFrameStack() == null)
					{
						Dynamics.AX.Application.RALRANORImportLastPromotionDates.SetInsertRecordFrameStack(new System.Collections.Generic.Stack<int>());
					}
					Dynamics.AX.Application.RALRANORImportLastPromotionDates.GetInsertRecordFrameStack().Push(0);
					RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.insertRecordNext(null, _worker, _affect, _date);
				}
				finally
				{
					Dynamics.AX.Application.RALRANORImportLastPromotionDates.GetInsertRecordFrameStack().Pop();
					if(Dynamics.AX.Application.RALRANORImportLastPromotionDates.GetInsertRecordFrameStack().Count <= 0)
					{
						Dynamics.AX.Application.RALRANORImportLastPromotionDates.SetInsertRecordFrameStack(null);
					}
				}
			}
			else
			{
				Dynamics.AX.Application.RALRANORImportLastPromotionDates.insertRecordCore(_worker, _affect, _date);
			}
		}
		
		public static void insertRecordCore (
                    		[System.Runtime.InteropServices.In] System.Int64 _worker,
                    		[System.Runtime.InteropServices.In] Dynamics.AX.Application.RALRANORPromotionAffect _affect,
                    		[System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
                    	{
                    		bool EntryExitTraceStarted_ = false ;
                    		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args_ = null;
                    		Dynamics.AX.Application.RALRANORImportLastPromotionDates localRecord_ ;
                    		Dynamics.AX.Application.RALRANORImportLastPromotionDates thisRecord_ = null;
                    		try
                    		{
                    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.RALRANORImportLastPromotionDates::insertRecord", 22u) ;
                    			EntryExitTraceStarted_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORImportLastPromotionDates.insertRecord", 1, "Brivanor") ;
                    			if( insertRecord_pre_s != null || insertRecord_post_s != null )
                    			{
                    				args_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    				if( insertRecord_pre_s != null )
                    				{
                    					args_.addArg("_worker", _worker);
                    					args_.addArg("_affect", _affect);
                    					args_.addArg("_date", _date);
                    					insertRecord_pre_s(args_);
                    					_worker = (System.Int64)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args_.getArg("_worker"));
                    					_affect = (Dynamics.AX.Application.RALRANORPromotionAffect)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args_.getArg("_affect"));
                    					_date = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args_.getArg("_date"));
                    				}
                    			}
                    			localRecord_ = new Dynamics.AX.Application.RALRANORImportLastPromotionDates();
                    			thisRecord_ = new Dynamics.AX.Application.RALRANORImportLastPromotionDates();
                    			thisRecord_.Find(thisRecord_.__tablehandle());
                    			Dynamics.AX.Application.RALRANORImportLastPromotionDates workerthisRecord_ = thisRecord_;
                    			Microsoft.Dynamics.Ax.Xpp.exprNode workerExpr_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerthisRecord_, Dynamics.AX.Application.RALRANORImportLastPromotionDates.__k_Worker_ID);
                    			Microsoft.Dynamics.Ax.Xpp.valueNode workerVal_ = new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker);
                    			Microsoft.Dynamics.Ax.Xpp.exprNode eq_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerExpr_, workerVal_, Microsoft.Dynamics.Ax.Xpp.binArith.eq);
                    			Dynamics.AX.Application.RALRANORImportLastPromotionDates promotionAffectthisRecord_ = thisRecord_;
                    			Microsoft.Dynamics.Ax.Xpp.exprNode promotionAffectExpr_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(promotionAffectthisRecord_, Dynamics.AX.Application.RALRANORImportLastPromotionDates.__k_PromotionAffect_ID);
                    			Microsoft.Dynamics.Ax.Xpp.valueNode promotionAffectVal_ = new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_affect);
                    			Microsoft.Dynamics.Ax.Xpp.exprNode eqPromotionAffect_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(promotionAffectExpr_, promotionAffectVal_, Microsoft.Dynamics.Ax.Xpp.binArith.eq);
                    			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(eq_, eqPromotionAffect_, Microsoft.Dynamics.Ax.Xpp.binArith.and), thisRecord_);
                    			thisRecord_.DeleteAll();
                    			localRecord_.Clear();
                    			localRecord_.Worker = _worker;
                    			localRecord_.PromotionAffect = _affect;
                    			localRecord_.TransDate = _date;
                    			localRecord_.Insert();
                    			if( insertRecord_post_s != null )
                    			{
                    				args_.setArg("_worker", _worker);
                    				args_.setArg("_affect", _affect);
                    				args_.setArg("_date", _date);
                    				args_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    				insertRecord_post_s(args_);
                    			}
                    		}
                    		finally
                    		{
                    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.RALRANORImportLastPromotionDates::insertRecord", 22u) ;
                    			if( EntryExitTraceStarted_ )
                    			{
                    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORImportLastPromotionDates.insertRecord", 1, "Brivanor") ;
                    			}
                    			thisRecord_?.dispose();
                    		}
                    	}
                    	
		[System.Diagnostics.DebuggerHidden]
		public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date findOverridenDate(
                    		[System.Runtime.InteropServices.In] System.Int64 _worker,
                    		[System.Runtime.InteropServices.In] Dynamics.AX.Application.RALRANORPromotionAffect _affect)
                    	{
			if(RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.findOverridenDateList.Count > 0)
			{
				try
				{
					if(Dynamics.AX.Application.RALRANORImportLastPromotionDates.GetFindOverridenDateFrameStack() == null)
					{
						Dynamics.AX.Application.RALRANORImportLastPromotionDates.SetFindOverridenDateFrameStack(new System.Collections.Generic.Stack<int>());
					}
					Dynamics.AX.Application.RALRANORImportLastPromotionDates.GetFindOverridenDateFrameStack().Push(0);
					return RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.findOverridenDateNext(null, _worker, _affect);
				}
				finally
				{
					Dynamics.AX.Application.RALRANORImportLastPromotionDates.GetFindOverridenDateFrameStack().Pop();
					if(Dynamics.AX.Application.RALRANORImportLastPromotionDates.GetFindOverridenDateFrameStack().Count <= 0)
					{
						Dynamics.AX.Application.RALRANORImportLastPromotionDates.SetFindOverridenDateFrameStack(null);
					}
				}
			}
			else
			{
				return Dynamics.AX.Application.RALRANORImportLastPromotionDates.findOverridenDateCore(_worker, _affect);
			}
		}
		
		public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date findOverridenDateCore (
                    		[System.Runtime.InteropServices.In] System.Int64 _worker,
                    		[System.Runtime.InteropServices.In] Dynamics.AX.Application.RALRANORPromotionAffect _affect)
                    	{
                    		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args_ = null;
                    		Dynamics.AX.Application.RALRANORImportLastPromotionDates thisRecord_ = null;
                    		bool EntryExitTraceStarted_ = false ;
                    		Microsoft.Dynamics.Ax.Xpp.AxShared.Date ret_;
                    		try
                    		{
                    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.RALRANORImportLastPromotionDates::findOverridenDate", 34u) ;
                    			EntryExitTraceStarted_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORImportLastPromotionDates.findOverridenDate", 1, "Brivanor") ;
                    			if( findOverridenDate_pre_s != null || findOverridenDate_post_s != null )
                    			{
                    				args_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    				if( findOverridenDate_pre_s != null )
                    				{
                    					args_.addArg("_worker", _worker);
                    					args_.addArg("_affect", _affect);
                    					findOverridenDate_pre_s(args_);
                    					_worker = (System.Int64)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args_.getArg("_worker"));
                    					_affect = (Dynamics.AX.Application.RALRANORPromotionAffect)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args_.getArg("_affect"));
                    				}
                    			}
                    			thisRecord_ = new Dynamics.AX.Application.RALRANORImportLastPromotionDates();
                    			thisRecord_.Find(thisRecord_.__tablehandle());
                    			thisRecord_.FirstOnly();
                    			Dynamics.AX.Application.RALRANORImportLastPromotionDates workerthisRecord_ = thisRecord_;
                    			Microsoft.Dynamics.Ax.Xpp.exprNode workerExpr_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerthisRecord_, Dynamics.AX.Application.RALRANORImportLastPromotionDates.__k_Worker_ID);
                    			Microsoft.Dynamics.Ax.Xpp.valueNode workerVal_ = new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker);
                    			Microsoft.Dynamics.Ax.Xpp.exprNode eq_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerExpr_, workerVal_, Microsoft.Dynamics.Ax.Xpp.binArith.eq);
                    			Dynamics.AX.Application.RALRANORImportLastPromotionDates promotionAffectthisRecord_ = thisRecord_;
                    			Microsoft.Dynamics.Ax.Xpp.exprNode promotionAffectExpr_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(promotionAffectthisRecord_, Dynamics.AX.Application.RALRANORImportLastPromotionDates.__k_PromotionAffect_ID);
                    			Microsoft.Dynamics.Ax.Xpp.valueNode promotionAffectVal_ = new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_affect);
                    			Microsoft.Dynamics.Ax.Xpp.exprNode eqPromotionAffect_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(promotionAffectExpr_, promotionAffectVal_, Microsoft.Dynamics.Ax.Xpp.binArith.eq);
                    			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(eq_, eqPromotionAffect_, Microsoft.Dynamics.Ax.Xpp.binArith.and), thisRecord_);
                    			thisRecord_.EndFind();
                    			ret_ = thisRecord_.TransDate;
                    			if( findOverridenDate_post_s != null )
                    			{
                    				args_.setArg("_worker", _worker);
                    				args_.setArg("_affect", _affect);
                    				args_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    				args_.setReturnValue(ret_);
                    				findOverridenDate_post_s(args_);
                    				ret_ = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args_.getReturnValue());
                    			}
                    		}
                    		finally
                    		{
                    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.RALRANORImportLastPromotionDates::findOverridenDate", 34u) ;
                    			if( EntryExitTraceStarted_ )
                    			{
                    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORImportLastPromotionDates.findOverridenDate", 1, "Brivanor") ;
                    			}
                    			thisRecord_?.dispose();
                    		}
                    		return ret_;
                    	}
                    	
		[System.Diagnostics.DebuggerHidden]
		public static System.Int32 getOverridenDateCount(
                    		[System.Runtime.InteropServices.In] System.Int64 _worker)
                    	{
			if(RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.getOverridenDateCountList.Count > 0)
			{
				try
				{
					if(Dynamics.AX.Application.RALRANORImportLastPromotionDates.GetOverridenDateCountFrameStack() == null)
					{
						Dynamics.AX.Application.RALRANORImportLastPromotionDates.SetOverridenDateCountFrameStack(new System.Collections.Generic.Stack<int>());
					}
					Dynamics.AX.Application.RALRANORImportLastPromotionDates.GetOverridenDateCountFrameStack().Push(0);
					return RALRANORImportLastPromotionDates.RALRANORImportLastPromotionDatesCoCHelper.getOverridenDateCountNext(null, _worker);
				}
				finally
				{
					Dynamics.AX.Application.RALRANORImportLastPromotionDates.GetOverridenDateCountFrameStack().Pop();
					if(Dynamics.AX.Application.RALRANORImportLastPromotionDates.GetOverridenDateCountFrameStack().Count <= 0)
					{
						Dynamics.AX.Application.RALRANORImportLastPromotionDates.SetOverridenDateCountFrameStack(null);
					}
				}
			}
			else
			{
				return Dynamics.AX.Application.RALRANORImportLastPromotionDates.getOverridenDateCountCore(_worker);
			}
		}
		
		public static System.Int32 getOverridenDateCountCore (
                    		[System.Runtime.InteropServices.In] System.Int64 _worker)
                    	{
                    		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args_ = null;
                    		Dynamics.AX.Application.RALRANORImportLastPromotionDates thisRecord_ = null;
                    		bool EntryExitTraceStarted_ = false ;
                    		System.Int32 ret_;
                    		try
                    		{
                    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.RALRANORImportLastPromotionDates::getOverridenDateCount", 44u) ;
                    			EntryExitTraceStarted_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORImportLastPromotionDates.getOverridenDateCount", 1, "Brivanor") ;
                    			if( getOverridenDateCount_pre_s != null || getOverridenDateCount_post_s != null )
                    			{
                    				args_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    				if( getOverridenDateCount_pre_s != null )
                    				{
                    					args_.addArg("_worker", _worker);
                    					getOverridenDateCount_pre_s(args_);
                    					_worker = (System.Int64)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args_.getArg("_worker"));
                    				}
                    			}
                    			thisRecord_ = new Dynamics.AX.Application.RALRANORImportLastPromotionDates();
                    			thisRecord_.Find(thisRecord_.__tablehandle());
                    			Microsoft.Dynamics.Ax.Xpp.FieldList list_ = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    			System.Int32 fi_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(thisRecord_.__tablehandle(), "RecId");
                    			list_.Add(fi_, Microsoft.Dynamics.Ax.Xpp.XppAggregationTypeKind.Count);
                    			thisRecord_.AggregationList(list_);
                    			Dynamics.AX.Application.RALRANORImportLastPromotionDates workerthisRecord_ = thisRecord_;
                    			Microsoft.Dynamics.Ax.Xpp.exprNode workerExpr_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workerthisRecord_, Dynamics.AX.Application.RALRANORImportLastPromotionDates.__k_Worker_ID);
                    			Microsoft.Dynamics.Ax.Xpp.valueNode workerVal_ = new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker);
                    			Microsoft.Dynamics.Ax.Xpp.exprNode eq_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerExpr_, workerVal_, Microsoft.Dynamics.Ax.Xpp.binArith.eq);
                    			Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(eq_, thisRecord_);
                    			thisRecord_.EndFind();
                    			ret_ = (int)thisRecord_.RecId;
                    			if( getOverridenDateCount_post_s != null )
                    			{
                    				args_.setArg("_worker", _worker);
                    				args_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    				args_.setReturnValue(ret_);
                    				getOverridenDateCount_post_s(args_);
                    				ret_ = (System.Int32)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args_.getReturnValue());
                    			}
                    		}
                    		finally
                    		{
                    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORImportLastPromotionDates.xpp", "Dynamics.AX.Application.RALRANORImportLastPromotionDates::getOverridenDateCount", 44u) ;
                    			if( EntryExitTraceStarted_ )
                    			{
                    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORImportLastPromotionDates.getOverridenDateCount", 1, "Brivanor") ;
                    			}
                    			thisRecord_?.dispose();
                    		}
                    		return ret_;
                    	}
                    	
		private System.Collections.Generic.Stack<int> GetCOCStackForKey(string key)
		{
			if(_cocDictionary == null)
			{
				_cocDictionary = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if(_cocDictionary.TryGetValue(key, out stack))
			{
				return stack;
			}
			else
			{
				stack = new System.Collections.Generic.Stack<int>();
				_cocDictionary.Add(key, stack);
				return stack;
			}
		}
	
		private void RemoveCOCStackForKey(string key)
		{
			_cocDictionary.Remove(key);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> GetInsertRecordFrameStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(RALRANORImportLastPromotionDates).TypeHandle.Value, 1));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void SetInsertRecordFrameStack(System.Collections.Generic.Stack<int> stack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(RALRANORImportLastPromotionDates).TypeHandle.Value, 1), stack);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> GetFindOverridenDateFrameStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(RALRANORImportLastPromotionDates).TypeHandle.Value, 2));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void SetFindOverridenDateFrameStack(System.Collections.Generic.Stack<int> stack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(RALRANORImportLastPromotionDates).TypeHandle.Value, 2), stack);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> GetOverridenDateCountFrameStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(RALRANORImportLastPromotionDates).TypeHandle.Value, 3));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void SetOverridenDateCountFrameStack(System.Collections.Generic.Stack<int> stack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(RALRANORImportLastPromotionDates).TypeHandle.Value, 3), stack);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORImportLastPromotionDates), this);
			}
		}
		
		public class RALRANORImportLastPromotionDatesDebuggerProxy
		{
			private Dynamics.AX.Application.RALRANORImportLastPromotionDates _debuggedObject;

			public RALRANORImportLastPromotionDatesDebuggerProxy(Dynamics.AX.Application.RALRANORImportLastPromotionDates debuggedobject)
			{
				this._debuggedObject = debuggedobject;	
			}

			public object SysRowVersionNumber
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					return this._debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				[System.Diagnostics.DebuggerHidden]
				set
				{
					this._debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			public object Worker
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					return this._debuggedObject.GetDebuggerDisplay("Worker");
				}
				[System.Diagnostics.DebuggerHidden]
				set
				{
					this._debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}
			public System.Nullable<Dynamics.AX.Application.RALRANORPromotionAffect> PromotionAffect
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					object objPromotionAffect = this._debuggedObject.GetDebuggerDisplay("PromotionAffect");
					return objPromotionAffect != null ? (System.Nullable<Dynamics.AX.Application.RALRANORPromotionAffect>)((Dynamics.AX.Application.RALRANORPromotionAffect) (System.Int32) objPromotionAffect) : default(System.Nullable<Dynamics.AX.Application.RALRANORPromotionAffect>);
				}
				[System.Diagnostics.DebuggerHidden]
				set
				{
					this._debuggedObject.SetNullableFieldValue("PromotionAffect", value);
				}
			}
			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this._debuggedObject.GetDebuggerDisplay("TransDate");
				}
				[System.Diagnostics.DebuggerHidden]
				set
				{
					this._debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}
			public object Base_Fields
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this._debuggedObject);
					return systemFields;
				}
			}
			public object Extension_Fields
			{
				[System.Diagnostics.DebuggerHidden]
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this._debuggedObject);
					return extensionFields;
				}
			}
		}
	}
}
