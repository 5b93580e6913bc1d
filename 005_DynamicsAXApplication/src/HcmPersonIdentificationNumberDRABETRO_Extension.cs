/*
 * Extends HcmPersonIdentificationNumber with two DocuRef lookups for documents attached to a given
 * identification record. hasAttachment fetches at most one DocuRef row matched on RefRecId,
 * RefTableId and RefCompanyId, and reports whether that row has a RecId. noOfAttachments runs an
 * aggregation on RecId, matched on ActualCompanyId, RefTableId and RefRecId, and returns the value
 * read back from RecId. Both methods run optional pre and post handlers, let the post handler
 * override the result, and dispose the DocuRef buffer on exit.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[ExtensionOf("HcmPersonIdentificationNumber")]
	public sealed class HcmPersonIdentificationNumberDRABETRO_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly new int __k_HcmPersonIdentificationNumberDRABETRO_ExtensionId;

		/// <summary>
		/// One extension object per host record, created on the first lookup; the table does not
		/// keep the host alive.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static System.Runtime.CompilerServices.ConditionalWeakTable<HcmPersonIdentificationNumber, HcmPersonIdentificationNumberDRABETRO_Extension> __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmPersonIdentificationNumber, HcmPersonIdentificationNumberDRABETRO_Extension>();

		/// <summary>
		/// Hook fields for hasAttachment and noOfAttachments. A pre handler receives the host
		/// record but its changes are never read back, while a post handler's return value replaces
		/// the result.
		/// </summary>
		public static XppPrePostDelegate s_xppCoCHasAttachmentPreHandler;

		public static XppPrePostDelegate s_xppCoCHasAttachmentPostHandler;

		public static XppPrePostDelegate s_xppCoCNoOfAttachmentsPreHandler;

		public static XppPrePostDelegate s_xppCoCNoOfAttachmentsPostHandler;

		[DebuggerHidden]
		public HcmPersonIdentificationNumberDRABETRO_Extension()
		{
		}

		static HcmPersonIdentificationNumberDRABETRO_Extension()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("HcmPersonIdentificationNumberDRABETRO_Extension");
				__k_HcmPersonIdentificationNumberDRABETRO_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonIdentificationNumberDRABETRO_Extension");
			}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_HcmPersonIdentificationNumberDRABETRO_ExtensionId;
		}

		[DebuggerHidden]
		public static HcmPersonIdentificationNumberDRABETRO_Extension __GetExtensionFromHost__(HcmPersonIdentificationNumber e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static bool hasAttachment([In] HcmPersonIdentificationNumber @this)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			// Declared outside the try block so the finally block can dispose it. It stays null if
			// a pre handler throws before the buffer is created.
			DocuRef image = default(DocuRef);
			bool publisherScopeEntered = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumberDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumberDRABETRO_Extension::hasAttachment", 20u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmPersonIdentificationNumberDRABETRO_Extension.hasAttachment", 1, "Brivanor");
				if (s_xppCoCHasAttachmentPreHandler != null || s_xppCoCHasAttachmentPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(@this);
					if (s_xppCoCHasAttachmentPreHandler != null)
					{
						s_xppCoCHasAttachmentPreHandler(prePostArgs);
					}
				}
				bool retVal = false;
				image = new DocuRef();
				// The query is assembled on image between Find and EndFind: first the RecId
				// aggregation and FirstOnly, then the where tree. image.RecId is read only after
				// EndFind.
				image.Find(image.__tablehandle());
				FieldList fl = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(image.__tablehandle(), "RecId");
				fl.Add(recIdFieldId, 0);
				image.AggregationList(fl);
				image.FirstOnly();
				DocuRef refRecIdBuffer = image;
				// The where tree is nested pairwise. The RefRecId and RefTableId comparisons are
				// combined first, and that node is then combined with the RefCompanyId comparison
				// against curext().
				binNode refRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refRecIdBuffer, DocuRef.__k_RefRecId_ID), new valueNode(@this.RecId), 18);
				DocuRef refTableIdBuffer = image;
				binNode refTableIdNode = PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refTableIdBuffer, DocuRef.__k_RefTableId_ID), new valueNode(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId), 18), 13);
				DocuRef refCompanyIdBuffer = image;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refCompanyIdBuffer, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), image);
				image.EndFind();
				// retVal stays false unless TrueFalse accepts the fetched RecId, so finding no
				// matching row gives false.
				if (TrueFalseHelper.TrueFalse(image.RecId))
				{
					retVal = true;
				}
				result = retVal;
				if (s_xppCoCHasAttachmentPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					s_xppCoCHasAttachmentPostHandler(prePostArgs);
					// The post handler's return value is converted back with ToBoolean and
					// replaces the computed answer.
					result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumberDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumberDRABETRO_Extension::hasAttachment", 20u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmPersonIdentificationNumberDRABETRO_Extension.hasAttachment", 1, "Brivanor");
				}
				if (image != null)
				{
					// Disposal runs on every exit, including when the query or a handler throws.
					image.dispose();
				}
			}
			return result;
		}

		public static int noOfAttachments([In] HcmPersonIdentificationNumber @this)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			DocuRef image = default(DocuRef);
			bool publisherScopeEntered = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumberDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumberDRABETRO_Extension::noOfAttachments", 36u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmPersonIdentificationNumberDRABETRO_Extension.noOfAttachments", 1, "Brivanor");
				if (s_xppCoCNoOfAttachmentsPreHandler != null || s_xppCoCNoOfAttachmentsPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(@this);
					if (s_xppCoCNoOfAttachmentsPreHandler != null)
					{
						s_xppCoCNoOfAttachmentsPreHandler(prePostArgs);
					}
				}
				// Here the buffer is created after the pre handler runs, so the null check in the
				// finally block also covers a pre handler that throws.
				image = new DocuRef();
				int retVal = 0;
				image.Find(image.__tablehandle());
				FieldList fl = new FieldList();
				int recIdFieldId = PredefinedFunctions.Fieldname2id(image.__tablehandle(), "RecId");
				// The RecId field carries the aggregation, and the method takes its result
				// straight from image.RecId after the query.
				fl.Add(recIdFieldId, 121);
				image.AggregationList(fl);
				DocuRef companyBuffer = image;
				// Unlike hasAttachment, the company filter here uses ActualCompanyId. The
				// conditions are nested in this order: company, table id, then RefRecId.
				binNode companyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(companyBuffer, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
				DocuRef refTableIdBuffer = image;
				binNode refTableIdNode = PredefinedFunctions.newBinNode(companyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refTableIdBuffer, DocuRef.__k_RefTableId_ID), new valueNode(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId), 18), 13);
				DocuRef refRecIdBuffer = image;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refRecIdBuffer, DocuRef.__k_RefRecId_ID), new valueNode(@this.RecId), 18), 13), image);
				image.EndFind();
				// The long RecId value is narrowed to int by an explicit cast before it is
				// returned or handed to a post handler.
				retVal = (int)image.RecId;
				result = retVal;
				if (s_xppCoCNoOfAttachmentsPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					s_xppCoCNoOfAttachmentsPostHandler(prePostArgs);
					// A post handler's value is read back through ObjectToInt and becomes the
					// result.
					result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonIdentificationNumberDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmPersonIdentificationNumberDRABETRO_Extension::noOfAttachments", 36u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmPersonIdentificationNumberDRABETRO_Extension.noOfAttachments", 1, "Brivanor");
				}
				if (image != null)
				{
					image.dispose();
				}
			}
			return result;
		}
	}
}
