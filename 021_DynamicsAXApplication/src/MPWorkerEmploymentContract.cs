using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using global::Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.ApplicationPlatform.Globalization;
using Microsoft.Dynamics.AX.Framework.Reports.Emitters;
using Microsoft.Dynamics.AX.Framework.Reports.Service;
using Microsoft.Dynamics.Ax.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.MeasurementSupport;
using Microsoft.Dynamics.AX.Metadata.Provider;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using FormsEngine = Microsoft.Dynamics.Ax.Xpp.FormsEngine;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
	[System.Runtime.Serialization.DataContract]
	[Dynamics.AX.Application.Attributes.DataContractAttribute]
	public class MPWorkerEmploymentContract : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		public class MPWorkerEmploymentContractCoCHelper
		{
			public static List<MPWorkerEmploymentContract.ls> parmFromDateList = new List<MPWorkerEmploymentContract.ls>(4);

			public static List<Type> parmFromDateTypeList = new List<Type>(4);

			public static List<MPWorkerEmploymentContract.lt> parmToDateList = new List<MPWorkerEmploymentContract.lt>(4);

			public static List<Type> parmToDateTypeList = new List<Type>(4);

			public static List<MPWorkerEmploymentContract.lu> parmMPEmploymentStatusList = new List<MPWorkerEmploymentContract.lu>(4);

			public static List<Type> parmMPEmploymentStatusTypeList = new List<Type>(4);

			public static List<MPWorkerEmploymentContract.lv> validateList = new List<MPWorkerEmploymentContract.lv>(4);

			public static List<Type> validateTypeList = new List<Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date gnf(MPWorkerEmploymentContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
			{
				Stack<int> id = instance.getCallStack("parmFromDate");
				Stack<int> stack = id;
				if (id != null && parmFromDateList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < parmFromDateList.Count)
					{
						while (num < parmFromDateTypeList.Count)
						{
							bool flag = instance.GetType().Equals(parmFromDateTypeList[num]) || instance.GetType().IsSubclassOf(parmFromDateTypeList[num]);
							if (flag)
							{
								break;
							}
							num++;
						}
						if (num < parmFromDateList.Count)
						{
							MPWorkerEmploymentContract.ls ls = parmFromDateList[num];
							MPWorkerEmploymentContract mPWorkerEmploymentContract = instance;
							Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg0;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							return ls.Invoke(mPWorkerEmploymentContract, date);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.clr(arg0, e);
			}

			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date gng(MPWorkerEmploymentContract instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
			{
				Stack<int> id = instance.getCallStack("parmToDate");
				Stack<int> stack = id;
				if (id != null && parmToDateList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < parmToDateList.Count)
					{
						while (num < parmToDateTypeList.Count)
						{
							bool flag = instance.GetType().Equals(parmToDateTypeList[num]) || instance.GetType().IsSubclassOf(parmToDateTypeList[num]);
							if (flag)
							{
								break;
							}
							num++;
						}
						if (num < parmToDateList.Count)
						{
							MPWorkerEmploymentContract.lt lt = parmToDateList[num];
							MPWorkerEmploymentContract mPWorkerEmploymentContract = instance;
							Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg0;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							return lt.Invoke(mPWorkerEmploymentContract, date);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.cls(arg0, e);
			}

			[System.Diagnostics.DebuggerHidden]
			public static MPEmploymentStatus gnh(MPWorkerEmploymentContract instance, MPEmploymentStatus arg0, bool e)
			{
				Stack<int> id = instance.getCallStack("parmMPEmploymentStatus");
				Stack<int> stack = id;
				if (id != null && parmMPEmploymentStatusList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < parmMPEmploymentStatusList.Count)
					{
						while (num < parmMPEmploymentStatusTypeList.Count)
						{
							bool flag = instance.GetType().Equals(parmMPEmploymentStatusTypeList[num]) || instance.GetType().IsSubclassOf(parmMPEmploymentStatusTypeList[num]);
							if (flag)
							{
								break;
							}
							num++;
						}
						if (num < parmMPEmploymentStatusList.Count)
						{
							MPWorkerEmploymentContract.lu lu = parmMPEmploymentStatusList[num];
							MPWorkerEmploymentContract mPWorkerEmploymentContract = instance;
							MPEmploymentStatus mPEmploymentStatus = arg0;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							return lu.Invoke(mPWorkerEmploymentContract, mPEmploymentStatus);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.clt(arg0, e);
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool gni(MPWorkerEmploymentContract instance)
			{
				Stack<int> id = instance.getCallStack("validate");
				Stack<int> stack = id;
				if (id != null && validateList != null && stack.Count != 0)
				{
					int num;
					if ((num = stack.Peek()) < validateList.Count)
					{
						while (num < validateTypeList.Count)
						{
							bool flag = instance.GetType().Equals(validateTypeList[num]) || instance.GetType().IsSubclassOf(validateTypeList[num]);
							if (flag)
							{
								break;
							}
							num++;
						}
						if (num < validateList.Count)
						{
							MPWorkerEmploymentContract.lv lv = validateList[num];
							MPWorkerEmploymentContract mPWorkerEmploymentContract = instance;
							Stack<int> stack2 = stack;
							stack2.Pop();
							stack2.Push(num + 1);
							return lv.Invoke(mPWorkerEmploymentContract);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.clu();
			}
		}

		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ls(MPWorkerEmploymentContract p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

		public delegate MPEmploymentStatus lu(MPWorkerEmploymentContract p0, MPEmploymentStatus p1);

		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date lt(MPWorkerEmploymentContract p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

		public delegate bool lv(MPWorkerEmploymentContract p0);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerEmploymentContractId;

		private MPEmploymentStatus employmentStatus;

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cli;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clj;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clk;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cll;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clm;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cln;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clo;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clp;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[System.Diagnostics.DebuggerHidden]
		public MPWorkerEmploymentContract()
		{
			this.__InitFields();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPWorkerEmploymentContract()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkerEmploymentContract");
				__k_MPWorkerEmploymentContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPWorkerEmploymentContract");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		private void __InitFields()
		{
			this.fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
			this.toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
		}

		public override int handle()
		{
			return MPWorkerEmploymentContract.__k_MPWorkerEmploymentContractId;
		}

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate()
		{
		    return parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
		}

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate)
		{
		    return parmFromDate(_fromDate, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("FromDate")]
		public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_fromDate = this.fromDate;
			}
			if (MPWorkerEmploymentContract.MPWorkerEmploymentContractCoCHelper.parmFromDateList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = this.getCallStack("parmFromDate");
					stack.Push(0);
					return MPWorkerEmploymentContract.MPWorkerEmploymentContractCoCHelper.gnf(this, _fromDate, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCallStack("parmFromDate");
					}
				}
			}
			return this.clr(_fromDate, e);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date clr([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] [DefaultParameterValue(true)] bool e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerEmploymentContract.xpp", "Dynamics.AX.Application.MPWorkerEmploymentContract::parmFromDate", 20u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerEmploymentContract.parmFromDate", 1, "Brivanor");
				if (MPWorkerEmploymentContract.cli != null || MPWorkerEmploymentContract.clj != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPWorkerEmploymentContract.cli != null)
					{
						xppPrePostArgs.addArg("_fromDate", _fromDate);
						MPWorkerEmploymentContract.cli(xppPrePostArgs);
						_fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
					}
				}
				this.fromDate = _fromDate;
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date result = this.fromDate;
				if (MPWorkerEmploymentContract.clj != null)
				{
					xppPrePostArgs.setArg("_fromDate", _fromDate);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPWorkerEmploymentContract.clj(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerEmploymentContract.xpp", "Dynamics.AX.Application.MPWorkerEmploymentContract::parmFromDate", 20u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerEmploymentContract.parmFromDate", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate()
		{
		    return parmToDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
		}

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
		{
		    return parmToDate(_toDate, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("ToDate")]
		public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_toDate = this.toDate;
			}
			if (MPWorkerEmploymentContract.MPWorkerEmploymentContractCoCHelper.parmToDateList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = this.getCallStack("parmToDate");
					stack.Push(0);
					return MPWorkerEmploymentContract.MPWorkerEmploymentContractCoCHelper.gng(this, _toDate, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCallStack("parmToDate");
					}
				}
			}
			return this.cls(_toDate, e);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cls([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] [DefaultParameterValue(true)] bool e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerEmploymentContract.xpp", "Dynamics.AX.Application.MPWorkerEmploymentContract::parmToDate", 30u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerEmploymentContract.parmToDate", 1, "Brivanor");
				if (MPWorkerEmploymentContract.clk != null || MPWorkerEmploymentContract.cll != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPWorkerEmploymentContract.clk != null)
					{
						xppPrePostArgs.addArg("_toDate", _toDate);
						MPWorkerEmploymentContract.clk(xppPrePostArgs);
						_toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
					}
				}
				this.toDate = _toDate;
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date result = this.toDate;
				if (MPWorkerEmploymentContract.cll != null)
				{
					xppPrePostArgs.setArg("_toDate", _toDate);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPWorkerEmploymentContract.cll(xppPrePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerEmploymentContract.xpp", "Dynamics.AX.Application.MPWorkerEmploymentContract::parmToDate", 30u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerEmploymentContract.parmToDate", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public MPEmploymentStatus parmMPEmploymentStatus()
		{
		    return parmMPEmploymentStatus(default(MPEmploymentStatus), true);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Report type")]
		public virtual MPEmploymentStatus parmMPEmploymentStatus([In] MPEmploymentStatus _employmentStatus, [In] [DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_employmentStatus = this.employmentStatus;
			}
			if (MPWorkerEmploymentContract.MPWorkerEmploymentContractCoCHelper.parmMPEmploymentStatusList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = this.getCallStack("parmMPEmploymentStatus");
					stack.Push(0);
					return MPWorkerEmploymentContract.MPWorkerEmploymentContractCoCHelper.gnh(this, _employmentStatus, e);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCallStack("parmMPEmploymentStatus");
					}
				}
			}
			return this.clt(_employmentStatus, e);
		}

		[DebuggerHidden]
		public MPEmploymentStatus clt(MPEmploymentStatus _employmentStatus)
		{
		    return clt(_employmentStatus, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public MPEmploymentStatus clt([In] MPEmploymentStatus _employmentStatus, [In] [DefaultParameterValue(true)] bool e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerEmploymentContract.xpp", "Dynamics.AX.Application.MPWorkerEmploymentContract::parmMPEmploymentStatus", 39u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerEmploymentContract.parmMPEmploymentStatus", 1, "Brivanor");
				if (MPWorkerEmploymentContract.clm != null || MPWorkerEmploymentContract.cln != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPWorkerEmploymentContract.clm != null)
					{
						xppPrePostArgs.addArg("_employmentStatus", _employmentStatus);
						MPWorkerEmploymentContract.clm(xppPrePostArgs);
						_employmentStatus = (MPEmploymentStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_employmentStatus"));
					}
				}
				this.employmentStatus = _employmentStatus;
				MPEmploymentStatus result = this.employmentStatus;
				if (MPWorkerEmploymentContract.cln != null)
				{
					xppPrePostArgs.setArg("_employmentStatus", _employmentStatus);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					MPWorkerEmploymentContract.cln(xppPrePostArgs);
					result = (MPEmploymentStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerEmploymentContract.xpp", "Dynamics.AX.Application.MPWorkerEmploymentContract::parmMPEmploymentStatus", 39u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerEmploymentContract.parmMPEmploymentStatus", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual bool validate()
		{
			if (MPWorkerEmploymentContract.MPWorkerEmploymentContractCoCHelper.validateList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = this.getCallStack("validate");
					stack.Push(0);
					return MPWorkerEmploymentContract.MPWorkerEmploymentContractCoCHelper.gni(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCallStack("validate");
					}
				}
			}
			return this.clu();
		}

		public bool clu()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			bool result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPWorkerEmploymentContract.xpp", "Dynamics.AX.Application.MPWorkerEmploymentContract::validate", 64u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkerEmploymentContract.validate", 1, "Brivanor");
				if (MPWorkerEmploymentContract.clo != null || MPWorkerEmploymentContract.clp != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (MPWorkerEmploymentContract.clo != null)
					{
						MPWorkerEmploymentContract.clo(xppPrePostArgs);
					}
				}
				bool flag2 = true;
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.fromDate))
				{
					flag2 = Global.checkFailed("From Date should be entered");
				}
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.toDate))
				{
					flag2 = Global.checkFailed("To Date should be entered");
				}
				if (flag2 && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.fromDate, this.toDate))
				{
					flag2 = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("From Date should be less than or equal to To Date", Global.date2StrUsr(this.fromDate, 1), Global.date2StrUsr(this.toDate, 1)));
				}
				bool flag3 = flag2;
				if (MPWorkerEmploymentContract.clp != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(flag3);
					MPWorkerEmploymentContract.clp(xppPrePostArgs);
					flag3 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
				result = flag3;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPWorkerEmploymentContract.xpp", "Dynamics.AX.Application.MPWorkerEmploymentContract::validate", 64u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkerEmploymentContract.validate", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getCallStack(string methodName)
		{
			if (this.callStacks == null)
			{
				this.callStacks = new Dictionary<string, Stack<int>>();
			}
			if (this.callStacks.TryGetValue(methodName, out Stack<int> value))
			{
				return value;
			}
			value = new Stack<int>();
			this.callStacks.Add(methodName, value);
			return value;
		}

		private void removeCallStack(string methodName)
		{
			this.callStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerEmploymentContract), this);
			}
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			this.__InitFields();
		}

		[System.Runtime.Serialization.DataMember(Name = "FromDate")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DateTime __k_parmFromDate
		{
			get
			{
				return this.parmFromDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true).DateValue;
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
				date.DateValue = value;
				this.parmFromDate(date, false);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "ToDate")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DateTime __k_parmToDate
		{
			get
			{
				return this.parmToDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true).DateValue;
			}
			set
			{
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
				date.DateValue = value;
				this.parmToDate(date, false);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "Report type")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual MPEmploymentStatus __k_parmMPEmploymentStatus
		{
			get
			{
				return this.parmMPEmploymentStatus(default(MPEmploymentStatus), true);
			}
			set
			{
				this.parmMPEmploymentStatus(value, false);
			}
		}
	}
}
