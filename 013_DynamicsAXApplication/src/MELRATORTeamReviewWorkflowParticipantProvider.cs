using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public class MELRATORTeamReviewWorkflowParticipantProvider : XppObjectBase, WorkflowParticipantProvider
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORTeamReviewWorkflowParticipantProviderId;
		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORTeamReviewWorkflowParticipantProvider()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MELRATORTeamReviewWorkflowParticipantProvider");
				__k_MELRATORTeamReviewWorkflowParticipantProviderId = PredefinedFunctions.ClassName2Id("MELRATORTeamReviewWorkflowParticipantProvider");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		public override int handle()
		{
			return __k_MELRATORTeamReviewWorkflowParticipantProviderId;
		}
		
		[DebuggerHidden]
		public virtual WorkflowParticipantTokenList getParticipantTokens()
		{
			if (MELRATORTeamReviewWorkflowParticipantProviderCoCHelper.getParticipantTokensList.Count <= 0)
			{
				return this.getParticipantTokensCore();
			}
			Stack<int> s = null;
			try
			{
				s = this.getInvocationStack("getParticipantTokens");
				s.Push(0);
				return MELRATORTeamReviewWorkflowParticipantProviderCoCHelper.getParticipantTokensNext(this);
			}
			finally
			{
				s.Pop();
				if (s.Count <= 0)
				{
					this.removeInvocationStack("getParticipantTokens");
				}
			}
		}
		
		public delegate WorkflowParticipantTokenList GetParticipantTokensDelegate(MELRATORTeamReviewWorkflowParticipantProvider p0);
		
		public WorkflowParticipantTokenList getParticipantTokensCore()
		{
			XppPrePostArgs arg = default(XppPrePostArgs);
			bool flag = false;
			WorkflowParticipantTokenList result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORTeamReviewWorkflowParticipantProvider.xpp", "Dynamics.AX.Application.MELRATORTeamReviewWorkflowParticipantProvider::getParticipantTokens", 10U);
				flag = ManagedSessionState.EnterPublisherScope("class:MELRATORTeamReviewWorkflowParticipantProvider.getParticipantTokens", 1, "Brivanor");
				if (MELRATORTeamReviewWorkflowParticipantProvider.getParticipantTokensPreHandler != null || MELRATORTeamReviewWorkflowParticipantProvider.getParticipantTokensPostHandler != null)
				{
					arg = new XppPrePostArgs(this);
					XppPrePostDelegate xppPrePostDelegate = MELRATORTeamReviewWorkflowParticipantProvider.getParticipantTokensPreHandler;
					if (xppPrePostDelegate != null)
					{
						xppPrePostDelegate(arg);
					}
				}
				WorkflowParticipantTokenList workflowParticipantTokenList = WorkflowParticipantTokenList.construct();
				workflowParticipantTokenList.add("ReviewTeam", PredefinedFunctions.strfmt("Review %1", new object[] { HcmGoalTemplateFormMELRATOR_EventHandler.getRenameLabel(ExtensibleEnumValues.MELRATORGoalType_Values.Teams) }));
				result = workflowParticipantTokenList;
				XppPrePostDelegate xppPrePostDelegate2 = MELRATORTeamReviewWorkflowParticipantProvider.getParticipantTokensPostHandler;
				if (xppPrePostDelegate2 != null)
				{
					arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					arg.setReturnValue(result);
					xppPrePostDelegate2(arg);
					result = (WorkflowParticipantTokenList)arg.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORTeamReviewWorkflowParticipantProvider.xpp", "Dynamics.AX.Application.MELRATORTeamReviewWorkflowParticipantProvider::getParticipantTokens", 10U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORTeamReviewWorkflowParticipantProvider.getParticipantTokens", 1, "Brivanor");
				}
			}
			return result;
		}
		
		[DebuggerHidden]
		public virtual WorkflowUserList resolve([In] WorkflowContext _context, [In] string _participantTokenName)
		{
			if (MELRATORTeamReviewWorkflowParticipantProviderCoCHelper.resolveList.Count <= 0)
			{
				return this.resolveCore(_context, _participantTokenName);
			}
			Stack<int> s = null;
			try
			{
				s = this.getInvocationStack("resolve");
				s.Push(0);
				return MELRATORTeamReviewWorkflowParticipantProviderCoCHelper.resolveNext(this, _context, _participantTokenName);
			}
			finally
			{
				s.Pop();
				if (s.Count <= 0)
				{
					this.removeInvocationStack("resolve");
				}
			}
		}
		
		public delegate WorkflowUserList ResolveDelegate(MELRATORTeamReviewWorkflowParticipantProvider p0, WorkflowContext p1, string p2);

		public class MELRATORTeamReviewWorkflowParticipantProviderCoCHelper
		{
			public static List<MELRATORTeamReviewWorkflowParticipantProvider.GetParticipantTokensDelegate> getParticipantTokensList = new List<MELRATORTeamReviewWorkflowParticipantProvider.GetParticipantTokensDelegate>(4);

			public static List<Type> getParticipantTokensTypeList = new List<Type>(4);

			public static List<MELRATORTeamReviewWorkflowParticipantProvider.ResolveDelegate> resolveList = new List<MELRATORTeamReviewWorkflowParticipantProvider.ResolveDelegate>(4);

			public static List<Type> resolveTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static WorkflowParticipantTokenList getParticipantTokensNext(MELRATORTeamReviewWorkflowParticipantProvider instance)
			{
				Stack<int> s = instance.getInvocationStack("getParticipantTokens");
				if (s != null && getParticipantTokensList != null && s.Count != 0)
				{
					int num = s.Peek();
					if (num < getParticipantTokensList.Count)
					{
						while (num < getParticipantTokensTypeList.Count)
						{
							if (instance.GetType().Equals(getParticipantTokensTypeList[num]) || instance.GetType().IsSubclassOf(getParticipantTokensTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num < getParticipantTokensList.Count)
						{
							MELRATORTeamReviewWorkflowParticipantProvider.GetParticipantTokensDelegate popItem = getParticipantTokensList[num];
							s.Pop();
							s.Push(num + 1);
							return popItem(instance);
						}
						s.Pop();
						s.Push(num);
					}
				}
				return instance.getParticipantTokensCore();
			}

			[DebuggerHidden]
			public static WorkflowUserList resolveNext(MELRATORTeamReviewWorkflowParticipantProvider instance, WorkflowContext arg0, string arg1)
			{
				Stack<int> s = instance.getInvocationStack("resolve");
				if (s != null && resolveList != null && s.Count != 0)
				{
					int num = s.Peek();
					if (num < resolveList.Count)
					{
						while (num < resolveTypeList.Count)
						{
							if (instance.GetType().Equals(resolveTypeList[num]) || instance.GetType().IsSubclassOf(resolveTypeList[num]))
							{
								break;
							}
							num++;
						}
						if (num < resolveList.Count)
						{
							MELRATORTeamReviewWorkflowParticipantProvider.ResolveDelegate popItem = resolveList[num];
							s.Pop();
							s.Push(num + 1);
							return popItem(instance, arg0, arg1);
						}
						s.Pop();
						s.Push(num);
					}
				}
				return instance.resolveCore(arg0, arg1);
			}
		}
		
		public WorkflowUserList resolveCore([In] WorkflowContext _context, [In] string _participantTokenName)
		{
			XppPrePostArgs arg = default(XppPrePostArgs);
			MELRATORTeamAssignmentLink sdrteamAssignmentLink = default(MELRATORTeamAssignmentLink);
			bool flag = false;
			WorkflowUserList result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORTeamReviewWorkflowParticipantProvider.xpp", "Dynamics.AX.Application.MELRATORTeamReviewWorkflowParticipantProvider::resolve", 41U);
				flag = ManagedSessionState.EnterPublisherScope("class:MELRATORTeamReviewWorkflowParticipantProvider.resolve", 1, "Brivanor");
				if (MELRATORTeamReviewWorkflowParticipantProvider.resolvePreHandler != null || MELRATORTeamReviewWorkflowParticipantProvider.resolvePostHandler != null)
				{
					arg = new XppPrePostArgs(this);
					XppPrePostDelegate xppPrePostDelegate = MELRATORTeamReviewWorkflowParticipantProvider.resolvePreHandler;
					if (xppPrePostDelegate != null)
					{
						arg.addArg("_context", _context);
						arg.addArg("_participantTokenName", EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken"));
						xppPrePostDelegate(arg);
						_context = (WorkflowContext)arg.getArg("_context");
						_participantTokenName = CastHelper.ObjectToString(arg.getArg("_participantTokenName"));
					}
				}
				sdrteamAssignmentLink = new MELRATORTeamAssignmentLink();
				HcmDiscussion hcmDiscussion = new HcmDiscussion();
				_participantTokenName = EdtHelper.GetEdtStringTruncated(_participantTokenName, "WorkflowParticipantToken");
				if (_context.parmTableId() == HcmDiscussion.__k_HcmDiscussionId && TrueFalseHelper.TrueFalse(_context.parmRecId()))
				{
					hcmDiscussion = HcmDiscussion.find(_context.parmRecId());
				}
				WorkflowUserList workflowUserList = WorkflowUserList.construct();
				string @string = PredefinedFunctions.GetNullString();
				HcmDiscussion hcmDiscussion2 = hcmDiscussion;
				if (hcmDiscussion2 == null)
				{
					throw new NullReferenceException();
				}
				if (HcmDiscussionMELRATOR_Extension.noOfGoals(hcmDiscussion2, ExtensibleEnumValues.MELRATORGoalType_Values.Teams) > 0)
				{
					((Common)sdrteamAssignmentLink).Search(sdrteamAssignmentLink.__tablehandle());
					binNode refTableIdMatches = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)sdrteamAssignmentLink, MELRATORTeamAssignmentLink.__k_RefTableId_ID), (exprNode)new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18);
					binNode refMatches = PredefinedFunctions.newBinNode((exprNode)refTableIdMatches, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)sdrteamAssignmentLink, MELRATORTeamAssignmentLink.__k_RefRecId_ID), (exprNode)new valueNode(((Common)hcmDiscussion).RecId), 18), 13);
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)refMatches, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)sdrteamAssignmentLink, MELRATORTeamAssignmentLink.__k_Worker_ID), (exprNode)new valueNode(0), 19), 13), (Common)sdrteamAssignmentLink);
					while (((Common)sdrteamAssignmentLink).NextRec())
					{
						@string = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(sdrteamAssignmentLink.Worker), "UserId");
						if (!string.IsNullOrEmpty(@string))
						{
							workflowUserList.add(@string);
						}
					}
				}
				result = workflowUserList;
				XppPrePostDelegate xppPrePostDelegate2 = MELRATORTeamReviewWorkflowParticipantProvider.resolvePostHandler;
				if (xppPrePostDelegate2 != null)
				{
					arg.setArg("_context", _context);
					arg.setArg("_participantTokenName", _participantTokenName);
					arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					arg.setReturnValue(result);
					xppPrePostDelegate2(arg);
					result = (WorkflowUserList)arg.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORTeamReviewWorkflowParticipantProvider.xpp", "Dynamics.AX.Application.MELRATORTeamReviewWorkflowParticipantProvider::resolve", 41U);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORTeamReviewWorkflowParticipantProvider.resolve", 1, "Brivanor");
				}
				sdrteamAssignmentLink?.dispose();
			}
			return result;
		}
		
		public static XppPrePostDelegate getParticipantTokensPreHandler;
		
		public static XppPrePostDelegate getParticipantTokensPostHandler;
		
		public static XppPrePostDelegate resolvePreHandler;
		
		public static XppPrePostDelegate resolvePostHandler;
		
		private Stack<int> getInvocationStack(string m)
		{
			if (invokedMethodsForCoC == null)
			{
				invokedMethodsForCoC = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (invokedMethodsForCoC.TryGetValue(m, out result))
			{
				return result;
			}
			result = new Stack<int>();
			invokedMethodsForCoC.Add(m, result);
			return result;
		}
		
		private void removeInvocationStack(string m)
		{
			invokedMethodsForCoC.Remove(m);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> invokedMethodsForCoC;
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamReviewWorkflowParticipantProvider), this);
			}
		}
	}
}
