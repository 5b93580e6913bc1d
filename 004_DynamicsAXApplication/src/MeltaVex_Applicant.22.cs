/*
 * Exposes service-style operations that store applicant data in a given company: a CV attachment
 * on the applicant record, a medical attachment on a hospitals record found through the
 * applicant's screening, and about-me text. The public virtual methods force the language to
 * "En-us" when e is true, then either call the body directly or, when the matching
 * MeltaVex_ApplicantCoCHelper list has entries, route through that helper while a per-method stack
 * from ewa tracks the call. Each body writes enter and exit trace events and brackets its work in
 * a publisher scope. It runs an optional pre handler that may rewrite the arguments, truncates
 * inputs to their EDT lengths, and inserts or updates one record inside changecompany. It then
 * builds a RALRANORServiceMessageDC, and an optional post handler may replace that message.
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
	public partial class MeltaVex_Applicant : XppObjectBase
	{
		/// <summary>
		/// Body traced as uploadCvAttachment: stores the decoded base64 data in the applicant's
		/// Attachment field, inserting a new applicant row when none matches. The e parameter is
		/// not read here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public RALRANORServiceMessageDC evl([In] string _applicantId, [In] string _imageBase64, [In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			RALRANORServiceMessageDC result;
			try
			{
				// The enter event and the exit event in finally use the same source path, method
				// name and id, so every traced entry is paired with an exit even when an exception
				// is thrown.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::uploadCvAttachment", 4101u);
				// flag records whether the scope was entered, and finally leaves it only in that
				// case.
				flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.uploadCvAttachment", 1, "Brivanor");
				// Argument objects are built only when a pre or post handler is registered, so
				// with no handlers nothing is allocated here.
				if (ero != null || erp != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ero != null)
					{
						xppPrePostArgs.addArg("_applicantId", (object)EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
						// Unlike the other arguments, the image string is passed to the handler
						// without EDT truncation.
						xppPrePostArgs.addArg("_imageBase64", (object)_imageBase64);
						xppPrePostArgs.addArg("_dataAreaId", (object)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_languageId", (object)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						ero(xppPrePostArgs);
						// Reading the arguments back lets changes made by the pre handler replace
						// the caller's values for the rest of the method.
						_applicantId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_applicantId"));
						_imageBase64 = CastHelper.ObjectToString(xppPrePostArgs.getArg("_imageBase64"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
					}
				}
				HcmApplicant hcmApplicant = new HcmApplicant();
				RALRANORServiceMessageDC serviceMessage = null;
				string code = EdtHelper.GetEdtStringTruncated("Not found", "Description");
				bool isProcessed = false;
				// Truncation is applied whether or not a pre handler ran, so values returned by a
				// handler are cut to the same EDT lengths before use and before the infolog
				// language is set.
				_applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((Info)XppObjectBase.GetInfologVar()).language(_languageId);
				// All lookups and writes inside this block run against the _dataAreaId company.
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					// The second argument true asks for the record for update, which the Update
					// call in the else branch relies on.
					hcmApplicant = HcmApplicant.findByApplicant(_applicantId, true);
					// A RecId of 0 means no applicant matched, so a new row is inserted with only
					// the attachment set.
					if (hcmApplicant.RecId == 0)
					{
						((Common)hcmApplicant).Clear();
						((Common)hcmApplicant).setFieldValue("Attachment", (object)BinData.loadFromBase64(_imageBase64));
						((Common)hcmApplicant).Insert();
						// %1 is replaced by the applicant name, and the text is cut to the
						// Description EDT length.
						code = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Applicant attachment inserted for - %1", hcmApplicant.name()), "Description");
						isProcessed = true;
					}
					else
					{
						// The update runs between ttsbegin and ttscommit.
						PredefinedFunctions.ttsbegin();
						((Common)hcmApplicant).setFieldValue("Attachment", (object)BinData.loadFromBase64(_imageBase64));
						((Common)hcmApplicant).Update();
						PredefinedFunctions.ttscommit();
						code = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Applicant attachment updated for - %1", hcmApplicant.name()), "Description");
						isProcessed = true;
					}
					// Both branches set isProcessed to true, so a message that reaches this point
					// always reports the applicant as processed.
					serviceMessage = RALRANORServiceMessageDC.newTableFromRecord(code, hcmApplicant.ApplicantId, ((Common)hcmApplicant).RecId, isProcessed);
				}
				result = serviceMessage;
				// The post handler reuses the argument object created before the work, receives
				// the final arguments and the result, and may swap in a different return value.
				if (erp != null)
				{
					xppPrePostArgs.setArg("_applicantId", (object)_applicantId);
					xppPrePostArgs.setArg("_imageBase64", (object)_imageBase64);
					xppPrePostArgs.setArg("_dataAreaId", (object)_dataAreaId);
					xppPrePostArgs.setArg("_languageId", (object)_languageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					erp(xppPrePostArgs);
					result = (RALRANORServiceMessageDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::uploadCvAttachment", 4101u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.uploadCvAttachment", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// With e true (the default), any caller-supplied language is replaced by "En-us"; only e
		/// false keeps _languageId. For example, a call with "fr" and no e argument still runs with
		/// "En-us".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual RALRANORServiceMessageDC uploadMedicalAttachment([In] string _applicantId, [In] string _imageBase64, [In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
		{
			if (e)
			{
				_languageId = "En-us";
			}
			// With no entries in the helper's list, the body evm runs directly and no call stack
			// is touched.
			if (MeltaVex_ApplicantCoCHelper.uploadMedicalAttachmentList.Count <= 0)
			{
				return evm(_applicantId, _imageBase64, _dataAreaId, _languageId, e);
			}
			// A 0 is pushed on the stack returned by ewa for this method name, and finally pops
			// it; ewb runs only when that pop leaves the stack empty.
			Stack<int> callStack = null;
			try
			{
				callStack = ewa("uploadMedicalAttachment");
				callStack.Push(0);
				return MeltaVex_ApplicantCoCHelper.uploadMedicalAttachment(this, _applicantId, _imageBase64, _dataAreaId, _languageId, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					ewb("uploadMedicalAttachment");
				}
			}
		}
		/// <summary>
		/// Calls the evm body directly rather than the virtual wrapper, so the "En-us" default is
		/// not applied and the language id passed on is null.
		/// </summary>
		[DebuggerHidden]
		public RALRANORServiceMessageDC evm(string _applicantId, string _imageBase64, string _dataAreaId)
		{
		    return evm(_applicantId, _imageBase64, _dataAreaId, default(string), true);
		}


		/// <summary>
		/// Body traced as uploadMedicalAttachment: finds the applicant, then its first screening
		/// record, then the first hospitals record whose screening type matches that screening, and
		/// inserts or updates the hospitals record's attachment file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public RALRANORServiceMessageDC evm([In] string _applicantId, [In] string _imageBase64, [In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			HcmPersonScreening hcmPersonScreening = default(HcmPersonScreening);
			bool flag = false;
			RALRANORServiceMessageDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::uploadMedicalAttachment", 4166u);
				flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.uploadMedicalAttachment", 1, "Brivanor");
				if (erq != null || err != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (erq != null)
					{
						xppPrePostArgs.addArg("_applicantId", (object)EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
						// Here the image string is truncated to the MPAttachmentFile length before
						// the pre handler sees it.
						xppPrePostArgs.addArg("_imageBase64", (object)EdtHelper.GetEdtStringTruncated(_imageBase64, "MPAttachmentFile"));
						xppPrePostArgs.addArg("_dataAreaId", (object)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_languageId", (object)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						erq(xppPrePostArgs);
						_applicantId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_applicantId"));
						_imageBase64 = CastHelper.ObjectToString(xppPrePostArgs.getArg("_imageBase64"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
					}
				}
				hcmPersonScreening = new HcmPersonScreening();
				HcmApplicant hcmApplicant = new HcmApplicant();
				RALRANORHospitals ralraNorHospitals = new RALRANORHospitals();
				RALRANORServiceMessageDC serviceMessage = null;
				string code = EdtHelper.GetEdtStringTruncated("Not found", "Description");
				bool isProcessed = false;
				_applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
				// The stored attachment is this truncated string, not decoded binary data.
				_imageBase64 = EdtHelper.GetEdtStringTruncated(_imageBase64, "MPAttachmentFile");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((Info)XppObjectBase.GetInfologVar()).language(_languageId);
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					hcmApplicant = HcmApplicant.findByApplicant(_applicantId, true);
					((Common)hcmPersonScreening).Find(hcmPersonScreening.__tablehandle());
					((Common)hcmPersonScreening).FirstOnly();
					// Selects the first screening row whose Person field is compared with the
					// applicant's Person value.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonScreening, HcmPersonScreening.__k_Person_ID), new valueNode(hcmApplicant.Person), 18), hcmPersonScreening);
					((Common)hcmPersonScreening).EndFind();
					((Common)ralraNorHospitals).Find(ralraNorHospitals.__tablehandle());
					((Common)ralraNorHospitals).FirstOnly();
					((Common)ralraNorHospitals).ForUpdate();
					// The hospitals record is selected for update and filtered by comparing its
					// ScreeningTypeId with the screening's MPScreeningTypeId field, which is
					// resolved by name at run time.
					fieldExpr screeningTypeField = PredefinedFunctions.newFieldExpr(ralraNorHospitals, RALRANORHospitals.__k_ScreeningTypeId_ID);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(screeningTypeField, PredefinedFunctions.newFieldExpr(hcmPersonScreening, PredefinedFunctions.Fieldname2id(hcmPersonScreening.__tablehandle(), "MPScreeningTypeId")), 18), ralraNorHospitals);
					((Common)ralraNorHospitals).EndFind();
					// A RecId of 0 means no hospitals row matched, so a cleared buffer is filled
					// and inserted.
					if (((Common)ralraNorHospitals).RecId == 0)
					{
						((Common)ralraNorHospitals).Clear();
						if (ralraNorHospitals.AttachmentWeb == MPAttachmentWeb.Yes)
						{
							ralraNorHospitals.AttachmentWeb = MPAttachmentWeb.Yes;
						}
						// A null or empty image leaves AttachmentFile as it is: blank on insert,
						// unchanged on update.
						if (!string.IsNullOrEmpty(_imageBase64))
						{
							ralraNorHospitals.AttachmentFile = EdtHelper.GetEdtStringTruncated(_imageBase64, "MPAttachmentFile");
						}
						((Common)ralraNorHospitals).Insert();
						code = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Medical attachment inserted for - %1", hcmApplicant.name()), "Description");
						isProcessed = true;
					}
					else
					{
						// The update of the selected hospitals row runs between ttsbegin and
						// ttscommit.
						PredefinedFunctions.ttsbegin();
						if (ralraNorHospitals.AttachmentWeb == MPAttachmentWeb.Yes)
						{
							ralraNorHospitals.AttachmentWeb = MPAttachmentWeb.Yes;
						}
						if (!string.IsNullOrEmpty(_imageBase64))
						{
							ralraNorHospitals.AttachmentFile = EdtHelper.GetEdtStringTruncated(_imageBase64, "MPAttachmentFile");
						}
						((Common)ralraNorHospitals).Update();
						PredefinedFunctions.ttscommit();
						code = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Medical attachment updated for - %1", hcmApplicant.name()), "Description");
						isProcessed = true;
					}
					// The message carries the applicant's id and RecId, not those of the hospitals
					// record that was written.
					serviceMessage = RALRANORServiceMessageDC.newTableFromRecord(code, hcmApplicant.ApplicantId, ((Common)hcmApplicant).RecId, isProcessed);
				}
				result = serviceMessage;
				if (err != null)
				{
					xppPrePostArgs.setArg("_applicantId", (object)_applicantId);
					xppPrePostArgs.setArg("_imageBase64", (object)_imageBase64);
					xppPrePostArgs.setArg("_dataAreaId", (object)_dataAreaId);
					xppPrePostArgs.setArg("_languageId", (object)_languageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					err(xppPrePostArgs);
					result = (RALRANORServiceMessageDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::uploadMedicalAttachment", 4166u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.uploadMedicalAttachment", 1, "Brivanor");
				}
				// The screening buffer is disposed only once it has been created, so an exception
				// thrown before its creation skips the dispose.
				if ((Common)hcmPersonScreening != (Common)null)
				{
					((Common)hcmPersonScreening).dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Same routing as uploadMedicalAttachment: e true forces "En-us", and evn runs directly
		/// when getUpdateAboutmeList is empty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual RALRANORServiceMessageDC getUpdateAboutme([In] string _applicantId, [In] long _applicantPersonRecid, [In] string _aboutMe, [In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
		{
			if (e)
			{
				_languageId = "En-us";
			}
			if (MeltaVex_ApplicantCoCHelper.getUpdateAboutmeList.Count <= 0)
			{
				return evn(_applicantId, _applicantPersonRecid, _aboutMe, _dataAreaId, _languageId, e);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = ewa("getUpdateAboutme");
				callStack.Push(0);
				return MeltaVex_ApplicantCoCHelper.getUpdateAboutme(this, _applicantId, _applicantPersonRecid, _aboutMe, _dataAreaId, _languageId, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					ewb("getUpdateAboutme");
				}
			}
		}

		/// <summary>
		/// Body traced as getUpdateAboutme: writes AboutMe on the applicant, inserting a new
		/// applicant linked to _applicantPersonRecid when none matches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public RALRANORServiceMessageDC evn([In] string _applicantId, [In] long _applicantPersonRecid, [In] string _aboutMe, [In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			HcmPersonImage hcmPersonImage = default(HcmPersonImage);
			bool flag = false;
			RALRANORServiceMessageDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getUpdateAboutme", 4211u);
				flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getUpdateAboutme", 1, "Brivanor");
				if (ers != null || ert != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (ers != null)
					{
						xppPrePostArgs.addArg("_applicantId", (object)EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId"));
						xppPrePostArgs.addArg("_applicantPersonRecid", (object)_applicantPersonRecid);
						// The pre handler sees the text cut to the Notes length, while the stored
						// value is cut to the SysTranslationHTML length.
						xppPrePostArgs.addArg("_aboutMe", (object)EdtHelper.GetEdtStringTruncated(_aboutMe, "Notes"));
						xppPrePostArgs.addArg("_dataAreaId", (object)EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_languageId", (object)EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						ers(xppPrePostArgs);
						_applicantId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_applicantId"));
						_applicantPersonRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_applicantPersonRecid"));
						_aboutMe = CastHelper.ObjectToString(xppPrePostArgs.getArg("_aboutMe"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
					}
				}
				HcmApplicant hcmApplicant = new HcmApplicant();
				hcmPersonImage = new HcmPersonImage();
				RALRANORServiceMessageDC serviceMessage = null;
				string code = EdtHelper.GetEdtStringTruncated("Not found", "Description");
				bool isProcessed = false;
				_applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((Info)XppObjectBase.GetInfologVar()).language(_languageId);
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					hcmApplicant = HcmApplicant.findByApplicant(_applicantId, true);
					// On insert the Person field is set from _applicantPersonRecid; the update
					// branch leaves Person unchanged and ignores that argument.
					if (hcmApplicant.RecId == 0)
					{
						((Common)hcmApplicant).Clear();
						((Common)hcmApplicant).setFieldValue("AboutMe", (object)EdtHelper.GetEdtStringTruncated(_aboutMe, "SysTranslationHTML"));
						hcmApplicant.Person = _applicantPersonRecid;
						((Common)hcmApplicant).Insert();
						code = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("AboutMe inserted for - %1", hcmApplicant.name()), "Description");
						isProcessed = true;
					}
					else
					{
						// The AboutMe update runs between ttsbegin and ttscommit.
						PredefinedFunctions.ttsbegin();
						((Common)hcmApplicant).setFieldValue("AboutMe", (object)EdtHelper.GetEdtStringTruncated(_aboutMe, "SysTranslationHTML"));
						((Common)hcmApplicant).Update();
						PredefinedFunctions.ttscommit();
						code = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("AboutMe updated for - %1", hcmApplicant.name()), "Description");
						isProcessed = true;
					}
					// As in the other bodies, isProcessed is true whenever this line is reached.
					serviceMessage = RALRANORServiceMessageDC.newTableFromRecord(code, hcmApplicant.ApplicantId, ((Common)hcmApplicant).RecId, isProcessed);
				}
				result = serviceMessage;
				if (ert != null)
				{
					xppPrePostArgs.setArg("_applicantId", (object)_applicantId);
					xppPrePostArgs.setArg("_applicantPersonRecid", (object)_applicantPersonRecid);
					xppPrePostArgs.setArg("_aboutMe", (object)_aboutMe);
					xppPrePostArgs.setArg("_dataAreaId", (object)_dataAreaId);
					xppPrePostArgs.setArg("_languageId", (object)_languageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					ert(xppPrePostArgs);
					result = (RALRANORServiceMessageDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getUpdateAboutme", 4211u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getUpdateAboutme", 1, "Brivanor");
				}
				// The image buffer is disposed in finally only once it has been created.
				if ((Common)hcmPersonImage != (Common)null)
				{
					((Common)hcmPersonImage).dispose();
				}
			}
			return result;
		}

		/// <summary>
		/// Applies the same "En-us" rule and call-stack routing, calling evo directly when
		/// deleteApplicantImageList is empty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual RALRANORServiceMessageDC deleteApplicantImage([In] string _applicantId, [In] string _imageBase64, [In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
		{
			if (e)
			{
				_languageId = "En-us";
			}
			if (MeltaVex_ApplicantCoCHelper.deleteApplicantImageList.Count <= 0)
			{
				return evo(_applicantId, _imageBase64, _dataAreaId, _languageId, e);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = ewa("deleteApplicantImage");
				callStack.Push(0);
				return MeltaVex_ApplicantCoCHelper.deleteApplicantImage(this, _applicantId, _imageBase64, _dataAreaId, _languageId, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					ewb("deleteApplicantImage");
				}
			}
		}


    /// <summary>
    /// Static handler slots shared by all instances: ero and erp are the pre and post handlers for
    /// evl, erq and err for evm, and ers and ert for evn. A null slot skips that handler.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ero;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erp;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate erq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate err;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ers;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ert;
	}
}
