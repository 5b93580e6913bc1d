using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerType((CompilerElementType)2), DebuggerTypeProxy(typeof(MELRATORCompetencyAssignmentExecutions.MELRATORCompetencyAssignmentExecutionsDebuggerProxy))]
	public class MELRATORCompetencyAssignmentExecutions : Common
	{
		public class MELRATORCompetencyAssignmentExecutionsCoCHelper
		{
			public static List<findOrCreateCompetencyAssignmentStartEndDateDelegate> findOrCreateCompetencyAssignmentStartEndDateList = new List<findOrCreateCompetencyAssignmentStartEndDateDelegate>(4);
			[DebuggerHidden]
			public static MELRATORCompetencyAssignmentExecutions findOrCreateCompetencyAssignmentStartEndDateInternalInternal(MELRATORCompetencyAssignmentExecutions instance, long _team, Date _startDate, Date _endDate)
			{
				Stack<int> stack = Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions.__CoC_getRecursionStackForCurrentThread();
				if (stack != null && Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions.MELRATORCompetencyAssignmentExecutionsCoCHelper.findOrCreateCompetencyAssignmentStartEndDateList != null)
				{
					Stack<int> stack2 = stack;
					if (stack2.Count != 0)
					{
						int num = stack2.Peek();
						if (num < Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions.MELRATORCompetencyAssignmentExecutionsCoCHelper.findOrCreateCompetencyAssignmentStartEndDateList.Count)
						{
							findOrCreateCompetencyAssignmentStartEndDateDelegate findOrCreateCompetencyAssignmentStartEndDate = Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions.MELRATORCompetencyAssignmentExecutionsCoCHelper.findOrCreateCompetencyAssignmentStartEndDateList[num];
							long arg = _team;
							Date arg2 = _startDate;
							Date arg3 = _endDate;
							Stack<int> stack3 = stack2;
							stack3.Pop();
							stack3.Push(num + 1);
							return findOrCreateCompetencyAssignmentStartEndDate(arg, arg2, arg3);
						}
					}
				}
				return Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions.findOrCreateCompetencyAssignmentStartEndDateInternal(_team, _startDate, _endDate);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORCompetencyAssignmentExecutionsId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TeamAssignment_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_StartDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EndDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Completed_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReviewExecutionStatus_ID;
		public static XppPrePostDelegate _prePost0;
		public static XppPrePostDelegate _prePost1;
		public delegate MELRATORCompetencyAssignmentExecutions findOrCreateCompetencyAssignmentStartEndDateDelegate(long p0, Date p1, Date p2);
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __CoC_recursionStacksPerThread;
		public MELRATORCompetencyAssignmentExecutions() : base(__k_MELRATORCompetencyAssignmentExecutionsId)
		{
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORCompetencyAssignmentExecutions()
		{
			try
			{
				__k_MELRATORCompetencyAssignmentExecutionsId = PredefinedFunctions.Tablename2id("MELRATORCompetencyAssignmentExecutions");
				ReflectionCallHelper.InitializeXppType("MELRATORCompetencyAssignmentExecutions");
				__k_TeamAssignment_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentExecutionsId, "TeamAssignment");
				__k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentExecutionsId, "StartDate");
				__k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentExecutionsId, "EndDate");
				__k_Completed_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentExecutionsId, "Completed");
				__k_ReviewExecutionStatus_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyAssignmentExecutionsId, "ReviewExecutionStatus");
			}
			catch (Exception ex)
			{
				Exception e = ex;
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		public MELRATORCompetencyAssignmentExecutions(int _sessionId) : base(_sessionId)
		{
		}
		public MELRATORCompetencyAssignmentExecutions(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}
		public override Common makeRecord()
		{
			return new MELRATORCompetencyAssignmentExecutions();
		}
		public long TeamAssignment
		{
			get
			{
				return (long)base.Field(__k_TeamAssignment_ID);
			}
			set
			{
				base.FieldSet(value, __k_TeamAssignment_ID);
			}
		}
		public Date StartDate
		{
			get
			{
				return (Date)base.Field(__k_StartDate_ID);
			}
			set
			{
				base.FieldSet(value, __k_StartDate_ID);
			}
		}
		public Date EndDate
		{
			get
			{
				return (Date)base.Field(__k_EndDate_ID);
			}
			set
			{
				base.FieldSet(value, __k_EndDate_ID);
			}
		}
		public NoYes Completed
		{
			get
			{
				return (NoYes)base.Field(__k_Completed_ID);
			}
			set
			{
				base.FieldSet(value, __k_Completed_ID);
			}
		}
		public Dynamics.AX.Application.MELRATORReviewExecutionStatus ReviewExecutionStatus
		{
			get
			{
				return (Dynamics.AX.Application.MELRATORReviewExecutionStatus)base.Field(__k_ReviewExecutionStatus_ID);
			}
			set
			{
				base.FieldSet(value, __k_ReviewExecutionStatus_ID);
			}
		}
		public override int __tablehandle()
		{
			return __k_MELRATORCompetencyAssignmentExecutionsId;
		}
		public MELRATORCompetencyAssignmentExecutions orig()
		{
			Common common = base.orig();
			MELRATORCompetencyAssignmentExecutions result;
			if (common.GetType() != typeof(Common))
			{
				result = (MELRATORCompetencyAssignmentExecutions)common.GetMapTable();
			}
			else
			{
				result = new MELRATORCompetencyAssignmentExecutions();
				result.SetNullCursor();
			}
			return result;
		}
		public MELRATORCompetencyAssignmentExecutions data()
		{
			Common common = base.data();
			MELRATORCompetencyAssignmentExecutions result;
			if (common.GetType() != typeof(Common))
			{
				result = (MELRATORCompetencyAssignmentExecutions)common.GetMapTable();
			}
			else
			{
				result = new MELRATORCompetencyAssignmentExecutions();
				result.SetNullCursor();
			}
			return result;
		}
		public MELRATORCompetencyAssignmentExecutions data(Common _r)
		{
			Common common = base.data(_r);
			MELRATORCompetencyAssignmentExecutions result;
			if (common.GetType() != typeof(Common))
			{
				result = (MELRATORCompetencyAssignmentExecutions)common.GetMapTable();
			}
			else
			{
				result = new MELRATORCompetencyAssignmentExecutions();
				result.SetNullCursor();
			}
			return result;
		}
		[DebuggerHidden]
		public static MELRATORCompetencyAssignmentExecutions findOrCreateCompetencyAssignmentStartEndDate([In] long _team, [In] Date _startDate, [In] Date _endDate)
		{
			if (MELRATORCompetencyAssignmentExecutions.MELRATORCompetencyAssignmentExecutionsCoCHelper.findOrCreateCompetencyAssignmentStartEndDateList.Count <= 0)
			{
				return findOrCreateCompetencyAssignmentStartEndDateInternal(_team, _startDate, _endDate);
			}
			try
			{
				if (__CoC_getRecursionStackForCurrentThread() == null)
				{
					__CoC_setRecursionStackForCurrentThread(new Stack<int>());
				}
				__CoC_getRecursionStackForCurrentThread().Push(0);
				return Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions.MELRATORCompetencyAssignmentExecutionsCoCHelper.findOrCreateCompetencyAssignmentStartEndDateInternalInternal(null, _team, _startDate, _endDate);
			}
			finally
			{
				__CoC_getRecursionStackForCurrentThread().Pop();
				if (__CoC_getRecursionStackForCurrentThread().Count <= 0)
				{
					__CoC_setRecursionStackForCurrentThread(null);
				}
			}
		}
		public static MELRATORCompetencyAssignmentExecutions findOrCreateCompetencyAssignmentStartEndDateInternal([In] long _team, [In] Date _startDate, [In] Date _endDate)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool isLeaveScopeRequired = false;
			MELRATORCompetencyAssignmentExecutions result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORCompetencyAssignmentExecutions.xpp", "Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions::findOrCreateCompetencyAssignmentStartEndDate", 22u);
				isLeaveScopeRequired = ManagedSessionState.EnterPublisherScope("table:MELRATORCompetencyAssignmentExecutions.findOrCreateCompetencyAssignmentStartEndDate", 1, "Brivanor");
				if (Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions._prePost0 != null || Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions._prePost1 != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions._prePost0 != null)
					{
						xppPrePostArgs.addArg("_team", _team);
						xppPrePostArgs.addArg("_startDate", _startDate);
						xppPrePostArgs.addArg("_endDate", _endDate);
						Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions._prePost0(xppPrePostArgs);
						_team = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_team"));
						_startDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_startDate"));
						_endDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_endDate"));
					}
				}
				MELRATORCompetencyAssignmentExecutions melraTorCompetencyAssignmentExecutions = new MELRATORCompetencyAssignmentExecutions();
				melraTorCompetencyAssignmentExecutions.Find(melraTorCompetencyAssignmentExecutions.__tablehandle());
				melraTorCompetencyAssignmentExecutions.FirstOnly();
				binNode teamCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorCompetencyAssignmentExecutions, Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions.__k_TeamAssignment_ID), new valueNode(_team), 18);
				binNode teamAndStartCondition = PredefinedFunctions.newBinNode(teamCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorCompetencyAssignmentExecutions, Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions.__k_StartDate_ID), new valueNode(_startDate)
					, 18), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(teamAndStartCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(melraTorCompetencyAssignmentExecutions, Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions.__k_EndDate_ID), new valueNode(_endDate)
					, 18), 13), melraTorCompetencyAssignmentExecutions);
				melraTorCompetencyAssignmentExecutions.EndFind();
				if (!TrueFalseHelper.TrueFalse(melraTorCompetencyAssignmentExecutions))
				{
					melraTorCompetencyAssignmentExecutions.TeamAssignment = _team;
					melraTorCompetencyAssignmentExecutions.StartDate = _startDate;
					melraTorCompetencyAssignmentExecutions.EndDate = _endDate;
					melraTorCompetencyAssignmentExecutions.ReviewExecutionStatus = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewExecutionStatus_Values.NotStarted;
					melraTorCompetencyAssignmentExecutions.Insert();
				}
				result = melraTorCompetencyAssignmentExecutions;
				if (Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions._prePost1 != null)
				{
					xppPrePostArgs.setArg("_team", _team);
					xppPrePostArgs.setArg("_startDate", _startDate);
					xppPrePostArgs.setArg("_endDate", _endDate);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions._prePost1(xppPrePostArgs);
					object returnedValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					Common returnedRecord = returnedValue as Common;
					if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
					{
						result = (MELRATORCompetencyAssignmentExecutions)returnedRecord.GetMapTable();
					}
					else
					{
						result = new MELRATORCompetencyAssignmentExecutions();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORCompetencyAssignmentExecutions.xpp", "Dynamics.AX.Application.MELRATORCompetencyAssignmentExecutions::findOrCreateCompetencyAssignmentStartEndDate", 22u);
				if (isLeaveScopeRequired)
				{
					ManagedSessionState.LeavePublisherScope("table:MELRATORCompetencyAssignmentExecutions.findOrCreateCompetencyAssignmentStartEndDate", 1, "Brivanor");
				}
			}
			return result;
		}
		private Stack<int> __CoC_getRecursionStackForCurrentThread(string _methodName)
		{
			if (__CoC_recursionStacksPerThread == null)
			{
				__CoC_recursionStacksPerThread = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (__CoC_recursionStacksPerThread.TryGetValue(_methodName, out result))
			{
				return result;
			}
			result = new Stack<int>();
			__CoC_recursionStacksPerThread.Add(_methodName, result);
			return result;
		}
		private void __CoC_removeRecursionStackForCurrentThread(string _methodName)
		{
			__CoC_recursionStacksPerThread.Remove(_methodName);
		}
		[SpecialName]
		public static Stack<int> __CoC_getRecursionStackForCurrentThread()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyAssignmentExecutions).TypeHandle.Value, 1));
		}
		[SpecialName]
		public static void __CoC_setRecursionStackForCurrentThread(Stack<int> _stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyAssignmentExecutions).TypeHandle.Value, 1), _stack);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORCompetencyAssignmentExecutions), this);
			}
		}
		public class MELRATORCompetencyAssignmentExecutionsDebuggerProxy
		{
			private MELRATORCompetencyAssignmentExecutions debuggedObject;
			public object TeamAssignment
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("TeamAssignment");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("TeamAssignment", value);
				}
			}
			public Date? StartDate
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay("StartDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("StartDate", value);
				}
			}
			public Date? EndDate
			{
				get
				{
					return (Date?)debuggedObject.GetDebuggerDisplay("EndDate");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("EndDate", value);
				}
			}
			public NoYes? Completed
			{
				get
				{
					object displayValue = debuggedObject.GetDebuggerDisplay("Completed");
					NoYes? result;
					if (displayValue != null)
					{
						result = new NoYes?((NoYes)(int)displayValue);
					}
					else
					{
						NoYes? noYes = default(NoYes?);
						result = noYes;
					}
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Completed", value);
				}
			}
			public Dynamics.AX.Application.MELRATORReviewExecutionStatus? ReviewExecutionStatus
			{
				get
				{
					object displayValue = debuggedObject.GetDebuggerDisplay("ReviewExecutionStatus");
					Dynamics.AX.Application.MELRATORReviewExecutionStatus? result;
					if (displayValue != null)
					{
						result = new Dynamics.AX.Application.MELRATORReviewExecutionStatus?((Dynamics.AX.Application.MELRATORReviewExecutionStatus)(int)displayValue);
					}
					else
					{
						Dynamics.AX.Application.MELRATORReviewExecutionStatus? melraTorReviewExecutionStatus = default(Dynamics.AX.Application.MELRATORReviewExecutionStatus?);
						result = melraTorReviewExecutionStatus;
					}
					return result;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReviewExecutionStatus", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					return new TableSystemFields(debuggedObject);
				}
			}
			public object Extension_Fields
			{
				get
				{
					return new TableExtensionFields(debuggedObject);
				}
			}
			public MELRATORCompetencyAssignmentExecutionsDebuggerProxy(MELRATORCompetencyAssignmentExecutions debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		}
	}
}
