using System;

namespace Dynamics.AX.Application
{
	/// <summary>Represents the <c>SDSLoanReqWFSubmitManager</c> class.</summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
	public class SDSLoanReqWFSubmitManager : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>The ID defined for the <c>SDSLoanReqWFSubmitManager</c> class in X++.</summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSLoanReqWFSubmitManagerId;
	
		/// <summary>Reference to the pre-event handlers for the main method.</summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;
	
		/// <summary>Reference to the post-event handlers for the main method.</summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;
	
		/// <summary>Reference to the re-entrance guards that make sure CoC methods continue with the next invocation callback in the queue.</summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> cocRecursionGuards;

		[System.Diagnostics.DebuggerHidden()]
		public SDSLoanReqWFSubmitManager()
		{
			
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSLoanReqWFSubmitManager()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSLoanReqWFSubmitManager");
				__k_SDSLoanReqWFSubmitManagerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSLoanReqWFSubmitManager");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		/// <summary>The ID of the <c>SDSLoanReqWFSubmitManager</c> class in X++.</summary>
		/// <returns>The ID of the <c>SDSLoanReqWFSubmitManager</c> type in X++.</returns>
		public override int handle()
		{
			return __k_SDSLoanReqWFSubmitManagerId;
		}
	
		[System.Diagnostics.DebuggerHidden()]
		public static void main([System.Runtime.InteropServices.In] Args args)
		{
			if (SDSLoanReqWFSubmitManager.SDSLoanReqWFSubmitManagerCoCHelper.mainList.Count > 0 )
			{
				try
				{
					if (SDSLoanReqWFSubmitManager.getStaticCoCStack() == null )
					{
						SDSLoanReqWFSubmitManager.setStaticCoCStack(new System.Collections.Generic.Stack<int>());
					}
					SDSLoanReqWFSubmitManager.getStaticCoCStack().Push(0);
					SDSLoanReqWFSubmitManager.SDSLoanReqWFSubmitManagerCoCHelper.mainNext(null, args);
				}
				finally
				{
					SDSLoanReqWFSubmitManager.getStaticCoCStack().Pop();
					if (SDSLoanReqWFSubmitManager.getStaticCoCStack().Count <= 0 )
					{
						SDSLoanReqWFSubmitManager.setStaticCoCStack(null);
					}
				}
			}
			else
			{
				SDSLoanReqWFSubmitManager.mainInternal(args);
			}
		}

		public static void mainInternal([System.Runtime.InteropServices.In] Args args)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgs = null;
			long RecKey;
			int TryRetryCount = 0;
			bool ttslv = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLoanReqWFSubmitManager.xpp", "Dynamics.AX.Application.SDSLoanReqWFSubmitManager::main", 61U);
				ttslv = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLoanReqWFSubmitManager.main", 1, "Brivanor");
				if ((SDSLoanReqWFSubmitManager.mainPreHandler != null) || (SDSLoanReqWFSubmitManager.mainPostHandler != null) )
				{
					
					XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (SDSLoanReqWFSubmitManager.mainPreHandler != null )
					{
						XppPrePostArgs.addArg("args", args);
						SDSLoanReqWFSubmitManager.mainPreHandler(XppPrePostArgs);
						args = ((Dynamics.AX.Application.Args)(XppPrePostArgs.getArg("args")));
					}
				}
				RecKey = args.record().RecId;
				System.Guid WorkflowInstanceGuid = System.Guid.Empty;
				string WorkflowTypeName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("SDSLoanReqWF", "WorkflowTypeName");
				string WorkflowComment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "WorkflowComment");
				WorkflowSubmitDialog WorkflowSubmitDialog = null;
				FormDataSource FormDataSource = null;
				Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args.record();
				Dynamics.AX.Application.SDSLoanRequest loanRequest;
				if (callerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
				{
					loanRequest = ((Dynamics.AX.Application.SDSLoanRequest)(callerRecord.GetMapTable()));
				}
				else
				{
					loanRequest = new Dynamics.AX.Application.SDSLoanRequest();
					loanRequest.SetNullCursor();
				}
				if (loanRequest.checkMandatoryAttachment() )
				{
					Microsoft.Dynamics.Ax.Xpp.XppObjectBase callerController = args.caller();
					object tmpWorkflowVersionTable = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(callerController, "getActiveWorkflowConfiguration", new object[0]));
					Dynamics.AX.Application.WorkflowVersionTable WorkflowVersionTable_1;
					if ((tmpWorkflowVersionTable == null) || (tmpWorkflowVersionTable.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) )
					{
						WorkflowVersionTable_1 = new Dynamics.AX.Application.WorkflowVersionTable();
						WorkflowVersionTable_1.SetNullCursor();
					}
					else
					{
						Microsoft.Dynamics.Ax.Xpp.Common tmpWorkflowVersionTable_2 = (tmpWorkflowVersionTable as Microsoft.Dynamics.Ax.Xpp.Common);
						if (tmpWorkflowVersionTable_2 != null)
						{
							WorkflowVersionTable_1 = ((Dynamics.AX.Application.WorkflowVersionTable)(tmpWorkflowVersionTable_2.GetMapTable()));
						}
						else
						{
							WorkflowVersionTable_1 = new Dynamics.AX.Application.WorkflowVersionTable();
							WorkflowVersionTable_1.SetNullCursor();
						}
					}
					WorkflowSubmitDialog = Dynamics.AX.Application.WorkflowSubmitDialog.construct(WorkflowVersionTable_1);
					WorkflowSubmitDialog.run();
					if (WorkflowSubmitDialog.parmIsClosedOK() )
					{
						
						RecKey = args.record().RecId;
						WorkflowComment = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(WorkflowSubmitDialog.parmWorkflowComment(), "WorkflowComment");
						int SwapTryRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
						System.IntPtr ExceptionState;
						int CatchStage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out ExceptionState);
						try
						{
							TryRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
							try
							{
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
								WorkflowInstanceGuid = Dynamics.AX.Application.Workflow.activateFromWorkflowType(WorkflowTypeName, RecKey, WorkflowComment, Microsoft.Dynamics.Ax.Xpp.NoYes.No);
								loanRequest.selectForUpdate(true);
								loanRequest.WorkflowState = Dynamics.AX.Application.SDSWorkflowState.InProgress;
								loanRequest.SubmissionDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
								loanRequest.update();
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
								Global.info("Submitted to workflow");
							}
							catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
							{
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(TryRetryCount);
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
								if (CatchStage != 0 )
								{
									throw;
								}
								else
								{
									Global.info(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS303438"));
								}
							}
						}
						finally
						{
							System.IntPtr RethrowExceptionState = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(ExceptionState);
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(TryRetryCount);
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(SwapTryRetryCount);
						}
					}
					if (Dynamics.AX.Application.FormDataUtil.isFormDataSource(args.record()) )
					{
						FormDataSource = ((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(Dynamics.AX.Application.FormDataUtil.getFormDataSource(args.record())));
						FormDataSource.research(true);
					}
					Microsoft.Dynamics.Ax.Xpp.XppObjectBase callerController_2 = args.caller();
					Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(callerController_2, "updateWorkflowControls", new object[0]);
				}
				if (SDSLoanReqWFSubmitManager.mainPostHandler != null )
				{
					XppPrePostArgs.setArg("args", args);
					XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					SDSLoanReqWFSubmitManager.mainPostHandler(XppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLoanReqWFSubmitManager.xpp", "Dynamics.AX.Application.SDSLoanReqWFSubmitManager::main", 61U);
				if(ttslv )
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLoanReqWFSubmitManager.main", 1, "Brivanor");
				}
			}
		}
	
		private System.Collections.Generic.Stack<int> getCoCStack( string subscriberName)
		{
			if (this.cocRecursionGuards == null )
			{
				
				this.cocRecursionGuards = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> result;
			if (this.cocRecursionGuards.TryGetValue(subscriberName, out result) == true )
			{
				return result;
			}
			else
			{
				result = new System.Collections.Generic.Stack<int>();
				this.cocRecursionGuards.Add(subscriberName, result);
				return result;
			}
		}


		private void removeCoCStack( string subscriberName)
		{
			this.cocRecursionGuards.Remove(subscriberName);
		}

		/// <summary>Typed wrapper Class for CoC container of method main.</summary>
		public class SDSLoanReqWFSubmitManagerCoCHelper
		{
			/// <summary>The container with the CoC callback methods that are optimized to be invoked directly.</summary>
			public static System.Collections.Generic.List<SDSLoanReqWFSubmitManager.marg_p0_SDSLoanReqWFSubmitManager> mainList = new System.Collections.Generic.List<SDSLoanReqWFSubmitManager.marg_p0_SDSLoanReqWFSubmitManager>(4);

			[System.Diagnostics.DebuggerHidden()]
			public static void mainNext(SDSLoanReqWFSubmitManager instance, Args arg0)
			{
				System.Collections.Generic.Stack<int> recursionGuard = SDSLoanReqWFSubmitManager.getStaticCoCStack();
				System.Collections.Generic.Stack<int> CocStack;
				if ((recursionGuard != null) && (SDSLoanReqWFSubmitManager.SDSLoanReqWFSubmitManagerCoCHelper.mainList != null) && ((CocStack = recursionGuard).Count != 0) && (CocStack.Peek() < SDSLoanReqWFSubmitManager.SDSLoanReqWFSubmitManagerCoCHelper.mainList.Count) )
				{
					var coCMethod = SDSLoanReqWFSubmitManager.SDSLoanReqWFSubmitManagerCoCHelper.mainList[CocStack.Peek()];
					Args coCarg0 = arg0;
					System.Collections.Generic.Stack<int> __CocLocalStack = CocStack;
					__CocLocalStack.Push(__CocLocalStack.Pop() + 1);
					coCMethod(coCarg0);
				}
				else
				{
					SDSLoanReqWFSubmitManager.mainInternal(arg0);
				}
			}
		}

		/// <summary>Defines the signature of a wrapper method that invokes the contents of this instance.</summary>
		public delegate void marg_p0_SDSLoanReqWFSubmitManager(Args p0);

		/// <summary>Reference to the re-entrance guard that make sure CoC static methods continue with the next invocation callback in the queue.</summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getStaticCoCStack()
		{
			System.Type XppType = typeof(SDSLoanReqWFSubmitManager);
			
			return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)XppType.TypeHandle.Value, 1));
		}


		/// <summary>Reference to the re-entrance guard that make sure CoC static methods continue with the next invocation callback in the queue.</summary>
		[System.Runtime.CompilerServices.SpecialName]
		public static void setStaticCoCStack(System.Collections.Generic.Stack<int> COCStack)
		{
			System.Type XppType = typeof(SDSLoanReqWFSubmitManager);
			
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)XppType.TypeHandle.Value, 1), COCStack);
		}

		/// <summary>Provides access to the eXtensions class that are referenced by this class.</summary>
		/// <remarks>Warning: This internal state exposure is not meant to be consumed by 3rd party code in VS debugger watch or immediate window.</remarks>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			[System.Diagnostics.DebuggerHidden()]
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanReqWFSubmitManager), this);
			}
		}
	}
}
