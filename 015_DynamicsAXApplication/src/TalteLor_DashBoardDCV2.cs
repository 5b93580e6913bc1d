using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	[DataContractAttribute(Name = "DashBoard_Inquiry")]
	[Attributes.DataContractAttribute("DashBoard_Inquiry")]
	public partial class TalteLor_DashBoardDCV2 : XppObjectBase
	{
		public class TalteLor_DashBoardDCV2CoCHelper
		{
			public static List<ParmInquiry_DashBoard_MyTeamDCHandler> parmInquiry_DashBoard_MyTeamDCList = new List<ParmInquiry_DashBoard_MyTeamDCHandler>(4);

			public static List<Type> parmInquiry_DashBoard_MyTeamDCTypeList = new List<Type>(4);

			public static List<ParmInquiry_Dashboard_PayslipDCHandler> parmInquiry_Dashboard_PayslipDCList = new List<ParmInquiry_Dashboard_PayslipDCHandler>(4);

			public static List<Type> parmInquiry_Dashboard_PayslipDCTypeList = new List<Type>(4);

			public static List<ParmDashboard_EosBalanceDCHandler> parmDashboard_EosBalanceDCList = new List<ParmDashboard_EosBalanceDCHandler>(4);

			public static List<Type> parmDashboard_EosBalanceDCTypeList = new List<Type>(4);

			public static List<ParmDashboard_AttendanceLogDCHandler> parmDashboard_AttendanceLogDCList = new List<ParmDashboard_AttendanceLogDCHandler>(4);

			public static List<Type> parmDashboard_AttendanceLogDCTypeList = new List<Type>(4);

			public static List<ParmDashboard_LeaveBalanceDCHandler> parmDashboard_LeaveBalanceDCList = new List<ParmDashboard_LeaveBalanceDCHandler>(4);

			public static List<Type> parmDashboard_LeaveBalanceDCTypeList = new List<Type>(4);

			public static List<ParmInquiry_Dashboard_LoanDCHandler> parmInquiry_Dashboard_LoanDCList = new List<ParmInquiry_Dashboard_LoanDCHandler>(4);

			public static List<Type> parmInquiry_Dashboard_LoanDCTypeList = new List<Type>(4);

			public static List<ParmInquiry_Posted_TransactionsDCHandler> parmInquiry_Posted_TransactionsDCList = new List<ParmInquiry_Posted_TransactionsDCHandler>(4);

			public static List<Type> parmInquiry_Posted_TransactionsDCTypeList = new List<Type>(4);

			public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);

			public static List<GetDashboardHandler> getDashboardList = new List<GetDashboardHandler>(4);

			[DebuggerHidden]
			public static TalteLor_DashBoard_MyTeamDCV2 nextParmInquiry_DashBoard_MyTeamDC(TalteLor_DashBoardDCV2 instance, TalteLor_DashBoard_MyTeamDCV2 _inquiry_DashBoard_MyTeamDC, bool _bWriter)
			{
				Stack<int> stack = instance.getCallStack("parmInquiry_DashBoard_MyTeamDC");
				if (stack != null && parmInquiry_DashBoard_MyTeamDCList != null && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < parmInquiry_DashBoard_MyTeamDCList.Count)
					{
						while (i < parmInquiry_DashBoard_MyTeamDCTypeList.Count
							&& !instance.GetType().Equals(parmInquiry_DashBoard_MyTeamDCTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmInquiry_DashBoard_MyTeamDCTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmInquiry_DashBoard_MyTeamDCList.Count)
						{
							stack.Push(i + 1);
							return parmInquiry_DashBoard_MyTeamDCList[i](instance, _inquiry_DashBoard_MyTeamDC);
						}
						stack.Push(i);
					}
				}
				return instance.parmInquiry_DashBoard_MyTeamDCImpl(_inquiry_DashBoard_MyTeamDC, _bWriter);
			}

			[DebuggerHidden]
			public static TalteLor_Dashboard_PayslipDC nextParmInquiry_Dashboard_PayslipDC(TalteLor_DashBoardDCV2 instance, TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_PayslipDC, bool _bWriter)
			{
				Stack<int> stack = instance.getCallStack("parmInquiry_Dashboard_PayslipDC");
				if (stack != null && parmInquiry_Dashboard_PayslipDCList != null && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < parmInquiry_Dashboard_PayslipDCList.Count)
					{
						while (i < parmInquiry_Dashboard_PayslipDCTypeList.Count
							&& !instance.GetType().Equals(parmInquiry_Dashboard_PayslipDCTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmInquiry_Dashboard_PayslipDCTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmInquiry_Dashboard_PayslipDCList.Count)
						{
							stack.Push(i + 1);
							return parmInquiry_Dashboard_PayslipDCList[i](instance, _inquiry_Dashboard_PayslipDC);
						}
						stack.Push(i);
					}
				}
				return instance.parmInquiry_Dashboard_PayslipDCImpl(_inquiry_Dashboard_PayslipDC, _bWriter);
			}

			[DebuggerHidden]
			public static SDSDashboard_EosBalanceDC nextParmDashboard_EosBalanceDC(TalteLor_DashBoardDCV2 instance, SDSDashboard_EosBalanceDC _dashboard_EosBalanceDC, bool _bWriter)
			{
				Stack<int> stack = instance.getCallStack("parmDashboard_EosBalanceDC");
				if (stack != null && parmDashboard_EosBalanceDCList != null && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < parmDashboard_EosBalanceDCList.Count)
					{
						while (i < parmDashboard_EosBalanceDCTypeList.Count
							&& !instance.GetType().Equals(parmDashboard_EosBalanceDCTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmDashboard_EosBalanceDCTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmDashboard_EosBalanceDCList.Count)
						{
							stack.Push(i + 1);
							return parmDashboard_EosBalanceDCList[i](instance, _dashboard_EosBalanceDC);
						}
						stack.Push(i);
					}
				}
				return instance.parmDashboard_EosBalanceDCImpl(_dashboard_EosBalanceDC, _bWriter);
			}

			[DebuggerHidden]
			public static DRABETRODashboard_AttendanceLogDC nextParmDashboard_AttendanceLogDC(TalteLor_DashBoardDCV2 instance, DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLogDC, bool _bWriter)
			{
				Stack<int> stack = instance.getCallStack("parmDashboard_AttendanceLogDC");
				if (stack != null && parmDashboard_AttendanceLogDCList != null && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < parmDashboard_AttendanceLogDCList.Count)
					{
						while (i < parmDashboard_AttendanceLogDCTypeList.Count
							&& !instance.GetType().Equals(parmDashboard_AttendanceLogDCTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmDashboard_AttendanceLogDCTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmDashboard_AttendanceLogDCList.Count)
						{
							stack.Push(i + 1);
							return parmDashboard_AttendanceLogDCList[i](instance, _dashboard_AttendanceLogDC);
						}
						stack.Push(i);
					}
				}
				return instance.parmDashboard_AttendanceLogDCImpl(_dashboard_AttendanceLogDC, _bWriter);
			}

			[DebuggerHidden]
			public static SDSDashboard_LeaveBalanceDC nextParmDashboard_LeaveBalanceDC(TalteLor_DashBoardDCV2 instance, SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC, bool _bWriter)
			{
				Stack<int> stack = instance.getCallStack("parmDashboard_LeaveBalanceDC");
				if (stack != null && parmDashboard_LeaveBalanceDCList != null && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < parmDashboard_LeaveBalanceDCList.Count)
					{
						while (i < parmDashboard_LeaveBalanceDCTypeList.Count
							&& !instance.GetType().Equals(parmDashboard_LeaveBalanceDCTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmDashboard_LeaveBalanceDCTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmDashboard_LeaveBalanceDCList.Count)
						{
							stack.Push(i + 1);
							return parmDashboard_LeaveBalanceDCList[i](instance, _dashboard_LeaveBalanceDC);
						}
						stack.Push(i);
					}
				}
				return instance.parmDashboard_LeaveBalanceDCImpl(_dashboard_LeaveBalanceDC, _bWriter);
			}

			[DebuggerHidden]
			public static TalteLor_Dashboard_LoanDC nextParmInquiry_Dashboard_LoanDC(TalteLor_DashBoardDCV2 instance, TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC, bool _bWriter)
			{
				Stack<int> stack = instance.getCallStack("parmInquiry_Dashboard_LoanDC");
				if (stack != null && parmInquiry_Dashboard_LoanDCList != null && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < parmInquiry_Dashboard_LoanDCList.Count)
					{
						while (i < parmInquiry_Dashboard_LoanDCTypeList.Count
							&& !instance.GetType().Equals(parmInquiry_Dashboard_LoanDCTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmInquiry_Dashboard_LoanDCTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmInquiry_Dashboard_LoanDCList.Count)
						{
							stack.Push(i + 1);
							return parmInquiry_Dashboard_LoanDCList[i](instance, _inquiry_Dashboard_LoanDC);
						}
						stack.Push(i);
					}
				}
				return instance.parmInquiry_Dashboard_LoanDCImpl(_inquiry_Dashboard_LoanDC, _bWriter);
			}

			[DebuggerHidden]
			public static TalteLor_Posted_TransactionsDCV2 nextParmInquiry_Posted_TransactionsDC(TalteLor_DashBoardDCV2 instance, TalteLor_Posted_TransactionsDCV2 _inquiry_Posted_TransactionsDC, bool _bWriter)
			{
				Stack<int> stack = instance.getCallStack("parmInquiry_Posted_TransactionsDC");
				if (stack != null && parmInquiry_Posted_TransactionsDCList != null && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < parmInquiry_Posted_TransactionsDCList.Count)
					{
						while (i < parmInquiry_Posted_TransactionsDCTypeList.Count
							&& !instance.GetType().Equals(parmInquiry_Posted_TransactionsDCTypeList[i])
							&& !instance.GetType().IsSubclassOf(parmInquiry_Posted_TransactionsDCTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < parmInquiry_Posted_TransactionsDCList.Count)
						{
							stack.Push(i + 1);
							return parmInquiry_Posted_TransactionsDCList[i](instance, _inquiry_Posted_TransactionsDC);
						}
						stack.Push(i);
					}
				}
				return instance.parmInquiry_Posted_TransactionsDCImpl(_inquiry_Posted_TransactionsDC, _bWriter);
			}

			[DebuggerHidden]
			public static TalteLor_DashBoardDCV2 nextConstruct(TalteLor_DashBoardDCV2 instance)
			{
				Stack<int> stack = TalteLor_DashBoardDCV2.getConstructCallStack();
				if (stack != null && constructList != null && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < constructList.Count)
					{
						ConstructHandler handler = constructList[i];
						stack.Pop();
						stack.Push(i + 1);
						return handler();
					}
				}
				return TalteLor_DashBoardDCV2.constructImpl();
			}

			[DebuggerHidden]
			public static TalteLor_DashBoardDCV2 nextGetDashboard(TalteLor_DashBoardDCV2 instance, TalteLor_DashBoard_MyTeamDCV2 _inquiry_DashBoard_myTeamDC, TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_Payslip, SDSDashboard_EosBalanceDC _dashboard_EosBalance, DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLog, SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC, TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC, TalteLor_Posted_TransactionsDCV2 _inquiry_Posted_TransactionsDC)
			{
				Stack<int> stack = TalteLor_DashBoardDCV2.getGetDashboardCallStack();
				if (stack != null && getDashboardList != null && stack.Count != 0)
				{
					int i;
					if ((i = stack.Peek()) < getDashboardList.Count)
					{
						GetDashboardHandler handler = getDashboardList[i];
						stack.Pop();
						stack.Push(i + 1);
						return handler(_inquiry_DashBoard_myTeamDC, _inquiry_Dashboard_Payslip, _dashboard_EosBalance, _dashboard_AttendanceLog, _dashboard_LeaveBalanceDC, _inquiry_Dashboard_LoanDC, _inquiry_Posted_TransactionsDC);
					}
				}
				return TalteLor_DashBoardDCV2.getDashboardImpl(_inquiry_DashBoard_myTeamDC, _inquiry_Dashboard_Payslip, _dashboard_EosBalance, _dashboard_AttendanceLog, _dashboard_LeaveBalanceDC, _inquiry_Dashboard_LoanDC, _inquiry_Posted_TransactionsDC);
			}
		}

		public delegate TalteLor_DashBoard_MyTeamDCV2 ParmInquiry_DashBoard_MyTeamDCHandler(TalteLor_DashBoardDCV2 instance, TalteLor_DashBoard_MyTeamDCV2 value);

		public delegate TalteLor_Dashboard_PayslipDC ParmInquiry_Dashboard_PayslipDCHandler(TalteLor_DashBoardDCV2 instance, TalteLor_Dashboard_PayslipDC value);

		public delegate SDSDashboard_EosBalanceDC ParmDashboard_EosBalanceDCHandler(TalteLor_DashBoardDCV2 instance, SDSDashboard_EosBalanceDC value);

		public delegate DRABETRODashboard_AttendanceLogDC ParmDashboard_AttendanceLogDCHandler(TalteLor_DashBoardDCV2 instance, DRABETRODashboard_AttendanceLogDC value);

		public delegate SDSDashboard_LeaveBalanceDC ParmDashboard_LeaveBalanceDCHandler(TalteLor_DashBoardDCV2 instance, SDSDashboard_LeaveBalanceDC value);

		public delegate TalteLor_Dashboard_LoanDC ParmInquiry_Dashboard_LoanDCHandler(TalteLor_DashBoardDCV2 instance, TalteLor_Dashboard_LoanDC value);

		public delegate TalteLor_Posted_TransactionsDCV2 ParmInquiry_Posted_TransactionsDCHandler(TalteLor_DashBoardDCV2 instance, TalteLor_Posted_TransactionsDCV2 value);

		public delegate TalteLor_DashBoardDCV2 ConstructHandler();

		public delegate TalteLor_DashBoardDCV2 GetDashboardHandler(TalteLor_DashBoard_MyTeamDCV2 myTeam, TalteLor_Dashboard_PayslipDC payslip, SDSDashboard_EosBalanceDC eosBalance, DRABETRODashboard_AttendanceLogDC attendanceLog, SDSDashboard_LeaveBalanceDC leaveBalance, TalteLor_Dashboard_LoanDC loan, TalteLor_Posted_TransactionsDCV2 postedTransactions);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TalteLor_DashBoardDCV2Id;

		public TalteLor_DashBoard_MyTeamDCV2 inquiry_DashBoard_MyTeamDC;

		public TalteLor_Dashboard_PayslipDC inquiry_Dashboard_PayslipDC;

		public SDSDashboard_EosBalanceDC dashboard_EosBalanceDC;

		public DRABETRODashboard_AttendanceLogDC dashboard_AttendanceLogDC;

		public SDSDashboard_LeaveBalanceDC dashboard_LeaveBalanceDC;

		public TalteLor_Dashboard_LoanDC inquiry_Dashboard_LoanDC;

		public TalteLor_Posted_TransactionsDCV2 inquiry_Posted_TransactionsDC;

		public static XppPrePostDelegate preParmInquiry_DashBoard_MyTeamDC;

		public static XppPrePostDelegate postParmInquiry_DashBoard_MyTeamDC;

		public static XppPrePostDelegate preParmInquiry_Dashboard_PayslipDC;

		public static XppPrePostDelegate postParmInquiry_Dashboard_PayslipDC;

		public static XppPrePostDelegate preParmDashboard_EosBalanceDC;

		public static XppPrePostDelegate postParmDashboard_EosBalanceDC;

		public static XppPrePostDelegate preParmDashboard_AttendanceLogDC;

		public static XppPrePostDelegate postParmDashboard_AttendanceLogDC;

		public static XppPrePostDelegate preParmDashboard_LeaveBalanceDC;

		public static XppPrePostDelegate postParmDashboard_LeaveBalanceDC;

		public static XppPrePostDelegate preParmInquiry_Dashboard_LoanDC;

		public static XppPrePostDelegate postParmInquiry_Dashboard_LoanDC;

		public static XppPrePostDelegate preParmInquiry_Posted_TransactionsDC;

		public static XppPrePostDelegate postParmInquiry_Posted_TransactionsDC;

		public static XppPrePostDelegate preConstruct;

		public static XppPrePostDelegate postConstruct;

		public static XppPrePostDelegate preGetDashboard;

		public static XppPrePostDelegate postGetDashboard;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerHidden]
		protected TalteLor_DashBoardDCV2()
		{
			__InitFields();
			if (!__shouldCallNew(typeof(TalteLor_DashBoardDCV2)))
			{
				return;
			}
			@new();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static TalteLor_DashBoardDCV2()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("TalteLor_DashBoardDCV2");
				__k_TalteLor_DashBoardDCV2Id = PredefinedFunctions.ClassName2Id("TalteLor_DashBoardDCV2");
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
			return __k_TalteLor_DashBoardDCV2Id;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(TalteLor_DashBoardDCV2);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::new", 18u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoardDCV2.new", 1, "Brivanor");
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::new", 18u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoardDCV2.new", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public TalteLor_DashBoard_MyTeamDCV2 parmInquiry_DashBoard_MyTeamDC()
		{
		    return parmInquiry_DashBoard_MyTeamDC(default(TalteLor_DashBoard_MyTeamDCV2), true);
		}

		[DebuggerHidden]
		public TalteLor_DashBoard_MyTeamDCV2 parmInquiry_DashBoard_MyTeamDC(TalteLor_DashBoard_MyTeamDCV2 _inquiry_DashBoard_MyTeamDC)
		{
		    return parmInquiry_DashBoard_MyTeamDC(_inquiry_DashBoard_MyTeamDC, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("MyTeam Dashboard")]
		public virtual TalteLor_DashBoard_MyTeamDCV2 parmInquiry_DashBoard_MyTeamDC([In] TalteLor_DashBoard_MyTeamDCV2 _inquiry_DashBoard_MyTeamDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			if (_bWriter)
			{
				_inquiry_DashBoard_MyTeamDC = inquiry_DashBoard_MyTeamDC;
			}
			if (TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.parmInquiry_DashBoard_MyTeamDCList.Count <= 0)
			{
				return parmInquiry_DashBoard_MyTeamDCImpl(_inquiry_DashBoard_MyTeamDC, _bWriter);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCallStack("parmInquiry_DashBoard_MyTeamDC");
				stack.Push(0);
				return TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.nextParmInquiry_DashBoard_MyTeamDC(this, _inquiry_DashBoard_MyTeamDC, _bWriter);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmInquiry_DashBoard_MyTeamDC");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public TalteLor_DashBoard_MyTeamDCV2 parmInquiry_DashBoard_MyTeamDCImpl([In] TalteLor_DashBoard_MyTeamDCV2 _inquiry_DashBoard_MyTeamDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmInquiry_DashBoard_MyTeamDC", 26u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoardDCV2.parmInquiry_DashBoard_MyTeamDC", 1, "Brivanor");
				if (preParmInquiry_DashBoard_MyTeamDC != null || postParmInquiry_DashBoard_MyTeamDC != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmInquiry_DashBoard_MyTeamDC != null)
					{
						xppPrePostArgs.addArg("_inquiry_DashBoard_MyTeamDC", _inquiry_DashBoard_MyTeamDC);
						preParmInquiry_DashBoard_MyTeamDC(xppPrePostArgs);
						_inquiry_DashBoard_MyTeamDC = (TalteLor_DashBoard_MyTeamDCV2)xppPrePostArgs.getArg("_inquiry_DashBoard_MyTeamDC");
					}
				}
				inquiry_DashBoard_MyTeamDC = _inquiry_DashBoard_MyTeamDC;
				TalteLor_DashBoard_MyTeamDCV2 result = inquiry_DashBoard_MyTeamDC;
				if (postParmInquiry_DashBoard_MyTeamDC != null)
				{
					xppPrePostArgs.setArg("_inquiry_DashBoard_MyTeamDC", _inquiry_DashBoard_MyTeamDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postParmInquiry_DashBoard_MyTeamDC(xppPrePostArgs);
					result = (TalteLor_DashBoard_MyTeamDCV2)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmInquiry_DashBoard_MyTeamDC", 26u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoardDCV2.parmInquiry_DashBoard_MyTeamDC", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public TalteLor_Dashboard_PayslipDC parmInquiry_Dashboard_PayslipDC()
		{
		    return parmInquiry_Dashboard_PayslipDC(default(TalteLor_Dashboard_PayslipDC), true);
		}

		[DebuggerHidden]
		public TalteLor_Dashboard_PayslipDC parmInquiry_Dashboard_PayslipDC(TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_PayslipDC)
		{
		    return parmInquiry_Dashboard_PayslipDC(_inquiry_Dashboard_PayslipDC, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("Payslip Dashboard")]
		public virtual TalteLor_Dashboard_PayslipDC parmInquiry_Dashboard_PayslipDC([In] TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_PayslipDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			if (_bWriter)
			{
				_inquiry_Dashboard_PayslipDC = inquiry_Dashboard_PayslipDC;
			}
			if (TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.parmInquiry_Dashboard_PayslipDCList.Count <= 0)
			{
				return parmInquiry_Dashboard_PayslipDCImpl(_inquiry_Dashboard_PayslipDC, _bWriter);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCallStack("parmInquiry_Dashboard_PayslipDC");
				stack.Push(0);
				return TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.nextParmInquiry_Dashboard_PayslipDC(this, _inquiry_Dashboard_PayslipDC, _bWriter);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmInquiry_Dashboard_PayslipDC");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public TalteLor_Dashboard_PayslipDC parmInquiry_Dashboard_PayslipDCImpl([In] TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_PayslipDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmInquiry_Dashboard_PayslipDC", 34u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoardDCV2.parmInquiry_Dashboard_PayslipDC", 1, "Brivanor");
				if (preParmInquiry_Dashboard_PayslipDC != null || postParmInquiry_Dashboard_PayslipDC != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmInquiry_Dashboard_PayslipDC != null)
					{
						xppPrePostArgs.addArg("_inquiry_Dashboard_PayslipDC", _inquiry_Dashboard_PayslipDC);
						preParmInquiry_Dashboard_PayslipDC(xppPrePostArgs);
						_inquiry_Dashboard_PayslipDC = (TalteLor_Dashboard_PayslipDC)xppPrePostArgs.getArg("_inquiry_Dashboard_PayslipDC");
					}
				}
				inquiry_Dashboard_PayslipDC = _inquiry_Dashboard_PayslipDC;
				TalteLor_Dashboard_PayslipDC result = inquiry_Dashboard_PayslipDC;
				if (postParmInquiry_Dashboard_PayslipDC != null)
				{
					xppPrePostArgs.setArg("_inquiry_Dashboard_PayslipDC", _inquiry_Dashboard_PayslipDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postParmInquiry_Dashboard_PayslipDC(xppPrePostArgs);
					result = (TalteLor_Dashboard_PayslipDC)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmInquiry_Dashboard_PayslipDC", 34u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoardDCV2.parmInquiry_Dashboard_PayslipDC", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public SDSDashboard_EosBalanceDC parmDashboard_EosBalanceDC()
		{
		    return parmDashboard_EosBalanceDC(default(SDSDashboard_EosBalanceDC), true);
		}

		[DebuggerHidden]
		public SDSDashboard_EosBalanceDC parmDashboard_EosBalanceDC(SDSDashboard_EosBalanceDC _dashboard_EosBalanceDC)
		{
		    return parmDashboard_EosBalanceDC(_dashboard_EosBalanceDC, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("EosBalance Dashboard")]
		public virtual SDSDashboard_EosBalanceDC parmDashboard_EosBalanceDC([In] SDSDashboard_EosBalanceDC _dashboard_EosBalanceDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			if (_bWriter)
			{
				_dashboard_EosBalanceDC = dashboard_EosBalanceDC;
			}
			if (TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.parmDashboard_EosBalanceDCList.Count <= 0)
			{
				return parmDashboard_EosBalanceDCImpl(_dashboard_EosBalanceDC, _bWriter);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCallStack("parmDashboard_EosBalanceDC");
				stack.Push(0);
				return TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.nextParmDashboard_EosBalanceDC(this, _dashboard_EosBalanceDC, _bWriter);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmDashboard_EosBalanceDC");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSDashboard_EosBalanceDC parmDashboard_EosBalanceDCImpl([In] SDSDashboard_EosBalanceDC _dashboard_EosBalanceDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmDashboard_EosBalanceDC", 42u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoardDCV2.parmDashboard_EosBalanceDC", 1, "Brivanor");
				if (preParmDashboard_EosBalanceDC != null || postParmDashboard_EosBalanceDC != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmDashboard_EosBalanceDC != null)
					{
						xppPrePostArgs.addArg("_dashboard_EosBalanceDC", _dashboard_EosBalanceDC);
						preParmDashboard_EosBalanceDC(xppPrePostArgs);
						_dashboard_EosBalanceDC = (SDSDashboard_EosBalanceDC)xppPrePostArgs.getArg("_dashboard_EosBalanceDC");
					}
				}
				dashboard_EosBalanceDC = _dashboard_EosBalanceDC;
				SDSDashboard_EosBalanceDC result = dashboard_EosBalanceDC;
				if (postParmDashboard_EosBalanceDC != null)
				{
					xppPrePostArgs.setArg("_dashboard_EosBalanceDC", _dashboard_EosBalanceDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postParmDashboard_EosBalanceDC(xppPrePostArgs);
					result = (SDSDashboard_EosBalanceDC)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmDashboard_EosBalanceDC", 42u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoardDCV2.parmDashboard_EosBalanceDC", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public DRABETRODashboard_AttendanceLogDC parmDashboard_AttendanceLogDC()
		{
		    return parmDashboard_AttendanceLogDC(default(DRABETRODashboard_AttendanceLogDC), true);
		}

		[DebuggerHidden]
		public DRABETRODashboard_AttendanceLogDC parmDashboard_AttendanceLogDC(DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLogDC)
		{
		    return parmDashboard_AttendanceLogDC(_dashboard_AttendanceLogDC, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("AttendanceLog Dashboard")]
		public virtual DRABETRODashboard_AttendanceLogDC parmDashboard_AttendanceLogDC([In] DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLogDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			if (_bWriter)
			{
				_dashboard_AttendanceLogDC = dashboard_AttendanceLogDC;
			}
			if (TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.parmDashboard_AttendanceLogDCList.Count <= 0)
			{
				return parmDashboard_AttendanceLogDCImpl(_dashboard_AttendanceLogDC, _bWriter);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCallStack("parmDashboard_AttendanceLogDC");
				stack.Push(0);
				return TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.nextParmDashboard_AttendanceLogDC(this, _dashboard_AttendanceLogDC, _bWriter);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmDashboard_AttendanceLogDC");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public DRABETRODashboard_AttendanceLogDC parmDashboard_AttendanceLogDCImpl([In] DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLogDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmDashboard_AttendanceLogDC", 50u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoardDCV2.parmDashboard_AttendanceLogDC", 1, "Brivanor");
				if (preParmDashboard_AttendanceLogDC != null || postParmDashboard_AttendanceLogDC != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmDashboard_AttendanceLogDC != null)
					{
						xppPrePostArgs.addArg("_dashboard_AttendanceLogDC", _dashboard_AttendanceLogDC);
						preParmDashboard_AttendanceLogDC(xppPrePostArgs);
						_dashboard_AttendanceLogDC = (DRABETRODashboard_AttendanceLogDC)xppPrePostArgs.getArg("_dashboard_AttendanceLogDC");
					}
				}
				dashboard_AttendanceLogDC = _dashboard_AttendanceLogDC;
				DRABETRODashboard_AttendanceLogDC result = dashboard_AttendanceLogDC;
				if (postParmDashboard_AttendanceLogDC != null)
				{
					xppPrePostArgs.setArg("_dashboard_AttendanceLogDC", _dashboard_AttendanceLogDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postParmDashboard_AttendanceLogDC(xppPrePostArgs);
					result = (DRABETRODashboard_AttendanceLogDC)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmDashboard_AttendanceLogDC", 50u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoardDCV2.parmDashboard_AttendanceLogDC", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public SDSDashboard_LeaveBalanceDC parmDashboard_LeaveBalanceDC()
		{
		    return parmDashboard_LeaveBalanceDC(default(SDSDashboard_LeaveBalanceDC), true);
		}

		[DebuggerHidden]
		public SDSDashboard_LeaveBalanceDC parmDashboard_LeaveBalanceDC(SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC)
		{
		    return parmDashboard_LeaveBalanceDC(_dashboard_LeaveBalanceDC, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("LeaveBalance Dashboard")]
		public virtual SDSDashboard_LeaveBalanceDC parmDashboard_LeaveBalanceDC([In] SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			if (_bWriter)
			{
				_dashboard_LeaveBalanceDC = dashboard_LeaveBalanceDC;
			}
			if (TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.parmDashboard_LeaveBalanceDCList.Count <= 0)
			{
				return parmDashboard_LeaveBalanceDCImpl(_dashboard_LeaveBalanceDC, _bWriter);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCallStack("parmDashboard_LeaveBalanceDC");
				stack.Push(0);
				return TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.nextParmDashboard_LeaveBalanceDC(this, _dashboard_LeaveBalanceDC, _bWriter);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmDashboard_LeaveBalanceDC");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSDashboard_LeaveBalanceDC parmDashboard_LeaveBalanceDCImpl([In] SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmDashboard_LeaveBalanceDC", 58u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoardDCV2.parmDashboard_LeaveBalanceDC", 1, "Brivanor");
				if (preParmDashboard_LeaveBalanceDC != null || postParmDashboard_LeaveBalanceDC != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmDashboard_LeaveBalanceDC != null)
					{
						xppPrePostArgs.addArg("_dashboard_LeaveBalanceDC", _dashboard_LeaveBalanceDC);
						preParmDashboard_LeaveBalanceDC(xppPrePostArgs);
						_dashboard_LeaveBalanceDC = (SDSDashboard_LeaveBalanceDC)xppPrePostArgs.getArg("_dashboard_LeaveBalanceDC");
					}
				}
				dashboard_LeaveBalanceDC = _dashboard_LeaveBalanceDC;
				SDSDashboard_LeaveBalanceDC result = dashboard_LeaveBalanceDC;
				if (postParmDashboard_LeaveBalanceDC != null)
				{
					xppPrePostArgs.setArg("_dashboard_LeaveBalanceDC", _dashboard_LeaveBalanceDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postParmDashboard_LeaveBalanceDC(xppPrePostArgs);
					result = (SDSDashboard_LeaveBalanceDC)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmDashboard_LeaveBalanceDC", 58u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoardDCV2.parmDashboard_LeaveBalanceDC", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public TalteLor_Dashboard_LoanDC parmInquiry_Dashboard_LoanDC()
		{
		    return parmInquiry_Dashboard_LoanDC(default(TalteLor_Dashboard_LoanDC), true);
		}

		[DebuggerHidden]
		public TalteLor_Dashboard_LoanDC parmInquiry_Dashboard_LoanDC(TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC)
		{
		    return parmInquiry_Dashboard_LoanDC(_inquiry_Dashboard_LoanDC, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("inquiry_Dashboard_Loan")]
		public virtual TalteLor_Dashboard_LoanDC parmInquiry_Dashboard_LoanDC([In] TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			if (_bWriter)
			{
				_inquiry_Dashboard_LoanDC = inquiry_Dashboard_LoanDC;
			}
			if (TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.parmInquiry_Dashboard_LoanDCList.Count <= 0)
			{
				return parmInquiry_Dashboard_LoanDCImpl(_inquiry_Dashboard_LoanDC, _bWriter);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCallStack("parmInquiry_Dashboard_LoanDC");
				stack.Push(0);
				return TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.nextParmInquiry_Dashboard_LoanDC(this, _inquiry_Dashboard_LoanDC, _bWriter);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmInquiry_Dashboard_LoanDC");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public TalteLor_Dashboard_LoanDC parmInquiry_Dashboard_LoanDCImpl([In] TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmInquiry_Dashboard_LoanDC", 66u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoardDCV2.parmInquiry_Dashboard_LoanDC", 1, "Brivanor");
				if (preParmInquiry_Dashboard_LoanDC != null || postParmInquiry_Dashboard_LoanDC != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmInquiry_Dashboard_LoanDC != null)
					{
						xppPrePostArgs.addArg("_inquiry_Dashboard_LoanDC", _inquiry_Dashboard_LoanDC);
						preParmInquiry_Dashboard_LoanDC(xppPrePostArgs);
						_inquiry_Dashboard_LoanDC = (TalteLor_Dashboard_LoanDC)xppPrePostArgs.getArg("_inquiry_Dashboard_LoanDC");
					}
				}
				inquiry_Dashboard_LoanDC = _inquiry_Dashboard_LoanDC;
				TalteLor_Dashboard_LoanDC result = inquiry_Dashboard_LoanDC;
				if (postParmInquiry_Dashboard_LoanDC != null)
				{
					xppPrePostArgs.setArg("_inquiry_Dashboard_LoanDC", _inquiry_Dashboard_LoanDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postParmInquiry_Dashboard_LoanDC(xppPrePostArgs);
					result = (TalteLor_Dashboard_LoanDC)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmInquiry_Dashboard_LoanDC", 66u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoardDCV2.parmInquiry_Dashboard_LoanDC", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public TalteLor_Posted_TransactionsDCV2 parmInquiry_Posted_TransactionsDC()
		{
		    return parmInquiry_Posted_TransactionsDC(default(TalteLor_Posted_TransactionsDCV2), true);
		}

		[DebuggerHidden]
		public TalteLor_Posted_TransactionsDCV2 parmInquiry_Posted_TransactionsDC(TalteLor_Posted_TransactionsDCV2 _inquiry_Posted_TransactionsDC)
		{
		    return parmInquiry_Posted_TransactionsDC(_inquiry_Posted_TransactionsDC, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[Attributes.DataMemberAttribute("Inquiry_Posted_Transactions")]
		public virtual TalteLor_Posted_TransactionsDCV2 parmInquiry_Posted_TransactionsDC([In] TalteLor_Posted_TransactionsDCV2 _inquiry_Posted_TransactionsDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			if (_bWriter)
			{
				_inquiry_Posted_TransactionsDC = inquiry_Posted_TransactionsDC;
			}
			if (TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.parmInquiry_Posted_TransactionsDCList.Count <= 0)
			{
				return parmInquiry_Posted_TransactionsDCImpl(_inquiry_Posted_TransactionsDC, _bWriter);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCallStack("parmInquiry_Posted_TransactionsDC");
				stack.Push(0);
				return TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.nextParmInquiry_Posted_TransactionsDC(this, _inquiry_Posted_TransactionsDC, _bWriter);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmInquiry_Posted_TransactionsDC");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public TalteLor_Posted_TransactionsDCV2 parmInquiry_Posted_TransactionsDCImpl([In] TalteLor_Posted_TransactionsDCV2 _inquiry_Posted_TransactionsDC, [In] [DefaultParameterValue(true)] bool _bWriter)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmInquiry_Posted_TransactionsDC", 74u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoardDCV2.parmInquiry_Posted_TransactionsDC", 1, "Brivanor");
				if (preParmInquiry_Posted_TransactionsDC != null || postParmInquiry_Posted_TransactionsDC != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmInquiry_Posted_TransactionsDC != null)
					{
						xppPrePostArgs.addArg("_inquiry_Posted_TransactionsDC", _inquiry_Posted_TransactionsDC);
						preParmInquiry_Posted_TransactionsDC(xppPrePostArgs);
						_inquiry_Posted_TransactionsDC = (TalteLor_Posted_TransactionsDCV2)xppPrePostArgs.getArg("_inquiry_Posted_TransactionsDC");
					}
				}
				inquiry_Posted_TransactionsDC = _inquiry_Posted_TransactionsDC;
				TalteLor_Posted_TransactionsDCV2 result = inquiry_Posted_TransactionsDC;
				if (postParmInquiry_Posted_TransactionsDC != null)
				{
					xppPrePostArgs.setArg("_inquiry_Posted_TransactionsDC", _inquiry_Posted_TransactionsDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postParmInquiry_Posted_TransactionsDC(xppPrePostArgs);
					result = (TalteLor_Posted_TransactionsDCV2)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::parmInquiry_Posted_TransactionsDC", 74u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoardDCV2.parmInquiry_Posted_TransactionsDC", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static TalteLor_DashBoardDCV2 construct()
		{
			if (TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.constructList.Count <= 0)
			{
				return constructImpl();
			}
			try
			{
				if (getConstructCallStack() == null)
				{
					setConstructCallStack(new Stack<int>());
				}
				getConstructCallStack().Push(0);
				return TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.nextConstruct(null);
			}
			finally
			{
				getConstructCallStack().Pop();
				if (getConstructCallStack().Count <= 0)
				{
					setConstructCallStack(null);
				}
			}
		}

		public static TalteLor_DashBoardDCV2 constructImpl()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::construct", 79u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoardDCV2.construct", 1, "Brivanor");
				if (preConstruct != null || postConstruct != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (preConstruct != null)
					{
						preConstruct(xppPrePostArgs);
					}
				}
				TalteLor_DashBoardDCV2 result = new TalteLor_DashBoardDCV2();
				if (postConstruct != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postConstruct(xppPrePostArgs);
					result = (TalteLor_DashBoardDCV2)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::construct", 79u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoardDCV2.construct", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static TalteLor_DashBoardDCV2 getDashboard([In] TalteLor_DashBoard_MyTeamDCV2 _inquiry_DashBoard_MyTeamDC, [In] TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_Payslip, [In] SDSDashboard_EosBalanceDC _dashboard_EosBalance, [In] DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLog, [In] SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC, [In] TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC, [In] TalteLor_Posted_TransactionsDCV2 _inquiry_Posted_TransactionsDC)
		{
			if (TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.getDashboardList.Count <= 0)
			{
				return getDashboardImpl(_inquiry_DashBoard_MyTeamDC, _inquiry_Dashboard_Payslip, _dashboard_EosBalance, _dashboard_AttendanceLog, _dashboard_LeaveBalanceDC, _inquiry_Dashboard_LoanDC, _inquiry_Posted_TransactionsDC);
			}
			try
			{
				if (getGetDashboardCallStack() == null)
				{
					setGetDashboardCallStack(new Stack<int>());
				}
				getGetDashboardCallStack().Push(0);
				return TalteLor_DashBoardDCV2.TalteLor_DashBoardDCV2CoCHelper.nextGetDashboard(null, _inquiry_DashBoard_MyTeamDC, _inquiry_Dashboard_Payslip, _dashboard_EosBalance, _dashboard_AttendanceLog, _dashboard_LeaveBalanceDC, _inquiry_Dashboard_LoanDC, _inquiry_Posted_TransactionsDC);
			}
			finally
			{
				getGetDashboardCallStack().Pop();
				if (getGetDashboardCallStack().Count <= 0)
				{
					setGetDashboardCallStack(null);
				}
			}
		}

		public static TalteLor_DashBoardDCV2 getDashboardImpl([In] TalteLor_DashBoard_MyTeamDCV2 _inquiry_DashBoard_MyTeamDC, [In] TalteLor_Dashboard_PayslipDC _inquiry_Dashboard_Payslip, [In] SDSDashboard_EosBalanceDC _dashboard_EosBalance, [In] DRABETRODashboard_AttendanceLogDC _dashboard_AttendanceLog, [In] SDSDashboard_LeaveBalanceDC _dashboard_LeaveBalanceDC, [In] TalteLor_Dashboard_LoanDC _inquiry_Dashboard_LoanDC, [In] TalteLor_Posted_TransactionsDCV2 _inquiry_Posted_TransactionsDC)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::getDashboard", 103u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:TalteLor_DashBoardDCV2.getDashboard", 1, "Brivanor");
				if (preGetDashboard != null || postGetDashboard != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (preGetDashboard != null)
					{
						xppPrePostArgs.addArg("_inquiry_DashBoard_MyTeamDC", _inquiry_DashBoard_MyTeamDC);
						xppPrePostArgs.addArg("_inquiry_Dashboard_Payslip", _inquiry_Dashboard_Payslip);
						xppPrePostArgs.addArg("_dashboard_EosBalance", _dashboard_EosBalance);
						xppPrePostArgs.addArg("_dashboard_AttendanceLog", _dashboard_AttendanceLog);
						xppPrePostArgs.addArg("_dashboard_LeaveBalanceDC", _dashboard_LeaveBalanceDC);
						xppPrePostArgs.addArg("_inquiry_Dashboard_LoanDC", _inquiry_Dashboard_LoanDC);
						xppPrePostArgs.addArg("_inquiry_Posted_TransactionsDC", _inquiry_Posted_TransactionsDC);
						preGetDashboard(xppPrePostArgs);
						_inquiry_DashBoard_MyTeamDC = (TalteLor_DashBoard_MyTeamDCV2)xppPrePostArgs.getArg("_inquiry_DashBoard_MyTeamDC");
						_inquiry_Dashboard_Payslip = (TalteLor_Dashboard_PayslipDC)xppPrePostArgs.getArg("_inquiry_Dashboard_Payslip");
						_dashboard_EosBalance = (SDSDashboard_EosBalanceDC)xppPrePostArgs.getArg("_dashboard_EosBalance");
						_dashboard_AttendanceLog = (DRABETRODashboard_AttendanceLogDC)xppPrePostArgs.getArg("_dashboard_AttendanceLog");
						_dashboard_LeaveBalanceDC = (SDSDashboard_LeaveBalanceDC)xppPrePostArgs.getArg("_dashboard_LeaveBalanceDC");
						_inquiry_Dashboard_LoanDC = (TalteLor_Dashboard_LoanDC)xppPrePostArgs.getArg("_inquiry_Dashboard_LoanDC");
						_inquiry_Posted_TransactionsDC = (TalteLor_Posted_TransactionsDCV2)xppPrePostArgs.getArg("_inquiry_Posted_TransactionsDC");
					}
				}
				TalteLor_DashBoardDCV2 dashboard = construct();
				dashboard.parmInquiry_DashBoard_MyTeamDC(_inquiry_DashBoard_MyTeamDC);
				dashboard.parmInquiry_Dashboard_PayslipDC(_inquiry_Dashboard_Payslip);
				dashboard.parmDashboard_EosBalanceDC(_dashboard_EosBalance);
				dashboard.parmDashboard_AttendanceLogDC(_dashboard_AttendanceLog);
				dashboard.parmDashboard_LeaveBalanceDC(_dashboard_LeaveBalanceDC);
				dashboard.parmInquiry_Dashboard_LoanDC(_inquiry_Dashboard_LoanDC);
				dashboard.parmInquiry_Posted_TransactionsDC(_inquiry_Posted_TransactionsDC);
				TalteLor_DashBoardDCV2 result = dashboard;
				if (postGetDashboard != null)
				{
					xppPrePostArgs.setArg("_inquiry_DashBoard_MyTeamDC", _inquiry_DashBoard_MyTeamDC);
					xppPrePostArgs.setArg("_inquiry_Dashboard_Payslip", _inquiry_Dashboard_Payslip);
					xppPrePostArgs.setArg("_dashboard_EosBalance", _dashboard_EosBalance);
					xppPrePostArgs.setArg("_dashboard_AttendanceLog", _dashboard_AttendanceLog);
					xppPrePostArgs.setArg("_dashboard_LeaveBalanceDC", _dashboard_LeaveBalanceDC);
					xppPrePostArgs.setArg("_inquiry_Dashboard_LoanDC", _inquiry_Dashboard_LoanDC);
					xppPrePostArgs.setArg("_inquiry_Posted_TransactionsDC", _inquiry_Posted_TransactionsDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postGetDashboard(xppPrePostArgs);
					result = (TalteLor_DashBoardDCV2)xppPrePostArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TalteLor_DashBoardDCV2.xpp", "Dynamics.AX.Application.TalteLor_DashBoardDCV2::getDashboard", 103u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:TalteLor_DashBoardDCV2.getDashboard", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (callStacks.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			callStacks.Add(methodName, value);
			return value;
		}

		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		public static Stack<int> getConstructCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_DashBoardDCV2).TypeHandle.Value, 1));
		}

		public static void setConstructCallStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_DashBoardDCV2).TypeHandle.Value, 1), stack);
		}

		public static Stack<int> getGetDashboardCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_DashBoardDCV2).TypeHandle.Value, 2));
		}

		public static void setGetDashboardCallStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TalteLor_DashBoardDCV2).TypeHandle.Value, 2), stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TalteLor_DashBoardDCV2), this);
			}
		}

		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			__InitFields();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[DataMemberAttribute(Name = "MyTeam Dashboard")]
		public virtual TalteLor_DashBoard_MyTeamDCV2 __k_parmInquiry_DashBoard_MyTeamDC
		{
			get
			{
				return parmInquiry_DashBoard_MyTeamDC();
			}
			set
			{
				parmInquiry_DashBoard_MyTeamDC(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[DataMemberAttribute(Name = "Payslip Dashboard")]
		public virtual TalteLor_Dashboard_PayslipDC __k_parmInquiry_Dashboard_PayslipDC
		{
			get
			{
				return parmInquiry_Dashboard_PayslipDC();
			}
			set
			{
				parmInquiry_Dashboard_PayslipDC(value);
			}
		}

		[DataMemberAttribute(Name = "EosBalance Dashboard")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual SDSDashboard_EosBalanceDC __k_parmDashboard_EosBalanceDC
		{
			get
			{
				return parmDashboard_EosBalanceDC();
			}
			set
			{
				parmDashboard_EosBalanceDC(value);
			}
		}

		[DataMemberAttribute(Name = "AttendanceLog Dashboard")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual DRABETRODashboard_AttendanceLogDC __k_parmDashboard_AttendanceLogDC
		{
			get
			{
				return parmDashboard_AttendanceLogDC();
			}
			set
			{
				parmDashboard_AttendanceLogDC(value);
			}
		}

		[DataMemberAttribute(Name = "LeaveBalance Dashboard")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual SDSDashboard_LeaveBalanceDC __k_parmDashboard_LeaveBalanceDC
		{
			get
			{
				return parmDashboard_LeaveBalanceDC();
			}
			set
			{
				parmDashboard_LeaveBalanceDC(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[DataMemberAttribute(Name = "inquiry_Dashboard_Loan")]
		public virtual TalteLor_Dashboard_LoanDC __k_parmInquiry_Dashboard_LoanDC
		{
			get
			{
				return parmInquiry_Dashboard_LoanDC();
			}
			set
			{
				parmInquiry_Dashboard_LoanDC(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[DataMemberAttribute(Name = "Inquiry_Posted_Transactions")]
		public virtual TalteLor_Posted_TransactionsDCV2 __k_parmInquiry_Posted_TransactionsDC
		{
			get
			{
				return parmInquiry_Posted_TransactionsDC();
			}
			set
			{
				parmInquiry_Posted_TransactionsDC(value);
			}
		}
	}
}
