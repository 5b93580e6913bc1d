/*
 * Provides web-facing operations on general requests: editing an existing request from a contract
 * and submitting it to workflow, and listing all of one worker's requests. Both public methods
 * truncate their company and language arguments, set the infolog language, reject the call when
 * the ESS configuration key check fails, and run inside a company switch. The edit path selects
 * the record for update in a transaction, copies the contract onto it with applyContract,
 * validates it, then submits or resubmits the workflow. On success it marks the record Submitted
 * and, for medical requests, rebuilds the dependent rows with replaceMedicalDependents.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class SDSGeneralRequestService
	{
		/// <summary>
		/// Operator code passed to newBinNode, giving the field-equals-value condition in both
		/// query where clauses below.
		/// </summary>
		private const int EqualOperator = 18;

		/// <summary>
		/// Returns the table id, the record's RecId, a message and a submitted flag. If no record
		/// matches the contract's RecId, nothing is changed, the message stays null and submitted
		/// stays false.
		/// </summary>
		public SDSCreateEditDC EditGeneralRequest_web(SDSGeneralRequestDC _contract, string _dataAreaid, string _LanguageId = "en-us")
		{
			SDSGeneralRequestTrans requestTrans = new SDSGeneralRequestTrans();
			string message = PredefinedFunctions.GetNullString();
			bool submitted = false;

			// Inputs are cut to their EDT lengths before use, so an over-long value is shortened
			// rather than rejected.
			_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
			_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

			Info infolog = (Info)XppObjectBase.GetInfologVar();
			// Setting the language first makes infolog text and the labels resolved below come out
			// in the caller's language.
			infolog.language(_LanguageId);

			// Fails with an AIF fault before the company switch or any data access.
			if (!MPGlobal.checkESSConfigurationKey())
			{
				throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
			}

			using (PredefinedFunctions.changecompany(_dataAreaid))
			{
				// The record is selected for update inside this transaction because update()
				// further down needs an update-enabled buffer.
				PredefinedFunctions.ttsbegin();

				requestTrans = SDSGeneralRequestTrans.findRecId(_contract.parmRecId(), true);

				if (TrueFalseHelper.TrueFalse(requestTrans))
				{
					// The contract values exist only in the buffer at this point. They reach the
					// database only through update() after a successful submission, so the
					// validation-failure, no-workflow and failed-submit paths leave the stored
					// record unchanged.
					this.applyContract(requestTrans, _contract);

					// Clearing the infolog here means the error text gathered in the else branch
					// holds only messages raised by validateWrite.
					infolog.clear();

					if (requestTrans.validateWrite())
					{
						// Submission is attempted only when the active default template for this
						// workflow type has DefaultConfiguration other than No. Otherwise the
						// @SDS255 message is returned.
						if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("SDSGeneralReqWF").DefaultConfiguration != NoYes.No)
						{
							bool workflowStarted;

							// Records never submitted start a new workflow from the configuration
							// id of their version table. Any other state goes through
							// resubmission, whose result object supplies the success flag via
							// parmStatus.
							if (requestTrans.WorkflowState == SDSWorkflowState.Draft || requestTrans.WorkflowState == SDSWorkflowState.NotSubmitted)
							{
								workflowStarted = SDSWorkflowService.submitWFbyId(
									requestTrans.getWorkflowVersionTable().ConfigurationId,
									requestTrans.RecId,
									requestTrans.Comments,
									NoYes.No,
									requestTrans.Worker);
							}
							else
							{
								workflowStarted = SDSWorkflowService.reSubmitWF(
									requestTrans.RecId,
									SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId,
									requestTrans.Comments,
									requestTrans.Worker,
									_dataAreaid,
									_LanguageId,
									requestTrans.RequestId).parmStatus();
							}

							if (workflowStarted)
							{
								submitted = true;
								requestTrans.WorkflowState = SDSWorkflowState.Submitted;
								requestTrans.update();

								// This checks the stored record's nature. applyContract branches
								// on the contract's nature and never sets GeneralNature.
								if (requestTrans.GeneralNature == SDSGeneralNature.Medical)
								{
									this.replaceMedicalDependents(requestTrans, _contract);
								}

								// The success message embeds the record's TransactionId and is
								// truncated to the Description length.
								message = EdtHelper.GetEdtStringTruncated(
									PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS254", _LanguageId), new object[] { requestTrans.TransactionId }),
									"Description");
							}
							else
							{
								message = EdtHelper.GetEdtStringTruncated(
									PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), new object[0]),
									"Description");
							}
						}
						else
						{
							message = EdtHelper.GetEdtStringTruncated(
								PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS255", _LanguageId), new object[0]),
								"Description");
						}
					}
					else
					{
						string errors = PredefinedFunctions.GetNullString();

						for (int line = 1; line <= Global.infologLine(); line++)
						{
							errors = errors + infolog.text(line);

							if (line != Global.infologLine())
							{
								errors = errors + "\n";
							}
						}

						submitted = false;
						message = EdtHelper.GetEdtStringTruncated(errors, "Description");
					}
				}

				PredefinedFunctions.ttscommit();

				// Even when the lookup found nothing, the RecId of the empty buffer is returned.
				return SDSCreateEditDC.newTableFromRecord(SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId, requestTrans.RecId, message, submitted);
			}
		}

		/// <summary>
		/// Copies contract values onto the buffer. Calling modifiedField after a field runs that
		/// field's modification logic before the next value is set. The common fields are always
		/// overwritten. Each nature-specific block runs only when the contract's GeneralNature
		/// matches it.
		/// </summary>
		private void applyContract(SDSGeneralRequestTrans _requestTrans, SDSGeneralRequestDC _contract)
		{
			_requestTrans.RequestId = EdtHelper.GetEdtStringTruncated(_contract.parmRequestId(), "SDSGeneralRequestId");
			_requestTrans.modifiedField(SDSGeneralRequestTrans.__k_RequestId_ID);
			_requestTrans.ReasonCode = EdtHelper.GetEdtStringTruncated(_contract.parmReasonCode(), "HcmReasonCodeId");
			_requestTrans.Comments = EdtHelper.GetEdtStringTruncated(_contract.parmComment(), "Description255");
			_requestTrans.TransportAirline = _contract.parmAirline();
			_requestTrans.modifiedField(SDSGeneralRequestTrans.__k_TransportAirline_ID);
			_requestTrans.TransportFlightNo = _contract.parmflightNo();
			_requestTrans.modifiedField(SDSGeneralRequestTrans.__k_TransportFlightNo_ID);
			_requestTrans.TransportArrivalDepartureDate = _contract.parmArrivalDepartureDate();
			_requestTrans.modifiedField(SDSGeneralRequestTrans.__k_TransportArrivalDepartureDate_ID);
			_requestTrans.TransportVehicleType = _contract.parmVehicleType();
			_requestTrans.modifiedField(SDSGeneralRequestTrans.__k_TransportVehicleType_ID);
			_requestTrans.TransportArrivalDepartureTime = _contract.parmArrivalDepartureTime();
			_requestTrans.modifiedField(SDSGeneralRequestTrans.__k_TransportArrivalDepartureTime_ID);
			_requestTrans.Source = _contract.parmSourceType();
			_requestTrans.modifiedField(SDSGeneralRequestTrans.__k_Source_ID);

			if (_contract.parmGeneralNature() == SDSGeneralNature.Disciplinary)
			{
				// The discipline code is looked up by RecId. If nothing matches, the RecId of the
				// empty buffer is stored.
				MPPenaltyDisciplineCodes disciplineCode = MPPenaltyDisciplineCodes.findByRecId(_contract.parmDisciplinaryCode(), true);
				_requestTrans.DisciplinaryWorker = _contract.parmDisciplinaryWorker();
				_requestTrans.modifiedField(SDSGeneralRequestTrans.__k_DisciplinaryWorker_ID);
				_requestTrans.RefRecDisciplineCode = disciplineCode.RecId;
				_requestTrans.modifiedField(SDSGeneralRequestTrans.__k_RefRecDisciplineCode_ID);
			}

			if (_contract.parmGeneralNature() == SDSGeneralNature.Letter)
			{
				_requestTrans.SendTo = EdtHelper.GetEdtStringTruncated(_contract.parmSendToAr(), "Name");
				_requestTrans.modifiedField(SDSGeneralRequestTrans.__k_SendTo_ID);
				_requestTrans.SendToEn = EdtHelper.GetEdtStringTruncated(_contract.parmSendToEn(), "Name");
				_requestTrans.modifiedField(SDSGeneralRequestTrans.__k_SendToEn_ID);
			}

			// A null or empty string keeps the existing attachment. Otherwise the Base64 text
			// replaces it.
			if (!string.IsNullOrEmpty(_contract.parmAttachmentPhoto()))
			{
				_requestTrans.Attachment = BinData.loadFromBase64(_contract.parmAttachmentPhoto());
			}

			// This only ever sets Yes. A contract value other than Yes leaves the stored flag as
			// it was.
			if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
			{
				_requestTrans.AttachmentWeb = SDSAttachmentWeb.Yes;
			}

			if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
			{
				_requestTrans.AttachmentName = EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile");
				// The upload type comes from the global parameters whenever a file name is
				// supplied.
				_requestTrans.FileUploadType = SDSParameters.find().SDSFileUploadType;
			}

			if (_contract.parmGeneralNature() == SDSGeneralNature.Visa)
			{
				_requestTrans.VisaBookingID = EdtHelper.GetEdtStringTruncated(_contract.parmVisaBooking(), "SDSVisaBookingID");
				_requestTrans.modifiedField(SDSGeneralRequestTrans.__k_VisaBookingID_ID);
				_requestTrans.VisaExistID = EdtHelper.GetEdtStringTruncated(_contract.parmVisaExist(), "SDSVisaExistID");
				_requestTrans.VisaPeriodID = EdtHelper.GetEdtStringTruncated(_contract.parmVisaPeriod(), "SDSVisaPeriodID");
				_requestTrans.RequestedVisa = _contract.parmRequestedVisa();
				_requestTrans.modifiedField(SDSGeneralRequestTrans.__k_RequestedVisa_ID);
			}

			if (_contract.parmGeneralNature() == SDSGeneralNature.Visitor)
			{
				_requestTrans.VisitorName = EdtHelper.GetEdtStringTruncated(_contract.parmVisitorName(), "Description255");
				_requestTrans.Email = EdtHelper.GetEdtStringTruncated(_contract.parmVisitorEmail(), "Email");
				_requestTrans.Phone = EdtHelper.GetEdtStringTruncated(_contract.parmVisitorPhone(), "Phone");
				_requestTrans.PurposeOfVisit = EdtHelper.GetEdtStringTruncated(_contract.parmPurposeOfVisit(), "Description255");
				_requestTrans.NationalID = EdtHelper.GetEdtStringTruncated(_contract.parmNationalID(), "String20");
				_requestTrans.FloorId = EdtHelper.GetEdtStringTruncated(_contract.parmFloorId(), "String50");
				_requestTrans.ArrivaDateAndTime = _contract.parmArrivaDateAndTime();
			}

			if (_contract.parmGeneralNature() == SDSGeneralNature.Event)
			{
				_requestTrans.EventSubject = EdtHelper.GetEdtStringTruncated(_contract.parmEventSubject(), "RALRANORSubject");
				_requestTrans.EventStartDateTime = _contract.parmEventStartDateTime();
				_requestTrans.EventEndDateTime = _contract.parmEventEndDateTime();
				_requestTrans.EventNumOfGuests = _contract.parmEventNumOfGuests();
				_requestTrans.EventCatering = _contract.parmEventCatering();
			}

			// Always overwritten, whatever the request's nature.
			_requestTrans.ServiceValue = _contract.parmServiceValue();
		}

		/// <summary>
		/// Replaces the request's dependent rows. It first deletes every row linked to the
		/// request's RecId, then inserts one row per id in the contract's comma-separated list. For
		/// example, "D1,D2" yields two rows. A null or empty list leaves the request with no
		/// dependents.
		/// </summary>
		private void replaceMedicalDependents(SDSGeneralRequestTrans _requestTrans, SDSGeneralRequestDC _contract)
		{
			SDSGeneralRequestMedicalDependent medicalDependent = new SDSGeneralRequestMedicalDependent();

			// Find, Where and DeleteAll together delete every row whose link field equals the
			// request RecId.
			medicalDependent.Find(medicalDependent.__tablehandle());
			PredefinedFunctions.Where(
				PredefinedFunctions.newBinNode(
					PredefinedFunctions.newFieldExpr(medicalDependent, SDSGeneralRequestMedicalDependent.__k_SDSGeneralRequestTrans_ID),
					new valueNode(_requestTrans.RecId),
					EqualOperator),
				medicalDependent);
			medicalDependent.DeleteAll();

			string dependentIds = _contract.parmMedicalDepIds();

			if (!string.IsNullOrEmpty(dependentIds))
			{
				object[] dependentList = Global.str2con(dependentIds);

				// Container positions start at 1, so the loop runs from 1 through qlen.
				for (int position = 1; position <= PredefinedFunctions.qlen(dependentList); position++)
				{
					SDSGeneralRequestMedicalDependent newDependent = new SDSGeneralRequestMedicalDependent();
					// The buffer is reset for each row so no values carry over from a previous
					// insert.
					newDependent.SetNullCursor();
					newDependent.SDSGeneralRequestTrans = _requestTrans.RecId;
					// An id with no matching dependent stores the RecId of the empty buffer.
					newDependent.MPDependents = MPDependents.find(CastHelper.ObjectToString(PredefinedFunctions.qpeek(dependentList, position))).RecId;
					newDependent.Insert();
				}
			}
		}

		/// <summary>
		/// Returns every request of the given worker in the given company, ordered by
		/// CreatedDateTime. A worker with no requests gets an empty list.
		/// </summary>
		public virtual SDSGeneralRequestListDC getAllGeneralRequestList(long _workerRecid, string _dataAreaid, string _LanguageId = "en-us")
		{
			SDSGeneralRequestListDC requestList = SDSGeneralRequestListDC.construct();
			SDSGeneralRequestTrans requestTrans = new SDSGeneralRequestTrans();

			_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
			_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

			Info infolog = (Info)XppObjectBase.GetInfologVar();
			infolog.language(_LanguageId);

			if (!MPGlobal.checkESSConfigurationKey())
			{
				throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
			}

			using (PredefinedFunctions.changecompany(_dataAreaid))
			{
				// Search, Where and Order define the select. Each NextRec call then fetches the
				// next matching row.
				requestTrans.Search(requestTrans.__tablehandle());
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(requestTrans, SDSGeneralRequestTrans.__k_Worker_ID),
						new valueNode(_workerRecid),
						EqualOperator),
					requestTrans);

				FieldList orderBy = new FieldList();
				orderBy.Add(PredefinedFunctions.Fieldname2id(requestTrans.__tablehandle(), "CreatedDateTime"), 0);
				requestTrans.Order(orderBy);

				while (requestTrans.NextRec())
				{
					requestList.addGeneralRequestToList(SDSGeneralRequestDC.newTableFromRecord(requestTrans));
				}
			}

			return requestList;
		}
	}
}
