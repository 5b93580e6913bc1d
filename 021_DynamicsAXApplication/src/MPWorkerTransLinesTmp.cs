using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2), System.SerializableAttribute()]
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPWorkerTransLinesTmp.MPWorkerTransLinesTmpDebuggerProxy))]
	public class MPWorkerTransLinesTmp : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerTransLinesTmpId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountCur_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CurrencyCode_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DueDate_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_LoanPaymStatus_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MarkDelete_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefLine_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Voucher_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Date_Idx_ID;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initFromLinePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initFromLinePostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate transHeaderPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate transHeaderPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecIdPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findRecIdPostHandler;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coreCallDepthLists;
		
		public MPWorkerTransLinesTmp()
		: base(__k_MPWorkerTransLinesTmpId)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPWorkerTransLinesTmp()
		{
			try
			{
				__k_MPWorkerTransLinesTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPWorkerTransLinesTmp");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerTransLinesTmp");
				__k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesTmpId, "AmountCur");
				__k_CurrencyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesTmpId, "CurrencyCode");
				__k_DueDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesTmpId, "DueDate");
				__k_LoanPaymStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesTmpId, "LoanPaymStatus");
				__k_MarkDelete_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesTmpId, "MarkDelete");
				__k_RefLine_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesTmpId, "RefLine");
				__k_RefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesTmpId, "RefRecId");
				__k_Voucher_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLinesTmpId, "Voucher");
				__k_Date_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPWorkerTransLinesTmpId, "Date");
			}
			catch (System.Exception __e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
			}
		}
		
		public MPWorkerTransLinesTmp(int _cursorid)
		: base(_cursorid)
		{
		}
		
		public MPWorkerTransLinesTmp(ICursor _cursor)
		: base(_cursor)
		{
		}
		
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPWorkerTransLinesTmp();
		}
		
		public decimal AmountCur
		{
			get
			{
				return (decimal)this.Field(__k_AmountCur_ID);
			}
			set
			{
				this.FieldSet(value, __k_AmountCur_ID);
			}
		}
		
		public string CurrencyCode
		{
			get
			{
				return (string)this.Field(__k_CurrencyCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_CurrencyCode_ID);
			}
		}
		
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DueDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_DueDate_ID);
			}
			set
			{
				this.FieldSet(value, __k_DueDate_ID);
			}
		}
		
		public MPLoanPaymStatus LoanPaymStatus
		{
			get
			{
				return (MPLoanPaymStatus)this.Field(__k_LoanPaymStatus_ID);
			}
			set
			{
				this.FieldSet(value, __k_LoanPaymStatus_ID);
			}
		}
		
		public Microsoft.Dynamics.Ax.Xpp.NoYes MarkDelete
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_MarkDelete_ID);
			}
			set
			{
				this.FieldSet(value, __k_MarkDelete_ID);
			}
		}
		
		public long RefLine
		{
			get
			{
				return (long)this.Field(__k_RefLine_ID);
			}
			set
			{
				this.FieldSet(value, __k_RefLine_ID);
			}
		}
		
		public long RefRecId
		{
			get
			{
				return (long)this.Field(__k_RefRecId_ID);
			}
			set
			{
				this.FieldSet(value, __k_RefRecId_ID);
			}
		}
		
		public string Voucher
		{
			get
			{
				return (string)this.Field(__k_Voucher_ID);
			}
			set
			{
				this.FieldSet(value, __k_Voucher_ID);
			}
		}
		
		public override int __tablehandle()
		{
			return __k_MPWorkerTransLinesTmpId;
		}
		
		public MPWorkerTransLinesTmp orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common __r;
		
			__r = base.orig();
			if (__r.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				MPWorkerTransLinesTmp __n;
		
				__n = new MPWorkerTransLinesTmp();
				__n.SetNullCursor();
				return __n;
			}
			else
			{
				return (MPWorkerTransLinesTmp)__r.GetMapTable();
			}
		}
		
		public MPWorkerTransLinesTmp data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common __r;
		
			__r = base.data();
			if (__r.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				MPWorkerTransLinesTmp __n;
		
				__n = new MPWorkerTransLinesTmp();
				__n.SetNullCursor();
				return __n;
			}
			else
			{
				return (MPWorkerTransLinesTmp)__r.GetMapTable();
			}
		}
		
		public MPWorkerTransLinesTmp data(Microsoft.Dynamics.Ax.Xpp.Common _o)
		{
			Microsoft.Dynamics.Ax.Xpp.Common __r;
		
			__r = base.data(_o);
			if (__r.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				MPWorkerTransLinesTmp __n;
		
				__n = new MPWorkerTransLinesTmp();
				__n.SetNullCursor();
				return __n;
			}
			else
			{
				return (MPWorkerTransLinesTmp)__r.GetMapTable();
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public void initFromLine([In()] MPWorkerTransLines line)
		{
			if (MPWorkerTransLinesTmpCoCHelper.initFromLineList.Count <= 0)
			{
				initFromLineCore(line);
				return;
			}
			System.Collections.Generic.Stack<int> list = null;
			try
			{
				list = __tryGetTableInstanceMethodCoreCallDepthList("initFromLine");
				list.Push(default(int));
				MPWorkerTransLinesTmpCoCHelper.initFromLineNext(this, line);
			}
			finally
			{
				list.Pop();
				if (list.Count <= 0)
				__removeTableInstanceMethodCoreCallDepthList("initFromLine");
			}
		}
		public void initFromLineCore([In()] MPWorkerTransLines _line)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool subscribed = default(bool);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransLinesTmp.xpp", "Dynamics.AX.Application.MPWorkerTransLinesTmp::initFromLine", 11);
				

				subscribed = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLinesTmp.initFromLine", 1, "Brivanor");
				if((initFromLinePreHandler != null || initFromLinePostHandler != null))
				{
					args = new XppPrePostArgs(this);
					if(initFromLinePreHandler != null)
					{
						args.addArg("line", _line);
						initFromLinePreHandler(args);
						Microsoft.Dynamics.Ax.Xpp.Common lineArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getArg("line")) as Microsoft.Dynamics.Ax.Xpp.Common;
						if (lineArg != null && lineArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_line = (MPWorkerTransLines)lineArg.GetMapTable();
						}
						else
						{
							_line = new MPWorkerTransLines();
							_line.SetNullCursor();
						}
					}
				}
			
			
					this.AmountCur = _line.AmountCur;
					this.CurrencyCode = EdtHelper.GetEdtStringTruncated(_line.CurrencyCode, "CurrencyCode");
					this.DueDate = _line.DueDate;
					this.LoanPaymStatus = _line.LoanPaymStatus;
					this.RefLine = _line.RecId;
					this.RefRecId = _line.RefRecId;
			

				if((initFromLinePostHandler != null))
				{
					args.setArg("line", _line);
							args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					initFromLinePostHandler(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransLinesTmp.xpp", "Dynamics.AX.Application.MPWorkerTransLinesTmp::initFromLine", 11);
				if (subscribed)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLinesTmp.initFromLine", 1, "Brivanor");
				}
			}
		}
		
		[System.Diagnostics.DebuggerHidden()]
		public MPWorkerTransHeader transHeader()
		{
			if (MPWorkerTransLinesTmpCoCHelper.transHeaderList.Count <= 0)
			{
				return transHeaderCore();
			}
			System.Collections.Generic.Stack<int> list = null;
			try
			{
				list = __tryGetTableInstanceMethodCoreCallDepthList("transHeader");
				list.Push(default(int));
				return MPWorkerTransLinesTmpCoCHelper.transHeaderNext(this);
			}
			finally
			{
				list.Pop();
				if (list.Count <= 0)
				__removeTableInstanceMethodCoreCallDepthList("transHeader");
			}
		}
		public MPWorkerTransHeader transHeaderCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool subscribed = default(bool);
			MPWorkerTransHeader header;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransLinesTmp.xpp", "Dynamics.AX.Application.MPWorkerTransLinesTmp::transHeader", 16);
				

				subscribed = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLinesTmp.transHeader", 1, "Brivanor");
				if((transHeaderPreHandler != null || transHeaderPostHandler != null))
				{
					args = new XppPrePostArgs(this);
					if(transHeaderPreHandler != null)
					{
						transHeaderPreHandler(args);
					}
				}
			
				
					header = MPWorkerTransHeader.findRecId(this.RefRecId);
			

				if((transHeaderPostHandler != null))
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(header);
					transHeaderPostHandler(args);
					Microsoft.Dynamics.Ax.Xpp.Common returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						header = (MPWorkerTransHeader)returned.GetMapTable();
					}
					else
					{
						header = new MPWorkerTransHeader();
						header.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransLinesTmp.xpp", "Dynamics.AX.Application.MPWorkerTransLinesTmp::transHeader", 16);
				if (subscribed)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLinesTmp.transHeader", 1, "Brivanor");
				}
			}
			return header;
		}
		
		[System.Diagnostics.DebuggerHidden()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
		public static MPWorkerTransLines findRecId([In()] long _recId, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool _useDefaults)
		{
			if (_useDefaults) {
				_forUpdate = false; // Default value
			}
			if (MPWorkerTransLinesTmpCoCHelper.findRecIdList.Count <= 0)
			{
				return findRecIdCore(_recId, _forUpdate, _useDefaults);
			}
			try
			{
				if(FindRecIdCallDepthList == null) FindRecIdCallDepthList = new System.Collections.Generic.Stack<int>();
				FindRecIdCallDepthList.Push(default(int));
				return MPWorkerTransLinesTmpCoCHelper.findRecIdNext(null, _recId, _forUpdate, _useDefaults);
			}
			finally
			{
				FindRecIdCallDepthList.Pop();
				if (FindRecIdCallDepthList.Count <= 0)
				FindRecIdCallDepthList = null;
			}
		}
		[System.Diagnostics.DebuggerHidden()]
		public static MPWorkerTransLines findRecId([In()] long _recId)
		{
			bool _forUpdate = default(bool);
			return findRecId(_recId, _forUpdate, true);
		}
	
		[System.Diagnostics.DebuggerHidden()]
		public static MPWorkerTransLines findRecId([In()] long _recId, [In()] bool _forUpdate)
		{
			return findRecId(_recId, _forUpdate, false);
		}
	
		public static MPWorkerTransLines findRecIdCore([In()] long _recId, [In()] bool _forUpdate, [In()] [DefaultParameterValue(true)] bool _useDefaults)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool subscribed = default(bool);
			MPWorkerTransLines __retValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransLinesTmp.xpp", "Dynamics.AX.Application.MPWorkerTransLinesTmp::findRecId", 35);
				

				subscribed = ManagedSessionState.EnterPublisherScope("table:MPWorkerTransLinesTmp.findRecId", 1, "Brivanor");
				if((findRecIdPreHandler != null || findRecIdPostHandler != null))
				{
					args = new XppPrePostArgs(null);
					if(findRecIdPreHandler != null)
					{
						args.addArg("_recId", _recId);
						args.addArg("_forUpdate", _forUpdate);
						findRecIdPreHandler(args);
						_recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_recId"));
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getArg("_forUpdate"));
					}
				}
			
				
					__retValue = new MPWorkerTransLines();
					if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recId))
					{
						if(_forUpdate) __retValue.selectForUpdate(_forUpdate);
						__retValue.Find(__retValue.__tablehandle());
						__retValue.FirstOnly();
						PredefinedFunctions.Where(
							(Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newBinNode(
								(Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(__retValue, PredefinedFunctions.Fieldname2id(__retValue.__tablehandle(), "RecId")),
								new Microsoft.Dynamics.Ax.Xpp.valueNode(_recId),
								18),
							__retValue);
						__retValue.EndFind();
					}
			

				if((findRecIdPostHandler != null))
				{
					args.setArg("_recId", _recId);
					args.setArg("_forUpdate", _forUpdate);
							args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue(__retValue);
					findRecIdPostHandler(args);
					Microsoft.Dynamics.Ax.Xpp.Common returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					if (returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						__retValue = (MPWorkerTransLines)returned.GetMapTable();
					}
					else
					{
						__retValue = new MPWorkerTransLines();
						__retValue.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerTransLinesTmp.xpp", "Dynamics.AX.Application.MPWorkerTransLinesTmp::findRecId", 35);
				if (subscribed)
				{
					ManagedSessionState.LeavePublisherScope("table:MPWorkerTransLinesTmp.findRecId", 1, "Brivanor");
				}
			}
			return __retValue;
		}
		
		private System.Collections.Generic.Stack<int> __tryGetTableInstanceMethodCoreCallDepthList(string methodName)
		{
			if(coreCallDepthLists == null)
			{
				coreCallDepthLists = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			if (coreCallDepthLists.TryGetValue(methodName, out System.Collections.Generic.Stack<int> list))
			{
				return list;
			}
			list = new System.Collections.Generic.Stack<int>();
			coreCallDepthLists.Add(methodName, list);
			return list;
		}
		
		private void __removeTableInstanceMethodCoreCallDepthList(string methodName)
		{
			coreCallDepthLists.Remove(methodName);
		}
		
		public static System.Collections.Generic.Stack<int> FindRecIdCallDepthList
		{
			get
			{
				return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransLinesTmp).TypeHandle.Value, 1));
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPWorkerTransLinesTmp).TypeHandle.Value, 1), value);
			}
		}
	
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerTransLinesTmp), this);
			}
		}
		
		public class MPWorkerTransLinesTmpCoCHelper
		{
			public static System.Collections.Generic.List<MPWorkerTransLinesTmp.InitFromLineDelegate> initFromLineList = new System.Collections.Generic.List<MPWorkerTransLinesTmp.InitFromLineDelegate>(4);
			public static System.Collections.Generic.List<System.Type> initFromLineTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<MPWorkerTransLinesTmp.TransHeaderDelegate> transHeaderList = new System.Collections.Generic.List<MPWorkerTransLinesTmp.TransHeaderDelegate>(4);
			public static System.Collections.Generic.List<System.Type> transHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<MPWorkerTransLinesTmp.FindRecIdDelegate> findRecIdList = new System.Collections.Generic.List<MPWorkerTransLinesTmp.FindRecIdDelegate>(4);
			
			[System.Diagnostics.DebuggerHidden()]
			public static void initFromLineNext(MPWorkerTransLinesTmp instance, MPWorkerTransLines arg0)
			{
				System.Collections.Generic.Stack<int> list = instance.__tryGetTableInstanceMethodCoreCallDepthList("initFromLine");
				if (list != null && initFromLineList != null && list.Count != 0)
				{
					int index = list.Peek();
					if (index < initFromLineList.Count)
					{
						while (index < initFromLineTypeList.Count
							&& !(instance.GetType().Equals(initFromLineTypeList[index]) || instance.GetType().IsSubclassOf(initFromLineTypeList[index])))
						{
							index++;
						}
						if (index < initFromLineList.Count)
						{
							list.Pop();
							list.Push(index + 1);
							initFromLineList[index](instance, arg0);
							return;
						}
						list.Pop();
						list.Push(index);
					}
				}
				instance.initFromLineCore(arg0);
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static MPWorkerTransHeader transHeaderNext(MPWorkerTransLinesTmp instance)
			{
				System.Collections.Generic.Stack<int> list = instance.__tryGetTableInstanceMethodCoreCallDepthList("transHeader");
				if (list != null && transHeaderList != null && list.Count != 0)
				{
					int index = list.Peek();
					if (index < transHeaderList.Count)
					{
						while (index < transHeaderTypeList.Count
							&& !(instance.GetType().Equals(transHeaderTypeList[index]) || instance.GetType().IsSubclassOf(transHeaderTypeList[index])))
						{
							index++;
						}
						if (index < transHeaderList.Count)
						{
							list.Pop();
							list.Push(index + 1);
							return transHeaderList[index](instance);
						}
						list.Pop();
						list.Push(index);
					}
				}
				return instance.transHeaderCore();
			}
			
			[System.Diagnostics.DebuggerHidden()]
			public static MPWorkerTransLines findRecIdNext(MPWorkerTransLinesTmp instance, long arg0, bool arg1, bool arg2)
			{
				System.Collections.Generic.Stack<int> list = MPWorkerTransLinesTmp.FindRecIdCallDepthList;
				if (list != null && findRecIdList != null && list.Count != 0)
				{
					int index = list.Peek();
					if (index < findRecIdList.Count)
					{
						list.Pop();
						list.Push(index + 1);
						return findRecIdList[index](arg0, arg1);
					}
				}
				return MPWorkerTransLinesTmp.findRecIdCore(arg0, arg1, arg2);
			}
		}
		
		public class MPWorkerTransLinesTmpDebuggerProxy
		{
			private MPWorkerTransLinesTmp debuggedObject;
			
			public MPWorkerTransLinesTmpDebuggerProxy(MPWorkerTransLinesTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			public decimal? AmountCur
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("AmountCur");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AmountCur", value);
				}
			}
			
			public string CurrencyCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CurrencyCode");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CurrencyCode", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DueDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DueDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DueDate", value);
				}
			}
			
			public MPLoanPaymStatus? LoanPaymStatus
			{
				get
				{
					object display = debuggedObject.GetDebuggerDisplay("LoanPaymStatus");
					if (display != null)
					{
						return (MPLoanPaymStatus)(int)display;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LoanPaymStatus", value);
				}
			}
			
			public Microsoft.Dynamics.Ax.Xpp.NoYes? MarkDelete
			{
				get
				{
					object display = debuggedObject.GetDebuggerDisplay("MarkDelete");
					if (display != null)
					{
						return (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)display;
					}
					return null;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MarkDelete", value);
				}
			}
			
			public object RefLine
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefLine");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefLine", value);
				}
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
			
			public string Voucher
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Voucher");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Voucher", value);
				}
			}
			
			public object Base_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
				}
			}
			
			public object Extension_Fields
			{
				get
				{
					return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
				}
			}
		}
		
		public delegate MPWorkerTransLines FindRecIdDelegate(long p0, bool p1);
		
		public delegate void InitFromLineDelegate(MPWorkerTransLinesTmp p0, MPWorkerTransLines p1);
		
		public delegate MPWorkerTransHeader TransHeaderDelegate(MPWorkerTransLinesTmp p0);
	}
}
