// Bodies of DRABETROPersonDependentServices that its wrappers call and no piece holds (createDependent, getApprovedList), from the twin SDSPersonDependentServices, typed on the DRABETRO contracts.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class DRABETROPersonDependentServices : XppObjectBase
	{
		/// <summary>
		/// Creates a dependent from the contract inside company _dataAreaid and returns a
		/// create/edit contract. That contract carries the saved record's TableId and RecId, a
		/// message text, and whether a row was saved. Pre-handler dzv may replace the three
		/// arguments before the work, and post-handler dzw may replace the returned contract after
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		public DRABETROCreateEditDC eaz([In] DRABETROPersonDependentDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
		{
			// args stays default unless dzv or dzw is attached, and the same object serves both
			// the pre call and the post call.
			XppPrePostArgs args = default(XppPrePostArgs);
			bool state = false;
			DRABETROCreateEditDC result;
			try
			{
				// This enter trace is paired with the exit trace in finally, so an exception from
				// the body still records an exit for this method.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentServices.xpp", "Dynamics.AX.Application.DRABETROPersonDependentServices::createDependent", 263u);
				// EnterPublisherScope reports whether a scope was entered, and finally calls
				// LeavePublisherScope only when it did, keeping enter and leave balanced.
				state = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentServices.createDependent", 1, "Brivanor");
				if (dzv != null || dzw != null)
				{
					args = new XppPrePostArgs(this);
					if (dzv != null)
					{
						// The handler sees the strings already cut to their data type lengths, and
						// whatever it leaves in the argument list replaces the local parameters.
						args.addArg("_contract", _contract);
						args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						dzv(args);
						_contract = (DRABETROPersonDependentDC)args.getArg("_contract");
						_dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
					}
				}
				// tSendNotification becomes the message returned to the caller: a success label, a
				// workflow-outcome label, or the joined validation messages.
				string tSendNotification = PredefinedFunctions.GetNullString();
				MPDependentsEss esscheck = new MPDependentsEss();
				MPDependents mpdependent = new MPDependents();
				// hcmGender only supplies the enum type for Str2Enum; the contract's gender text
				// is converted later in whichever branch runs.
				HcmPersonGender hcmGender = HcmPersonGender.None;
				string locGender = _contract.parmGender();
				DRABETROCreateEditDC createEditDC = null;
				bool canEdit = false;
				// record starts as a new, unsaved Common buffer and is replaced only after a
				// successful insert. On failed validation, that empty buffer's TableId and RecId
				// go into the result contract.
				Common record = new Common();
				// Once both values are truncated, the infolog language is set, so label lookups
				// and validation messages below come out in _LanguageId.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)GetInfologVar()).language(_LanguageId);
				// The template lookup, dependent number allocation, validation and insert all run
				// in company _dataAreaid.
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					// When the active default template for MPDependentsESS has
					// DefaultConfiguration set, the request is staged in MPDependentsEss and
					// submitted to workflow. Otherwise the dependent is written straight to
					// MPDependents with no workflow.
					if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("MPDependentsESS").DefaultConfiguration != NoYes.No)
					{
						esscheck.Clear();
						// The dependent number is requested for the contract's worker before
						// validation, so it is asked for even when validateWrite later fails.
						esscheck.DependentNumber = EdtHelper.GetEdtStringTruncated(MPDependents.getNewDependentNumberForWorker(_contract.parmWorker()), "MPDependentNumber");
						esscheck.DependentId = EdtHelper.GetEdtStringTruncated(_contract.parmDependentId(), "MPDependentId");
						esscheck.HijriBirthDate = EdtHelper.GetEdtStringTruncated(_contract.parmHijriBirthDate(), "MPHijriBirthDate");
						esscheck.BirthDate = _contract.parmBirthDate();
						esscheck.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
						// Str2Enum maps the gender text onto HcmPersonGender, and the int round
						// trip casts the result back to the enum type.
						esscheck.Gender = (HcmPersonGender)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(hcmGender, locGender));
						esscheck.NameEnglish = EdtHelper.GetEdtStringTruncated(_contract.parmNameEn(), "Name");
						esscheck.NameArabic = EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "Name");
						esscheck.Relationship = _contract.parmRelationShip();
						esscheck.Worker = _contract.parmWorker();
						esscheck.TicketsCover = _contract.parmTicketCover();
						esscheck.MedicalInsuranceCover = _contract.parmMedInsuranceCover();
						// The attachment flag is written by field name only when the contract says
						// Yes; otherwise the buffer keeps the value left by Clear.
						if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
						{
							esscheck.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
						}
						// The attachment name and the upload type from DRABETROParameters are
						// stored only for a non-empty file name; null or empty leaves both fields
						// as cleared.
						if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
						{
							esscheck.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
							esscheck.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
						}
						((Info)GetInfologVar()).clear();
						// The infolog was cleared just above, so on failure the loop collects only
						// messages raised by this validateWrite.
						string infoLog2 = PredefinedFunctions.GetNullString();
						if (esscheck.validateWrite())
						{
							// The approval status is set before doInsert so the stored row already
							// carries it. doInsert writes the row inside this ttsbegin/ttscommit
							// pair without running the table's insert method.
							PredefinedFunctions.ttsbegin();
							esscheck.ApprovalStatus = (HcmApprovalStatus)1;
							esscheck.doInsert();
							PredefinedFunctions.ttscommit();
							canEdit = true;
							// The staging buffer, now holding its RecId, becomes record for the
							// result contract.
							record = esscheck;
							// Workflow is submitted after the commit using the new row's RecId.
							// Only the message depends on whether submitWF returns true; canEdit
							// stays true either way.
							if (DRABETROWorkflowService.submitWF("MPDependentsESS", esscheck.RecId, "", NoYes.No, _contract.parmWorker()))
							{
								object[] positionalParams = new object[1]
								{
									esscheck.DependentId
								};
								// The label is read in _LanguageId, formatted with the dependent
								// id as its only argument, then cut to the Description length.
								tSendNotification = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4478", _LanguageId), positionalParams), "Description");
							}
							else
							{
								object[] positionalParams = new object[0];
								tSendNotification = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), positionalParams), "Description");
							}
						}
						else
						{
							for (int nCounter = 1; nCounter <= Global.infologLine(); nCounter++)
							{
								infoLog2 = PlusHelper.Plus(infoLog2, ((Info)GetInfologVar()).text(nCounter));
								if (nCounter != Global.infologLine())
								{
									infoLog2 = PlusHelper.Plus(infoLog2, "\n");
								}
							}
							tSendNotification = EdtHelper.GetEdtStringTruncated(infoLog2, "Description");
							canEdit = false;
						}
					}
					else
					{
						// This branch fills MPDependents directly. It also copies SpecialNeed from
						// the contract, which the staging branch does not set, and stores no
						// FileUploadType.
						mpdependent.Clear();
						mpdependent.DependentNumber = EdtHelper.GetEdtStringTruncated(MPDependents.getNewDependentNumberForWorker(_contract.parmWorker()), "MPDependentNumber");
						mpdependent.DependentId = EdtHelper.GetEdtStringTruncated(_contract.parmDependentId(), "MPDependentId");
						mpdependent.HijriBirthDate = EdtHelper.GetEdtStringTruncated(_contract.parmHijriBirthDate(), "MPHijriBirthDate");
						mpdependent.BirthDate = _contract.parmBirthDate();
						mpdependent.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
						mpdependent.Gender = (HcmPersonGender)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(hcmGender, locGender));
						mpdependent.NameEnglish = EdtHelper.GetEdtStringTruncated(_contract.parmNameEn(), "Name");
						mpdependent.NameArabic = EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "Name");
						mpdependent.Relationship = _contract.parmRelationShip();
						mpdependent.Worker = _contract.parmWorker();
						mpdependent.TicketsCover = _contract.parmTicketCover();
						mpdependent.SpecialNeed = _contract.parmSpecialNeedsd();
						mpdependent.MedicalInsuranceCover = _contract.parmMedInsuranceCover();
						if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
						{
							mpdependent.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
						}
						if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
						{
							mpdependent.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
						}
						((Info)GetInfologVar()).clear();
						string infoLog = PredefinedFunctions.GetNullString();
						if (mpdependent.validateWrite())
						{
							// Here the row goes in through Insert with no ttsbegin/ttscommit in
							// this method and no workflow submission, and success is reported with
							// a fixed label.
							mpdependent.Insert();
							canEdit = true;
							record = mpdependent;
							object[] positionalParams = new object[0];
							tSendNotification = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO8032", _LanguageId), positionalParams), "Description");
						}
						else
						{
							// Failed validation is reported the same way as in the staging branch:
							// lines joined by newlines, then cut to Description.
							for (int nCounter2 = 1; nCounter2 <= Global.infologLine(); nCounter2++)
							{
								infoLog = PlusHelper.Plus(infoLog, ((Info)GetInfologVar()).text(nCounter2));
								if (nCounter2 != Global.infologLine())
								{
									infoLog = PlusHelper.Plus(infoLog, "\n");
								}
							}
							tSendNotification = EdtHelper.GetEdtStringTruncated(infoLog, "Description");
							canEdit = false;
						}
					}
				}
				// Built after the company block ends from whichever buffer record holds; canEdit
				// tells the caller whether a row was saved.
				createEditDC = DRABETROCreateEditDC.newTableFromRecord(record.TableId, record.RecId, tSendNotification, canEdit);
				result = createEditDC;
				// The post-handler receives the possibly rewritten arguments and the built
				// contract. Whatever it sets as return value is cast back to DRABETROCreateEditDC
				// and returned in its place.
				if (dzw != null)
				{
					args.setArg("_contract", _contract);
					args.setArg("_dataAreaid", _dataAreaid);
					args.setArg("_LanguageId", _LanguageId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dzw(args);
					result = (DRABETROCreateEditDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentServices.xpp", "Dynamics.AX.Application.DRABETROPersonDependentServices::createDependent", 263u);
				if (state)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentServices.createDependent", 1, "Brivanor");
				}
			}
			// result is returned only after finally has written the exit trace and left the
			// publisher scope.
			return result;
		}

		/// <summary>
		/// Returns the dependents of worker _workerRecid in company _dataAreaid as a
		/// DRABETROPersonDependentListDC, one entry per matching MPDependents row. Pre-handler ead
		/// may replace the arguments and post-handler eae the list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROPersonDependentListDC ebd([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
		{
		    bool flag = false;
		    DRABETROPersonDependentListDC result;
		    // e is created only when ead or eae is attached, and eae reuses it for the post call.
		    XppPrePostArgs e = default;
		    DRABETROPersonDependentListDC dependentList;
		    DRABETROPersonDependentDC dependent;
		    MPDependents dependents;
		    // worker is initialized before try so the finally block can refer to it; it is still
		    // null if try fails before the buffer is created, which the null-conditional dispose
		    // allows.
		    HcmWorker worker = default;
		    try
		    {
		        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentServices.xpp", "Dynamics.AX.Application.DRABETROPersonDependentServices::getApprovedList", 714u);
		        // LeavePublisherScope in finally runs only when this returns true.
		        flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonDependentServices.getApprovedList", 1, "Brivanor");
		        if (ead != null || eae != null)
		        {
		            e = new XppPrePostArgs(this);
		            if (ead != null)
		            {
		                // The worker id goes in as a long and comes back through ObjectToInt64;
		                // the two strings reach the handler already truncated.
		                e.addArg("_workerRecid", _workerRecid);
		                e.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
		                e.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
		                // The pre-event handler may rewrite arguments, so they are read back
		                // afterwards and the rewritten values drive the query.
		                ead(e);
		                _workerRecid = CastHelper.ObjectToInt64(e.getArg("_workerRecid"));
		                _dataAreaid = CastHelper.ObjectToString(e.getArg("_dataAreaid"));
		                _LanguageId = CastHelper.ObjectToString(e.getArg("_LanguageId"));
		            }
		        }
		        // The list exists before the query runs so each fetched row can be appended to it.
		        dependentList = DRABETROPersonDependentListDC.construct();
		        dependent = null;
		        dependents = new MPDependents();
		        worker = new HcmWorker();
		        // Arguments are truncated again here because a pre-handler may have returned
		        // values longer than the extended data types allow.
		        _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
		        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
		        ((Info)GetInfologVar()).language(_LanguageId);
		        // All reads run inside the requested company and that context is restored when the
		        // using block ends.
		        using (PredefinedFunctions.changecompany(_dataAreaid))
		        {
		            // Search opens a query on the dependents buffer and Join adds the worker
		            // buffer. The Where condition below binds both, and NextRec then fetches one
		            // joined row at a time.
		            dependents.Search(dependents.__tablehandle());
		            worker.Join(0, dependents, worker.__tablehandle());
		            // Selects only dependent rows whose worker equals _workerRecid, joined to that
		            // worker; a worker with no dependents yields an empty list, not null.
		            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Worker_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), new valueNode(_workerRecid), 18), 13), worker);
		            while (dependents.NextRec())
		            {
		                // Each fetched row becomes a dependent contract, appended in fetch order.
		                dependent = DRABETROPersonDependentDC.newFromTableRecord(dependents);
		                dependentList.addPersonDependentList(dependent);
		            }
		            // Without a post-handler, this list is the value returned once finally has
		            // run.
		            result = dependentList;
		        }

		        // When a post-event handler is attached, its return value replaces the list built
		        // here.
		        if (eae != null)
		        {
		            e.setArg("_workerRecid", _workerRecid);
		            e.setArg("_dataAreaid", _dataAreaid);
		            e.setArg("_LanguageId", _LanguageId);
		            e.setCalledWhen(XppEventHandlerCalledWhen.Post);
		            e.setReturnValue(result);
		            // The handler's return value is cast back to the list type, so a handler that
		            // sets a different type makes this cast throw.
		            eae(e);
		            var ret = (DRABETROPersonDependentListDC)e.getReturnValue();
		            // Returning from inside try still runs the finally block first.
		            return ret;
		        }
		    }
		    finally
		    {
		        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonDependentServices.xpp", "Dynamics.AX.Application.DRABETROPersonDependentServices::getApprovedList", 714u);
		        if (flag)
		        {
		            ManagedSessionState.LeavePublisherScope("class:DRABETROPersonDependentServices.getApprovedList", 1, "Brivanor");
		        }

		        // The worker buffer is disposed even when the query throws.
		        worker?.dispose();
		    }

		    // Reached only when no post-handler is attached.
		    return result;
		}
	}
}
