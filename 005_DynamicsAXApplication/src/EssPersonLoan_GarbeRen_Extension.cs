using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	[ExtensionOf("EssPersonLoan")]
	public sealed class EssPersonLoan_GarbeRen_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_EssPersonLoan_GarbeRen_ExtensionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<EssPersonLoan, EssPersonLoan_GarbeRen_Extension> __HostToExtensionMap__;

		public static XppPrePostDelegate adi;

		public static XppPrePostDelegate adj;

		public static XppPrePostDelegate adk;

		public static XppPrePostDelegate adl;

		public static XppPrePostDelegate adm;

		public static XppPrePostDelegate adn;

		[DebuggerHidden]
		public EssPersonLoan_GarbeRen_Extension()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static EssPersonLoan_GarbeRen_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new ConditionalWeakTable<EssPersonLoan, EssPersonLoan_GarbeRen_Extension>();
				ReflectionCallHelper.InitializeXppType("EssPersonLoan_GarbeRen_Extension");
				__k_EssPersonLoan_GarbeRen_ExtensionId = PredefinedFunctions.ClassName2Id("EssPersonLoan_GarbeRen_Extension");
			}
			catch (Exception inner)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
			}
		}

		public override int handle()
		{
			return __k_EssPersonLoan_GarbeRen_ExtensionId;
		}

		[DebuggerHidden]
		public static EssPersonLoan_GarbeRen_Extension __GetExtensionFromHost__(EssPersonLoan e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static bool hasAttachment(EssPersonLoan @this)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			DocuRef docuRef = default(DocuRef);
			bool scopeEntered = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonLoan_GarbeRen_Extension.xpp", "Dynamics.AX.Application.EssPersonLoan_GarbeRen_Extension::hasAttachment", 22u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:EssPersonLoan_GarbeRen_Extension.hasAttachment", 1, "Brivanor");
				if (adi != null || adj != null)
				{
					args = new XppPrePostArgs(@this);
					if (adi != null)
					{
						adi(args);
					}
				}
				bool found = false;
				docuRef = new DocuRef();
				docuRef.Find(docuRef.__tablehandle());
				FieldList fieldList = new FieldList();
				int recIdField = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				fieldList.Add(recIdField, 0);
				docuRef.AggregationList(fieldList);
				docuRef.FirstOnly();
				DocuRef recIdSource = docuRef;
				binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdSource, DocuRef.__k_RefRecId_ID), new valueNode(@this.RecId), BinaryOperations.eq);
				DocuRef tableIdSource = docuRef;
				binNode refTableNode = PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableIdSource, DocuRef.__k_RefTableId_ID), new valueNode(EssPersonLoan.__k_EssPersonLoanId), BinaryOperations.eq), BinaryOperations.and);
				DocuRef companySource = docuRef;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companySource, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), BinaryOperations.eq), BinaryOperations.and), docuRef);
				docuRef.EndFind();
				if (TrueFalseHelper.TrueFalse(docuRef.RecId))
				{
					found = true;
				}
				result = found;
				if (adj != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					adj(args);
					result = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonLoan_GarbeRen_Extension.xpp", "Dynamics.AX.Application.EssPersonLoan_GarbeRen_Extension::hasAttachment", 22u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:EssPersonLoan_GarbeRen_Extension.hasAttachment", 1, "Brivanor");
				}
				docuRef?.dispose();
			}
			return result;
		}

		public static int noOfAttachments(EssPersonLoan @this)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			DocuRef docuRef = default(DocuRef);
			bool scopeEntered = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonLoan_GarbeRen_Extension.xpp", "Dynamics.AX.Application.EssPersonLoan_GarbeRen_Extension::noOfAttachments", 38u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:EssPersonLoan_GarbeRen_Extension.noOfAttachments", 1, "Brivanor");
				if (adk != null || adl != null)
				{
					args = new XppPrePostArgs(@this);
					if (adk != null)
					{
						adk(args);
					}
				}
				docuRef = new DocuRef();
				int count = 0;
				docuRef.Find(docuRef.__tablehandle());
				FieldList fieldList = new FieldList();
				int recIdField = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				fieldList.Add(recIdField, 121);
				docuRef.AggregationList(fieldList);
				DocuRef companySource = docuRef;
				binNode companyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companySource, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), BinaryOperations.eq);
				DocuRef tableIdSource = docuRef;
				binNode refTableNode = PredefinedFunctions.newBinNode(companyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableIdSource, DocuRef.__k_RefTableId_ID), new valueNode(EssPersonLoan.__k_EssPersonLoanId), BinaryOperations.eq), BinaryOperations.and);
				DocuRef recIdSource = docuRef;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdSource, DocuRef.__k_RefRecId_ID), new valueNode(@this.RecId), BinaryOperations.eq), BinaryOperations.and), docuRef);
				docuRef.EndFind();
				count = (int)docuRef.RecId;
				result = count;
				if (adl != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					adl(args);
					result = CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonLoan_GarbeRen_Extension.xpp", "Dynamics.AX.Application.EssPersonLoan_GarbeRen_Extension::noOfAttachments", 38u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:EssPersonLoan_GarbeRen_Extension.noOfAttachments", 1, "Brivanor");
				}
				docuRef?.dispose();
			}
			return result;
		}

		public static string getWorkflowPendingName(EssPersonLoan @this)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool scopeEntered = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssPersonLoan_GarbeRen_Extension.xpp", "Dynamics.AX.Application.EssPersonLoan_GarbeRen_Extension::getWorkflowPendingName", 53u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("class:EssPersonLoan_GarbeRen_Extension.getWorkflowPendingName", 1, "Brivanor");
				if (adm != null || adn != null)
				{
					args = new XppPrePostArgs(@this);
					if (adm != null)
					{
						adm(args);
					}
				}
				WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
				string names = PredefinedFunctions.GetNullString();
				workItem.Search(workItem.__tablehandle());
				WorkflowWorkItemTable recIdSource = workItem;
				binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(recIdSource, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(@this.RecId), BinaryOperations.eq);
				WorkflowWorkItemTable tableIdSource = workItem;
				binNode refTableNode = PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableIdSource, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(EssPersonLoan.__k_EssPersonLoanId), BinaryOperations.eq), BinaryOperations.and);
				WorkflowWorkItemTable statusSource = workItem;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(statusSource, WorkflowWorkItemTable.__k_Status_ID), new valueNode(0), BinaryOperations.eq), BinaryOperations.and), workItem);
				while (workItem.NextRec())
				{
					names = PlusHelper.Plus(names, PlusHelper.Plus(HcmWorker.find(HcmWorker.userId2Worker(workItem.UserId)).name(), ","));
				}
				result = names;
				if (adn != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					adn(args);
					result = CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssPersonLoan_GarbeRen_Extension.xpp", "Dynamics.AX.Application.EssPersonLoan_GarbeRen_Extension::getWorkflowPendingName", 53u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:EssPersonLoan_GarbeRen_Extension.getWorkflowPendingName", 1, "Brivanor");
				}
			}
			return result;
		}
	}
}
