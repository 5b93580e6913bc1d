/*
 * Provides applicant-reference operations for one company at a time: editing, deleting and listing
 * reference records for an applicant, plus a dispatch for resetting an attachment name. Each
 * public virtual method first applies a fixed default language when asked to. It then either
 * routes the call through MeltaVex_ApplicantCoCHelper, guarded by a per-method recursion stack,
 * when that helper has registered entries, or calls its own Internal counterpart. The Internal
 * methods write enter and exit traces, enter a publisher scope, let static pre-handlers rewrite
 * the arguments, switch to the requested company and do the table work. Static post-handlers can
 * then replace the returned data contract, which reports a message and a success flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{

	/// <summary>
	/// The <c>MeltaVex_Applicant</c> class contains logic to invoke relevant business operation for a given data contract.
	/// </summary>
	public partial class MeltaVex_Applicant : XppObjectBase
	{
		/// <summary>
		/// Entry point for editing one reference: when MeltaVex_ApplicantCoCHelper has entries in
		/// editApplicantReferenceList the call goes to that helper, otherwise straight to
		/// editApplicantReferenceInternal with the same arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual RALRANORCreateEditDC editApplicantReference([In] RALRANORApplicantReferenceDC _contract, [In] string _dataAreaid, [In] string _languageId, [In, DefaultParameterValue(true)] bool _useDefaultLanguage)
		{
			// _useDefaultLanguage defaults to true, so a caller that omits it has any _languageId
			// it passed replaced; only an explicit false keeps the caller's language.
			if (_useDefaultLanguage)
			{
				_languageId = "En-us";
			}
			// Any registered entry sends the call through the helper; with an empty list the
			// helper and the recursion stack are bypassed entirely.
			if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.editApplicantReferenceList.Count > 0)
			{
				// The stack is keyed by method name; pushing before the call and popping in
				// finally keeps its depth matched even when the helper throws.
				Stack<int> stack = setupRecursionCheck("editApplicantReference");
				RALRANORCreateEditDC result;
				try
				{
					stack.Push(0);
					result = MeltaVex_ApplicantCoCHelper.editApplicantReference(this, _contract, _dataAreaid, _languageId, _useDefaultLanguage);
				}
				finally
				{
					stack.Pop();
					// Cleanup runs only when the outermost call unwinds: if the helper re-enters
					// this method, depth goes 1, 2, back to 1, and only the final pop to 0 removes
					// the check.
					if (stack.Count <= 0)
					{
						cleanupRecursionCheck("editApplicantReference");
					}
				}
				return result;
			}
			return this.editApplicantReferenceInternal(_contract, _dataAreaid, _languageId, _useDefaultLanguage);
		}

		/// <summary>
		/// Updates an existing HcmApplicantReference from the contract, but only when the record
		/// found by the contract's RecId already belongs to the applicant of the contract's person;
		/// the outcome is packed into a RALRANORCreateEditDC with the table id, the record's RecId,
		/// a message and a success flag.
		/// </summary>
		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		public RALRANORCreateEditDC editApplicantReferenceInternal([In] RALRANORApplicantReferenceDC _contract, [In] string _dataAreaid, [In] string _languageId, [In, DefaultParameterValue(true)] bool _useDefaultLanguage)
		{
			XppPrePostArgs args = null;
			bool flag = false;
			RALRANORCreateEditDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::editApplicantReference", 4921U /*startLine*/);
				// flag records whether the scope was actually entered, so the finally block leaves
				// it only in that case.
				flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.editApplicantReference", 1, "Brivanor");
				// args is created whenever either handler is set, which is what lets the
				// post-handler block further down use it without another null check.
				if (MeltaVex_Applicant.esg != null || MeltaVex_Applicant.esh != null)
				{
					args = new XppPrePostArgs(this);
					if (MeltaVex_Applicant.esg != null)
					{
						// Strings are truncated to their EDT lengths before the pre-handler sees
						// them, and reading them back afterwards lets the handler substitute any
						// argument, including the contract itself.
						args.addArg("_contract", _contract); args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						MeltaVex_Applicant.esg(args);
						_contract = (RALRANORApplicantReferenceDC)args.getArg("_contract"); _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid")); _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
					}
				}
				// id starts as the null string and stays so when no matching reference is found,
				// since only the validation branches below assign it.
				string id = PredefinedFunctions.GetNullString();
				RALRANORCreateEditDC ralraNorCreateEditDC = null;
				HcmApplicantReference applicantReference = new HcmApplicantReference();
				// Truncation is repeated here because the values may have come back from the
				// pre-handler, or the pre-handler may not have run at all.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
				bool success = false;
				// Everything inside runs in the company named by _dataAreaid; disposing the using
				// restores the previous company.
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					PredefinedFunctions.ttsbegin();
					// The true argument selects the record for update, and the Update call further
					// down relies on that selection inside the transaction opened just above.
					applicantReference = HcmApplicantReference.find(_contract.parmRecid(), true);
					// The applicant's RecId is compared with the reference's Applicant field on
					// the next line; a value of 0 fails that guard.
					long applicantRecId = ((Common)HcmApplicant.findByPerson(_contract.parmPersonRecid())).RecId;
					// All three conditions must hold: the reference exists, the applicant exists,
					// and the reference already points at that applicant, so a RecId belonging to
					// another applicant's reference leaves the record untouched and success false.
					if (TrueFalseHelper.TrueFalse(((Common)applicantReference).RecId) && applicantRecId != 0L && applicantReference.Applicant == applicantRecId)
					{
						applicantReference.Applicant = applicantRecId;
						// Name and Company both use the HrmReferenceName length, and Name is taken
						// from parmEmployment.
						applicantReference.Name = EdtHelper.GetEdtStringTruncated(_contract.parmEmployment(), "HrmReferenceName");
						((Common)applicantReference).setFieldValue("MPReferencePosition", EdtHelper.GetEdtStringTruncated(_contract.parmPosition(), "Description"));
						applicantReference.Note = EdtHelper.GetEdtStringTruncated(_contract.parmNotes(), "HrmShortNote");
						applicantReference.email = EdtHelper.GetEdtStringTruncated(_contract.parmEmailAddress(), "Email");
						applicantReference.Phone = EdtHelper.GetEdtStringTruncated(_contract.parmMobileNo(), "Phone");
						applicantReference.Company = EdtHelper.GetEdtStringTruncated(_contract.parmCompany(), "HrmReferenceName");
						// The attachment-web flag is only ever set to Yes here; any other value in
						// the contract leaves the stored field as it was.
						if (_contract.parmAttachmentWeb() == MPAttachmentWeb.Yes)
						{
							((Common)applicantReference).setFieldValue("MPAttachmentWeb", MPAttachmentWeb.Yes);
						}
						// A null or empty file name keeps the existing attachment name.
						if (!string.IsNullOrEmpty(_contract.parmFileName()))
						{
							((Common)applicantReference).setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
						}
						((Info)XppObjectBase.GetInfologVar()).clear();
						string message = PredefinedFunctions.GetNullString();
						int i = 0;
						// Update is reached only when Validatewrite passes, and only then are
						// success and the fixed confirmation text set.
						if (((Common)applicantReference).Validatewrite())
						{
							((Common)applicantReference).Update();
							success = true;
							id = EdtHelper.GetEdtStringTruncated("Applicant reference edited successfully", "Description");
						}
						else
						{
							// Joins every infolog line with newline separators but none after the
							// last: three lines a, b and c yield a, newline, b, newline, c, with
							// no trailing newline.
							for (i = 1; i <= Global.infologLine(); i++)
							{
								message = PlusHelper.Plus(message, ((xInfo)XppObjectBase.GetInfologVar()).text(i));
								if (i != Global.infologLine())
								{
									message = PlusHelper.Plus(message, "\n");
								}
							}
							success = false;
							// The joined validation text is truncated to the Description length,
							// so long infolog output is cut off in the returned message.
							id = EdtHelper.GetEdtStringTruncated(message, "Description");
						}
					}
					// The commit runs whether or not an update happened, closing the transaction
					// opened above.
					PredefinedFunctions.ttscommit();
				}
				// Built after leaving the company scope; it reports the RecId of whatever buffer
				// find returned, together with id and success.
				ralraNorCreateEditDC = RALRANORCreateEditDC.newTableFromRecord(HcmApplicantReference.__k_HcmApplicantReferenceId, ((Common)applicantReference).RecId, id, success);
				result = ralraNorCreateEditDC;
                // The post-handler receives the final argument values and the result, and whatever
                // return value it leaves in args becomes the method's result.
                if (MeltaVex_Applicant.esh != null)
                {
                    args.setArg("_contract", _contract); args.setArg("_dataAreaid", _dataAreaid); args.setArg("_languageId", _languageId); args.setCalledWhen(XppEventHandlerCalledWhen.Post); args.setReturnValue(result);
                    MeltaVex_Applicant.esh(args);
                    result = (RALRANORCreateEditDC)args.getReturnValue();
                }
            }
            finally
			{
				// The exit trace is written in finally so it pairs with the enter trace even when
				// the body throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::editApplicantReference", 4921U /*startLine*/);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.editApplicantReference", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Entry point for deleting one reference, using the same dispatch pattern as
		/// editApplicantReference, with deleteApplicantReferenceList deciding whether
		/// MeltaVex_ApplicantCoCHelper handles the call.
		/// </summary>
		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		public virtual RALRANORServiceMessageDC deleteApplicantReference([In] long _refRecid, [In] long _applicantPersonRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _useDefaultLanguage)
		{
			// As in the edit method, an omitted flag means _LanguageId is replaced by the fixed
			// default.
			if (_useDefaultLanguage)
			{
				_LanguageId = "en-us";
			}
			if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.deleteApplicantReferenceList.Count > 0)
			{
				Stack<int> stack = setupRecursionCheck("deleteApplicantReference");
				RALRANORServiceMessageDC result;
				try
				{
					stack.Push(0);
					result = MeltaVex_ApplicantCoCHelper.deleteApplicantReference(this, _refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, _useDefaultLanguage);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						cleanupRecursionCheck("deleteApplicantReference");
					}
				}
				return result;
			}
			return this.deleteApplicantReferenceInternal(_refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, _useDefaultLanguage);
		}

		/// <summary>
		/// Deletes the reference whose RecId is _refRecid only if it joins to an applicant whose
		/// Person is _applicantPersonRecid; the returned RALRANORServiceMessageDC holds a message
		/// and a success flag.
		/// </summary>
		[OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
		public RALRANORServiceMessageDC deleteApplicantReferenceInternal([In] long _refRecid, [In] long _applicantPersonRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _useDefaultLanguage)
		{
			XppPrePostArgs args = null;
			HcmApplicant hcmApplicant = null;
			bool flag = false;
			RALRANORServiceMessageDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::deleteApplicantReference", 4960U /*startLine*/);
				flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.deleteApplicantReference", 1, "Brivanor");
				// If esi is set, it may change the two record ids, the company and the language
				// before the lookup runs.
				if (MeltaVex_Applicant.esi != null || MeltaVex_Applicant.esj != null)
				{
					args = new XppPrePostArgs(this);
					if (MeltaVex_Applicant.esi != null)
					{
						args.addArg("_refRecid", _refRecid); args.addArg("_applicantPersonRecid", _applicantPersonRecid); args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId")); args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						MeltaVex_Applicant.esi(args);
						_refRecid = CastHelper.ObjectToInt64(args.getArg("_refRecid")); _applicantPersonRecid = CastHelper.ObjectToInt64(args.getArg("_applicantPersonRecid")); _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId")); _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
					}
				}
				// The failure text is the default, so a missing record, a mismatched person or a
				// failed Validatedelete all return it with success false.
				string id = EdtHelper.GetEdtStringTruncated("Failed to delete", "Description");
				HcmApplicantReference hcmApplicantReference = new HcmApplicantReference();
				hcmApplicant = new HcmApplicant();
				RALRANORServiceMessageDC ralraNorServiceMessageDC = null;
				bool success = false;
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
				// The lookup and delete run in the company named by _dataAreaId, which is restored
				// when the using ends.
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					((Common)hcmApplicantReference).Find(hcmApplicantReference.__tablehandle());
					((Common)hcmApplicantReference).FirstOnly();
					((Common)hcmApplicantReference).ForUpdate();
					// The select is assembled piece by piece: the reference buffer, marked
					// first-only and for update, gets a where node built from its RecId field and
					// _refRecid.
					HcmApplicantReference _hrmApplicantReference_1 = hcmApplicantReference;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hrmApplicantReference_1, PredefinedFunctions.Fieldname2id(_hrmApplicantReference_1.__tablehandle(), "RecId")), new valueNode(_refRecid), 18), (Common)hcmApplicantReference);
					((Common)hcmApplicant).Join(0, (Common)hcmApplicantReference, hcmApplicant.__tablehandle());
					HcmApplicant _hrmApplicant_1 = hcmApplicant;
					// The applicant side combines two nodes on hcmApplicant: its Person field
					// against _applicantPersonRecid, and its RecId against the reference's
					// Applicant field, which ties the two buffers together.
					binNode binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hrmApplicant_1, HcmApplicant.__k_Person_ID), new valueNode(_applicantPersonRecid), 18);
					HcmApplicant _hrmApplicant_2 = hcmApplicant;
					fieldExpr applicantRecIdField = PredefinedFunctions.newFieldExpr(_hrmApplicant_2, PredefinedFunctions.Fieldname2id(_hrmApplicant_2.__tablehandle(), "RecId"));
					HcmApplicantReference _hrmApplicantReference_2 = hcmApplicantReference;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(applicantRecIdField, PredefinedFunctions.newFieldExpr(_hrmApplicantReference_2, HcmApplicantReference.__k_Applicant_ID), 18), 13), (Common)hcmApplicant);
					((Common)hcmApplicantReference).EndFind();
					// A non-zero RecId after EndFind means the join found a reference for that
					// person.
					if (TrueFalseHelper.TrueFalse(((Common)hcmApplicantReference).RecId))
					{
						// The transaction is opened only when there is a record to delete.
						PredefinedFunctions.ttsbegin();
						// If Validatedelete fails, the transaction is still committed with nothing
						// changed, and the default failure message stays.
						if (((Common)hcmApplicantReference).Validatedelete())
						{
							((Common)hcmApplicantReference).Delete();
							id = EdtHelper.GetEdtStringTruncated("Applicant reference deleted", "Description");
							success = true;
						}
						PredefinedFunctions.ttscommit();
					}
				}
				// The second and third contract values are an empty string and 0, and only id and
				// success vary.
				ralraNorServiceMessageDC = RALRANORServiceMessageDC.newTableFromRecord(id, "", 0L, success);
				result = ralraNorServiceMessageDC;
				// The post-handler sees the possibly rewritten arguments and may replace the
				// result.
				if (MeltaVex_Applicant.esj != null)
				{
					args.setArg("_refRecid", _refRecid); args.setArg("_applicantPersonRecid", _applicantPersonRecid); args.setArg("_dataAreaId", _dataAreaId); args.setArg("_LanguageId", _LanguageId); args.setCalledWhen(XppEventHandlerCalledWhen.Post); args.setReturnValue(result);
					MeltaVex_Applicant.esj(args);
					result = (RALRANORServiceMessageDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::deleteApplicantReference", 4960U /*startLine*/);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.deleteApplicantReference", 1, "Brivanor");
				}
				// hcmApplicant stays null only if an exception came before it was created, so it
				// is disposed in every other case.
				if (hcmApplicant != null)
				{
					hcmApplicant.dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Entry point for listing an applicant's references, with getApplicantReferenceListList
		/// deciding whether MeltaVex_ApplicantCoCHelper handles the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[OptionalParameterGeneratedMethod]
		public virtual RALRANORApplicantReferenceDCList getApplicantReferenceList([In] long _personRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _useDefaultLanguage)
		{
			if (_useDefaultLanguage)
			{
				_LanguageId = "en-us";
			}
			if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getApplicantReferenceListList.Count > 0)
			{
				Stack<int> stack = setupRecursionCheck("getApplicantReferenceList");
				RALRANORApplicantReferenceDCList result;
				try
				{
					stack.Push(0);
					result = MeltaVex_ApplicantCoCHelper.getApplicantReferenceList(this, _personRecid, _dataAreaid, _LanguageId, _useDefaultLanguage);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						cleanupRecursionCheck("getApplicantReferenceList");
					}
				}
				return result;
			}
			return this.getApplicantReferenceListInternal(_personRecid, _dataAreaid, _LanguageId, _useDefaultLanguage);
		}

		/// <summary>
		/// Collects every reference linked to the applicant whose Person is _personRecid into a new
		/// RALRANORApplicantReferenceDCList; with no match the list comes back empty, not null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public RALRANORApplicantReferenceDCList getApplicantReferenceListInternal([In] long _personRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _useDefaultLanguage)
		{
			bool flag = false;
			RALRANORApplicantReferenceDCList result;
			XppPrePostArgs args = null;
			RALRANORApplicantReferenceDCList ralraNorApplicantReferenceDCList;
			RALRANORApplicantReferenceDC ralraNorApplicantReferenceDC;
			HcmApplicantReference applicantReference;
			RALRANORApplicantReferenceDCList ralraNorApplicantReferenceDCList2;
			HcmApplicant hcmApplicant = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getApplicantReferenceList", 4986U /*startLine*/);
				flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getApplicantReferenceList", 1, "Brivanor");
				// If esk is set, it may change _personRecid, _dataAreaid and _LanguageId before
				// the query runs.
				if (MeltaVex_Applicant.esk != null || MeltaVex_Applicant.esl != null)
				{
					args = new XppPrePostArgs(this);
					if (MeltaVex_Applicant.esk != null)
					{
						args.addArg("_personRecid", _personRecid); args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId")); args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						MeltaVex_Applicant.esk(args);
						_personRecid = CastHelper.ObjectToInt64(args.getArg("_personRecid")); _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid")); _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
					}
				}
				ralraNorApplicantReferenceDCList = RALRANORApplicantReferenceDCList.construct();
				ralraNorApplicantReferenceDC = null;
				applicantReference = new HcmApplicantReference();
				hcmApplicant = new HcmApplicant();
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
				// The query runs in the company named by _dataAreaid, which is restored when the
				// using ends.
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					((Common)applicantReference).Search(applicantReference.__tablehandle());
					((Common)hcmApplicant).Join(0, (Common)applicantReference, hcmApplicant.__tablehandle());
					// Same join as in the delete method, but as a multi-row search without
					// FirstOnly or ForUpdate.
					HcmApplicant _hcmApplicant_1 = hcmApplicant;
					fieldExpr applicantRecIdField = PredefinedFunctions.newFieldExpr(_hcmApplicant_1, PredefinedFunctions.Fieldname2id(_hcmApplicant_1.__tablehandle(), "RecId"));
					HcmApplicantReference _applicantReference_1 = applicantReference;
					binNode applicantJoinNode = PredefinedFunctions.newBinNode(applicantRecIdField, PredefinedFunctions.newFieldExpr(_applicantReference_1, HcmApplicantReference.__k_Applicant_ID), 18);
					HcmApplicant _hcmApplicant_2 = hcmApplicant;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(applicantJoinNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_hcmApplicant_2, HcmApplicant.__k_Person_ID), new valueNode(_personRecid), 18), 13), (Common)hcmApplicant);
					// Each fetched row becomes its own contract and is appended, so list order
					// follows the order NextRec returns rows.
					while (((Common)applicantReference).NextRec())
					{
						ralraNorApplicantReferenceDC = RALRANORApplicantReferenceDC.newFromTableRecord(applicantReference);
						ralraNorApplicantReferenceDCList.addApplicantReferenceList(ralraNorApplicantReferenceDC);
					}
					// result is assigned inside the company scope, before any post-handler can
					// replace it.
					ralraNorApplicantReferenceDCList2 = ralraNorApplicantReferenceDCList;
					result = ralraNorApplicantReferenceDCList2;
				}
				if (MeltaVex_Applicant.esl != null)
				{
					args.setArg("_personRecid", _personRecid); args.setArg("_dataAreaid", _dataAreaid); args.setArg("_LanguageId", _LanguageId); args.setCalledWhen(XppEventHandlerCalledWhen.Post); args.setReturnValue(result);
					MeltaVex_Applicant.esl(args);
					result = (RALRANORApplicantReferenceDCList)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getApplicantReferenceList", 4986U /*startLine*/);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getApplicantReferenceList", 1, "Brivanor");
				}
				// The applicant buffer is disposed in finally whenever it was created, even if the
				// loop throws.
				if (hcmApplicant != null)
				{
					hcmApplicant.dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Unlike the other entry points, this method takes no language or default-language flag,
		/// and without helper entries it passes the same five arguments to evx.
		/// </summary>
		[DebuggerHidden]
		public virtual RALRANORServiceMessageDC resetAttachmentName([In] MPAttachmentWeb _attachmentWeb, [In] string _attachmentFileName, [In] int _tableId, [In] long _recid, [In] string _dataAreaId)
		{
			if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.resetAttachmentNameList.Count > 0)
			{
				Stack<int> stack = setupRecursionCheck("resetAttachmentName");
				RALRANORServiceMessageDC result;
				try
				{
					stack.Push(0);
					result = MeltaVex_ApplicantCoCHelper.resetAttachmentName(this, _attachmentWeb, _attachmentFileName, _tableId, _recid, _dataAreaId);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						cleanupRecursionCheck("resetAttachmentName");
					}
				}
				return result;
			}
			return this.evx(_attachmentWeb, _attachmentFileName, _tableId, _recid, _dataAreaId);
		}
	}
}
