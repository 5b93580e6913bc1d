namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    [System.Serializable,
    CompilerTypeAttribute(CompilerElementType.Table),
    System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORTransferLines.RALRANORTransferLinesDebuggerProxy))]
    public class RALRANORTransferLines : Common
    {
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_RALRANORTransferLinesId;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_SysRowVersionNumber_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_RefMPTransferWorkers_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_TransferActions_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_PayCode_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_RefTransaction_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_ClosingDate_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_ClosingValue_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_OpeningDate_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_OpeningValue_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_NewEndDate_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_NoOfInstallments_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_TransferTransType_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_CurDefaultDimension_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_TargetDefaultDimension_ID;
    	
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	public static readonly int __k_CurrencyCode_ID;
    	#pragma warning disable 67
    	public static XppPrePostDelegate initValuePreHandler;
    	public static XppPrePostDelegate initValuePostHandler;
    	public static XppPrePostDelegate deletePreHandler;
    	public static XppPrePostDelegate deletePostHandler;
    	public static XppPrePostDelegate RALRANORTransferTransPreHandler;
    	public static XppPrePostDelegate RALRANORTransferTransPostHandler;
    	public static XppPrePostDelegate dispNewGradeLevelPreHandler;
    	public static XppPrePostDelegate dispNewGradeLevelPostHandler;
    	public static XppPrePostDelegate dispNewGradeIdPreHandler;
    	public static XppPrePostDelegate dispNewGradeIdPostHandler;
    	public static XppPrePostDelegate dispNewGradeScaleIdPreHandler;
    	public static XppPrePostDelegate dispNewGradeScaleIdPostHandler;
    	public static XppPrePostDelegate dispNewPaymentMethodPreHandler;
    	public static XppPrePostDelegate dispNewPaymentMethodPostHandler;
    	public static XppPrePostDelegate dispNewNumTicketsPreHandler;
    	public static XppPrePostDelegate dispNewNumTicketsPostHandler;
    	public static XppPrePostDelegate dispLeaveGrpPreHandler;
    	public static XppPrePostDelegate dispLeaveGrpPostHandler;
    	public static XppPrePostDelegate dispEosSetupPreHandler;
    	public static XppPrePostDelegate dispEosSetupPostHandler;
    	public static XppPrePostDelegate dispContractPeriodPreHandler;
    	public static XppPrePostDelegate dispContractPeriodPostHandler;
    	public static XppPrePostDelegate dispContractTypePreHandler;
    	public static XppPrePostDelegate dispContractTypePostHandler;
    	public static XppPrePostDelegate dispPositionIDPreHandler;
    	public static XppPrePostDelegate dispPositionIDPostHandler;
    	public static XppPrePostDelegate dispPaygroupPreHandler;
    	public static XppPrePostDelegate dispPaygroupPostHandler;
    	public static XppPrePostDelegate dispSubPaygroupPreHandler;
    	public static XppPrePostDelegate dispSubPaygroupPostHandler;
    	public static XppPrePostDelegate dispNewCurrencyCodePreHandler;
    	public static XppPrePostDelegate dispNewCurrencyCodePostHandler;
    	public static XppPrePostDelegate dispNewSponsorIdPreHandler;
    	public static XppPrePostDelegate dispNewSponsorIdPostHandler;
    	public static XppPrePostDelegate modifiedFieldPreHandler;
    	public static XppPrePostDelegate modifiedFieldPostHandler;
    	public static XppPrePostDelegate updatePreHandler;
    	public static XppPrePostDelegate updatePostHandler;
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private Dictionary<string, Stack<int>> recursionCounters;
    	#pragma warning restore 67
    	

    	public RALRANORTransferLines() : 
    			base(RALRANORTransferLines.__k_RALRANORTransferLinesId)
    	{
    	}

    	[GeneratedCodeAttribute("xppc", "7.0.0.0")]
    	static RALRANORTransferLines()
    	{
    		try
    		{
    			RALRANORTransferLines.__k_RALRANORTransferLinesId = PredefinedFunctions.Tablename2id("RALRANORTransferLines");
    			ReflectionCallHelper.InitializeXppType("RALRANORTransferLines");
    			
    			RALRANORTransferLines.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "SysRowVersionNumber");
    			
    			RALRANORTransferLines.__k_RefMPTransferWorkers_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "RefMPTransferWorkers");
    			
    			RALRANORTransferLines.__k_TransferActions_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "TransferActions");
    			
    			RALRANORTransferLines.__k_PayCode_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "PayCode");
    			
    			RALRANORTransferLines.__k_RefTransaction_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "RefTransaction");
    			
    			RALRANORTransferLines.__k_ClosingDate_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "ClosingDate");
    			
    			RALRANORTransferLines.__k_ClosingValue_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "ClosingValue");
    			
    			RALRANORTransferLines.__k_OpeningDate_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "OpeningDate");
    			
    			RALRANORTransferLines.__k_OpeningValue_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "OpeningValue");
    			
    			RALRANORTransferLines.__k_NewEndDate_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "NewEndDate");
    			
    			RALRANORTransferLines.__k_NoOfInstallments_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "NoOfInstallments");
    			
    			RALRANORTransferLines.__k_TransferTransType_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "TransferTransType");
    			
    			RALRANORTransferLines.__k_CurDefaultDimension_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "CurDefaultDimension");
    			
    			RALRANORTransferLines.__k_TargetDefaultDimension_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "TargetDefaultDimension");
    			
    			RALRANORTransferLines.__k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(RALRANORTransferLines.__k_RALRANORTransferLinesId, "CurrencyCode");
    		}
    		catch (System.Exception e)
    		{
    			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
    		}
    	}

    	public RALRANORTransferLines(System.Int32 _recId) : 
    			base(_recId)
    	{
    	}

    	public RALRANORTransferLines(ICursor _cursor) : 
    			base(_cursor)
    	{
    	}


    
    	public override Common makeRecord()
    	{
    		return new RALRANORTransferLines();
    	}

    	/// <summary>
    	/// Gets the bool value indicating whether [has overriden delete method].
    	/// </summary>
    	public override bool HasOverridenDeleteMethod()
    	{
    		return true;
    	}

    	/// <summary>
    	/// Gets the bool value indicating whether [has overriden update method].
    	/// </summary>
    	public override bool HasOverridenUpdateMethod()
    	{
    		return true;
    	}

    	public System.Int64 SysRowVersionNumber
    	{
    		get
    		{
    			return (System.Int64)Field(RALRANORTransferLines.__k_SysRowVersionNumber_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_SysRowVersionNumber_ID);
    		}
    	}

    	public System.Int64 RefMPTransferWorkers
    	{
    		get
    		{
    			return (System.Int64)Field(RALRANORTransferLines.__k_RefMPTransferWorkers_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_RefMPTransferWorkers_ID);
    		}
    	}

    	public RALRANORTransferActions TransferActions
    	{
    		get
    		{
    			return (RALRANORTransferActions)Field(RALRANORTransferLines.__k_TransferActions_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_TransferActions_ID);
    		}
    	}

    	public System.String PayCode
    	{
    		get
    		{
    			return (System.String)Field(RALRANORTransferLines.__k_PayCode_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_PayCode_ID);
    		}
    	}

    	public System.String RefTransaction
    	{
    		get
    		{
    			return (System.String)Field(RALRANORTransferLines.__k_RefTransaction_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_RefTransaction_ID);
    		}
    	}

    	public Date ClosingDate
    	{
    		get
    		{
    			return (Date)Field(RALRANORTransferLines.__k_ClosingDate_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_ClosingDate_ID);
    		} 
    	}

    	public System.Decimal ClosingValue
    	{
    		get
    		{
    			return (System.Decimal)Field(RALRANORTransferLines.__k_ClosingValue_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_ClosingValue_ID);
    		}
    	}

    	public Date OpeningDate
    	{
    		get
    		{
    			return (Date)Field(RALRANORTransferLines.__k_OpeningDate_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_OpeningDate_ID);
    		} 
    	}

    	public System.Decimal OpeningValue
    	{
    		get
    		{
    			return (System.Decimal)Field(RALRANORTransferLines.__k_OpeningValue_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_OpeningValue_ID);
    		}
    	}

    	public Date NewEndDate
    	{
    		get
    		{
    			return (Date)Field(RALRANORTransferLines.__k_NewEndDate_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_NewEndDate_ID);
    		} 
    	}

    	public System.Int32 NoOfInstallments
    	{
    		get
    		{
    			return (System.Int32)Field(RALRANORTransferLines.__k_NoOfInstallments_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_NoOfInstallments_ID);
    		}
    	}

    	public RALRANORTransferTransType TransferTransType
    	{
    		get
    		{
    			return (RALRANORTransferTransType)Field(RALRANORTransferLines.__k_TransferTransType_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_TransferTransType_ID);
    		}
    	}

    	public System.Int64 CurDefaultDimension
    	{
    		get
    		{
    			return (System.Int64)Field(RALRANORTransferLines.__k_CurDefaultDimension_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_CurDefaultDimension_ID);
    		}
    	}

    	public System.Int64 TargetDefaultDimension
    	{
    		get
    		{
    			return (System.Int64)Field(RALRANORTransferLines.__k_TargetDefaultDimension_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_TargetDefaultDimension_ID);
    		}
    	}

    	public System.String CurrencyCode
    	{
    		get
    		{
    			return (System.String)Field(RALRANORTransferLines.__k_CurrencyCode_ID);
    		}
    		set
    		{
    			FieldSet(value, RALRANORTransferLines.__k_CurrencyCode_ID);
    		}
    	}

    	/// <summary>
    	/// Retrieves table handle.
    	/// </summary>
    	/// <returns>
    	/// Table handle
    	/// </returns>
    	public override System.Int32 __tablehandle()
    	{
    		return RALRANORTransferLines.__k_RALRANORTransferLinesId;
    	}

    
    	public RALRANORTransferLines orig()
    	{
    		Common tmpObj = base.orig();
    		System.Type tmpObjType = tmpObj.GetType();
    		RALRANORTransferLines tmp;
    		if (!(tmpObjType == typeof(Common)))
    		{
    			tmp = (RALRANORTransferLines) ((Common)tmpObj).GetMapTable();
    		}
    		else
    		{
    			tmp = new RALRANORTransferLines();
    			tmp.SetNullCursor();
    		}
    		return tmp;
    	}

    	public RALRANORTransferLines data()
    	{
    		Common tmpObj = base.data();
    		System.Type tmpObjType = tmpObj.GetType();
    		RALRANORTransferLines tmp;
    		if (!(tmpObjType == typeof(Common)))
    		{
    			tmp = (RALRANORTransferLines) ((Common)tmpObj).GetMapTable();
    		}
    		else
    		{
    			tmp = new RALRANORTransferLines();
    			tmp.SetNullCursor();
    		}
    		return tmp;
    	}

    	public RALRANORTransferLines data(Common _tableBuffer)
    	{
    		Common tmpObj = base.data(_tableBuffer);
    		System.Type tmpObjType = tmpObj.GetType();
    		RALRANORTransferLines tmp;
    		if (!(tmpObjType == typeof(Common)))
    		{
    			tmp = (RALRANORTransferLines) ((Common)tmpObj).GetMapTable();
    		}
    		else
    		{
    			tmp = new RALRANORTransferLines();
    			tmp.SetNullCursor();
    		}
    		return tmp;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public override void initValue()
    	{
    		if (RALRANORTransferLinesCoCHelper.initValueList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("initValue");
    				__recursionCounter.Push(0);
    				RALRANORTransferLinesCoCHelper.initValue(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("initValue");
    				}
    
    			}
    		}
    		else
    		{
    			this.initValueCore();
    		}
    	}

    	public void initValueCore()
    	{
    		bool _event__publisherScope=false;
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::initValue", 10U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.initValue", 1, "Brivanor");
    			if (initValuePreHandler != null || initValuePostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (initValuePreHandler != null)
    				{
    					initValuePreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			base.Initvalue();
    			if (initValuePostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				initValuePostHandler.Invoke(_event__xppPrePostArgsStruct);
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::initValue", 10U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.initValue", 1, "Brivanor");
    			}
    		}
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public override void delete()
    	{
    		if (RALRANORTransferLinesCoCHelper.deleteList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("delete");
    				__recursionCounter.Push(0);
    				RALRANORTransferLinesCoCHelper.delete(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("delete");
    				}
    
    			}
    		}
    		else
    		{
    			this.deleteCore();
    		}
    	}

    	public void deleteCore()
    	{
    		bool _event__publisherScope=false;
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		RALRANORAcctDistributionCommon accDistLocal = default(RALRANORAcctDistributionCommon);
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::delete", 23U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.delete", 1, "Brivanor");
    			if (deletePreHandler != null || deletePostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (deletePreHandler != null)
    				{
    					deletePreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			RALRANORAcctDistributionCommon _accDistLocal;
    			_accDistLocal = new RALRANORAcctDistributionCommon() ;
    			accDistLocal= _accDistLocal;
    			System.Int64 _curRecId= base.RecId;
    			base.Delete();
    			((Common) accDistLocal).Find(accDistLocal.__tablehandle());
    			RALRANORAcctDistributionCommon __tmpXRefStruct__0_accDistLocal = accDistLocal;
    			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tmpXRefStruct__0_accDistLocal, RALRANORAcctDistributionCommon.__k_RefLineDetailsRecId_ID), new valueNode(_curRecId), 18), accDistLocal  );
    			((Common) accDistLocal).DeleteAll();
    			if (deletePostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				deletePostHandler.Invoke(_event__xppPrePostArgsStruct);
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::delete", 23U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.delete", 1, "Brivanor");
    			}
    			accDistLocal?.dispose();
    		}
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public RALRANORTransferTrans RALRANORTransferTrans()
    	{
    		if (RALRANORTransferLinesCoCHelper.RALRANORTransferTransList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("RALRANORTransferTrans");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.RALRANORTransferTrans(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("RALRANORTransferTrans");
    				}
    
    			}
    		}
    		else
    		{
    			return this.RALRANORTransferTransCore();
    		}
    	}

    	public RALRANORTransferTrans RALRANORTransferTransCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		RALRANORTransferTrans returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::RALRANORTransferTrans", 37U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.RALRANORTransferTrans", 1, "Brivanor");
    			if (RALRANORTransferTransPreHandler != null || RALRANORTransferTransPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (RALRANORTransferTransPreHandler != null)
    				{
    					RALRANORTransferTransPreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			RALRANORTransferTrans _transHistTable;
    			_transHistTable = new RALRANORTransferTrans() ;
    			_transHistTable.Find( _transHistTable.__tablehandle() );
    			_transHistTable.FirstOnly() ;
    			RALRANORTransferTrans __tmpXRefStruct__1__transHistTable = _transHistTable;
    			binNode refHeaderNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__tmpXRefStruct__1__transHistTable, Dynamics.AX.Application.RALRANORTransferTrans.__k_RefHeader_ID), new valueNode(this.RefMPTransferWorkers), 18);
    			PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refHeaderNode, PredefinedFunctions.newFieldExpr(__tmpXRefStruct__1__transHistTable, Dynamics.AX.Application.RALRANORTransferTrans.__k_isContractRelated_ID), 13), _transHistTable);
    			_transHistTable.EndFind();
    			returnValue = _transHistTable;
    			if (RALRANORTransferTransPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				RALRANORTransferTransPostHandler.Invoke(_event__xppPrePostArgsStruct);
    				Common returnCommon = CastHelper.ObjectToCommon(_event__xppPrePostArgsStruct.getReturnValue()) as Common;
    				if (returnCommon != null && returnCommon.GetType() != typeof(Common))
    				{
    					returnValue = (RALRANORTransferTrans) returnCommon.GetMapTable();
    				}
    				else
    				{
    					returnValue = new RALRANORTransferTrans();
    					returnValue.SetNullCursor();
    				}
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::RALRANORTransferTrans", 37U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.RALRANORTransferTrans", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.String dispNewGradeLevel()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispNewGradeLevelList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispNewGradeLevel");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispNewGradeLevel(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispNewGradeLevel");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispNewGradeLevelCore();
    		}
    	}

    	public System.String dispNewGradeLevelCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.String returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewGradeLevel", 45U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispNewGradeLevel", 1, "Brivanor");
    			if (dispNewGradeLevelPreHandler != null || dispNewGradeLevelPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispNewGradeLevelPreHandler != null)
    				{
    					dispNewGradeLevelPreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = this.RALRANORTransferTrans().NewGradeLevelId;
    			if (dispNewGradeLevelPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispNewGradeLevelPostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToString(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewGradeLevel", 45U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispNewGradeLevel", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.String dispNewGradeId()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispNewGradeIdList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispNewGradeId");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispNewGradeId(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispNewGradeId");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispNewGradeIdCore();
    		}
    	}

    	public System.String dispNewGradeIdCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.String returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewGradeId", 53U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispNewGradeId", 1, "Brivanor");
    			if (dispNewGradeIdPreHandler != null || dispNewGradeIdPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispNewGradeIdPreHandler != null)
    				{
    					dispNewGradeIdPreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = this.RALRANORTransferTrans().NewGradeId;
    			if (dispNewGradeIdPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispNewGradeIdPostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToString(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewGradeId", 53U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispNewGradeId", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.String dispNewGradeScaleId()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispNewGradeScaleIdList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispNewGradeScaleId");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispNewGradeScaleId(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispNewGradeScaleId");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispNewGradeScaleIdCore();
    		}
    	}

    	public System.String dispNewGradeScaleIdCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.String returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewGradeScaleId", 61U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispNewGradeScaleId", 1, "Brivanor");
    			if (dispNewGradeScaleIdPreHandler != null || dispNewGradeScaleIdPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispNewGradeScaleIdPreHandler != null)
    				{
    					dispNewGradeScaleIdPreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = this.RALRANORTransferTrans().NewGradeScaleId;
    			if (dispNewGradeScaleIdPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispNewGradeScaleIdPostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToString(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewGradeScaleId", 61U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispNewGradeScaleId", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.String dispNewPaymentMethod()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispNewPaymentMethodList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispNewPaymentMethod");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispNewPaymentMethod(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispNewPaymentMethod");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispNewPaymentMethodCore();
    		}
    	}

    	public System.String dispNewPaymentMethodCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.String returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewPaymentMethod", 69U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispNewPaymentMethod", 1, "Brivanor");
    			if (dispNewPaymentMethodPreHandler != null || dispNewPaymentMethodPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispNewPaymentMethodPreHandler != null)
    				{
    					dispNewPaymentMethodPreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = PredefinedFunctions.Enum2Str(this.RALRANORTransferTrans().NewPaymentMethod);
    			if (dispNewPaymentMethodPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispNewPaymentMethodPostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToString(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewPaymentMethod", 69U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispNewPaymentMethod", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.Int32 dispNewNumTickets()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispNewNumTicketsList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispNewNumTickets");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispNewNumTickets(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispNewNumTickets");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispNewNumTicketsCore();
    		}
    	}

    	public System.Int32 dispNewNumTicketsCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.Int32 returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewNumTickets", 77U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispNewNumTickets", 1, "Brivanor");
    			if (dispNewNumTicketsPreHandler != null || dispNewNumTicketsPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispNewNumTicketsPreHandler != null)
    				{
    					dispNewNumTicketsPreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = CastHelper.RealToInt(this.RALRANORTransferTrans().NewNumOfTicket);
    			if (dispNewNumTicketsPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispNewNumTicketsPostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToInt(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewNumTickets", 77U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispNewNumTickets", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.String dispLeaveGrp()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispLeaveGrpList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispLeaveGrp");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispLeaveGrp(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispLeaveGrp");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispLeaveGrpCore();
    		}
    	}

    	public System.String dispLeaveGrpCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.String returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispLeaveGrp", 85U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispLeaveGrp", 1, "Brivanor");
    			if (dispLeaveGrpPreHandler != null || dispLeaveGrpPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispLeaveGrpPreHandler != null)
    				{
    					dispLeaveGrpPreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = this.RALRANORTransferTrans().NewMPEmplLeaveGrp;
    			if (dispLeaveGrpPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispLeaveGrpPostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToString(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispLeaveGrp", 85U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispLeaveGrp", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.String dispEosSetup()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispEosSetupList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispEosSetup");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispEosSetup(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispEosSetup");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispEosSetupCore();
    		}
    	}

    	public System.String dispEosSetupCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.String returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispEosSetup", 93U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispEosSetup", 1, "Brivanor");
    			if (dispEosSetupPreHandler != null || dispEosSetupPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispEosSetupPreHandler != null)
    				{
    					dispEosSetupPreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = this.RALRANORTransferTrans().NewMPEoSSetup;
    			if (dispEosSetupPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispEosSetupPostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToString(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispEosSetup", 93U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispEosSetup", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.Int32 dispContractPeriod()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispContractPeriodList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispContractPeriod");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispContractPeriod(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispContractPeriod");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispContractPeriodCore();
    		}
    	}

    	public System.Int32 dispContractPeriodCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.Int32 returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispContractPeriod", 101U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispContractPeriod", 1, "Brivanor");
    			if (dispContractPeriodPreHandler != null || dispContractPeriodPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispContractPeriodPreHandler != null)
    				{
    					dispContractPeriodPreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = this.RALRANORTransferTrans().NewContractPeriod;
    			if (dispContractPeriodPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispContractPeriodPostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToInt(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispContractPeriod", 101U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispContractPeriod", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.String dispContractType()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispContractTypeList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispContractType");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispContractType(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispContractType");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispContractTypeCore();
    		}
    	}

    	public System.String dispContractTypeCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.String returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispContractType", 109U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispContractType", 1, "Brivanor");
    			if (dispContractTypePreHandler != null || dispContractTypePostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispContractTypePreHandler != null)
    				{
    					dispContractTypePreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = this.RALRANORTransferTrans().NewContractType;
    			if (dispContractTypePostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispContractTypePostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToString(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispContractType", 109U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispContractType", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.String dispPositionID()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispPositionIDList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispPositionID");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispPositionID(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispPositionID");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispPositionIDCore();
    		}
    	}

    	public System.String dispPositionIDCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.String returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispPositionID", 117U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispPositionID", 1, "Brivanor");
    			if (dispPositionIDPreHandler != null || dispPositionIDPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispPositionIDPreHandler != null)
    				{
    					dispPositionIDPreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = HcmPosition.find(this.RALRANORTransferTrans().TargetPosition).PositionId;
    			if (dispPositionIDPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispPositionIDPostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToString(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispPositionID", 117U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispPositionID", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.String dispPaygroup()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispPaygroupList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispPaygroup");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispPaygroup(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispPaygroup");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispPaygroupCore();
    		}
    	}

    	public System.String dispPaygroupCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.String returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispPaygroup", 125U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispPaygroup", 1, "Brivanor");
    			if (dispPaygroupPreHandler != null || dispPaygroupPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispPaygroupPreHandler != null)
    				{
    					dispPaygroupPreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = this.RALRANORTransferTrans().NewPayGroup;
    			if (dispPaygroupPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispPaygroupPostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToString(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispPaygroup", 125U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispPaygroup", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.String dispSubPaygroup()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispSubPaygroupList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispSubPaygroup");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispSubPaygroup(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispSubPaygroup");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispSubPaygroupCore();
    		}
    	}

    	public System.String dispSubPaygroupCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.String returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispSubPaygroup", 133U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispSubPaygroup", 1, "Brivanor");
    			if (dispSubPaygroupPreHandler != null || dispSubPaygroupPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispSubPaygroupPreHandler != null)
    				{
    					dispSubPaygroupPreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = this.RALRANORTransferTrans().NewSubPayGroup;
    			if (dispSubPaygroupPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispSubPaygroupPostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToString(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispSubPaygroup", 133U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispSubPaygroup", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.String dispNewCurrencyCode()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispNewCurrencyCodeList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispNewCurrencyCode");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispNewCurrencyCode(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispNewCurrencyCode");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispNewCurrencyCodeCore();
    		}
    	}

    	public System.String dispNewCurrencyCodeCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.String returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewCurrencyCode", 141U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispNewCurrencyCode", 1, "Brivanor");
    			if (dispNewCurrencyCodePreHandler != null || dispNewCurrencyCodePostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispNewCurrencyCodePreHandler != null)
    				{
    					dispNewCurrencyCodePreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = this.RALRANORTransferTrans().NewCurrencyCode;
    			if (dispNewCurrencyCodePostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispNewCurrencyCodePostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToString(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewCurrencyCode", 141U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispNewCurrencyCode", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public System.String dispNewSponsorId()
    	{
    		if (RALRANORTransferLinesCoCHelper.dispNewSponsorIdList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("dispNewSponsorId");
    				__recursionCounter.Push(0);
    				return RALRANORTransferLinesCoCHelper.dispNewSponsorId(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("dispNewSponsorId");
    				}
    
    			}
    		}
    		else
    		{
    			return this.dispNewSponsorIdCore();
    		}
    	}

    	public System.String dispNewSponsorIdCore()
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		System.String returnValue;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewSponsorId", 149U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.dispNewSponsorId", 1, "Brivanor");
    			if (dispNewSponsorIdPreHandler != null || dispNewSponsorIdPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (dispNewSponsorIdPreHandler != null)
    				{
    					dispNewSponsorIdPreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			returnValue = this.RALRANORTransferTrans().NewSponsorId;
    			if (dispNewSponsorIdPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				_event__xppPrePostArgsStruct.setReturnValue(returnValue);
    				dispNewSponsorIdPostHandler.Invoke(_event__xppPrePostArgsStruct);
    				returnValue = CastHelper.ObjectToString(_event__xppPrePostArgsStruct.getReturnValue());
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::dispNewSponsorId", 149U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.dispNewSponsorId", 1, "Brivanor");
    			}
    		}
    		return returnValue;
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public override void modifiedField([In] System.Int32 _fieldId)
    	{
    		if (RALRANORTransferLinesCoCHelper.modifiedFieldList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("modifiedField");
    				__recursionCounter.Push(0);
    				RALRANORTransferLinesCoCHelper.modifiedField(this,_fieldId);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("modifiedField");
    				}
    
    			}
    		}
    		else
    		{
    			this.modifiedFieldCore(_fieldId);
    		}
    	}

    	public void modifiedFieldCore([In] System.Int32 _fieldId)
    	{
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		bool _event__publisherScope=false;
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::modifiedField", 167U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.modifiedField", 1, "Brivanor");
    			if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (modifiedFieldPreHandler != null)
    				{
    					_event__xppPrePostArgsStruct.addArg("_fieldId", _fieldId);
    					modifiedFieldPreHandler.Invoke(_event__xppPrePostArgsStruct);
    					_fieldId=CastHelper.ObjectToInt(_event__xppPrePostArgsStruct.getArg("_fieldId"));
    				}
    			}
    			base.Modifiedfield(_fieldId);
    			System.Int32 __switch_variable_0 = _fieldId;
    			if (EqualHelper.Equal(__switch_variable_0,RALRANORTransferLines.__k_TargetDefaultDimension_ID))
    			{
    				this.updateAccDistribution();
    			}
    			if (modifiedFieldPostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setArg("_fieldId", _fieldId);
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				modifiedFieldPostHandler.Invoke(_event__xppPrePostArgsStruct);
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::modifiedField", 167U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.modifiedField", 1, "Brivanor");
    			}
    		}
    	}
    
    	private void updateAccDistribution()
    	{
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::updateAccDistribution", 176U);
    			Dynamics.AX.Application.RALRANORCalculateDetailsTransfer RALRANORCongT = new Dynamics.AX.Application.RALRANORCalculateDetailsTransfer();
    			RALRANORCongT.updateAccDistribution(RALRANORTransferWorkers.find(this.RefMPTransferWorkers));
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::updateAccDistribution", 176U);
    		}
    	}

    	[System.Diagnostics.DebuggerHidden]
    	public override void update()
    	{
    		if (RALRANORTransferLinesCoCHelper.updateList.Count > 0){
    			System.Collections.Generic.Stack<int> __recursionCounter = new System.Collections.Generic.Stack<int>();
    			try
    			{
    				__recursionCounter = this.getRecursionCounter("update");
    				__recursionCounter.Push(0);
    				RALRANORTransferLinesCoCHelper.update(this);
    			}
    			finally
    			{
    				__recursionCounter.Pop();
    				if ( __recursionCounter.Count <= 0)
    				{
    					this.cleanUpRecursionCounter("update");
    				}
    
    			}
    		}
    		else
    		{
    			this.updateCore();
    		}
    	}

    	public void updateCore()
    	{
    		bool _event__publisherScope=false;
    		XppPrePostArgs _event__xppPrePostArgsStruct = default(XppPrePostArgs);
    		try
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::update", 186U);
    			_event__publisherScope=Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORTransferLines.update", 1, "Brivanor");
    			if (updatePreHandler != null || updatePostHandler != null)
    			{
    				_event__xppPrePostArgsStruct = new XppPrePostArgs(this);
    				if (updatePreHandler != null)
    				{
    					updatePreHandler.Invoke(_event__xppPrePostArgsStruct);
    				}
    			}
    			base.Update();
    			this.updateAccDistribution();
    			if (updatePostHandler != null)
    			{
    				_event__xppPrePostArgsStruct.setCalledWhen(XppEventHandlerCalledWhen.Post);
    				updatePostHandler.Invoke(_event__xppPrePostArgsStruct);
    			}
    		}
    		finally
    		{
    			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORTransferLines.xpp", "Dynamics.AX.Application.RALRANORTransferLines::update", 186U);
    			if (_event__publisherScope)
    			{
    				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORTransferLines.update", 1, "Brivanor");
    			}
    		}
    	}
    	private System.Collections.Generic.Stack<int> getRecursionCounter(string methodName)
    	{
    		if (this.recursionCounters == null)
    		{
    			this.recursionCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
    		}

    		System.Collections.Generic.Stack<int> s;
    		if (this.recursionCounters.TryGetValue(methodName, out s))
    		{
    			return s;
    		}

    		s = new System.Collections.Generic.Stack<int>();
    		this.recursionCounters.Add(methodName, s);
    		return s;
    	}

    	private void cleanUpRecursionCounter(string methodName)
    	{
    		this.recursionCounters.Remove(methodName);
    	}

    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
    	internal object __Extensions
    	{
    		get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (RALRANORTransferLines), this); }
    	}

    	// Debugger Class.
    	public class RALRANORTransferLinesDebuggerProxy {

    		private RALRANORTransferLines debuggedObject;
    		public RALRANORTransferLinesDebuggerProxy(RALRANORTransferLines debuggedObject) {
    			this.debuggedObject = debuggedObject;
    		}
    		public System.Object SysRowVersionNumber {
    			get {
    				return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
    			}
    			set {
    				debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
    			}
    		}
    		public System.Object RefMPTransferWorkers {
    			get {
    				return debuggedObject.GetDebuggerDisplay("RefMPTransferWorkers");
    			}
    			set {
    				debuggedObject.SetInt64FieldValue("RefMPTransferWorkers", value);
    			}
    		}
    		public System.Nullable<RALRANORTransferActions> TransferActions {
    			get {
    				var result = debuggedObject.GetDebuggerDisplay("TransferActions");
    				System.Nullable<RALRANORTransferActions> x, tmp = result == null ? default(System.Nullable<RALRANORTransferActions>) : (RALRANORTransferActions)(int)result;
    				x = tmp;
    				return x;
    			}
    			set {
    				debuggedObject.SetNullableFieldValue("TransferActions", value);
    			}
    		}
    		public System.String PayCode {
    			get {
    				return (System.String)debuggedObject.GetDebuggerDisplay("PayCode");
    			}
    			set {
    				debuggedObject.SetNullableFieldValue("PayCode", value);
    			}
    		}
    		public System.String RefTransaction {
    			get {
    				return (System.String)debuggedObject.GetDebuggerDisplay("RefTransaction");
    			}
    			set {
    				debuggedObject.SetNullableFieldValue("RefTransaction", value);
    			}
    		}
    		public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ClosingDate {
    			get {
    				return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("ClosingDate");
    			}
    			set {
    				debuggedObject.SetNullableFieldValue("ClosingDate", value);
    			}
    		}
    		public System.Nullable<System.Decimal> ClosingValue {
    			get {
    				return (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay("ClosingValue");
    			}
    			set {
    				debuggedObject.SetNullableFieldValue("ClosingValue", value);
    			}
    		}
    		public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> OpeningDate {
    			get {
    				return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("OpeningDate");
    			}
    			set {
    				debuggedObject.SetNullableFieldValue("OpeningDate", value);
    			}
    		}
    		public System.Nullable<System.Decimal> OpeningValue {
    			get {
    				return (System.Nullable<System.Decimal>)debuggedObject.GetDebuggerDisplay("OpeningValue");
    			}
    			set {
    				debuggedObject.SetNullableFieldValue("OpeningValue", value);
    			}
    		}
    		public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> NewEndDate {
    			get {
    				return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)debuggedObject.GetDebuggerDisplay("NewEndDate");
    			}
    			set {
    				debuggedObject.SetNullableFieldValue("NewEndDate", value);
    			}
    		}
    		public System.Nullable<System.Int32> NoOfInstallments {
    			get {
    				return (System.Nullable<System.Int32>)debuggedObject.GetDebuggerDisplay("NoOfInstallments");
    			}
    			set {
    				debuggedObject.SetNullableFieldValue("NoOfInstallments", value);
    			}
    		}
    		public System.Nullable<RALRANORTransferTransType> TransferTransType {
    			get {
    				var result = debuggedObject.GetDebuggerDisplay("TransferTransType");
    				System.Nullable<RALRANORTransferTransType> x, tmp = result == null ? default(System.Nullable<RALRANORTransferTransType>) : (RALRANORTransferTransType)(int)result;
    				x = tmp;
    				return x;
    			}
    			set {
    				debuggedObject.SetNullableFieldValue("TransferTransType", value);
    			}
    		}
    		public System.Object CurDefaultDimension {
    			get {
    				return debuggedObject.GetDebuggerDisplay("CurDefaultDimension");
    			}
    			set {
    				debuggedObject.SetInt64FieldValue("CurDefaultDimension", value);
    			}
    		}
    		public System.Object TargetDefaultDimension {
    			get {
    				return debuggedObject.GetDebuggerDisplay("TargetDefaultDimension");
    			}
    			set {
    				debuggedObject.SetInt64FieldValue("TargetDefaultDimension", value);
    			}
    		}
    		public System.String CurrencyCode {
    			get {
    				return (System.String)debuggedObject.GetDebuggerDisplay("CurrencyCode");
    			}
    			set {
    				debuggedObject.SetNullableFieldValue("CurrencyCode", value);
    			}
    		}
    		public  System.Object Base_Fields
    		{
    			get
    			{
    				TableSystemFields tableSystemFields;
    				tableSystemFields = new TableSystemFields(debuggedObject);
    				return tableSystemFields ;
    			}
    		}
    
    		public  System.Object Extension_Fields
    		{
    			get
    			{
    				TableExtensionFields tableExtensionFields;
    				tableExtensionFields = new TableExtensionFields(debuggedObject);
    				return tableExtensionFields;
    			}
    		}
    
    	}

    	#region RALRANORTransferLines Method Wrappers
       
        public delegate RALRANORTransferTrans RALRANORTransferTransDelegate(RALRANORTransferLines _this);
    	public delegate void DeleteDelegate(RALRANORTransferLines _this);
    	public delegate int DispContractPeriodDelegate(RALRANORTransferLines _this);
    	public delegate System.String DispContractTypeDelegate(RALRANORTransferLines _this);
    	public delegate System.String DispEosSetupDelegate(RALRANORTransferLines _this);
    	public delegate System.String DispLeaveGrpDelegate(RALRANORTransferLines _this);
    	public delegate System.String DispNewCurrencyCodeDelegate(RALRANORTransferLines _this);
    	public delegate System.String DispNewGradeIdDelegate(RALRANORTransferLines _this);
    	public delegate System.String DispNewGradeLevelDelegate(RALRANORTransferLines _this);
    	public delegate System.String DispNewGradeScaleIdDelegate(RALRANORTransferLines _this);
    	public delegate int DispNewNumTicketsDelegate(RALRANORTransferLines _this);
    	public delegate System.String DispNewPaymentMethodDelegate(RALRANORTransferLines _this);
    	public delegate System.String DispNewSponsorIdDelegate(RALRANORTransferLines _this);
    	public delegate System.String DispPaygroupDelegate(RALRANORTransferLines _this);
    	public delegate System.String DispPositionIDDelegate(RALRANORTransferLines _this);
    	public delegate System.String DispSubPaygroupDelegate(RALRANORTransferLines _this);
    	public delegate void InitValueDelegate(RALRANORTransferLines _this);
    	public delegate void ModifiedFieldDelegate(RALRANORTransferLines _this,[In] System.Int32 _fieldId);
    	public delegate void UpdateDelegate(RALRANORTransferLines _this);

    	public class RALRANORTransferLinesCoCHelper
    	{
    		public static System.Collections.Generic.List<InitValueDelegate> initValueList = new System.Collections.Generic.List<InitValueDelegate>(4);
    		public static System.Collections.Generic.List<Type> initValueTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static void initValue(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("initValue");
    			if (__recursionCounter != null && initValueList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < initValueList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(initValueTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(initValueTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < initValueList.Count)
    				{
    					InitValueDelegate handler = initValueList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					handler (paramThis);
    					return;
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			_this.initValueCore();
    		}
    		public static System.Collections.Generic.List<DeleteDelegate> deleteList = new System.Collections.Generic.List<DeleteDelegate>(4);
    		public static System.Collections.Generic.List<Type> deleteTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static void delete(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("delete");
    			if (__recursionCounter != null && deleteList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < deleteList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(deleteTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(deleteTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < deleteList.Count)
    				{
    					DeleteDelegate handler = deleteList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					handler (paramThis);
    					return;
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			_this.deleteCore();
    		}
    		public static System.Collections.Generic.List<RALRANORTransferTransDelegate> RALRANORTransferTransList = new System.Collections.Generic.List<RALRANORTransferTransDelegate>(4);
    		public static System.Collections.Generic.List<Type> RALRANORTransferTransTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static RALRANORTransferTrans RALRANORTransferTrans(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("RALRANORTransferTrans");
    			if (__recursionCounter != null && RALRANORTransferTransList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < RALRANORTransferTransList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(RALRANORTransferTransTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(RALRANORTransferTransTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < RALRANORTransferTransList.Count)
    				{
    					RALRANORTransferTransDelegate handler = RALRANORTransferTransList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.RALRANORTransferTransCore();
    		}
    		public static System.Collections.Generic.List<DispNewGradeLevelDelegate> dispNewGradeLevelList = new System.Collections.Generic.List<DispNewGradeLevelDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispNewGradeLevelTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.String dispNewGradeLevel(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispNewGradeLevel");
    			if (__recursionCounter != null && dispNewGradeLevelList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispNewGradeLevelList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispNewGradeLevelTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispNewGradeLevelTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispNewGradeLevelList.Count)
    				{
    					DispNewGradeLevelDelegate handler = dispNewGradeLevelList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispNewGradeLevelCore();
    		}
    		public static System.Collections.Generic.List<DispNewGradeIdDelegate> dispNewGradeIdList = new System.Collections.Generic.List<DispNewGradeIdDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispNewGradeIdTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.String dispNewGradeId(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispNewGradeId");
    			if (__recursionCounter != null && dispNewGradeIdList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispNewGradeIdList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispNewGradeIdTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispNewGradeIdTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispNewGradeIdList.Count)
    				{
    					DispNewGradeIdDelegate handler = dispNewGradeIdList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispNewGradeIdCore();
    		}
    		public static System.Collections.Generic.List<DispNewGradeScaleIdDelegate> dispNewGradeScaleIdList = new System.Collections.Generic.List<DispNewGradeScaleIdDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispNewGradeScaleIdTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.String dispNewGradeScaleId(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispNewGradeScaleId");
    			if (__recursionCounter != null && dispNewGradeScaleIdList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispNewGradeScaleIdList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispNewGradeScaleIdTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispNewGradeScaleIdTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispNewGradeScaleIdList.Count)
    				{
    					DispNewGradeScaleIdDelegate handler = dispNewGradeScaleIdList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispNewGradeScaleIdCore();
    		}
    		public static System.Collections.Generic.List<DispNewPaymentMethodDelegate> dispNewPaymentMethodList = new System.Collections.Generic.List<DispNewPaymentMethodDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispNewPaymentMethodTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.String dispNewPaymentMethod(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispNewPaymentMethod");
    			if (__recursionCounter != null && dispNewPaymentMethodList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispNewPaymentMethodList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispNewPaymentMethodTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispNewPaymentMethodTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispNewPaymentMethodList.Count)
    				{
    					DispNewPaymentMethodDelegate handler = dispNewPaymentMethodList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispNewPaymentMethodCore();
    		}
    		public static System.Collections.Generic.List<DispNewNumTicketsDelegate> dispNewNumTicketsList = new System.Collections.Generic.List<DispNewNumTicketsDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispNewNumTicketsTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.Int32 dispNewNumTickets(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispNewNumTickets");
    			if (__recursionCounter != null && dispNewNumTicketsList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispNewNumTicketsList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispNewNumTicketsTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispNewNumTicketsTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispNewNumTicketsList.Count)
    				{
    					DispNewNumTicketsDelegate handler = dispNewNumTicketsList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispNewNumTicketsCore();
    		}
    		public static System.Collections.Generic.List<DispLeaveGrpDelegate> dispLeaveGrpList = new System.Collections.Generic.List<DispLeaveGrpDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispLeaveGrpTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.String dispLeaveGrp(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispLeaveGrp");
    			if (__recursionCounter != null && dispLeaveGrpList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispLeaveGrpList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispLeaveGrpTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispLeaveGrpTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispLeaveGrpList.Count)
    				{
    					DispLeaveGrpDelegate handler = dispLeaveGrpList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispLeaveGrpCore();
    		}
    		public static System.Collections.Generic.List<DispEosSetupDelegate> dispEosSetupList = new System.Collections.Generic.List<DispEosSetupDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispEosSetupTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.String dispEosSetup(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispEosSetup");
    			if (__recursionCounter != null && dispEosSetupList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispEosSetupList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispEosSetupTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispEosSetupTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispEosSetupList.Count)
    				{
    					DispEosSetupDelegate handler = dispEosSetupList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispEosSetupCore();
    		}
    		public static System.Collections.Generic.List<DispContractPeriodDelegate> dispContractPeriodList = new System.Collections.Generic.List<DispContractPeriodDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispContractPeriodTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.Int32 dispContractPeriod(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispContractPeriod");
    			if (__recursionCounter != null && dispContractPeriodList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispContractPeriodList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispContractPeriodTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispContractPeriodTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispContractPeriodList.Count)
    				{
    					DispContractPeriodDelegate handler = dispContractPeriodList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispContractPeriodCore();
    		}
    		public static System.Collections.Generic.List<DispContractTypeDelegate> dispContractTypeList = new System.Collections.Generic.List<DispContractTypeDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispContractTypeTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.String dispContractType(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispContractType");
    			if (__recursionCounter != null && dispContractTypeList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispContractTypeList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispContractTypeTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispContractTypeTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispContractTypeList.Count)
    				{
    					DispContractTypeDelegate handler = dispContractTypeList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispContractTypeCore();
    		}
    		public static System.Collections.Generic.List<DispPositionIDDelegate> dispPositionIDList = new System.Collections.Generic.List<DispPositionIDDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispPositionIDTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.String dispPositionID(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispPositionID");
    			if (__recursionCounter != null && dispPositionIDList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispPositionIDList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispPositionIDTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispPositionIDTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispPositionIDList.Count)
    				{
    					DispPositionIDDelegate handler = dispPositionIDList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispPositionIDCore();
    		}
    		public static System.Collections.Generic.List<DispPaygroupDelegate> dispPaygroupList = new System.Collections.Generic.List<DispPaygroupDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispPaygroupTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.String dispPaygroup(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispPaygroup");
    			if (__recursionCounter != null && dispPaygroupList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispPaygroupList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispPaygroupTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispPaygroupTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispPaygroupList.Count)
    				{
    					DispPaygroupDelegate handler = dispPaygroupList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispPaygroupCore();
    		}
    		public static System.Collections.Generic.List<DispSubPaygroupDelegate> dispSubPaygroupList = new System.Collections.Generic.List<DispSubPaygroupDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispSubPaygroupTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.String dispSubPaygroup(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispSubPaygroup");
    			if (__recursionCounter != null && dispSubPaygroupList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispSubPaygroupList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispSubPaygroupTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispSubPaygroupTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispSubPaygroupList.Count)
    				{
    					DispSubPaygroupDelegate handler = dispSubPaygroupList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispSubPaygroupCore();
    		}
    		public static System.Collections.Generic.List<DispNewCurrencyCodeDelegate> dispNewCurrencyCodeList = new System.Collections.Generic.List<DispNewCurrencyCodeDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispNewCurrencyCodeTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.String dispNewCurrencyCode(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispNewCurrencyCode");
    			if (__recursionCounter != null && dispNewCurrencyCodeList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispNewCurrencyCodeList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispNewCurrencyCodeTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispNewCurrencyCodeTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispNewCurrencyCodeList.Count)
    				{
    					DispNewCurrencyCodeDelegate handler = dispNewCurrencyCodeList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispNewCurrencyCodeCore();
    		}
    		public static System.Collections.Generic.List<DispNewSponsorIdDelegate> dispNewSponsorIdList = new System.Collections.Generic.List<DispNewSponsorIdDelegate>(4);
    		public static System.Collections.Generic.List<Type> dispNewSponsorIdTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static System.String dispNewSponsorId(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("dispNewSponsorId");
    			if (__recursionCounter != null && dispNewSponsorIdList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < dispNewSponsorIdList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(dispNewSponsorIdTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(dispNewSponsorIdTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < dispNewSponsorIdList.Count)
    				{
    					DispNewSponsorIdDelegate handler = dispNewSponsorIdList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					return handler (paramThis);
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			return _this.dispNewSponsorIdCore();
    		}
    		public static System.Collections.Generic.List<ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<ModifiedFieldDelegate>(4);
    		public static System.Collections.Generic.List<Type> modifiedFieldTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static void modifiedField(RALRANORTransferLines _this, [In] System.Int32 _fieldId)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("modifiedField");
    			if (__recursionCounter != null && modifiedFieldList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < modifiedFieldList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(modifiedFieldTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(modifiedFieldTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < modifiedFieldList.Count)
    				{
    					ModifiedFieldDelegate handler = modifiedFieldList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					System.Int32 param_fieldId = _fieldId;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					handler (paramThis, param_fieldId);
    					return;
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			_this.modifiedFieldCore(_fieldId);
    		}
    		public static System.Collections.Generic.List<UpdateDelegate> updateList = new System.Collections.Generic.List<UpdateDelegate>(4);
    		public static System.Collections.Generic.List<Type> updateTypeList = new System.Collections.Generic.List<Type>(4);
    		[System.Diagnostics.DebuggerHidden]
    		public static void update(RALRANORTransferLines _this)
    		{
    			System.Collections.Generic.Stack<int> __recursionCounter = _this.getRecursionCounter("update");
    			if (__recursionCounter != null && updateList != null && __recursionCounter.Count != 0){
    				int handlerPosition = __recursionCounter.Peek();
    				for (; handlerPosition < updateList.Count; handlerPosition++)
    				{
    					if (_this.GetType().Equals(updateTypeList[handlerPosition]) || _this.GetType().IsSubclassOf(updateTypeList[handlerPosition]))
    					{
    						break;
    					}
    				}
    				if (handlerPosition < updateList.Count)
    				{
    					UpdateDelegate handler = updateList[handlerPosition];
    					RALRANORTransferLines paramThis = _this;
    					Stack<int> __tmpRefStack__1___recursionCounter = __recursionCounter;
    					__tmpRefStack__1___recursionCounter.Pop();
    					__tmpRefStack__1___recursionCounter.Push(handlerPosition+1);
    					handler (paramThis);
    					return;
    				}
    				__recursionCounter.Pop();
    				__recursionCounter.Push(handlerPosition);
    			}
    			_this.updateCore();
    		}
    	}
    	#endregion
    }
    
}
