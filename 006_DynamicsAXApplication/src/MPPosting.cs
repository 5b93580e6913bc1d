using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Linq;
using Dynamics.AX.Application;
using Dynamics.AX.Directory;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.ManagedXpp;
using Microsoft.Dynamics.Ax.ManagedXpp.Delegates;
using Microsoft.Dynamics.Ax.ManagedXpp.Metadata.API;
using Microsoft.Dynamics.Ax.ManagedXpp.AutoProperties;
using Microsoft.Dynamics.Ax.ManagedXpp.Query;
using Microsoft.Dynamics.Ax.ManagedXpp.Query.Datasources;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.XppObjectNameLists;
using Microsoft.Dynamics.Ax.ManagedXpp.Metadata;
using System.Linq.Expressions;
namespace Dynamics.AX.Application
{
	[System.Serializable]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPPosting.MPPostingDebuggerProxy))]
	public partial class MPPosting : Common
	{
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPostingId;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmployeeCode_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EmployeeRelation_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LedgerDimension_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPayCode_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTransactionTypeAll_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OffsetLedgerDimension_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ActType_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BussTripExpenseCode_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TravelExpenseCode_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AdjustmentPostingType_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAccrualPaymentTypes_ID;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BTPostingType_ID;
		public static XppPrePostDelegate deletePreHandler;
		public static XppPrePostDelegate deletePostHandler;
		public static XppPrePostDelegate initValuePreHandler;
		public static XppPrePostDelegate initValuePostHandler;
		public static XppPrePostDelegate insertPreHandler;
		public static XppPrePostDelegate insertPostHandler;
		public static XppPrePostDelegate isOffsetMandatoryPreHandler;
		public static XppPrePostDelegate isOffsetMandatoryPostHandler;
		public static XppPrePostDelegate isOffsetRequiredPreHandler;
		public static XppPrePostDelegate isOffsetRequiredPostHandler;
		public static XppPrePostDelegate isPayCodeRequiredPreHandler;
		public static XppPrePostDelegate isPayCodeRequiredPostHandler;
		public static XppPrePostDelegate methodPreHandler7;
		public static XppPrePostDelegate methodPostHandler7;
		public static XppPrePostDelegate methodPreHandler8;
		public static XppPrePostDelegate methodPostHandler8;
		public static XppPrePostDelegate methodPreHandler9;
		public static XppPrePostDelegate methodPostHandler9;
		public static XppPrePostDelegate methodPreHandler10;
		public static XppPrePostDelegate methodPostHandler10;
		public static XppPrePostDelegate methodPreHandler11;
		public static XppPrePostDelegate methodPostHandler11;
		public static XppPrePostDelegate methodPreHandler12;
		public static XppPrePostDelegate methodPostHandler12;
		public static XppPrePostDelegate methodPreHandler13;
		public static XppPrePostDelegate methodPostHandler13;
		public static XppPrePostDelegate methodPreHandler14;
		public static XppPrePostDelegate methodPostHandler14;
		public static XppPrePostDelegate methodPreHandler15;
		public static XppPrePostDelegate methodPostHandler15;
		public static XppPrePostDelegate methodPreHandler16;
		public static XppPrePostDelegate methodPostHandler16;
		public static XppPrePostDelegate methodPreHandler17;
		public static XppPrePostDelegate methodPostHandler17;
		public static XppPrePostDelegate methodPreHandler18;
		public static XppPrePostDelegate methodPostHandler18;
		public static XppPrePostDelegate methodPreHandler19;
		public static XppPrePostDelegate methodPostHandler19;
		public static XppPrePostDelegate methodPreHandler20;
		public static XppPrePostDelegate methodPostHandler20;
		public static XppPrePostDelegate methodPreHandler21;
		public static XppPrePostDelegate methodPostHandler21;
		public static XppPrePostDelegate methodPreHandler22;
		public static XppPrePostDelegate methodPostHandler22;
		public static XppPrePostDelegate methodPreHandler23;
		public static XppPrePostDelegate methodPostHandler23;
		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainContexts;
		public MPPosting() : base(__k_MPPostingId )
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPPosting()
		{
			try
			{
				__k_MPPostingId = PredefinedFunctions.Tablename2id("MPPosting");
				ReflectionCallHelper.InitializeXppType("MPPosting");
				__k_EmployeeCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingId, "EmployeeCode");
				__k_EmployeeRelation_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingId, "EmployeeRelation");
				__k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingId, "LedgerDimension");
				__k_MPPayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingId, "MPPayCode");
				__k_MPTransactionTypeAll_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingId, "MPTransactionTypeAll");
				__k_OffsetLedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingId, "OffsetLedgerDimension");
				__k_ActType_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingId, "ActType");
				__k_BussTripExpenseCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingId, "BussTripExpenseCode");
				__k_TravelExpenseCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingId, "TravelExpenseCode");
				__k_AdjustmentPostingType_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingId, "AdjustmentPostingType");
				__k_MPAccrualPaymentTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingId, "MPAccrualPaymentTypes");
				__k_BTPostingType_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingId, "BTPostingType");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		public MPPosting(int tableId) : base(tableId)
		{
		}
		public MPPosting(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
		{
		}
		public override Common makeRecord()
		{
			return new MPPosting();
		}
		public override bool HasOverridenDeleteMethod()
		{
			return true;
		}
		public override bool HasOverridenInsertMethod()
		{
			return true;
		}
		public override bool HasOverridenUpdateMethod()
		{
			return true;
		}
		public TableGroupAll EmployeeCode
		{
			get
			{
				return (TableGroupAll)(object)this.Field(__k_EmployeeCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_EmployeeCode_ID);
			}
		}
		public string EmployeeRelation
		{
			get
			{
				return (string)(object)this.Field(__k_EmployeeRelation_ID);
			}
			set
			{
				this.FieldSet(value, __k_EmployeeRelation_ID);
			}
		}
		public long LedgerDimension
		{
			get
			{
				return (long)(object)this.Field(__k_LedgerDimension_ID);
			}
			set
			{
				this.FieldSet(value, __k_LedgerDimension_ID);
			}
		}
		public string MPPayCode
		{
			get
			{
				return (string)(object)this.Field(__k_MPPayCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPPayCode_ID);
			}
		}
		public MPTransactionTypeAll MPTransactionTypeAll
		{
			get
			{
				return (MPTransactionTypeAll)(object)this.Field(__k_MPTransactionTypeAll_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPTransactionTypeAll_ID);
			}
		}
		public long OffsetLedgerDimension
		{
			get
			{
				return (long)(object)this.Field(__k_OffsetLedgerDimension_ID);
			}
			set
			{
				this.FieldSet(value, __k_OffsetLedgerDimension_ID);
			}
		}
		public LedgerJournalACType ActType
		{
			get
			{
				return (LedgerJournalACType)(object)this.Field(__k_ActType_ID);
			}
			set
			{
				this.FieldSet(value, __k_ActType_ID);
			}
		}
		public string BussTripExpenseCode
		{
			get
			{
				return (string)(object)this.Field(__k_BussTripExpenseCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_BussTripExpenseCode_ID);
			}
		}
		public string TravelExpenseCode
		{
			get
			{
				return (string)(object)this.Field(__k_TravelExpenseCode_ID);
			}
			set
			{
				this.FieldSet(value, __k_TravelExpenseCode_ID);
			}
		}
		public MPAdjustmentPostingType AdjustmentPostingType
		{
			get
			{
				return (MPAdjustmentPostingType)(object)this.Field(__k_AdjustmentPostingType_ID);
			}
			set
			{
				this.FieldSet(value, __k_AdjustmentPostingType_ID);
			}
		}
		public MPAccrualPaymentTypes MPAccrualPaymentTypes
		{
			get
			{
				return (MPAccrualPaymentTypes)(object)this.Field(__k_MPAccrualPaymentTypes_ID);
			}
			set
			{
				this.FieldSet(value, __k_MPAccrualPaymentTypes_ID);
			}
		}
		public MPBTPostingType BTPostingType
		{
			get
			{
				return (MPBTPostingType)(object)this.Field(__k_BTPostingType_ID);
			}
			set
			{
				this.FieldSet(value, __k_BTPostingType_ID);
			}
		}
		public override int __tablehandle()
		{
			return __k_MPPostingId;
		}
		public new MPPosting orig()
		{
			return (MPPosting)base.orig();
		}
		public new MPPosting data()
		{
			return (MPPosting)base.data();
		}
		public new MPPosting data(Common _tabBuffer)
		{
			return (MPPosting)base.data(_tabBuffer);
		}
		[System.Diagnostics.DebuggerHidden]
		public override void delete()
		{
			if (MPPostingCoCHelper.deleteList.Count > 0)
			{
				Stack<int> iInfLoopDetectChainCtx = null;
				try
				{
					iInfLoopDetectChainCtx = getServiceStack("delete");
					iInfLoopDetectChainCtx.Push(0);
					MPPostingCoCHelper.invokeDelete(this);
				}
				finally
				{
					iInfLoopDetectChainCtx.Pop();
					if (iInfLoopDetectChainCtx.Count <= 0)
					{
						removeServiceStack(("delete"));
					}
				}
			}
			else
			{
				deleteImplementation();
			}
		}
		public void deleteImplementation()
		{
			bool iXppXRayTraceMethod = false;
			XppPrePostArgs iXppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::delete", 9u);
				iXppXRayTraceMethod = ManagedSessionState.EnterPublisherScope("table:MPPosting.delete", 1, "Brivanor");
				if (deletePreHandler != null || deletePostHandler != null)
				{
					iXppPrePostArgs = new XppPrePostArgs(this);
					if (deletePreHandler != null)
					{
						deletePreHandler(iXppPrePostArgs);
					}
				}
				base.Delete();
				if (deletePostHandler != null)
				{
					iXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					deletePostHandler(iXppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::delete", 9u);
				if (iXppXRayTraceMethod)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPosting.delete", 1, "Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerHidden]
		public override void initValue()
		{
			if (MPPostingCoCHelper.initValueList.Count > 0)
			{
				Stack<int> iInfLoopDetectChainCtx = null;
				try
				{
					iInfLoopDetectChainCtx = getServiceStack("initValue");
					iInfLoopDetectChainCtx.Push(0);
					MPPostingCoCHelper.invokeInitValue(this);
				}
				finally
				{
					iInfLoopDetectChainCtx.Pop();
					if (iInfLoopDetectChainCtx.Count <= 0)
					{
						removeServiceStack(("initValue"));
					}
				}
			}
			else
			{
				initValueImplementation();
			}
		}
		public void initValueImplementation()
		{
			bool iXppXRayTraceMethod = false;
			XppPrePostArgs iXppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::initValue", 21u);
				iXppXRayTraceMethod = ManagedSessionState.EnterPublisherScope("table:MPPosting.initValue", 1, "Brivanor");
				if (initValuePreHandler != null || initValuePostHandler != null)
				{
					iXppPrePostArgs = new XppPrePostArgs(this);
					if (initValuePreHandler != null)
					{
						initValuePreHandler(iXppPrePostArgs);
					}
				}
				base.Initvalue();
				this.EmployeeCode = TableGroupAll.All;
				this.ActType = ExtensibleEnumValues.LedgerJournalACType_Values.Ledger;
				if (initValuePostHandler != null)
				{
					iXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					initValuePostHandler(iXppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::initValue", 21u);
				if (iXppXRayTraceMethod)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPosting.initValue", 1, "Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerHidden]
		public override void insert()
		{
			if (MPPostingCoCHelper.insertList.Count > 0)
			{
				Stack<int> iInfLoopDetectChainCtx = null;
				try
				{
					iInfLoopDetectChainCtx = getServiceStack("insert");
					iInfLoopDetectChainCtx.Push(0);
					MPPostingCoCHelper.invokeInsert(this);
				}
				finally
				{
					iInfLoopDetectChainCtx.Pop();
					if (iInfLoopDetectChainCtx.Count <= 0)
					{
						removeServiceStack(("insert"));
					}
				}
			}
			else
			{
				insertImplementation();
			}
		}
		public void insertImplementation()
		{
			bool iXppXRayTraceMethod = false;
			XppPrePostArgs iXppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::insert", 27u);
				iXppXRayTraceMethod = ManagedSessionState.EnterPublisherScope("table:MPPosting.insert", 1, "Brivanor");
				if (insertPreHandler != null || insertPostHandler != null)
				{
					iXppPrePostArgs = new XppPrePostArgs(this);
					if (insertPreHandler != null)
					{
						insertPreHandler(iXppPrePostArgs);
					}
				}
				base.Insert();
				if (insertPostHandler != null)
				{
					iXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					insertPostHandler(iXppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::insert", 27u);
				if (iXppXRayTraceMethod)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPosting.insert", 1, "Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerHidden]
		public bool isOffsetMandatory()
		{
			if (MPPostingCoCHelper.isOffsetMandatoryList.Count > 0)
			{
				Stack<int> iInfLoopDetectChainCtx = null;
				try
				{
					iInfLoopDetectChainCtx = getServiceStack("isOffsetMandatory");
					iInfLoopDetectChainCtx.Push(0);
					return MPPostingCoCHelper.invokeIsOffsetMandatory(this);
				}
				finally
				{
					iInfLoopDetectChainCtx.Pop();
					if (iInfLoopDetectChainCtx.Count <= 0)
					{
						removeServiceStack(("isOffsetMandatory"));
					}
				}
			}
			else
			{
				return isOffsetMandatoryImplementation();
			}
		}
		public bool isOffsetMandatoryImplementation()
		{
			XppPrePostArgs iXppPrePostArgs = null;
			bool iXppXRayTraceMethod = false;
			bool retVal;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::isOffsetMandatory", 48u);
				iXppXRayTraceMethod = ManagedSessionState.EnterPublisherScope("table:MPPosting.isOffsetMandatory", 1, "Brivanor");
				if (isOffsetMandatoryPreHandler != null || isOffsetMandatoryPostHandler != null)
				{
					iXppPrePostArgs = new XppPrePostArgs(this);
					if (isOffsetMandatoryPreHandler != null)
					{
						isOffsetMandatoryPreHandler(iXppPrePostArgs);
					}
				}
				bool iInterception = false;
				MPTransactionTypeAll filter1 = this.MPTransactionTypeAll;
				if (EqualHelper.Equal((Enum)filter1, (Enum)MPTransactionTypeAll.BussTripExOrgTrans) || EqualHelper.Equal((Enum)filter1, (Enum)MPTransactionTypeAll.BussTripExTGNew) || EqualHelper.Equal((Enum)filter1, (Enum)MPTransactionTypeAll.BussTripExTGNotUsedTrans) || EqualHelper.Equal((Enum)filter1, (Enum)MPTransactionTypeAll.BussTripExTGUsedTrans) || EqualHelper.Equal((Enum)filter1, (Enum)MPTransactionTypeAll.BussTripExTGTrans) || EqualHelper.Equal((Enum)filter1, (Enum)MPTransactionTypeAll.BussTripExPaymentTrans))
				{
					iInterception = true;
				}
				retVal = iInterception;
				if (isOffsetMandatoryPostHandler != null)
				{
					iXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					iXppPrePostArgs.setReturnValue(retVal);
					isOffsetMandatoryPostHandler(iXppPrePostArgs);
					retVal = CastHelper.ToBoolean(iXppPrePostArgs.getReturnValue());
				}
				return retVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::isOffsetMandatory", 48u);
				if (iXppXRayTraceMethod)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPosting.isOffsetMandatory", 1, "Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerHidden]
		public bool isOffsetRequired()
		{
			if (MPPostingCoCHelper.isOffsetRequiredList.Count > 0)
			{
				Stack<int> iInfLoopDetectChainCtx = null;
				try
				{
					iInfLoopDetectChainCtx = getServiceStack("isOffsetRequired");
					iInfLoopDetectChainCtx.Push(0);
					return MPPostingCoCHelper.invokeIsOffsetRequired(this);
				}
				finally
				{
					iInfLoopDetectChainCtx.Pop();
					if (iInfLoopDetectChainCtx.Count <= 0)
					{
						removeServiceStack(("isOffsetRequired"));
					}
				}
			}
			else
			{
				return isOffsetRequiredImplementation();
			}
		}
		public bool isOffsetRequiredImplementation()
		{
			XppPrePostArgs iXppPrePostArgs = null;
			bool iXppXRayTraceMethod = false;
			bool retVal;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::isOffsetRequired", 70u);
				iXppXRayTraceMethod = ManagedSessionState.EnterPublisherScope("table:MPPosting.isOffsetRequired", 1, "Brivanor");
				if (isOffsetRequiredPreHandler != null || isOffsetRequiredPostHandler != null)
				{
					iXppPrePostArgs = new XppPrePostArgs(this);
					if (isOffsetRequiredPreHandler != null)
					{
						isOffsetRequiredPreHandler(iXppPrePostArgs);
					}
				}
				bool iInterception = false;
				MPTransactionTypeAll filter1 = this.MPTransactionTypeAll;
				if (EqualHelper.Equal((Enum)filter1, (Enum)MPTransactionTypeAll.BussTripExOrgTrans) || EqualHelper.Equal((Enum)filter1, (Enum)MPTransactionTypeAll.BussTripExTGNew) || EqualHelper.Equal((Enum)filter1, (Enum)MPTransactionTypeAll.BussTripExTGNotUsedTrans) || EqualHelper.Equal((Enum)filter1, (Enum)MPTransactionTypeAll.BussTripExTGUsedTrans) || EqualHelper.Equal((Enum)filter1, (Enum)MPTransactionTypeAll.BussTripExTGTrans) || EqualHelper.Equal((Enum)filter1, (Enum)MPTransactionTypeAll.BussTripExResultTrans) || EqualHelper.Equal((Enum)filter1, (Enum)MPTransactionTypeAll.BussTripExPaymentTrans))
				{
					iInterception = true;
				}
				retVal = iInterception;
				if (isOffsetRequiredPostHandler != null)
				{
					iXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					iXppPrePostArgs.setReturnValue(retVal);
					isOffsetRequiredPostHandler(iXppPrePostArgs);
					retVal = CastHelper.ToBoolean(iXppPrePostArgs.getReturnValue());
				}
				return retVal;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPosting.xpp", "Dynamics.AX.Application.MPPosting::isOffsetRequired", 70u);
				if (iXppXRayTraceMethod)
				{
					ManagedSessionState.LeavePublisherScope("table:MPPosting.isOffsetRequired", 1, "Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerHidden]
		public bool isPayCodeRequired()
		{
			if (MPPostingCoCHelper.isPayCodeRequiredList.Count > 0)
			{
				Stack<int> iInfLoopDetectChainCtx = null;
				try
				{
					iInfLoopDetectChainCtx = getServiceStack("isPayCodeRequired");
					iInfLoopDetectChainCtx.Push(0);
					return MPPostingCoCHelper.invokeIsPayCodeRequired(this);
				}
				finally
				{
					iInfLoopDetectChainCtx.Pop();
					if (iInfLoopDetectChainCtx.Count <= 0)
					{
						removeServiceStack(("isPayCodeRequired"));
					}
				}
			}
			else
			{
				return isPayCodeRequiredImplementation();
			}
		}
	}
}
