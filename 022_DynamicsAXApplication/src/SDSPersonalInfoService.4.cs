/*
 * Reads the records linked to one job into data-contract lists, and stores a worker's picture from
 * base64 text. Each of the four private readers follows the same pattern: a while-select over a
 * link table filtered by the job's RecId, joined to its master table, adding one contract per
 * fetched row built from the master's id and description. Each upload entry point first checks
 * whether chain-of-command extensions are registered. With none, it calls the core method
 * directly; otherwise it hands off to the helper while keeping a per-method call-depth stack. The
 * core worker upload runs pre handlers that may rewrite the arguments, then writes or updates the
 * person image in the requested company, then lets post handlers replace the returned message.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	public partial class SDSPersonalInfoService : XppObjectBase
	{
		/// <summary>
		/// Returns the preferred education disciplines of the job whose RecId is _jobRecid. The
		/// list is created before the query, so a job with no matching rows yields an empty list
		/// rather than null.
		/// </summary>
		private SDSEducationDetailDCList getEducationDetail(long _jobRecid)
		{
			SDSEducationDetailDCList sdsEducationDetailDCList = SDSEducationDetailDCList.construct();
			HcmJobPreferredEducationDiscipline hcmJobPreferredEducationDiscipline = new HcmJobPreferredEducationDiscipline();
			HcmEducationDiscipline hcmEducationDiscipline = new HcmEducationDiscipline();
			SDSEducationDetailDC sdsEducationDetailDC = null;
			SDSEducationDetailDCList result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getEducationDetail", 1286u);
				// The select is built step by step. It searches the link table and adds a where
				// clause tying its Job field to _jobRecid. It then joins the discipline table and
				// ties its RecId to the link row's EducationDiscipline field.
				hcmJobPreferredEducationDiscipline.Search(hcmJobPreferredEducationDiscipline.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobPreferredEducationDiscipline, HcmJobPreferredEducationDiscipline.__k_Job_ID), new valueNode(_jobRecid), 18), hcmJobPreferredEducationDiscipline);
				hcmEducationDiscipline.Join(0, hcmJobPreferredEducationDiscipline, hcmEducationDiscipline.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmEducationDiscipline, PredefinedFunctions.Fieldname2id(hcmEducationDiscipline.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobPreferredEducationDiscipline, HcmJobPreferredEducationDiscipline.__k_EducationDiscipline_ID), 18), hcmEducationDiscipline);
				// Each NextRec advances the link buffer together with the joined discipline
				// buffer, so the fields read inside the loop belong to the row just fetched.
				while (hcmJobPreferredEducationDiscipline.NextRec())
				{
					sdsEducationDetailDC = SDSEducationDetailDC.newTableFromRecord(hcmEducationDiscipline.EducationDisciplineId, hcmEducationDiscipline.Description);
					sdsEducationDetailDCList.addEducationDetailList(sdsEducationDetailDC);
				}
				result = sdsEducationDetailDCList;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getEducationDetail", 1286u);
				// Both table buffers are disposed here even when the query throws, and the trace
				// exit is written on every path so it pairs with the enter event.
				hcmJobPreferredEducationDiscipline.dispose();
				hcmEducationDiscipline.dispose();
			}
			return result;
		}
		/// <summary>
		/// Same pattern as the education reader, over preferred certificates: each link row of the
		/// job adds one contract holding the joined certificate type's id and description.
		/// </summary>
		private SDSCertificateDetailDCList getCertificateDetail(long _jobRecid)
		{
			SDSCertificateDetailDCList sdsCertificateDetailDCList = SDSCertificateDetailDCList.construct();
			HcmJobPreferredCertificate hcmJobPreferredCertificate = new HcmJobPreferredCertificate();
			HcmCertificateType hcmCertificateType = new HcmCertificateType();
			SDSCertificateDetailDC sdsCertificateDetailDC = null;
			SDSCertificateDetailDCList result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getCertificateDetail", 1305u);
				hcmJobPreferredCertificate.Search(hcmJobPreferredCertificate.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobPreferredCertificate, HcmJobPreferredCertificate.__k_Job_ID), new valueNode(_jobRecid), 18), hcmJobPreferredCertificate);
				hcmCertificateType.Join(0, hcmJobPreferredCertificate, hcmCertificateType.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmCertificateType, PredefinedFunctions.Fieldname2id(hcmCertificateType.__tablehandle(), "recid")), PredefinedFunctions.newFieldExpr(hcmJobPreferredCertificate, HcmJobPreferredCertificate.__k_CertificateType_ID), 18), hcmCertificateType);
				while (hcmJobPreferredCertificate.NextRec())
				{
					sdsCertificateDetailDC = SDSCertificateDetailDC.newTableFromRecord(hcmCertificateType.CertificateTypeId, hcmCertificateType.Description);
					sdsCertificateDetailDCList.addCertificateDetailList(sdsCertificateDetailDC);
				}
				result = sdsCertificateDetailDCList;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getCertificateDetail", 1305u);
				hcmJobPreferredCertificate.dispose();
				hcmCertificateType.dispose();
			}
			return result;
		}
		/// <summary>
		/// Collects the tasks assigned to the job through the task assignment link table, one
		/// contract per assignment with the task's id and description. An empty list comes back
		/// when the job has none.
		/// </summary>
		private SDSJobTaskDetailDCList getJobTaskDetail(long _jobRecid)
		{
			SDSJobTaskDetailDCList sdsJobTaskDetailDCList = SDSJobTaskDetailDCList.construct();
			HcmJobTaskAssignment hcmJobTaskAssignment = new HcmJobTaskAssignment();
			HcmJobTask hcmJobTask = new HcmJobTask();
			SDSJobTaskDetailDC sdsJobTaskDetailDC = null;
			SDSJobTaskDetailDCList result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getJobTaskDetail", 1324u);
				hcmJobTaskAssignment.Search(hcmJobTaskAssignment.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobTaskAssignment, HcmJobTaskAssignment.__k_Job_ID), new valueNode(_jobRecid), 18), hcmJobTaskAssignment);
				hcmJobTask.Join(0, hcmJobTaskAssignment, hcmJobTask.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobTask, PredefinedFunctions.Fieldname2id(hcmJobTask.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobTaskAssignment, HcmJobTaskAssignment.__k_JobTask_ID), 18), hcmJobTask);
				while (hcmJobTaskAssignment.NextRec())
				{
					sdsJobTaskDetailDC = SDSJobTaskDetailDC.newTableFromRecord(hcmJobTask.JobTaskId, hcmJobTask.Description);
					sdsJobTaskDetailDCList.addJobTaskDetailDCList(sdsJobTaskDetailDC);
				}
				result = sdsJobTaskDetailDCList;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getJobTaskDetail", 1324u);
				hcmJobTaskAssignment.dispose();
				hcmJobTask.dispose();
			}
			return result;
		}
		/// <summary>
		/// Collects the job's responsibilities through the job-responsibility link table, one
		/// contract per link row holding the responsibility's id and description. The buffers are
		/// disposed in finally as in the other readers.
		/// </summary>
		private DRABETROResponsibilityDetailDCList getResponsibilityDetail(long _jobRecid)
		{
			DRABETROResponsibilityDetailDCList sdsResponsibilityDetailDCList = DRABETROResponsibilityDetailDCList.construct();
			HcmJobResponsibility hcmJobResponsibility = new HcmJobResponsibility();
			HcmResponsibility hcmResponsibility = new HcmResponsibility();
			DRABETROResponsibilityDetailDC sdsResponsibilityDetailDC = null;
			DRABETROResponsibilityDetailDCList result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getResponsibilityDetail", 1345u);
				hcmJobResponsibility.Search(hcmJobResponsibility.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobResponsibility, HcmJobResponsibility.__k_Job_ID), new valueNode(_jobRecid), 18), hcmJobResponsibility);
				hcmResponsibility.Join(0, hcmJobResponsibility, hcmResponsibility.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmResponsibility, PredefinedFunctions.Fieldname2id(hcmResponsibility.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobResponsibility, HcmJobResponsibility.__k_Responsibility_ID), 18), hcmResponsibility);
				while (hcmJobResponsibility.NextRec())
				{
					sdsResponsibilityDetailDC = DRABETROResponsibilityDetailDC.newTableFromRecord(hcmResponsibility.ResponsibilityId, hcmResponsibility.Description);
					sdsResponsibilityDetailDCList.addResponsibilityDetailList(sdsResponsibilityDetailDC);
				}
				result = sdsResponsibilityDetailDCList;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::getResponsibilityDetail", 1345u);
				hcmJobResponsibility.dispose();
				hcmResponsibility.dispose();
			}
			return result;
		}
		/// <summary>
		/// Public entry for storing a worker image. Calls route either straight to cqs or through
		/// the chain-of-command helper, depending on whether any extensions are registered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual SDSServiceMessageDC uploadWorkerImage(long _workerRecid, string _imageBase64, string _dataAreaId, string _languageId, [DefaultParameterValue(true)] bool _useDefaultLanguageId)
		{
			// With the default of true, any language passed by the caller is discarded and En-us
			// is used. Callers must pass false to get messages in another language; the flag
			// itself is still forwarded unchanged.
			if (_useDefaultLanguageId)
			{
				_languageId = "En-us";
			}
			SDSServiceMessageDC result;
			// An empty extension list means no chain-of-command wrappers are registered, so the
			// core implementation cqs runs directly without touching the call stack.
			if (SDSPersonalInfoService.SDSPersonalInfoServiceCoCHelper.uploadWorkerImageList.Count <= 0)
			{
				result = this.cqs(_workerRecid, _imageBase64, _dataAreaId, _languageId, _useDefaultLanguageId);
			}
			else
			{
				System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
				try
				{
					// Pushing before the helper call and popping in finally keeps the stack depth
					// equal to the number of active calls on this path, even when the helper
					// throws.
					stack = this.GetCallStackForMethod("uploadWorkerImage");
					stack.Push(0);
					result = SDSPersonalInfoService.SDSPersonalInfoServiceCoCHelper.uploadWorkerImage_ext(this, _workerRecid, _imageBase64, _dataAreaId, _languageId, _useDefaultLanguageId);
				}
				finally
				{
					// The stack entry is removed only when the outermost call unwinds; a nested
					// call leaves it in place for the call still running above it.
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.RemoveCallStackForMethod("uploadWorkerImage");
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Core worker-image upload. It runs pre and post event handlers around the work and
		/// returns a message contract whose description names the worker.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public SDSServiceMessageDC cqs(long _workerRecid, string _imageBase64, string _dataAreaId, string _languageId, [DefaultParameterValue(true)] bool _useDefaultLanguageId)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			SDSServiceMessageDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::uploadWorkerImage", 1398u);
				// The publisher scope is left in finally only if entering it returned true, so the
				// enter and leave calls stay balanced.
				flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonalInfoService.uploadWorkerImage", 1, "Brivanor");
				// The args object is built only when at least one handler delegate is set. When
				// only the post delegate is set, the pre block is skipped and the argument values
				// pass through untouched.
				if (SDSPersonalInfoService.cot != null || SDSPersonalInfoService.cou != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSPersonalInfoService.cot != null)
					{
						xppPrePostArgs.addArg("_workerRecid", _workerRecid);
						xppPrePostArgs.addArg("_imageBase64", _imageBase64);
						// Company and language are truncated to their EDT lengths before the pre
						// handler sees them. All four values are read back afterwards, so a
						// handler's changes take effect in the rest of the method.
						xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
						xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
						SDSPersonalInfoService.cot(xppPrePostArgs);
						_workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
						_imageBase64 = CastHelper.ObjectToString(xppPrePostArgs.getArg("_imageBase64"));
						_dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
						_languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
					}
				}
				// The worker is looked up by the possibly rewritten RecId. Its Person field keys
				// the image record, and its name fills the result message.
				HcmWorker hcmWorker = HcmWorker.find(_workerRecid);
				HcmPersonImage hcmPersonImage = new HcmPersonImage();
				SDSServiceMessageDC sDSServiceMessageDC = null;
				string description = PredefinedFunctions.GetNullString();
				// Starts as False, truncated to the Description type; both write branches below
				// set True before the contract is built.
				string isSuccess = EdtHelper.GetEdtStringTruncated("False", "Description");
				// Company and language are truncated again because the pre handler may have
				// replaced them with longer values. The language then drives the infolog for later
				// messages.
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
				((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
				// Without the ESS configuration key, the call stops here with an AIF fault built
				// from two labels, before any company switch or database write.
				if (!MPGlobal.checkESSConfigurationKey())
				{
					throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
				}
				// Every table access below runs in the company named by _dataAreaId. The returned
				// scope is disposed in finally, so the earlier company is restored even on
				// failure.
				System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
				try
				{
					// A first-only, for-update select fetches this person's existing image row, if
					// there is one.
					hcmPersonImage.Find(hcmPersonImage.__tablehandle());
					hcmPersonImage.FirstOnly();
					hcmPersonImage.ForUpdate();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonImage, HcmPersonImage.__k_Person_ID), new valueNode(hcmWorker.Person), 18), hcmPersonImage);
					hcmPersonImage.EndFind();
					// RecId 0 means no row was found, so a new image record is created for the
					// person with Nature set to Worker. Otherwise the existing row's image is
					// replaced.
					if (hcmPersonImage.RecId == 0L)
					{
						hcmPersonImage.Clear();
						hcmPersonImage.Person = hcmWorker.Person;
						// BinData decodes the base64 text into the binary image data stored on the
						// record.
						hcmPersonImage.Image = BinData.loadFromBase64(_imageBase64);
						hcmPersonImage.setFieldValue("Nature", SDSImageNature.Worker);
						hcmPersonImage.insert();
						// The message is label @SDS4645 rendered in _languageId, with the worker's
						// name substituted into it.
						description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4645", _languageId), new object[]
						{
							hcmWorker.name()
						}), "Description");
						isSuccess = EdtHelper.GetEdtStringTruncated("True", "Description");
					}
					else
					{
						// The update runs inside its own transaction, and the for-update select
						// above is what allows update to be called on this buffer.
						PredefinedFunctions.ttsbegin();
						hcmPersonImage.Image = BinData.loadFromBase64(_imageBase64);
						hcmPersonImage.update();
						PredefinedFunctions.ttscommit();
						// The replace path uses label @SDS4646, so the description differs between
						// adding and replacing an image, though isSuccess is True in both.
						description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4646", _languageId), new object[]
						{
							hcmWorker.name()
						}), "Description");
						isSuccess = EdtHelper.GetEdtStringTruncated("True", "Description");
					}
					// The contract is built inside the company scope. If insert or update throws,
					// no message is returned and the exception propagates after the scope and
					// trace are closed.
					sDSServiceMessageDC = SDSServiceMessageDC.newTableFromRecord(description, isSuccess);
				}
				finally
				{
					disposable.Dispose();
				}
				result = sDSServiceMessageDC;
				// Post handlers receive the final argument values and the result. Whatever they
				// set as the return value, cast to the message contract, becomes the method's
				// result.
				if (SDSPersonalInfoService.cou != null)
				{
					xppPrePostArgs.setArg("_workerRecid", _workerRecid);
					xppPrePostArgs.setArg("_imageBase64", _imageBase64);
					xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
					xppPrePostArgs.setArg("_languageId", _languageId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					SDSPersonalInfoService.cou(xppPrePostArgs);
					result = (SDSServiceMessageDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", "Dynamics.AX.Application.SDSPersonalInfoService::uploadWorkerImage", 1398u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonalInfoService.uploadWorkerImage", 1, "Brivanor");
				}
			}
			return result;
		}
		/// <summary>
		/// Same dispatch as uploadWorkerImage, for signature images. Without registered extensions
		/// it calls cqt directly; otherwise it goes through the helper with its own call-depth
		/// stack keyed by this method's name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual SDSServiceMessageDC uploadSignatureImage(long _workerRecid, string _imageBase64, string _dataAreaId, string _languageId, [DefaultParameterValue(true)] bool _useDefaultLanguageId)
		{
			// Again forces En-us when the default flag is true, overriding any language the caller
			// passed.
			if (_useDefaultLanguageId)
			{
				_languageId = "En-us";
			}
			SDSServiceMessageDC result;
			// Checks the signature-specific extension list, so extensions registered for worker
			// images do not affect this path.
			if (SDSPersonalInfoService.SDSPersonalInfoServiceCoCHelper.uploadSignatureImageList.Count <= 0)
			{
				result = this.cqt(_workerRecid, _imageBase64, _dataAreaId, _languageId, _useDefaultLanguageId);
			}
			else
			{
				System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
				try
				{
					stack = this.GetCallStackForMethod("uploadSignatureImage");
					stack.Push(0);
					result = SDSPersonalInfoService.SDSPersonalInfoServiceCoCHelper.uploadSignatureImage_ext(this, _workerRecid, _imageBase64, _dataAreaId, _languageId, _useDefaultLanguageId);
				}
				finally
				{
					// Popping in finally keeps the depth correct when the helper throws, and the
					// entry is dropped once the count reaches zero.
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.RemoveCallStackForMethod("uploadSignatureImage");
					}
				}
			}
			return result;
		}
	}
}
