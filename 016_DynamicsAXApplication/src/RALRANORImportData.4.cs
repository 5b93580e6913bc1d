/*
 * Imports worker details from an uploaded Excel workbook into HR records, one sheet row per
 * worker. importOtherInfo runs egk, opens the uploaded file into the class's stream field, and
 * walks the worksheet at index 1 from row 2 until column 1 is blank. Each row is matched to a
 * worker by the personnel number in column 1. For a found worker it writes, each step in its own
 * ttsbegin/ttscommit block, worker fields, the primary email and phone, marital status, private
 * details, the active employment, the employment calendar and the legal commitment. An
 * ErrorException on a row aborts the open transaction and moves on to the next row, and a closing
 * info message reports the row counter x.
 */
using System;
using System.Data;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Kernel;

namespace Dynamics.AX.Application
{
	public partial class RALRANORImportData : RunBaseBatch
	{
		/// <summary>
		/// Runs the whole import. Each row reads these columns: 1 personnel number, 2 EmplGroup, 3
		/// education, 4 religion, 5 blood type, 6 employment type, 7 OldId, 8 calendar, 9
		/// MPLocation, 10 profile, 11 sub pay group, 12 mandatory clearance, 13 past experience, 14
		/// phone, 15 email, 16 gender, 17 nationality, 18 birth date and 19 marital status.
		/// </summary>
		private void importOtherInfo()
		{
			// The enter trace pairs with the exit trace in the outer finally, so the exit event is
			// written even when the method throws.
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::importOtherInfo", ((uint)1025));
			int i = default;
			int x = default;
			int workersCount = default;
			HcmWorker worker = default;
			HcmPersonPrivateDetails personPrivateDetails = default;
			string workerNumber = default;
			Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime uTCNow = default;
			HcmEmploymentType employmentType = default;
			OfficeOpenXml.ExcelRange cell1 = default;
			OfficeOpenXml.ExcelRange cell2 = default;
			string profileValue = default;
			MPBloodType bloodType = default;
			string value = default;
			string employmentTypeValue = default;
			WorkCalendarEmployment calendarEmployment = default;
			HcmEmployment activeEmployments = default;
			HcmEmployment lastEmployment = default;
			MPCountrySpecificProfileSetup profile = default;
			HcmEmployment workerEmployment = default;
			HcmEmployment activeEmploymentsByCurrentLegalEntity = default;
			HcmEmployment activeEmploymentsByOtherLegalEntity = default;
			MPLegalCommitment legalCommitment = default;
			LogisticsElectronicAddress logisticsElectronicAddress = default;
			DirPartyContactInfoView contactInfo = default;
			HcmPersonGender gender = default;
			string genderValue = default;
			HcmPersonMaritalStatus maritalStatus = default;
			string maritalStatusValue = default;
			AxLogisticsLocation axLogLocation = default;
			DirParty dirParty = default;

			try
			{
				i = 0;
				x = 0;
				workersCount = 0;
				worker = new HcmWorker();
				personPrivateDetails = new HcmPersonPrivateDetails();
				workerNumber = null;
				// uTCNow is taken once, before any row is read, so the valid-time query for every
				// row uses the same instant.
				uTCNow = DateTimeUtil.utcNow();
				employmentType = 0;
				cell1 = null;
				cell2 = null;
				profileValue = null;
				bloodType = 0;
				value = null;
				employmentTypeValue = null;
				calendarEmployment = new WorkCalendarEmployment();
				activeEmployments = new HcmEmployment();
				lastEmployment = new HcmEmployment();
				profile = new MPCountrySpecificProfileSetup();
				workerEmployment = new HcmEmployment();
				activeEmploymentsByCurrentLegalEntity = new HcmEmployment();
				activeEmploymentsByOtherLegalEntity = new HcmEmployment();
				legalCommitment = new MPLegalCommitment();
				logisticsElectronicAddress = new LogisticsElectronicAddress();
				contactInfo = new DirPartyContactInfoView();
				gender = 0;
				genderValue = null;
				maritalStatus = 0;
				maritalStatusValue = null;
				axLogLocation = null;
				dirParty = null;
				// The row index starts at 2, so sheet row 1 is never read as data. x is a separate
				// counter for rows handled.
				i = 2;

				// egk must be run and closed with OK. Otherwise no file is read and the final
				// message still reports x as 0.
				if (egk.run() ? egk.closedOk() : false)
				{
					// Finds the control named Upload on egk's form and casts it to FileUpload. A
					// control of another type would fail this cast.
					FileUpload file = (FileUpload) ((xFormRun) egk.formRun()).control(((xFormRun) egk.formRun()).controlId("Upload"));

					FileUploadTemporaryStorageResult fileUploadRes = (FileUploadTemporaryStorageResult) file.getFileUploadResult();

					// The file is read only when an upload result exists and its status is true.
					// The conditional short-circuits, so getUploadStatus is never called on a null
					// result.
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) fileUploadRes, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase) null) ? ((FileUploadResultBase) fileUploadRes).getUploadStatus() : false)
					{
						// stream is a class field, not a local, so the opened upload stream is
						// held on the instance rather than scoped to this block.
						stream = fileUploadRes.openResult();

						OfficeOpenXml.ExcelPackage package = default;

						try
						{
							package = new OfficeOpenXml.ExcelPackage(stream);
							package.Load(stream);
							// Only the worksheet at index 1 is read; any other sheets in the
							// workbook are ignored.
							OfficeOpenXml.ExcelWorksheet ws = package.Workbook.Worksheets[1];
							OfficeOpenXml.ExcelRange cells = ws.Cells;


							// The loop runs while column 1 of row i is truthy. The first row with
							// an empty personnel number ends the import, even if later rows hold
							// data.
							while (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((OfficeOpenXml.ExcelRangeBase) (cells[i, 1])).Value))
							{
								// The guard pushes a per-row infolog prefix, formatted with the
								// personnel number, so messages from this row are grouped under
								// it. Dispose in the matching finally pops it.
								Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard setPrefixGuard = Microsoft.Dynamics.Ax.Xpp.SetPrefixGuard.CreateSetPrefixGuard();

								try
								{
									var prefixArgs = new object[1];
									var prefixLabel = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL425");
									prefixArgs[0] = ((OfficeOpenXml.ExcelRangeBase) (cells[i, 1])).Value;
									setPrefixGuard.PushPrefix(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(prefixLabel, prefixArgs));
									// Saves the retry count and opens an X++ try scope. The result
									// in tryDontShow_ is checked in the catch to decide whether
									// the error propagates.
									int tryRetryCount_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
									IntPtr tryPrefix_ = default;
									int tryDontShow_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryPrefix_);

									int tryPanics_ = default;

									try
									{
										// Records the try nesting level so the catch and finally
										// can restore it after an error.
										tryPanics_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();

										try
										{
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();

											// The personnel number from column 1 drives the whole
											// row and is looked up with true as the second
											// argument.
											workerNumber = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 1])).Value);
											worker = HcmWorker.findByPersonnelNumber(workerNumber, true);

											// A RecId of zero means no worker matched. In that
											// case the row only produces the @MPL800 warning
											// before the counters advance.
											if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Common) worker).RecId))
											{
												// The values from columns 2, 7 and 9 are each cut to
												// their extended data type before setFieldValue, so
												// an over-long cell is stored truncated rather than
												// rejected.
												Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

												((Common) worker).selectForUpdate(true);

												((Common) worker).setFieldValue("EmplGroup", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 2])).Value), "MPEmplGroup"));
												((Common) worker).setFieldValue("OldId", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 7])).Value), "MPWorkerOldId"));
												((Common) worker).setFieldValue("MPLocation", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 9])).Value), "String20"));

												((Common) worker).doUpdate();

												// Commits the worker update on its own. Later blocks
												// for this row run in separate transactions, so a
												// failure further on does not undo it.
												Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

												((Common) contactInfo).Find(contactInfo.__tablehandle());
												((Common) contactInfo).FirstOnly();
												// Builds a first-only select on
												// DirPartyContactInfoView with conditions on Party
												// (the worker's person), Type (Email) and IsPrimary
												// (1). The three aliases all point at the same
												// contactInfo buffer.
												DirPartyContactInfoView emailParty = contactInfo;
												Microsoft.Dynamics.Ax.Xpp.binNode emailPartyExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) emailParty, DirPartyContactInfoView.__k_Party_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode) (new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person)), 18);
												DirPartyContactInfoView emailType = contactInfo;
												Microsoft.Dynamics.Ax.Xpp.binNode emailTypeExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) (emailPartyExpr), (Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) emailType, DirPartyContactInfoView.__k_Type_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode) (new Microsoft.Dynamics.Ax.Xpp.valueNode(((int) ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Email))), 18)), 13);
												DirPartyContactInfoView emailPrimary = contactInfo;
												Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) (emailTypeExpr), (Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) emailPrimary, DirPartyContactInfoView.__k_IsPrimary_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode) (new Microsoft.Dynamics.Ax.Xpp.valueNode(1)), 18)), 13)), (Common) contactInfo);
												((Common) contactInfo).EndFind();

												// If a primary email is found, the existing address
												// is edited in place. If not, a new one is created
												// in the else branch.
												if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Common) contactInfo).RecId))
												{

													// The address record is fetched by the view's RecId,
													// and the update below runs only when a record comes
													// back.
													logisticsElectronicAddress = LogisticsElectronicAddress.findRecId(((Common) contactInfo).RecId, true);

													if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Common) logisticsElectronicAddress))
													{
														Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

														// The email locator comes from column 15, truncated
														// to LogisticsElectronicAddressLocator.
														logisticsElectronicAddress.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 15])).Value), "LogisticsElectronicAddressLocator");

														((Common) logisticsElectronicAddress).doUpdate();

														Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
													}

												}
												else
												{
													// With no primary email, a new location is saved and
													// attached to the worker's person. contactInfo is
													// then filled and passed to
													// createOrUpdateContactInfo.
													axLogLocation = new AxLogisticsLocation();

													((AxInternalBase) axLogLocation).validateInput(true);

													// The new location is flagged with
													// parmIsPostalAddress Yes before it is saved.
													axLogLocation.parmIsPostalAddress(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);

													((AxInternalBase) axLogLocation).save();

													// addLocation needs the saved location's RecId, so
													// save must come first.
													DirParty.addLocation(worker.Person, ((AxInternalBase) axLogLocation).parmRecId(), true, true, true);

													dirParty = DirParty.constructFromPartyRecId(worker.Person);

													// contactInfo is the same buffer the unsuccessful
													// select left behind. Its fields are overwritten
													// here with the name Email, the Email type, the
													// person, column 15 as locator and IsPrimary Yes.
													contactInfo.LocationName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Email", "Description");

													contactInfo.Type = ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Email;

													contactInfo.Party = worker.Person;

													contactInfo.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 15])).Value), "LogisticsElectronicAddressLocator");

													contactInfo.IsPrimary = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;

													// The party built from worker.Person writes the
													// email contact from the filled buffer.
													dirParty.createOrUpdateContactInfo(contactInfo);
												}



												((Common) contactInfo).Find(contactInfo.__tablehandle());
												((Common) contactInfo).FirstOnly();
												// This is the same lookup as for email but with Type
												// Phone. Because contactInfo is reused, this select
												// replaces whatever the email step left in it.
												DirPartyContactInfoView phoneParty = contactInfo;
												Microsoft.Dynamics.Ax.Xpp.binNode phonePartyExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) phoneParty, DirPartyContactInfoView.__k_Party_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode) (new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person)), 18);
												DirPartyContactInfoView phoneType = contactInfo;
												Microsoft.Dynamics.Ax.Xpp.binNode phoneTypeExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) (phonePartyExpr), (Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) phoneType, DirPartyContactInfoView.__k_Type_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode) (new Microsoft.Dynamics.Ax.Xpp.valueNode(((int) ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone))), 18)), 13);
												DirPartyContactInfoView phonePrimary = contactInfo;
												Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) (phoneTypeExpr), (Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) phonePrimary, DirPartyContactInfoView.__k_IsPrimary_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode) (new Microsoft.Dynamics.Ax.Xpp.valueNode(1)), 18)), 13)), (Common) contactInfo);
												((Common) contactInfo).EndFind();

												if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Common) contactInfo).RecId))
												{

													logisticsElectronicAddress = LogisticsElectronicAddress.findRecId(((Common) contactInfo).RecId, true);

													// Here the found address is tested by its RecId
													// before column 14 is written as the phone locator.
													if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Common) logisticsElectronicAddress).RecId))
													{
														Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

														logisticsElectronicAddress.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 14])).Value), "LogisticsElectronicAddressLocator");

														((Common) logisticsElectronicAddress).doUpdate();

														Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
													}
												}
												else
												{
													// Phone counterpart of the email creation path: a
													// new location, addLocation, then a contact info
													// named Phone with column 14 as locator and
													// IsPrimary Yes.
													axLogLocation = new AxLogisticsLocation();

													((AxInternalBase) axLogLocation).validateInput(true);

													axLogLocation.parmIsPostalAddress(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);

													((AxInternalBase) axLogLocation).save();

													DirParty.addLocation(worker.Person, ((AxInternalBase) axLogLocation).parmRecId(), true, true, true);

													dirParty = DirParty.constructFromPartyRecId(worker.Person);

													contactInfo.LocationName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Phone", "Description");

													contactInfo.Type = ExtensibleEnumValues.LogisticsElectronicAddressMethodType_Values.Phone;

													contactInfo.Party = worker.Person;

													contactInfo.Locator = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 14])).Value), "LogisticsElectronicAddressLocator");

													contactInfo.IsPrimary = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;

													dirParty.createOrUpdateContactInfo(contactInfo);

												}


												// Selects the first person details record for the
												// worker's person, for update.
												HcmPersonDetails hcmPersonDetails = new HcmPersonDetails();

												((Common) hcmPersonDetails).Find(hcmPersonDetails.__tablehandle());
												((Common) hcmPersonDetails).FirstOnly();
												((Common) hcmPersonDetails).ForUpdate();
												HcmPersonDetails personDetailsByPerson = hcmPersonDetails;
												Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) personDetailsByPerson, HcmPersonDetails.__k_Person_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode) (new Microsoft.Dynamics.Ax.Xpp.valueNode(worker.Person)), 18)), (Common) hcmPersonDetails);
												((Common) hcmPersonDetails).EndFind();

												// Marital status is written only when person details
												// exist; no warning is issued otherwise.
												if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Common) hcmPersonDetails).RecId))
												{
													Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

													((Common) hcmPersonDetails).validTimeStateUpdateMode(2);

													// Column 19 accepts either a code or an English
													// name: 1 or Married, 2 or Single, 3 or Widowed, 4
													// or Divorced. For example, a cell reading 3 sets
													// Widowed.
													maritalStatusValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 19])).Value);

													if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(maritalStatusValue, "1") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(maritalStatusValue, "Married") : true)
													{
														maritalStatus = ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Married;
													}
													else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(maritalStatusValue, "2") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(maritalStatusValue, "Single") : true)
													{
														maritalStatus = ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Single;
													}
													else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(maritalStatusValue, "3") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(maritalStatusValue, "Widowed") : true)
													{
														maritalStatus = ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Widowed;
													}
													else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(maritalStatusValue, "4") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(maritalStatusValue, "Divorced") : true)
													{
														maritalStatus = ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Divorced;
													}

													// A value matching none of the four pairs leaves
													// maritalStatus with whatever value it already held.
													hcmPersonDetails.MaritalStatus = maritalStatus;

													((Common) hcmPersonDetails).doUpdate();

													Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
												}

												// Private details are looked up by person, not by
												// worker. When none exist, the else branch warns
												// with the personnel number.
												personPrivateDetails = HcmPersonPrivateDetails.findByPerson(worker.Person);

												if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Common) personPrivateDetails).RecId))
												{
													Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

													((Common) personPrivateDetails).selectForUpdate(true);

													((Common) personPrivateDetails).setFieldValue("MPEducationId", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 3])).Value), "MPEducationId"));
													((Common) personPrivateDetails).setFieldValue("MPReligionId", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 4])).Value), "MPReligionId"));
													// Column 5 takes a code 1 to 8 or the blood group
													// text, and the codes do not follow the text order.
													// For example, 2 or O+ gives OPositive and 8 or A+
													// gives APositive. After the mapping, column 12 is
													// read as an integer and cast to NoYes for
													// MPMandatoryClearance.
													profileValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 5])).Value);

													if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "1") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "A-") : true)
													{
														bloodType = ExtensibleEnumValues.MPBloodType_Values.ANegative;
													}
													else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "2") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "O+") : true)
													{
														bloodType = ExtensibleEnumValues.MPBloodType_Values.OPositive;
													}
													else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "3") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "O-") : true)
													{
														bloodType = ExtensibleEnumValues.MPBloodType_Values.ONegative;
													}
													else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "4") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "B+") : true)
													{
														bloodType = ExtensibleEnumValues.MPBloodType_Values.BPositive;
													}
													else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "5") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "B-") : true)
													{
														bloodType = ExtensibleEnumValues.MPBloodType_Values.BNegative;
													}
													else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "6") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "AB+") : true)
													{
														bloodType = ExtensibleEnumValues.MPBloodType_Values.ABPositive;
													}
													else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "7") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "AB-") : true)
													{
														bloodType = ExtensibleEnumValues.MPBloodType_Values.ABNegative;
													}
													else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "8") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(profileValue, "A+") : true)
													{
														bloodType = ExtensibleEnumValues.MPBloodType_Values.APositive;
													}
													((Common) personPrivateDetails).setFieldValue("MPBloodType", (object) bloodType);
													((Common) personPrivateDetails).setFieldValue("MPMandatoryClearance", (object) ((Microsoft.Dynamics.Ax.Xpp.NoYes) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(((OfficeOpenXml.ExcelRangeBase) (cells[i, 12])).Value)));

													// Gender comes from column 16: 1 or Male, 2 or
													// Female. Anything else leaves gender with the value
													// it already held.
													genderValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 16])).Value);

													if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(genderValue, "1") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(genderValue, "Male") : true)
													{
														gender = ExtensibleEnumValues.HcmPersonGender_Values.Male;
													}
													else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(genderValue, "2") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(genderValue, "Female") : true)
													{
														gender = ExtensibleEnumValues.HcmPersonGender_Values.Female;
													}

													personPrivateDetails.Gender = gender;

													// Nationality from column 17 is stored truncated to
													// the country/region id type, with no lookup against
													// existing regions here.
													personPrivateDetails.NationalityCountryRegion = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 17])).Value), "LogisticsAddressCountryRegionId");

													// Birth date is parsed from the cell's Text, the
													// string as displayed in the sheet, rather than its
													// underlying Value, with the format argument 123.
													personPrivateDetails.BirthDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Str2Date(((OfficeOpenXml.ExcelRangeBase) (cells[i, 18])).Text, 123);

													((Common) personPrivateDetails).doUpdate();

													// Commits education, religion, blood type,
													// clearance, gender, nationality and birth date
													// together.
													Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

												}
												else
												{
													var warningArgs = new object[1];
													// This warning uses a literal string, while the
													// other warnings in this method use labels.
													var warningLabel = "Employee %1 private details doesn't exists";
													warningArgs[0] = worker.PersonnelNumber;
													Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(warningLabel, warningArgs));
												}

												// Column 6 is mapped only when it is non-empty: 0 or
												// Employee, 1 or Contractor. An empty or unmatched
												// cell leaves employmentType unchanged, and that
												// value is still written to the employment below.
												employmentTypeValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 6])).Value);

												if (!string.IsNullOrEmpty(employmentTypeValue))
												{
													if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(employmentTypeValue, "0") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(employmentTypeValue, "Employee") : true)
													{
														employmentType = HcmEmploymentType.Employee;
													}
													else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(employmentTypeValue, "1") ? Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(employmentTypeValue, "Contractor") : true)
													{
														employmentType = HcmEmploymentType.Contractor;
													}


												}

												// activeEmployments supplies the calendar link and,
												// further down, the worker for the legal commitment.
												// The two legal-entity lookups decide which
												// employment gets updated.
												activeEmployments = HcmEmployment.getActiveEmploymentsByWorker(((Common) worker).RecId);
												calendarEmployment = WorkCalendarEmployment.findByEmploymentRecId(((Common) activeEmployments).RecId);
												activeEmploymentsByCurrentLegalEntity = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(((Common) worker).RecId);
												activeEmploymentsByOtherLegalEntity = HcmEmploymentMP_Extension.getActiveEmploymentsByOtherLegalEntity(((Common) worker).RecId);

												// Sets a valid-time state at uTCNow before the
												// aggregate select on this worker's employments.
												Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(uTCNow, 1);
												((Common) lastEmployment).Find(lastEmployment.__tablehandle());
												Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
												int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(lastEmployment.__tablehandle(), "RecId");
												// The aggregation is over RecId, so after EndFind
												// the RecId field holds the aggregate result rather
												// than a record id. That value is compared with 3
												// below.
												fieldList.Add(recIdFieldId, 121);
												((Common) lastEmployment).AggregationList(fieldList);
												HcmEmployment employmentByWorker = lastEmployment;
												Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode) (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Common) employmentByWorker, HcmEmployment.__k_Worker_ID)), (Microsoft.Dynamics.Ax.Xpp.exprNode) (new Microsoft.Dynamics.Ax.Xpp.valueNode(((Common) worker).RecId)), 18)), (Common) lastEmployment);
												((Common) lastEmployment).EndFind();

												// Branch order matters. First comes the check of the
												// aggregate against 3 with no current-entity
												// employment, then an active employment in the
												// current legal entity, then one in another entity,
												// and otherwise a warning. At most one employment is
												// updated per row.
												if (Global.int642int(((Common) lastEmployment).RecId) >= 3 ? !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Common) activeEmploymentsByCurrentLegalEntity) : false)
												{

													Global.warning("can't update ,employee has 3 legal entitles active employment");

												}
												else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Common) activeEmploymentsByCurrentLegalEntity).RecId))
												{
													// Writes the employment type, the ProfileId that
													// MPCountrySpecificProfileSetup.find returns for
													// column 10, and column 13 as a real for past
													// experience. The other-entity branch writes the
													// same fields.
													Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

													((Common) activeEmploymentsByCurrentLegalEntity).selectForUpdate(true);

													((Common) activeEmploymentsByCurrentLegalEntity).validTimeStateUpdateMode(2);

													activeEmploymentsByCurrentLegalEntity.EmploymentType = employmentType;
													((Common) activeEmploymentsByCurrentLegalEntity).setFieldValue("MPCountrySpecificProfileId", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPCountrySpecificProfileSetup.find(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 10])).Value)).ProfileId, "MPCountrySpecificProfileSetupId"));
													((Common) activeEmploymentsByCurrentLegalEntity).setFieldValue("MPPastExperience", (object) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(((OfficeOpenXml.ExcelRangeBase) (cells[i, 13])).Value));

													((Common) activeEmploymentsByCurrentLegalEntity).doUpdate();

													Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
												}
												else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Common) activeEmploymentsByOtherLegalEntity))
												{
													Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

													((Common) activeEmploymentsByOtherLegalEntity).selectForUpdate(true);

													((Common) activeEmploymentsByOtherLegalEntity).validTimeStateUpdateMode(2);

													activeEmploymentsByOtherLegalEntity.EmploymentType = employmentType;
													((Common) activeEmploymentsByOtherLegalEntity).setFieldValue("MPCountrySpecificProfileId", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPCountrySpecificProfileSetup.find(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 10])).Value)).ProfileId, "MPCountrySpecificProfileSetupId"));
													((Common) activeEmploymentsByOtherLegalEntity).setFieldValue("MPPastExperience", (object) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(((OfficeOpenXml.ExcelRangeBase) (cells[i, 13])).Value));

													((Common) activeEmploymentsByOtherLegalEntity).doUpdate();

													Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
												}
												else
												{
													var warningArgs = new object[1];
													var warningLabel = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4435");
													warningArgs[0] = worker.PersonnelNumber;
													Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(warningLabel, warningArgs));
												}

												// The calendar link found from activeEmployments
												// gets column 8 as CalendarId. Without that link, a
												// warning with the personnel number is issued.
												if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Common) calendarEmployment).RecId))
												{
													Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

													((Common) calendarEmployment).selectForUpdate(true);

													calendarEmployment.CalendarId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 8])).Value), "CalendarId");

													((Common) calendarEmployment).doUpdate();

													Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
												}
												else
												{
													var warningArgs = new object[1];
													var warningLabel = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4434");
													warningArgs[0] = worker.PersonnelNumber;
													Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(warningLabel, warningArgs));
												}

												// The commitment is sought between the worker's
												// earliest commitment start and today in the user's
												// preferred time zone. If none is found, the sub pay
												// group in column 11 is skipped without a message.
												Microsoft.Dynamics.Ax.Xpp.AxShared.Date minStartDate = MPWorker_Extension.getMinCommitmentStartDate(activeEmployments.Worker);
												Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
												legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(activeEmployments.Worker, minStartDate, toDate);
												if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Common) legalCommitment).RecId))
												{
													Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

													((Common) legalCommitment).selectForUpdate(true);

													((Common) legalCommitment).validTimeStateUpdateMode(2);

													legalCommitment.SubPayGroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((OfficeOpenXml.ExcelRangeBase) (cells[i, 11])).Value), "MPPayGroup");

													((Common) legalCommitment).doUpdate();

													Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
												}
											}
											else
											{
												var warningArgs = new object[1];
												var warningLabel = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL800");
												warningArgs[0] = workerNumber;
												Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(warningLabel, warningArgs));
											}

											// Both counters advance for every row that completes,
											// whether or not the worker was found, so x is not a
											// count of updated workers.
											i++;
											x++;

										}
										catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
										{
											// On an X++ error the try level is restored and the
											// open transaction is aborted. Blocks already
											// committed for this row stay committed.
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryPanics_);

											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

											// When tryDontShow_ is nonzero the error propagates
											// out of the loop and ends the import.
											if (tryDontShow_ != 0)
											{
												throw;
											}

											// Otherwise the failing row is skipped and the
											// counters advance as on the normal path. continue
											// still runs the finally blocks, which remove the try
											// prefix and dispose the row guard.
											x++;
											i++;

											continue;
										}


									}

									finally
									{
										IntPtr IntPtrValue_;

										// Removes the try prefix and restores the nesting level
										// and retry count on every exit path of the row.
										IntPtrValue_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryPrefix_);

										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryPanics_);
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(tryRetryCount_);
									}

								}
								finally
								{
									// Pops the row prefix pushed at the start of the iteration.
									setPrefixGuard.Dispose();
								}
							}
						}
						finally
						{
							// Disposes the Excel package even when a row error propagates out of
							// the loop.
							if ((object) (package) != null)
							{
								((System.IDisposable) package).Dispose();
							}
						}
					}
				}

				// The summary reports x, which counts every row reached, including rows whose
				// worker was missing or whose processing failed. For example, data in rows 2 to 6
				// followed by a blank row gives 5.
				var countArgs = new object[1];
				var countLabel = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4064");
				countArgs[0] = x;

				Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(countLabel, countArgs));
			}
			finally
			{
				// Writes the exit trace whether the method returns normally or throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportData.xpp", "Dynamics.AX.Application.RALRANORImportData::importOtherInfo", ((uint)1025));
			}
		}
	}
}
