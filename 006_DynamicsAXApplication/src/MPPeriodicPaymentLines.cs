namespace Dynamics.AX.Application
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	
	
	
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[System.SerializableAttribute]
	[DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPPeriodicPaymentLines.MPPeriodicPaymentLinesDebuggerProxy))]
	public class MPPeriodicPaymentLines : Common
	{
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPeriodicPaymentLinesId;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPOrigin_ID;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefWorkerTransaction_ID;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Transdate_ID;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountCur_ID;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountMST_ID;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PaycycleLine_ID;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPBenefitId_ID;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PeriodicPaymentTransactions_ID;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsAdjustment_ID;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_PaycycleLineIdx_Idx_ID;
		
		public static XppPrePostDelegate preInsertRecordHandler;
		
		public static XppPrePostDelegate postInsertRecordHandler;
		
		public static XppPrePostDelegate preGetPaycycleIdHandler;
		
		public static XppPrePostDelegate postGetPaycycleIdHandler;
		
		public static XppPrePostDelegate preIsPaidHandler;
		
		public static XppPrePostDelegate postIsPaidHandler;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;
		
		public delegate void InsertRecordDelegate(long p0, string p1, long p2, long p3, AxShared.Date p4, decimal p5, decimal p6, long p7, Microsoft.Dynamics.Ax.Xpp.NoYes p8);
	
		public delegate string GetPaycycleIdDelegate(Dynamics.AX.Application.MPPeriodicPaymentLines p0);
	
		public delegate Microsoft.Dynamics.Ax.Xpp.NoYes IsPaidDelegate(Dynamics.AX.Application.MPPeriodicPaymentLines p0);
	
		public class MPPeriodicPaymentLinesCoCHelper
		{
			public static List<Dynamics.AX.Application.MPPeriodicPaymentLines.InsertRecordDelegate> insertRecordList = new List<Dynamics.AX.Application.MPPeriodicPaymentLines.InsertRecordDelegate>(4);
			
			public static List<Dynamics.AX.Application.MPPeriodicPaymentLines.GetPaycycleIdDelegate> getPaycycleIdList = new List<Dynamics.AX.Application.MPPeriodicPaymentLines.GetPaycycleIdDelegate>(4);
			
			public static List<Type> getPaycycleIdTypeList = new List<Type>(4);
			
			public static List<Dynamics.AX.Application.MPPeriodicPaymentLines.IsPaidDelegate> isPaidList = new List<Dynamics.AX.Application.MPPeriodicPaymentLines.IsPaidDelegate>(4);
			
			public static List<Type> isPaidTypeList = new List<Type>(4);
			
			[DebuggerHiddenAttribute()]
			public static void insertRecordNext(Dynamics.AX.Application.MPPeriodicPaymentLines instance, long _worker, string _benefit, long _paycycleLine, long _workerTrans, AxShared.Date _transdate, decimal _amountCur, decimal _amountMST, long _trans, Microsoft.Dynamics.Ax.Xpp.NoYes _isAdj, bool _use_preprocess_optional)
			{
				Stack<int> callStack = Dynamics.AX.Application.MPPeriodicPaymentLines.getInsertRecordCallStack();
				
				if (callStack != null && insertRecordList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					
					if (position < insertRecordList.Count)
					{
						Dynamics.AX.Application.MPPeriodicPaymentLines.InsertRecordDelegate next = insertRecordList[position];
						
						callStack.Pop();
						callStack.Push(position + 1);
						
						next(_worker, _benefit, _paycycleLine, _workerTrans, _transdate, _amountCur, _amountMST, _trans, _isAdj);
						
						return;
					}
				}
				
				Dynamics.AX.Application.MPPeriodicPaymentLines.insertRecordCore(_worker, _benefit, _paycycleLine, _workerTrans, _transdate, _amountCur, _amountMST, _trans, _isAdj, _use_preprocess_optional);
			}

			[DebuggerHiddenAttribute()]
			public static string getPaycycleIdNext(Dynamics.AX.Application.MPPeriodicPaymentLines instance)
			{
				Stack<int> callStack = instance.getCallStack(@"getPaycycleId");
				
				if (callStack != null && getPaycycleIdList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					
					if (position < getPaycycleIdList.Count)
					{
						while (position < getPaycycleIdTypeList.Count
							&& !(instance.GetType().Equals(getPaycycleIdTypeList[position]) || instance.GetType().IsSubclassOf(getPaycycleIdTypeList[position])))
						{
							++position;
						}
						
						callStack.Pop();
						
						if (position < getPaycycleIdList.Count)
						{
							Dynamics.AX.Application.MPPeriodicPaymentLines.GetPaycycleIdDelegate next = getPaycycleIdList[position];
							
							callStack.Push(position + 1);
							
							return next(instance);
						}
						
						callStack.Push(position);
					}
				}
				
				return instance.getPaycycleIdCore();
			}

			[DebuggerHiddenAttribute()]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes isPaidNext(Dynamics.AX.Application.MPPeriodicPaymentLines instance)
			{
				Stack<int> callStack = instance.getCallStack(@"isPaid");
				
				if (callStack != null && isPaidList != null && callStack.Count != 0)
				{
					int position = callStack.Peek();
					
					if (position < isPaidList.Count)
					{
						while (position < isPaidTypeList.Count
							&& !(instance.GetType().Equals(isPaidTypeList[position]) || instance.GetType().IsSubclassOf(isPaidTypeList[position])))
						{
							++position;
						}
						
						callStack.Pop();
						
						if (position < isPaidList.Count)
						{
							Dynamics.AX.Application.MPPeriodicPaymentLines.IsPaidDelegate next = isPaidList[position];
							
							callStack.Push(position + 1);
							
							return next(instance);
						}
						
						callStack.Push(position);
					}
				}
				
				return instance.isPaidCore();
			}

		}
		
		public MPPeriodicPaymentLines() : 
				base(__k_MPPeriodicPaymentLinesId)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPPeriodicPaymentLines()
		{
			try
			{
				__k_MPPeriodicPaymentLinesId = PredefinedFunctions.Tablename2id(@"MPPeriodicPaymentLines");
				
				ReflectionCallHelper.InitializeXppType(@"MPPeriodicPaymentLines");
				
				__k_MPOrigin_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentLinesId,@"MPOrigin");
				__k_RefWorkerTransaction_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentLinesId,@"RefWorkerTransaction");
				__k_Transdate_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentLinesId,@"Transdate");
				__k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentLinesId,@"AmountCur");
				__k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentLinesId,@"AmountMST");
				__k_PaycycleLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentLinesId,@"PaycycleLine");
				__k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentLinesId,@"MPBenefitId");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentLinesId,@"Worker");
				__k_PeriodicPaymentTransactions_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentLinesId,@"PeriodicPaymentTransactions");
				__k_IsAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentLinesId,@"IsAdjustment");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPeriodicPaymentLinesId,@"SysRowVersionNumber");
				__k_PaycycleLineIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPPeriodicPaymentLinesId,@"PaycycleLineIdx");
			}
			catch (Exception _exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
			}
		}
		
		public MPPeriodicPaymentLines(int recordId) : 
				base(recordId)
		{
		}
		
		public MPPeriodicPaymentLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
				base(_cursor)
		{
		}
		
		public override Common makeRecord()
		{
			return new MPPeriodicPaymentLines();
		}

		public MPOrigin MPOrigin
		{
			get
			{
				return (MPOrigin)(object)(this.Field(__k_MPOrigin_ID));
			}
			
			set
			{
				this.FieldSet(value,__k_MPOrigin_ID);
			}
		}
		
		public long RefWorkerTransaction
		{
			get
			{
				return (long)(object)(this.Field(__k_RefWorkerTransaction_ID));
			}

			set
			{
				this.FieldSet(value,__k_RefWorkerTransaction_ID);
			}
		}
		
		public AxShared.Date Transdate
		{
			get
			{
				return (AxShared.Date)(object)(this.Field(__k_Transdate_ID));
			}

			set
			{
				this.FieldSet(value,__k_Transdate_ID);
			}
		}
		
		public decimal AmountCur
		{
			get
			{
				return (decimal)(object)(this.Field(__k_AmountCur_ID));
			}

			set
			{
				this.FieldSet(value,__k_AmountCur_ID);
			}
		}
		
		public decimal AmountMST
		{
			get
			{
				return (decimal)(object)(this.Field(__k_AmountMST_ID));
			}

			set
			{
				this.FieldSet(value,__k_AmountMST_ID);
			}
		}
		
		public long PaycycleLine
		{
			get
			{
				return (long)(object)(this.Field(__k_PaycycleLine_ID));
			}

			set
			{
				this.FieldSet(value,__k_PaycycleLine_ID);
			}
		}
		
		public string MPBenefitId
		{
			get
			{
				return (string)(object)(this.Field(__k_MPBenefitId_ID));
			}

			set
			{
				this.FieldSet(value,__k_MPBenefitId_ID);
			}
		}
		
		public long Worker
		{
			get
			{
				return (long)(object)(this.Field(__k_Worker_ID));
			}

			set
			{
				this.FieldSet(value,__k_Worker_ID);
			}
		}
		
		public long PeriodicPaymentTransactions
		{
			get
			{
				return (long)(object)(this.Field(__k_PeriodicPaymentTransactions_ID));
			}

			set
			{
				this.FieldSet(value,__k_PeriodicPaymentTransactions_ID);
			}
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes IsAdjustment
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)(object)(this.Field(__k_IsAdjustment_ID));
			}

			set
			{
				this.FieldSet(value,__k_IsAdjustment_ID);
			}
		}
		
		public long SysRowVersionNumber
		{
			get
			{
				return (long)(object)(this.Field(__k_SysRowVersionNumber_ID));
			}

			set
			{
				this.FieldSet(value,__k_SysRowVersionNumber_ID);
			}
		}
		
		public override int __tablehandle()
		{
			return __k_MPPeriodicPaymentLinesId;
		}
		
		public MPPeriodicPaymentLines orig()
		{
			Common _r_ret = base.orig();
			
			MPPeriodicPaymentLines _ret;
			if (_r_ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				_ret = (MPPeriodicPaymentLines)_r_ret.GetMapTable();
			}
			else
			{
				_ret = new MPPeriodicPaymentLines();
				_ret.SetNullCursor();
			}
			
			return _ret;
		}
		
		public MPPeriodicPaymentLines data()
		{
			Common _r_ret = base.data();
			
			MPPeriodicPaymentLines _ret;
			if (_r_ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				_ret = (MPPeriodicPaymentLines)_r_ret.GetMapTable();
			}
			else
			{
				_ret = new MPPeriodicPaymentLines();
				_ret.SetNullCursor();
			}
			
			return _ret;
		}
		
		public MPPeriodicPaymentLines data(Common _r)
		{
			Common _r_ret = base.data(_r);
			
			MPPeriodicPaymentLines _ret;
			if (_r_ret.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				_ret = (MPPeriodicPaymentLines)_r_ret.GetMapTable();
			}
			else
			{
				_ret = new MPPeriodicPaymentLines();
				_ret.SetNullCursor();
			}
			
			return _ret;
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		[DebuggerHiddenAttribute()]
		public static void insertRecord([In] long _worker, [In] string _benefit, [In] long _paycycleLine, [In] long _workerTrans, [In] AxShared.Date _transdate, [In] decimal _amountCur, [In] decimal _amountMST, [In] long _trans, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _isAdj, [DefaultParameterValue(true)] [In] bool _use_preprocess_optional)
		{
			if (_use_preprocess_optional)
			{
				_isAdj = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
			}
			
			if (Dynamics.AX.Application.MPPeriodicPaymentLines.MPPeriodicPaymentLinesCoCHelper.insertRecordList.Count <= 0)
			{
				Dynamics.AX.Application.MPPeriodicPaymentLines.insertRecordCore(_worker, _benefit, _paycycleLine, _workerTrans, _transdate, _amountCur, _amountMST, _trans, _isAdj, _use_preprocess_optional);
			}
			else
			{
				try
				{
					if (Dynamics.AX.Application.MPPeriodicPaymentLines.getInsertRecordCallStack() == null)
					{
						Dynamics.AX.Application.MPPeriodicPaymentLines.setInsertRecordCallStack(new Stack<int>());
					}
					Dynamics.AX.Application.MPPeriodicPaymentLines.getInsertRecordCallStack().Push(0);
					
					Dynamics.AX.Application.MPPeriodicPaymentLines.MPPeriodicPaymentLinesCoCHelper.insertRecordNext(null, _worker, _benefit, _paycycleLine, _workerTrans, _transdate, _amountCur, _amountMST, _trans, _isAdj, _use_preprocess_optional);
				}
				finally
				{
					Dynamics.AX.Application.MPPeriodicPaymentLines.getInsertRecordCallStack().Pop();
					
					if (Dynamics.AX.Application.MPPeriodicPaymentLines.getInsertRecordCallStack().Count <= 0)
					{
						Dynamics.AX.Application.MPPeriodicPaymentLines.setInsertRecordCallStack(null);
					}
				}
			}
		}
		
		[DebuggerHiddenAttribute()]
		public static void insertRecord([In] long _worker, [In] string _benefit, [In] long _paycycleLine, [In] long _workerTrans, [In] AxShared.Date _transdate, [In] decimal _amountCur, [In] decimal _amountMST, [In] long _trans)
		{
			Microsoft.Dynamics.Ax.Xpp.NoYes _isAdj = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
			Dynamics.AX.Application.MPPeriodicPaymentLines.insertRecord(_worker, _benefit, _paycycleLine, _workerTrans, _transdate, _amountCur, _amountMST, _trans, _isAdj, true);
		}
		
		[DebuggerHiddenAttribute()]
		public static void insertRecord([In] long _worker, [In] string _benefit, [In] long _paycycleLine, [In] long _workerTrans, [In] AxShared.Date _transdate, [In] decimal _amountCur, [In] decimal _amountMST, [In] long _trans, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _isAdj)
		{
			Dynamics.AX.Application.MPPeriodicPaymentLines.insertRecord(_worker, _benefit, _paycycleLine, _workerTrans, _transdate, _amountCur, _amountMST, _trans, _isAdj, false);
		}
		
		public static void insertRecordCore([In] long _worker, [In] string _benefit, [In] long _paycycleLine, [In] long _workerTrans, [In] AxShared.Date _transdate, [In] decimal _amountCur, [In] decimal _amountMST, [In] long _trans, [In] Microsoft.Dynamics.Ax.Xpp.NoYes _isAdj, [DefaultParameterValue(true)] [In] bool _use_preprocess_optional)
		{
			bool _table_scope = false;
			
			XppPrePostArgs args = default (XppPrePostArgs);
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentLines.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentLines::insertRecord", 22);
				_table_scope = ManagedSessionState.EnterPublisherScope(@"table:MPPeriodicPaymentLines.insertRecord", 1, @"Brivanor");
				
				if (Dynamics.AX.Application.MPPeriodicPaymentLines.preInsertRecordHandler != null || Dynamics.AX.Application.MPPeriodicPaymentLines.postInsertRecordHandler != null)
				{
					args = new XppPrePostArgs((object)null);
					
					if (Dynamics.AX.Application.MPPeriodicPaymentLines.preInsertRecordHandler != null)
					{
						args.addArg(@"_worker",_worker);
						
						args.addArg(@"_benefit",EdtHelper.GetEdtStringTruncated(_benefit,@"MPBenefitId"));
						args.addArg(@"_paycycleLine",_paycycleLine);
						args.addArg(@"_workerTrans",_workerTrans);
						args.addArg(@"_transdate",_transdate);
						args.addArg(@"_amountCur",_amountCur);
						args.addArg(@"_amountMST",_amountMST);
						args.addArg(@"_trans",_trans);
						args.addArg(@"_isAdj",_isAdj);
						Dynamics.AX.Application.MPPeriodicPaymentLines.preInsertRecordHandler(args);
						
						_worker = CastHelper.ObjectToInt64(args.getArg(@"_worker"));
						_benefit = CastHelper.ObjectToString(args.getArg(@"_benefit"));
						_paycycleLine = CastHelper.ObjectToInt64(args.getArg(@"_paycycleLine"));
						_workerTrans = CastHelper.ObjectToInt64(args.getArg(@"_workerTrans"));
						_transdate = CastHelper.ObjectToDate(args.getArg(@"_transdate"));
						_amountCur = CastHelper.ObjectToReal(args.getArg(@"_amountCur"));
						_amountMST = CastHelper.ObjectToReal(args.getArg(@"_amountMST"));
						_trans = CastHelper.ObjectToInt64(args.getArg(@"_trans"));
						_isAdj = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getArg(@"_isAdj"));
					}
				}
				
				Dynamics.AX.Application.MPPeriodicPaymentLines orgRecord = new Dynamics.AX.Application.MPPeriodicPaymentLines();
				_benefit = EdtHelper.GetEdtStringTruncated(_benefit,@"MPBenefitId");
				orgRecord.Worker = _worker;
				orgRecord.MPBenefitId = EdtHelper.GetEdtStringTruncated(_benefit,@"MPBenefitId");
				orgRecord.PaycycleLine = _paycycleLine;
				orgRecord.RefWorkerTransaction = _workerTrans;
				orgRecord.MPOrigin = TrueFalseHelper.TrueFalse(_paycycleLine) ? MPOrigin.EmployeeAccount : MPOrigin.Payment;
				orgRecord.Transdate = _transdate;
				orgRecord.AmountCur = _amountCur;
				orgRecord.AmountMST = _amountMST;
				orgRecord.PeriodicPaymentTransactions = _trans;
				orgRecord.IsAdjustment = _isAdj;
				
				orgRecord.Insert();
				
				if (Dynamics.AX.Application.MPPeriodicPaymentLines.postInsertRecordHandler != null)
				{
					args.setArg(@"_worker",_worker);
					
					args.setArg(@"_benefit",_benefit);
					args.setArg(@"_paycycleLine",_paycycleLine);
					args.setArg(@"_workerTrans",_workerTrans);
					args.setArg(@"_transdate",_transdate);
					args.setArg(@"_amountCur",_amountCur);
					args.setArg(@"_amountMST",_amountMST);
					args.setArg(@"_trans",_trans);
					args.setArg(@"_isAdj",_isAdj);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					
					Dynamics.AX.Application.MPPeriodicPaymentLines.postInsertRecordHandler(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentLines.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentLines::insertRecord", 22);
				
				if (_table_scope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPPeriodicPaymentLines.insertRecord", 1, @"Brivanor");
				}
			}
		}
		
		[DebuggerHiddenAttribute()]
		public string getPaycycleId()
		{
			if (Dynamics.AX.Application.MPPeriodicPaymentLines.MPPeriodicPaymentLinesCoCHelper.getPaycycleIdList.Count <= 0)
			{
				return this.getPaycycleIdCore();
			}
			else
			{
				Stack<int> _indent = null;
				
				try
				{
					_indent = this.getCallStack(@"getPaycycleId");
					_indent.Push(0);
					
					return Dynamics.AX.Application.MPPeriodicPaymentLines.MPPeriodicPaymentLinesCoCHelper.getPaycycleIdNext(this);
				}
				finally
				{
					_indent.Pop();
					
					if (_indent.Count <= 0)
					{
						this.removeCallStack(@"getPaycycleId");
					}
				}
			}
		}
		
		public string getPaycycleIdCore()
		{
			XppPrePostArgs args = default (XppPrePostArgs);
			
			MPPayCycleWorkers payCycleWorkers = null;
			
			MPPayCycleLines payCycleLines = null;
			
			bool _table_scope = false;
			
			string _ret;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentLines.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentLines::getPaycycleId", 38);
				_table_scope = ManagedSessionState.EnterPublisherScope(@"table:MPPeriodicPaymentLines.getPaycycleId", 1, @"Brivanor");
				
				if (Dynamics.AX.Application.MPPeriodicPaymentLines.preGetPaycycleIdHandler != null || Dynamics.AX.Application.MPPeriodicPaymentLines.postGetPaycycleIdHandler != null)
				{
					args = new XppPrePostArgs(this);
					
					if (Dynamics.AX.Application.MPPeriodicPaymentLines.preGetPaycycleIdHandler != null)
					{
						Dynamics.AX.Application.MPPeriodicPaymentLines.preGetPaycycleIdHandler(args);
					}
				}
				
				payCycleWorkers = new MPPayCycleWorkers();
				
				payCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
				payCycleLines.Find(payCycleLines.__tablehandle());
				payCycleLines.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines,PredefinedFunctions.Fieldname2id(payCycleLines.__tablehandle(),@"RecId")),new valueNode(this.PaycycleLine),18),payCycleLines);
				
				payCycleWorkers.Join(0,payCycleLines,payCycleWorkers.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers,PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(),@"RecId")),PredefinedFunctions.newFieldExpr(payCycleLines,Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID),18),payCycleWorkers);
				
				payCycleLines.EndFind();
				
				_ret = PredefinedFunctions.ObjectToString(payCycleWorkers.PayCycleID);
				
				if (Dynamics.AX.Application.MPPeriodicPaymentLines.postGetPaycycleIdHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(_ret);
					
					Dynamics.AX.Application.MPPeriodicPaymentLines.postGetPaycycleIdHandler(args);
					
					_ret = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentLines.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentLines::getPaycycleId", 38);
				
				if (_table_scope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPPeriodicPaymentLines.getPaycycleId", 1, @"Brivanor");
				}
				
				if (payCycleWorkers != null)
				{
					payCycleWorkers.dispose();
				}
				
				if (payCycleLines != null)
				{
					payCycleLines.dispose();
				}
			}
			
			return _ret;
		}

		[DebuggerHiddenAttribute()]
		public Microsoft.Dynamics.Ax.Xpp.NoYes isPaid()
		{
			if (Dynamics.AX.Application.MPPeriodicPaymentLines.MPPeriodicPaymentLinesCoCHelper.isPaidList.Count <= 0)
			{
				return this.isPaidCore();
			}
			else
			{
				Stack<int> _indent = null;
				
				try
				{
					_indent = this.getCallStack(@"isPaid");
					_indent.Push(0);
					
					return Dynamics.AX.Application.MPPeriodicPaymentLines.MPPeriodicPaymentLinesCoCHelper.isPaidNext(this);
				}
				finally
				{
					_indent.Pop();
					
					if (_indent.Count <= 0)
					{
						this.removeCallStack(@"isPaid");
					}
				}
			}
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes isPaidCore()
		{
			XppPrePostArgs args = default (XppPrePostArgs);
			
			MPPayCycleWorkers payCycleWorkers = null;
			
			MPPayCycleLines payCycleLines = null;
			
			bool _table_scope = false;
			
			Microsoft.Dynamics.Ax.Xpp.NoYes _ret;
			
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentLines.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentLines::isPaid", 51);
				_table_scope = ManagedSessionState.EnterPublisherScope(@"table:MPPeriodicPaymentLines.isPaid", 1, @"Brivanor");
				
				if (Dynamics.AX.Application.MPPeriodicPaymentLines.preIsPaidHandler != null || Dynamics.AX.Application.MPPeriodicPaymentLines.postIsPaidHandler != null)
				{
					args = new XppPrePostArgs(this);
					
					if (Dynamics.AX.Application.MPPeriodicPaymentLines.preIsPaidHandler != null)
					{
						Dynamics.AX.Application.MPPeriodicPaymentLines.preIsPaidHandler(args);
					}
				}
				
				payCycleWorkers = new MPPayCycleWorkers();
				
				payCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
				payCycleLines.Find(payCycleLines.__tablehandle());
				payCycleLines.FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines,PredefinedFunctions.Fieldname2id(payCycleLines.__tablehandle(),@"RecId")),new valueNode(this.PaycycleLine),18),payCycleLines);
				
				payCycleWorkers.Join(0,payCycleLines,payCycleWorkers.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers,PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(),@"RecId")),PredefinedFunctions.newFieldExpr(payCycleLines,Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID),18),payCycleWorkers);
				
				payCycleLines.EndFind();
				
				_ret = payCycleLines.Paid;
				
				if (Dynamics.AX.Application.MPPeriodicPaymentLines.postIsPaidHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(_ret);
					
					Dynamics.AX.Application.MPPeriodicPaymentLines.postIsPaidHandler(args);
					
					_ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPeriodicPaymentLines.xpp", @"Dynamics.AX.Application.MPPeriodicPaymentLines::isPaid", 51);
				
				if (_table_scope)
				{
					ManagedSessionState.LeavePublisherScope(@"table:MPPeriodicPaymentLines.isPaid", 1, @"Brivanor");
				}
				
				if (payCycleWorkers != null)
				{
					payCycleWorkers.dispose();
				}
				
				if (payCycleLines != null)
				{
					payCycleLines.dispose();
				}
			}
			
			return _ret;
		}

		private Stack<int> getCallStack(string _key)
		{
			if (this.callStacks == null)
			{
				this.callStacks = new Dictionary<string, Stack<int>>();
			}
			
			Stack<int> _value;
			if (this.callStacks.TryGetValue(_key, out _value))
			{
				return _value;
			}
			
			_value = new Stack<int>();
			this.callStacks.Add(_key, _value);
			
			return _value;
		}
		
		private void removeCallStack(string _key)
		{
			this.callStacks.Remove(_key);
		}
		
		public static Stack<int> getInsertRecordCallStack()
		{
			return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPPeriodicPaymentLines).TypeHandle.Value, 1)));
		}
		
		public static void setInsertRecordCallStack(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPPeriodicPaymentLines).TypeHandle.Value, 1), _value);
		}
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPPeriodicPaymentLines),this);
			}
		}

		public class MPPeriodicPaymentLinesDebuggerProxy
		{
			private MPPeriodicPaymentLines debuggedObject;
			
			public MPPeriodicPaymentLinesDebuggerProxy(MPPeriodicPaymentLines debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public Nullable<MPOrigin> MPOrigin
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay(@"MPOrigin");
					return _value != null ? new System.Nullable<MPOrigin>((MPOrigin)((int)_value)) : default (System.Nullable<MPOrigin>);
}
				set
				{
					debuggedObject.SetNullableFieldValue(@"MPOrigin",value);
				}
			}

			public object RefWorkerTransaction
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay(@"RefWorkerTransaction");
				}
				set
				{
					debuggedObject.SetInt64FieldValue(@"RefWorkerTransaction",value);
				}
			}

			public Nullable<AxShared.Date> Transdate
			{
				get
				{
					return (Nullable<AxShared.Date>)debuggedObject.GetDebuggerDisplay(@"Transdate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"Transdate",value);
				}
			}

			public Nullable<decimal> AmountCur
			{
				get
				{
					return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmountCur");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AmountCur",value);
				}
			}

			public Nullable<decimal> AmountMST
			{
				get
				{
					return (Nullable<decimal>)debuggedObject.GetDebuggerDisplay(@"AmountMST");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"AmountMST",value);
				}
			}

			public object PaycycleLine
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay(@"PaycycleLine");
				}
				set
				{
					debuggedObject.SetInt64FieldValue(@"PaycycleLine",value);
				}
			}

			public string MPBenefitId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay(@"MPBenefitId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue(@"MPBenefitId",value);
				}
			}

			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay(@"Worker");
				}
				set
				{
					debuggedObject.SetInt64FieldValue(@"Worker",value);
				}
			}

			public object PeriodicPaymentTransactions
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay(@"PeriodicPaymentTransactions");
				}
				set
				{
					debuggedObject.SetInt64FieldValue(@"PeriodicPaymentTransactions",value);
				}
			}

			public Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> IsAdjustment
			{
				get
				{
					object _value = debuggedObject.GetDebuggerDisplay(@"IsAdjustment");
					return _value != null ? new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)_value)) : default (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
}
				set
				{
					debuggedObject.SetNullableFieldValue(@"IsAdjustment",value);
				}
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber",value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields value = new TableSystemFields(debuggedObject);
					
					return value;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields value = new TableExtensionFields(debuggedObject);
					
					return value;
				}
			}

		}
	}
}
