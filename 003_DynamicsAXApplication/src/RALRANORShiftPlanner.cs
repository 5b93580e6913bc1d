namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
	public class RALRANORShiftPlanner : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORShiftPlannerId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateLinesV2PreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate populateLinesV2PostHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
		[System.Diagnostics.DebuggerHidden]
		public RALRANORShiftPlanner() : base()
		{
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORShiftPlanner()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORShiftPlanner");
				__k_RALRANORShiftPlannerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORShiftPlanner");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		public override int handle()
		{
			return __k_RALRANORShiftPlannerId;
		}
		[System.Diagnostics.DebuggerHidden]
		public static void populateLinesV2([System.Runtime.InteropServices.In] System.Object[] con)
		{
			if (RALRANORShiftPlannerCoCHelper.populateLinesV2List.Count > 0)
			{
				try
				{
					if (getCocSessionStack() == null)
					{
						setCocSessionStack(new System.Collections.Generic.Stack<int>());
					}
					getCocSessionStack().Push(0);
					Dynamics.AX.Application.RALRANORShiftPlanner.RALRANORShiftPlannerCoCHelper.callNextPopulateLinesV2(null, con);
				}
				finally
				{
					getCocSessionStack().Pop();
					if (getCocSessionStack().Count <= 0)
					{
						setCocSessionStack(null);
					}
				}
			}
			else
				populateLinesV2Core(con);
		}
		public static void populateLinesV2Core([System.Runtime.InteropServices.In] System.Object[] con)
		{
			bool flag = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlanner.xpp", "Dynamics.AX.Application.RALRANORShiftPlanner::populateLinesV2", 15);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORShiftPlanner.populateLinesV2", 1, @"Brivanor");
				if ((!object.ReferenceEquals(populateLinesV2PreHandler, null) ? true : !object.ReferenceEquals(populateLinesV2PostHandler, null)))
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (!object.ReferenceEquals(populateLinesV2PreHandler, null))
					{
						args.addArg("con", con);
						populateLinesV2PreHandler(args);
						con = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getArg("con"));
					}
				}
				Dynamics.AX.Application.RALRANORWorkerShiftPlannerLinesV2.populateLinesV3(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(con, 1)), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(con, 2)), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(con, 3)), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(con, 4)), (Dynamics.AX.Application.RALRANORShiftPlannerOptions)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(con, 5))), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(con, 6)), Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(con, 7)), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(con, 8)), Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(con, 9)));
				if (!object.ReferenceEquals(populateLinesV2PostHandler, null))
				{
					args.setArg("con", con);
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					populateLinesV2PostHandler(args);
				}
				return;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORShiftPlanner.xpp", "Dynamics.AX.Application.RALRANORShiftPlanner::populateLinesV2", 15);
				if (flag)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORShiftPlanner.populateLinesV2", 1, @"Brivanor");
			}
		}
		public delegate void PopulateLinesV2Delegate(System.Object[] p1);
		public class RALRANORShiftPlannerCoCHelper
		{
			public static System.Collections.Generic.List<Dynamics.AX.Application.RALRANORShiftPlanner.PopulateLinesV2Delegate> populateLinesV2List = new System.Collections.Generic.List<Dynamics.AX.Application.RALRANORShiftPlanner.PopulateLinesV2Delegate>(4);
			[System.Diagnostics.DebuggerHidden]
			public static void callNextPopulateLinesV2(Dynamics.AX.Application.RALRANORShiftPlanner instance, System.Object[] arg0)
			{
				System.Collections.Generic.Stack<int> stack = getCocSessionStack();
				System.Collections.Generic.Stack<int> stack1 = stack;
				if ((!object.ReferenceEquals(stack, null) && !object.ReferenceEquals(populateLinesV2List, null)) && ((uint)stack1.Count > 0u))
				{
					int index = default;
					index = (int)stack1.Peek();
					if ((uint)index < (uint)populateLinesV2List.Count)
					{
						Dynamics.AX.Application.RALRANORShiftPlanner.PopulateLinesV2Delegate _method = populateLinesV2List[index];
						System.Object[] reference1 = arg0;
						System.Collections.Generic.Stack<int> reference2 = stack1;
						reference2.Pop();
						reference2.Push(index + 1);
						_method(reference1);
						return;
					}
				}
				Dynamics.AX.Application.RALRANORShiftPlanner.populateLinesV2Core(arg0);
				return;
			}
		}
		private System.Collections.Generic.Stack<int> getCocStack(string _methodName)
		{
			if (cocStacks == null)
				cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			System.Collections.Generic.Stack<int> stack;
			if (cocStacks.TryGetValue(_methodName, out stack))
				return stack;
			else
			{
				stack = new System.Collections.Generic.Stack<int>();
				cocStacks.Add(_methodName, stack);
				return stack;
			}
		}
		private void removeCocStack(string _methodName)
		{
			cocStacks.Remove(_methodName);
			return;
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getCocSessionStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORShiftPlanner).TypeHandle.Value, 1));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void setCocSessionStack(System.Collections.Generic.Stack<int> value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORShiftPlanner).TypeHandle.Value, 1), value);
			return;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORShiftPlanner), this);
			}
		}
	}
}
