using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public class DRABETROTestService : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROTestServiceId;

		#region ClassDeclarationAttributes

		public delegate string GetNameHandler(DRABETROTestService instance);

		public class DRABETROTestServiceCoCHelper
		{
			public static System.Collections.Generic.List<DRABETROTestService.GetNameHandler> getNameList = new System.Collections.Generic.List<DRABETROTestService.GetNameHandler>(4);
			public static System.Collections.Generic.List<System.Type> getNameTypeList = new System.Collections.Generic.List<System.Type>(4);


			[DebuggerHidden]
			public static string callGetName(Dynamics.AX.Application.DRABETROTestService instance)
			{
				System.Collections.Generic.Stack<int> indexStack = instance.getCocIndexStack("getName");

				if (indexStack != null && getNameList != null)
				{
					if (indexStack.Count != 0)
					{
						int cocIndex;
						if ((cocIndex = indexStack.Peek()) < getNameList.Count)
						{
							while (cocIndex < getNameTypeList.Count
							&& (!(instance.GetType().Equals(getNameTypeList[cocIndex]) || instance.GetType().IsSubclassOf(getNameTypeList[cocIndex]))))
							{
								cocIndex++;
							}

							if (cocIndex < getNameList.Count)
							{
								DRABETROTestService.GetNameHandler next = getNameList[cocIndex];

								indexStack.Pop();
								indexStack.Push(cocIndex + 1);
								return next.Invoke(instance);
							}

							indexStack.Pop();
							indexStack.Push(cocIndex);
						}

					}
				}
				return instance.getNameCore();

			}

		}
		#endregion

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getNamePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getNamePostHandler;

		#region ctable

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocIndexStacks;

		[DebuggerHidden]
		public DRABETROTestService()
		{

		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROTestService()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROTestService");
				Dynamics.AX.Application.DRABETROTestService.__k_DRABETROTestServiceId   = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROTestService");

			}
			catch(System.Exception __ex__)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
			}


		}

		public override int handle()
		{
			return Dynamics.AX.Application.DRABETROTestService.__k_DRABETROTestServiceId;
		}

		#endregion

		#region ClassMethods

		[DebuggerHidden]
		public virtual string getName()
		{
			if (DRABETROTestService.DRABETROTestServiceCoCHelper.getNameList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _currentIndex = default;
				try
				{
					_currentIndex = getCocIndexStack("getName");
					_currentIndex.Push(0);
					return DRABETROTestService.DRABETROTestServiceCoCHelper.callGetName(this);
				}
				finally
				{
					_currentIndex.Pop();
					if (_currentIndex.Count <= 0)
					{
						removeCocIndexStack("getName");
					}
				}
			}
			else
			{
				return getNameCore();
			}


		}

		public string getNameCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __pre_args = default;
			Dynamics.AX.Application.SDSTestTable _DRABETROTestTable = default;
			bool entered = false;
			string ret;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROTestService.xpp", "Dynamics.AX.Application.DRABETROTestService::getName", 12);
				entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROTestService.getName", 1, "Brivanor");

				if (getNamePreHandler != null || getNamePostHandler != null)
				{

					__pre_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (getNamePreHandler != null)
					{
						getNamePreHandler(__pre_args);
					}
				}

				string name = PredefinedFunctions.GetNullString();
				_DRABETROTestTable = new Dynamics.AX.Application.SDSTestTable();
				_DRABETROTestTable.Find(_DRABETROTestTable.__tablehandle());
				_DRABETROTestTable.FirstOnly();
				_DRABETROTestTable.EndFind();
				name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
					_DRABETROTestTable.Name
					, @"Name"
				);
				ret = name;

				if (getNamePostHandler != null)
				{
					__pre_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					__pre_args.setReturnValue(
						
						ret
						);
					getNamePostHandler(__pre_args);
					ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__pre_args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROTestService.xpp", "Dynamics.AX.Application.DRABETROTestService::getName", 12);
				if (entered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROTestService.getName", 1, "Brivanor");
				}
				_DRABETROTestTable?.dispose();
			}
			return ret;
		}

		private System.Collections.Generic.Stack<int> getCocIndexStack(string f)
		{
			if (cocIndexStacks == null)
			{
				cocIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> stack;
			if (cocIndexStacks.TryGetValue(f, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<int>();
			cocIndexStacks.Add(f, stack);
			return stack;
		}

		private void removeCocIndexStack(string f)
		{
			cocIndexStacks.Remove(f);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROTestService), this);

			}
		}

		#endregion
	}

}
