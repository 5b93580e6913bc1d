using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public partial class RALRANORApplicantProfessionalDCList : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORApplicantProfessionalDCListId;

		public List applicantProfessionalList;

		public static XppPrePostDelegate addApplicantProfessionalListPreHandler;

		public static XppPrePostDelegate addApplicantProfessionalListPostHandler;

		public static XppPrePostDelegate parmApplicantProfessionalListPreHandler;

		public static XppPrePostDelegate parmApplicantProfessionalListPostHandler;

		public static XppPrePostDelegate constructPreHandler;

		public static XppPrePostDelegate constructPostHandler;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

		[System.Diagnostics.DebuggerHidden]
		protected RALRANORApplicantProfessionalDCList()
		{
			__InitFields();
			if (__shouldCallNew(typeof(RALRANORApplicantProfessionalDCList))) 
			{
				@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORApplicantProfessionalDCList()
		{
			try 
			{
				ReflectionCallHelper.InitializeXppType("RALRANORApplicantProfessionalDCList");
				__k_RALRANORApplicantProfessionalDCListId = PredefinedFunctions.ClassName2Id("RALRANORApplicantProfessionalDCList");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}


		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_RALRANORApplicantProfessionalDCListId;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type type)
		{
			return (object) type == (object) typeof(RALRANORApplicantProfessionalDCList);
		}

		[System.Diagnostics.DebuggerHidden]
		public virtual void addApplicantProfessionalList([In] RALRANORApplicantProfessionalDC _applicantProfessionalDC)
		{
			if (RALRANORApplicantProfessionalDCListCoCHelper.addApplicantProfessionalListList.Count <= 0) 
			{
				addApplicantProfessionalListCore(_applicantProfessionalDC);
			}
			else
			{
				System.Collections.Generic.Stack<int> callStack = null;
				try
				{
					callStack = getCallStack("addApplicantProfessionalList");
					callStack.Push(0);
					RALRANORApplicantProfessionalDCListCoCHelper.callAddApplicantProfessionalList(this, _applicantProfessionalDC);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0) 
					{
						removeCallStack("addApplicantProfessionalList");
					}
				}
			}
		}


		public void addApplicantProfessionalListCore([In] RALRANORApplicantProfessionalDC _applicantProfessionalDC)
		{
			bool inPublisherScope = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfessionalDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfessionalDCList::addApplicantProfessionalList", 8u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfessionalDCList.addApplicantProfessionalList", 1, "Brivanor");
				if (addApplicantProfessionalListPreHandler != null || addApplicantProfessionalListPostHandler != null) 
				{
					args = new XppPrePostArgs(this);
					if (addApplicantProfessionalListPreHandler != null) 
					{
						args.addArg("_applicantProfessionalDC", _applicantProfessionalDC);
						addApplicantProfessionalListPreHandler(args);
						_applicantProfessionalDC = (RALRANORApplicantProfessionalDC) args.getArg("_applicantProfessionalDC");
					}
				}
				applicantProfessionalList.addEnd(_applicantProfessionalDC);
				if (addApplicantProfessionalListPostHandler != null) 
				{
					args.setArg("_applicantProfessionalDC", _applicantProfessionalDC);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addApplicantProfessionalListPostHandler(args);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfessionalDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfessionalDCList::addApplicantProfessionalList", 8u);
				if (inPublisherScope) 
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfessionalDCList.addApplicantProfessionalList", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfessionalDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfessionalDCList::new", 13u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfessionalDCList.new", 1, "Brivanor");
				applicantProfessionalList = new List(Types.Class);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfessionalDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfessionalDCList::new", 13u);
				if (inPublisherScope) 
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfessionalDCList.new", 1, "Brivanor");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute()]
		[global::Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "RALRANORApplicantProfessionalDC")]
		[global::Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_applicantProfessionalList", Types.Class, "RALRANORApplicantProfessionalDC")]
		public virtual List parmApplicantProfessionalList([In] List _applicantProfessionalList, [In] [DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault) 
			{
				_applicantProfessionalList = applicantProfessionalList;
			}
			if (RALRANORApplicantProfessionalDCListCoCHelper.parmApplicantProfessionalListList.Count <= 0) 
			{
				return parmApplicantProfessionalListCore(_applicantProfessionalList, useDefault);
			}
			System.Collections.Generic.Stack<int> callStack = null;
			try
			{
				callStack = getCallStack("parmApplicantProfessionalList");
				callStack.Push(0);
				return RALRANORApplicantProfessionalDCListCoCHelper.callParmApplicantProfessionalList(this, _applicantProfessionalList, useDefault);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0) 
				{
					removeCallStack("parmApplicantProfessionalList");
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public List parmApplicantProfessionalListCore([In] List _applicantProfessionalList, [In] [DefaultParameterValue(true)] bool useDefault)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			List result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfessionalDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfessionalDCList::parmApplicantProfessionalList", 23u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfessionalDCList.parmApplicantProfessionalList", 1, "Brivanor");
				if (parmApplicantProfessionalListPreHandler != null || parmApplicantProfessionalListPostHandler != null) 
				{
					args = new XppPrePostArgs(this);
					if (parmApplicantProfessionalListPreHandler != null) 
					{
						args.addArg("_applicantProfessionalList", _applicantProfessionalList);
						parmApplicantProfessionalListPreHandler(args);
						_applicantProfessionalList = (List) args.getArg("_applicantProfessionalList");
					}
				}
				applicantProfessionalList = _applicantProfessionalList;
				result = applicantProfessionalList;
				if (parmApplicantProfessionalListPostHandler != null) 
				{
					args.setArg("_applicantProfessionalList", _applicantProfessionalList);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmApplicantProfessionalListPostHandler(args);
					result = (List) args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfessionalDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfessionalDCList::parmApplicantProfessionalList", 23u);
				if (inPublisherScope) 
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfessionalDCList.parmApplicantProfessionalList", 1, "Brivanor");
				}
			}

			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static RALRANORApplicantProfessionalDCList construct()
		{
			if (RALRANORApplicantProfessionalDCListCoCHelper.constructList.Count <= 0) 
			{
				return constructCore();
			}
			else
			{
				try
				{
					if (getConstructCallStack() == null) 
					{
						setConstructCallStack(new System.Collections.Generic.Stack<int>());
					}
					getConstructCallStack().Push(0);
					return RALRANORApplicantProfessionalDCListCoCHelper.callConstruct(null);
				}
				finally
				{
					getConstructCallStack().Pop();
					if (getConstructCallStack().Count <= 0) 
					{
						setConstructCallStack((System.Collections.Generic.Stack<int>)null);
					}
				}
			}
		}

		public static RALRANORApplicantProfessionalDCList constructCore()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool inPublisherScope = false;
			RALRANORApplicantProfessionalDCList result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfessionalDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfessionalDCList::construct", 28u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantProfessionalDCList.construct", 1, "Brivanor");
				if (constructPreHandler != null || constructPostHandler != null) 
				{
					args = new XppPrePostArgs(null);
					if (constructPreHandler != null) 
					{
						constructPreHandler(args);
					}
				}
				result = new RALRANORApplicantProfessionalDCList();
				if (constructPostHandler != null) 
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					constructPostHandler(args);
					result = (RALRANORApplicantProfessionalDCList) args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantProfessionalDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantProfessionalDCList::construct", 28u);
				if (inPublisherScope) 
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantProfessionalDCList.construct", 1, "Brivanor");
				}
			}

			return result;
		}

		private System.Collections.Generic.Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null) 
			{
				callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> callStack;
			if (callStacks.TryGetValue(methodName, out callStack)) 
			{
				return callStack;
			}
			callStack = new System.Collections.Generic.Stack<int>();
			callStacks.Add(methodName, callStack);
			return callStack;
		}

		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		public static System.Collections.Generic.Stack<int> getConstructCallStack()
		{
			return (System.Collections.Generic.Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((global::System.IntPtr) typeof(RALRANORApplicantProfessionalDCList).TypeHandle.Value).ToInt64(), 1));
		}

		public static void setConstructCallStack(System.Collections.Generic.Stack<int> callStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((global::System.IntPtr) typeof(RALRANORApplicantProfessionalDCList).TypeHandle.Value).ToInt64(), 1), callStack);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantProfessionalDCList), this);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "parmApplicantProfessionalList")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual global::System.Collections.Generic.List<RALRANORApplicantProfessionalDC> __k_parmApplicantProfessionalList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<RALRANORApplicantProfessionalDC>(parmApplicantProfessionalList());
			}
			set
			{
				parmApplicantProfessionalList(List.DotNetCollectionToXppCollection<RALRANORApplicantProfessionalDC>(value, Types.Class));
			}
		}

		public class RALRANORApplicantProfessionalDCListCoCHelper
		{
			public static System.Collections.Generic.List<AddApplicantProfessionalListDelegate> addApplicantProfessionalListList = new System.Collections.Generic.List<AddApplicantProfessionalListDelegate>(4);

			public static System.Collections.Generic.List<System.Type> addApplicantProfessionalListTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<ParmApplicantProfessionalListDelegate> parmApplicantProfessionalListList = new System.Collections.Generic.List<ParmApplicantProfessionalListDelegate>(4);

			public static System.Collections.Generic.List<System.Type> parmApplicantProfessionalListTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);

			[System.Diagnostics.DebuggerHidden]
			public static void callAddApplicantProfessionalList(RALRANORApplicantProfessionalDCList instance, RALRANORApplicantProfessionalDC arg0)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("addApplicantProfessionalList");
				if (callStack != null && addApplicantProfessionalListList != null && callStack.Count != 0) 
				{
					int index;
					if ((index = callStack.Peek()) < addApplicantProfessionalListList.Count) 
					{
						while (index < addApplicantProfessionalListTypeList.Count)
						{
							bool matches = instance.GetType().Equals(addApplicantProfessionalListTypeList[index]) || instance.GetType().IsSubclassOf(addApplicantProfessionalListTypeList[index]);
							if (matches) 
							{
								break;
							}
							index++;
						}
						if (index < addApplicantProfessionalListList.Count) 
						{
							AddApplicantProfessionalListDelegate next = addApplicantProfessionalListList[index];
							callStack.Pop();
							callStack.Push(index + 1);
							next(instance, arg0);
							return;
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				instance.addApplicantProfessionalListCore(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			public static List callParmApplicantProfessionalList(RALRANORApplicantProfessionalDCList instance, List arg0, bool useDefault)
			{
				System.Collections.Generic.Stack<int> callStack = instance.getCallStack("parmApplicantProfessionalList");
				if (callStack != null && parmApplicantProfessionalListList != null && callStack.Count != 0) 
				{
					int index;
					if ((index = callStack.Peek()) < parmApplicantProfessionalListList.Count) 
					{
						while (index < parmApplicantProfessionalListTypeList.Count)
						{
							bool matches = instance.GetType().Equals(parmApplicantProfessionalListTypeList[index]) || instance.GetType().IsSubclassOf(parmApplicantProfessionalListTypeList[index]);
							if (matches) 
							{
								break;
							}
							index++;
						}
						if (index < parmApplicantProfessionalListList.Count) 
						{
							ParmApplicantProfessionalListDelegate next = parmApplicantProfessionalListList[index];
							callStack.Pop();
							callStack.Push(index + 1);
							return next(instance, arg0);
						}
						callStack.Pop();
						callStack.Push(index);
					}
				}
				return instance.parmApplicantProfessionalListCore(arg0, useDefault);
			}

			[System.Diagnostics.DebuggerHidden]
			public static RALRANORApplicantProfessionalDCList callConstruct(RALRANORApplicantProfessionalDCList instance)
			{
				System.Collections.Generic.Stack<int> callStack = RALRANORApplicantProfessionalDCList.getConstructCallStack();
				if (callStack != null && constructList != null && callStack.Count != 0) 
				{
					int index;
					if ((index = callStack.Peek()) < constructList.Count) 
					{
						ConstructDelegate next = constructList[index];
						callStack.Pop();
						callStack.Push(index + 1);
						return next();
					}
				}
				return RALRANORApplicantProfessionalDCList.constructCore();
			}
		}

		public delegate void AddApplicantProfessionalListDelegate(RALRANORApplicantProfessionalDCList p0, RALRANORApplicantProfessionalDC p1);

		public delegate RALRANORApplicantProfessionalDCList ConstructDelegate();

		public delegate List ParmApplicantProfessionalListDelegate(RALRANORApplicantProfessionalDCList p0, List p1);
	}
}
