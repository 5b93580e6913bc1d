namespace Dynamics.AX.Application
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.Serialization;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
	using Microsoft.Dynamics.Ax.Xpp;

	[CompilerTypeAttribute(CompilerElementType.Class)]
	[InternalUseOnly()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "CycleCategory")]
	[Dynamics.AX.Application.Attributes.DataContractAttribute("CycleCategory")]
	public class SDSCycleCategoryDC : XppObjectBase
	{
		public SDSBTCycleCategory cycleCategory;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCycleCategoryPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCycleCategoryPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostHandler;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSCycleCategoryDCId;


		[DebuggerHidden()]
		protected SDSCycleCategoryDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(SDSCycleCategoryDC)))
			{
				@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSCycleCategoryDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSCycleCategoryDC");
				__k_SDSCycleCategoryDCId = PredefinedFunctions.ClassName2Id("SDSCycleCategoryDC");
			}
			catch (Exception obj)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", obj);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_SDSCycleCategoryDCId;
		}

		[DebuggerStepThrough()]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(SDSCycleCategoryDC);
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool bf = default(bool);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCycleCategoryDC.xpp", "Dynamics.AX.Application.SDSCycleCategoryDC::new", 9u);
				bf = ManagedSessionState.EnterPublisherScope("class:SDSCycleCategoryDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCycleCategoryDC.xpp", "Dynamics.AX.Application.SDSCycleCategoryDC::new", 9u);
				if (bf)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCycleCategoryDC.new", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public SDSBTCycleCategory parmCycleCategory()
		{
		    return parmCycleCategory(default(SDSBTCycleCategory), true);
		}

		[DebuggerHidden]
		public SDSBTCycleCategory parmCycleCategory(SDSBTCycleCategory _cycleCategory)
		{
		    return parmCycleCategory(_cycleCategory, false);
		}


		[DebuggerHidden()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("CycleCategory")]
		[OptionalParameterGeneratedMethodAttribute()]
		public virtual SDSBTCycleCategory parmCycleCategory([In] [Optional] SDSBTCycleCategory _cycleCategory, [In] [Optional] [DefaultParameterValue(true)] bool _assign)
		{
			if (_assign)
			{
				_cycleCategory = cycleCategory;
			}
			if (SDSCycleCategoryDCCoCHelper.parmCycleCategoryList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = __getCallStack("parmCycleCategory");
					stack.Push(0);
					return SDSCycleCategoryDCCoCHelper.nextParmCycleCategory(this, _cycleCategory, _assign);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						__removeCallStack("parmCycleCategory");
					}
				}
			}
			return parmCycleCategoryImpl(_cycleCategory, _assign);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public SDSBTCycleCategory parmCycleCategoryImpl([In] [Optional] SDSBTCycleCategory _cycleCategory, [In] [Optional] [DefaultParameterValue(true)] bool _assign)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool bf = default(bool);
			SDSBTCycleCategory result = default(SDSBTCycleCategory);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCycleCategoryDC.xpp", "Dynamics.AX.Application.SDSCycleCategoryDC::parmCycleCategory", 17u);
				bf = ManagedSessionState.EnterPublisherScope("class:SDSCycleCategoryDC.parmCycleCategory", 1, "Brivanor");
				if (parmCycleCategoryPreHandler != null || (object)parmCycleCategoryPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (parmCycleCategoryPreHandler != null)
					{
						args.addArg("_cycleCategory", _cycleCategory);
						parmCycleCategoryPreHandler(args);
						_cycleCategory = (SDSBTCycleCategory)CastHelper.ObjectToInt(args.getArg("_cycleCategory"));
					}
				}
				cycleCategory = _cycleCategory;
				result = cycleCategory;
				if (parmCycleCategoryPostHandler != null)
				{
					args.setArg("_cycleCategory", _cycleCategory);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmCycleCategoryPostHandler(args);
					result = (SDSBTCycleCategory)CastHelper.ObjectToInt(args.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCycleCategoryDC.xpp", "Dynamics.AX.Application.SDSCycleCategoryDC::parmCycleCategory", 17u);
				if (bf)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCycleCategoryDC.parmCycleCategory", 1, "Brivanor");
				}
			}
		}

		private static SDSCycleCategoryDC construct()
		{
			SDSCycleCategoryDC result = default(SDSCycleCategoryDC);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCycleCategoryDC.xpp", "Dynamics.AX.Application.SDSCycleCategoryDC::construct", 22u);
				result = new SDSCycleCategoryDC();
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCycleCategoryDC.xpp", "Dynamics.AX.Application.SDSCycleCategoryDC::construct", 22u);
			}
		}

		[DebuggerHidden()]
		public static SDSCycleCategoryDC newTableFromRecord([In] SDSBTCycleCategory _cycleCategory)
		{
			if (SDSCycleCategoryDCCoCHelper.newTableFromRecordList.Count > 0)
			{
				try
				{
					if (getNewTableFromRecordCallStack() == null)
					{
						setNewTableFromRecordCallStack(new Stack<int>());
					}
					getNewTableFromRecordCallStack().Push(0);
					return SDSCycleCategoryDCCoCHelper.nextNewTableFromRecord(null, _cycleCategory);
				}
				finally
				{
					getNewTableFromRecordCallStack().Pop();
					if (getNewTableFromRecordCallStack().Count <= 0)
					{
						setNewTableFromRecordCallStack(null);
					}
				}
			}
			return newTableFromRecordImpl(_cycleCategory);
		}

		public static SDSCycleCategoryDC newTableFromRecordImpl([In] SDSBTCycleCategory _cycleCategory)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool bf = default(bool);
			SDSCycleCategoryDC result = default(SDSCycleCategoryDC);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCycleCategoryDC.xpp", "Dynamics.AX.Application.SDSCycleCategoryDC::newTableFromRecord", 31u);
				bf = ManagedSessionState.EnterPublisherScope("class:SDSCycleCategoryDC.newTableFromRecord", 1, "Brivanor");
				if (newTableFromRecordPreHandler != null || (object)newTableFromRecordPostHandler != null)
				{
					args = new XppPrePostArgs(null);
					if (newTableFromRecordPreHandler != null)
					{
						args.addArg("_cycleCategory", _cycleCategory);
						newTableFromRecordPreHandler(args);
						_cycleCategory = (SDSBTCycleCategory)CastHelper.ObjectToInt(args.getArg("_cycleCategory"));
					}
				}
				SDSCycleCategoryDC dataContract = construct();
				dataContract.parmCycleCategory(_cycleCategory, false);
				result = dataContract;
				if (newTableFromRecordPostHandler != null)
				{
					args.setArg("_cycleCategory", _cycleCategory);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					newTableFromRecordPostHandler(args);
					result = (SDSCycleCategoryDC)args.getReturnValue();
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCycleCategoryDC.xpp", "Dynamics.AX.Application.SDSCycleCategoryDC::newTableFromRecord", 31u);
				if (bf)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSCycleCategoryDC.newTableFromRecord", 1, "Brivanor");
				}
			}
		}

		private Stack<int> __getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result = default(Stack<int>);
			if (callStacks.TryGetValue(methodName, out result))
			{
				return result;
			}
			result = new Stack<int>();
			callStacks.Add(methodName, result);
			return result;
		}

		private void __removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		[SpecialName()]
		public static Stack<int> getNewTableFromRecordCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCycleCategoryDC).TypeHandle.Value, 1));
		}

		[SpecialName()]
		public static void setNewTableFromRecordCallStack(Stack<int> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSCycleCategoryDC).TypeHandle.Value, 1), _value);
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCycleCategoryDC), this);
			}
		}

		[OnDeserializing()]
		private void onDeserializing(StreamingContext context)
		{
			__InitFields();
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "CycleCategory")]
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		public virtual SDSBTCycleCategory __k_parmCycleCategory
		{
			get
			{
				return parmCycleCategory();
			}
			set
			{
				parmCycleCategory(value, false);
			}
		}

		public class SDSCycleCategoryDCCoCHelper
		{
			public static List<ParmCycleCategoryHandler> parmCycleCategoryList = new List<ParmCycleCategoryHandler>(4);

			public static List<Type> parmCycleCategoryTypeList = new List<Type>(4);

			public static List<NewTableFromRecordHandler> newTableFromRecordList = new List<NewTableFromRecordHandler>(4);

			[DebuggerHidden()]
			public static SDSBTCycleCategory nextParmCycleCategory(SDSCycleCategoryDC instance, SDSBTCycleCategory cycleCategory, bool assign)
			{
				Stack<int> stack = instance.__getCallStack("parmCycleCategory");
				if (stack != null && parmCycleCategoryList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmCycleCategoryList.Count)
					{
						while (num < parmCycleCategoryTypeList.Count && !((object)instance).GetType().Equals(parmCycleCategoryTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmCycleCategoryTypeList[num]))
						{
							num++;
						}
						if (num >= parmCycleCategoryList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							ParmCycleCategoryHandler handler = parmCycleCategoryList[num];
							SDSCycleCategoryDC target = instance;
							SDSBTCycleCategory _cycleCategory = cycleCategory;
							Stack<int> callStack = stack;
							callStack.Pop();
							callStack.Push(num + 1);
							return handler(target, _cycleCategory);
						}
					}
				}
				return instance.parmCycleCategoryImpl(cycleCategory, assign);
			}

			[DebuggerHidden()]
			public static SDSCycleCategoryDC nextNewTableFromRecord(SDSCycleCategoryDC instance, SDSBTCycleCategory cycleCategory)
			{
				Stack<int> stack = SDSCycleCategoryDC.getNewTableFromRecordCallStack();
				if (stack != null && newTableFromRecordList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < newTableFromRecordList.Count)
					{
						NewTableFromRecordHandler handler = newTableFromRecordList[num];
						SDSBTCycleCategory _cycleCategory = cycleCategory;
						Stack<int> callStack = stack;
						callStack.Pop();
						callStack.Push(num + 1);
						return handler(_cycleCategory);
					}
				}
				return newTableFromRecordImpl(cycleCategory);
			}
		}

		public delegate SDSCycleCategoryDC NewTableFromRecordHandler(SDSBTCycleCategory _cycleCategory);

		public delegate SDSBTCycleCategory ParmCycleCategoryHandler(SDSCycleCategoryDC _instance, SDSBTCycleCategory _cycleCategory);
	}
}
