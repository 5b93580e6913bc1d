/*
 * Serves applicant lookups and saved-job changes for a recruitment service, each public entry
 * point working in the company named by a data area id. Each virtual entry point sends the call to
 * MeltaVex_ApplicantCoCHelper when that helper's matching list has entries, and otherwise calls
 * its own body method. Each body method follows one frame: it writes an enter trace, enters a
 * publisher scope, and runs an optional pre handler that may replace the arguments. It then does
 * the database work inside changecompany, and runs an optional post handler that may replace the
 * result. A finally block writes the exit trace and leaves the scope. The pre and post handlers
 * are static delegate fields, so every instance shares them.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class MeltaVex_Applicant : XppObjectBase
	{
		/// <summary>
		/// Body of a lookup under the scope name getUserDetails. It selects the first applicant
		/// with this id whose Status field matches the value 1 and builds the data contract from
		/// that record. If no applicant row is found, it builds the contract from the HRM
		/// application basket found for the same applicant id, so a caller gets a contract from
		/// either source. The language id is applied to the infolog before the lookup.
		/// _isLanguageIdDefault is accepted but not read here.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public MeltaVex_ApplicantDC etj([In] string _applicantId, [In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)] bool _isLanguageIdDefault)
		{
			XppPrePostArgs prePostArgs = null;
			bool __impResult = false;
			var __impScopeName = "class:" + "MeltaVex_Applicant" + "." + "getUserDetails";
			var __impGranularity = (int)1;
			var __impNamespace = (string)"Brivanor";
			MeltaVex_ApplicantDC _MeltaVex_ApplicantDC = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::getUserDetails", 1046u);
				// The scope is left in the finally block only when this call reports it was
				// entered, so the enter and leave calls stay paired even if an exception is
				// thrown.
				__impResult = ManagedSessionState.EnterPublisherScope(__impScopeName, __impGranularity, __impNamespace);

				// The args object is built when either handler exists, not only the pre handler.
				// Without this, a post handler with no pre handler would have no args object to
				// receive the result.
				if (enk != null || enl != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (enk != null)
					{
						// The pre handler sees each string already cut to its extended data type,
						// and its possibly changed values are read back into the parameters.
						prePostArgs.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, @"HcmApplicantId"));
						prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
						prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId"));
						enk(prePostArgs);
						_applicantId = CastHelper.ObjectToString(prePostArgs.getArg("_applicantId"));
						_dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
						_languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
					}
				}

				HRMApplicationBasket _hrmApplicationBasket = new HRMApplicationBasket();
				HcmApplicant applicant = new HcmApplicant();
				// Arguments are cut again after the pre handler, because a handler may have put
				// back values longer than the type allows.
				_applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, @"HcmApplicantId");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");
				((xInfo)(Info)GetInfologVar()).language(_languageId);
				// Every query inside this block runs against the given company, and leaving the
				// block restores the previous company.
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					{
						applicant.Find(applicant.__tablehandle());
						applicant.FirstOnly();
					}

					{
						// The applicant id condition and the Status condition are joined into one
						// where clause on the applicant buffer before EndFind runs the select.
						binNode applicantIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicant, HcmApplicant.__k_ApplicantId_ID), new valueNode(_applicantId), 18);
						binNode statusNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "Status")), new valueNode(1), 18);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(applicantIdNode, statusNode, 13), applicant);
					}

					applicant.EndFind();

					// A RecId of zero means the select matched nothing, which sends control to the
					// basket fallback.
					if (TrueFalseHelper.TrueFalse(applicant.RecId))
					{
						_MeltaVex_ApplicantDC = MeltaVex_ApplicantDC.newTableFromRecord(applicant);
					}
					else
					{
						_hrmApplicationBasket = HRMApplicationBasket.findByApplicant(_applicantId);
						_MeltaVex_ApplicantDC = MeltaVex_ApplicantDC.newTableFromRecordV2(_hrmApplicationBasket);
					}
				}

				// The post handler gets the final arguments and the built contract, and whatever
				// it sets as the return value becomes the method's result.
				if (enl != null)
				{
					prePostArgs.setArg("_applicantId", _applicantId);
					prePostArgs.setArg("_dataAreaId", _dataAreaId);
					prePostArgs.setArg("_languageId", _languageId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(_MeltaVex_ApplicantDC);
					enl(prePostArgs);
					_MeltaVex_ApplicantDC = (MeltaVex_ApplicantDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				// The exit trace sits in finally, so it is written on both normal return and
				// exception, matching the enter trace.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::getUserDetails", 1046u);

				if (__impResult)
				{
					ManagedSessionState.LeavePublisherScope(__impScopeName, __impGranularity, __impNamespace);
				}
			}
			return _MeltaVex_ApplicantDC;
		}

		/// <summary>
		/// Dispatches to the helper when its getApplicantAzureBlob list has entries; otherwise it
		/// runs etk directly.
		/// </summary>
		[DebuggerHidden]
		public virtual RALRANORApplicantAzureBlobDC getApplicantAzureBlob([In] string _dataAreaId)
		{
			if (MeltaVex_ApplicantCoCHelper.getApplicantAzureBlobList.Count > 0)
			{
				// The stack from ewa gets one entry for each nested call. The finally block pops
				// it and calls ewb only once it is empty, so nested calls unwind in order.
				Stack<int> stack = null;
				try
				{
					stack = ewa("getApplicantAzureBlob");
					stack.Push(0);
					return MeltaVex_ApplicantCoCHelper.getApplicantAzureBlob(this, _dataAreaId);
				}
				finally
				{
					stack.Pop();

					if (stack.Count <= 0)
						ewb("getApplicantAzureBlob");

				}
			}
			else
				return etk(_dataAreaId);
		}

		/// <summary>
		/// Reads the recruitment blob storage settings from the shared HCM parameters of the given
		/// company and packs them into a blob data contract. The pre handler enm and the post
		/// handler enn can change the data area id and the result.
		/// </summary>
		public RALRANORApplicantAzureBlobDC etk([In] string _dataAreaId)
		{
			XppPrePostArgs prePostArgs = null;
			bool __impResult = false;
			var __impScopeName = "class:" + "MeltaVex_Applicant" + "." + "getApplicantAzureBlob";
			var __impGranularity = (int)1;
			var __impNamespace = (string)"Brivanor";
			RALRANORApplicantAzureBlobDC result = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::getApplicantAzureBlob", 1062u);
				__impResult = ManagedSessionState.EnterPublisherScope(__impScopeName, __impGranularity, __impNamespace);

				if (enm != null || enn != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (enm != null)
					{
						prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
						enm(prePostArgs);
						_dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
					}
				}

				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					HcmSharedParameters _hcmSharedParameters = HcmSharedParameters.find();

					string _storageAccountKey = (string)_hcmSharedParameters.getFieldValue(@"RecruitmentBlobConnectionString");
					string _storageAccountName = (string)_hcmSharedParameters.getFieldValue(@"RecruitmentBlobStorageAccount");
					string _storageAccountContainer = (string)_hcmSharedParameters.getFieldValue(@"RecruitmentBlobContainer");
					// The folder path is built by strfmt in the order licence name, environment
					// enum name, attachment path, joined by slashes. For example, licence L,
					// environment Test and path docs give "L/Test/docs".
					result = RALRANORApplicantAzureBlobDC.newTableFromRecord(_storageAccountKey, _storageAccountName, _storageAccountContainer, PredefinedFunctions.strfmt(@"%1/%2/%3", xInfo.licenseName(), PredefinedFunctions.Enum2Str((object)(SDSEnvironment)(object)_hcmSharedParameters.getFieldValue(@"Environment")), (string)_hcmSharedParameters.getFieldValue(@"AttachmentPath")));
				}

				if (enn != null)
				{
					prePostArgs.setArg("_dataAreaId", _dataAreaId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					enn(prePostArgs);
					result = (RALRANORApplicantAzureBlobDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::getApplicantAzureBlob", 1062u);

				if (__impResult)
				{
					ManagedSessionState.LeavePublisherScope(__impScopeName, __impGranularity, __impNamespace);
				}
			}
			return result;
		}

		/// <summary>
		/// Fills in defaults before dispatch: when the default flags are set, _checkSavedJob
		/// becomes true and _languageId becomes En-us, replacing whatever the caller passed. The
		/// helper path and etl therefore both get the final values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual RALRANORServiceMessageDC savedApplicantJobs([In] string _applicantId, [In] string _jobId, [In] string _dataAreaId, [In] bool _checkSavedJob, [In] string _languageId, [In] [DefaultParameterValue(true)] bool _isCheckSavedJobDefault, [In] [DefaultParameterValue(true)] bool _isLanguageIdDefault)
		{
			if (_isCheckSavedJobDefault)
			{
				_checkSavedJob = true;
			}

			if (_isLanguageIdDefault)
			{
				_languageId = (@"En-us");
			}

			// With no entries in the helper's savedApplicantJobs list, the call goes straight to
			// etl.
			if (MeltaVex_ApplicantCoCHelper.savedApplicantJobsList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = ewa("savedApplicantJobs");
					stack.Push(0);
					return MeltaVex_ApplicantCoCHelper.savedApplicantJobs(this, _applicantId, _jobId, _dataAreaId, _checkSavedJob, _languageId, _isCheckSavedJobDefault, _isLanguageIdDefault);
				}
				finally
				{
					stack.Pop();

					if (stack.Count <= 0)
						ewb("savedApplicantJobs");

				}
			}
			else
				return etl(_applicantId, _jobId, _dataAreaId, _checkSavedJob, _languageId, _isCheckSavedJobDefault, _isLanguageIdDefault);
		}

		/// <summary>
		/// Saves or unsaves one job for one applicant, keyed on the pair of applicant id and job
		/// id. When _checkSavedJob is true it inserts the pair if it is absent. When it is false it
		/// deletes the pair if present. A message and a success flag report the outcome.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public RALRANORServiceMessageDC etl([In] string _applicantId, [In] string _jobId, [In] string _dataAreaId, [In] bool _checkSavedJob, [In] string _languageId, [In] [DefaultParameterValue(true)] bool _isCheckSavedJobDefault, [In] [DefaultParameterValue(true)] bool _isLanguageIdDefault)
		{
			XppPrePostArgs prePostArgs = null;
			HcmApplicant applicant = null;
			MPApplicantSavedJobs mpApplicantSavedJobs = null;
			bool __impResult = false;
			var __impScopeName = "class:" + "MeltaVex_Applicant" + "." + "savedApplicantJobs";
			var __impGranularity = (int)1;
			var __impNamespace = (string)"Brivanor";
			RALRANORServiceMessageDC result = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::savedApplicantJobs", 1153u);
				__impResult = ManagedSessionState.EnterPublisherScope(__impScopeName, __impGranularity, __impNamespace);

				if (eno != null || enp != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (eno != null)
					{
						prePostArgs.addArg("_applicantId", EdtHelper.GetEdtStringTruncated(_applicantId, @"HcmApplicantId"));
						prePostArgs.addArg("_jobId", EdtHelper.GetEdtStringTruncated(_jobId, @"HcmJobId"));
						prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
						prePostArgs.addArg("_checkSavedJob", _checkSavedJob);
						prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId"));
						eno(prePostArgs);
						_applicantId = CastHelper.ObjectToString(prePostArgs.getArg("_applicantId"));
						_jobId = CastHelper.ObjectToString(prePostArgs.getArg("_jobId"));
						_dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
						_checkSavedJob = CastHelper.ToBoolean(prePostArgs.getArg("_checkSavedJob"));
						_languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
					}
				}

				// These two buffers are declared before the try so the finally block can dispose
				// them. The null check there covers an exception thrown before they are assigned.
				applicant = new HcmApplicant();
				mpApplicantSavedJobs = new MPApplicantSavedJobs();
				MPApplicantSavedJobs _mpApplicantSavedJobs = new MPApplicantSavedJobs();
				string message = PredefinedFunctions.GetNullString();
				bool savedJobSuccess = false;
				_applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, @"HcmApplicantId");
				_jobId = EdtHelper.GetEdtStringTruncated(_jobId, @"HcmJobId");
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");
				((xInfo)(Info)GetInfologVar()).language(_languageId);
				using (PredefinedFunctions.changecompany(_dataAreaId))
				{
					// Save path. For example, applicant A1 and job J1 with no row insert a new
					// row, giving "Saved jobs" and true. A second identical call then gives "Job
					// is already saved" and false.
					if (_checkSavedJob)
					{

						{
							_mpApplicantSavedJobs.Find(_mpApplicantSavedJobs.__tablehandle());
							_mpApplicantSavedJobs.FirstOnly();
						}

						{
							binNode applicantIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mpApplicantSavedJobs, MPApplicantSavedJobs.__k_ApplicantId_ID), new valueNode(_applicantId), 18);
							binNode jobIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mpApplicantSavedJobs, MPApplicantSavedJobs.__k_JobId_ID), new valueNode(_jobId), 18);
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(applicantIdNode, jobIdNode, 13), _mpApplicantSavedJobs);
						}

						_mpApplicantSavedJobs.EndFind();

						if (_mpApplicantSavedJobs.RecId == 0L)
						{

							{
								// The insert runs inside its own transaction. modifiedField on
								// JobId runs the table's field-change logic before the row is
								// written.
								PredefinedFunctions.ttsbegin();
								_mpApplicantSavedJobs.ApplicantId = EdtHelper.GetEdtStringTruncated(_applicantId, @"HcmApplicantId");
								_mpApplicantSavedJobs.JobId = EdtHelper.GetEdtStringTruncated(_jobId, @"HcmJobId");
								_mpApplicantSavedJobs.modifiedField(MPApplicantSavedJobs.__k_JobId_ID);
								_mpApplicantSavedJobs.Insert();
								PredefinedFunctions.ttscommit();
							}

							message = EdtHelper.GetEdtStringTruncated(@"Saved jobs", @"Description");
							savedJobSuccess = true;
						}
						else
						{
							message = EdtHelper.GetEdtStringTruncated(@"Job is already saved", @"Description");
							savedJobSuccess = false;
						}
					}
					else
					{

						{
							// Unsave path. The row is selected for update so that the Delete below
							// may act on it. An existing row gives "job un saved" and true; no row
							// gives "No saved job found" and false.
							_mpApplicantSavedJobs.Find(_mpApplicantSavedJobs.__tablehandle());
							_mpApplicantSavedJobs.FirstOnly();
							_mpApplicantSavedJobs.ForUpdate();
						}

						{
							binNode applicantIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mpApplicantSavedJobs, MPApplicantSavedJobs.__k_ApplicantId_ID), new valueNode(_applicantId), 18);
							binNode jobIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_mpApplicantSavedJobs, MPApplicantSavedJobs.__k_JobId_ID), new valueNode(_jobId), 18);
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(applicantIdNode, jobIdNode, 13), _mpApplicantSavedJobs);
						}

						_mpApplicantSavedJobs.EndFind();

						if (TrueFalseHelper.TrueFalse(_mpApplicantSavedJobs.RecId))
						{
							PredefinedFunctions.ttsbegin();
							_mpApplicantSavedJobs.Delete();
							PredefinedFunctions.ttscommit();
							message = EdtHelper.GetEdtStringTruncated(@"job un saved", @"Description");
							savedJobSuccess = true;
						}
						else
						{
							message = EdtHelper.GetEdtStringTruncated(@"No saved job found", @"Description");
							savedJobSuccess = false;
						}
					}
				}

				// The result carries the buffer's ApplicantId and RecId. After an insert this is
				// the new row, and after a failed save it is the existing one.
				result = RALRANORServiceMessageDC.newTableFromRecord(message, _mpApplicantSavedJobs.ApplicantId, _mpApplicantSavedJobs.RecId, savedJobSuccess);

				if (enp != null)
				{
					prePostArgs.setArg("_applicantId", _applicantId);
					prePostArgs.setArg("_jobId", _jobId);
					prePostArgs.setArg("_dataAreaId", _dataAreaId);
					prePostArgs.setArg("_checkSavedJob", _checkSavedJob);
					prePostArgs.setArg("_languageId", _languageId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					enp(prePostArgs);
					result = (RALRANORServiceMessageDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", @"Dynamics.AX.Application.MeltaVex_Applicant::savedApplicantJobs", 1153u);

				if (__impResult)
				{
					ManagedSessionState.LeavePublisherScope(__impScopeName, __impGranularity, __impNamespace);
				}
				// The buffers are disposed in finally, so they are released on every exit path.
				applicant?.dispose();
				mpApplicantSavedJobs?.dispose();
			}
			return result;
		}

		/// <summary>
		/// Forces the language to En-us when the default flag is set, then sends the call to the
		/// helper if its getApplicantSavedJobsList list has entries, or to etm if not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual RALRANORApplicantSavedJobsDCList getApplicantSavedJobsList([In] string _applicantId, [In] string _dataAreaId, [In] string _languageId, [In] [DefaultParameterValue(true)] bool _isLanguageIdDefault)
		{
			if (_isLanguageIdDefault)
			{
				_languageId = (@"En-us");
			}

			if (MeltaVex_ApplicantCoCHelper.getApplicantSavedJobsListList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					// The same stack handling as the other dispatchers: push before the helper
					// call, pop after it, and call ewb once the stack is empty.
					stack = ewa("getApplicantSavedJobsList");
					stack.Push(0);
					return MeltaVex_ApplicantCoCHelper.getApplicantSavedJobsList(this, _applicantId, _dataAreaId, _languageId, _isLanguageIdDefault);
				}
				finally
				{
					stack.Pop();

					if (stack.Count <= 0)
						ewb("getApplicantSavedJobsList");

				}
			}
			else
				return etm(_applicantId, _dataAreaId, _languageId, _isLanguageIdDefault);
		}


    /// <summary>
    /// These are static pre and post handler pairs: enk and enl for etj, enm and enn for etk, eno
    /// and enp for etl. A null field means that handler is skipped. Because the fields are static,
    /// setting one affects calls on every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enl;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enm;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enn;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eno;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enp;
	}
}
