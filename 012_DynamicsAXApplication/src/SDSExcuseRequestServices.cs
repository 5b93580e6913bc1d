using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[CompilerType(default(CompilerElementType))]
	public partial class SDSExcuseRequestServices : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSExcuseRequestServicesId;

		public static XppPrePostDelegate approvePreHandler;

		public static XppPrePostDelegate approvePostHandler;

		public static XppPrePostDelegate preHandler01;

		public static XppPrePostDelegate postHandler01;

		public static XppPrePostDelegate preHandler02;

		public static XppPrePostDelegate postHandler02;

		public static XppPrePostDelegate preHandler03;

		public static XppPrePostDelegate postHandler03;

		public static XppPrePostDelegate preHandler04;

		public static XppPrePostDelegate postHandler04;

		public static XppPrePostDelegate preHandler05;

		public static XppPrePostDelegate postHandler05;

		public static XppPrePostDelegate preHandler06;

		public static XppPrePostDelegate postHandler06;

		public static XppPrePostDelegate preHandler07;

		public static XppPrePostDelegate postHandler07;

		public static XppPrePostDelegate preHandler08;

		public static XppPrePostDelegate postHandler08;

		public static XppPrePostDelegate preHandler09;

		public static XppPrePostDelegate postHandler09;

		public static XppPrePostDelegate preHandler10;

		public static XppPrePostDelegate postHandler10;

		public static XppPrePostDelegate preHandler11;

		public static XppPrePostDelegate postHandler11;

		public static XppPrePostDelegate preHandler12;

		public static XppPrePostDelegate postHandler12;

		public static XppPrePostDelegate preHandler13;

		public static XppPrePostDelegate postHandler13;

		public static XppPrePostDelegate preHandler14;

		public static XppPrePostDelegate postHandler14;

		public static XppPrePostDelegate preHandler15;

		public static XppPrePostDelegate postHandler15;

		public static XppPrePostDelegate preHandler16;

		public static XppPrePostDelegate postHandler16;

		public static XppPrePostDelegate preHandler17;

		public static XppPrePostDelegate postHandler17;

		public static XppPrePostDelegate preHandler18;

		public static XppPrePostDelegate postHandler18;

		public static XppPrePostDelegate preHandler19;

		public static XppPrePostDelegate postHandler19;

		public static XppPrePostDelegate preHandler20;

		public static XppPrePostDelegate postHandler20;

		public static XppPrePostDelegate preHandler21;

		public static XppPrePostDelegate postHandler21;

		public static XppPrePostDelegate preHandler22;

		public static XppPrePostDelegate postHandler22;

		public static XppPrePostDelegate preHandler23;

		public static XppPrePostDelegate postHandler23;

		public static XppPrePostDelegate preHandler24;

		public static XppPrePostDelegate postHandler24;

		public static XppPrePostDelegate preHandler25;

		public static XppPrePostDelegate postHandler25;

		public static XppPrePostDelegate preHandler26;

		public static XppPrePostDelegate postHandler26;

		public static XppPrePostDelegate preHandler27;

		public static XppPrePostDelegate postHandler27;

		public static XppPrePostDelegate preHandler28;

		public static XppPrePostDelegate postHandler28;

		public static XppPrePostDelegate preHandler29;

		public static XppPrePostDelegate postHandler29;

		public static XppPrePostDelegate preHandler30;

		public static XppPrePostDelegate postHandler30;

		public static XppPrePostDelegate preHandler31;

		public static XppPrePostDelegate postHandler31;

		public static XppPrePostDelegate preHandler32;

		public static XppPrePostDelegate postHandler32;

		public static XppPrePostDelegate preHandler33;

		public static XppPrePostDelegate postHandler33;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callChainStacks;

		[DebuggerHidden]
		public SDSExcuseRequestServices()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSExcuseRequestServices()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSExcuseRequestServices");
				__k_SDSExcuseRequestServicesId = PredefinedFunctions.ClassName2Id("SDSExcuseRequestServices");
			}
			catch (Exception inner)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
			}
		}

		public override int handle()
		{
			return __k_SDSExcuseRequestServicesId;
		}
		[DebuggerHidden]
		public SDSServiceBooleanDC Approve(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
		{
		    return Approve(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual SDSServiceBooleanDC Approve([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In] bool _useDefaultWorkflowComment = true, [In] bool _useDefaultLanguageId = true)
		{
			if (_useDefaultWorkflowComment)
			{
				_workflowComment = "";
			}
			if (_useDefaultLanguageId)
			{
				_LanguageId = "en-us";
			}
			if (SDSExcuseRequestServicesCoCHelper.ApproveList.Count <= 0)
			{
				return approveImpl(_workItem, _workerRecid, _workflowComment, _LanguageId, _useDefaultWorkflowComment, _useDefaultLanguageId);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCallStack("Approve");
				Stack<int> stack2 = stack;
				stack2.Push(0);
				return SDSExcuseRequestServicesCoCHelper.invokeApproveChain(this, _workItem, _workerRecid, _workflowComment, _LanguageId, _useDefaultWorkflowComment, _useDefaultLanguageId);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("Approve");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSServiceBooleanDC approveImpl([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In] bool _useDefaultWorkflowComment = true, [In] bool _useDefaultLanguageId = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			WorkflowTrackingWorkItem workflowTrackingWorkItem = null;
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::Approve", 110u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.Approve", 1, "Brivanor");
				if (approvePreHandler != null || approvePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (approvePreHandler != null)
					{
						xppPrePostArgs.addArg("_workItem", _workItem);
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
						xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						approvePreHandler(xppPrePostArgs);
						_workItem = CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_workItem"));
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowComment"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)GetInfologVar()).language(_LanguageId);
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				SDSServiceBooleanDC result = null;
				bool value = false;
				string value2 = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS10158", _LanguageId), "Description");
				string text = EdtHelper.GetEdtStringTruncated("Approve", "WorkflowOutcomeName");
				SDSUserInfo sDSUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
				string value3 = EdtHelper.GetEdtStringTruncated(sDSUserInfo.AXUserId, "NetworkAlias");
				string value4 = EdtHelper.GetEdtStringTruncated(sDSUserInfo.domainName(), "NetworkDomain");
				WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
				WorkflowActionTable workflowActionTable = new WorkflowActionTable();
				WorkflowElementType workflowElementType = default(WorkflowElementType);
				long num = 0L;
				string text2 = PredefinedFunctions.GetNullString();
				workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
				if (!TrueFalseHelper.TrueFalse(value3) || !TrueFalseHelper.TrueFalse(value4) || !TrueFalseHelper.TrueFalse(text) || !TrueFalseHelper.TrueFalse(_workItem))
				{
					throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
				}
				text2 = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(value3, value4), "UserId");
				workflowWorkItemTable = WorkflowWorkItemTable.find(_workItem);
				workflowTrackingWorkItem.Find(workflowTrackingWorkItem.__tablehandle());
				FieldList fieldList = new FieldList();
				int field = PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
				fieldList.Add(field, 0);
				workflowTrackingWorkItem.AggregationList(fieldList);
				workflowTrackingWorkItem.FirstOnly();
				WorkflowTrackingWorkItem other = workflowTrackingWorkItem;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new valueNode(_workItem), 18), workflowTrackingWorkItem);
				workflowTrackingWorkItem.EndFind();
				if (workflowTrackingWorkItem.RecId == 0)
				{
					if (EqualHelper.Equal(text, "Approve"))
					{
						throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", text2), "WorkitemNotFound"));
					}
					throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", text2), "WorkitemNotFound"));
				}
				num = WorkflowElementTable.find(workflowWorkItemTable.ElementId).RecId;
				workflowActionTable = WorkflowActionTable.findByAction(num, text);
				if (!TrueFalseHelper.TrueFalse(workflowActionTable))
				{
					throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", text2), "InvalidWorkflowActionType"));
				}
				workflowElementType = WorkflowElementTable.findRecId(workflowActionTable.WorkflowElementTable).ElementType;
				if (workflowElementType != default(WorkflowElementType) || workflowActionTable.IsOutcome == NoYes.No || workflowActionTable.Enabled == NoYes.No || (!EqualHelper.Equal(workflowActionTable.Name, "Approve") && !EqualHelper.Equal(workflowActionTable.Name, "Reject")))
				{
					throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", text2), "InvalidParameters"));
				}
				if (EqualHelper.Equal(text, "Approve") && (workflowWorkItemTable.RefTableId == TrvExpTable.__k_TrvExpTableId || workflowWorkItemTable.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(workflowWorkItemTable.RefTableId, workflowWorkItemTable.RefRecId))
				{
					throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", text2), "PolicyViolationsFound"));
				}
				WorkflowWorkItem.takeAction(_workItem, text, _workflowComment, text2);
				value = true;
				result = SDSServiceBooleanDC.newTableFromRecord(value, value2);
				SDSServiceBooleanDC returnValue = result;
				if (approvePostHandler != null)
				{
					xppPrePostArgs.setArg("_workItem", _workItem);
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_workflowComment", _workflowComment);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					approvePostHandler(xppPrePostArgs);
					returnValue = (SDSServiceBooleanDC)xppPrePostArgs.getReturnValue();
				}
				return returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::Approve", 110u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.Approve", 1, "Brivanor");
				}
				workflowTrackingWorkItem?.dispose();
			}
		}
		[DebuggerHidden]
		public SDSServiceMessageDC Cancel(string _requestId, long _workerRecid, string _workflowComment, string _LanguageId)
		{
		    return Cancel(_requestId, _workerRecid, _workflowComment, _LanguageId, false, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual SDSServiceMessageDC Cancel([In] string _requestId, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In] bool _useDefaultWorkflowComment = true, [In] bool _useDefaultLanguageId = true)
		{
			if (_useDefaultWorkflowComment)
			{
				_workflowComment = "";
			}
			if (_useDefaultLanguageId)
			{
				_LanguageId = "en-us";
			}
			if (SDSExcuseRequestServicesCoCHelper.CancelList.Count <= 0)
			{
				return jaq(_requestId, _workerRecid, _workflowComment, _LanguageId, _useDefaultWorkflowComment, _useDefaultLanguageId);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCallStack("Cancel");
				Stack<int> stack2 = stack;
				stack2.Push(0);
				return SDSExcuseRequestServicesCoCHelper.invokeCancelChain(this, _requestId, _workerRecid, _workflowComment, _LanguageId, _useDefaultWorkflowComment, _useDefaultLanguageId);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("Cancel");
				}
			}
		}
	}
}
