using global::System;
using global::System.Reflection;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.InteropServices;
using global::Dynamics.AX.Application;
using global::Dynamics.AX.Application.Attributes;

using global::Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = global::Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute((CompilerElementType)0)]
	public class DRABETROQuestionnaireDetailDC : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROQuestionnaireDetailDCId;

		public int questionnaireCount;

		public DRABETROCollectionAnswerDCList collectionAnswerDCList;

		public static XppPrePostDelegate parmQuestionnaireCountPreHandler;

		public static XppPrePostDelegate parmQuestionnaireCountPostHandler;

		public static XppPrePostDelegate parmCollectionAnswerDCListPreHandler;

		public static XppPrePostDelegate parmCollectionAnswerDCListPostHandler;

		public static XppPrePostDelegate newTableFromRecordPreHandler;

		public static XppPrePostDelegate newTableFromRecordPostHandler;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __ICallStacks;

		[System.Diagnostics.DebuggerHidden]
		protected DRABETROQuestionnaireDetailDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(DRABETROQuestionnaireDetailDC)))
			{
				@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROQuestionnaireDetailDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("DRABETROQuestionnaireDetailDC");
				__k_DRABETROQuestionnaireDetailDCId = PredefinedFunctions.ClassName2Id("DRABETROQuestionnaireDetailDC");
			}
			catch (System.Exception inner)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_DRABETROQuestionnaireDetailDCId;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(global::System.Type typeForCheck)
		{
			return typeForCheck == typeof(DRABETROQuestionnaireDetailDC);
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDetailDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDetailDC::new", 12u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDetailDC.new", 1, "Brivanor");
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDetailDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDetailDC::new", 12u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDetailDC.new", 1, "Brivanor");
				}
			}
		}
		public int parmQuestionnaireCount()
		{
		    return parmQuestionnaireCount(default(int), true);
		}


		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, DataMember("QuestionnaireCount")]
		public virtual int parmQuestionnaireCount([In] int _questionnaireCount = 0, [In] bool __useDefault = true)
		{
			if (__useDefault)
			{
				_questionnaireCount = questionnaireCount;
			}
			if (DRABETROQuestionnaireDetailDCCoCHelper.parmQuestionnaireCountList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = __ICallStacks_GetStack("parmQuestionnaireCount");
					stack.Push(0);
					return DRABETROQuestionnaireDetailDCCoCHelper.parmQuestionnaireCount(this, _questionnaireCount, __useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						__ICallStacks_RemoveStackBecauseEmpty("parmQuestionnaireCount");
					}
				}
			}
			return __parmQuestionnaireCount_Body(_questionnaireCount, __useDefault);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public int __parmQuestionnaireCount_Body([In] int _questionnaireCount, [In] bool __useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			int result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDetailDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDetailDC::parmQuestionnaireCount", 20u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDetailDC.parmQuestionnaireCount", 1, "Brivanor");
				if (parmQuestionnaireCountPreHandler != null || parmQuestionnaireCountPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmQuestionnaireCountPreHandler != null)
					{
						xppPrePostArgs.addArg("_questionnaireCount", _questionnaireCount);
						parmQuestionnaireCountPreHandler(xppPrePostArgs);
						_questionnaireCount = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_questionnaireCount"));
					}
				}
				questionnaireCount = _questionnaireCount;
				result = questionnaireCount;
				if (parmQuestionnaireCountPostHandler != null)
				{
					xppPrePostArgs.setArg("_questionnaireCount", _questionnaireCount);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmQuestionnaireCountPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDetailDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDetailDC::parmQuestionnaireCount", 20u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDetailDC.parmQuestionnaireCount", 1, "Brivanor");
				}
			}
			return result;
		}
		public DRABETROCollectionAnswerDCList parmCollectionAnswerDCList()
		{
		    return parmCollectionAnswerDCList(default(DRABETROCollectionAnswerDCList), true);
		}


		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, System.Diagnostics.DebuggerHidden, DataMember("CollectionAnswerDCList")]
		public virtual DRABETROCollectionAnswerDCList parmCollectionAnswerDCList([In] DRABETROCollectionAnswerDCList _collectionAnswerDCList = null, [In] bool __useDefault = true)
		{
			if (__useDefault)
			{
				_collectionAnswerDCList = collectionAnswerDCList;
			}
			if (DRABETROQuestionnaireDetailDCCoCHelper.parmCollectionAnswerDCListList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = __ICallStacks_GetStack("parmCollectionAnswerDCList");
					stack.Push(0);
					return DRABETROQuestionnaireDetailDCCoCHelper.parmCollectionAnswerDCList(this, _collectionAnswerDCList, __useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						__ICallStacks_RemoveStackBecauseEmpty("parmCollectionAnswerDCList");
					}
				}
			}
			return __parmCollectionAnswerDCList_Body(_collectionAnswerDCList, __useDefault);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROCollectionAnswerDCList __parmCollectionAnswerDCList_Body([In] DRABETROCollectionAnswerDCList _collectionAnswerDCList, [In] bool __useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			DRABETROCollectionAnswerDCList result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDetailDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDetailDC::parmCollectionAnswerDCList", 28u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDetailDC.parmCollectionAnswerDCList", 1, "Brivanor");
				if (parmCollectionAnswerDCListPreHandler != null || parmCollectionAnswerDCListPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmCollectionAnswerDCListPreHandler != null)
					{
						xppPrePostArgs.addArg("_collectionAnswerDCList", _collectionAnswerDCList);
						parmCollectionAnswerDCListPreHandler(xppPrePostArgs);
						_collectionAnswerDCList = (DRABETROCollectionAnswerDCList)xppPrePostArgs.getArg("_collectionAnswerDCList");
					}
				}
				collectionAnswerDCList = _collectionAnswerDCList;
				result = collectionAnswerDCList;
				if (parmCollectionAnswerDCListPostHandler != null)
				{
					xppPrePostArgs.setArg("_collectionAnswerDCList", _collectionAnswerDCList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmCollectionAnswerDCListPostHandler(xppPrePostArgs);
					result = (DRABETROCollectionAnswerDCList)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDetailDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDetailDC::parmCollectionAnswerDCList", 28u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDetailDC.parmCollectionAnswerDCList", 1, "Brivanor");
				}
			}
			return result;
		}

		private static DRABETROQuestionnaireDetailDC construct()
		{
			DRABETROQuestionnaireDetailDC result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDetailDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDetailDC::construct", 33u);
				result = new DRABETROQuestionnaireDetailDC();
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDetailDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDetailDC::construct", 33u);
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static DRABETROQuestionnaireDetailDC newTableFromRecord([In] int _questionnaireCount, [In] DRABETROCollectionAnswerDCList _collectionAnswerDCList)
		{
			if (DRABETROQuestionnaireDetailDCCoCHelper.newTableFromRecordList.Count > 0)
			{
				try
				{
					if (__ICallStacks_newTableFromRecordStack == null)
					{
						__ICallStacks_newTableFromRecordStack = new Stack<int>();
					}
					__ICallStacks_newTableFromRecordStack.Push(0);
					return DRABETROQuestionnaireDetailDCCoCHelper.newTableFromRecord(null, _questionnaireCount, _collectionAnswerDCList);
				}
				finally
				{
					__ICallStacks_newTableFromRecordStack.Pop();
					if (__ICallStacks_newTableFromRecordStack.Count <= 0)
					{
						__ICallStacks_newTableFromRecordStack = null;
					}
				}
			}
			return __newTableFromRecord_Body(_questionnaireCount, _collectionAnswerDCList);
		}

		public static DRABETROQuestionnaireDetailDC __newTableFromRecord_Body([In] int _questionnaireCount, [In] DRABETROCollectionAnswerDCList _collectionAnswerDCList)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			DRABETROQuestionnaireDetailDC result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDetailDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDetailDC::newTableFromRecord", 45u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnaireDetailDC.newTableFromRecord", 1, "Brivanor");
				if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (newTableFromRecordPreHandler != null)
					{
						xppPrePostArgs.addArg("_questionnaireCount", _questionnaireCount);
						xppPrePostArgs.addArg("_collectionAnswerDCList", _collectionAnswerDCList);
						newTableFromRecordPreHandler(xppPrePostArgs);
						_questionnaireCount = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_questionnaireCount"));
						_collectionAnswerDCList = (DRABETROCollectionAnswerDCList)xppPrePostArgs.getArg("_collectionAnswerDCList");
					}
				}
				DRABETROQuestionnaireDetailDC drabeTroQuestionnaireDetailDC = construct();
				drabeTroQuestionnaireDetailDC.parmQuestionnaireCount(_questionnaireCount, false);
				drabeTroQuestionnaireDetailDC.parmCollectionAnswerDCList(_collectionAnswerDCList, false);
				result = drabeTroQuestionnaireDetailDC;
				if (newTableFromRecordPostHandler != null)
				{
					xppPrePostArgs.setArg("_questionnaireCount", _questionnaireCount);
					xppPrePostArgs.setArg("_collectionAnswerDCList", _collectionAnswerDCList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					newTableFromRecordPostHandler(xppPrePostArgs);
					result = (DRABETROQuestionnaireDetailDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnaireDetailDC.xpp", "Dynamics.AX.Application.DRABETROQuestionnaireDetailDC::newTableFromRecord", 45u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnaireDetailDC.newTableFromRecord", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> __ICallStacks_GetStack(string methodName)
		{
			if (__ICallStacks == null)
			{
				__ICallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (__ICallStacks.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			__ICallStacks.Add(methodName, value);
			return value;
		}

		private void __ICallStacks_RemoveStackBecauseEmpty(string methodName)
		{
			__ICallStacks.Remove(methodName);
		}

		public static Stack<int> __ICallStacks_newTableFromRecordStack
		{
			get
			{
				return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROQuestionnaireDetailDC).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROQuestionnaireDetailDC).TypeHandle.Value, 1), value);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROQuestionnaireDetailDC), this);

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "QuestionnaireCount")]
		public virtual int __k_parmQuestionnaireCount
		{
			get
			{
				return parmQuestionnaireCount();
			}
			set
			{
				parmQuestionnaireCount(value, false);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name = "CollectionAnswerDCList")]
		public virtual DRABETROCollectionAnswerDCList __k_parmCollectionAnswerDCList
		{
			get
			{
				return parmCollectionAnswerDCList();
			}
			set
			{
				parmCollectionAnswerDCList(value, false);
			}
		}

		public class DRABETROQuestionnaireDetailDCCoCHelper
		{
			public static List<parmQuestionnaireCountDelegate> parmQuestionnaireCountList = new List<parmQuestionnaireCountDelegate>(4);

			public static List<global::System.Type> parmQuestionnaireCountTypeList = new List<global::System.Type>(4);

			public static List<parmCollectionAnswerDCListDelegate> parmCollectionAnswerDCListList = new List<parmCollectionAnswerDCListDelegate>(4);

			public static List<global::System.Type> parmCollectionAnswerDCListTypeList = new List<global::System.Type>(4);

			public static List<newTableFromRecordDelegate> newTableFromRecordList = new List<newTableFromRecordDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static int parmQuestionnaireCount(DRABETROQuestionnaireDetailDC instance, int arg0, bool __useDefault)
			{
				Stack<int> stack = instance.__ICallStacks_GetStack("parmQuestionnaireCount");
				if (stack != null && parmQuestionnaireCountList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmQuestionnaireCountList.Count)
					{
						while (num < parmQuestionnaireCountTypeList.Count
							&& !instance.GetType().Equals(parmQuestionnaireCountTypeList[num])
							&& !instance.GetType().IsSubclassOf(parmQuestionnaireCountTypeList[num]))
						{
							num++;
						}
						if (num < parmQuestionnaireCountList.Count)
						{
							parmQuestionnaireCountDelegate next = parmQuestionnaireCountList[num];
							stack.Pop();
							stack.Push(num + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.__parmQuestionnaireCount_Body(arg0, __useDefault);
			}

			[System.Diagnostics.DebuggerHidden]
			public static DRABETROCollectionAnswerDCList parmCollectionAnswerDCList(DRABETROQuestionnaireDetailDC instance, DRABETROCollectionAnswerDCList arg0, bool __useDefault)
			{
				Stack<int> stack = instance.__ICallStacks_GetStack("parmCollectionAnswerDCList");
				if (stack != null && parmCollectionAnswerDCListList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmCollectionAnswerDCListList.Count)
					{
						while (num < parmCollectionAnswerDCListTypeList.Count
							&& !instance.GetType().Equals(parmCollectionAnswerDCListTypeList[num])
							&& !instance.GetType().IsSubclassOf(parmCollectionAnswerDCListTypeList[num]))
						{
							num++;
						}
						if (num < parmCollectionAnswerDCListList.Count)
						{
							parmCollectionAnswerDCListDelegate next = parmCollectionAnswerDCListList[num];
							stack.Pop();
							stack.Push(num + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(num);
					}
				}
				return instance.__parmCollectionAnswerDCList_Body(arg0, __useDefault);
			}

			[System.Diagnostics.DebuggerHidden]
			public static DRABETROQuestionnaireDetailDC newTableFromRecord(DRABETROQuestionnaireDetailDC instance, int arg0, DRABETROCollectionAnswerDCList arg1)
			{
				Stack<int> stack = DRABETROQuestionnaireDetailDC.__ICallStacks_newTableFromRecordStack;
				Stack<int> stack2 = stack;
				if (stack != null)
				{
					List<newTableFromRecordDelegate> list = newTableFromRecordList;
					if (list != null && stack2.Count != 0)
					{
						int num;
						if ((num = stack2.Peek()) < list.Count)
						{
							newTableFromRecordDelegate next = list[num];
							int arg2 = arg0;
							DRABETROCollectionAnswerDCList arg3 = arg1;
							Stack<int> obj = stack2;
							obj.Pop();
							obj.Push(num + 1);
							return next(arg2, arg3);
						}
					}
				}
				return DRABETROQuestionnaireDetailDC.__newTableFromRecord_Body(arg0, arg1);
			}
		}

		public delegate DRABETROQuestionnaireDetailDC newTableFromRecordDelegate(int p0, DRABETROCollectionAnswerDCList p1);

		public delegate DRABETROCollectionAnswerDCList parmCollectionAnswerDCListDelegate(DRABETROQuestionnaireDetailDC p0, DRABETROCollectionAnswerDCList p1);

		public delegate int parmQuestionnaireCountDelegate(DRABETROQuestionnaireDetailDC p0, int p1);
	}
}
