using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public class MELRATORDiscussionCommentActionEventHandlers : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORDiscussionCommentActionEventHandlersId;

		public static XppPrePostDelegate EditButton_ClickedPreHandler;
		public static XppPrePostDelegate EditButton_ClickedPostHandler;
		public static XppPrePostDelegate PostButton_ClickedPreHandler;
		public static XppPrePostDelegate PostButton_ClickedPostHandler;
		public static XppPrePostDelegate CancelButton_ClickedPreHandler;
		public static XppPrePostDelegate CancelButton_ClickedPostHandler;
		public static XppPrePostDelegate RemoveButton_ClickedPreHandler;
		public static XppPrePostDelegate RemoveButton_ClickedPostHandler;
		public static XppPrePostDelegate AddButton_ClickedPreHandler;
		public static XppPrePostDelegate AddButton_ClickedPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> wrapperStacks;

		private static int __k_StringControlNum;
		private static int __k_ActionPaneControlNum;
		private static int __k_EditButtonGroupControlNum;
		private static int __k_PostCancelButtonGroupControlNum;

		[DebuggerHidden]
		public MELRATORDiscussionCommentActionEventHandlers()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORDiscussionCommentActionEventHandlers()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MELRATORDiscussionCommentActionEventHandlers");
				__k_MELRATORDiscussionCommentActionEventHandlersId = PredefinedFunctions.ClassName2Id("MELRATORDiscussionCommentActionEventHandlers");
				__InitConstantFields();
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private static int StringControlNum
		{
			get
			{
				return __k_StringControlNum;
			}
		}

		private static int ActionPaneControlNum
		{
			get
			{
				return __k_ActionPaneControlNum;
			}
		}

		private static int EditButtonGroupControlNum
		{
			get
			{
				return __k_EditButtonGroupControlNum;
			}
		}

		private static int PostCancelButtonGroupControlNum
		{
			get
			{
				return __k_PostCancelButtonGroupControlNum;
			}
		}

		[DebuggerHidden]
		private static void __InitConstantFields()
		{
			__k_StringControlNum = 1;
			__k_ActionPaneControlNum = 2;
			__k_EditButtonGroupControlNum = 1;
			__k_PostCancelButtonGroupControlNum = 2;
		}

		private static void __InitStaticFields()
		{
			if (!__k_staticFieldsInitialized)
			{
				__k_staticFieldsInitialized = true;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected static bool __k_staticFieldsInitialized
		{
			get
			{
				return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionCommentActionEventHandlers).TypeHandle.Value, 1L)));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionCommentActionEventHandlers).TypeHandle.Value, 1L), value);
			}
		}

		public override int handle()
		{
			return __k_MELRATORDiscussionCommentActionEventHandlersId;
		}

		[DebuggerHidden]
		public static void EditButton_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
		{
			if (MELRATORDiscussionCommentActionEventHandlersCoCHelper.EditButton_ClickedList.Count <= 0)
			{
				EditButton_ClickedImpl(_sender, _e);
				return;
			}
			try
			{
				if (GetEditButton_ClickedStack() == null)
				{
					SetEditButton_ClickedStack(new Stack<int>());
				}
				GetEditButton_ClickedStack().Push(0);
				MELRATORDiscussionCommentActionEventHandlersCoCHelper.EditButton_ClickedNext(null, _sender, _e);
			}
			finally
			{
				GetEditButton_ClickedStack().Pop();
				if (GetEditButton_ClickedStack().Count <= 0)
				{
					SetEditButton_ClickedStack(null);
				}
			}
		}

		public static void EditButton_ClickedImpl([In] FormControl _sender, [In] FormControlEventArgs _e)
		{
			bool publisherScopeOpened = false;
			__InitStaticFields();
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionCommentActionEventHandlers.xpp", "Dynamics.AX.Application.MELRATORDiscussionCommentActionEventHandlers::EditButton_Clicked", 25u);
				publisherScopeOpened = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionCommentActionEventHandlers.EditButton_Clicked", 1, "Brivanor");
				if (EditButton_ClickedPreHandler != null || EditButton_ClickedPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					XppPrePostDelegate xppPrePostDelegate = EditButton_ClickedPreHandler;
					if (xppPrePostDelegate != null)
					{
						xppPrePostArgs.addArg("_sender", (object)_sender);
						xppPrePostArgs.addArg("_e", (object)_e);
						xppPrePostDelegate.Invoke(xppPrePostArgs);
						_sender = (FormControl)xppPrePostArgs.getArg("_sender");
						_e = (FormControlEventArgs)xppPrePostArgs.getArg("_e");
					}
				}
				FormRun formRun = (FormRun)_sender.formRun();
				if (formRun == null)
				{
					throw new NullReferenceException();
				}
				xFormRunExtensionMethods_Extension.setEditMode(formRun, true);
				FormGroupControl commentGroup = _sender.parentControl().parentControl().parentControl() as FormGroupControl;
				FormStringControl commentControl = commentGroup.controlNum(StringControlNum) as FormStringControl;
				commentControl.allowEdit(true);
				commentControl.setFocus();
				FormActionPaneControl actionPane = commentGroup.controlNum(ActionPaneControlNum) as FormActionPaneControl;
				actionPane.controlNum(EditButtonGroupControlNum).visible(false);
				actionPane.controlNum(PostCancelButtonGroupControlNum).visible(true);
				XppPrePostDelegate xppPrePostDelegate2 = EditButton_ClickedPostHandler;
				if (xppPrePostDelegate2 != null)
				{
					xppPrePostArgs.setArg("_sender", (object)_sender);
					xppPrePostArgs.setArg("_e", (object)_e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostDelegate2.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionCommentActionEventHandlers.xpp", "Dynamics.AX.Application.MELRATORDiscussionCommentActionEventHandlers::EditButton_Clicked", 25u);
				if (publisherScopeOpened)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionCommentActionEventHandlers.EditButton_Clicked", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static void PostButton_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
		{
			if (MELRATORDiscussionCommentActionEventHandlersCoCHelper.PostButton_ClickedList.Count <= 0)
			{
				PostButton_ClickedImpl(_sender, _e);
				return;
			}
			try
			{
				if (GetPostButton_ClickedStack() == null)
				{
					SetPostButton_ClickedStack(new Stack<int>());
				}
				GetPostButton_ClickedStack().Push(0);
				MELRATORDiscussionCommentActionEventHandlersCoCHelper.PostButton_ClickedNext(null, _sender, _e);
			}
			finally
			{
				GetPostButton_ClickedStack().Pop();
				if (GetPostButton_ClickedStack().Count <= 0)
				{
					SetPostButton_ClickedStack(null);
				}
			}
		}

		public static void PostButton_ClickedImpl([In] FormControl _sender, [In] FormControlEventArgs _e)
		{
			bool publisherScopeOpened = false;
			__InitStaticFields();
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionCommentActionEventHandlers.xpp", "Dynamics.AX.Application.MELRATORDiscussionCommentActionEventHandlers::PostButton_Clicked", 52u);
				publisherScopeOpened = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionCommentActionEventHandlers.PostButton_Clicked", 1, "Brivanor");
				if (PostButton_ClickedPreHandler != null || PostButton_ClickedPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					XppPrePostDelegate xppPrePostDelegate = PostButton_ClickedPreHandler;
					if (xppPrePostDelegate != null)
					{
						xppPrePostArgs.addArg("_sender", (object)_sender);
						xppPrePostArgs.addArg("_e", (object)_e);
						xppPrePostDelegate.Invoke(xppPrePostArgs);
						_sender = (FormControl)xppPrePostArgs.getArg("_sender");
						_e = (FormControlEventArgs)xppPrePostArgs.getArg("_e");
					}
				}
				FormCommandButtonControl commandButton = _sender as FormCommandButtonControl;
				FormGroupControl commentGroup = commandButton.parentControl().parentControl().parentControl() as FormGroupControl;
				FormStringControl commentControl = commentGroup.controlNum(StringControlNum) as FormStringControl;
				commentControl.allowEdit(false);
				long commentRecId = 0L;
				if (!string.IsNullOrEmpty(commandButton.parameters()))
				{
					commentRecId = PredefinedFunctions.str2int64(commandButton.parameters());
					MELRATORReviewComments reviewComments = MELRATORReviewComments.find(commentRecId, true);
					PredefinedFunctions.ttsbegin();
					reviewComments.Comment = commentControl.text();
					reviewComments.Update();
					PredefinedFunctions.ttscommit();
				}
				FormActionPaneControl actionPane = commentGroup.controlNum(ActionPaneControlNum) as FormActionPaneControl;
				actionPane.controlNum(EditButtonGroupControlNum).visible(true);
				actionPane.controlNum(PostCancelButtonGroupControlNum).visible(false);
				XppPrePostDelegate xppPrePostDelegate2 = PostButton_ClickedPostHandler;
				if (xppPrePostDelegate2 != null)
				{
					xppPrePostArgs.setArg("_sender", (object)_sender);
					xppPrePostArgs.setArg("_e", (object)_e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostDelegate2.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionCommentActionEventHandlers.xpp", "Dynamics.AX.Application.MELRATORDiscussionCommentActionEventHandlers::PostButton_Clicked", 52u);
				if (publisherScopeOpened)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionCommentActionEventHandlers.PostButton_Clicked", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static void CancelButton_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
		{
			if (MELRATORDiscussionCommentActionEventHandlersCoCHelper.CancelButton_ClickedList.Count <= 0)
			{
				CancelButton_ClickedImpl(_sender, _e);
				return;
			}
			try
			{
				if (GetCancelButton_ClickedStack() == null)
				{
					SetCancelButton_ClickedStack(new Stack<int>());
				}
				GetCancelButton_ClickedStack().Push(0);
				MELRATORDiscussionCommentActionEventHandlersCoCHelper.CancelButton_ClickedNext(null, _sender, _e);
			}
			finally
			{
				GetCancelButton_ClickedStack().Pop();
				if (GetCancelButton_ClickedStack().Count <= 0)
				{
					SetCancelButton_ClickedStack(null);
				}
			}
		}

		public static void CancelButton_ClickedImpl([In] FormControl _sender, [In] FormControlEventArgs _e)
		{
			bool publisherScopeOpened = false;
			__InitStaticFields();
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionCommentActionEventHandlers.xpp", "Dynamics.AX.Application.MELRATORDiscussionCommentActionEventHandlers::CancelButton_Clicked", 86u);
				publisherScopeOpened = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionCommentActionEventHandlers.CancelButton_Clicked", 1, "Brivanor");
				if (CancelButton_ClickedPreHandler != null || CancelButton_ClickedPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					XppPrePostDelegate xppPrePostDelegate = CancelButton_ClickedPreHandler;
					if (xppPrePostDelegate != null)
					{
						xppPrePostArgs.addArg("_sender", (object)_sender);
						xppPrePostArgs.addArg("_e", (object)_e);
						xppPrePostDelegate.Invoke(xppPrePostArgs);
						_sender = (FormControl)xppPrePostArgs.getArg("_sender");
						_e = (FormControlEventArgs)xppPrePostArgs.getArg("_e");
					}
				}
				FormCommandButtonControl commandButton = _sender as FormCommandButtonControl;
				FormGroupControl commentGroup = _sender.parentControl().parentControl().parentControl() as FormGroupControl;
				FormGroupControl commentContainer = commentGroup.parentControl().parentControl() as FormGroupControl;
				FormStringControl commentControl = commentGroup.controlNum(StringControlNum) as FormStringControl;
				long commentRecId = 0L;
				MELRATORReviewComments reviewComments = new MELRATORReviewComments();
				if (!string.IsNullOrEmpty(commandButton.parameters()))
				{
					commentRecId = PredefinedFunctions.str2int64(commandButton.parameters());
					reviewComments = MELRATORReviewComments.find(commentRecId);
				}
				if (EqualHelper.Equal(Global.strLRTrim(commentControl.text()), ""))
				{
					_sender.formRun().design().removeControl(((FormControl)commentContainer).id());
					reviewComments.Find(reviewComments.__tablehandle());
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)reviewComments, PredefinedFunctions.Fieldname2id(reviewComments.__tablehandle(), "RecId")), (exprNode)new valueNode(commentRecId), 18), (Common)reviewComments);
					reviewComments.DeleteAll();
				}
				else
				{
					commentControl.text(reviewComments.Comment);
					commentControl.allowEdit(false);
					FormActionPaneControl actionPane = commentGroup.controlNum(ActionPaneControlNum) as FormActionPaneControl;
					actionPane.controlNum(EditButtonGroupControlNum).visible(true);
					actionPane.controlNum(PostCancelButtonGroupControlNum).visible(false);
				}
				XppPrePostDelegate xppPrePostDelegate2 = CancelButton_ClickedPostHandler;
				if (xppPrePostDelegate2 != null)
				{
					xppPrePostArgs.setArg("_sender", (object)_sender);
					xppPrePostArgs.setArg("_e", (object)_e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostDelegate2.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionCommentActionEventHandlers.xpp", "Dynamics.AX.Application.MELRATORDiscussionCommentActionEventHandlers::CancelButton_Clicked", 86u);
				if (publisherScopeOpened)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionCommentActionEventHandlers.CancelButton_Clicked", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static void RemoveButton_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
		{
			if (MELRATORDiscussionCommentActionEventHandlersCoCHelper.RemoveButton_ClickedList.Count <= 0)
			{
				RemoveButton_ClickedImpl(_sender, _e);
				return;
			}
			try
			{
				if (GetRemoveButton_ClickedStack() == null)
				{
					SetRemoveButton_ClickedStack(new Stack<int>());
				}
				GetRemoveButton_ClickedStack().Push(0);
				MELRATORDiscussionCommentActionEventHandlersCoCHelper.RemoveButton_ClickedNext(null, _sender, _e);
			}
			finally
			{
				GetRemoveButton_ClickedStack().Pop();
				if (GetRemoveButton_ClickedStack().Count <= 0)
				{
					SetRemoveButton_ClickedStack(null);
				}
			}
		}

		public static void RemoveButton_ClickedImpl([In] FormControl _sender, [In] FormControlEventArgs _e)
		{
			bool publisherScopeOpened = false;
			__InitStaticFields();
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionCommentActionEventHandlers.xpp", "Dynamics.AX.Application.MELRATORDiscussionCommentActionEventHandlers::RemoveButton_Clicked", 112u);
				publisherScopeOpened = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionCommentActionEventHandlers.RemoveButton_Clicked", 1, "Brivanor");
				if (RemoveButton_ClickedPreHandler != null || RemoveButton_ClickedPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					XppPrePostDelegate xppPrePostDelegate = RemoveButton_ClickedPreHandler;
					if (xppPrePostDelegate != null)
					{
						xppPrePostArgs.addArg("_sender", (object)_sender);
						xppPrePostArgs.addArg("_e", (object)_e);
						xppPrePostDelegate.Invoke(xppPrePostArgs);
						_sender = (FormControl)xppPrePostArgs.getArg("_sender");
						_e = (FormControlEventArgs)xppPrePostArgs.getArg("_e");
					}
				}
				FormCommandButtonControl commandButton = _sender as FormCommandButtonControl;
				FormGroupControl commentGroup = _sender.parentControl().parentControl().parentControl() as FormGroupControl;
				FormGroupControl commentContainer = commentGroup.parentControl().parentControl() as FormGroupControl;
				FormStringControl commentControl = commentGroup.controlNum(StringControlNum) as FormStringControl;
				long commentRecId = 0L;
				MELRATORReviewComments reviewComments = new MELRATORReviewComments();
				if (!string.IsNullOrEmpty(commandButton.parameters()))
				{
					commentRecId = PredefinedFunctions.str2int64(commandButton.parameters());
					reviewComments = MELRATORReviewComments.find(commentRecId);
				}
				if (Box.confirm(PredefinedFunctions.strfmt("Are you sure you want to delete comment dated: %1", new object[1] { (object)reviewComments.CommentDateTime })))
				{
					_sender.formRun().design().removeControl(((FormControl)commentContainer).id());
					reviewComments.Find(reviewComments.__tablehandle());
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)reviewComments, PredefinedFunctions.Fieldname2id(reviewComments.__tablehandle(), "RecId")), (exprNode)new valueNode(commentRecId), 18), (Common)reviewComments);
					reviewComments.DeleteAll();
				}
				XppPrePostDelegate xppPrePostDelegate2 = RemoveButton_ClickedPostHandler;
				if (xppPrePostDelegate2 != null)
				{
					xppPrePostArgs.setArg("_sender", (object)_sender);
					xppPrePostArgs.setArg("_e", (object)_e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostDelegate2.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionCommentActionEventHandlers.xpp", "Dynamics.AX.Application.MELRATORDiscussionCommentActionEventHandlers::RemoveButton_Clicked", 112u);
				if (publisherScopeOpened)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionCommentActionEventHandlers.RemoveButton_Clicked", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static void AddButton_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
		{
			if (MELRATORDiscussionCommentActionEventHandlersCoCHelper.AddButton_ClickedList.Count <= 0)
			{
				AddButton_ClickedImpl(_sender, _e);
				return;
			}
			try
			{
				if (GetAddButton_ClickedStack() == null)
				{
					SetAddButton_ClickedStack(new Stack<int>());
				}
				GetAddButton_ClickedStack().Push(0);
				MELRATORDiscussionCommentActionEventHandlersCoCHelper.AddButton_ClickedNext(null, _sender, _e);
			}
			finally
			{
				GetAddButton_ClickedStack().Pop();
				if (GetAddButton_ClickedStack().Count <= 0)
				{
					SetAddButton_ClickedStack(null);
				}
			}
		}

		public static void AddButton_ClickedImpl([In] FormControl _sender, [In] FormControlEventArgs _e)
		{
			bool publisherScopeOpened = false;
			__InitStaticFields();
			XppPrePostArgs xppPrePostArgs = null;
			HcmTopicRating hcmTopicRating = null;
			HcmTopicRef hcmTopicRef = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionCommentActionEventHandlers.xpp", "Dynamics.AX.Application.MELRATORDiscussionCommentActionEventHandlers::AddButton_Clicked", 160u);
				publisherScopeOpened = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionCommentActionEventHandlers.AddButton_Clicked", 1, "Brivanor");
				if (AddButton_ClickedPreHandler != null || AddButton_ClickedPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					XppPrePostDelegate xppPrePostDelegate = AddButton_ClickedPreHandler;
					if (xppPrePostDelegate != null)
					{
						xppPrePostArgs.addArg("_sender", (object)_sender);
						xppPrePostArgs.addArg("_e", (object)_e);
						xppPrePostDelegate.Invoke(xppPrePostArgs);
						_sender = (FormControl)xppPrePostArgs.getArg("_sender");
						_e = (FormControlEventArgs)xppPrePostArgs.getArg("_e");
					}
				}
				FormRun formRun = (FormRun)_sender.formRun();
				if (formRun == null)
				{
					throw new NullReferenceException();
				}
				xFormRunExtensionMethods_Extension.setEditMode(formRun, true);
				FormCommandButtonControl commandButton = _sender as FormCommandButtonControl;
				if (!string.IsNullOrEmpty(commandButton.parameters()))
				{
					long refRecId = PredefinedFunctions.str2int64(commandButton.parameters());
					MELRATORReviewComments reviewComments = new MELRATORReviewComments();
					hcmTopicRating = new HcmTopicRating();
					hcmTopicRef = new HcmTopicRef();
					HcmDiscussion hcmDiscussion = new HcmDiscussion();
					STSIDPDetails valrarixDetails = new STSIDPDetails();
					((Common)hcmTopicRating).Find(hcmTopicRating.__tablehandle());
					((Common)hcmTopicRating).FirstOnly();
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "RecId")), (exprNode)new valueNode(refRecId), 18), (Common)hcmTopicRating);
					((Common)hcmTopicRef).Join(0, (Common)hcmTopicRating, hcmTopicRef.__tablehandle());
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")), (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID), 18), (Common)hcmTopicRef);
					((Common)hcmDiscussion).Join(0, (Common)hcmTopicRef, hcmDiscussion.__tablehandle());
					binNode discussionRecIdMatches = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmDiscussion, PredefinedFunctions.Fieldname2id(hcmDiscussion.__tablehandle(), "RecId")), (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID), 18);
					binNode discussionTableMatches = PredefinedFunctions.newBinNode((exprNode)new valueNode(HcmDiscussion.__k_HcmDiscussionId), (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID), 18);
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)discussionRecIdMatches, (exprNode)discussionTableMatches, 13), (Common)hcmDiscussion);
					((Common)hcmTopicRating).EndFind();
					if (!TrueFalseHelper.TrueFalse((Common)hcmTopicRating))
					{
						valrarixDetails = STSIDPDetails.find(refRecId);
					}
					if (hcmDiscussion == null)
					{
						throw new NullReferenceException();
					}
					string currentWorkflowElementName = HcmDiscussionMELRATOR_Extension.getCurrentWorkflowElementName(hcmDiscussion);
					PredefinedFunctions.ttsbegin();
					reviewComments.TopicRatingRefRecId = refRecId;
					reviewComments.Commenter = DirPersonUser.current().PersonParty;
					reviewComments.CommentDateTime = DateTimeUtil.utcNow();
					reviewComments.DiscussionApprovalStatus = hcmDiscussion.DiscussionApprovalStatus;
					reviewComments.WorkflowStep = currentWorkflowElementName;
					reviewComments.RefRecId = ((Common)valrarixDetails).RecId;
					reviewComments.RefTableId = STSIDPDetails.__k_STSIDPDetailsId;
					reviewComments.Insert();
					PredefinedFunctions.ttscommit();
					XppObjectBase.MakeReflectionCallOnObjectType((object)formRun, "addNewTopicCommentControlForComment", new object[1] { (object)reviewComments });
				}
				XppPrePostDelegate xppPrePostDelegate2 = AddButton_ClickedPostHandler;
				if (xppPrePostDelegate2 != null)
				{
					xppPrePostArgs.setArg("_sender", (object)_sender);
					xppPrePostArgs.setArg("_e", (object)_e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostDelegate2.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionCommentActionEventHandlers.xpp", "Dynamics.AX.Application.MELRATORDiscussionCommentActionEventHandlers::AddButton_Clicked", 160u);
				if (publisherScopeOpened)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionCommentActionEventHandlers.AddButton_Clicked", 1, "Brivanor");
				}
				((Common)hcmTopicRating)?.dispose();
				((Common)hcmTopicRef)?.dispose();
			}
		}

		private Stack<int> GetWrapperStack(string methodName)
		{
			if (wrapperStacks == null)
			{
				wrapperStacks = new Dictionary<string, Stack<int>>();
			}
			if (wrapperStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			wrapperStacks.Add(methodName, value);
			return value;
		}

		private void RemoveWrapperStack(string methodName)
		{
			wrapperStacks.Remove(methodName);
		}

		public static Stack<int> GetEditButton_ClickedStack()
		{
			__InitStaticFields();
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionCommentActionEventHandlers).TypeHandle.Value, 2L));
		}

		public static void SetEditButton_ClickedStack(Stack<int> stack)
		{
			__InitStaticFields();
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionCommentActionEventHandlers).TypeHandle.Value, 2L), (object)stack);
		}

		public static Stack<int> GetPostButton_ClickedStack()
		{
			__InitStaticFields();
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionCommentActionEventHandlers).TypeHandle.Value, 3L));
		}

		public static void SetPostButton_ClickedStack(Stack<int> stack)
		{
			__InitStaticFields();
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionCommentActionEventHandlers).TypeHandle.Value, 3L), (object)stack);
		}

		public static Stack<int> GetCancelButton_ClickedStack()
		{
			__InitStaticFields();
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionCommentActionEventHandlers).TypeHandle.Value, 4L));
		}

		public static void SetCancelButton_ClickedStack(Stack<int> stack)
		{
			__InitStaticFields();
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionCommentActionEventHandlers).TypeHandle.Value, 4L), (object)stack);
		}

		public static Stack<int> GetRemoveButton_ClickedStack()
		{
			__InitStaticFields();
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionCommentActionEventHandlers).TypeHandle.Value, 5L));
		}

		public static void SetRemoveButton_ClickedStack(Stack<int> stack)
		{
			__InitStaticFields();
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionCommentActionEventHandlers).TypeHandle.Value, 5L), (object)stack);
		}

		public static Stack<int> GetAddButton_ClickedStack()
		{
			__InitStaticFields();
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionCommentActionEventHandlers).TypeHandle.Value, 6L));
		}

		public static void SetAddButton_ClickedStack(Stack<int> stack)
		{
			__InitStaticFields();
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionCommentActionEventHandlers).TypeHandle.Value, 6L), (object)stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionCommentActionEventHandlers), (object)this);
			}
		}

		public class MELRATORDiscussionCommentActionEventHandlersCoCHelper
		{
			public static List<EditButton_ClickedWrapper> EditButton_ClickedList = new List<EditButton_ClickedWrapper>(4);

			public static List<PostButton_ClickedWrapper> PostButton_ClickedList = new List<PostButton_ClickedWrapper>(4);

			public static List<CancelButton_ClickedWrapper> CancelButton_ClickedList = new List<CancelButton_ClickedWrapper>(4);

			public static List<RemoveButton_ClickedWrapper> RemoveButton_ClickedList = new List<RemoveButton_ClickedWrapper>(4);

			public static List<AddButton_ClickedWrapper> AddButton_ClickedList = new List<AddButton_ClickedWrapper>(4);

			[DebuggerHidden]
			public static void EditButton_ClickedNext(MELRATORDiscussionCommentActionEventHandlers instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> stack = MELRATORDiscussionCommentActionEventHandlers.GetEditButton_ClickedStack();
				if (stack != null && EditButton_ClickedList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < EditButton_ClickedList.Count)
					{
						EditButton_ClickedWrapper wrapper = EditButton_ClickedList[index];
						stack.Pop();
						stack.Push(index + 1);
						wrapper.Invoke(arg0, arg1);
						return;
					}
				}
				MELRATORDiscussionCommentActionEventHandlers.EditButton_ClickedImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void PostButton_ClickedNext(MELRATORDiscussionCommentActionEventHandlers instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> stack = MELRATORDiscussionCommentActionEventHandlers.GetPostButton_ClickedStack();
				if (stack != null && PostButton_ClickedList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < PostButton_ClickedList.Count)
					{
						PostButton_ClickedWrapper wrapper = PostButton_ClickedList[index];
						stack.Pop();
						stack.Push(index + 1);
						wrapper.Invoke(arg0, arg1);
						return;
					}
				}
				MELRATORDiscussionCommentActionEventHandlers.PostButton_ClickedImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void CancelButton_ClickedNext(MELRATORDiscussionCommentActionEventHandlers instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> stack = MELRATORDiscussionCommentActionEventHandlers.GetCancelButton_ClickedStack();
				if (stack != null && CancelButton_ClickedList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < CancelButton_ClickedList.Count)
					{
						CancelButton_ClickedWrapper wrapper = CancelButton_ClickedList[index];
						stack.Pop();
						stack.Push(index + 1);
						wrapper.Invoke(arg0, arg1);
						return;
					}
				}
				MELRATORDiscussionCommentActionEventHandlers.CancelButton_ClickedImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void RemoveButton_ClickedNext(MELRATORDiscussionCommentActionEventHandlers instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> stack = MELRATORDiscussionCommentActionEventHandlers.GetRemoveButton_ClickedStack();
				if (stack != null && RemoveButton_ClickedList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < RemoveButton_ClickedList.Count)
					{
						RemoveButton_ClickedWrapper wrapper = RemoveButton_ClickedList[index];
						stack.Pop();
						stack.Push(index + 1);
						wrapper.Invoke(arg0, arg1);
						return;
					}
				}
				MELRATORDiscussionCommentActionEventHandlers.RemoveButton_ClickedImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void AddButton_ClickedNext(MELRATORDiscussionCommentActionEventHandlers instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> stack = MELRATORDiscussionCommentActionEventHandlers.GetAddButton_ClickedStack();
				if (stack != null && AddButton_ClickedList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < AddButton_ClickedList.Count)
					{
						AddButton_ClickedWrapper wrapper = AddButton_ClickedList[index];
						stack.Pop();
						stack.Push(index + 1);
						wrapper.Invoke(arg0, arg1);
						return;
					}
				}
				MELRATORDiscussionCommentActionEventHandlers.AddButton_ClickedImpl(arg0, arg1);
			}
		}

		public delegate void EditButton_ClickedWrapper(FormControl _sender, FormControlEventArgs _e);

		public delegate void PostButton_ClickedWrapper(FormControl _sender, FormControlEventArgs _e);

		public delegate void CancelButton_ClickedWrapper(FormControl _sender, FormControlEventArgs _e);

		public delegate void RemoveButton_ClickedWrapper(FormControl _sender, FormControlEventArgs _e);

		public delegate void AddButton_ClickedWrapper(FormControl _sender, FormControlEventArgs _e);
	}
}
