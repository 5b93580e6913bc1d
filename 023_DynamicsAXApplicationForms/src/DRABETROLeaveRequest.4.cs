/*
 * Adds behaviour to the leave request form: a button that drops the record's attachment and shows
 * a placeholder image, a grid tab page that shows the leave type and date fields and makes the
 * dates optional, and two date controls that reject a range whose end is before its start. Every
 * handler runs its work between an execution-trace enter and exit and a publisher scope that is
 * left only if it was entered. The nested helper runs chains of registered handlers for eight form
 * methods. It keeps parallel handler and type lists and a per-method index stack on the form
 * instance, and it falls back to the form's own Core method when no handler is left to run.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

#pragma warning disable 612,618
namespace Dynamics.AX.Application.Forms
{
	public partial class DRABETROLeaveRequest : FormRun
	{
		private partial class Remove : FormButtonControl
		{
			/// <summary>
			/// Clears the current record's attachment. It loads the resource image into
			/// imageContainer first, so the showImage call at the end draws the placeholder and not
			/// the old picture. It then sets removeImage and empties Attachment with HasAttachment
			/// set to No, leaving the record to be saved by the form's normal save path.
			/// </summary>
			public override void clicked()
			{
				// Holds whether the scope was entered, so the finally block leaves the scope only
				// when entering it succeeded.
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+Remove::clicked", 1521u);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.clicked", 1, "Brivanor");

					// The base behaviour runs before the attachment fields are changed.
					base.clicked();

					form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
					form.removeImage = true;
					form.leaveRequestTable.Attachment = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
					form.leaveRequestTable.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
					element.showImage();
				}
				finally
				{
					// Runs in finally, so the exit trace and the scope release also happen when
					// the body throws.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+Remove::clicked", 1521u);
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.clicked", 1, "Brivanor");
					}
				}

			}

		}
		/// <summary>
		/// Switches the field setup when the grid page becomes active. Its methods use form, which
		/// only the two-argument constructor sets.
		/// </summary>
		private class TabPageGrid : FormTabPageControl
		{
			private DRABETROLeaveRequest form { get; set; }
			private DRABETROLeaveRequest element { get; set; }
			public TabPageGrid()
			{
			}
			public TabPageGrid(System.IntPtr _xppThisPtr, System.Object _formArg)
				: base(_xppThisPtr)
			{
				// form and element point to the same form instance, so both names reach the same
				// data sources and controls.
				form = (DRABETROLeaveRequest)_formArg;
				element = form;
			}
			public TabPageGrid(System.IntPtr _xppThisPtr)
				: base(_xppThisPtr)
			{
			}
			/// <summary>
			/// Makes LeaveTypeId, FromDate and ToDate visible on the data source and makes the two
			/// dates not mandatory. This lets grid rows be edited without supplying dates.
			/// </summary>
			public override void pageActivated()
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+TabPageGrid::pageActivated", 1540u);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.pageActivated", 1, "Brivanor");

					// The base activation runs first, so the visibility and mandatory settings
					// below override anything it sets.
					base.pageActivated();

					form.DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_LeaveTypeId_ID).visible(true);
					form.DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_FromDate_ID).visible(true);
					form.DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_ToDate_ID).visible(true);
					form.DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_FromDate_ID).mandatory(false);
					form.DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_ToDate_ID).mandatory(false);

				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+TabPageGrid::pageActivated", 1540u);
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.pageActivated", 1, "Brivanor");
					}
				}

			}

		}
		/// <summary>
		/// Date control for the start of the leave period. It checks the start date against the
		/// value in the end-date control.
		/// </summary>
		private class FromDate : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _element;
			private DRABETROLeaveRequest form { get { return _form; } set { _form = value; } }
			private DRABETROLeaveRequest element { get { return _element; } set { _element = value; } }
			public FromDate()
			{
			}
			/// <summary>
			/// Binds the control to its form. Both the form and element properties get the same
			/// instance.
			/// </summary>
			public FromDate(System.IntPtr _xppThisPtr, System.Object _formArg)
				: base(_xppThisPtr)
			{
				form = (DRABETROLeaveRequest)_formArg;
				element = form;
			}
			public FromDate(System.IntPtr _xppThisPtr)
				: base(_xppThisPtr)
			{
			}
			/// <summary>
			/// Keeps the base validation result, unless the start date is later than a non-empty
			/// end date. For example, start 10 March and end 5 March fails, while start 10 March
			/// with no end date passes. A false result from the base is never turned back to true.
			/// </summary>
			public override bool validate()
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+FromDate::validate", 1578u);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.validate", 1, "Brivanor");

					bool ret = false;
					ret = base.validate();

					// The end-date check against dateNull lets a start date be entered before any
					// end date exists.
					if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(form.fromDateControl.dateValue(), form.toDateControl.dateValue()) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.toDateControl.dateValue(), Global.dateNull()))
					{
						// checkFailed posts the labelled message to the user and returns false,
						// which becomes the validation result.
						ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS120590"));
					}

					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+FromDate::validate", 1578u);
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.validate", 1, "Brivanor");
					}
				}

			}

		}
		/// <summary>
		/// Date control for the end of the leave period. It mirrors the start-date check from the
		/// other side.
		/// </summary>
		private class ToDate : FormDateControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _element;
			private DRABETROLeaveRequest form { get { return _form; } set { _form = value; } }
			private DRABETROLeaveRequest element { get { return _element; } set { _element = value; } }
			public ToDate()
			{
			}
			public ToDate(System.IntPtr _xppThisPtr, System.Object _formArg)
				: base(_xppThisPtr)
			{
				form = (DRABETROLeaveRequest)_formArg;
				element = form;
			}
			public ToDate(System.IntPtr _xppThisPtr)
				: base(_xppThisPtr)
			{
			}
			/// <summary>
			/// Fails when the end date is earlier than a start date that is set. For example, end 5
			/// March with start 10 March fails, while end 5 March with no start date keeps the base
			/// result. This means either date can be typed first without a false error.
			/// </summary>
			public override bool validate()
			{
				bool publisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+ToDate::validate", 1616u);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.validate", 1, "Brivanor");

					bool ret = false;
					ret = base.validate();

					if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(form.toDateControl.dateValue(), form.fromDateControl.dateValue()) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.fromDateControl.dateValue(), Global.dateNull()))
					{
						// Uses a label from the DRABETRO label file, where the start-date check
						// uses a SYS label.
						ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO8165"));
					}

					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+ToDate::validate", 1616u);
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.validate", 1, "Brivanor");
					}
				}

			}

		}
			// -------------------	Method wrapping ------------------

		public class DRABETROLeaveRequestCoCHelper
		{
			/// <summary>
			/// Each handler list pairs by index with the type list that follows it: entry i runs
			/// only for forms whose type equals type i or derives from it. The capacity of 4 is
			/// only an initial size, and the lists grow as entries are added.
			/// </summary>
			public static List<SetButtonHandler> setButtonList = new List<SetButtonHandler>( 4 );
			public static List<Type> setButtonTypeList = new List<Type>( 4 );
			public static List<CanSubmitToWorkflowHandler> canSubmitToWorkflowList = new List<CanSubmitToWorkflowHandler>( 4 );
			public static List<Type> canSubmitToWorkflowTypeList = new List<Type>( 4 );
			public static List<CloseHandler> closeList = new List<CloseHandler>( 4 );
			public static List<Type> closeTypeList = new List<Type>( 4 );
			public static List<NumberSeqFormHandlerHandler> numberSeqFormHandlerList = new List<NumberSeqFormHandlerHandler>( 4 );
			public static List<Type> numberSeqFormHandlerTypeList = new List<Type>( 4 );
			public static List<ShowImageHandler> showImageList = new List<ShowImageHandler>( 4 );
			public static List<Type> showImageTypeList = new List<Type>( 4 );
			public static List<RunHandler> runList = new List<RunHandler>( 4 );
			public static List<Type> runTypeList = new List<Type>( 4 );
			public static List<InitHandler> initList = new List<InitHandler>( 4 );
			public static List<Type> initTypeList = new List<Type>( 4 );
			public static List<RefreshUnpostedLeavesHandler> refreshUnpostedLeavesList = new List<RefreshUnpostedLeavesHandler>( 4 );
			public static List<Type> refreshUnpostedLeavesTypeList = new List<Type>( 4 );
			/// <summary>
			/// Runs the next matching setButton handler in the chain, or setButtonCore when none
			/// remains. The top of the instance's setButton stack holds the index at which the
			/// search starts. Suppose there are three handlers, the top is 0, type 0 does not match
			/// and type 1 does. The top becomes 2 and handler 1 runs. On the next call, a mismatch
			/// at index 2 stores 3 and falls through to setButtonCore.
			/// </summary>
			[DebuggerHidden]
			public static void setButton(DRABETROLeaveRequest instance)
			{
				Stack<int> chainStack;
				// With no stack, an empty stack, or a start index already past the last handler,
				// the chain is skipped and setButtonCore runs at once.
				if (((chainStack = instance.getChainStack("setButton")) != null) && setButtonList != null && chainStack.Count > 0 && chainStack.Peek() < setButtonList.Count)
				{
					int currSubscriberIndx;
					currSubscriberIndx = chainStack.Peek();
					// Scans forward from the stored index and stops at the first type that equals
					// the form's runtime type or is one of its base classes.
					while (currSubscriberIndx < setButtonTypeList.Count)
					{
						if (instance.GetType().Equals(setButtonTypeList[currSubscriberIndx]) || instance.GetType().IsSubclassOf(setButtonTypeList[currSubscriberIndx]))
						{
							break;
						}

						currSubscriberIndx++;
					}

					if (currSubscriberIndx < setButtonList.Count)
					{
						// Replaces the top with the index after the chosen handler before calling
						// it. A nested call through this helper then resumes the chain after that
						// handler instead of running it again.
						chainStack.Pop();
						chainStack.Push(currSubscriberIndx + 1);
						setButtonList[currSubscriberIndx](instance);
						return;
					}

					// Stores the index where the scan ended, so the next call starts past the
					// types that did not match, and then falls through to the Core method.
					chainStack.Pop();
					chainStack.Push(currSubscriberIndx);
				}

				instance.setButtonCore();
			}

			/// <summary>
			/// Same chain walk as setButton. The boolean comes from the selected handler, or from
			/// canSubmitToWorkflowCore when no handler matches.
			/// </summary>
			[DebuggerHidden]
			public static bool canSubmitToWorkflow(DRABETROLeaveRequest instance)
			{
				Stack<int> chainStack;
				if (((chainStack = instance.getChainStack("canSubmitToWorkflow")) != null) && canSubmitToWorkflowList != null && chainStack.Count > 0 && chainStack.Peek() < canSubmitToWorkflowList.Count)
				{
					int currSubscriberIndx;
					currSubscriberIndx = chainStack.Peek();
					while (currSubscriberIndx < canSubmitToWorkflowTypeList.Count)
					{
						if (instance.GetType().Equals(canSubmitToWorkflowTypeList[currSubscriberIndx]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[currSubscriberIndx]))
						{
							break;
						}

						currSubscriberIndx++;
					}

					if (currSubscriberIndx < canSubmitToWorkflowList.Count)
					{
						chainStack.Pop();
						chainStack.Push(currSubscriberIndx + 1);
						return canSubmitToWorkflowList[currSubscriberIndx](instance);
					}

					chainStack.Pop();
					chainStack.Push(currSubscriberIndx);
				}

				return instance.canSubmitToWorkflowCore();
			}

			/// <summary>
			/// Chain walk for close. It uses its own stack key and lists, so its index is tracked
			/// apart from every other wrapped method.
			/// </summary>
			[DebuggerHidden]
			public static void close(DRABETROLeaveRequest instance)
			{
				Stack<int> chainStack;
				if (((chainStack = instance.getChainStack("close")) != null) && closeList != null && chainStack.Count > 0 && chainStack.Peek() < closeList.Count)
				{
					int currSubscriberIndx;
					currSubscriberIndx = chainStack.Peek();
					while (currSubscriberIndx < closeTypeList.Count)
					{
						if (instance.GetType().Equals(closeTypeList[currSubscriberIndx]) || instance.GetType().IsSubclassOf(closeTypeList[currSubscriberIndx]))
						{
							break;
						}

						currSubscriberIndx++;
					}

					if (currSubscriberIndx < closeList.Count)
					{
						chainStack.Pop();
						chainStack.Push(currSubscriberIndx + 1);
						closeList[currSubscriberIndx](instance);
						return;
					}

					chainStack.Pop();
					chainStack.Push(currSubscriberIndx);
				}

				instance.closeCore();
			}

			/// <summary>
			/// Returns the NumberSeqFormHandler produced by the matching handler, or by
			/// numberSeqFormHandlerCore when the chain is exhausted or not active.
			/// </summary>
			[DebuggerHidden]
			public static NumberSeqFormHandler numberSeqFormHandler(DRABETROLeaveRequest instance)
			{
				Stack<int> chainStack;
				if (((chainStack = instance.getChainStack("numberSeqFormHandler")) != null) && numberSeqFormHandlerList != null && chainStack.Count > 0 && chainStack.Peek() < numberSeqFormHandlerList.Count)
				{
					int currSubscriberIndx;
					currSubscriberIndx = chainStack.Peek();
					while (currSubscriberIndx < numberSeqFormHandlerTypeList.Count)
					{
						if (instance.GetType().Equals(numberSeqFormHandlerTypeList[currSubscriberIndx]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[currSubscriberIndx]))
						{
							break;
						}

						currSubscriberIndx++;
					}

					if (currSubscriberIndx < numberSeqFormHandlerList.Count)
					{
						chainStack.Pop();
						chainStack.Push(currSubscriberIndx + 1);
						return numberSeqFormHandlerList[currSubscriberIndx](instance);
					}

					chainStack.Pop();
					chainStack.Push(currSubscriberIndx);
				}

				return instance.numberSeqFormHandlerCore();
			}

			/// <summary>
			/// Chain walk for showImage. The Remove button reaches it through element.showImage
			/// after swapping in the placeholder image.
			/// </summary>
			[DebuggerHidden]
			public static void showImage(DRABETROLeaveRequest instance)
			{
				Stack<int> chainStack;
				if (((chainStack = instance.getChainStack("showImage")) != null) && showImageList != null && chainStack.Count > 0 && chainStack.Peek() < showImageList.Count)
				{
					int currSubscriberIndx;
					currSubscriberIndx = chainStack.Peek();
					while (currSubscriberIndx < showImageTypeList.Count)
					{
						if (instance.GetType().Equals(showImageTypeList[currSubscriberIndx]) || instance.GetType().IsSubclassOf(showImageTypeList[currSubscriberIndx]))
						{
							break;
						}

						currSubscriberIndx++;
					}

					if (currSubscriberIndx < showImageList.Count)
					{
						chainStack.Pop();
						chainStack.Push(currSubscriberIndx + 1);
						showImageList[currSubscriberIndx](instance);
						return;
					}

					chainStack.Pop();
					chainStack.Push(currSubscriberIndx);
				}

				instance.showImageCore();
			}

			/// <summary>
			/// Chain walk for run. A handler is chosen only when its registered type matches the
			/// form's runtime type or one of its bases.
			/// </summary>
			[DebuggerHidden]
			public static void run(DRABETROLeaveRequest instance)
			{
				Stack<int> chainStack;
				if (((chainStack = instance.getChainStack("run")) != null) && runList != null && chainStack.Count > 0 && chainStack.Peek() < runList.Count)
				{
					int currSubscriberIndx;
					currSubscriberIndx = chainStack.Peek();
					while (currSubscriberIndx < runTypeList.Count)
					{
						if (instance.GetType().Equals(runTypeList[currSubscriberIndx]) || instance.GetType().IsSubclassOf(runTypeList[currSubscriberIndx]))
						{
							break;
						}

						currSubscriberIndx++;
					}

					if (currSubscriberIndx < runList.Count)
					{
						chainStack.Pop();
						chainStack.Push(currSubscriberIndx + 1);
						runList[currSubscriberIndx](instance);
						return;
					}

					chainStack.Pop();
					chainStack.Push(currSubscriberIndx);
				}

				instance.runCore();
			}

			/// <summary>
			/// Chain walk for init. It has the same index rules as the other methods, and initCore
			/// runs when no handler is left.
			/// </summary>
			[DebuggerHidden]
			public static void init(DRABETROLeaveRequest instance)
			{
				Stack<int> chainStack;
				if (((chainStack = instance.getChainStack("init")) != null) && initList != null && chainStack.Count > 0 && chainStack.Peek() < initList.Count)
				{
					int currSubscriberIndx;
					currSubscriberIndx = chainStack.Peek();
					while (currSubscriberIndx < initTypeList.Count)
					{
						if (instance.GetType().Equals(initTypeList[currSubscriberIndx]) || instance.GetType().IsSubclassOf(initTypeList[currSubscriberIndx]))
						{
							break;
						}

						currSubscriberIndx++;
					}

					if (currSubscriberIndx < initList.Count)
					{
						chainStack.Pop();
						chainStack.Push(currSubscriberIndx + 1);
						initList[currSubscriberIndx](instance);
						return;
					}

					chainStack.Pop();
					chainStack.Push(currSubscriberIndx);
				}

				instance.initCore();
			}

			/// <summary>
			/// Chain walk for refreshUnpostedLeaves, keyed by its own method name on the instance's
			/// chain stack.
			/// </summary>
			[DebuggerHidden]
			public static void refreshUnpostedLeaves(DRABETROLeaveRequest instance)
			{
				Stack<int> chainStack;
				if (((chainStack = instance.getChainStack("refreshUnpostedLeaves")) != null) && refreshUnpostedLeavesList != null && chainStack.Count > 0 && chainStack.Peek() < refreshUnpostedLeavesList.Count)
				{
					int currSubscriberIndx;
					currSubscriberIndx = chainStack.Peek();
					while (currSubscriberIndx < refreshUnpostedLeavesTypeList.Count)
					{
						if (instance.GetType().Equals(refreshUnpostedLeavesTypeList[currSubscriberIndx]) || instance.GetType().IsSubclassOf(refreshUnpostedLeavesTypeList[currSubscriberIndx]))
						{
							break;
						}

						currSubscriberIndx++;
					}

					if (currSubscriberIndx < refreshUnpostedLeavesList.Count)
					{
						chainStack.Pop();
						chainStack.Push(currSubscriberIndx + 1);
						refreshUnpostedLeavesList[currSubscriberIndx](instance);
						return;
					}

					chainStack.Pop();
					chainStack.Push(currSubscriberIndx);
				}

				instance.refreshUnpostedLeavesCore();
			}

		}

		/// <summary>
		/// Each delegate type matches the signature of one wrapped form method and receives the
		/// form instance it acts on.
		/// </summary>
		public delegate bool CanSubmitToWorkflowHandler(DRABETROLeaveRequest instance);
		public delegate void CloseHandler(DRABETROLeaveRequest instance);
		public delegate void InitHandler(DRABETROLeaveRequest instance);
		public delegate NumberSeqFormHandler NumberSeqFormHandlerHandler(DRABETROLeaveRequest instance);
		public delegate void RefreshUnpostedLeavesHandler(DRABETROLeaveRequest instance);
		public delegate void RunHandler(DRABETROLeaveRequest instance);
		public delegate void SetButtonHandler(DRABETROLeaveRequest instance);
		public delegate void ShowImageHandler(DRABETROLeaveRequest instance);

		/// <summary>
		/// Holds two form-typed fields hidden from the debugger view and defines no behaviour of
		/// its own.
		/// </summary>
		private class FromDateField : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _element;
		}
		/// <summary>
		/// Holds two form-typed fields hidden from the debugger view, the same as the start-date
		/// field class.
		/// </summary>
		private class ToDateField : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _element;
		}
	}
}
#pragma warning restore 612,618
