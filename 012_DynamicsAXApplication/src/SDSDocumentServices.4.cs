/*
 * Works on attachment data for records and workers within a given company. resetAttachmentNameImpl
 * finds one row of any table by table id and RecId, rewrites its AttachmentName and AttachmentWeb
 * fields, then passes a status message through submitToWorkflow. getWorkerAttachmentTypeListImpl
 * and getTotalAttachmentCountImpl draw on the same nine per-category count helpers for one worker:
 * one returns a per-category list and the other returns their sum. The public virtual entry points
 * call SDSDocumentServicesCoCHelper when it has registered entries for that method, and otherwise
 * call the Impl method directly. Each Impl writes trace enter and exit events around its body and
 * lets static pre and post delegates replace arguments before the body and the return value after
 * it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application {
	public partial class SDSDocumentServices : XppObjectBase {

		/// <summary>
		/// Returns a boolean result with a message for one row, found by _tableId and _recid inside
		/// company _dataAreaId. An AIF fault is thrown before any data is read when the ESS
		/// configuration key check fails.
		/// </summary>
		public SDSServiceBooleanDC resetAttachmentNameImpl(
			[In] SDSAttachmentWeb _attachmentWeb,
			[In] string _attachmentFileName,
			[In] int _tableId,
			[In] long _recid,
			[In] string _dataAreaId
		 ) {
			// Created only when a pre or post delegate is attached, so the post block below can
			// rely on it being non-null whenever hjc is set.
			XppPrePostArgs xppPrePostArgs = null;
			bool _publisherDebuggingEnabled = false;
			SDSServiceBooleanDC RetVal;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::resetAttachmentName", 430);
				_publisherDebuggingEnabled = ManagedSessionState.EnterPublisherScope("class:SDSDocumentServices.resetAttachmentName", 1, "Brivanor");
				// The pre delegate receives the arguments, with strings truncated to their EDT
				// lengths, and may replace any of them; the values read back replace the
				// parameters for the rest of the method.
				if (hjb != null || hjc != null) {
					xppPrePostArgs = new XppPrePostArgs(this);
					if (hjb != null) {
						xppPrePostArgs.addArg("_attachmentWeb", _attachmentWeb);
						xppPrePostArgs.addArg("_attachmentFileName", EdtHelper.GetEdtStringTruncated(_attachmentFileName, "Filename"));
						xppPrePostArgs.addArg("_tableId", _tableId);
						xppPrePostArgs.addArg("_recid", _recid);
						xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						hjb.Invoke(xppPrePostArgs);
						_attachmentWeb = ((SDSAttachmentWeb) CastHelper.ObjectToInt(xppPrePostArgs.getArg("_attachmentWeb")));
						_attachmentFileName = CastHelper.ObjectToString(xppPrePostArgs.getArg("_attachmentFileName"));
						_tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
						_recid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recid"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
					}
				}
				Common common = new Common();
				string @string = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS4473"), "Description");
				bool flag = false;
				SDSServiceBooleanDC ddsservicebooleandc = null;
				// Truncating again here also covers values that a pre delegate may have replaced
				// with longer strings.
				_attachmentFileName = EdtHelper.GetEdtStringTruncated(_attachmentFileName, "Filename");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				if (!MPGlobal.checkESSConfigurationKey()) {
					throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// The lookup and the update run in company _dataAreaId; the using block restores
				// the previous company on exit, including when an exception is thrown.
				using (PredefinedFunctions.changecompany(_dataAreaId)) {
					// Makerecord builds a buffer for whichever table _tableId names; when it
					// yields null, a plain Common with a null cursor stands in so the select below
					// still has a buffer to run on.
					DictTable dictTable = ((DictTable) new DictTable(_tableId).VerifyKernelClass());
					Common record = dictTable.Makerecord();
					if (record == null) {
						record = new Common();
						record.SetNullCursor();
					}
					common = record;
					// Selects a single row for update, filtered on the RecId field against _recid;
					// selecting for update is what allows the field writes below to be saved.
					common.Find(common.__tablehandle());
					common.FirstOnly();
					common.ForUpdate();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(common, PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId")), new valueNode(_recid), 18), common);
					common.EndFind();
					// A zero RecId means no row was selected, so the else branch returns false
					// with a different label and nothing is written.
					if (TrueFalseHelper.TrueFalse(common.RecId)) {
						PredefinedFunctions.ttsbegin();
						// Both fields are set through ids looked up by field name, so the target
						// table must have fields named AttachmentName and AttachmentWeb. For
						// example, a non-zero _attachmentWeb with "Scan.PDF" stores "scan.pdf" and
						// 1, while zero clears the name to "" and stores 0. doUpdate writes the
						// row without running the table's update method override.
						common.FieldSetNum(PredefinedFunctions.Fieldname2id(dictTable.Id(), "AttachmentName"), _attachmentWeb != 0 ? PredefinedFunctions.Strlwr(PredefinedFunctions.strfmt(@"%1", _attachmentFileName)) : "");
						common.FieldSetNum(PredefinedFunctions.Fieldname2id(dictTable.Id(), "AttachmentWeb"), _attachmentWeb != 0 ? 1 : 0);
						common.doUpdate();
						PredefinedFunctions.ttscommit();
						flag = true;
						// The label depends on whether the attachment was set or cleared;
						// submitToWorkflow receives it, and the text it returns becomes the final
						// message.
						@string = EdtHelper.GetEdtStringTruncated(_attachmentWeb != 0 ? LabelHelper.GetLabel("SDS", "@SDS4497") : LabelHelper.GetLabel("SDS", "@SDS4496"), "Description");
						@string = EdtHelper.GetEdtStringTruncated(submitToWorkflow(_tableId, _recid, @string), "Description");
					} else {
						@string = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS4498"), "Description");
						flag = false;
					}
				}
				ddsservicebooleandc = SDSServiceBooleanDC.newTableFromRecord(flag, @string);
				RetVal = ddsservicebooleandc;
				// The post delegate sees the possibly changed arguments and the built result, and
				// may substitute a different return value.
				if (hjc != null) {
					xppPrePostArgs.setArg("_attachmentWeb", _attachmentWeb);
					xppPrePostArgs.setArg("_attachmentFileName", _attachmentFileName);
					xppPrePostArgs.setArg("_tableId", _tableId);
					xppPrePostArgs.setArg("_recid", _recid);
					xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(RetVal);
					hjc.Invoke(xppPrePostArgs);
					RetVal = ((SDSServiceBooleanDC) xppPrePostArgs.getReturnValue());
				}
			} finally {
				// The trace exit and the publisher scope release run even when the ESS check or
				// the update throws. The scope is left only if entering it returned true.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::resetAttachmentName", 430);
				if (_publisherDebuggingEnabled) {
					ManagedSessionState.LeavePublisherScope("class:SDSDocumentServices.resetAttachmentName", 1, "Brivanor");
				}
			}
			return RetVal;
		}

		/// <summary>
		/// This is the public entry for the worker attachment type list. Because
		/// __voidOptionalMarker defaults to true, a caller that omits it has _languageId
		/// overwritten with "en-us", whatever value was passed.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual SDSWorkerAttachmentTypeListDC getWorkerAttachmentTypeList (
			[In] long _workerRecId,
			[In] string _dataAreaId,
			[In] string _languageId,
			[In, DefaultParameterValue (true)] bool __voidOptionalMarker
		 ) {
			if (__voidOptionalMarker) {
				_languageId = "en-us";
			}
			// When the helper's list for this method has entries, a marker is pushed on this
			// method's call stack and the helper is called. The finally block pops the marker and
			// removes the stack once it is empty, so nested calls of the same method share one
			// stack.
			if (SDSDocumentServices.SDSDocumentServicesCoCHelper.getWorkerAttachmentTypeListList.Count > 0) {
				Stack<int> stack = default(Stack<int>);
				try {
					stack = cocMethodsCallStackInfo_AddItemIfNotExists("getWorkerAttachmentTypeList");
					stack.Push(0);
					return SDSDocumentServices.SDSDocumentServicesCoCHelper.getWorkerAttachmentTypeList(this, _workerRecId, _dataAreaId, _languageId, __voidOptionalMarker);
				} finally {
					stack.Pop();
					if (stack.Count <= 0) {
						cocMethodsCallStackInfo_RemoveMethod("getWorkerAttachmentTypeList");
					}
				}
			} else {
				return getWorkerAttachmentTypeListImpl(_workerRecId, _dataAreaId, _languageId, __voidOptionalMarker);
			}
		}

		/// <summary>
		/// Adds one entry per worker attachment category, each holding the result of its count
		/// helper, in this fixed order: Worker, Certificate, Courses, Dependent, Education,
		/// Identification, Image, ProfessionalExperience, Bank.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public SDSWorkerAttachmentTypeListDC getWorkerAttachmentTypeListImpl([In] long _workerRecId, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue (true)] bool __voidOptionalMarker) {
			XppPrePostArgs xppPrePostArgs = null;
			DocuRef docuRef = default(DocuRef);
			HcmWorker hcmWorker = default(HcmWorker);
			HcmPersonIdentificationNumber hcmPersonIdentificationNumber = default(HcmPersonIdentificationNumber);
			HcmWorkerBankAccount hcmWorkerBankAccount = default(HcmWorkerBankAccount);
			HcmPersonCertificate hcmPersonCertificate = default(HcmPersonCertificate);
			HcmPersonEducation hcmPersonEducation = default(HcmPersonEducation);
			HcmPersonCourse hcmPersonCourse = default(HcmPersonCourse);
			HcmPersonProfessionalExperience hcmPersonProfessionalExperience = default(HcmPersonProfessionalExperience);
			MPDependents mpdependents = default(MPDependents);
			HcmPersonImage hcmPersonImage = default(HcmPersonImage);
			bool _publisherDebuggingEnabled = false;
			SDSWorkerAttachmentTypeListDC RetVal;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getWorkerAttachmentTypeList", 497);
				_publisherDebuggingEnabled = ManagedSessionState.EnterPublisherScope("class:SDSDocumentServices.getWorkerAttachmentTypeList", 1, "Brivanor");
				// This follows the same pre delegate pattern: hjd may replace the worker id,
				// company and language before the body uses them.
				if (hjd != null || hje != null) {
					xppPrePostArgs = new XppPrePostArgs(this);
					if (hjd != null) {
						xppPrePostArgs.addArg("_workerRecId", _workerRecId);
						xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						hjd.Invoke(xppPrePostArgs);
						_workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
					}
				}
				DRABETROWorkerAttachmentTypeDC ddsworkerattachmenttypedc = null;
				SDSWorkerAttachmentTypeListDC ddsworkerattachmenttypelistdc = SDSWorkerAttachmentTypeListDC.construct();
				docuRef = new DocuRef();
				hcmWorker = new HcmWorker();
				hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
				hcmWorkerBankAccount = new HcmWorkerBankAccount();
				hcmPersonCertificate = new HcmPersonCertificate();
				hcmPersonEducation = new HcmPersonEducation();
				hcmPersonCourse = new HcmPersonCourse();
				hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
				mpdependents = new MPDependents();
				hcmPersonImage = new HcmPersonImage();
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
				if (!MPGlobal.checkESSConfigurationKey()) {
					throw XppExceptions.Throw(AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// The explicit dispose in finally does the same job as the using block in
				// resetAttachmentNameImpl: the company switch lasts only while the counts are
				// gathered.
				IDisposable key = PredefinedFunctions.changecompany(_dataAreaId);
				try {
					// Every count helper runs inside the switched company, so each entry reflects
					// _dataAreaId rather than the caller's company.
					ddsworkerattachmenttypedc = DRABETROWorkerAttachmentTypeDC.newFromTableRecord((DRABETROWorkerAttachmentType) ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Worker, getWorkerAttachmentsCount(_workerRecId));
					ddsworkerattachmenttypelistdc.addWorkerAttachmentTypeList(ddsworkerattachmenttypedc);
					ddsworkerattachmenttypedc = DRABETROWorkerAttachmentTypeDC.newFromTableRecord((DRABETROWorkerAttachmentType) ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Certificate, getCertificatesAttachmentsCount(_workerRecId));
					ddsworkerattachmenttypelistdc.addWorkerAttachmentTypeList(ddsworkerattachmenttypedc);
					ddsworkerattachmenttypedc = DRABETROWorkerAttachmentTypeDC.newFromTableRecord((DRABETROWorkerAttachmentType) ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Courses, getCoursesAttachmentsCount(_workerRecId));
					ddsworkerattachmenttypelistdc.addWorkerAttachmentTypeList(ddsworkerattachmenttypedc);
					ddsworkerattachmenttypedc = DRABETROWorkerAttachmentTypeDC.newFromTableRecord((DRABETROWorkerAttachmentType) ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Dependent, getDependentsAttachmentsCount(_workerRecId));
					ddsworkerattachmenttypelistdc.addWorkerAttachmentTypeList(ddsworkerattachmenttypedc);
					ddsworkerattachmenttypedc = DRABETROWorkerAttachmentTypeDC.newFromTableRecord((DRABETROWorkerAttachmentType) ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Education, getEducationsAttachmentsCount(_workerRecId));
					ddsworkerattachmenttypelistdc.addWorkerAttachmentTypeList(ddsworkerattachmenttypedc);
					ddsworkerattachmenttypedc = DRABETROWorkerAttachmentTypeDC.newFromTableRecord((DRABETROWorkerAttachmentType) ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Identification, getIdentificationsAttachmentsCount(_workerRecId));
					ddsworkerattachmenttypelistdc.addWorkerAttachmentTypeList(ddsworkerattachmenttypedc);
					ddsworkerattachmenttypedc = DRABETROWorkerAttachmentTypeDC.newFromTableRecord((DRABETROWorkerAttachmentType) ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Image, getImagesAttachmentsCount(_workerRecId));
					ddsworkerattachmenttypelistdc.addWorkerAttachmentTypeList(ddsworkerattachmenttypedc);
					ddsworkerattachmenttypedc = DRABETROWorkerAttachmentTypeDC.newFromTableRecord((DRABETROWorkerAttachmentType) ExtensibleEnumValues.SDSWorkerAttachmentType_Values.ProfessionalExperience, getProfessionalExpAttachmentsCount(_workerRecId));
					ddsworkerattachmenttypelistdc.addWorkerAttachmentTypeList(ddsworkerattachmenttypedc);
					ddsworkerattachmenttypedc = DRABETROWorkerAttachmentTypeDC.newFromTableRecord((DRABETROWorkerAttachmentType) ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Bank, getBanksAttachmentsCount(_workerRecId));
					ddsworkerattachmenttypelistdc.addWorkerAttachmentTypeList(ddsworkerattachmenttypedc);
				} finally {
					key?.Dispose();
				}
				RetVal = ddsworkerattachmenttypelistdc;
				// The post delegate may replace the built list; its return value is cast back to
				// the list type.
				if (hje != null) {
					xppPrePostArgs.setArg("_workerRecId", _workerRecId);
					xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					xppPrePostArgs.setArg("_languageId", _languageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(RetVal);
					hje.Invoke(xppPrePostArgs);
					RetVal = ((SDSWorkerAttachmentTypeListDC) xppPrePostArgs.getReturnValue());
				}
			} finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getWorkerAttachmentTypeList", 497);
				if (_publisherDebuggingEnabled) {
					ManagedSessionState.LeavePublisherScope("class:SDSDocumentServices.getWorkerAttachmentTypeList", 1, "Brivanor");
				}
				((Common) docuRef)?.dispose();
				((Common) hcmWorker)?.dispose();
				((Common) hcmPersonIdentificationNumber)?.dispose();
				((Common) hcmWorkerBankAccount)?.dispose();
				((Common) hcmPersonCertificate)?.dispose();
				((Common) hcmPersonEducation)?.dispose();
				((Common) hcmPersonCourse)?.dispose();
				((Common) hcmPersonProfessionalExperience)?.dispose();
				((Common) mpdependents)?.dispose();
				((Common) hcmPersonImage)?.dispose();
			}
			return RetVal;
		}

		/// <summary>
		/// Uses the same dispatch pattern as getWorkerAttachmentTypeList: the helper is called when
		/// extensions are registered, and the Impl is called directly otherwise.
		/// </summary>
		[DebuggerHidden]
		public virtual int getTotalAttachmentCount (
			[In] long _workerRecId
		 ) {
			if (SDSDocumentServices.SDSDocumentServicesCoCHelper.getTotalAttachmentCountList.Count > 0) {
				Stack<int> stack = default(Stack<int>);
				try {
					stack = cocMethodsCallStackInfo_AddItemIfNotExists("getTotalAttachmentCount");
					stack.Push(0);
					return SDSDocumentServices.SDSDocumentServicesCoCHelper.mrh(this, _workerRecId);
				} finally {
					stack.Pop();
					if (stack.Count <= 0) {
						cocMethodsCallStackInfo_RemoveMethod("getTotalAttachmentCount");
					}
				}
			} else {
				return getTotalAttachmentCountImpl(_workerRecId);
			}
		}

		/// <summary>
		/// Sums the same nine category counts used by the type list. There is no ESS check and no
		/// company switch, so the helpers run in the caller's current company. Example: 2 worker
		/// documents, 1 bank and 3 certificates, with all other categories zero, give 6.
		/// </summary>
		public int getTotalAttachmentCountImpl (
			[In] long _workerRecId
		 ) {
			XppPrePostArgs xppPrePostArgs = null;
			bool _publisherDebuggingEnabled = false;
			int RetVal;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getTotalAttachmentCount", 514);
				_publisherDebuggingEnabled = ManagedSessionState.EnterPublisherScope("class:SDSDocumentServices.getTotalAttachmentCount", 1, "Brivanor");
				if (hjf != null || hjg != null) {
					xppPrePostArgs = new XppPrePostArgs(this);
					if (hjf != null) {
						xppPrePostArgs.addArg("_workerRecId", _workerRecId);
						hjf.Invoke(xppPrePostArgs);
						_workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
					}
				}
				// The additions run in a different order from the type list, but the order does
				// not change the sum.
				int num = 0;
				num = getWorkerAttachmentsCount(_workerRecId);
				num = num + getBanksAttachmentsCount(_workerRecId);
				num = num + getCertificatesAttachmentsCount(_workerRecId);
				num = num + getCoursesAttachmentsCount(_workerRecId);
				num = num + getDependentsAttachmentsCount(_workerRecId);
				num = num + getEducationsAttachmentsCount(_workerRecId);
				num = num + getIdentificationsAttachmentsCount(_workerRecId);
				num = num + getProfessionalExpAttachmentsCount(_workerRecId);
				num = num + getImagesAttachmentsCount(_workerRecId);
				RetVal = num;
				// The post delegate may replace the total; its return value is converted back to
				// int.
				if (hjg != null) {
					xppPrePostArgs.setArg("_workerRecId", _workerRecId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(RetVal);
					hjg.Invoke(xppPrePostArgs);
					RetVal = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			} finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getTotalAttachmentCount", 514);
				if (_publisherDebuggingEnabled) {
					ManagedSessionState.LeavePublisherScope("class:SDSDocumentServices.getTotalAttachmentCount", 1, "Brivanor");
				}
			}
			return RetVal;
		}

		/// <summary>
		/// Gives the worker-level figure used by both callers above. As a private method it has no
		/// delegates and no extension dispatch; it runs one aggregate select over DocuRef and
		/// returns the resulting RecId value cast to int.
		/// </summary>
		private int getWorkerAttachmentsCount (
			[In] long _workerRecId
		 ) {
			DocuRef docuRef = default(DocuRef);
			int RetVal;
			try {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getWorkerAttachmentsCount", 525);
				docuRef = new DocuRef();
				docuRef.Find(docuRef.__tablehandle());
				FieldList fieldList = new FieldList();
				// Adding RecId to an aggregation list means that, after the select, the buffer's
				// RecId field holds the aggregate result rather than the id of a single row.
				fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
				docuRef.AggregationList(fieldList);
				// Two conditions are combined into one where clause: RefTableId is compared with
				// HcmWorker's table id constant, and RefRecId is compared with _workerRecId.
				binNode refTableNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(HcmWorker.__k_HcmWorkerId), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refTableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_workerRecId), 18), 13), docuRef);
				docuRef.EndFind();
				RetVal = (int) docuRef.RecId;
			} finally {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getWorkerAttachmentsCount", 525);
				((Common) docuRef)?.dispose();
			}
			return RetVal;
		}


    /// <summary>
    /// Static pre and post delegates for resetAttachmentName: hjb runs before the body and hjc
    /// after it. Because they are static, an attached handler fires for every instance of the
    /// class.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hjb;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hjc;

    /// <summary>
    /// Pre (hjd) and post (hje) delegates for getWorkerAttachmentTypeList, shared across all
    /// instances.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hjd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hje;
	    /// <summary>
	    /// Pre (hjf) and post (hjg) delegates for getTotalAttachmentCount, shared across all
	    /// instances.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hjf;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hjg;
	}
}
