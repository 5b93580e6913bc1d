using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[DataContract(Name = "Dashboard"), Dynamics.AX.Application.Attributes.DataContract("Dashboard")]
	[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly]
	public partial class DRABETRODashboardDC : XppObjectBase
	{
		public delegate DRABETRODashboardDC GetDashboardDelegate(DRABETRODashboard_EmployeeDC p0, SDSDashboard_ManagerDC p1);

		public delegate DRABETRODashboard_EmployeeDC ParmEmployeeDashboardDelegate(DRABETRODashboardDC p0, DRABETRODashboard_EmployeeDC p1);

		public delegate SDSDashboard_ManagerDC ParmManagerDashboardDelegate(DRABETRODashboardDC p0, SDSDashboard_ManagerDC p1);

		public delegate DRABETRODashboard_HomeDC ParmHomeDashboardDelegate(DRABETRODashboardDC p0, DRABETRODashboard_HomeDC p1);

		public delegate DRABETRODashboardDC ConstructDelegate();

		public class DRABETRODashboardDCCoCHelper
		{
			public static List<DRABETRODashboardDC.ParmEmployeeDashboardDelegate> parmEmployeeDashboardList = new List<DRABETRODashboardDC.ParmEmployeeDashboardDelegate>(4);

			public static List<Type> parmEmployeeDashboardTypeList = new List<Type>(4);

			public static List<DRABETRODashboardDC.ParmManagerDashboardDelegate> parmManagerDashboardList = new List<DRABETRODashboardDC.ParmManagerDashboardDelegate>(4);

			public static List<Type> parmManagerDashboardTypeList = new List<Type>(4);

			public static List<DRABETRODashboardDC.ParmHomeDashboardDelegate> parmHomeDashboardList = new List<DRABETRODashboardDC.ParmHomeDashboardDelegate>(4);

			public static List<Type> parmHomeDashboardTypeList = new List<Type>(4);

			public static List<DRABETRODashboardDC.ConstructDelegate> constructList = new List<DRABETRODashboardDC.ConstructDelegate>(4);

			public static List<DRABETRODashboardDC.GetDashboardDelegate> getDashboardList = new List<DRABETRODashboardDC.GetDashboardDelegate>(4);

			private static bool matchesType(DRABETRODashboardDC instance, Type type)
			{
				return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
			}

			[DebuggerHidden]
			public static DRABETRODashboard_EmployeeDC parmEmployeeDashboardNext(DRABETRODashboardDC instance, DRABETRODashboard_EmployeeDC arg0, bool _useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmEmployeeDashboard");
				if (stack != null && DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmEmployeeDashboardList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmEmployeeDashboardList.Count)
					{
						while (index < DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmEmployeeDashboardTypeList.Count
							&& !matchesType(instance, DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmEmployeeDashboardTypeList[index]))
						{
							index++;
						}
						if (index < DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmEmployeeDashboardList.Count)
						{
							DRABETRODashboardDC.ParmEmployeeDashboardDelegate next = DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmEmployeeDashboardList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmEmployeeDashboardBody(arg0, _useDefault);
			}

			[DebuggerHidden]
			public static SDSDashboard_ManagerDC parmManagerDashboardNext(DRABETRODashboardDC instance, SDSDashboard_ManagerDC arg0, bool _useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmManagerDashboard");
				if (stack != null && DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmManagerDashboardList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmManagerDashboardList.Count)
					{
						while (index < DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmManagerDashboardTypeList.Count
							&& !matchesType(instance, DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmManagerDashboardTypeList[index]))
						{
							index++;
						}
						if (index < DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmManagerDashboardList.Count)
						{
							DRABETRODashboardDC.ParmManagerDashboardDelegate next = DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmManagerDashboardList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmManagerDashboardBody(arg0, _useDefault);
			}

			[DebuggerHidden]
			public static DRABETRODashboard_HomeDC parmHomeDashboardNext(DRABETRODashboardDC instance, DRABETRODashboard_HomeDC arg0, bool _useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmHomeDashboard");
				if (stack != null && DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmHomeDashboardList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmHomeDashboardList.Count)
					{
						while (index < DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmHomeDashboardTypeList.Count
							&& !matchesType(instance, DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmHomeDashboardTypeList[index]))
						{
							index++;
						}
						if (index < DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmHomeDashboardList.Count)
						{
							DRABETRODashboardDC.ParmHomeDashboardDelegate next = DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmHomeDashboardList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmHomeDashboardBody(arg0, _useDefault);
			}

			[DebuggerHidden]
			public static DRABETRODashboardDC constructNext(DRABETRODashboardDC instance)
			{
				Stack<int> stack = DRABETRODashboardDC.getConstructCallStack();
				if (stack != null && DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.constructList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.constructList.Count)
					{
						DRABETRODashboardDC.ConstructDelegate next = DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.constructList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next();
					}
				}
				return DRABETRODashboardDC.constructBody();
			}

			[DebuggerHidden]
			public static DRABETRODashboardDC getDashboardNext(DRABETRODashboardDC instance, DRABETRODashboard_EmployeeDC arg0, SDSDashboard_ManagerDC arg1)
			{
				Stack<int> stack = DRABETRODashboardDC.getGetDashboardCallStack();
				if (stack != null && DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.getDashboardList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.getDashboardList.Count)
					{
						DRABETRODashboardDC.GetDashboardDelegate next = DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.getDashboardList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next(arg0, arg1);
					}
				}
				return DRABETRODashboardDC.getDashboardBody(arg0, arg1);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETRODashboardDCId;

		public DRABETRODashboard_EmployeeDC employeeDashboard;

		public SDSDashboard_ManagerDC managerDashboard;

		public DRABETRODashboard_HomeDC homeDashboard;

		public static XppPrePostDelegate parmEmployeeDashboardPre;

		public static XppPrePostDelegate parmEmployeeDashboardPost;

		public static XppPrePostDelegate parmManagerDashboardPre;

		public static XppPrePostDelegate parmManagerDashboardPost;

		public static XppPrePostDelegate parmHomeDashboardPre;

		public static XppPrePostDelegate parmHomeDashboardPost;

		public static XppPrePostDelegate constructPre;

		public static XppPrePostDelegate constructPost;

		public static XppPrePostDelegate getDashboardPre;

		public static XppPrePostDelegate getDashboardPost;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerHidden]
		protected DRABETRODashboardDC()
		{
			this.__InitFields();
			if (!this.__shouldCallNew(typeof(DRABETRODashboardDC)))
			{
				return;
			}
			this.@new();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETRODashboardDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETRODashboardDC");
				DRABETRODashboardDC.__k_DRABETRODashboardDCId = PredefinedFunctions.ClassName2Id("DRABETRODashboardDC");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return DRABETRODashboardDC.__k_DRABETRODashboardDCId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type t)
		{
			return t == typeof(DRABETRODashboardDC);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardDC.xpp", "Dynamics.AX.Application.DRABETRODashboardDC::new", 11u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboardDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardDC.xpp", "Dynamics.AX.Application.DRABETRODashboardDC::new", 11u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETRODashboardDC.new", 1, "Brivanor");
				}
			}
		}

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Employee Dashboard")]
		public virtual DRABETRODashboard_EmployeeDC parmEmployeeDashboard([In] DRABETRODashboard_EmployeeDC _employeeDashboard, [In, DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_employeeDashboard = this.employeeDashboard;
			}
			if (DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmEmployeeDashboardList.Count <= 0)
			{
				return this.parmEmployeeDashboardBody(_employeeDashboard, _useDefault);
			}
			Stack<int> stack = default(Stack<int>);
			DRABETRODashboard_EmployeeDC result;
			try
			{
				stack = this.getCallStack("parmEmployeeDashboard");
				stack.Push(0);
				result = DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmEmployeeDashboardNext(this, _employeeDashboard, _useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("parmEmployeeDashboard");
				}
			}
			return result;
		}

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETRODashboard_EmployeeDC parmEmployeeDashboardBody([In] DRABETRODashboard_EmployeeDC _employeeDashboard, [In, DefaultParameterValue(true)] bool _useDefault)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			DRABETRODashboard_EmployeeDC drabeTroDashboard_EmployeeDC;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardDC.xpp", "Dynamics.AX.Application.DRABETRODashboardDC::parmEmployeeDashboard", 19u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboardDC.parmEmployeeDashboard", 1, "Brivanor");
				if (DRABETRODashboardDC.parmEmployeeDashboardPre != null || DRABETRODashboardDC.parmEmployeeDashboardPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETRODashboardDC.parmEmployeeDashboardPre != null)
					{
						xppPrePostArgs.addArg("_employeeDashboard", _employeeDashboard);
						DRABETRODashboardDC.parmEmployeeDashboardPre(xppPrePostArgs);
						_employeeDashboard = (DRABETRODashboard_EmployeeDC)xppPrePostArgs.getArg("_employeeDashboard");
					}
				}
				this.employeeDashboard = _employeeDashboard;
				drabeTroDashboard_EmployeeDC = this.employeeDashboard;
				if (DRABETRODashboardDC.parmEmployeeDashboardPost != null)
				{
					xppPrePostArgs.setArg("_employeeDashboard", _employeeDashboard);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(drabeTroDashboard_EmployeeDC);
					DRABETRODashboardDC.parmEmployeeDashboardPost(xppPrePostArgs);
					drabeTroDashboard_EmployeeDC = (DRABETRODashboard_EmployeeDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardDC.xpp", "Dynamics.AX.Application.DRABETRODashboardDC::parmEmployeeDashboard", 19u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETRODashboardDC.parmEmployeeDashboard", 1, "Brivanor");
				}
			}
			return drabeTroDashboard_EmployeeDC;
		}

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Manager Dashboard")]
		public virtual SDSDashboard_ManagerDC parmManagerDashboard([In] SDSDashboard_ManagerDC _managerDashboard, [In, DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_managerDashboard = this.managerDashboard;
			}
			if (DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmManagerDashboardList.Count <= 0)
			{
				return this.parmManagerDashboardBody(_managerDashboard, _useDefault);
			}
			Stack<int> stack = default(Stack<int>);
			SDSDashboard_ManagerDC result;
			try
			{
				stack = this.getCallStack("parmManagerDashboard");
				stack.Push(0);
				result = DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmManagerDashboardNext(this, _managerDashboard, _useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("parmManagerDashboard");
				}
			}
			return result;
		}

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		public SDSDashboard_ManagerDC parmManagerDashboardBody([In] SDSDashboard_ManagerDC _managerDashboard, [In, DefaultParameterValue(true)] bool _useDefault)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			SDSDashboard_ManagerDC drabeTroDashboard_ManagerDC;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardDC.xpp", "Dynamics.AX.Application.DRABETRODashboardDC::parmManagerDashboard", 27u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboardDC.parmManagerDashboard", 1, "Brivanor");
				if (DRABETRODashboardDC.parmManagerDashboardPre != null || DRABETRODashboardDC.parmManagerDashboardPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETRODashboardDC.parmManagerDashboardPre != null)
					{
						xppPrePostArgs.addArg("_managerDashboard", _managerDashboard);
						DRABETRODashboardDC.parmManagerDashboardPre(xppPrePostArgs);
						_managerDashboard = (SDSDashboard_ManagerDC)xppPrePostArgs.getArg("_managerDashboard");
					}
				}
				this.managerDashboard = _managerDashboard;
				drabeTroDashboard_ManagerDC = this.managerDashboard;
				if (DRABETRODashboardDC.parmManagerDashboardPost != null)
				{
					xppPrePostArgs.setArg("_managerDashboard", _managerDashboard);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(drabeTroDashboard_ManagerDC);
					DRABETRODashboardDC.parmManagerDashboardPost(xppPrePostArgs);
					drabeTroDashboard_ManagerDC = (SDSDashboard_ManagerDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardDC.xpp", "Dynamics.AX.Application.DRABETRODashboardDC::parmManagerDashboard", 27u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETRODashboardDC.parmManagerDashboard", 1, "Brivanor");
				}
			}
			return drabeTroDashboard_ManagerDC;
		}

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("Home Dashboard")]
		public virtual DRABETRODashboard_HomeDC parmHomeDashboard([In] DRABETRODashboard_HomeDC _homeDashboard, [In, DefaultParameterValue(true)] bool _useDefault)
		{
			if (_useDefault)
			{
				_homeDashboard = this.homeDashboard;
			}
			if (DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmHomeDashboardList.Count <= 0)
			{
				return this.parmHomeDashboardBody(_homeDashboard, _useDefault);
			}
			Stack<int> stack = default(Stack<int>);
			DRABETRODashboard_HomeDC result;
			try
			{
				stack = this.getCallStack("parmHomeDashboard");
				stack.Push(0);
				result = DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.parmHomeDashboardNext(this, _homeDashboard, _useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					this.removeCallStack("parmHomeDashboard");
				}
			}
			return result;
		}

		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETRODashboard_HomeDC parmHomeDashboardBody([In] DRABETRODashboard_HomeDC _homeDashboard, [In, DefaultParameterValue(true)] bool _useDefault)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			DRABETRODashboard_HomeDC drabeTroDashboard_HomeDC;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardDC.xpp", "Dynamics.AX.Application.DRABETRODashboardDC::parmHomeDashboard", 35u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboardDC.parmHomeDashboard", 1, "Brivanor");
				if (DRABETRODashboardDC.parmHomeDashboardPre != null || DRABETRODashboardDC.parmHomeDashboardPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (DRABETRODashboardDC.parmHomeDashboardPre != null)
					{
						xppPrePostArgs.addArg("_homeDashboard", _homeDashboard);
						DRABETRODashboardDC.parmHomeDashboardPre(xppPrePostArgs);
						_homeDashboard = (DRABETRODashboard_HomeDC)xppPrePostArgs.getArg("_homeDashboard");
					}
				}
				this.homeDashboard = _homeDashboard;
				drabeTroDashboard_HomeDC = this.homeDashboard;
				if (DRABETRODashboardDC.parmHomeDashboardPost != null)
				{
					xppPrePostArgs.setArg("_homeDashboard", _homeDashboard);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(drabeTroDashboard_HomeDC);
					DRABETRODashboardDC.parmHomeDashboardPost(xppPrePostArgs);
					drabeTroDashboard_HomeDC = (DRABETRODashboard_HomeDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardDC.xpp", "Dynamics.AX.Application.DRABETRODashboardDC::parmHomeDashboard", 35u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETRODashboardDC.parmHomeDashboard", 1, "Brivanor");
				}
			}
			return drabeTroDashboard_HomeDC;
		}

		[DebuggerHidden]
		public static DRABETRODashboardDC construct()
		{
			if (DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.constructList.Count <= 0)
			{
				return DRABETRODashboardDC.constructBody();
			}
			DRABETRODashboardDC result;
			try
			{
				if (DRABETRODashboardDC.getConstructCallStack() == null)
				{
					DRABETRODashboardDC.setConstructCallStack(new Stack<int>());
				}
				DRABETRODashboardDC.getConstructCallStack().Push(0);
				result = DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.constructNext(null);
			}
			finally
			{
				DRABETRODashboardDC.getConstructCallStack().Pop();
				if (DRABETRODashboardDC.getConstructCallStack().Count <= 0)
				{
					DRABETRODashboardDC.setConstructCallStack(null);
				}
			}
			return result;
		}

		public static DRABETRODashboardDC constructBody()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			DRABETRODashboardDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardDC.xpp", "Dynamics.AX.Application.DRABETRODashboardDC::construct", 40u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboardDC.construct", 1, "Brivanor");
				if (DRABETRODashboardDC.constructPre != null || DRABETRODashboardDC.constructPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (DRABETRODashboardDC.constructPre != null)
					{
						DRABETRODashboardDC.constructPre(xppPrePostArgs);
					}
				}
				result = new DRABETRODashboardDC();
				if (DRABETRODashboardDC.constructPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					DRABETRODashboardDC.constructPost(xppPrePostArgs);
					result = (DRABETRODashboardDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardDC.xpp", "Dynamics.AX.Application.DRABETRODashboardDC::construct", 40u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETRODashboardDC.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static DRABETRODashboardDC getDashboard([In] DRABETRODashboard_EmployeeDC _employeeDashboard, [In] SDSDashboard_ManagerDC _managerDashboard)
		{
			if (DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.getDashboardList.Count <= 0)
			{
				return DRABETRODashboardDC.getDashboardBody(_employeeDashboard, _managerDashboard);
			}
			DRABETRODashboardDC result;
			try
			{
				if (DRABETRODashboardDC.getGetDashboardCallStack() == null)
				{
					DRABETRODashboardDC.setGetDashboardCallStack(new Stack<int>());
				}
				DRABETRODashboardDC.getGetDashboardCallStack().Push(0);
				result = DRABETRODashboardDC.DRABETRODashboardDCCoCHelper.getDashboardNext(null, _employeeDashboard, _managerDashboard);
			}
			finally
			{
				DRABETRODashboardDC.getGetDashboardCallStack().Pop();
				if (DRABETRODashboardDC.getGetDashboardCallStack().Count <= 0)
				{
					DRABETRODashboardDC.setGetDashboardCallStack(null);
				}
			}
			return result;
		}

		public static DRABETRODashboardDC getDashboardBody([In] DRABETRODashboard_EmployeeDC _employeeDashboard, [In] SDSDashboard_ManagerDC _managerDashboard)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			DRABETRODashboardDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardDC.xpp", "Dynamics.AX.Application.DRABETRODashboardDC::getDashboard", 52u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboardDC.getDashboard", 1, "Brivanor");
				if (DRABETRODashboardDC.getDashboardPre != null || DRABETRODashboardDC.getDashboardPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (DRABETRODashboardDC.getDashboardPre != null)
					{
						xppPrePostArgs.addArg("_employeeDashboard", _employeeDashboard);
						xppPrePostArgs.addArg("_managerDashboard", _managerDashboard);
						DRABETRODashboardDC.getDashboardPre(xppPrePostArgs);
						_employeeDashboard = (DRABETRODashboard_EmployeeDC)xppPrePostArgs.getArg("_employeeDashboard");
						_managerDashboard = (SDSDashboard_ManagerDC)xppPrePostArgs.getArg("_managerDashboard");
					}
				}
				DRABETRODashboardDC drabeTroDashboardDC = DRABETRODashboardDC.construct();
				drabeTroDashboardDC.parmEmployeeDashboard(_employeeDashboard, false);
				drabeTroDashboardDC.parmManagerDashboard(_managerDashboard, false);
				result = drabeTroDashboardDC;
				if (DRABETRODashboardDC.getDashboardPost != null)
				{
					xppPrePostArgs.setArg("_employeeDashboard", _employeeDashboard);
					xppPrePostArgs.setArg("_managerDashboard", _managerDashboard);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					DRABETRODashboardDC.getDashboardPost(xppPrePostArgs);
					result = (DRABETRODashboardDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardDC.xpp", "Dynamics.AX.Application.DRABETRODashboardDC::getDashboard", 52u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETRODashboardDC.getDashboard", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getCallStack(string _methodName)
		{
			if (this.callStacks == null)
			{
				this.callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.callStacks.TryGetValue(_methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.callStacks.Add(_methodName, stack);
			return stack;
		}

		private void removeCallStack(string _methodName)
		{
			this.callStacks.Remove(_methodName);
		}

		[SpecialName]
		public static Stack<int> getConstructCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODashboardDC).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setConstructCallStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODashboardDC).TypeHandle.Value, 1), stack);
		}

		[SpecialName]
		public static Stack<int> getGetDashboardCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODashboardDC).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void setGetDashboardCallStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODashboardDC).TypeHandle.Value, 2), stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRODashboardDC), this);
			}
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext _context)
		{
			this.__InitFields();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "Employee Dashboard")]
		public virtual DRABETRODashboard_EmployeeDC __k_parmEmployeeDashboard
		{
			get
			{
				return this.parmEmployeeDashboard(null, true);
			}
			set
			{
				this.parmEmployeeDashboard(value, false);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never), DataMember(Name = "Manager Dashboard")]
		public virtual SDSDashboard_ManagerDC __k_parmManagerDashboard
		{
			get
			{
				return this.parmManagerDashboard(null, true);
			}
			set
			{
				this.parmManagerDashboard(value, false);
			}
		}

		[DataMember(Name = "Home Dashboard"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DRABETRODashboard_HomeDC __k_parmHomeDashboard
		{
			get
			{
				return this.parmHomeDashboard(null, true);
			}
			set
			{
				this.parmHomeDashboard(value, false);
			}
		}
	}
}
