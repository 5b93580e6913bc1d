using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute((CompilerElementType)0)]
	public class RALRANORLeaveTransReportUIBuilder : SysOperationAutomaticUIBuilder
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORLeaveTransReportUIBuilderId;

		public DialogField dlgFromDate;

		public DialogField dlgToDate;

		public DialogField dlgPayGroup;

		public DialogField dlgEmplGroup;

		public DialogField dlgPosted;

		public DialogField dlgPaid;

		public DialogField dlgLeaveTypeId;

		public DialogField dlgTransType;

		public RALRANORLeaveTransReportContract contract;

		public static XppPrePostDelegate buildPreHandler;

		public static XppPrePostDelegate buildPostHandler;

		public static XppPrePostDelegate postBuildPreHandler;

		public static XppPrePostDelegate postBuildPostHandler;

		public static XppPrePostDelegate getFromDialogPreHandler;

		public static XppPrePostDelegate getFromDialogPostHandler;

		public static XppPrePostDelegate getLeaveTransTypeLookupPreHandler;

		public static XppPrePostDelegate getLeaveTransTypeLookupPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		public delegate void BuildHandler(global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder p0);

		public delegate void GetFromDialogHandler(global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder p0);

		public delegate void GetLeaveTransTypeLookupHandler(global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder p0, FormStringControl p1);

		public delegate void PostBuildHandler(global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder p0);

		public class RALRANORLeaveTransReportUIBuilderCoCHelper
		{
			public static List<global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.BuildHandler> buildList = new List<global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.BuildHandler>(4);

			public static List<Type> buildTypeList = new List<Type>(4);

			public static List<global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.PostBuildHandler> postBuildList = new List<global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.PostBuildHandler>(4);

			public static List<Type> postBuildTypeList = new List<Type>(4);

			public static List<global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.GetFromDialogHandler> getFromDialogList = new List<global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.GetFromDialogHandler>(4);

			public static List<Type> getFromDialogTypeList = new List<Type>(4);

			public static List<global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.GetLeaveTransTypeLookupHandler> getLeaveTransTypeLookupList = new List<global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.GetLeaveTransTypeLookupHandler>(4);

			public static List<Type> getLeaveTransTypeLookupTypeList = new List<Type>(4);

			private static bool matchesType(global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder instance, Type type)
			{
				return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
			}

			[DebuggerHidden()]
			public static void nextBuild(global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder instance)
			{
				Stack<int> stack = instance.getCallStack("build");
				if (stack != null && buildList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < buildList.Count)
					{
						while (index < buildTypeList.Count && !matchesType(instance, buildTypeList[index]))
						{
							index++;
						}
						if (index < buildList.Count)
						{
							global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.BuildHandler next = buildList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}

				instance.buildCore();
			}

			[DebuggerHidden()]
			public static void nextPostBuild(global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder instance)
			{
				Stack<int> stack = instance.getCallStack("postBuild");
				if (stack != null && postBuildList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < postBuildList.Count)
					{
						while (index < postBuildTypeList.Count && !matchesType(instance, postBuildTypeList[index]))
						{
							index++;
						}
						if (index < postBuildList.Count)
						{
							global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.PostBuildHandler next = postBuildList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}

				instance.postBuildCore();
			}

			[DebuggerHidden()]
			public static void nextGetFromDialog(global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder instance)
			{
				Stack<int> stack = instance.getCallStack("getFromDialog");
				if (stack != null && getFromDialogList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < getFromDialogList.Count)
					{
						while (index < getFromDialogTypeList.Count && !matchesType(instance, getFromDialogTypeList[index]))
						{
							index++;
						}
						if (index < getFromDialogList.Count)
						{
							global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.GetFromDialogHandler next = getFromDialogList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}

				instance.getFromDialogCore();
			}

			[DebuggerHidden()]
			public static void nextGetLeaveTransTypeLookup(global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder instance, FormStringControl arg0)
			{
				Stack<int> stack = instance.getCallStack("getLeaveTransTypeLookup");
				if (stack != null && getLeaveTransTypeLookupList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < getLeaveTransTypeLookupList.Count)
					{
						while (index < getLeaveTransTypeLookupTypeList.Count && !matchesType(instance, getLeaveTransTypeLookupTypeList[index]))
						{
							index++;
						}
						if (index < getLeaveTransTypeLookupList.Count)
						{
							global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.GetLeaveTransTypeLookupHandler next = getLeaveTransTypeLookupList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance, arg0);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}

				instance.getLeaveTransTypeLookupCore(arg0);
			}
		}

		/// <summary> 
		/// Class constructor
		/// </summary>
		[DebuggerHidden()]
		public RALRANORLeaveTransReportUIBuilder()
		{
			__InitFields();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORLeaveTransReportUIBuilder()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORLeaveTransReportUIBuilder");
				__k_RALRANORLeaveTransReportUIBuilderId = PredefinedFunctions.ClassName2Id("RALRANORLeaveTransReportUIBuilder");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_RALRANORLeaveTransReportUIBuilderId;
		}

		[DebuggerStepThrough()]
		protected override bool __shouldCallNew(Type e)
		{
			return (object)e == (object)typeof(global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder);
		}

		[DebuggerHidden()]
		public override void build()
		{
			if (global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.RALRANORLeaveTransReportUIBuilderCoCHelper.buildList.Count <= 0)
			{
				this.buildCore();
				return;
			}

			Stack<int> callStack = default;
			try
			{
				callStack = this.getCallStack("build");
				callStack.Push(0);
				global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.RALRANORLeaveTransReportUIBuilderCoCHelper.nextBuild(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeCallStack("build");
				}
			}
		}

		public void buildCore()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs prePostArgs = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder::build", 27u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveTransReportUIBuilder.build", 1, (string)"Brivanor");
				if ((object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.buildPreHandler != null || (object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.buildPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if ((object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.buildPreHandler != null)
					{
						global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.buildPreHandler(prePostArgs);
					}
				}

				this.contract = this.dataContractObject() as global::Dynamics.AX.Application.RALRANORLeaveTransReportContract;
				this.dlgFromDate = this.addDialogField("parmFromDate", this.contract);
				this.dlgToDate = this.addDialogField("parmToDate", this.contract);
				this.dlgPayGroup = this.addDialogField("parmPayGroup", this.contract);
				this.dlgEmplGroup = this.addDialogField("parmEmplGroup", this.contract);
				this.dlgPosted = this.addDialogField("parmPosted", this.contract);
				this.dlgPaid = this.addDialogField("parmPaid", this.contract);
				this.dlgLeaveTypeId = this.addDialogField("parmLeaveTypeId", this.contract);
				this.dlgTransType = this.addDialogField("parmTransactionType", this.contract);
				if ((object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.buildPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.buildPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder::build", 27u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveTransReportUIBuilder.build", 1, (string)"Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public override void postBuild()
		{
			if (global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.RALRANORLeaveTransReportUIBuilderCoCHelper.postBuildList.Count <= 0)
			{
				this.postBuildCore();
				return;
			}

			Stack<int> callStack = default;
			try
			{
				callStack = this.getCallStack("postBuild");
				callStack.Push(0);
				global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.RALRANORLeaveTransReportUIBuilderCoCHelper.nextPostBuild(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeCallStack("postBuild");
				}
			}
		}

		public void postBuildCore()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs prePostArgs = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder::postBuild", 49u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveTransReportUIBuilder.postBuild", 1, (string)"Brivanor");
				if ((object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.postBuildPreHandler != null || (object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.postBuildPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if ((object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.postBuildPreHandler != null)
					{
						global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.postBuildPreHandler(prePostArgs);
					}
				}

				this.contract = this.dataContractObject() as global::Dynamics.AX.Application.RALRANORLeaveTransReportContract;
				base.postBuild();
				this.dlgFromDate = this.bindInfo().getDialogField(this.contract, "parmFromDate");
				this.dlgToDate = this.bindInfo().getDialogField(this.contract, "parmToDate");
				this.dlgPayGroup = this.bindInfo().getDialogField(this.contract, "parmPayGroup");
				this.dlgEmplGroup = this.bindInfo().getDialogField(this.contract, "parmEmplGroup");
				this.dlgPosted = this.bindInfo().getDialogField(this.contract, "parmPosted");
				this.dlgPaid = this.bindInfo().getDialogField(this.contract, "parmPaid");
				this.dlgLeaveTypeId = this.bindInfo().getDialogField(this.contract, "parmLeaveTypeId");
				this.dlgTransType = this.bindInfo().getDialogField(this.contract, "parmTransactionType");
				this.dlgTransType.registerOverrideMethod("lookup", "getLeaveTransTypeLookup", this);
				if ((object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.postBuildPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.postBuildPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder::postBuild", 49u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveTransReportUIBuilder.postBuild", 1, (string)"Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public override void getFromDialog()
		{
			if (global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.RALRANORLeaveTransReportUIBuilderCoCHelper.getFromDialogList.Count <= 0)
			{
				this.getFromDialogCore();
				return;
			}

			Stack<int> callStack = default;
			try
			{
				callStack = this.getCallStack("getFromDialog");
				callStack.Push(0);
				global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.RALRANORLeaveTransReportUIBuilderCoCHelper.nextGetFromDialog(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeCallStack("getFromDialog");
				}
			}
		}

		public void getFromDialogCore()
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs prePostArgs = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder::getFromDialog", 61u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveTransReportUIBuilder.getFromDialog", 1, (string)"Brivanor");
				if ((object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.getFromDialogPreHandler != null || (object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.getFromDialogPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if ((object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.getFromDialogPreHandler != null)
					{
						global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.getFromDialogPreHandler(prePostArgs);
					}
				}

				this.contract.parmFromDate(CastHelper.ObjectToDate(this.dlgFromDate.value()));
				this.contract.parmToDate(CastHelper.ObjectToDate(this.dlgToDate.value()));
				this.contract.parmPayGroup(CastHelper.ObjectToString(this.dlgPayGroup.value()));
				this.contract.parmEmplGroup(CastHelper.ObjectToString(this.dlgEmplGroup.value()));
				this.contract.parmPosted((RALRANORAbsenceTransReportFilterStatus)CastHelper.ObjectToInt(this.dlgPosted.value()));
				this.contract.parmPaid((RALRANORAbsenceTransReportFilterStatus)CastHelper.ObjectToInt(this.dlgPaid.value()));
				this.contract.parmLeaveTypeId(CastHelper.ObjectToString(this.dlgLeaveTypeId.value()));
				this.contract.parmTransactionType(CastHelper.ObjectToString(this.dlgTransType.value()));
				if ((object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.getFromDialogPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.getFromDialogPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder::getFromDialog", 61u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveTransReportUIBuilder.getFromDialog", 1, (string)"Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public virtual void getLeaveTransTypeLookup([In] FormStringControl _formStringControl)
		{
			if (global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.RALRANORLeaveTransReportUIBuilderCoCHelper.getLeaveTransTypeLookupList.Count <= 0)
			{
				this.getLeaveTransTypeLookupCore(_formStringControl);
				return;
			}

			Stack<int> callStack = default;
			try
			{
				callStack = this.getCallStack("getLeaveTransTypeLookup");
				callStack.Push(0);
				global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.RALRANORLeaveTransReportUIBuilderCoCHelper.nextGetLeaveTransTypeLookup(this, _formStringControl);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.removeCallStack("getLeaveTransTypeLookup");
				}
			}
		}

		public void getLeaveTransTypeLookupCore([In] FormStringControl _formStringControl)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs prePostArgs = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder::getLeaveTransTypeLookup", 91u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORLeaveTransReportUIBuilder.getLeaveTransTypeLookup", 1, (string)"Brivanor");
				if ((object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.getLeaveTransTypeLookupPreHandler != null || (object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.getLeaveTransTypeLookupPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if ((object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.getLeaveTransTypeLookupPreHandler != null)
					{
						prePostArgs.addArg("_formStringControl", _formStringControl);
						global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.getLeaveTransTypeLookupPreHandler(prePostArgs);
						_formStringControl = (FormStringControl)prePostArgs.getArg("_formStringControl");
					}
				}

				Query query = (Query)new Query().VerifyKernelClass();
				QueryBuildDataSource dataSource = null;
				QueryBuildRange range = null;
				SysTableLookup lookup = null;
				lookup = SysTableLookup.newParameters(MPTransactionsSetup.__k_MPTransactionsSetupId, _formStringControl);
				lookup.addLookupfield(MPTransactionsSetup.__k_TransTypeId_ID);
				lookup.addLookupfield(MPTransactionsSetup.__k_Description_ID);
				dataSource = query.addDataSource(MPTransactionsSetup.__k_MPTransactionsSetupId);
				range = dataSource.addRange(MPTransactionsSetup.__k_TransTypeWorker_ID);
				range.value(PredefinedFunctions.strfmt("((%1.%2 = %3) || (%1.%2 = %4) || (%1.%2 = %5) || (%1.%2 = %6))", dataSource.name(), "TransTypeWorker", Global.enum2int((MPTransactionTypeWorker)15), Global.enum2int((MPTransactionTypeWorker)9), Global.enum2int((MPTransactionTypeWorker)16), Global.enum2int((MPTransactionTypeWorker)11)));
				lookup.parmQuery(query);
				lookup.performFormLookup();
				if ((object)global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.getLeaveTransTypeLookupPostHandler != null)
				{
					prePostArgs.setArg("_formStringControl", _formStringControl);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder.getLeaveTransTypeLookupPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORLeaveTransReportUIBuilder.xpp", "Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder::getLeaveTransTypeLookup", 91u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:RALRANORLeaveTransReportUIBuilder.getLeaveTransTypeLookup", 1, (string)"Brivanor");
				}
			}
		}

		private Stack<int> getCallStack(string methodName)
		{
			if (this.callStacks == null)
			{
				this.callStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> callStack;
			if (this.callStacks.TryGetValue(methodName, out callStack))
			{
				return callStack;
			}

			callStack = new Stack<int>();
			this.callStacks.Add(methodName, callStack);
			return callStack;
		}

		private void removeCallStack(string methodName)
		{
			this.callStacks.Remove(methodName);
		}

		public RALRANORLeaveTransReportUIBuilder(XppObjectBase _caller, SysOperationController _controller, string _serviceMethod) : base(_caller, _controller, _serviceMethod)
		{
			__InitFields();
			if (__shouldCallNew(typeof(global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder)))
			{
				base.@new(_caller, _controller, _serviceMethod);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.RALRANORLeaveTransReportUIBuilder), this);
			}
		}
	}
}
