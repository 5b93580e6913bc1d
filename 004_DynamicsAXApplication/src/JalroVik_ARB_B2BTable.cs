using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Dynamics.AX.Xpp.Support;
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.SysObsolete;
	using Microsoft.Dynamics.Ax.Xpp.Symbol;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using Microsoft.Dynamics.Ax.Xpp.ValueWrappers;
	using Microsoft.Dynamics.Ax.Xpp.ValueWrappers.SysObsolete;
	
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableDebuggerProxy))]
	[System.Serializable]
	public class JalroVik_ARB_B2BTable : Microsoft.Dynamics.Ax.Xpp.Common
	{
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_JalroVik_ARB_B2BTableId;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransactionReference_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransactionNumber_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyCode_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MessageType_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MessageDescription_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_BankType_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RollOverValueDate_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TimeStamp_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PayrollTransactionAmount_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PayrollTransactionCount_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PayrollFees_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PayrollMessageType_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ResponseStatus_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ResponseMessage_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_PayrollWPSService_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ReSend_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ReProcessStatus_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ReprocessDateTime_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Trans_Idx_Idx_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransactionRef_Idx_Idx_ID;

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getFindByRecidChainStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.JalroVik_ARB_B2BTable).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindByRecidChainStack(System.Collections.Generic.Stack<int> _stack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.JalroVik_ARB_B2BTable).TypeHandle.Value, 1), (object)_stack);
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByRecidPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByRecidPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showDocHandIconPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showDocHandIconPostHandler;

		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_SysRowVersionNumber_ID);
			}
		}

		public string TransactionReference
		{
			get
			{
				return (string)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_TransactionReference_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_TransactionReference_ID);
			}
		}

		public string TransactionNumber
		{
			get
			{
				return (string)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_TransactionNumber_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_TransactionNumber_ID);
			}
		}

		public string CompanyCode
		{
			get
			{
				return (string)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_CompanyCode_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_CompanyCode_ID);
			}
		}

		public Dynamics.AX.Application.JalroVikMessageType MessageType
		{
			get
			{
				return (Dynamics.AX.Application.JalroVikMessageType)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_MessageType_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_MessageType_ID);
			}
		}

		public string MessageDescription
		{
			get
			{
				return (string)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_MessageDescription_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_MessageDescription_ID);
			}
		}

		public Dynamics.AX.Application.JALROVIKBankTypes BankType
		{
			get
			{
				return (Dynamics.AX.Application.JALROVIKBankTypes)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_BankType_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_BankType_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes RollOverValueDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_RollOverValueDate_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_RollOverValueDate_ID);
			}
		}

		public string TimeStamp
		{
			get
			{
				return (string)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_TimeStamp_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_TimeStamp_ID);
			}
		}

		public decimal PayrollTransactionAmount
		{
			get
			{
				return (decimal)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollTransactionAmount_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollTransactionAmount_ID);
			}
		}

		public int PayrollTransactionCount
		{
			get
			{
				return (int)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollTransactionCount_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollTransactionCount_ID);
			}
		}

		public decimal PayrollFees
		{
			get
			{
				return (decimal)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollFees_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollFees_ID);
			}
		}

		public string PayrollMessageType
		{
			get
			{
				return (string)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollMessageType_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollMessageType_ID);
			}
		}

		public Dynamics.AX.Application.JalroVik_ARB_ResponseStatus ResponseStatus
		{
			get
			{
				return (Dynamics.AX.Application.JalroVik_ARB_ResponseStatus)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ResponseStatus_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ResponseStatus_ID);
			}
		}

		public string ResponseMessage
		{
			get
			{
				return (string)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ResponseMessage_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ResponseMessage_ID);
			}
		}

		public Dynamics.AX.Application.JalroVik_ARBPayrollWPSService PayrollWPSService
		{
			get
			{
				return (Dynamics.AX.Application.JalroVik_ARBPayrollWPSService)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollWPSService_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollWPSService_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes ReSend
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ReSend_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ReSend_ID);
			}
		}

		public Dynamics.AX.Application.JalroVikReProcessStatus ReProcessStatus
		{
			get
			{
				return (Dynamics.AX.Application.JalroVikReProcessStatus)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ReProcessStatus_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ReProcessStatus_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ReprocessDateTime
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)base.Field(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ReprocessDateTime_ID);
			}
			set
			{
				base.FieldSet((object)value, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ReprocessDateTime_ID);
			}
		}

		public override int __tablehandle()
		{
			return Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId;
		}

		public new Dynamics.AX.Application.JalroVik_ARB_B2BTable orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.orig();
			Dynamics.AX.Application.JalroVik_ARB_B2BTable result;

			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (Dynamics.AX.Application.JalroVik_ARB_B2BTable)record.GetMapTable();
			}
			else
			{
				result = new Dynamics.AX.Application.JalroVik_ARB_B2BTable();
				result.SetNullCursor();
			}

			return result;
		}

		public new Dynamics.AX.Application.JalroVik_ARB_B2BTable data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.data();
			Dynamics.AX.Application.JalroVik_ARB_B2BTable result;

			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (Dynamics.AX.Application.JalroVik_ARB_B2BTable)record.GetMapTable();
			}
			else
			{
				result = new Dynamics.AX.Application.JalroVik_ARB_B2BTable();
				result.SetNullCursor();
			}

			return result;
		}

		public new Dynamics.AX.Application.JalroVik_ARB_B2BTable data(Microsoft.Dynamics.Ax.Xpp.Common _source)
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = base.data(_source);
			Dynamics.AX.Application.JalroVik_ARB_B2BTable result;

			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (Dynamics.AX.Application.JalroVik_ARB_B2BTable)record.GetMapTable();
			}
			else
			{
				result = new Dynamics.AX.Application.JalroVik_ARB_B2BTable();
				result.SetNullCursor();
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public static Dynamics.AX.Application.JalroVik_ARB_B2BTable findByRecid([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefaultForUpdate)
		{
			if (_useDefaultForUpdate)
			{
				_forUpdate = false;
			}

			if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.findByRecidList.Count <= 0)
			{
				return Dynamics.AX.Application.JalroVik_ARB_B2BTable.findByRecidImpl(_recid, _forUpdate, _useDefaultForUpdate);
			}

			try
			{
				if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.getFindByRecidChainStack() == null)
				{
					Dynamics.AX.Application.JalroVik_ARB_B2BTable.setFindByRecidChainStack(new System.Collections.Generic.Stack<int>());
				}

				Dynamics.AX.Application.JalroVik_ARB_B2BTable.getFindByRecidChainStack().Push(0);
				return Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.nextFindByRecid(null, _recid, _forUpdate, _useDefaultForUpdate);
			}
			finally
			{
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.getFindByRecidChainStack().Pop();
				if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.getFindByRecidChainStack().Count <= 0)
				{
					Dynamics.AX.Application.JalroVik_ARB_B2BTable.setFindByRecidChainStack(null);
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.JalroVik_ARB_B2BTable findByRecid([System.Runtime.InteropServices.In] long _recid)
		{
			bool forUpdate = default(bool);
			return Dynamics.AX.Application.JalroVik_ARB_B2BTable.findByRecid(_recid, forUpdate, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.JalroVik_ARB_B2BTable findByRecid([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] bool _forUpdate)
		{
			return Dynamics.AX.Application.JalroVik_ARB_B2BTable.findByRecid(_recid, _forUpdate, false);
		}

		public static Dynamics.AX.Application.JalroVik_ARB_B2BTable findByRecidImpl([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefaultForUpdate)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			bool inPublisherScope = false;
			Dynamics.AX.Application.JalroVik_ARB_B2BTable result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BTable::findByRecid", 25u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:JalroVik_ARB_B2BTable.findByRecid", 1, "Brivanor");
				if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.findByRecidPreHandler != null || Dynamics.AX.Application.JalroVik_ARB_B2BTable.findByRecidPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.findByRecidPreHandler != null)
					{
						args.addArg("_recid", (object)_recid);
						args.addArg("_forUpdate", (object)_forUpdate);
						Dynamics.AX.Application.JalroVik_ARB_B2BTable.findByRecidPreHandler(args);
						_recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)args.getArg("_recid"));
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)args.getArg("_forUpdate"));
					}
				}

				Dynamics.AX.Application.JalroVik_ARB_B2BTable b2bTable = new Dynamics.AX.Application.JalroVik_ARB_B2BTable();
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_recid))
				{
					if (_forUpdate)
					{
						b2bTable.selectForUpdate(_forUpdate);
					}

					b2bTable.Find(b2bTable.__tablehandle());
					b2bTable.FirstOnly();
					Dynamics.AX.Application.JalroVik_ARB_B2BTable fieldSource = b2bTable;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fieldSource, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(fieldSource.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_recid), 18), (Microsoft.Dynamics.Ax.Xpp.Common)b2bTable);
					b2bTable.EndFind();
				}

				result = b2bTable;
				if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.findByRecidPostHandler != null)
				{
					args.setArg("_recid", (object)_recid);
					args.setArg("_forUpdate", (object)_forUpdate);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((object)result);
					Dynamics.AX.Application.JalroVik_ARB_B2BTable.findByRecidPostHandler(args);
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					Dynamics.AX.Application.JalroVik_ARB_B2BTable mappedRecord;

					if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						mappedRecord = (Dynamics.AX.Application.JalroVik_ARB_B2BTable)returnedRecord.GetMapTable();
					}
					else
					{
						mappedRecord = new Dynamics.AX.Application.JalroVik_ARB_B2BTable();
						mappedRecord.SetNullCursor();
					}

					result = mappedRecord;
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BTable::findByRecid", 25u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:JalroVik_ARB_B2BTable.findByRecid", 1, "Brivanor");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public static Dynamics.AX.Application.JalroVik_ARB_B2BTable find([System.Runtime.InteropServices.In] string _accrPayment, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefaultForUpdate)
		{
			if (_useDefaultForUpdate)
			{
				_forUpdate = false;
			}

			if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.findList.Count <= 0)
			{
				return Dynamics.AX.Application.JalroVik_ARB_B2BTable.findImpl(_accrPayment, _forUpdate, _useDefaultForUpdate);
			}

			try
			{
				if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.getFindChainStack() == null)
				{
					Dynamics.AX.Application.JalroVik_ARB_B2BTable.setFindChainStack(new System.Collections.Generic.Stack<int>());
				}

				Dynamics.AX.Application.JalroVik_ARB_B2BTable.getFindChainStack().Push(0);
				return Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.nextFind(null, _accrPayment, _forUpdate, _useDefaultForUpdate);
			}
			finally
			{
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.getFindChainStack().Pop();
				if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.getFindChainStack().Count <= 0)
				{
					Dynamics.AX.Application.JalroVik_ARB_B2BTable.setFindChainStack(null);
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.JalroVik_ARB_B2BTable find([System.Runtime.InteropServices.In] string _accrPayment)
		{
			bool forUpdate = default(bool);
			return Dynamics.AX.Application.JalroVik_ARB_B2BTable.find(_accrPayment, forUpdate, true);
		}

		[System.Diagnostics.DebuggerHidden]
		public static Dynamics.AX.Application.JalroVik_ARB_B2BTable find([System.Runtime.InteropServices.In] string _accrPayment, [System.Runtime.InteropServices.In] bool _forUpdate)
		{
			return Dynamics.AX.Application.JalroVik_ARB_B2BTable.find(_accrPayment, _forUpdate, false);
		}

		public static Dynamics.AX.Application.JalroVik_ARB_B2BTable findImpl([System.Runtime.InteropServices.In] string _accrPayment, [System.Runtime.InteropServices.In] bool _forUpdate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefaultForUpdate)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			bool inPublisherScope = false;
			Dynamics.AX.Application.JalroVik_ARB_B2BTable result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BTable::find", 48u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:JalroVik_ARB_B2BTable.find", 1, "Brivanor");
				if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.findPreHandler != null || Dynamics.AX.Application.JalroVik_ARB_B2BTable.findPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
					if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.findPreHandler != null)
					{
						args.addArg("_accrPayment", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment"));
						args.addArg("_forUpdate", (object)_forUpdate);
						Dynamics.AX.Application.JalroVik_ARB_B2BTable.findPreHandler(args);
						_accrPayment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)args.getArg("_accrPayment"));
						_forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)args.getArg("_forUpdate"));
					}
				}

				Dynamics.AX.Application.JalroVik_ARB_B2BTable b2bTable = new Dynamics.AX.Application.JalroVik_ARB_B2BTable();
				_accrPayment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_accrPayment, "MPAccrPayment");
				if (!string.IsNullOrEmpty(_accrPayment))
				{
					if (_forUpdate)
					{
						b2bTable.selectForUpdate(_forUpdate);
					}

					b2bTable.Find(b2bTable.__tablehandle());
					b2bTable.FirstOnly();
					Dynamics.AX.Application.JalroVik_ARB_B2BTable fieldSource = b2bTable;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)fieldSource, Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_TransactionNumber_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_accrPayment), 18), (Microsoft.Dynamics.Ax.Xpp.Common)b2bTable);
					b2bTable.EndFind();
				}

				result = b2bTable;
				if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.findPostHandler != null)
				{
					args.setArg("_accrPayment", (object)_accrPayment);
					args.setArg("_forUpdate", (object)_forUpdate);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((object)result);
					Dynamics.AX.Application.JalroVik_ARB_B2BTable.findPostHandler(args);
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)args.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
					Dynamics.AX.Application.JalroVik_ARB_B2BTable mappedRecord;

					if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						mappedRecord = (Dynamics.AX.Application.JalroVik_ARB_B2BTable)returnedRecord.GetMapTable();
					}
					else
					{
						mappedRecord = new Dynamics.AX.Application.JalroVik_ARB_B2BTable();
						mappedRecord.SetNullCursor();
					}

					result = mappedRecord;
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BTable::find", 48u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:JalroVik_ARB_B2BTable.find", 1, "Brivanor");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public object[] showDocHandIcon()
		{
			if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.showDocHandIconList.Count <= 0)
			{
				return this.showDocHandIconImpl();
			}

			System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);

			try
			{
				chainStack = this.getChainStack("showDocHandIcon");
				chainStack.Push(0);
				return Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.nextShowDocHandIcon(this);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeChainStack("showDocHandIcon");
				}
			}
		}

		public object[] showDocHandIconImpl()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
			bool inPublisherScope = false;
			object[] result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BTable::showDocHandIcon", 77u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:JalroVik_ARB_B2BTable.showDocHandIcon", 1, "Brivanor");
				if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.showDocHandIconPreHandler != null || Dynamics.AX.Application.JalroVik_ARB_B2BTable.showDocHandIconPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
					if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.showDocHandIconPreHandler != null)
					{
						Dynamics.AX.Application.JalroVik_ARB_B2BTable.showDocHandIconPreHandler(args);
					}
				}

				Microsoft.Dynamics.Ax.Xpp.ImageReference imageReference = null;
				object[] packedImage = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
				Dynamics.AX.Application.JalroVik_ARB_ResponseStatus responseStatus = this.ResponseStatus;

				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)responseStatus, (System.Enum)Dynamics.AX.Application.JalroVik_ARB_ResponseStatus.Success))
				{
					imageReference = Microsoft.Dynamics.Ax.Xpp.ImageReference.constructForSymbol("GreenCheck");
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)responseStatus, (System.Enum)Dynamics.AX.Application.JalroVik_ARB_ResponseStatus.Submitted)
					|| Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)responseStatus, (System.Enum)Dynamics.AX.Application.JalroVik_ARB_ResponseStatus.InProcess)
					|| Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)responseStatus, (System.Enum)Dynamics.AX.Application.JalroVik_ARB_ResponseStatus.Pending))
				{
					imageReference = Microsoft.Dynamics.Ax.Xpp.ImageReference.constructForSymbol("YellowSquare");
				}
				else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((System.Enum)responseStatus, (System.Enum)Dynamics.AX.Application.JalroVik_ARB_ResponseStatus.Failed))
				{
					imageReference = Microsoft.Dynamics.Ax.Xpp.ImageReference.constructForSymbol("RedX");
				}

				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)imageReference))
				{
					packedImage = imageReference.pack();
				}

				result = packedImage;
				if (Dynamics.AX.Application.JalroVik_ARB_B2BTable.showDocHandIconPostHandler != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((object)result);
					Dynamics.AX.Application.JalroVik_ARB_B2BTable.showDocHandIconPostHandler(args);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer((object)args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_JalroVik_ARB_B2BTable.xpp", "Dynamics.AX.Application.JalroVik_ARB_B2BTable::showDocHandIcon", 77u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:JalroVik_ARB_B2BTable.showDocHandIcon", 1, "Brivanor");
				}
			}

			return result;
		}

		private System.Collections.Generic.Stack<int> getChainStack(string _methodName)
		{
			if (this.chainStacks == null)
			{
				this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}

			System.Collections.Generic.Stack<int> chainStack;
			if (this.chainStacks.TryGetValue(_methodName, out chainStack))
			{
				return chainStack;
			}

			chainStack = new System.Collections.Generic.Stack<int>();
			this.chainStacks.Add(_methodName, chainStack);
			return chainStack;
		}

		private void removeChainStack(string _methodName)
		{
			this.chainStacks.Remove(_methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getFindChainStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.JalroVik_ARB_B2BTable).TypeHandle.Value, 2));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setFindChainStack(System.Collections.Generic.Stack<int> _stack)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.JalroVik_ARB_B2BTable).TypeHandle.Value, 2), (object)_stack);
		}

		public JalroVik_ARB_B2BTable()
			: base(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static JalroVik_ARB_B2BTable()
		{

			try
			{
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("JalroVik_ARB_B2BTable");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("JalroVik_ARB_B2BTable");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "SysRowVersionNumber");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_TransactionReference_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "TransactionReference");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_TransactionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "TransactionNumber");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_CompanyCode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "CompanyCode");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_MessageType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "MessageType");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_MessageDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "MessageDescription");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_BankType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "BankType");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_RollOverValueDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "RollOverValueDate");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_TimeStamp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "TimeStamp");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollTransactionAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "PayrollTransactionAmount");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollTransactionCount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "PayrollTransactionCount");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollFees_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "PayrollFees");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollMessageType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "PayrollMessageType");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ResponseStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "ResponseStatus");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ResponseMessage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "ResponseMessage");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_PayrollWPSService_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "PayrollWPSService");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ReSend_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "ReSend");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ReProcessStatus_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "ReProcessStatus");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_ReprocessDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "ReprocessDateTime");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_Trans_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "Trans_Idx");
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_TransactionRef_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId, "TransactionRef_Idx");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public JalroVik_ARB_B2BTable(int _tableId)
			: base(_tableId)
		{
		}

		public JalroVik_ARB_B2BTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: base(_cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new Dynamics.AX.Application.JalroVik_ARB_B2BTable();
		}

		public class JalroVik_ARB_B2BTableCoCHelper
		{
			public static System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_B2BTable.FindByRecidDelegate> findByRecidList;

			static JalroVik_ARB_B2BTableCoCHelper()
			{
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.findByRecidList = new System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_B2BTable.FindByRecidDelegate>(4);
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.findList = new System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_B2BTable.FindDelegate>(4);
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.showDocHandIconList = new System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_B2BTable.ShowDocHandIconDelegate>(4);
				Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.showDocHandIconTypeList = new System.Collections.Generic.List<System.Type>(4);
			}

			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.JalroVik_ARB_B2BTable nextFindByRecid(Dynamics.AX.Application.JalroVik_ARB_B2BTable _instance, long _recid, bool _forUpdate, bool _useDefaultForUpdate)
			{
				System.Collections.Generic.Stack<int> chainStack = Dynamics.AX.Application.JalroVik_ARB_B2BTable.getFindByRecidChainStack();

				if (chainStack != null && Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.findByRecidList != null && chainStack.Count != 0)
				{
					int index = chainStack.Peek();

					if (index < Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.findByRecidList.Count)
					{
						Dynamics.AX.Application.JalroVik_ARB_B2BTable.FindByRecidDelegate next = Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.findByRecidList[index];
						chainStack.Pop();
						chainStack.Push(index + 1);
						return next(_recid, _forUpdate);
					}
				}

				return Dynamics.AX.Application.JalroVik_ARB_B2BTable.findByRecidImpl(_recid, _forUpdate, _useDefaultForUpdate);
			}

			public static System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_B2BTable.FindDelegate> findList;
			[System.Diagnostics.DebuggerHidden]
			public static Dynamics.AX.Application.JalroVik_ARB_B2BTable nextFind(Dynamics.AX.Application.JalroVik_ARB_B2BTable _instance, string _accrPayment, bool _forUpdate, bool _useDefaultForUpdate)
			{
				System.Collections.Generic.Stack<int> chainStack = Dynamics.AX.Application.JalroVik_ARB_B2BTable.getFindChainStack();

				if (chainStack != null && Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.findList != null && chainStack.Count != 0)
				{
					int index = chainStack.Peek();

					if (index < Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.findList.Count)
					{
						Dynamics.AX.Application.JalroVik_ARB_B2BTable.FindDelegate next = Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.findList[index];
						chainStack.Pop();
						chainStack.Push(index + 1);
						return next(_accrPayment, _forUpdate);
					}
				}

				return Dynamics.AX.Application.JalroVik_ARB_B2BTable.findImpl(_accrPayment, _forUpdate, _useDefaultForUpdate);
			}

			public static System.Collections.Generic.List<Dynamics.AX.Application.JalroVik_ARB_B2BTable.ShowDocHandIconDelegate> showDocHandIconList;
			public static System.Collections.Generic.List<System.Type> showDocHandIconTypeList;
			[System.Diagnostics.DebuggerHidden]
			public static object[] nextShowDocHandIcon(Dynamics.AX.Application.JalroVik_ARB_B2BTable _instance)
			{
				System.Collections.Generic.Stack<int> chainStack = _instance.getChainStack("showDocHandIcon");

				if (chainStack != null && Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.showDocHandIconList != null && chainStack.Count != 0)
				{
					int index = chainStack.Peek();

					if (index < Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.showDocHandIconList.Count)
					{
						while (index < Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.showDocHandIconTypeList.Count
							&& !(_instance.GetType().Equals(Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.showDocHandIconTypeList[index])
								|| _instance.GetType().IsSubclassOf(Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.showDocHandIconTypeList[index])))
						{
							index++;
						}

						if (index < Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.showDocHandIconList.Count)
						{
							Dynamics.AX.Application.JalroVik_ARB_B2BTable.ShowDocHandIconDelegate next = Dynamics.AX.Application.JalroVik_ARB_B2BTable.JalroVik_ARB_B2BTableCoCHelper.showDocHandIconList[index];
							chainStack.Pop();
							chainStack.Push(index + 1);
							return next(_instance);
						}

						chainStack.Pop();
						chainStack.Push(index);
					}
				}

				return _instance.showDocHandIconImpl();
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.JalroVik_ARB_B2BTable), (object)this);
			}
		}

		public delegate Dynamics.AX.Application.JalroVik_ARB_B2BTable FindDelegate(string _accrPayment, bool _forUpdate);

		public delegate Dynamics.AX.Application.JalroVik_ARB_B2BTable FindByRecidDelegate(long _recid, bool _forUpdate);

		public delegate object[] ShowDocHandIconDelegate(Dynamics.AX.Application.JalroVik_ARB_B2BTable _instance);

		public class JalroVik_ARB_B2BTableDebuggerProxy
		{
			private JalroVik_ARB_B2BTable debuggedObject;

			public JalroVik_ARB_B2BTableDebuggerProxy(JalroVik_ARB_B2BTable debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}

			public string TransactionReference
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TransactionReference");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransactionReference", (object)value);
				}
			}

			public string TransactionNumber
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TransactionNumber");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransactionNumber", (object)value);
				}
			}

			public string CompanyCode
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CompanyCode");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CompanyCode", (object)value);
				}
			}

			public System.Nullable<Dynamics.AX.Application.JalroVikMessageType> MessageType
			{
				get
				{
					object displayValue = debuggedObject.GetDebuggerDisplay("MessageType");
					System.Nullable<Dynamics.AX.Application.JalroVikMessageType> result;

					if (displayValue != null)
					{
						result = new System.Nullable<Dynamics.AX.Application.JalroVikMessageType>((Dynamics.AX.Application.JalroVikMessageType)((int)displayValue));
					}
					else
					{
						result = default(System.Nullable<Dynamics.AX.Application.JalroVikMessageType>);
					}

					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MessageType", (object)value);
				}
			}

			public string MessageDescription
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MessageDescription");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MessageDescription", (object)value);
				}
			}

			public System.Nullable<Dynamics.AX.Application.JALROVIKBankTypes> BankType
			{
				get
				{
					object displayValue = debuggedObject.GetDebuggerDisplay("BankType");
					System.Nullable<Dynamics.AX.Application.JALROVIKBankTypes> result;

					if (displayValue != null)
					{
						result = new System.Nullable<Dynamics.AX.Application.JALROVIKBankTypes>((Dynamics.AX.Application.JALROVIKBankTypes)((int)displayValue));
					}
					else
					{
						result = default(System.Nullable<Dynamics.AX.Application.JALROVIKBankTypes>);
					}

					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BankType", (object)value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> RollOverValueDate
			{
				get
				{
					object displayValue = debuggedObject.GetDebuggerDisplay("RollOverValueDate");
					System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;

					if (displayValue != null)
					{
						result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)displayValue));
					}
					else
					{
						result = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
					}

					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("RollOverValueDate", (object)value);
				}
			}

			public string TimeStamp
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("TimeStamp");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TimeStamp", (object)value);
				}
			}

			public System.Nullable<decimal> PayrollTransactionAmount
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("PayrollTransactionAmount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PayrollTransactionAmount", (object)value);
				}
			}

			public System.Nullable<int> PayrollTransactionCount
			{
				get
				{
					return (System.Nullable<int>)debuggedObject.GetDebuggerDisplay("PayrollTransactionCount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PayrollTransactionCount", (object)value);
				}
			}

			public System.Nullable<decimal> PayrollFees
			{
				get
				{
					return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("PayrollFees");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PayrollFees", (object)value);
				}
			}

			public string PayrollMessageType
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("PayrollMessageType");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PayrollMessageType", (object)value);
				}
			}

			public System.Nullable<Dynamics.AX.Application.JalroVik_ARB_ResponseStatus> ResponseStatus
			{
				get
				{
					object displayValue = debuggedObject.GetDebuggerDisplay("ResponseStatus");
					System.Nullable<Dynamics.AX.Application.JalroVik_ARB_ResponseStatus> result;

					if (displayValue != null)
					{
						result = new System.Nullable<Dynamics.AX.Application.JalroVik_ARB_ResponseStatus>((Dynamics.AX.Application.JalroVik_ARB_ResponseStatus)((int)displayValue));
					}
					else
					{
						result = default(System.Nullable<Dynamics.AX.Application.JalroVik_ARB_ResponseStatus>);
					}

					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ResponseStatus", (object)value);
				}
			}

			public string ResponseMessage
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ResponseMessage");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ResponseMessage", (object)value);
				}
			}

			public System.Nullable<Dynamics.AX.Application.JalroVik_ARBPayrollWPSService> PayrollWPSService
			{
				get
				{
					object displayValue = debuggedObject.GetDebuggerDisplay("PayrollWPSService");
					System.Nullable<Dynamics.AX.Application.JalroVik_ARBPayrollWPSService> result;

					if (displayValue != null)
					{
						result = new System.Nullable<Dynamics.AX.Application.JalroVik_ARBPayrollWPSService>((Dynamics.AX.Application.JalroVik_ARBPayrollWPSService)((int)displayValue));
					}
					else
					{
						result = default(System.Nullable<Dynamics.AX.Application.JalroVik_ARBPayrollWPSService>);
					}

					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PayrollWPSService", (object)value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> ReSend
			{
				get
				{
					object displayValue = debuggedObject.GetDebuggerDisplay("ReSend");
					System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> result;

					if (displayValue != null)
					{
						result = new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>((Microsoft.Dynamics.Ax.Xpp.NoYes)((int)displayValue));
					}
					else
					{
						result = default(System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>);
					}

					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ReSend", (object)value);
				}
			}

			public System.Nullable<Dynamics.AX.Application.JalroVikReProcessStatus> ReProcessStatus
			{
				get
				{
					object displayValue = debuggedObject.GetDebuggerDisplay("ReProcessStatus");
					System.Nullable<Dynamics.AX.Application.JalroVikReProcessStatus> result;

					if (displayValue != null)
					{
						result = new System.Nullable<Dynamics.AX.Application.JalroVikReProcessStatus>((Dynamics.AX.Application.JalroVikReProcessStatus)((int)displayValue));
					}
					else
					{
						result = default(System.Nullable<Dynamics.AX.Application.JalroVikReProcessStatus>);
					}

					return result;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ReProcessStatus", (object)value);
				}
			}

			public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ReprocessDateTime
			{
				get
				{
					return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)debuggedObject.GetDebuggerDisplay("ReprocessDateTime");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("ReprocessDateTime", (object)value);
				}
			}

			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields((Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
					return systemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields((Microsoft.Dynamics.Ax.Xpp.Common)this.debuggedObject);
					return extensionFields;
				}
			}
		}
    }
}
