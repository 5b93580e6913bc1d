using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.XppRT;
using Microsoft.Dynamics.Ax.XppRT.Xml;
using Microsoft.Dynamics.AX.Framework.Services.Client;
using Microsoft.Dynamics.AX.Framework.Tracing.LogManager;
using Microsoft.Dynamics.AX.Framework.Tracing.LogManager.Operational;
using Microsoft.Dynamics.AX.Framework.Tracing.Xpp;
using Microsoft.Dynamics.AX.Framework.Tracing.XppAllocationTracing;
using Microsoft.Dynamics.AX.Framework.Tracing.BusinessActivities;
using Microsoft.Dynamics.AX.Framework.Tracing.ETW;
using Microsoft.Dynamics.AX.FormsEngine;
using Microsoft.Dynamics.Ax.Xpp.TypeSystem;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.TypeSystem.TextSources;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	public class SDSJobTaskDetailDCList : XppObjectBase
	{
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSJobTaskDetailDCListId;
	
		public List jobTaskDetailList;

        #region Delegate fields
		public static XppPrePostDelegate preAddJobTaskDetailDCList;
		public static XppPrePostDelegate postAddJobTaskDetailDCList;
		public static XppPrePostDelegate preParmJobTaskDetailList;
		public static XppPrePostDelegate postParmJobTaskDetailList;
		public static XppPrePostDelegate preConstruct;
		public static XppPrePostDelegate postConstruct;
        #endregion

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerHidden]
		protected SDSJobTaskDetailDCList()
		{
			this.__InitFields();
			if (!this.__shouldCallNew(typeof(SDSJobTaskDetailDCList)))
			{
				return;
			}
			this.@new();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSJobTaskDetailDCList()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSJobTaskDetailDCList");
				SDSJobTaskDetailDCList.__k_SDSJobTaskDetailDCListId = PredefinedFunctions.ClassName2Id("SDSJobTaskDetailDCList");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return SDSJobTaskDetailDCList.__k_SDSJobTaskDetailDCListId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type T)
		{
			return T == typeof(SDSJobTaskDetailDCList);
		}

		[DebuggerHidden]
		public virtual void addJobTaskDetailDCList([In] SDSJobTaskDetailDC _JobTaskDetailDC)
		{
			if (SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.addJobTaskDetailDCListList.Count > 0)
			{
				Stack<int> stack = this.getCallStack("addJobTaskDetailDCList");
				try
				{
					stack.Push(0);
					SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.nextAddJobTaskDetailDCList(this, _JobTaskDetailDC);
					return;
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCallStack("addJobTaskDetailDCList");
					}
				}
			}
			this.addJobTaskDetailDCListBase(_JobTaskDetailDC);
		}

		public void addJobTaskDetailDCListBase([In] SDSJobTaskDetailDC _JobTaskDetailDC)
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDCList.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDCList::addJobTaskDetailDCList", 7U);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSJobTaskDetailDCList.addJobTaskDetailDCList", 1, "Brivanor");
				XppPrePostArgs xppPrePostArgs = null;
				if (SDSJobTaskDetailDCList.preAddJobTaskDetailDCList != null || SDSJobTaskDetailDCList.postAddJobTaskDetailDCList != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSJobTaskDetailDCList.preAddJobTaskDetailDCList != null)
					{
						xppPrePostArgs.addArg("_JobTaskDetailDC", _JobTaskDetailDC);
						SDSJobTaskDetailDCList.preAddJobTaskDetailDCList(xppPrePostArgs);
						_JobTaskDetailDC = (SDSJobTaskDetailDC)xppPrePostArgs.getArg("_JobTaskDetailDC");
					}
				}
				this.jobTaskDetailList.addEnd(_JobTaskDetailDC);
				if (SDSJobTaskDetailDCList.postAddJobTaskDetailDCList != null)
				{
					xppPrePostArgs.setArg("_JobTaskDetailDC", _JobTaskDetailDC);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSJobTaskDetailDCList.postAddJobTaskDetailDCList(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDCList.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDCList::addJobTaskDetailDCList", 7U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSJobTaskDetailDCList.addJobTaskDetailDCList", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDCList.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDCList::new", 12U);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSJobTaskDetailDCList.new", 1, "Brivanor");
				this.jobTaskDetailList = new List(Types.Class);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDCList.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDCList::new", 12U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSJobTaskDetailDCList.new", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public List parmJobTaskDetailList(List _jobTaskDetailList)
		{
		    return parmJobTaskDetailList(_jobTaskDetailList, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.AifCollectionType("return", Types.Class, "SDSJobTaskDetailDC"), DebuggerHidden, Dynamics.AX.Application.Attributes.AifCollectionType("_jobTaskDetailList", Types.Class, "SDSJobTaskDetailDC"), Dynamics.AX.Application.Attributes.DataMember]
		public virtual List parmJobTaskDetailList(
										[In] List _jobTaskDetailList, 
										[In] bool set = true)
		{
			if (set)
			{
				_jobTaskDetailList = this.jobTaskDetailList;
			}
			if (SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.parmJobTaskDetailListList.Count > 0)
			{
				Stack<int> stack = this.getCallStack("parmJobTaskDetailList");
				try
				{
					stack.Push(0);
					return SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.nextParmJobTaskDetailList(this, _jobTaskDetailList, set);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.removeCallStack("parmJobTaskDetailList");
					}
				}
			}
			return this.parmJobTaskDetailListBase(_jobTaskDetailList, set);
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public List parmJobTaskDetailListBase([In] List _jobTaskDetailList, [In] bool set = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			List thisParmValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDCList.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDCList::parmJobTaskDetailList", 22U);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSJobTaskDetailDCList.parmJobTaskDetailList", 1, "Brivanor");
				if (SDSJobTaskDetailDCList.preParmJobTaskDetailList != null || SDSJobTaskDetailDCList.postParmJobTaskDetailList != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSJobTaskDetailDCList.preParmJobTaskDetailList != null)
					{
						xppPrePostArgs.addArg("_jobTaskDetailList", _jobTaskDetailList);
						SDSJobTaskDetailDCList.preParmJobTaskDetailList(xppPrePostArgs);
						_jobTaskDetailList = (List)xppPrePostArgs.getArg("_jobTaskDetailList");
					}
				}
				this.jobTaskDetailList = _jobTaskDetailList;
				thisParmValue = this.jobTaskDetailList;
				if (SDSJobTaskDetailDCList.postParmJobTaskDetailList != null)
				{
					xppPrePostArgs.setArg("_jobTaskDetailList", _jobTaskDetailList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(thisParmValue);
					SDSJobTaskDetailDCList.postParmJobTaskDetailList(xppPrePostArgs);
					thisParmValue = (List)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDCList.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDCList::parmJobTaskDetailList", 22U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSJobTaskDetailDCList.parmJobTaskDetailList", 1, "Brivanor");
				}
			}
			return thisParmValue;
		}

		[DebuggerHidden]
		public static SDSJobTaskDetailDCList construct()
		{
			if (SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (SDSJobTaskDetailDCList.getConstructCallStack() == null)
					{
						SDSJobTaskDetailDCList.setConstructCallStack(new Stack<int>());
					}
					SDSJobTaskDetailDCList.getConstructCallStack().Push(0);
					return SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.nextConstruct(null);
				}
				finally
				{
					SDSJobTaskDetailDCList.getConstructCallStack().Pop();
					if (SDSJobTaskDetailDCList.getConstructCallStack().Count <= 0)
					{
						SDSJobTaskDetailDCList.setConstructCallStack(null);
					}
				}
			}
			return SDSJobTaskDetailDCList.constructBase();
		}

		public static SDSJobTaskDetailDCList constructBase()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool flag = false;
			SDSJobTaskDetailDCList thisParmValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDCList.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDCList::construct", 27U);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSJobTaskDetailDCList.construct", 1, "Brivanor");
				if (SDSJobTaskDetailDCList.preConstruct != null || SDSJobTaskDetailDCList.postConstruct != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (SDSJobTaskDetailDCList.preConstruct != null)
					{
						SDSJobTaskDetailDCList.preConstruct(xppPrePostArgs);
					}
				}
				thisParmValue = new SDSJobTaskDetailDCList();
				if (SDSJobTaskDetailDCList.postConstruct != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(thisParmValue);
					SDSJobTaskDetailDCList.postConstruct(xppPrePostArgs);
					thisParmValue = (SDSJobTaskDetailDCList)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSJobTaskDetailDCList.xpp", "Dynamics.AX.Application.SDSJobTaskDetailDCList::construct", 27U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSJobTaskDetailDCList.construct", 1, "Brivanor");
				}
			}
			return thisParmValue;
		}

		private Stack<int> getCallStack(string methodName)
		{
			if (this.callStacks == null)
			{
				this.callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (this.callStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			this.callStacks.Add(methodName, stack);
			return stack;
		}

		private void removeCallStack(string methodName)
		{
			this.callStacks.Remove(methodName);
		}

		public static Stack<int> getConstructCallStack()
		{
			return XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSJobTaskDetailDCList).TypeHandle.Value.ToInt64(), 1)) as Stack<int>;
		}

		public static void setConstructCallStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSJobTaskDetailDCList).TypeHandle.Value.ToInt64(), 1), stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSJobTaskDetailDCList), this);
			}
		}

		[DataMember(Name = "parmJobTaskDetailList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual List<SDSJobTaskDetailDC> __k_parmJobTaskDetailList
		{
			get
			{
				return List.XppCollectionToDotNetCollection<SDSJobTaskDetailDC>(this.parmJobTaskDetailList(null));
			}
			set
			{
				this.parmJobTaskDetailList(List.DotNetCollectionToXppCollection<SDSJobTaskDetailDC>(value, Types.Class));
			}
		}

		public class SDSJobTaskDetailDCListCoCHelper
		{
			public static List<SDSJobTaskDetailDCList.AddJobTaskDetailDCListWrapper> addJobTaskDetailDCListList = new List<SDSJobTaskDetailDCList.AddJobTaskDetailDCListWrapper>(4);

			public static List<Type> addJobTaskDetailDCListTypeList = new List<Type>(4);

			public static List<SDSJobTaskDetailDCList.ParmJobTaskDetailListWrapper> parmJobTaskDetailListList = new List<SDSJobTaskDetailDCList.ParmJobTaskDetailListWrapper>(4);

			public static List<Type> parmJobTaskDetailListTypeList = new List<Type>(4);

			public static List<SDSJobTaskDetailDCList.ConstructWrapper> constructList = new List<SDSJobTaskDetailDCList.ConstructWrapper>(4);

			[DebuggerHidden]
			public static void nextAddJobTaskDetailDCList(SDSJobTaskDetailDCList instance, SDSJobTaskDetailDC arg0)
			{
				Stack<int> stack = instance.getCallStack("addJobTaskDetailDCList");
				if (stack != null && SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.addJobTaskDetailDCListList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					if (i < SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.addJobTaskDetailDCListList.Count)
					{
						while (i < SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.addJobTaskDetailDCListTypeList.Count && !instance.GetType().Equals(SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.addJobTaskDetailDCListTypeList[i]) && !instance.GetType().IsSubclassOf(SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.addJobTaskDetailDCListTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.addJobTaskDetailDCListList.Count)
						{
							SDSJobTaskDetailDCList.AddJobTaskDetailDCListWrapper wrapper = SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.addJobTaskDetailDCListList[i];
							stack.Push(i + 1);
							wrapper(instance, arg0);
							return;
						}
						stack.Push(i);
					}
				}
				instance.addJobTaskDetailDCListBase(arg0);
			}

			[DebuggerHidden]
			public static List nextParmJobTaskDetailList(SDSJobTaskDetailDCList instance, List arg0, bool arg1)
			{
				Stack<int> stack = instance.getCallStack("parmJobTaskDetailList");
				if (stack != null && SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.parmJobTaskDetailListList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					if (i < SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.parmJobTaskDetailListList.Count)
					{
						while (i < SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.parmJobTaskDetailListTypeList.Count && !instance.GetType().Equals(SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.parmJobTaskDetailListTypeList[i]) && !instance.GetType().IsSubclassOf(SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.parmJobTaskDetailListTypeList[i]))
						{
							i++;
						}
						stack.Pop();
						if (i < SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.parmJobTaskDetailListList.Count)
						{
							SDSJobTaskDetailDCList.ParmJobTaskDetailListWrapper wrapper = SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.parmJobTaskDetailListList[i];
							stack.Push(i + 1);
							return wrapper(instance, arg0);
						}
						stack.Push(i);
					}
				}
				return instance.parmJobTaskDetailListBase(arg0, arg1);
			}

			[DebuggerHidden]
			public static SDSJobTaskDetailDCList nextConstruct(SDSJobTaskDetailDCList instance)
			{
				Stack<int> stack = SDSJobTaskDetailDCList.getConstructCallStack();
				if (stack != null && SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.constructList != null && stack.Count != 0)
				{
					int i = stack.Peek();
					if (i < SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.constructList.Count)
					{
						SDSJobTaskDetailDCList.ConstructWrapper wrapper = SDSJobTaskDetailDCList.SDSJobTaskDetailDCListCoCHelper.constructList[i];
						stack.Pop();
						stack.Push(i + 1);
						return wrapper();
					}
				}
				return SDSJobTaskDetailDCList.constructBase();
			}
		}

		public delegate void AddJobTaskDetailDCListWrapper(
										SDSJobTaskDetailDCList instance, 
										SDSJobTaskDetailDC _JobTaskDetailDC);

		public delegate SDSJobTaskDetailDCList ConstructWrapper();

		public delegate List ParmJobTaskDetailListWrapper(
										SDSJobTaskDetailDCList instance, 
										List _jobTaskDetailList);
	}
}
