/*
 * Creates, edits and deletes trusted-position rows for an applicant person, and deletes skills,
 * returning a result contract for each call. Each public virtual entry point checks the helper's
 * extension list for that method. If the list is non-empty, it calls the helper with a per-method
 * invocation stack pushed for the duration of the call; otherwise it calls the matching body
 * method directly. Each body method writes a trace enter event, enters a publisher scope and runs
 * an optional pre handler that can replace the arguments. It then does the table work under the
 * requested company inside a tts transaction, runs an optional post handler that can replace the
 * result, and undoes the trace and scope in finally. The static delegate fields at the end hold
 * those pre and post handlers and are shared by every instance.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
	public partial class MeltaVex_Applicant : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>
		/// Entry point for creating a trusted position; when extensions are registered for it, the
		/// call goes through hxx, otherwise it goes straight to createTrustedPositionCore with the
		/// same arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden()]
		public virtual RALRANORCreateEditDC createTrustedPosition([global::System.Runtime.InteropServices.InAttribute()] RALRANORApplicantTrustedPositionDC _contract,[global::System.Runtime.InteropServices.InAttribute()] string _dataAreaid,[global::System.Runtime.InteropServices.InAttribute()] string _languageId,[global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true), global::System.Runtime.InteropServices.InAttribute()] bool e)
		{
			// With e true, which is its default, the caller's language is replaced by a fixed
			// culture name before dispatch, so both the extension path and the body see that
			// value.
			if (e)
			{
				_languageId = "En-us";
			}
			
			if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.createTrustedPositionList.Count > 0)
			{
				// Declared outside the try so the finally block can pop the same stack it pushed.
				Stack<int> inv = null;
				try
				{
					// The stack for this method name tracks nesting depth; each push here is
					// matched by the pop in finally, even if hxx throws.
					inv = __invocationCount("createTrustedPosition");
					inv.Push(0);
					return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.hxx(this, _contract, _dataAreaid, _languageId, e);
				}
				finally
				{
					inv.Pop();
					// The counter for this name is reset only when the outermost call unwinds and
					// the depth is back to zero, so nested re-entries share one stack.
					if (inv.Count <= 0)
					{
						__invocationCountReset("createTrustedPosition");
					}
				}
			}
			return this.createTrustedPositionCore(_contract, _dataAreaid, _languageId, e);
		}

		/// <summary>
		/// Inserts a new trusted-position row built from the contract under the requested company,
		/// then returns a result contract holding the table id, the buffer's RecId, a message and a
		/// success flag.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public RALRANORCreateEditDC createTrustedPositionCore([global::System.Runtime.InteropServices.InAttribute()] RALRANORApplicantTrustedPositionDC _contract,[global::System.Runtime.InteropServices.InAttribute()] string _dataAreaid,[global::System.Runtime.InteropServices.InAttribute()] string _languageId,[global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true), global::System.Runtime.InteropServices.InAttribute()] bool e)
		{
			// Stays default unless a pre or post handler is set; the post block reads it only when
			// epd is set, and in that case it has been created just below.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			RALRANORCreateEditDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createTrustedPosition", 2436u);
				// flag records whether the publisher scope was entered, so finally leaves it only
				// in that case.
				flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.createTrustedPosition", 1, "Brivanor");
				// The args object is built when either handler exists, so a post handler gets one
				// even without a pre handler.
				if (epc != null || epd != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (epc != null)
					{
						// The pre handler receives the arguments, with the strings cut to their
						// EDT lengths, and anything it changes is read back into the locals after
						// the call.
						xppPrePostArgs.addArg("_contract", _contract);
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						epc(xppPrePostArgs);
						_contract = ((RALRANORApplicantTrustedPositionDC)xppPrePostArgs.getArg("_contract"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
					}
				}
				// Starts as the X++ null string and is overwritten on both the success and the
				// failure branch.
				string _message = PredefinedFunctions.GetNullString();
				RALRANORCreateEditDC _createEditDC = null;
				HcmPersonTrustedPosition _hcmPersonTrustedPosition = new HcmPersonTrustedPosition();
				// Truncated here because, without a pre handler, the raw arguments reach this
				// point uncut, and a pre handler may also return longer values.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((xInfo)(Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(_languageId);
				bool _successStatus = false;
				// Every read and write inside this block runs under the requested company;
				// disposing setup ends that scope before the result is built.
				using (IDisposable setup = PredefinedFunctions.changecompany(_dataAreaid))
				{
					// Paired with the ttscommit at the end of this block, which runs after either
					// branch.
					PredefinedFunctions.ttsbegin();
					// Resets the buffer so that no field values are carried into the insert.
					_hcmPersonTrustedPosition.Clear();
					_hcmPersonTrustedPosition.Person = _contract.parmPersonRecid();
					// Each contract string is cut to the length of the named EDT before it is
					// assigned to its column.
					_hcmPersonTrustedPosition.Employer = EdtHelper.GetEdtStringTruncated(_contract.parmEmployment(), "HrmPlaceOfEmployment");
					_hcmPersonTrustedPosition.TrustedPostionDescription = EdtHelper.GetEdtStringTruncated(_contract.parmPosition(), "HrmQualificationPosition");
					_hcmPersonTrustedPosition.Note = EdtHelper.GetEdtStringTruncated(_contract.parmNotes(), "HrmShortNote");
					_hcmPersonTrustedPosition.StartDate = _contract.parmStartDate();
					_hcmPersonTrustedPosition.EndDate = _contract.parmEndDate();
					// These fields are written by name through setFieldValue and are all cut to
					// the Description EDT length.
					_hcmPersonTrustedPosition.setFieldValue("EmailAddress", EdtHelper.GetEdtStringTruncated(_contract.parmEmailAddress(), "Description"));
					_hcmPersonTrustedPosition.setFieldValue("Mobile", EdtHelper.GetEdtStringTruncated(_contract.parmMobileNo(), "Description"));
					_hcmPersonTrustedPosition.setFieldValue("MPJobTitle", EdtHelper.GetEdtStringTruncated(_contract.parmJobTitle(), "Description"));
					_hcmPersonTrustedPosition.setFieldValue("MPPreviousManagerName", EdtHelper.GetEdtStringTruncated(_contract.parmPreviousManagerName(), "Description"));
					_hcmPersonTrustedPosition.setFieldValue("Company", EdtHelper.GetEdtStringTruncated(_contract.parmCompany(), "Description"));
					// The attachment-web field is written only when the contract holds enum value
					// 1; any other value leaves the field at its default.
					if (_contract.parmAttachmentWeb() == ((MPAttachmentWeb)1))
					{
						_hcmPersonTrustedPosition.setFieldValue("MPAttachmentWeb", ((MPAttachmentWeb)1));
					}
					// The name field is filled from the contract's attachment-file value, and only
					// when that value is non-empty.
					if (!string.IsNullOrEmpty(_contract.parmAttachmentFile()))
					{
						_hcmPersonTrustedPosition.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentFile(), "MPAttachmentFile"));
					}
					// Written even when the contract's file name is empty, truncated to the
					// ImageDataString EDT.
					_hcmPersonTrustedPosition.setFieldValue("MPAttachmentFile", EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "ImageDataString"));
					((xInfo)(Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).clear();
					string _tempMessage = PredefinedFunctions.GetNullString();
					int _result = 0;
					// The infolog was cleared just before this call, so the lines gathered on
					// failure come only from this validation.
					if (_hcmPersonTrustedPosition.validateWrite())
					{
						_hcmPersonTrustedPosition.Insert();
						_successStatus = true;
						_message = EdtHelper.GetEdtStringTruncated("Trusted Position created successfully", "Description");
					}
					else
					{
						for (_result = 1; _result <= Global.infologLine(); _result++)
						{
							_tempMessage = PlusHelper.Plus(_tempMessage, ((xInfo)(Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).text(_result));
							if (_result != Global.infologLine())
							{
								_tempMessage = PlusHelper.Plus(_tempMessage, "\n");
							}
						}
						_successStatus = false;
						// The joined text is cut to the Description length, so long validation
						// output loses its tail.
						_message = EdtHelper.GetEdtStringTruncated(_tempMessage, "Description");
					}
					PredefinedFunctions.ttscommit();
				}
				// Built after the company scope has ended, and it takes the buffer's RecId whether
				// or not the insert ran.
				_createEditDC = RALRANORCreateEditDC.newTableFromRecord(HcmPersonTrustedPosition.__k_HcmPersonTrustedPositionId, _hcmPersonTrustedPosition.RecId, _message, _successStatus);
				result = _createEditDC;
				// The post handler sees the final arguments and the result, and whatever return
				// value it leaves becomes the method's result.
				if (epd != null)
				{
					xppPrePostArgs.setArg("_contract", _contract);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg("_languageId", _languageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					epd(xppPrePostArgs);
					// A handler that sets a value of another type makes this cast throw.
					result = ((RALRANORCreateEditDC)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Always written, so every enter event has a matching exit event.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createTrustedPosition", 2436u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.createTrustedPosition", 1, "Brivanor");
				}
			}
			return result;
		}
		
		/// <summary>
		/// Entry point for editing a trusted position, using the same dispatch as creation but
		/// calling hxy when extensions are registered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden()]
		public virtual RALRANORCreateEditDC editTrustedPosition([global::System.Runtime.InteropServices.InAttribute()] RALRANORApplicantTrustedPositionDC _contract,[global::System.Runtime.InteropServices.InAttribute()] string _dataAreaid,[global::System.Runtime.InteropServices.InAttribute()] string _languageId,[global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true), global::System.Runtime.InteropServices.InAttribute()] bool e)
		{
			if (e)
			{
				_languageId = "En-us";
			}
			
			// An empty list skips the invocation stack entirely and calls the body directly.
			if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.editTrustedPositionList.Count > 0)
			{
				Stack<int> inv = null;
				try
				{
					inv = __invocationCount("editTrustedPosition");
					inv.Push(0);
					return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.hxy(this, _contract, _dataAreaid, _languageId, e);
				}
				finally
				{
					inv.Pop();
					if (inv.Count <= 0)
					{
						__invocationCountReset("editTrustedPosition");
					}
				}
			}
			// Without extensions, the arguments go to editTrustedPositionCore unchanged.
			return this.editTrustedPositionCore(_contract, _dataAreaid, _languageId, e);
		}

		/// <summary>
		/// Updates the row identified by the contract's RecId under the requested company, but only
		/// when that row belongs to the contract's person.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public RALRANORCreateEditDC editTrustedPositionCore([global::System.Runtime.InteropServices.InAttribute()] RALRANORApplicantTrustedPositionDC _contract,[global::System.Runtime.InteropServices.InAttribute()] string _dataAreaid,[global::System.Runtime.InteropServices.InAttribute()] string _languageId,[global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true), global::System.Runtime.InteropServices.InAttribute()] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			RALRANORCreateEditDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::editTrustedPosition", 2501u);
				flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.editTrustedPosition", 1, "Brivanor");
				// epe and epf play the same pre and post roles here that epc and epd play for
				// creation.
				if (epe != null || epf != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (epe != null)
					{
						xppPrePostArgs.addArg("_contract", _contract);
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						epe(xppPrePostArgs);
						_contract = ((RALRANORApplicantTrustedPositionDC)xppPrePostArgs.getArg("_contract"));
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
					}
				}
				string _message = PredefinedFunctions.GetNullString();
				RALRANORCreateEditDC _createEditDC = null;
				HcmPersonTrustedPosition _hcmPersonTrustedPosition = new HcmPersonTrustedPosition();
				// Same re-truncation as in creation, since the arguments may come straight from
				// the caller or from the pre handler.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((xInfo)(Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(_languageId);
				bool _successStatus = false;
				using (IDisposable setup = PredefinedFunctions.changecompany(_dataAreaid))
				{
					// The true argument asks find for the row in update mode, which the Update
					// call further down relies on.
					_hcmPersonTrustedPosition = HcmPersonTrustedPosition.find(_contract.parmRecid(), true);
					
					// The row must exist, meaning a non-zero RecId, and its Person must equal the
					// contract's person; otherwise nothing is written and the result has a false
					// status and the null message. For example, a row found for another person
					// still returns that row's RecId with status false.
					if (TrueFalseHelper.TrueFalse(_hcmPersonTrustedPosition.RecId) && _hcmPersonTrustedPosition.Person == _contract.parmPersonRecid()) {
						// The transaction opens only inside the guard, so a failed lookup never
						// starts one.
						PredefinedFunctions.ttsbegin();
						// Unlike creation, the buffer is not cleared, so only the fields assigned
						// below change on the existing row.
						_hcmPersonTrustedPosition.Employer = EdtHelper.GetEdtStringTruncated(_contract.parmEmployment(), "HrmPlaceOfEmployment");
						_hcmPersonTrustedPosition.TrustedPostionDescription = EdtHelper.GetEdtStringTruncated(_contract.parmPosition(), "HrmQualificationPosition");
						_hcmPersonTrustedPosition.Note = EdtHelper.GetEdtStringTruncated(_contract.parmNotes(), "HrmShortNote");
						_hcmPersonTrustedPosition.StartDate = _contract.parmStartDate();
						_hcmPersonTrustedPosition.EndDate = _contract.parmEndDate();
						_hcmPersonTrustedPosition.setFieldValue("EmailAddress", EdtHelper.GetEdtStringTruncated(_contract.parmEmailAddress(), "Description"));
						_hcmPersonTrustedPosition.setFieldValue("Mobile", EdtHelper.GetEdtStringTruncated(_contract.parmMobileNo(), "Description"));
						_hcmPersonTrustedPosition.setFieldValue("MPJobTitle", EdtHelper.GetEdtStringTruncated(_contract.parmJobTitle(), "Description"));
						_hcmPersonTrustedPosition.setFieldValue("MPPreviousManagerName", EdtHelper.GetEdtStringTruncated(_contract.parmPreviousManagerName(), "Description"));
						_hcmPersonTrustedPosition.setFieldValue("Company", EdtHelper.GetEdtStringTruncated(_contract.parmCompany(), "Description"));				
						// Unlike creation, the attachment name and file are always overwritten,
						// even when empty, and the attachment-web field is left as stored.
						_hcmPersonTrustedPosition.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentFile(), "MPAttachmentFile"));	
						_hcmPersonTrustedPosition.setFieldValue("MPAttachmentFile", EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "ImageDataString"));
						((xInfo)(Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).clear();
						string _tempMessage = PredefinedFunctions.GetNullString();
						int _result = 0;
						// The infolog was cleared just before this call, so only this validation's
						// messages are joined on failure.
						if (_hcmPersonTrustedPosition.validateWrite())
						{	
							_hcmPersonTrustedPosition.Update();
							_successStatus = true;
							_message = EdtHelper.GetEdtStringTruncated("Trusted Position edited successfully", "Description");
						}
						else
						{
							for (_result = 1; _result <= Global.infologLine(); _result++)
							{
								_tempMessage = PlusHelper.Plus(_tempMessage, ((xInfo)(Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).text(_result));
								if (_result != Global.infologLine())
								{
									_tempMessage = PlusHelper.Plus(_tempMessage, "\n");
								}
							}
							_successStatus = false;
							_message = EdtHelper.GetEdtStringTruncated(_tempMessage, "Description");
						}
						
						// Closes the transaction opened inside the guard, on both the success and
						// the failure branch.
						PredefinedFunctions.ttscommit();
					}
				}
				// The result is built even when the guard failed, with _successStatus still false.
				_createEditDC = RALRANORCreateEditDC.newTableFromRecord(HcmPersonTrustedPosition.__k_HcmPersonTrustedPositionId, _hcmPersonTrustedPosition.RecId, _message, _successStatus);
				result = _createEditDC;
				// Runs only when epf is set, and the args object was created above in that case.
				if (epf != null)
				{
					xppPrePostArgs.setArg("_contract", _contract);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg("_languageId", _languageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					epf(xppPrePostArgs);
					result = ((RALRANORCreateEditDC)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Mirrors the enter trace, using the same source path and method name.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::editTrustedPosition", 2501u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.editTrustedPosition", 1, "Brivanor");
				}
			}
			return result;
		}
		
		/// <summary>
		/// Entry point for deleting a trusted position; it routes to hxz when extensions are
		/// registered, otherwise to deleteTrustedPositionCore.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden()]
		public virtual RALRANORServiceMessageDC deleteTrustedPosition([global::System.Runtime.InteropServices.InAttribute()] long _refRecid,[global::System.Runtime.InteropServices.InAttribute()] long _applicantPersonRecid,[global::System.Runtime.InteropServices.InAttribute()] string _dataAreaId,[global::System.Runtime.InteropServices.InAttribute()] string _LanguageId,[global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true), global::System.Runtime.InteropServices.InAttribute()] bool e)
		{
			if (e)
			{
				// Here the fixed culture name is written in lower case.
				_LanguageId = "en-us";
			}
			
			if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.deleteTrustedPositionList.Count > 0)
			{
				Stack<int> inv = null;
				try
				{
					inv = __invocationCount("deleteTrustedPosition");
					inv.Push(0);
					// The helper receives both ids as well as the company and language.
					return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.hxz(this, _refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, e);
				}
				finally
				{
					inv.Pop();
					if (inv.Count <= 0)
					{
						__invocationCountReset("deleteTrustedPosition");
					}
				}
			}
			return this.deleteTrustedPositionCore(_refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, e);
		}

		/// <summary>
		/// Deletes the trusted-position row that matches both the given RecId and the applicant
		/// person under the requested company, and returns a service message contract.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public RALRANORServiceMessageDC deleteTrustedPositionCore([global::System.Runtime.InteropServices.InAttribute()] long _refRecid,[global::System.Runtime.InteropServices.InAttribute()] long _applicantPersonRecid,[global::System.Runtime.InteropServices.InAttribute()] string _dataAreaId,[global::System.Runtime.InteropServices.InAttribute()] string _LanguageId,[global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true), global::System.Runtime.InteropServices.InAttribute()] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			RALRANORServiceMessageDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::deleteTrustedPosition", 2537u);
				flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.deleteTrustedPosition", 1, "Brivanor");
				if (epg != null || eph != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (epg != null)
					{
						// The pre handler can also replace both RecId values, which are read back
						// as 64-bit integers after the call.
						xppPrePostArgs.addArg("_refRecid", _refRecid);
						xppPrePostArgs.addArg("_applicantPersonRecid", _applicantPersonRecid);
						xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						epg(xppPrePostArgs);
						_refRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecid"));
						_applicantPersonRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_applicantPersonRecid"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				// Defaults to the failure text, which is replaced only when a matching row is
				// found.
				string _message = EdtHelper.GetEdtStringTruncated("Failed to delete", "Description");
				HcmPersonTrustedPosition _hcmPersonTrustedPosition = new HcmPersonTrustedPosition();
				RALRANORServiceMessageDC _RALRANORServiceMessageDC = null;
				bool _successStatus = false;
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)(Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language(_LanguageId);
				using (IDisposable setup = PredefinedFunctions.changecompany(_dataAreaId))
				{
					// Builds a first-only, for-update select on this buffer; EndFind runs it and
					// fills the buffer with the matching row, if there is one.
					_hcmPersonTrustedPosition.Find(_hcmPersonTrustedPosition.__tablehandle());
					_hcmPersonTrustedPosition.FirstOnly();
					_hcmPersonTrustedPosition.ForUpdate();
					HcmPersonTrustedPosition _sttHcmTrustedPosition = _hcmPersonTrustedPosition;
					// The first condition tests the RecId field against _refRecid; both aliases
					// below point to the same buffer and are used only to build field expressions.
					binNode binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_sttHcmTrustedPosition, PredefinedFunctions.Fieldname2id(_sttHcmTrustedPosition.__tablehandle(), "RecId")), new valueNode(_refRecid), 18);
					HcmPersonTrustedPosition @_hcmPersonTrustedPosition2 = _hcmPersonTrustedPosition;
					// The where clause joins the RecId condition with a Person condition on
					// _applicantPersonRecid, so a RecId that belongs to another person finds
					// nothing.
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(@_hcmPersonTrustedPosition2, HcmPersonTrustedPosition.__k_Person_ID), new valueNode(_applicantPersonRecid), 18), 13), _hcmPersonTrustedPosition);
					_hcmPersonTrustedPosition.EndFind();
					// A non-zero RecId means a row matched both conditions.
					if (TrueFalseHelper.TrueFalse(_hcmPersonTrustedPosition.RecId)) {
						PredefinedFunctions.ttsbegin();
						// Delete runs only when Validatedelete returns true.
						if (_hcmPersonTrustedPosition.Validatedelete())
						{
						   _hcmPersonTrustedPosition.Delete();
						}
						
						PredefinedFunctions.ttscommit();
						// The message and flag are set once a matching row was found.
						_message = EdtHelper.GetEdtStringTruncated("Trusted position deleted", "Description");
						_successStatus = true;
					}
				}	
				// The contract carries the message, an empty string, zero and the status flag.
				_RALRANORServiceMessageDC = RALRANORServiceMessageDC.newTableFromRecord(_message, "", 0L, _successStatus);
				result = _RALRANORServiceMessageDC;
				
				// The post handler gets the possibly changed ids and strings, and it can replace
				// the returned contract.
				if (eph != null)
				{
					xppPrePostArgs.setArg("_refRecid", _refRecid);
					xppPrePostArgs.setArg("_applicantPersonRecid", _applicantPersonRecid);
					xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					eph(xppPrePostArgs);
					result = ((RALRANORServiceMessageDC)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Written on every exit path, including exceptions from the lookup or the delete.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::deleteTrustedPosition", 2537u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.deleteTrustedPosition", 1, "Brivanor");
				}
			}
			return result;
		}
		
		/// <summary>
		/// Entry point for deleting a skill, with the same dispatch pattern, calling hya when
		/// extensions are registered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, DebuggerHidden()]
		public virtual RALRANORServiceMessageDC deleteSkill([global::System.Runtime.InteropServices.InAttribute()] long _refRecid,[global::System.Runtime.InteropServices.InAttribute()] long _applicantPersonRecid,[global::System.Runtime.InteropServices.InAttribute()] string _dataAreaId,[global::System.Runtime.InteropServices.InAttribute()] string _LanguageId,[global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true), global::System.Runtime.InteropServices.InAttribute()] bool e)
		{
			if (e)
			{
				_LanguageId = "en-us";
			}
			
			if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.deleteSkillList.Count > 0)
			{
				Stack<int> inv = null;
				try
				{
					inv = __invocationCount("deleteSkill");
					inv.Push(0);
					// The same five arguments are passed to the helper as to the direct path
					// below.
					return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.hya(this, _refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, e);
				}
				finally
				{
					inv.Pop();
					if (inv.Count <= 0)
					{
						__invocationCountReset("deleteSkill");
					}
				}
			}
			// Without registered extensions, the arguments go to eui unchanged.
			return this.eui(_refRecid, _applicantPersonRecid, _dataAreaId, _LanguageId, e);
		}


    /// <summary>
    /// Static handlers shared by all instances; epc runs before the creation body and may replace
    /// its arguments, and epd runs after it and may replace its result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epd;

    /// <summary>
    /// The same pre and post pair for editing: epe before the body, epf after it.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epe;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epf;
	    /// <summary>
	    /// The same pre and post pair for deleting a trusted position: epg before the body, eph
	    /// after it.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate epg;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eph;
	}
}
