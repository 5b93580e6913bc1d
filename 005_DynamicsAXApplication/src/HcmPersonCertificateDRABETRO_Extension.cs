using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	[ExtensionOf("HcmPersonCertificate")]
	[CompilerType((CompilerElementType)0)]
	public sealed class HcmPersonCertificateDRABETRO_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmPersonCertificateDRABETRO_ExtensionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<HcmPersonCertificate, HcmPersonCertificateDRABETRO_Extension> __HostToExtensionMap__;

		public static XppPrePostDelegate dho;

		public static XppPrePostDelegate dhp;

		public static XppPrePostDelegate dhq;

		public static XppPrePostDelegate dhr;

		public static XppPrePostDelegate dhs;

		public static XppPrePostDelegate dht;

		public static XppPrePostDelegate dhu;

		public static XppPrePostDelegate dhv;

		[DebuggerHidden]
		public HcmPersonCertificateDRABETRO_Extension()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static HcmPersonCertificateDRABETRO_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new ConditionalWeakTable<HcmPersonCertificate, HcmPersonCertificateDRABETRO_Extension>();
				ReflectionCallHelper.InitializeXppType("HcmPersonCertificateDRABETRO_Extension");
				__k_HcmPersonCertificateDRABETRO_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonCertificateDRABETRO_Extension");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public override int handle()
		{
			return __k_HcmPersonCertificateDRABETRO_ExtensionId;
		}

		[DebuggerHidden]
		public static HcmPersonCertificateDRABETRO_Extension __GetExtensionFromHost__(HcmPersonCertificate e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static bool hasAttachment([In] HcmPersonCertificate _this)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			DocuRef docuRef = default(DocuRef);
			bool publisherScopeEntered = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCertificateDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmPersonCertificateDRABETRO_Extension::hasAttachment", 49u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmPersonCertificateDRABETRO_Extension.hasAttachment", 1, "Brivanor");
				if (dhs != null || dht != null)
				{
					prePostArgs = new XppPrePostArgs(_this);
					dhs?.Invoke(prePostArgs);
				}
				bool hasDocuments = false;
				docuRef = new DocuRef();
				((Common)docuRef).Find(docuRef.__tablehandle());
				FieldList fieldList = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 0);
				((Common)docuRef).AggregationList(fieldList);
				((Common)docuRef).FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(((Common)_this).RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(HcmPersonCertificate.__k_HcmPersonCertificateId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), docuRef);
				((Common)docuRef).EndFind();
				if (TrueFalseHelper.TrueFalse(((Common)docuRef).RecId))
				{
					hasDocuments = true;
				}
				result = hasDocuments;
				if (dht != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					dht(prePostArgs);
					result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCertificateDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmPersonCertificateDRABETRO_Extension::hasAttachment", 49u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmPersonCertificateDRABETRO_Extension.hasAttachment", 1, "Brivanor");
				}
				((Common)docuRef)?.dispose();
			}
		}

		public static int noOfAttachments([In] HcmPersonCertificate _this)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			DocuRef docuRef = default(DocuRef);
			bool publisherScopeEntered = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCertificateDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmPersonCertificateDRABETRO_Extension::noOfAttachments", 65u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmPersonCertificateDRABETRO_Extension.noOfAttachments", 1, "Brivanor");
				if (dhu != null || dhv != null)
				{
					prePostArgs = new XppPrePostArgs(_this);
					dhu?.Invoke(prePostArgs);
				}
				docuRef = new DocuRef();
				int attachmentCount = 0;
				((Common)docuRef).Find(docuRef.__tablehandle());
				FieldList fieldList = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 121);
				((Common)docuRef).AggregationList(fieldList);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(HcmPersonCertificate.__k_HcmPersonCertificateId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(((Common)_this).RecId), 18), 13), docuRef);
				((Common)docuRef).EndFind();
				attachmentCount = (int)((Common)docuRef).RecId;
				result = attachmentCount;
				if (dhv != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					dhv(prePostArgs);
					result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCertificateDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmPersonCertificateDRABETRO_Extension::noOfAttachments", 65u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmPersonCertificateDRABETRO_Extension.noOfAttachments", 1, "Brivanor");
				}
				((Common)docuRef)?.dispose();
			}
		}
	}
}
