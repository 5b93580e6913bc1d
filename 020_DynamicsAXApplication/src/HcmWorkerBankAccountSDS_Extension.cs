using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	[CompilerType(default(CompilerElementType))]
	[ExtensionOf("HcmWorkerBankAccount")]
	public sealed class HcmWorkerBankAccountSDS_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmWorkerBankAccountSDS_ExtensionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<HcmWorkerBankAccount, HcmWorkerBankAccountSDS_Extension> __HostToExtensionMap__ = new ConditionalWeakTable<HcmWorkerBankAccount, HcmWorkerBankAccountSDS_Extension>();

		public static XppPrePostDelegate aij;

		public static XppPrePostDelegate aik;

		public static XppPrePostDelegate ail;

		public static XppPrePostDelegate aim;

		[GeneratedCode("xppc", "7.0.0.0")]
		static HcmWorkerBankAccountSDS_Extension()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("HcmWorkerBankAccountSDS_Extension");
				__k_HcmWorkerBankAccountSDS_ExtensionId = PredefinedFunctions.ClassName2Id("HcmWorkerBankAccountSDS_Extension");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public override int handle()
		{
			return __k_HcmWorkerBankAccountSDS_ExtensionId;
		}

		[DebuggerHidden]
		public static HcmWorkerBankAccountSDS_Extension __GetExtensionFromHost__(HcmWorkerBankAccount host)
		{
			return __HostToExtensionMap__.GetOrCreateValue(host);
		}

		public static bool hasAttachment([In] HcmWorkerBankAccount @this)
		{
			bool result;
			XppPrePostArgs xppPrePostArgs = null;
			DocuRef docuRef = null;
			bool srcCodePubIsSubscribed = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerBankAccountSDS_Extension.xpp", "Dynamics.AX.Application.HcmWorkerBankAccountSDS_Extension::hasAttachment", 22u);
				srcCodePubIsSubscribed = ManagedSessionState.EnterPublisherScope("class:HcmWorkerBankAccountSDS_Extension.hasAttachment", 1, "Brivanor");
				if (aij != null || aik != null)
				{
					xppPrePostArgs = new XppPrePostArgs(@this);
					aij?.Invoke(xppPrePostArgs);
				}
				bool ret = false;
				docuRef = new DocuRef();
				((Common)docuRef).Find(docuRef.__tablehandle());
				FieldList fieldList = new FieldList();
				int fid = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				fieldList.Add(fid, 0);
				((Common)docuRef).AggregationList(fieldList);
				((Common)docuRef).FirstOnly();
				binNode refRecIdMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(((Common)@this).RecId), 18);
				binNode refTableMatches = PredefinedFunctions.newBinNode(refRecIdMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId), 18), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), docuRef);
				((Common)docuRef).EndFind();
				if (TrueFalseHelper.TrueFalse(((Common)docuRef).RecId))
				{
					ret = true;
				}
				result = ret;
				if (aik != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					aik.Invoke(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerBankAccountSDS_Extension.xpp", "Dynamics.AX.Application.HcmWorkerBankAccountSDS_Extension::hasAttachment", 22u);
				if (srcCodePubIsSubscribed)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmWorkerBankAccountSDS_Extension.hasAttachment", 1, "Brivanor");
				}
				docuRef?.dispose();
			}
			return result;
		}

		public static int noOfAttachments([In] HcmWorkerBankAccount @this)
		{
			XppPrePostArgs xppPrePostArgs = null;
			DocuRef docuRef = null;
			bool srcCodePubIsSubscribed = false;
			int result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerBankAccountSDS_Extension.xpp", "Dynamics.AX.Application.HcmWorkerBankAccountSDS_Extension::noOfAttachments", 37u);
				srcCodePubIsSubscribed = ManagedSessionState.EnterPublisherScope("class:HcmWorkerBankAccountSDS_Extension.noOfAttachments", 1, "Brivanor");
				if (ail != null || aim != null)
				{
					xppPrePostArgs = new XppPrePostArgs(@this);
					ail?.Invoke(xppPrePostArgs);
				}
				docuRef = new DocuRef();
				int ret = 0;
				((Common)docuRef).Find(docuRef.__tablehandle());
				FieldList fieldList = new FieldList();
				int fid = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				fieldList.Add(fid, 121);
				((Common)docuRef).AggregationList(fieldList);
				binNode companyMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
				binNode refTableMatches = PredefinedFunctions.newBinNode(companyMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId), 18), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(((Common)@this).RecId), 18), 13), docuRef);
				((Common)docuRef).EndFind();
				ret = (int)((Common)docuRef).RecId;
				result = ret;
				if (aim != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					aim.Invoke(xppPrePostArgs);
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerBankAccountSDS_Extension.xpp", "Dynamics.AX.Application.HcmWorkerBankAccountSDS_Extension::noOfAttachments", 37u);
				if (srcCodePubIsSubscribed)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmWorkerBankAccountSDS_Extension.noOfAttachments", 1, "Brivanor");
				}
				docuRef?.dispose();
			}
			return result;
		}
	}
}
