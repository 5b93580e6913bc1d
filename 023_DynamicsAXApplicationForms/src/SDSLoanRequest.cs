namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class SDSLoanRequest : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int kernelClassId;

		public static XppPrePostDelegate canSubmitToWorkflowPreHandler;
		public static XppPrePostDelegate canSubmitToWorkflowPostHandler;
		public static XppPrePostDelegate closePreHandler;
		public static XppPrePostDelegate closePostHandler;
		public static XppPrePostDelegate setButtonPreHandler;
		public static XppPrePostDelegate setButtonPostHandler;
		public static XppPrePostDelegate numberSeqFormHandlerPreHandler;
		public static XppPrePostDelegate numberSeqFormHandlerPostHandler;
		public static XppPrePostDelegate showImagePreHandler;
		public static XppPrePostDelegate showImagePostHandler;
		public static XppPrePostDelegate runPreHandler;
		public static XppPrePostDelegate runPostHandler;
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		public static XppPrePostDelegate updateDesignPreHandler;
		public static XppPrePostDelegate updateDesignPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> coCCallStacks;

		public NumberSeqFormHandler numberSeqHandler;

		public string imageFilePathName;

		public object[] imageContainer;

		public bool removeImage;

		public bool hasArgsRecords;

		public delegate bool CanSubmitToWorkflowDelegate(SDSLoanRequest formRun);
		public delegate void CloseDelegate(SDSLoanRequest formRun);
		public delegate void InitDelegate(SDSLoanRequest formRun);
		public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(SDSLoanRequest formRun);
		public delegate void RunDelegate(SDSLoanRequest formRun);
		public delegate void SetButtonDelegate(SDSLoanRequest formRun);
		public delegate void ShowImageDelegate(SDSLoanRequest formRun);
		public delegate void UpdateDesignDelegate(SDSLoanRequest formRun);

		public class SDSLoanRequestCoCHelper
		{
			public static List<CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new List<CanSubmitToWorkflowDelegate>(4);

			public static List<System.Type> canSubmitToWorkflowTypeList = new List<System.Type>(4);

			[DebuggerHidden()]
			public static bool canSubmitToWorkflow(SDSLoanRequest instance)
			{
				Stack<int> callStack = instance.GetCoCCallStack(@"canSubmitToWorkflow");

				Stack<int> @__stack = callStack;

				if (callStack != null && canSubmitToWorkflowList != null && @__stack.Count != 0)
				{
					// We are executing a hooked function on base level or deeper.
					var nextIndex = @__stack.Peek();
					
					// Test if there is a next item
					bool hasNext = nextIndex < canSubmitToWorkflowList.Count;
					if (hasNext)
					{
						// Are we executing a class that defines this coc or a class inheriting it
						while (nextIndex < canSubmitToWorkflowTypeList.Count && !(((object)instance).GetType().Equals(canSubmitToWorkflowTypeList[nextIndex]) || ((object)instance).GetType().IsSubclassOf(canSubmitToWorkflowTypeList[nextIndex])))
						{
							nextIndex++;
						}
					}

					if (nextIndex >= canSubmitToWorkflowList.Count)
					{
						// There is no more CoC case, so update the stack accordingly
						// and invoke the original method
						@__stack.Pop();
						@__stack.Push(nextIndex);
					}
					else
					{
						// We are calling down the CoC chain, increment the type call stack counter
						CanSubmitToWorkflowDelegate next = canSubmitToWorkflowList[nextIndex];
						SDSLoanRequest nextInstance = instance;
						
						// Update the stack so that we do not look for more handlers, but still
						// check for handlers on base type and interface implementations (from the inheritance chain).
						@__stack.Pop();
						@__stack.Push(nextIndex + 1);
						
						// Invoke the next the CoC method
						return next(nextInstance);
					}
				}

				// We reach here when there is no more CoC nor any model level.
				// Invoke the base/native method
				return instance.canSubmitToWorkflow_Original();
			}

			public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);

			public static List<System.Type> closeTypeList = new List<System.Type>(4);

			[DebuggerHidden()]
			public static void close(SDSLoanRequest instance)
			{
				Stack<int> callStack = instance.GetCoCCallStack(@"close");

				Stack<int> @__stack = callStack;

				if (callStack != null && closeList != null && @__stack.Count != 0)
				{
					// We are executing a hooked function on base level or deeper.
					var nextIndex = @__stack.Peek();
					
					// Test if there is a next item
					bool hasNext = nextIndex < closeList.Count;
					if (hasNext)
					{
						// Are we executing a class that defines this coc or a class inheriting it
						while (nextIndex < closeTypeList.Count && !(((object)instance).GetType().Equals(closeTypeList[nextIndex]) || ((object)instance).GetType().IsSubclassOf(closeTypeList[nextIndex])))
						{
							nextIndex++;
						}
					}

					if (nextIndex >= closeList.Count)
					{
						// There is no more CoC case, so update the stack accordingly
						// and invoke the original method
						@__stack.Pop();
						@__stack.Push(nextIndex);
					}
					else
					{
						// We are calling down the CoC chain, increment the type call stack counter
						CloseDelegate next = closeList[nextIndex];
						SDSLoanRequest nextInstance = instance;
						
						// Update the stack so that we do not look for more handlers, but still
						// check for handlers on base type and interface implementations (from the inheritance chain).
						@__stack.Pop();
						@__stack.Push(nextIndex + 1);
						
						// Invoke the next the CoC method
						next(nextInstance);
						return;
					}
				}

				// We reach here when there is no more CoC nor any model level.
				// Invoke the base/native method
				instance.close_Original();
			}

			public static List<SetButtonDelegate> setButtonList = new List<SetButtonDelegate>(4);

			public static List<System.Type> setButtonTypeList = new List<System.Type>(4);

			[DebuggerHidden()]
			public static void setButton(SDSLoanRequest instance)
			{
				Stack<int> callStack = instance.GetCoCCallStack(@"setButton");

				Stack<int> @__stack = callStack;

				if (callStack != null && setButtonList != null && @__stack.Count != 0)
				{
					// We are executing a hooked function on base level or deeper.
					var nextIndex = @__stack.Peek();
					
					// Test if there is a next item
					bool hasNext = nextIndex < setButtonList.Count;
					if (hasNext)
					{
						// Are we executing a class that defines this coc or a class inheriting it
						while (nextIndex < setButtonTypeList.Count && !(((object)instance).GetType().Equals(setButtonTypeList[nextIndex]) || ((object)instance).GetType().IsSubclassOf(setButtonTypeList[nextIndex])))
						{
							nextIndex++;
						}
					}

					if (nextIndex >= setButtonList.Count)
					{
						// There is no more CoC case, so update the stack accordingly
						// and invoke the original method
						@__stack.Pop();
						@__stack.Push(nextIndex);
					}
					else
					{
						// We are calling down the CoC chain, increment the type call stack counter
						SetButtonDelegate next = setButtonList[nextIndex];
						SDSLoanRequest nextInstance = instance;
						
						// Update the stack so that we do not look for more handlers, but still
						// check for handlers on base type and interface implementations (from the inheritance chain).
						@__stack.Pop();
						@__stack.Push(nextIndex + 1);
						
						// Invoke the next the CoC method
						next(nextInstance);
						return;
					}
				}

				// We reach here when there is no more CoC nor any model level.
				// Invoke the base/native method
				instance.setButton_Original();
			}

			public static List<NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new List<NumberSeqFormHandlerDelegate>(4);

			public static List<System.Type> numberSeqFormHandlerTypeList = new List<System.Type>(4);

			[DebuggerHidden()]
			public static NumberSeqFormHandler numberSeqFormHandler(SDSLoanRequest instance)
			{
				Stack<int> callStack = instance.GetCoCCallStack(@"numberSeqFormHandler");

				Stack<int> @__stack = callStack;

				if (callStack != null && numberSeqFormHandlerList != null && @__stack.Count != 0)
				{
					// We are executing a hooked function on base level or deeper.
					var nextIndex = @__stack.Peek();
					
					// Test if there is a next item
					bool hasNext = nextIndex < numberSeqFormHandlerList.Count;
					if (hasNext)
					{
						// Are we executing a class that defines this coc or a class inheriting it
						while (nextIndex < numberSeqFormHandlerTypeList.Count && !(((object)instance).GetType().Equals(numberSeqFormHandlerTypeList[nextIndex]) || ((object)instance).GetType().IsSubclassOf(numberSeqFormHandlerTypeList[nextIndex])))
						{
							nextIndex++;
						}
					}

					if (nextIndex >= numberSeqFormHandlerList.Count)
					{
						// There is no more CoC case, so update the stack accordingly
						// and invoke the original method
						@__stack.Pop();
						@__stack.Push(nextIndex);
					}
					else
					{
						// We are calling down the CoC chain, increment the type call stack counter
						NumberSeqFormHandlerDelegate next = numberSeqFormHandlerList[nextIndex];
						SDSLoanRequest nextInstance = instance;
						
						// Update the stack so that we do not look for more handlers, but still
						// check for handlers on base type and interface implementations (from the inheritance chain).
						@__stack.Pop();
						@__stack.Push(nextIndex + 1);
						
						// Invoke the next the CoC method
						return next(nextInstance);
					}
				}

				// We reach here when there is no more CoC nor any model level.
				// Invoke the base/native method
				return instance.numberSeqFormHandler_Original();
			}

			public static List<ShowImageDelegate> showImageList = new List<ShowImageDelegate>(4);

			public static List<System.Type> showImageTypeList = new List<System.Type>(4);

			[DebuggerHidden()]
			public static void showImage(SDSLoanRequest instance)
			{
				Stack<int> callStack = instance.GetCoCCallStack(@"showImage");

				Stack<int> @__stack = callStack;

				if (callStack != null && showImageList != null && @__stack.Count != 0)
				{
					// We are executing a hooked function on base level or deeper.
					var nextIndex = @__stack.Peek();
					
					// Test if there is a next item
					bool hasNext = nextIndex < showImageList.Count;
					if (hasNext)
					{
						// Are we executing a class that defines this coc or a class inheriting it
						while (nextIndex < showImageTypeList.Count && !(((object)instance).GetType().Equals(showImageTypeList[nextIndex]) || ((object)instance).GetType().IsSubclassOf(showImageTypeList[nextIndex])))
						{
							nextIndex++;
						}
					}

					if (nextIndex >= showImageList.Count)
					{
						// There is no more CoC case, so update the stack accordingly
						// and invoke the original method
						@__stack.Pop();
						@__stack.Push(nextIndex);
					}
					else
					{
						// We are calling down the CoC chain, increment the type call stack counter
						ShowImageDelegate next = showImageList[nextIndex];
						SDSLoanRequest nextInstance = instance;
						
						// Update the stack so that we do not look for more handlers, but still
						// check for handlers on base type and interface implementations (from the inheritance chain).
						@__stack.Pop();
						@__stack.Push(nextIndex + 1);
						
						// Invoke the next the CoC method
						next(nextInstance);
						return;
					}
				}

				// We reach here when there is no more CoC nor any model level.
				// Invoke the base/native method
				instance.showImage_Original();
			}

			public static List<RunDelegate> runList = new List<RunDelegate>(4);

			public static List<System.Type> runTypeList = new List<System.Type>(4);

			[DebuggerHidden()]
			public static void run(SDSLoanRequest instance)
			{
				Stack<int> callStack = instance.GetCoCCallStack(@"run");

				Stack<int> @__stack = callStack;

				if (callStack != null && runList != null && @__stack.Count != 0)
				{
					// We are executing a hooked function on base level or deeper.
					var nextIndex = @__stack.Peek();
					
					// Test if there is a next item
					bool hasNext = nextIndex < runList.Count;
					if (hasNext)
					{
						// Are we executing a class that defines this coc or a class inheriting it
						while (nextIndex < runTypeList.Count && !(((object)instance).GetType().Equals(runTypeList[nextIndex]) || ((object)instance).GetType().IsSubclassOf(runTypeList[nextIndex])))
						{
							nextIndex++;
						}
					}

					if (nextIndex >= runList.Count)
					{
						// There is no more CoC case, so update the stack accordingly
						// and invoke the original method
						@__stack.Pop();
						@__stack.Push(nextIndex);
					}
					else
					{
						// We are calling down the CoC chain, increment the type call stack counter
						RunDelegate next = runList[nextIndex];
						SDSLoanRequest nextInstance = instance;
						
						// Update the stack so that we do not look for more handlers, but still
						// check for handlers on base type and interface implementations (from the inheritance chain).
						@__stack.Pop();
						@__stack.Push(nextIndex + 1);
						
						// Invoke the next the CoC method
						next(nextInstance);
						return;
					}
				}

				// We reach here when there is no more CoC nor any model level.
				// Invoke the base/native method
				instance.run_Original();
			}

			public static List<InitDelegate> initList = new List<InitDelegate>(4);

			public static List<System.Type> initTypeList = new List<System.Type>(4);

			[DebuggerHidden()]
			public static void init(SDSLoanRequest instance)
			{
				Stack<int> callStack = instance.GetCoCCallStack(@"init");

				Stack<int> @__stack = callStack;

				if (callStack != null && initList != null && @__stack.Count != 0)
				{
					// We are executing a hooked function on base level or deeper.
					var nextIndex = @__stack.Peek();
					
					// Test if there is a next item
					bool hasNext = nextIndex < initList.Count;
					if (hasNext)
					{
						// Are we executing a class that defines this coc or a class inheriting it
						while (nextIndex < initTypeList.Count && !(((object)instance).GetType().Equals(initTypeList[nextIndex]) || ((object)instance).GetType().IsSubclassOf(initTypeList[nextIndex])))
						{
							nextIndex++;
						}
					}

					if (nextIndex >= initList.Count)
					{
						// There is no more CoC case, so update the stack accordingly
						// and invoke the original method
						@__stack.Pop();
						@__stack.Push(nextIndex);
					}
					else
					{
						// We are calling down the CoC chain, increment the type call stack counter
						InitDelegate next = initList[nextIndex];
						SDSLoanRequest nextInstance = instance;
						
						// Update the stack so that we do not look for more handlers, but still
						// check for handlers on base type and interface implementations (from the inheritance chain).
						@__stack.Pop();
						@__stack.Push(nextIndex + 1);
						
						// Invoke the next the CoC method
						next(nextInstance);
						return;
					}
				}

				// We reach here when there is no more CoC nor any model level.
				// Invoke the base/native method
				instance.init_Original();
			}

			public static List<UpdateDesignDelegate> updateDesignList = new List<UpdateDesignDelegate>(4);

			public static List<System.Type> updateDesignTypeList = new List<System.Type>(4);

			[DebuggerHidden()]
			public static void updateDesign(SDSLoanRequest instance)
			{
				Stack<int> callStack = instance.GetCoCCallStack(@"updateDesign");

				Stack<int> @__stack = callStack;

				if (callStack != null && updateDesignList != null && @__stack.Count != 0)
				{
					// We are executing a hooked function on base level or deeper.
					var nextIndex = @__stack.Peek();
					
					// Test if there is a next item
					bool hasNext = nextIndex < updateDesignList.Count;
					if (hasNext)
					{
						// Are we executing a class that defines this coc or a class inheriting it
						while (nextIndex < updateDesignTypeList.Count && !(((object)instance).GetType().Equals(updateDesignTypeList[nextIndex]) || ((object)instance).GetType().IsSubclassOf(updateDesignTypeList[nextIndex])))
						{
							nextIndex++;
						}
					}

					if (nextIndex >= updateDesignList.Count)
					{
						// There is no more CoC case, so update the stack accordingly
						// and invoke the original method
						@__stack.Pop();
						@__stack.Push(nextIndex);
					}
					else
					{
						// We are calling down the CoC chain, increment the type call stack counter
						UpdateDesignDelegate next = updateDesignList[nextIndex];
						SDSLoanRequest nextInstance = instance;
						
						// Update the stack so that we do not look for more handlers, but still
						// check for handlers on base type and interface implementations (from the inheritance chain).
						@__stack.Pop();
						@__stack.Push(nextIndex + 1);
						
						// Invoke the next the CoC method
						next(nextInstance);
						return;
					}
				}

				// We reach here when there is no more CoC nor any model level.
				// Invoke the base/native method
				instance.updateDesign_Original();
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.SDSLoanRequest _SDSLoanRequest;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _SDSLoanRequest_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _SDSLoanRequest_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPWFPendingNameTmp _MPWFPendingNameTmp;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWFPendingNameTmp_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWFPendingNameTmp_qr;
		public FormCommandButtonControl EditRecordButton;
		public FormFunctionButtonControl EditDetailsButton;
		public FormButtonGroupControl ListGroup;
		public FormFunctionButtonControl DocuActionTemplateUndefined;
		public FormTabPageControl TabPageDetails;
		public FormStringControl WorkflowRejectComments;
		public FormGroupControl ConfirmationGroup;
		public FormDateControl SDSLoanRequest_ResheduledDeductionStartDate;
		public FormTabPageControl RequestToTrans;
		public FormButtonGroupControl AttachementBtnGrp;
		public FormWindowControl Image;
		public FormTabPageControl TabPageGrid;
		public Form form;
		public SDSLoanRequest element;
		private xArgs xArgs;
		
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		
		public SDSLoanRequest()
		{
			__InitFields();
			Args args = new Args();
			args.name("SDSLoanRequest");
			__SetupArgs(args);
		}


		private void __InitFields()
		{
			imageFilePathName = PredefinedFunctions.GetNullString();
			imageContainer = ContainerHelper.connull;
		}

		public override int handle()
		{
			return kernelClassId;
		}

		
		public override int kernelhandle()
		{
			return kernelClassId;
		}

		[System.CodeDom.Compiler.GeneratedCode(@"xppc", "7.0.0.0")]
		static SDSLoanRequest()
		{
			try
			{
				kernelClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.SDSLoanRequest");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[DebuggerHidden()]
		public override bool canSubmitToWorkflow()
		{
			if (SDSLoanRequestCoCHelper.canSubmitToWorkflowList.Count > 0)
			{
				Stack<int> callStack = this.GetCoCCallStack(@"canSubmitToWorkflow");
				try
				{
					callStack.Push(0);
					return SDSLoanRequestCoCHelper.canSubmitToWorkflow(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						this.CleanCoCCallStack(@"canSubmitToWorkflow");
					}
				}
			}
			else
			{
				return canSubmitToWorkflow_Original();
			}
		}

		public bool canSubmitToWorkflow_Original()
		{
			XppPrePostArgs prepostArgs = default(XppPrePostArgs);
			bool entered = false;
			bool ret__;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::canSubmitToWorkflow", 16U);
				entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.canSubmitToWorkflow", 1, @"Brivanor");
				if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
				{
					prepostArgs = new XppPrePostArgs(this);
					if (canSubmitToWorkflowPreHandler != null)
					{
						canSubmitToWorkflowPreHandler.Invoke(prepostArgs);
					}
				}

				ret__ = base.canSubmitToWorkflow();

				if (canSubmitToWorkflowPostHandler != null)
				{
					prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prepostArgs.setReturnValue(ret__);
					canSubmitToWorkflowPostHandler.Invoke(prepostArgs);
					ret__ = CastHelper.ToBoolean(prepostArgs.getReturnValue());
				}
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::canSubmitToWorkflow", 16U);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.canSubmitToWorkflow", 1, @"Brivanor");
				}
			}
			return ret__;
		}

		[DebuggerHidden()]
		public override void close()
		{
			if (SDSLoanRequestCoCHelper.closeList.Count > 0)
			{
				Stack<int> callStack = this.GetCoCCallStack(@"close");
				try
				{
					callStack.Push(0);
					SDSLoanRequestCoCHelper.close(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						this.CleanCoCCallStack(@"close");
					}
				}
			}
			else
			{
				close_Original();
			}
		}

		public void close_Original()
		{
			bool entered = false;
			XppPrePostArgs prepostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::close", 26U);
				entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.close", 1, @"Brivanor");
				if (closePreHandler != null || closePostHandler != null)
				{
					prepostArgs = new XppPrePostArgs(this);
					if (closePreHandler != null)
					{
						closePreHandler.Invoke(prepostArgs);
					}
				}

				if (TrueFalseHelper.TrueFalse(this.numberSeqHandler))
				{
					this.numberSeqHandler.formMethodClose();
				}

				base.close();

				if (closePostHandler != null)
				{
					prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					closePostHandler.Invoke(prepostArgs);
				}
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::close", 26U);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.close", 1, @"Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public void setButton()
		{
			if (SDSLoanRequestCoCHelper.setButtonList.Count > 0)
			{
				Stack<int> callStack = this.GetCoCCallStack(@"setButton");
				try
				{
					callStack.Push(0);
					SDSLoanRequestCoCHelper.setButton(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						this.CleanCoCCallStack(@"setButton");
					}
				}
			}
			else
			{
				setButton_Original();
			}
		}

		public void setButton_Original()
		{
			bool entered = false;
			XppPrePostArgs prepostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::setButton", 32U);
				entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.setButton", 1, @"Brivanor");
				if (setButtonPreHandler != null || setButtonPostHandler != null)
				{
					prepostArgs = new XppPrePostArgs(this);
					if (setButtonPreHandler != null)
					{
						setButtonPreHandler.Invoke(prepostArgs);
					}
				}

				this.AttachmentSyncControl.enabled(loanRequest.AttachmentWeb == SDSAttachmentWeb.West);

				if (setButtonPostHandler != null)
				{
					prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					setButtonPostHandler.Invoke(prepostArgs);
				}
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::setButton", 32U);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.setButton", 1, @"Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public override NumberSeqFormHandler numberSeqFormHandler()
		{
			if (SDSLoanRequestCoCHelper.numberSeqFormHandlerList.Count > 0)
			{
				Stack<int> callStack = this.GetCoCCallStack(@"numberSeqFormHandler");
				try
				{
					callStack.Push(0);
					return SDSLoanRequestCoCHelper.numberSeqFormHandler(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						this.CleanCoCCallStack(@"numberSeqFormHandler");
					}
				}
			}
			else
			{
				return numberSeqFormHandler_Original();
			}
		}

		public NumberSeqFormHandler numberSeqFormHandler_Original()
		{
			XppPrePostArgs prepostArgs = default(XppPrePostArgs);
			bool entered = false;
			NumberSeqFormHandler ret__;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::numberSeqFormHandler", 47U);
				entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.numberSeqFormHandler", 1, @"Brivanor");
				if (numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
				{
					prepostArgs = new XppPrePostArgs(this);
					if (numberSeqFormHandlerPreHandler != null)
					{
						numberSeqFormHandlerPreHandler.Invoke(prepostArgs);
					}
				}

				if (!TrueFalseHelper.TrueFalse(this.numberSeqHandler))
				{
					this.numberSeqHandler = NumberSeqFormHandler.newForm(Dynamics.AX.Application.NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSLoanReqId")).NumberSequenceId, this, this.SDSLoanRequest_ds, Dynamics.AX.Application.SDSLoanRequest.__k_LoanReqId_ID);
				}
				ret__ = this.numberSeqHandler;

				if (numberSeqFormHandlerPostHandler != null)
				{
					prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prepostArgs.setReturnValue(ret__);
					numberSeqFormHandlerPostHandler.Invoke(prepostArgs);
					ret__ = (NumberSeqFormHandler)(prepostArgs.getReturnValue());
				}
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::numberSeqFormHandler", 47U);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.numberSeqFormHandler", 1, @"Brivanor");
				}
			}
			return ret__;
		}

		[DebuggerHidden()]
		public void showImage()
		{
			if (SDSLoanRequestCoCHelper.showImageList.Count > 0)
			{
				Stack<int> callStack = this.GetCoCCallStack(@"showImage");
				try
				{
					callStack.Push(0);
					SDSLoanRequestCoCHelper.showImage(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						this.CleanCoCCallStack(@"showImage");
					}
				}
			}
			else
			{
				showImage_Original();
			}
		}

		public void showImage_Original()
		{
			bool entered = false;
			XppPrePostArgs prepostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::showImage", 80U);
				entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.showImage", 1, @"Brivanor");
				if (showImagePreHandler != null || showImagePostHandler != null)
				{
					prepostArgs = new XppPrePostArgs(this);
					if (showImagePreHandler != null)
					{
						showImagePreHandler.Invoke(prepostArgs);
					}
				}

				if (showImagePostHandler != null)
				{
					prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					showImagePostHandler.Invoke(prepostArgs);
				}
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::showImage", 80U);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.showImage", 1, @"Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public override void run()
		{
			if (SDSLoanRequestCoCHelper.runList.Count > 0)
			{
				Stack<int> callStack = this.GetCoCCallStack(@"run");
				try
				{
					callStack.Push(0);
					SDSLoanRequestCoCHelper.run(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						this.CleanCoCCallStack(@"run");
					}
				}
			}
			else
			{
				run_Original();
			}
		}

		public void run_Original()
		{
			bool entered = false;
			XppPrePostArgs prepostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::run", 107U);
				entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.run", 1, @"Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
				try
				{
					if (runPreHandler != null || runPostHandler != null)
					{
						prepostArgs = new XppPrePostArgs(this);
						if (runPreHandler != null)
						{
							runPreHandler.Invoke(prepostArgs);
						}
					}

					base.run();
					Common __recordAccessHelper = this.args().record();
					if (__recordAccessHelper == null)
					{
						__recordAccessHelper = new Common();
						__recordAccessHelper.SetNullCursor();
					}
					if (TrueFalseHelper.TrueFalse(__recordAccessHelper) && EqualHelper.Equal(this.args().menuItemName(), @"SDSLoanRequest_AssignedToMe") && this.args().dataset() == Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId)
					{
						this.task(1316);
						this.design().showDeleteButton(0);
						this.design().showNewButton(0);
						this.design().viewEditMode(ViewEditMode.View);
						this.SDSLoanRequest_ds.allowCreate(false);
						this.SDSLoanRequest_ds.allowDelete(false);
						this.SDSLoanRequest_ds.allowEdit(false);
						this.RequestToTrans.visible(false);
					}

					if (runPostHandler != null)
					{
						prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						runPostHandler.Invoke(prepostArgs);
					}
				}
				finally 
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
				}
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::run", 107U);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.run", 1, @"Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public override void init()
		{
			if (SDSLoanRequestCoCHelper.initList.Count > 0)
			{
				Stack<int> callStack = this.GetCoCCallStack(@"init");
				try
				{
					callStack.Push(0);
					SDSLoanRequestCoCHelper.init(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						this.CleanCoCCallStack(@"init");
					}
				}
			}
			else
			{
				init_Original();
			}
		}

		public void init_Original()
		{
			bool entered = false;
			XppPrePostArgs prepostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::init", 117U);
				entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.init", 1, @"Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}

					if (initPreHandler != null || initPostHandler != null)
					{
						prepostArgs = new XppPrePostArgs(this);
						if (initPreHandler != null)
						{
							initPreHandler.Invoke(prepostArgs);
						}
					}

					base.init();
					this.SDSLoanRequest_ResheduledDeductionStartDate.colorScheme(FormColorScheme.RGB);
					this.SDSLoanRequest_ResheduledDeductionStartDate.foregroundColor(WinAPI.RGB2int(255, 0, 0));

					if (initPostHandler != null)
					{
						prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPostHandler.Invoke(prepostArgs);
					}
				}
				finally 
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
				}
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::init", 117U);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.init", 1, @"Brivanor");
				}
			}
		}

		[DebuggerHidden()]
		public void updateDesign()
		{
			if (SDSLoanRequestCoCHelper.updateDesignList.Count > 0)
			{
				Stack<int> callStack = this.GetCoCCallStack(@"updateDesign");
				try
				{
					callStack.Push(0);
					SDSLoanRequestCoCHelper.updateDesign(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count == 0)
					{
						this.CleanCoCCallStack(@"updateDesign");
					}
				}
			}
			else
			{
				updateDesign_Original();
			}
		}

		public void updateDesign_Original()
		{
			bool entered = false;
			XppPrePostArgs prepostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::updateDesign", 126U);
				entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.updateDesign", 1, @"Brivanor");
				if (updateDesignPreHandler != null || updateDesignPostHandler != null)
				{
					prepostArgs = new XppPrePostArgs(this);
					if (updateDesignPreHandler != null)
					{
						updateDesignPreHandler.Invoke(prepostArgs);
					}
				}

				global::Dynamics.AX.Application.SDSLoanSetup loanSetup = global::Dynamics.AX.Application.SDSLoanSetup.find(loanRequest.LoanType);
				this.SDSLoanRequest_ds.@object(Dynamics.AX.Application.SDSLoanRequest.__k_DeductionStartDate_ID).allowEdit(loanSetup.InstallmentStartNextMonth == NoYes.No);

				if (updateDesignPostHandler != null)
				{
					prepostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					updateDesignPostHandler.Invoke(prepostArgs);
				}
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::updateDesign", 126U);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.updateDesign", 1, @"Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode(@"xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			
			bool entered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::__InitMember", 0U);
				entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.__InitMember", 1, @"Brivanor");
				SDSLoanRequestDataSource _SDSLoanRequest_ds = (SDSLoanRequestDataSource)this.dataSource(@"SDSLoanRequest");
				this.SDSLoanRequest_ds = _SDSLoanRequest_ds;
				MPWFPendingNameTmpDataSource _MPWFPendingNameTmp_ds = (MPWFPendingNameTmpDataSource)this.dataSource(@"MPWFPendingNameTmp");
				this.MPWFPendingNameTmp_ds = _MPWFPendingNameTmp_ds;
				int _EditRecordButtonId = this.controlId(@"EditRecordButton");
				FormCommandButtonControl _EditRecordButton = (FormCommandButtonControl)this.control(_EditRecordButtonId);
				this.EditRecordButton = _EditRecordButton;
				int _EditDetailsButtonId = this.controlId(@"EditDetailsButton");
				FormFunctionButtonControl _EditDetailsButton = (FormFunctionButtonControl)this.control(_EditDetailsButtonId);
				this.EditDetailsButton = _EditDetailsButton;
				int _ListGroupId = this.controlId(@"ListGroup");
				FormButtonGroupControl _ListGroup = (FormButtonGroupControl)this.control(_ListGroupId);
				this.ListGroup = _ListGroup;
				int _mbTemplatesButtonId = this.controlId(@"mbTemplatesButton");
				SDSLoanRequest.mbTemplatesButton _mbTemplatesButton = (SDSLoanRequest.mbTemplatesButton)this.control(_mbTemplatesButtonId);
				this.mbTemplatesButtonControl = _mbTemplatesButton;
				int _DocuActionTemplateUndefinedId = this.controlId(@"DocuActionTemplateUndefined");
				FormFunctionButtonControl _DocuActionTemplateUndefined = (FormFunctionButtonControl)this.control(_DocuActionTemplateUndefinedId);
				this.DocuActionTemplateUndefined = _DocuActionTemplateUndefined;
				int _AttachmentSyncId = this.controlId(@"AttachmentSync");
				SDSLoanRequest.AttachmentSync _AttachmentSync = (SDSLoanRequest.AttachmentSync)this.control(_AttachmentSyncId);
				this.AttachmentSyncControl = _AttachmentSync;
				int _TabPageDetailsId = this.controlId(@"TabPageDetails");
				FormTabPageControl _TabPageDetails = (FormTabPageControl)this.control(_TabPageDetailsId);
				this.TabPageDetails = _TabPageDetails;
				int _WorkflowRejectCommentsId = this.controlId(@"WorkflowRejectComments");
				FormStringControl _WorkflowRejectComments = (FormStringControl)this.control(_WorkflowRejectCommentsId);
				this.WorkflowRejectComments = _WorkflowRejectComments;
				int _ConfirmationGroupId = this.controlId(@"ConfirmationGroup");
				FormGroupControl _ConfirmationGroup = (FormGroupControl)this.control(_ConfirmationGroupId);
				this.ConfirmationGroup = _ConfirmationGroup;
				int _SDSLoanRequest_ResheduledDeductionStartDateId = this.controlId(@"SDSLoanRequest_ResheduledDeductionStartDate");
				FormDateControl _SDSLoanRequest_ResheduledDeductionStartDate = (FormDateControl)this.control(_SDSLoanRequest_ResheduledDeductionStartDateId);
				this.SDSLoanRequest_ResheduledDeductionStartDate = _SDSLoanRequest_ResheduledDeductionStartDate;
				int _RequestToTransId = this.controlId(@"RequestToTrans");
				FormTabPageControl _RequestToTrans = (FormTabPageControl)this.control(_RequestToTransId);
				this.RequestToTrans = _RequestToTrans;
				int _AttachementBtnGrpId = this.controlId(@"AttachementBtnGrp");
				FormButtonGroupControl _AttachementBtnGrp = (FormButtonGroupControl)this.control(_AttachementBtnGrpId);
				this.AttachementBtnGrp = _AttachementBtnGrp;
				int _ImageId = this.controlId(@"Image");
				FormWindowControl _Image = (FormWindowControl)this.control(_ImageId);
				this.Image = _Image;
				int _TabPageGridId = this.controlId(@"TabPageGrid");
				FormTabPageControl _TabPageGrid = (FormTabPageControl)this.control(_TabPageGridId);
				this.TabPageGrid = _TabPageGrid;
				int _FromDateId = this.controlId(@"FromDate");
				SDSLoanRequest.FromDate _FromDate = (SDSLoanRequest.FromDate)this.control(_FromDateId);
				this.FromDateControl = _FromDate;
				int _ToDateId = this.controlId(@"ToDate");
				SDSLoanRequest.ToDate _ToDate = (SDSLoanRequest.ToDate)this.control(_ToDateId);
				this.ToDateControl = _ToDate;
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::__InitMember", 0U);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.__InitMember", 1, @"Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode(@"xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			
			bool entered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::__InitDataMethods", 0U);
				entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.__InitDataMethods", 1, @"Brivanor");
				this.addDisplayMethod(@"getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id(@"WorkflowComment"), 0, @"SDSLoanRequest", true);
				this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"SDSLoanRequest", true);
				this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPWFPendingNameTmp", true);

				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSLoanRequest");
				}

				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::__InitDataMethods", 0U);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.__InitDataMethods", 1, @"Brivanor");
				}
			}
		}

		private Stack<int> GetCoCCallStack(string methodName)
		{
			if (coCCallStacks == null)
			{
				coCCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> callStack;
			if (coCCallStacks.TryGetValue(methodName, out callStack))
			{
				return callStack;
			}
			callStack = new Stack<int>();
			coCCallStacks.Add(methodName, callStack);
			return callStack;
		}

		private void CleanCoCCallStack(string methodName)
		{
			coCCallStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanRequest), this);
			}
		}

		private Dynamics.AX.Application.SDSLoanRequest loanRequest
		{
			get
			{
				if (_SDSLoanRequest == null)
				{
					FormObjectSet objectSet = this.dataSource("SDSLoanRequest");
					if (objectSet == null)
					{
						return new Dynamics.AX.Application.SDSLoanRequest();
					}
					_SDSLoanRequest = objectSet.cursor() as Dynamics.AX.Application.SDSLoanRequest;
				}
				return _SDSLoanRequest;
			}
			set
			{
				_SDSLoanRequest = value;
			}
		}

		private Query SDSLoanRequest_q
		{
			get
			{
				if (_SDSLoanRequest_q == null)
				{
					FormObjectSet objectSet = this.dataSource("SDSLoanRequest");
					_SDSLoanRequest_q = ((FormDataSource)objectSet).query() as Query;
				}
				return _SDSLoanRequest_q;
			}
			set
			{
				_SDSLoanRequest_q = value;
			}
		}

		private QueryRun SDSLoanRequest_qr
		{
			get
			{
				if (_SDSLoanRequest_qr == null)
				{
					FormObjectSet objectSet = this.dataSource("SDSLoanRequest");
					_SDSLoanRequest_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
				}
				return _SDSLoanRequest_qr;
			}
			set
			{
				_SDSLoanRequest_qr = value;
			}
		}

		private MPWFPendingNameTmp MPWFPendingNameTmp
		{
			get
			{
				if (_MPWFPendingNameTmp == null)
				{
					FormObjectSet objectSet = this.dataSource("MPWFPendingNameTmp");
					if (objectSet == null)
					{
						return new MPWFPendingNameTmp();
					}
					_MPWFPendingNameTmp = objectSet.cursor() as MPWFPendingNameTmp;
				}
				return _MPWFPendingNameTmp;
			}
			set
			{
				_MPWFPendingNameTmp = value;
			}
		}

		private Query MPWFPendingNameTmp_q
		{
			get
			{
				if (_MPWFPendingNameTmp_q == null)
				{
					FormObjectSet objectSet = this.dataSource("MPWFPendingNameTmp");
					_MPWFPendingNameTmp_q = ((FormDataSource)objectSet).query() as Query;
				}
				return _MPWFPendingNameTmp_q;
			}
			set
			{
				_MPWFPendingNameTmp_q = value;
			}
		}

		private QueryRun MPWFPendingNameTmp_qr
		{
			get
			{
				if (_MPWFPendingNameTmp_qr == null)
				{
					FormObjectSet objectSet = this.dataSource("MPWFPendingNameTmp");
					_MPWFPendingNameTmp_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
				}
				return _MPWFPendingNameTmp_qr;
			}
			set
			{
				_MPWFPendingNameTmp_qr = value;
			}
		}

		private class SDSLoanRequestDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _element;

			private SDSLoanRequest form
			{
				get
				{
					return _form;
				}

				set
				{
					_form = value;
				}
			}

			private SDSLoanRequest element
			{
				get
				{
					return _element;
				}

				set
				{
					_element = value;
				}
			}

			public SDSLoanRequestDataSource(IntPtr _handle, object _dotNetForm) : 
					base(_handle)
			{
				this.form = (SDSLoanRequest)_dotNetForm;
				this.element = this.form;
			}

			public SDSLoanRequestDataSource()
			{
			}

			public SDSLoanRequestDataSource(IntPtr _handle) : 
					base(_handle)
			{
			}

			[DebuggerHidden]
			public void create()
			{
			    create(default(bool), true);
			}

			[DebuggerHidden]
			public void create(bool _append)
			{
			    create(_append, false);
			}

			[DebuggerHidden()]
			public override void create([In()] bool _append, [In()] [DefaultParameterValue(true)] bool askParameters)
			{
				if (askParameters)
				{
					_append = false;
				}
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"create",@"SDSLoanRequest",@"SDSLoanRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"create",@"SDSLoanRequest",@"SDSLoanRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"create",new object[]{this,_append});
					return;
				}
				__nc1a40b49b5813a6d145d2510(_append, askParameters);
			}

			public override void __nc1a40b49b5813a6d145d2510([In()] bool _append, [In()] [DefaultParameterValue(true)] bool askParameters)
			{
				bool entered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::create", 138U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.create", 1, @"Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceCreatePre();
					base.create(_append);
					element.numberSeqFormHandler().formMethodDataSourceCreate(true);
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::create", 138U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.create", 1, @"Brivanor");
					}
				}
			}

			[DebuggerHidden()]
			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"write",@"SDSLoanRequest",@"SDSLoanRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"write",@"SDSLoanRequest",@"SDSLoanRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"write",new object[]{this});
					return;
				}
				__n844c8953813173cd205a812c();
			}

			public override void __n844c8953813173cd205a812c()
			{
				bool entered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::write", 144U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.write", 1, @"Brivanor");
					base.write();
					element.numberSeqFormHandler().formMethodDataSourceWrite();
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::write", 144U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.write", 1, @"Brivanor");
					}
				}
			}

			[DebuggerHidden()]
			public override bool validateWrite()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"validateWrite",@"SDSLoanRequest",@"SDSLoanRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"validateWrite",@"SDSLoanRequest",@"SDSLoanRequest");
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"validateWrite",new object[]{this}));
				}
				return __na49bab703ea80748792ed031();
			}

			public override bool __na49bab703ea80748792ed031()
			{
				bool entered = false;
				bool ret__ = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::validateWrite", 155U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.validateWrite", 1, @"Brivanor");
					bool _bRet;
					_bRet = base.validateWrite();
					_bRet = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(_bRet) && _bRet;
					ret__ = _bRet;
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::validateWrite", 155U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.validateWrite", 1, @"Brivanor");
					}
				}
				return ret__;
			}

			[DebuggerHidden()]
			public override void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"delete",@"SDSLoanRequest",@"SDSLoanRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"delete",@"SDSLoanRequest",@"SDSLoanRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"delete",new object[]{this});
					return;
				}
				__nfeab8fa564988ffbd87ee622();
			}

			public override void __nfeab8fa564988ffbd87ee622()
			{
				bool entered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::delete", 164U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.delete", 1, @"Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceDelete();
					base.delete();
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::delete", 164U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.delete", 1, @"Brivanor");
					}
				}
			}

			[DebuggerHidden()]
			public override void linkActive()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"linkActive",@"SDSLoanRequest",@"SDSLoanRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"linkActive",@"SDSLoanRequest",@"SDSLoanRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"linkActive",new object[]{this});
					return;
				}
				__ne9ed593313e624c6591ffeba();
			}

			public override void __ne9ed593313e624c6591ffeba()
			{
				bool entered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::linkActive", 171U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.linkActive", 1, @"Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceLinkActive();
					base.linkActive();
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::linkActive", 171U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.linkActive", 1, @"Brivanor");
					}
				}
			}

			[DebuggerHidden()]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active",@"SDSLoanRequest",@"SDSLoanRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active",@"SDSLoanRequest",@"SDSLoanRequest");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active",new object[]{this}));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool entered = false;
				int ret__ = 0;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::active", 225U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.active", 1, @"Brivanor");
					int _iRet;
					bool bRet1;
					bool bRet2;
					_iRet = base.active();
					bRet1 = form.loanRequest.allowEdit();
					bRet2 = form.loanRequest.allowDelete();
					form.SDSLoanRequest_ds.allowEdit(bRet1);
					form.SDSLoanRequest_ds.allowDelete(bRet2);
					form.AttachementBtnGrp.enabled(bRet1);
					if (TrueFalseHelper.TrueFalse(form.loanRequest.Attachment))
					{
						form.imageContainer = form.loanRequest.Attachment;
					}
					else
					{
						form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
					}
					element.showImage();
					if (EqualHelper.Equal(element.args().menuItemName(), @"SDSLoanRequest_AssignedToMe") || (form.hasArgsRecords && EqualHelper.Equal(element.args().menuItemName(), @"SDSLoanRequest")))
					{
						form.SDSLoanRequest_ds.allowCreate(false);
						form.SDSLoanRequest_ds.allowDelete(false);
						bool isEditAllowed = form.loanRequest.allowEdit();
						form.SDSLoanRequest_ds.@object(Dynamics.AX.Application.SDSLoanRequest.__k_Worker_ID).allowEdit(false);
						element.design().viewEditMode(!isEditAllowed ? ViewEditMode.View : ViewEditMode.Edit);
						form.SDSLoanRequest_ds.allowEdit(isEditAllowed);
						form.RequestToTrans.visible(false);
					}
					form.SDSLoanRequest_ds.@object(Dynamics.AX.Application.SDSLoanRequest.__k_ResheduledDeductionStartDate_ID).visible(!EqualHelper.Equal(form.loanRequest.ResheduledDeductionStartDate, Global.dateNull()));
					form.WorkflowRejectComments.visible(form.loanRequest.WorkflowState == SDSWorkflowState.Rejected);
					element.setButton();
					element.updateDesign();
					ret__ = _iRet;
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::active", 225U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.active", 1, @"Brivanor");
					}
				}
				return ret__;
			}

			[DebuggerHidden()]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery",@"SDSLoanRequest",@"SDSLoanRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery",@"SDSLoanRequest",@"SDSLoanRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery",new object[]{this});
					return;
				}
				__n995b7d92b48676e535db934e();
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool entered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::executeQuery", 258U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.executeQuery", 1, @"Brivanor");
					Dynamics.AX.Application.SDSLoanRequest args_rec = new Dynamics.AX.Application.SDSLoanRequest();
					QueryBuildRange qbr;
					Common __recordAccessHelper = element.args().record();
					if (__recordAccessHelper == null)
					{
					    __recordAccessHelper = new Common();
					    __recordAccessHelper.SetNullCursor();
					}
					if (TrueFalseHelper.TrueFalse(__recordAccessHelper) && EqualHelper.Equal(element.args().menuItemName(), @"SDSLoanRequest_AssignedToMe") && element.args().dataset() == Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId)
					{
					    Common __MapTableHelper = element.args().record();
					    if (__MapTableHelper == null)
					    {
					        __MapTableHelper = new Common();
					        __MapTableHelper.SetNullCursor();
					    }
					    Dynamics.AX.Application.SDSLoanRequest __hcTableHelper_;
					    if (__MapTableHelper.GetType() != typeof(Common))
					    {
					        __hcTableHelper_ = (Dynamics.AX.Application.SDSLoanRequest)__MapTableHelper.GetMapTable();
					    }
					    else
					    {
					        __hcTableHelper_ = new Dynamics.AX.Application.SDSLoanRequest();
					        __hcTableHelper_.SetNullCursor();
					    }
					    args_rec = __hcTableHelper_;
					    this.query().dataSourceTable(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId).clearRanges();
					    this.query().dataSourceTable(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId).addRange(65534).value(Global.queryValue(args_rec.RecId));
					}
					if (!EqualHelper.Equal(form.FromDateControl.dateValue(), Global.dateNull()) && !EqualHelper.Equal(form.ToDateControl.dateValue(), Global.dateNull()))
					{
					    this.query().dataSourceTable(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId).clearRange(Dynamics.AX.Application.SDSLoanRequest.__k_RequestDate_ID);
					    qbr = this.query().dataSourceTable(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId).addRange(Dynamics.AX.Application.SDSLoanRequest.__k_RequestDate_ID);
					    qbr.value(SysQuery.range(form.FromDateControl.dateValue(), form.ToDateControl.dateValue()));
					    qbr.status(RangeStatus.Locked);
					}
					if (EqualHelper.Equal(form.FromDateControl.dateValue(), Global.dateNull()) && EqualHelper.Equal(form.ToDateControl.dateValue(), Global.dateNull()))
					{
					    this.query().dataSourceTable(Dynamics.AX.Application.SDSLoanRequest.__k_SDSLoanRequestId).clearRange(Dynamics.AX.Application.SDSLoanRequest.__k_RequestDate_ID);
					}
					
					base.executeQuery();
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::executeQuery", 258U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.executeQuery", 1, @"Brivanor");
					}
				}
			}

			[DebuggerHidden()]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init",@"SDSLoanRequest",@"SDSLoanRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init",@"SDSLoanRequest",@"SDSLoanRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init",new object[]{this});
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool entered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::init", 268U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.init", 1, @"Brivanor");
					base.init();
					form.ConfirmationGroup.visible(false);
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+SDSLoanRequest::init", 268U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.init", 1, @"Brivanor");
					}
				}
			}
		}

		private class LoanType : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _element;

			private SDSLoanRequest form
			{
				get
				{
					return _form;
				}

				set
				{
					_form = value;
				}
			}

			private SDSLoanRequest element
			{
				get
				{
					return _element;
				}

				set
				{
					_element = value;
				}
			}

			public LoanType(IntPtr _handle, object _dotNetForm) : 
					base(_handle)
			{
				this.form = (SDSLoanRequest)_dotNetForm;
				this.element = this.form;
			}

			public LoanType()
			{
			}

			public LoanType(IntPtr _handle) : 
					base(_handle)
			{
			}

			public override void modified()
			{
				bool entered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+LoanType::modified", 281U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.modified", 1, @"Brivanor");
					base.modified();
					form.ConfirmationGroup.visible((!string.IsNullOrEmpty(form.loanRequest.LoanType)?1:0)!=0);
					element.updateDesign();
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+LoanType::modified", 281U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.modified", 1, @"Brivanor");
					}
				}
			}
		}

		private class MPWFPendingNameTmpDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _element;

			private SDSLoanRequest form
			{
				get
				{
					return _form;
				}

				set
				{
					_form = value;
				}
			}

			private SDSLoanRequest element
			{
				get
				{
					return _element;
				}

				set
				{
					_element = value;
				}
			}

			public MPWFPendingNameTmpDataSource(IntPtr _handle, object _dotNetForm) : 
					base(_handle)
			{
				this.form = (SDSLoanRequest)_dotNetForm;
				this.element = this.form;
			}

			public MPWFPendingNameTmpDataSource()
			{
			}

			public MPWFPendingNameTmpDataSource(IntPtr _handle) : 
					base(_handle)
			{
			}

			[DebuggerHidden()]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init",@"MPWFPendingNameTmp",@"SDSLoanRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init",@"MPWFPendingNameTmp",@"SDSLoanRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init",new object[]{this});
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool entered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+MPWFPendingNameTmp::init", 300U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.init", 1, @"Brivanor");
					base.init();
					form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
					Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+MPWFPendingNameTmp::init", 300U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.init", 1, @"Brivanor");
					}
				}
			}
		}

		private class mbTemplatesButton : FormMenuButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _element;

			private SDSLoanRequest form
			{
				get
				{
					return _form;
				}

				set
				{
					_form = value;
				}
			}

			private SDSLoanRequest element
			{
				get
				{
					return _element;
				}

				set
				{
					_element = value;
				}
			}

			public mbTemplatesButton()
			{
			}

			public mbTemplatesButton(IntPtr _handle, object _dotNetForm) : 
					base(_handle)
			{
				this.form = (SDSLoanRequest)_dotNetForm;
				this.element = this.form;
			}

			public mbTemplatesButton(IntPtr _handle) : 
					base(_handle)
			{
			}

			public override int mouseDown([In()] int _x, [In()] int _y, [In()] int _button, [In()] bool _ctrl, [In()] bool _shift)
			{
				bool entered = false;
				int ret__ = 0;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+mbTemplatesButton::mouseDown", 319U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.mouseDown", 1, @"Brivanor");
					int _ret;
					_ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
					ret__ = _ret;
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+mbTemplatesButton::mouseDown", 319U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.mouseDown", 1, @"Brivanor");
					}
				}
				return ret__;
			}
		}

		private class AttachmentSync : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _element;

			private SDSLoanRequest form
			{
				get
				{
					return _form;
				}

				set
				{
					_form = value;
				}
			}

			private SDSLoanRequest element
			{
				get
				{
					return _element;
				}

				set
				{
					_element = value;
				}
			}

			public AttachmentSync()
			{
			}

			public AttachmentSync(IntPtr _handle, object _dotNetForm) : 
					base(_handle)
			{
				this.form = (SDSLoanRequest)_dotNetForm;
				this.element = this.form;
			}

			public AttachmentSync(IntPtr _handle) : 
					base(_handle)
			{
			}

			public override void clicked()
			{
				bool entered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+AttachmentSync::clicked", 343U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.clicked", 1, @"Brivanor");
					base.clicked();
					int tableId;
					string dataSourceName;
					string attachmentNameFieldName;
					string attachmentWebFieldName;
					string sourceNumberFieldName;
					tableId = form.loanRequest.TableId;
					dataSourceName = PredefinedFunctions.Fieldid2name(tableId, 65534, 0);
					attachmentNameFieldName = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSLoanRequest.__k_AttachmentName_ID, 0);
					attachmentWebFieldName = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSLoanRequest.__k_AttachmentWeb_ID, 0);
					sourceNumberFieldName = PredefinedFunctions.Fieldid2name(tableId, Dynamics.AX.Application.SDSLoanRequest.__k_LoanReqId_ID, 0);
					RALRANORAttachmentSync.attachmentSync(tableId, form.SDSLoanRequest_ds, sourceNumberFieldName, dataSourceName, attachmentNameFieldName, attachmentWebFieldName);
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+AttachmentSync::clicked", 343U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.clicked", 1, @"Brivanor");
					}
				}
			}
		}

		private class Tab : FormTabControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _element;

			private SDSLoanRequest form
			{
				get
				{
					return _form;
				}

				set
				{
					_form = value;
				}
			}

			private SDSLoanRequest element
			{
				get
				{
					return _element;
				}

				set
				{
					_element = value;
				}
			}

			public Tab()
			{
			}

			public Tab(IntPtr _handle, object _dotNetForm) : 
					base(_handle)
			{
				this.form = (SDSLoanRequest)_dotNetForm;
				this.element = this.form;
			}

			public Tab(IntPtr _handle) : 
					base(_handle)
			{
			}

			public override void tabChanged([In()] int _FromTab, [In()] int _ToTab)
			{
				bool entered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+Tab::tabChanged", 364U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.tabChanged", 1, @"Brivanor");
					base.tabChanged(_FromTab, _ToTab);
					form.EditDetailsButton.visible(form.TabPageGrid.isActivePage());
					form.ListGroup.visible(form.TabPageGrid.isActivePage());
					form.EditRecordButton.visible(!form.TabPageGrid.isActivePage());
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+Tab::tabChanged", 364U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.tabChanged", 1, @"Brivanor");
					}
				}
			}
		}

		private class Change : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _element;

			private SDSLoanRequest form
			{
				get
				{
					return _form;
				}

				set
				{
					_form = value;
				}
			}

			private SDSLoanRequest element
			{
				get
				{
					return _element;
				}

				set
				{
					_element = value;
				}
			}

			public Change()
			{
			}

			public Change(IntPtr _handle, object _dotNetForm) : 
					base(_handle)
			{
				this.form = (SDSLoanRequest)_dotNetForm;
				this.element = this.form;
			}

			public Change(IntPtr _handle) : 
					base(_handle)
			{
			}

			public override void clicked()
			{
				bool entered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+Change::clicked", 399U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.clicked", 1, @"Brivanor");
					string filter = @"Image Files";
					string wildcard = @"*.bmp;*.jpg;*.gif;*.jpeg";
					object[] filterAndWildcard;
					object[] __s0 = new object[2];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(wildcard), 1, __s0);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(filter), 0, __s0);
					filterAndWildcard = __s0;
					BinData data = (BinData)new BinData().VerifyKernelClass();
					string fileNameExtension = PredefinedFunctions.GetNullString();
					base.clicked();
					form.imageFilePathName = WinAPI.getOpenFileName(element.hWnd(), filterAndWildcard, @"", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS53008"), @"", @"");
					if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
					{
					    object[] fileNameSpl = Global.fileNameSplit(form.imageFilePathName);
					    fileNameExtension = CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileNameSpl, 3));
					    if (EqualHelper.Equal(fileNameExtension, @".bmp") || EqualHelper.Equal(fileNameExtension, @".jpg") || EqualHelper.Equal(fileNameExtension, @".gif") || EqualHelper.Equal(fileNameExtension, @".jpeg"))
					    {
					        data.loadFile(form.imageFilePathName);
					        form.imageContainer = data.getData();
					        form.loanRequest.Attachment = form.imageContainer;
					        form.loanRequest.HasAttachment = NoYes.Yes;
					        element.showImage();
					        form.removeImage = false;
					    }
					    else
					    {
					        throw XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS89176")));
					    }
					}
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+Change::clicked", 399U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.clicked", 1, @"Brivanor");
					}
				}
			}
		}

		private class Remove : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _element;

			private SDSLoanRequest form
			{
				get
				{
					return _form;
				}

				set
				{
					_form = value;
				}
			}

			private SDSLoanRequest element
			{
				get
				{
					return _element;
				}

				set
				{
					_element = value;
				}
			}

			public Remove()
			{
			}

			public Remove(IntPtr _handle, object _dotNetForm) : 
					base(_handle)
			{
				this.form = (SDSLoanRequest)_dotNetForm;
				this.element = this.form;
			}

			public Remove(IntPtr _handle) : 
					base(_handle)
			{
			}

			public override void clicked()
			{
				bool entered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+Remove::clicked", 416U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.clicked", 1, @"Brivanor");
					base.clicked();
					form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
					form.removeImage = true;
					form.loanRequest.Attachment = ContainerHelper.connull;
					form.loanRequest.HasAttachment = NoYes.No;
					element.showImage();
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+Remove::clicked", 416U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.clicked", 1, @"Brivanor");
					}
				}
			}
		}

		private class FromDate : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _element;

			private SDSLoanRequest form
			{
				get
				{
					return _form;
				}

				set
				{
					_form = value;
				}
			}

			private SDSLoanRequest element
			{
				get
				{
					return _element;
				}

				set
				{
					_element = value;
				}
			}

			public FromDate()
			{
			}

			public FromDate(IntPtr _handle, object _dotNetForm) : 
					base(_handle)
			{
				this.form = (SDSLoanRequest)_dotNetForm;
				this.element = this.form;
			}

			public FromDate(IntPtr _handle) : 
					base(_handle)
			{
			}

			public override bool modified()
			{
				bool entered = false;
				bool ret__ = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+FromDate::modified", 436U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.modified", 1, @"Brivanor");
					bool _bRet;
					_bRet = base.modified();
					form.SDSLoanRequest_ds.executeQuery();
					ret__ = _bRet;
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+FromDate::modified", 436U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.modified", 1, @"Brivanor");
					}
				}
				return ret__;
			}

			public override bool validate()
			{
				bool entered = false;
				bool ret__ = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+FromDate::validate", 454U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.validate", 1, @"Brivanor");
					bool _bRet;
					_bRet = base.validate();
					if (GreaterThanHelper.GreaterThan(form.FromDateControl.dateValue(), form.ToDateControl.dateValue()) && !EqualHelper.Equal(form.ToDateControl.dateValue(), Global.dateNull()))
					{
					    _bRet = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS120590"));
					}
					ret__ = _bRet;
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+FromDate::validate", 454U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.validate", 1, @"Brivanor");
					}
				}
				return ret__;
			}
		}

		private class ToDate : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLoanRequest _element;

			private SDSLoanRequest form
			{
				get
				{
					return _form;
				}

				set
				{
					_form = value;
				}
			}

			private SDSLoanRequest element
			{
				get
				{
					return _element;
				}

				set
				{
					_element = value;
				}
			}

			public ToDate()
			{
			}

			public ToDate(IntPtr _handle, object _dotNetForm) : 
					base(_handle)
			{
				this.form = (SDSLoanRequest)_dotNetForm;
				this.element = this.form;
			}

			public ToDate(IntPtr _handle) : 
					base(_handle)
			{
			}

			public override bool modified()
			{
				bool entered = false;
				bool ret__ = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+ToDate::modified", 474U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.modified", 1, @"Brivanor");
					bool _bRet;
					_bRet = base.modified();
					form.SDSLoanRequest_ds.executeQuery();
					ret__ = _bRet;
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+ToDate::modified", 474U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.modified", 1, @"Brivanor");
					}
				}
				return ret__;
			}

			public override bool validate()
			{
				bool entered = false;
				bool ret__ = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+ToDate::validate", 492U);
					entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.validate", 1, @"Brivanor");
					bool _bRet;
					_bRet = base.validate();
					if (LessThanHelper.LessThan(form.ToDateControl.dateValue(), form.FromDateControl.dateValue()) && !EqualHelper.Equal(form.FromDateControl.dateValue(), Global.dateNull()))
					{
					    _bRet = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS8165"));
					}
					ret__ = _bRet;
				}
				finally 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest+ToDate::validate", 492U);
					if (entered)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.validate", 1, @"Brivanor");
					}
				}
				return ret__;
			}
		}

		private void __SetupArgs(xArgs _args)
		{
			xArgs = _args;
			if ((xArgs.@object() == null))
			{
				xArgs.name("SDSLoanRequest");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.SDSLoanRequest");
		}
		public SDSLoanRequest(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([In()] FormRun formRun)
		{
			bool entered = false;
			Form ret__;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::__InitializeExtDesign", 261U);
				entered = ManagedSessionState.EnterPublisherScope(@"form:SDSLoanRequest.__InitializeExtDesign", 1, @"Brivanor");
				Form form = formRun.form();
				FormBuildDesign design;
				FormBuildControl build;
				FormBuildDataSource bds_0;
				FormBuildDataSource bds_1;
				QuickFilterControlBuild qfc_0;
				QuickFilterControlBuild qfc_1;
				FormBuildTabControl tbc_0;
				FormBuildPartReferenceControl prbc_0;
				FormBuildPartReferenceControl prbc_1;
				FormBuildPartReferenceControl prbc_2;
				design = form.design();
				bds_0 = form.dataSource(@"SDSLoanRequest");
				bds_0.RegisterXppDataFieldILImplementation("LoanType", "Forms.SDSLoanRequest+FormDataField.SDSLoanRequest.LoanType");
				bds_1 = form.dataSource(@"MPWFPendingNameTmp");
				build = design.control(@"NavigationList") as FormBuildControl;
				qfc_0 = (QuickFilterControlBuild)build.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
				((FormBuildControl)qfc_0).name(@"QuickFilterControl");
				((FormBuildControl)qfc_0).width(0, FormWidth.SizeToAvailable);
				build = design.control(@"GridGroup") as FormBuildControl;
				qfc_1 = (QuickFilterControlBuild)build.addControlEx(@"QuickFilterControl", @"QuickFilterControl2", null, true);
				((FormBuildControl)qfc_1).name(@"QuickFilterControl2");
				tbc_0 = (FormBuildTabControl)(design.control(@"Tab") as FormBuildControl);
				prbc_0 = (FormBuildPartReferenceControl)design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_SDSEmployeeInfoFormPart", tbc_0);
				((FormBuildContainerControl)prbc_0).name(@"__Generated_FormPart_SDSEmployeeInfoFormPart");
				((FormBuildContainerControl)prbc_0).name(@"__Generated_FormPart_SDSEmployeeInfoFormPart");
				((FormBuildPartControl)prbc_0).targetName(@"SDSEmployeeInfoFormPart");
				((FormBuildPartControl)prbc_0).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), @"Local"));
				prbc_0.datasource(@"SDSLoanRequest");
				prbc_0.datasourceRelation(@"SDSLoanRequest.HcmWorker");
				prbc_0 = (FormBuildPartReferenceControl)(design.control(@"__Generated_FormPart_SDSEmployeeInfoFormPart") as FormBuildControl);
				prbc_1 = (FormBuildPartReferenceControl)design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_SDSWorkerPositionFormPart", prbc_0);
				((FormBuildContainerControl)prbc_1).name(@"__Generated_FormPart_SDSWorkerPositionFormPart");
				((FormBuildContainerControl)prbc_1).name(@"__Generated_FormPart_SDSWorkerPositionFormPart");
				((FormBuildPartControl)prbc_1).targetName(@"SDSWorkerPositionFormPart");
				((FormBuildPartControl)prbc_1).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), @"Local"));
				prbc_1.datasource(@"SDSLoanRequest");
				prbc_1.datasourceRelation(@"SDSLoanRequest.HcmWorker");
				prbc_1 = (FormBuildPartReferenceControl)(design.control(@"__Generated_FormPart_SDSWorkerPositionFormPart") as FormBuildControl);
				prbc_2 = (FormBuildPartReferenceControl)design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_MPWorkerDimensionFormPart", prbc_1);
				((FormBuildContainerControl)prbc_2).name(@"__Generated_FormPart_MPWorkerDimensionFormPart");
				((FormBuildContainerControl)prbc_2).name(@"__Generated_FormPart_MPWorkerDimensionFormPart");
				((FormBuildPartControl)prbc_2).targetName(@"MPWorkerDimensionFormPart");
				((FormBuildPartControl)prbc_2).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), @"Local"));
				prbc_2.datasource(@"SDSLoanRequest");
				prbc_2.datasourceRelation(@"SDSLoanRequest.HcmWorker");
				ret__ = form;
			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSLoanRequest.xpp", @"Dynamics.AX.Application.Forms.SDSLoanRequest::__InitializeExtDesign", 261U);
				if (entered)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSLoanRequest.__InitializeExtDesign", 1, @"Brivanor");
				}
			}
			
			return ret__;
		}
	}
}
