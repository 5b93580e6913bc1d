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
	[ExtensionOf("HcmPersonEducation")]
	[CompilerType((CompilerElementType)0)]
	public sealed class HcmPersonEducationDRABETRO_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmPersonEducationDRABETRO_ExtensionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<HcmPersonEducation, HcmPersonEducationDRABETRO_Extension> __HostToExtensionMap__;

		public static XppPrePostDelegate dhw;

		public static XppPrePostDelegate dhx;

		public static XppPrePostDelegate dhy;

		public static XppPrePostDelegate dhz;

		[DebuggerHidden]
		public HcmPersonEducationDRABETRO_Extension()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static HcmPersonEducationDRABETRO_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new ConditionalWeakTable<HcmPersonEducation, HcmPersonEducationDRABETRO_Extension>();
				ReflectionCallHelper.InitializeXppType("HcmPersonEducationDRABETRO_Extension");
				__k_HcmPersonEducationDRABETRO_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonEducationDRABETRO_Extension");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public override int handle()
		{
			return __k_HcmPersonEducationDRABETRO_ExtensionId;
		}

		[DebuggerHidden]
		public static HcmPersonEducationDRABETRO_Extension __GetExtensionFromHost__(HcmPersonEducation e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static bool hasAttachment([In] HcmPersonEducation _this)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			DocuRef docuRef = default(DocuRef);
			bool publisherScopeEntered = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonEducationDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmPersonEducationDRABETRO_Extension::hasAttachment", 47u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmPersonEducationDRABETRO_Extension.hasAttachment", 1, "Brivanor");
				if (dhw != null || dhx != null)
				{
					prePostArgs = new XppPrePostArgs(_this);
					dhw?.Invoke(prePostArgs);
				}
				bool hasDocuments = false;
				docuRef = new DocuRef();
				((Common)docuRef).Find(docuRef.__tablehandle());
				FieldList fieldList = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 0);
				((Common)docuRef).AggregationList(fieldList);
				((Common)docuRef).FirstOnly();
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(((Common)_this).RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(HcmPersonEducation.__k_HcmPersonEducationId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), docuRef);
				((Common)docuRef).EndFind();
				if (TrueFalseHelper.TrueFalse(((Common)docuRef).RecId))
				{
					hasDocuments = true;
				}
				result = hasDocuments;
				if (dhx != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					dhx(prePostArgs);
					result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonEducationDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmPersonEducationDRABETRO_Extension::hasAttachment", 47u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmPersonEducationDRABETRO_Extension.hasAttachment", 1, "Brivanor");
				}
				((Common)docuRef)?.dispose();
			}
		}

		public static int noOfAttachments([In] HcmPersonEducation _this)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			DocuRef docuRef = default(DocuRef);
			bool publisherScopeEntered = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonEducationDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmPersonEducationDRABETRO_Extension::noOfAttachments", 63u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmPersonEducationDRABETRO_Extension.noOfAttachments", 1, "Brivanor");
				if (dhy != null || dhz != null)
				{
					prePostArgs = new XppPrePostArgs(_this);
					dhy?.Invoke(prePostArgs);
				}
				docuRef = new DocuRef();
				int attachmentCount = 0;
				((Common)docuRef).Find(docuRef.__tablehandle());
				FieldList fieldList = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
				fieldList.Add(recIdFieldId, 121);
				((Common)docuRef).AggregationList(fieldList);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(HcmPersonEducation.__k_HcmPersonEducationId), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(((Common)_this).RecId), 18), 13), docuRef);
				((Common)docuRef).EndFind();
				attachmentCount = (int)((Common)docuRef).RecId;
				result = attachmentCount;
				if (dhz != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					dhz(prePostArgs);
					result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonEducationDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmPersonEducationDRABETRO_Extension::noOfAttachments", 63u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmPersonEducationDRABETRO_Extension.noOfAttachments", 1, "Brivanor");
				}
				((Common)docuRef)?.dispose();
			}
		}
	}
}
