using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	[System.Runtime.Serialization.DataContractAttribute]
	[Dynamics.AX.Application.Attributes.DataContractAttribute()]
	[Dynamics.AX.Application.Attributes.SysOperationContractProcessing("MPWorkerSalaryReportUIBuilder")]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[SysOperationGroupAttribute("ReportSetUp", "Report columns", "1")]
	[SysOperationGroupAttribute("PayCycle", "@GLS95049", "2")]
	[SysOperationGroupAttribute("Period", "@SYS40", "3")]
	public partial class MPWorkerSalaryReportContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase, SysOperationInitializable
	{
		public class MPWorkerSalaryReportContractCoCHelper
		{
			public static List<Dynamics.AX.Application.MPWorkerSalaryReportContract.InitializeDelegate> initializeList = new List<Dynamics.AX.Application.MPWorkerSalaryReportContract.InitializeDelegate>(4);
			public static List<Type> initializeTypeList = new List<Type>(4);
			public static List<Dynamics.AX.Application.MPWorkerSalaryReportContract.ParmFromDateDelegate> parmFromDateList = new List<Dynamics.AX.Application.MPWorkerSalaryReportContract.ParmFromDateDelegate>(4);
			public static List<Type> parmFromDateTypeList = new List<Type>(4);
			public static List<Dynamics.AX.Application.MPWorkerSalaryReportContract.ParmPayCycleIDDelegate> parmPayCycleIDList = new List<Dynamics.AX.Application.MPWorkerSalaryReportContract.ParmPayCycleIDDelegate>(4);
			public static List<Type> parmPayCycleIDTypeList = new List<Type>(4);
			public static List<Dynamics.AX.Application.MPWorkerSalaryReportContract.ParmPayGroupDelegate> parmPayGroupList = new List<Dynamics.AX.Application.MPWorkerSalaryReportContract.ParmPayGroupDelegate>(4);
			public static List<Type> parmPayGroupTypeList = new List<Type>(4);
			public static List<Dynamics.AX.Application.MPWorkerSalaryReportContract.ParmReportIdDelegate> parmReportIdList = new List<Dynamics.AX.Application.MPWorkerSalaryReportContract.ParmReportIdDelegate>(4);
			public static List<Type> parmReportIdTypeList = new List<Type>(4);
			public static List<Dynamics.AX.Application.MPWorkerSalaryReportContract.ParmToDateDelegate> parmToDateList = new List<Dynamics.AX.Application.MPWorkerSalaryReportContract.ParmToDateDelegate>(4);
			public static List<Type> parmToDateTypeList = new List<Type>(4);
	
			[DebuggerHidden()]
			public static void Wrapped_initialize(MPWorkerSalaryReportContract instance)
			{
				Stack<int> index = instance.CoCMethodStackSet("initialize");
				Stack<int> stackSetLocal1 = index;
				if (index != null && MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.initializeList != null && stackSetLocal1.Count > 0)
				{
					for (int topPos = stackSetLocal1.Peek(); topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.initializeList.Count; ++topPos)
					{
						for (; topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.initializeTypeList.Count && !instance.GetType().Equals(MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.initializeTypeList[topPos]) && !instance.GetType().IsSubclassOf(MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.initializeTypeList[topPos]); ++topPos)
						{
						}
	
						if (topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.initializeList.Count)
						{
							Stack<int> stackSetLocal2 = stackSetLocal1;
							stackSetLocal2.Pop();
							stackSetLocal2.Push(topPos + 1);
							MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.initializeList[topPos](instance);
							return;
						}
						stackSetLocal1.Pop();
						stackSetLocal1.Push(topPos);
						break;
					}
	
				}
				instance.Wrapped_initialize();
			}
	
			[DebuggerHidden()]
			public static Date Wrapped_parmFromDate(MPWorkerSalaryReportContract instance, Date arg0, bool validate)
			{
				Stack<int> index = instance.CoCMethodStackSet("parmFromDate");
				Stack<int> stackSetLocal1 = index;
				if (index != null && MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmFromDateList != null && stackSetLocal1.Count > 0)
				{
					for (int topPos = stackSetLocal1.Peek(); topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmFromDateList.Count; ++topPos)
					{
						for (; topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmFromDateTypeList.Count && !instance.GetType().Equals(MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmFromDateTypeList[topPos]) && !instance.GetType().IsSubclassOf(MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmFromDateTypeList[topPos]); ++topPos)
						{
						}
	
						if (topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmFromDateList.Count)
						{
							Stack<int> stackSetLocal2 = stackSetLocal1;
							stackSetLocal2.Pop();
							stackSetLocal2.Push(topPos + 1);
							return MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmFromDateList[topPos](instance, arg0);
						}
						stackSetLocal1.Pop();
						stackSetLocal1.Push(topPos);
						break;
					}
	
				}
				return instance.Wrapped_parmFromDate(arg0, validate);
			}
	
			[DebuggerHidden()]
			public static string Wrapped_parmPayCycleID(MPWorkerSalaryReportContract instance, string arg0, bool validate)
			{
				Stack<int> index = instance.CoCMethodStackSet("parmPayCycleID");
				Stack<int> stackSetLocal1 = index;
				if (index != null && MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayCycleIDList != null && stackSetLocal1.Count > 0)
				{
					for (int topPos = stackSetLocal1.Peek(); topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayCycleIDList.Count; ++topPos)
					{
						for (; topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayCycleIDTypeList.Count && !instance.GetType().Equals(MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayCycleIDTypeList[topPos]) && !instance.GetType().IsSubclassOf(MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayCycleIDTypeList[topPos]); ++topPos)
						{
						}
	
						if (topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayCycleIDList.Count)
						{
							Stack<int> stackSetLocal2 = stackSetLocal1;
							stackSetLocal2.Pop();
							stackSetLocal2.Push(topPos + 1);
							return MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayCycleIDList[topPos](instance, arg0);
						}
						stackSetLocal1.Pop();
						stackSetLocal1.Push(topPos);
						break;
					}
	
				}
				return instance.Wrapped_parmPayCycleID(arg0, validate);
			}
	
			[DebuggerHidden()]
			public static string Wrapped_parmPayGroup(MPWorkerSalaryReportContract instance, string arg0, bool validate)
			{
				Stack<int> index = instance.CoCMethodStackSet("parmPayGroup");
				Stack<int> stackSetLocal1 = index;
				if (index != null && MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayGroupList != null && stackSetLocal1.Count > 0)
				{
					for (int topPos = stackSetLocal1.Peek(); topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayGroupList.Count; ++topPos)
					{
						for (; topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayGroupTypeList.Count && !instance.GetType().Equals(MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayGroupTypeList[topPos]) && !instance.GetType().IsSubclassOf(MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayGroupTypeList[topPos]); ++topPos)
						{
						}
	
						if (topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayGroupList.Count)
						{
							Stack<int> stackSetLocal2 = stackSetLocal1;
							stackSetLocal2.Pop();
							stackSetLocal2.Push(topPos + 1);
							return MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayGroupList[topPos](instance, arg0);
						}
						stackSetLocal1.Pop();
						stackSetLocal1.Push(topPos);
						break;
					}
	
				}
				return instance.Wrapped_parmPayGroup(arg0, validate);
			}
	
			[DebuggerHidden()]
			public static string Wrapped_parmReportId(MPWorkerSalaryReportContract instance, string arg0, bool validate)
			{
				Stack<int> index = instance.CoCMethodStackSet("parmReportId");
				Stack<int> stackSetLocal1 = index;
				if (index != null && MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmReportIdList != null && stackSetLocal1.Count > 0)
				{
					for (int topPos = stackSetLocal1.Peek(); topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmReportIdList.Count; ++topPos)
					{
						for (; topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmReportIdTypeList.Count && !instance.GetType().Equals(MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmReportIdTypeList[topPos]) && !instance.GetType().IsSubclassOf(MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmReportIdTypeList[topPos]); ++topPos)
						{
						}
	
						if (topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmReportIdList.Count)
						{
							Stack<int> stackSetLocal2 = stackSetLocal1;
							stackSetLocal2.Pop();
							stackSetLocal2.Push(topPos + 1);
							return MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmReportIdList[topPos](instance, arg0);
						}
						stackSetLocal1.Pop();
						stackSetLocal1.Push(topPos);
						break;
					}
	
				}
				return instance.Wrapped_parmReportId(arg0, validate);
			}
	
			[DebuggerHidden()]
			public static Date Wrapped_parmToDate(MPWorkerSalaryReportContract instance, Date arg0, bool validate)
			{
				Stack<int> index = instance.CoCMethodStackSet("parmToDate");
				Stack<int> stackSetLocal1 = index;
				if (index != null && MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmToDateList != null && stackSetLocal1.Count > 0)
				{
					for (int topPos = stackSetLocal1.Peek(); topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmToDateList.Count; ++topPos)
					{
						for (; topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmToDateTypeList.Count && !instance.GetType().Equals(MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmToDateTypeList[topPos]) && !instance.GetType().IsSubclassOf(MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmToDateTypeList[topPos]); ++topPos)
						{
						}
	
						if (topPos < MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmToDateList.Count)
						{
							Stack<int> stackSetLocal2 = stackSetLocal1;
							stackSetLocal2.Pop();
							stackSetLocal2.Push(topPos + 1);
							return MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmToDateList[topPos](instance, arg0);
						}
						stackSetLocal1.Pop();
						stackSetLocal1.Push(topPos);
						break;
					}
	
				}
				return instance.Wrapped_parmToDate(arg0, validate);
			}
		}
		
		public delegate void InitializeDelegate(MPWorkerSalaryReportContract _this);
		public delegate Date ParmFromDateDelegate(MPWorkerSalaryReportContract _this, Date _fromDate);
		public delegate string ParmPayCycleIDDelegate(MPWorkerSalaryReportContract _this, string _payCycleID);
		public delegate string ParmPayGroupDelegate(MPWorkerSalaryReportContract _this, string _payGroup);
		public delegate string ParmReportIdDelegate(MPWorkerSalaryReportContract _this, string _reportId);
		public delegate Date ParmToDateDelegate(MPWorkerSalaryReportContract _this, Date _toDate);
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerSalaryReportContractId;
		public string reportId;
		public string paycycleId;
		public string payGroup;
		public Date fromDate;
		public Date toDate;
	
		public static XppPrePostDelegate s_initializePre;
		public static XppPrePostDelegate s_initialize;
		public static XppPrePostDelegate s_parmFromDatePre;
		public static XppPrePostDelegate s_parmFromDate;
		public static XppPrePostDelegate s_parmPayCycleIDPre;
		public static XppPrePostDelegate s_parmPayCycleID;
		public static XppPrePostDelegate s_parmPayGroupPre;
		public static XppPrePostDelegate s_parmPayGroup;
		public static XppPrePostDelegate s_parmReportIdPre;
		public static XppPrePostDelegate s_parmReportId;
		public static XppPrePostDelegate s_parmToDatePre;
		public static XppPrePostDelegate s_parmToDate;
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> overriddenMethodMap;
	
		[DebuggerHidden()]
		public MPWorkerSalaryReportContract()
		{
			__InitFields();
		}
	
		[GeneratedCode(@"xppc", @"7.0.0.0")]
		static MPWorkerSalaryReportContract()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPWorkerSalaryReportContract");
				MPWorkerSalaryReportContract.__k_MPWorkerSalaryReportContractId = PredefinedFunctions.ClassName2Id("MPWorkerSalaryReportContract");
			}
			catch(Exception _e)
			{
				throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
			}
		}
		
		private void __InitFields()
		{
			reportId = PredefinedFunctions.GetNullString();
			paycycleId = PredefinedFunctions.GetNullString();
			payGroup = PredefinedFunctions.GetNullString();
			fromDate = PredefinedFunctions.GetNullDate();
			toDate = PredefinedFunctions.GetNullDate();
		}

		public override int handle()
		{
			return __k_MPWorkerSalaryReportContractId;
		}

		#region Properties
		#region Property:__k_parmFromDate
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"FromDate")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.DateTime __k_parmFromDate
		{
			get
			{
				return this.parmFromDate().DateValue;
			}
			set
			{
				this.parmFromDate(new Date() {DateValue = value});
			}
		}
		#endregion
		
		#region Property:__k_parmPayCycleID
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"MPPayCycleID")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmPayCycleID
		{
			get
			{
				return this.parmPayCycleID();
			}
			set
			{
				this.parmPayCycleID(value);
			}
		}
		#endregion
		
		#region Property:__k_parmPayGroup
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"MPPayGroup")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmPayGroup
		{
			get
			{
				return this.parmPayGroup();
			}
			set
			{
				this.parmPayGroup(value);
			}
		}
		#endregion
		
		#region Property:__k_parmReportId
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"MPWorkerSalarySetupId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmReportId
		{
			get
			{
				return this.parmReportId();
			}
			set
			{
				this.parmReportId(value);
			}
		}
		#endregion
		
		#region Property:__k_parmToDate
		[System.Runtime.Serialization.DataMemberAttribute(Name = @"toDate")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual System.DateTime __k_parmToDate
		{
			get
			{
				return this.parmToDate().DateValue;
			}
			set
			{
				this.parmToDate(new Date() {DateValue = value});
			}
		}
		#endregion
		#endregion

		#region Methods
		#region Method:initialize
		[DebuggerHidden()]
		public virtual void initialize()
		{
			if (MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.initializeList.Count <= 0)
			{
				this.Wrapped_initialize();
				return;
			}
			Stack<int> index = this.CoCMethodStackSet("initialize");
			try
			{
				index.Push(0);
				MPWorkerSalaryReportContractCoCHelper.Wrapped_initialize(this);
			}
			finally
			{
				index.Pop();
				if (index.Count == 0)
				{
					this.CoCMethodStackClear("initialize");
				}
			}
		}
		public void Wrapped_initialize()
		{
			bool userCodePublisherCalled = false; XppPrePostArgs userCodeEventArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerSalaryReportContract.xpp", "Dynamics.AX.Application.MPWorkerSalaryReportContract::initialize", 20u);
				userCodePublisherCalled = ManagedSessionState.EnterPublisherScope("class:MPWorkerSalaryReportContract.initialize", 1, "Brivanor");
				if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_initializePre != null || Dynamics.AX.Application.MPWorkerSalaryReportContract.s_initialize != null)
				{
					userCodeEventArgs = new XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_initializePre != null)
					{
						Dynamics.AX.Application.MPWorkerSalaryReportContract.s_initializePre(userCodeEventArgs);
					}
				}
				this.fromDate = Global.dateStartMth(PredefinedFunctions.Today());
				this.toDate = Global.dateEndMth(PredefinedFunctions.Today());
				
				if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_initialize != null)
				{
					userCodeEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					Dynamics.AX.Application.MPWorkerSalaryReportContract.s_initialize(userCodeEventArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerSalaryReportContract.xpp", "Dynamics.AX.Application.MPWorkerSalaryReportContract::initialize", 20u);
				if (userCodePublisherCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPWorkerSalaryReportContract.initialize", 1, "Brivanor");
				}
			}
		}
		#endregion
		#region Method:parmFromDate
		[DebuggerHidden]
		public Date parmFromDate()
		{
		    return parmFromDate(default(Date), true);
		}

		[DebuggerHidden]
		public Date parmFromDate(Date _fromDate)
		{
		    return parmFromDate(_fromDate, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden()]
		[
			Dynamics.AX.Application.Attributes.DataMemberAttribute(@"FromDate"), 
			SysOperationGroupMemberAttribute(@"Period"), 
			SysOperationDisplayOrderAttribute(@"1"), 
			SysOperationLabelAttribute(@"@SYS5209"), 
			SysOperationHelpTextAttribute(@"@SYS5209")
		]
		public virtual Date parmFromDate([In] Date _fromDate, [In, DefaultParameterValue(true)] bool _validate)
		{
			if (_validate)
			{
				_fromDate = this.fromDate;
			}
			if (MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmFromDateList.Count <= 0)
			{
				return this.Wrapped_parmFromDate(_fromDate, _validate);
			}
			Stack<int> index = this.CoCMethodStackSet("parmFromDate");
			try
			{
				index.Push(0);
				return MPWorkerSalaryReportContractCoCHelper.Wrapped_parmFromDate(this, _fromDate, _validate);
			}
			finally
			{
				index.Pop();
				if (index.Count == 0)
				{
					this.CoCMethodStackClear("parmFromDate");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public Date Wrapped_parmFromDate([In] Date _fromDate, [In] [DefaultParameterValue(true)] bool _validate)
		{
			bool userCodePublisherCalled = false; XppPrePostArgs userCodeEventArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerSalaryReportContract.xpp", "Dynamics.AX.Application.MPWorkerSalaryReportContract::parmFromDate", 34u);
				userCodePublisherCalled = ManagedSessionState.EnterPublisherScope("class:MPWorkerSalaryReportContract.parmFromDate", 1, "Brivanor");
				if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmFromDatePre != null || Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmFromDate != null)
				{
					userCodeEventArgs = new XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmFromDatePre != null)
					{
						userCodeEventArgs.addArg(@"_fromDate", _fromDate);
						Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmFromDatePre(userCodeEventArgs);
						_fromDate = CastHelper.ObjectToDate(userCodeEventArgs.getArg(@"_fromDate"));
					}
				}
				this.fromDate = _fromDate;
				Date xppOpal = this.fromDate;
				
				if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmFromDate != null)
				{
					userCodeEventArgs.setArg(@"_fromDate", _fromDate);
					userCodeEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					userCodeEventArgs.setReturnValue(xppOpal);
					Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmFromDate(userCodeEventArgs);
					xppOpal = CastHelper.ObjectToDate(userCodeEventArgs.getReturnValue());
				}
				return xppOpal;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerSalaryReportContract.xpp", "Dynamics.AX.Application.MPWorkerSalaryReportContract::parmFromDate", 34u);
				if (userCodePublisherCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPWorkerSalaryReportContract.parmFromDate", 1, "Brivanor");
				}
			}
		}
		#endregion
		#region Method:parmPayCycleID
		[DebuggerHidden]
		public string parmPayCycleID()
		{
		    return parmPayCycleID(default(string), true);
		}

		[DebuggerHidden]
		public string parmPayCycleID(string _payCycleID)
		{
		    return parmPayCycleID(_payCycleID, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden()]
		[
			Dynamics.AX.Application.Attributes.DataMemberAttribute(@"MPPayCycleID"), 
			SysOperationGroupMemberAttribute(@"PayCycle"), 
			SysOperationDisplayOrderAttribute(@"1"), 
			SysOperationLabelAttribute(@"@GLS95049"), 
			SysOperationHelpTextAttribute(@"@GLS95049")
		]
		public virtual string parmPayCycleID([In] string _payCycleID, [In, DefaultParameterValue(true)] bool _validate)
		{
			if (_validate)
			{
				_payCycleID = this.paycycleId;
			}
			if (MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayCycleIDList.Count <= 0)
			{
				return this.Wrapped_parmPayCycleID(_payCycleID, _validate);
			}
			Stack<int> index = this.CoCMethodStackSet("parmPayCycleID");
			try
			{
				index.Push(0);
				return MPWorkerSalaryReportContractCoCHelper.Wrapped_parmPayCycleID(this, _payCycleID, _validate);
			}
			finally
			{
				index.Pop();
				if (index.Count == 0)
				{
					this.CoCMethodStackClear("parmPayCycleID");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string Wrapped_parmPayCycleID([In] string _payCycleID, [In] [DefaultParameterValue(true)] bool _validate)
		{
			bool userCodePublisherCalled = false; XppPrePostArgs userCodeEventArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerSalaryReportContract.xpp", "Dynamics.AX.Application.MPWorkerSalaryReportContract::parmPayCycleID", 48u);
				userCodePublisherCalled = ManagedSessionState.EnterPublisherScope("class:MPWorkerSalaryReportContract.parmPayCycleID", 1, "Brivanor");
				if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmPayCycleIDPre != null || Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmPayCycleID != null)
				{
					userCodeEventArgs = new XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmPayCycleIDPre != null)
					{
						userCodeEventArgs.addArg(@"_payCycleID", EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID"));
						Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmPayCycleIDPre(userCodeEventArgs);
						_payCycleID = CastHelper.ObjectToString(userCodeEventArgs.getArg(@"_payCycleID"));
					}
				}
				_payCycleID = EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID");
				this.paycycleId = EdtHelper.GetEdtStringTruncated(_payCycleID, "MPPayCycleID");
				string xppOpal = this.paycycleId;
				
				if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmPayCycleID != null)
				{
					userCodeEventArgs.setArg(@"_payCycleID", _payCycleID);
					userCodeEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					userCodeEventArgs.setReturnValue(xppOpal);
					Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmPayCycleID(userCodeEventArgs);
					xppOpal = CastHelper.ObjectToString(userCodeEventArgs.getReturnValue());
				}
				return xppOpal;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerSalaryReportContract.xpp", "Dynamics.AX.Application.MPWorkerSalaryReportContract::parmPayCycleID", 48u);
				if (userCodePublisherCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPWorkerSalaryReportContract.parmPayCycleID", 1, "Brivanor");
				}
			}
		}
		#endregion
		#region Method:parmPayGroup
		[DebuggerHidden]
		public string parmPayGroup()
		{
		    return parmPayGroup(default(string), true);
		}

		[DebuggerHidden]
		public string parmPayGroup(string _payGroup)
		{
		    return parmPayGroup(_payGroup, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden()]
		[
			Dynamics.AX.Application.Attributes.DataMemberAttribute(@"MPPayGroup"), 
			SysOperationGroupMemberAttribute(@"PayCycle"), 
			SysOperationDisplayOrderAttribute(@"2"), 
			SysOperationLabelAttribute(@"@SYS117132"), 
			SysOperationHelpTextAttribute(@"@SYS117132")
		]
		public virtual string parmPayGroup([In] string _payGroup, [In, DefaultParameterValue(true)] bool _validate)
		{
			if (_validate)
			{
				_payGroup = this.payGroup;
			}
			if (MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmPayGroupList.Count <= 0)
			{
				return this.Wrapped_parmPayGroup(_payGroup, _validate);
			}
			Stack<int> index = this.CoCMethodStackSet("parmPayGroup");
			try
			{
				index.Push(0);
				return MPWorkerSalaryReportContractCoCHelper.Wrapped_parmPayGroup(this, _payGroup, _validate);
			}
			finally
			{
				index.Pop();
				if (index.Count == 0)
				{
					this.CoCMethodStackClear("parmPayGroup");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string Wrapped_parmPayGroup([In] string _payGroup, [In] [DefaultParameterValue(true)] bool _validate)
		{
			bool userCodePublisherCalled = false; XppPrePostArgs userCodeEventArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerSalaryReportContract.xpp", "Dynamics.AX.Application.MPWorkerSalaryReportContract::parmPayGroup", 62u);
				userCodePublisherCalled = ManagedSessionState.EnterPublisherScope("class:MPWorkerSalaryReportContract.parmPayGroup", 1, "Brivanor");
				if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmPayGroupPre != null || Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmPayGroup != null)
				{
					userCodeEventArgs = new XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmPayGroupPre != null)
					{
						userCodeEventArgs.addArg(@"_payGroup", EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup"));
						Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmPayGroupPre(userCodeEventArgs);
						_payGroup = CastHelper.ObjectToString(userCodeEventArgs.getArg(@"_payGroup"));
					}
				}
				_payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup");
				this.payGroup = EdtHelper.GetEdtStringTruncated(_payGroup, "MPPayGroup");
				string xppOpal = this.payGroup;
				
				if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmPayGroup != null)
				{
					userCodeEventArgs.setArg(@"_payGroup", _payGroup);
					userCodeEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					userCodeEventArgs.setReturnValue(xppOpal);
					Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmPayGroup(userCodeEventArgs);
					xppOpal = CastHelper.ObjectToString(userCodeEventArgs.getReturnValue());
				}
				return xppOpal;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerSalaryReportContract.xpp", "Dynamics.AX.Application.MPWorkerSalaryReportContract::parmPayGroup", 62u);
				if (userCodePublisherCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPWorkerSalaryReportContract.parmPayGroup", 1, "Brivanor");
				}
			}
		}
		#endregion
		#region Method:parmReportId
		[DebuggerHidden]
		public string parmReportId()
		{
		    return parmReportId(default(string), true);
		}

		[DebuggerHidden]
		public string parmReportId(string _reportId)
		{
		    return parmReportId(_reportId, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden()]
		[
			Dynamics.AX.Application.Attributes.DataMemberAttribute(@"MPWorkerSalarySetupId"), 
			SysOperationGroupMemberAttribute(@"ReportSetUp"), 
			SysOperationDisplayOrderAttribute(@"1"), 
			SysOperationLabelAttribute(@"@SYS4081433"), 
			SysOperationHelpTextAttribute(@"@SYS4081433")
		]
		public virtual string parmReportId([In] string _reportId, [In, DefaultParameterValue(true)] bool _validate)
		{
			if (_validate)
			{
				_reportId = this.reportId;
			}
			if (MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmReportIdList.Count <= 0)
			{
				return this.Wrapped_parmReportId(_reportId, _validate);
			}
			Stack<int> index = this.CoCMethodStackSet("parmReportId");
			try
			{
				index.Push(0);
				return MPWorkerSalaryReportContractCoCHelper.Wrapped_parmReportId(this, _reportId, _validate);
			}
			finally
			{
				index.Pop();
				if (index.Count == 0)
				{
					this.CoCMethodStackClear("parmReportId");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public string Wrapped_parmReportId([In] string _reportId, [In] [DefaultParameterValue(true)] bool _validate)
		{
			bool userCodePublisherCalled = false; XppPrePostArgs userCodeEventArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerSalaryReportContract.xpp", "Dynamics.AX.Application.MPWorkerSalaryReportContract::parmReportId", 76u);
				userCodePublisherCalled = ManagedSessionState.EnterPublisherScope("class:MPWorkerSalaryReportContract.parmReportId", 1, "Brivanor");
				if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmReportIdPre != null || Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmReportId != null)
				{
					userCodeEventArgs = new XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmReportIdPre != null)
					{
						userCodeEventArgs.addArg(@"_reportId", EdtHelper.GetEdtStringTruncated(_reportId, "MPWorkerSalarySetupId"));
						Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmReportIdPre(userCodeEventArgs);
						_reportId = CastHelper.ObjectToString(userCodeEventArgs.getArg(@"_reportId"));
					}
				}
				_reportId = EdtHelper.GetEdtStringTruncated(_reportId, "MPWorkerSalarySetupId");
				this.reportId = EdtHelper.GetEdtStringTruncated(_reportId, "MPWorkerSalarySetupId");
				string xppOpal = this.reportId;
				
				if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmReportId != null)
				{
					userCodeEventArgs.setArg(@"_reportId", _reportId);
					userCodeEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					userCodeEventArgs.setReturnValue(xppOpal);
					Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmReportId(userCodeEventArgs);
					xppOpal = CastHelper.ObjectToString(userCodeEventArgs.getReturnValue());
				}
				return xppOpal;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerSalaryReportContract.xpp", "Dynamics.AX.Application.MPWorkerSalaryReportContract::parmReportId", 76u);
				if (userCodePublisherCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPWorkerSalaryReportContract.parmReportId", 1, "Brivanor");
				}
			}
		}
		#endregion
		#region Method:parmToDate
		[DebuggerHidden]
		public Date parmToDate()
		{
		    return parmToDate(default(Date), true);
		}

		[DebuggerHidden]
		public Date parmToDate(Date _toDate)
		{
		    return parmToDate(_toDate, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden()]
		[
			Dynamics.AX.Application.Attributes.DataMemberAttribute(@"toDate"), 
			SysOperationGroupMemberAttribute(@"Period"), 
			SysOperationDisplayOrderAttribute(@"2"), 
			SysOperationLabelAttribute(@"@SYS35904"), 
			SysOperationHelpTextAttribute(@"@SYS35904")
		]
		public virtual Date parmToDate([In] Date _toDate, [In, DefaultParameterValue(true)] bool _validate)
		{
			if (_validate)
			{
				_toDate = this.toDate;
			}
			if (MPWorkerSalaryReportContract.MPWorkerSalaryReportContractCoCHelper.parmToDateList.Count <= 0)
			{
				return this.Wrapped_parmToDate(_toDate, _validate);
			}
			Stack<int> index = this.CoCMethodStackSet("parmToDate");
			try
			{
				index.Push(0);
				return MPWorkerSalaryReportContractCoCHelper.Wrapped_parmToDate(this, _toDate, _validate);
			}
			finally
			{
				index.Pop();
				if (index.Count == 0)
				{
					this.CoCMethodStackClear("parmToDate");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public Date Wrapped_parmToDate([In] Date _toDate, [In] [DefaultParameterValue(true)] bool _validate)
		{
			bool userCodePublisherCalled = false; XppPrePostArgs userCodeEventArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerSalaryReportContract.xpp", "Dynamics.AX.Application.MPWorkerSalaryReportContract::parmToDate", 90u);
				userCodePublisherCalled = ManagedSessionState.EnterPublisherScope("class:MPWorkerSalaryReportContract.parmToDate", 1, "Brivanor");
				if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmToDatePre != null || Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmToDate != null)
				{
					userCodeEventArgs = new XppPrePostArgs(this);
					if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmToDatePre != null)
					{
						userCodeEventArgs.addArg(@"_toDate", _toDate);
						Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmToDatePre(userCodeEventArgs);
						_toDate = CastHelper.ObjectToDate(userCodeEventArgs.getArg(@"_toDate"));
					}
				}
				this.toDate = _toDate;
				Date xppOpal = this.toDate;
				
				if (Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmToDate != null)
				{
					userCodeEventArgs.setArg(@"_toDate", _toDate);
					userCodeEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					userCodeEventArgs.setReturnValue(xppOpal);
					Dynamics.AX.Application.MPWorkerSalaryReportContract.s_parmToDate(userCodeEventArgs);
					xppOpal = CastHelper.ObjectToDate(userCodeEventArgs.getReturnValue());
				}
				return xppOpal;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerSalaryReportContract.xpp", "Dynamics.AX.Application.MPWorkerSalaryReportContract::parmToDate", 90u);
				if (userCodePublisherCalled)
				{
					ManagedSessionState.LeavePublisherScope("class:MPWorkerSalaryReportContract.parmToDate", 1, "Brivanor");
				}
			}
		}
		#endregion
		#endregion
		
		private Stack<int> CoCMethodStackSet(string _methodName)
		{
			if (this.overriddenMethodMap == null)
			{
				this.overriddenMethodMap = new Dictionary<string, Stack<int>>();
			}
			Stack<int> index;
			if (!this.overriddenMethodMap.TryGetValue(_methodName, out index))
			{
				index = new Stack<int>();
				this.overriddenMethodMap.Add(_methodName, index);
			}
	
			return index;
		}
	
		private void CoCMethodStackClear(string _methodName)
		{
			this.overriddenMethodMap.Remove(_methodName);
		}

		[System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkerSalaryReportContract), this);
			}
		}

		[OnDeserializing]
		private void deserializationInit(StreamingContext context)
		{
			__InitFields();
		}
	}
}
