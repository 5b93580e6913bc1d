namespace Dynamics.AX.Application
{
	using System.Runtime.InteropServices;
	using Dynamics.AX.Application.Attributes;
	using Microsoft.Dynamics.Ax.Xpp;
	
	public class HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler : XppObjectBase
	{
		public static readonly int __k_HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandlerId;
		public HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler()
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(
				"HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler");
				__k_HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandlerId = 
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandlerId;
		}

		[FormDataSourceEventHandler("HcmGoalTemplate", FormDataSourceEventType.QueryExecuting)]
		public static void HcmGoalTemplate_OnQueryExecuting([In]FormDataSource sender
		, [In]FormDataSourceEventArgs e)
		{
			if (HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandlerCoCHelper.HcmGoalTemplate_OnQueryExecutingList.Count
			 > 0)
			{
				try
				{
					if (HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.getChainIndexStack() == null)
					{
						HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.setChainIndexStack(new System.Collections.Generic.Stack<int>());
					}

					HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.getChainIndexStack().Push(0);
					HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandlerCoCHelper.callNext(
					null, sender, e);
				}

				finally
				{
					HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.getChainIndexStack().Pop();
					if (HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.getChainIndexStack().Count <= 0)
					{
						HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.setChainIndexStack(null);
					}
				}
			}
			else
			{
				HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingImplementation(sender, e);
			}
		}

		public static XppPrePostDelegate HcmGoalTemplate_OnQueryExecutingPreHandler;
		public static XppPrePostDelegate HcmGoalTemplate_OnQueryExecutingPostHandler;
		public static void HcmGoalTemplate_OnQueryExecutingImplementation([In]FormDataSource sender
		, [In]FormDataSourceEventArgs e)
		{
			bool inPublisherScope = default(bool);
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.xpp",
				"Dynamics.AX.Application.HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler::HcmGoalTemplate_OnQueryExecuting", 
				27);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
				"class:HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecuting", 1, "Brivanor");
				if (HcmGoalTemplate_OnQueryExecutingPreHandler != null || HcmGoalTemplate_OnQueryExecutingPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(null);
					if (HcmGoalTemplate_OnQueryExecutingPreHandler != null)
					{
						prePostArgs.addArg(@"sender", sender);
						prePostArgs.addArg(@"e", e);
						HcmGoalTemplate_OnQueryExecutingPreHandler(prePostArgs);
						sender = (FormDataSource)prePostArgs.getArg(@"sender");
						e = (FormDataSourceEventArgs)prePostArgs.getArg(@"e");
					}
				}

				if (Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sender.formRun().args().parm(), @"Objectives"))
					{
						sender.queryBuildDataSource().addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HcmGoalTemplate"), @"MELRATORGoalType")).value(Global.queryValue(
						ExtensibleEnumValues.MELRATORGoalType_Values.Objectives));
					}
					else
					{
						if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sender.formRun().args().parm(), @"Standards"))
						{
							sender.queryBuildDataSource().addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HcmGoalTemplate"), @"MELRATORGoalType")).value(Global.queryValue(
							ExtensibleEnumValues.MELRATORGoalType_Values.Standards));
						}
						else
						{
							if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(sender.formRun().args().parm(), @"Teams"))
							{
								sender.queryBuildDataSource().addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"HcmGoalTemplate"), @"MELRATORGoalType")).value(
								Global.queryValue(ExtensibleEnumValues.MELRATORGoalType_Values.Teams));
							}
						}
					}
				}

				if (HcmGoalTemplate_OnQueryExecutingPostHandler != null)
				{
					prePostArgs.setArg(@"sender", sender);
					prePostArgs.setArg(@"e", e);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HcmGoalTemplate_OnQueryExecutingPostHandler(prePostArgs);
				}
			}

			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.xpp",
				"Dynamics.AX.Application.HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler::HcmGoalTemplate_OnQueryExecuting", 
				27);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
					"class:HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecuting", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<int> getCallStack(string e)
		{
			if (this.callStacks == null)
			{
				this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}

			System.Collections.Generic.Stack<int> stack;
			if (this.callStacks.TryGetValue(e, out stack))
			{
				return stack;
			}

			stack = new System.Collections.Generic.Stack<int>();
			this.callStacks.Add(e, stack);
			return stack;
		}

		private void removeCallStack(string e)
		{
			this.callStacks.Remove(e);
		}

		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getChainIndexStack()
		{
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
			typeof(Dynamics.AX.Application.HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setChainIndexStack(System.Collections.Generic.Stack<int> e)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
			typeof(Dynamics.AX.Application.HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 1), e);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler), this) ;
			}
		}

		public class HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandlerCoCHelper
		{
			public static System.Collections.Generic.List<Dynamics.AX.Application.HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingHandler> HcmGoalTemplate_OnQueryExecutingList = new System.Collections.Generic.List<Dynamics.AX.Application.HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingHandler>(
			4);
			[System.Diagnostics.DebuggerHidden]
			public static void callNext(HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler instance, FormDataSource arg0, 
			FormDataSourceEventArgs arg1)
			{
				System.Collections.Generic.Stack<int> chainIndexStack = Dynamics.AX.Application.HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.getChainIndexStack();
				System.Collections.Generic.Stack<int> stack = chainIndexStack;
				if (chainIndexStack != null)
				{
					if (HcmGoalTemplate_OnQueryExecutingList != null)
					{
						if (stack.Count != 0)
						{
							int index;
							if ((index = stack.Peek()) < HcmGoalTemplate_OnQueryExecutingList.Count)
							{
								Dynamics.AX.Application.HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingHandler handler = 
								HcmGoalTemplate_OnQueryExecutingList[index];
								FormDataSource dataSource = arg0;
								FormDataSourceEventArgs eventArgs = arg1;
								System.Collections.Generic.Stack<int> indexStack = stack;
								indexStack.Pop();
								indexStack.Push(index + 1);
								handler(dataSource, eventArgs);
								return;
							}
						}
					}
				}

				Dynamics.AX.Application.HcmDiscussionTemplateRemoveGoalDialogFormMELRATOR_EventHandler.HcmGoalTemplate_OnQueryExecutingImplementation(arg0, arg1);
			}
		}

		public delegate void HcmGoalTemplate_OnQueryExecutingHandler(FormDataSource p0, FormDataSourceEventArgs p1);
	}
}
