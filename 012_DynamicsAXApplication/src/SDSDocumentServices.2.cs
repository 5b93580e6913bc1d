/*
 * Collects the attachments stored in DocuRef for one worker, in one company, as an
 * SDSDocumentListDC. The caller picks the kind of record the attachments hang off by passing an
 * SDSWorkerAttachmentType value. Each branch joins DocuRef to that record table and then to
 * HcmWorker, filtered to the given worker RecId, and turns every joined row into an SDSDocumentDC.
 * The Image branch instead reads HcmPersonImage and adds a base64 copy of the picture. All queries
 * run inside a changecompany scope, and a type that matches no branch gives back an empty list.
 */
namespace Dynamics.AX.Application
{
	using System;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System.EnterpriseServices;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.ServiceModel;
	using System.Linq;
	using System.Runtime.InteropServices;

	[CompilerTypeAttribute(CompilerElementType.Class)]
	public partial class SDSDocumentServices : XppObjectBase
	{
		/// <summary>
		/// Four-argument form, which passes false for _useDefaultLanguage, so the caller's
		/// _LanguageId is kept and not replaced by "en-us".
		/// </summary>
		private SDSDocumentListDC getWorkerAttachmentTypeDocumentList(string _dataAreaId, SDSWorkerAttachmentType _workerAttachmentType, long _workerRecid, string _LanguageId)
		{
		    return getWorkerAttachmentTypeDocumentList(_dataAreaId, _workerAttachmentType, _workerRecid, _LanguageId, false);
		}

		/// <summary>
		/// Does the work for both forms: normalises the company and language, picks one query by
		/// attachment type, and adds one SDSDocumentDC per matching row to a new list. The list can
		/// be empty but is never null on a normal return.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute()]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		private SDSDocumentListDC getWorkerAttachmentTypeDocumentList(
			[In] 
			string _dataAreaId,
			[In] 
			SDSWorkerAttachmentType _workerAttachmentType,
			[In] 
			long _workerRecid,
			[In] 
			string _LanguageId,
			[In, DefaultParameterValueAttribute(true)] 
			bool _useDefaultLanguage
		)
		{
			SDSDocumentListDC ret;
			SDSDocumentDC sDSDocumentDocument;
			DocuRef docuRef;
			HcmWorker hcmWorker;
			// The record-table buffers start as null so the finally block's null-conditional
			// dispose calls are harmless if an exception is thrown before they are created.
			HcmPersonIdentificationNumber hcmPersonIdentificationNumber = null;
			HcmWorkerBankAccount hcmWorkerBankAccount = null;
			HcmPersonCertificate hcmPersonCertificate = null;
			HcmPersonEducation hcmPersonEducation = null;
			HcmPersonCourse hcmPersonCourse = null;
			HcmPersonProfessionalExperience hcmPersonProfessionalExperience = null;
			MPDependents mPDependents = null;
			HcmPersonImage hcmPersonImage = null;

			try
			{
				// Paired with the exit event in finally, so each call writes both an enter and an
				// exit trace even when a query throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getWorkerAttachmentTypeDocumentList", 253U);
				// When true, any language the caller passed is discarded and "en-us" is used
				// instead, before truncation.
				if (_useDefaultLanguage)
				{
					_LanguageId = "en-us";
				}
				// The list starts empty and is returned as is when no branch matches or no row is
				// found.
				SDSDocumentListDC DocumentList = SDSDocumentListDC.construct();
				sDSDocumentDocument = null;
				// One buffer per table that any branch may join. Only the buffers of the chosen
				// branch are used in a query.
				docuRef = new DocuRef();
				hcmWorker = new HcmWorker();
				hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
				hcmWorkerBankAccount = new HcmWorkerBankAccount();
				hcmPersonCertificate = new HcmPersonCertificate();
				hcmPersonEducation = new HcmPersonEducation();
				hcmPersonCourse = new HcmPersonCourse();
				hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
				mPDependents = new MPDependents();
				hcmPersonImage = new HcmPersonImage();
				// Trims the company id to the length of the DataAreaId type, so an overlong value
				// is cut short rather than rejected.
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
				// Trims the language the same way. The trimmed value is then applied to the
				// infolog on the next statement.
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)XppObjectBase.GetInfologVar()).language(_LanguageId);
				// Queries inside this block read the given company's data. Disposing the scope at
				// the end of the block switches back to the caller's company.
				using (System.IDisposable destroyer0 = PredefinedFunctions.changecompany(_dataAreaId))
				{
					if (_workerAttachmentType == Dynamics.AX.Application.ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Worker)
					{
						// Resets the buffers before building the query, so no field values from
						// earlier use carry over.
						docuRef.Clear();
						hcmWorker.Clear();
						// DocuRef is the outer table, so each NextRec below moves to the next
						// attachment row, with the joined worker fields filled in alongside.
						docuRef.Search(docuRef.__tablehandle());
						// Joins the worker straight to the attachment. The row must point at the
						// HcmWorker table id, its RefRecId must equal the worker's RecId, and that
						// RecId must equal _workerRecid.
						hcmWorker.Join(QueryJoinType.InnerJoin, docuRef, (hcmWorker.__tablehandle()));
						PredefinedFunctions.Where(
							PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID))
								.AND(new valueNode(HcmWorker.__k_HcmWorkerId).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID)))
								.AND(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")).EQ(new valueNode(_workerRecid))),
							hcmWorker);
						// Each row becomes one document tagged with the requested type. A worker
						// with three attachments yields three list entries.
						while (docuRef.NextRec()) {
							sDSDocumentDocument = SDSDocumentDC.newFromTableRecord(docuRef);
							sDSDocumentDocument.parmWorkerAttachmentType(_workerAttachmentType);
							DocumentList.addDocumentList(sDSDocumentDocument);
						}
					}
					else if (_workerAttachmentType == Dynamics.AX.Application.ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Bank)
					{
						// hcmWorker is cleared here, but the bank-account buffer is not, because
						// it is first used inside this branch.
						docuRef.Clear();
						hcmWorker.Clear();
						docuRef.Search(docuRef.__tablehandle());
						// First join: the attachment must belong to the HcmWorkerBankAccount
						// table, and its RefRecId must name a bank-account row.
						hcmWorkerBankAccount.Join(QueryJoinType.InnerJoin, docuRef, (hcmWorkerBankAccount.__tablehandle()));
						PredefinedFunctions.Where(
							new valueNode(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmWorkerBankAccount, PredefinedFunctions.Fieldname2id(hcmWorkerBankAccount.__tablehandle(), "RecId")).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID))),
							hcmWorkerBankAccount);
						// Second join: the bank account's Worker field must be the worker's RecId,
						// and that RecId must equal _workerRecid. Attachments on accounts of other
						// workers drop out.
						hcmWorker.Join(QueryJoinType.InnerJoin, hcmWorkerBankAccount, (hcmWorker.__tablehandle()));
						PredefinedFunctions.Where(
							PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")).EQ(PredefinedFunctions.newFieldExpr(hcmWorkerBankAccount, HcmWorkerBankAccount.__k_Worker_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")).EQ(new valueNode(_workerRecid))),
							hcmWorker);
						while (docuRef.NextRec()) {
							sDSDocumentDocument = SDSDocumentDC.newFromTableRecord(docuRef);
							sDSDocumentDocument.parmWorkerAttachmentType(_workerAttachmentType);
							DocumentList.addDocumentList(sDSDocumentDocument);
						}
					}
					else if (_workerAttachmentType == Dynamics.AX.Application.ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Certificate)
					{
						docuRef.Clear();
						hcmWorker.Clear();
						docuRef.Search(docuRef.__tablehandle());
						// Attachments on certificate rows, matched by table id and RecId as in the
						// bank branch.
						hcmPersonCertificate.Join(QueryJoinType.InnerJoin, docuRef, (hcmPersonCertificate.__tablehandle()));
						PredefinedFunctions.Where(
							new valueNode(HcmPersonCertificate.__k_HcmPersonCertificateId).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmPersonCertificate, PredefinedFunctions.Fieldname2id(hcmPersonCertificate.__tablehandle(), "RecId")).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID))),
							hcmPersonCertificate);
						// Here the worker is linked through Person, not RecId. Certificates belong
						// to the worker's person, so every certificate of that person counts. For
						// example, two certificates with three and one attachments give four
						// documents.
						hcmWorker.Join(QueryJoinType.InnerJoin, hcmPersonCertificate, (hcmWorker.__tablehandle()));
						PredefinedFunctions.Where(
							PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID).EQ(PredefinedFunctions.newFieldExpr(hcmPersonCertificate, HcmPersonCertificate.__k_Person_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")).EQ(new valueNode(_workerRecid))),
							hcmWorker);
						// The same loop as the other branches. The order of the rows comes from
						// the query, which sets no sort order.
						while (docuRef.NextRec()) {
							sDSDocumentDocument = SDSDocumentDC.newFromTableRecord(docuRef);
							sDSDocumentDocument.parmWorkerAttachmentType(_workerAttachmentType);
							DocumentList.addDocumentList(sDSDocumentDocument);
						}
					}
					else if (_workerAttachmentType == Dynamics.AX.Application.ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Courses)
					{
						
						// Courses follow the certificate pattern: the attachment goes to the
						// course row, and the course row goes through Person to the worker.
						docuRef.Clear();
						hcmWorker.Clear();
						docuRef.Search(docuRef.__tablehandle());
						hcmPersonCourse.Join(QueryJoinType.InnerJoin, docuRef, (hcmPersonCourse.__tablehandle()));
						PredefinedFunctions.Where(
							new valueNode(HcmPersonCourse.__k_HcmPersonCourseId).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmPersonCourse, PredefinedFunctions.Fieldname2id(hcmPersonCourse.__tablehandle(), "RecId")).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID))),
							hcmPersonCourse);
						hcmWorker.Join(QueryJoinType.InnerJoin, hcmPersonCourse, (hcmWorker.__tablehandle()));
						// Links by Person, so every course of the worker's person is included.
						PredefinedFunctions.Where(
							PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID).EQ(PredefinedFunctions.newFieldExpr(hcmPersonCourse, HcmPersonCourse.__k_Person_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")).EQ(new valueNode(_workerRecid))),
							hcmWorker);
						while (docuRef.NextRec()) {
							sDSDocumentDocument = SDSDocumentDC.newFromTableRecord(docuRef);
							sDSDocumentDocument.parmWorkerAttachmentType(_workerAttachmentType);
							DocumentList.addDocumentList(sDSDocumentDocument);
						}
					}
					else if (_workerAttachmentType == Dynamics.AX.Application.ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Dependent)
					{
						docuRef.Clear();
						hcmWorker.Clear();
						docuRef.Search(docuRef.__tablehandle());
						// Dependents follow the bank pattern: the attachment goes to the
						// MPDependents row, and that row's Worker field goes to the worker.
						mPDependents.Join(QueryJoinType.InnerJoin, docuRef, (mPDependents.__tablehandle()));
						PredefinedFunctions.Where(
							new valueNode(MPDependents.__k_MPDependentsId).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID))
								.AND(PredefinedFunctions.newFieldExpr(mPDependents, PredefinedFunctions.Fieldname2id(mPDependents.__tablehandle(), "RecId")).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID))),
							mPDependents);
						hcmWorker.Join(QueryJoinType.InnerJoin, mPDependents, (hcmWorker.__tablehandle()));
						// Matches dependents whose Worker field equals _workerRecid. Dependents of
						// other workers are excluded.
						PredefinedFunctions.Where(
							PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")).EQ(PredefinedFunctions.newFieldExpr(mPDependents, MPDependents.__k_Worker_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")).EQ(new valueNode(_workerRecid))),
							hcmWorker);
						while (docuRef.NextRec()) {
							sDSDocumentDocument = SDSDocumentDC.newFromTableRecord(docuRef);
							sDSDocumentDocument.parmWorkerAttachmentType(_workerAttachmentType);
							DocumentList.addDocumentList(sDSDocumentDocument);
						}
					}

					else if (_workerAttachmentType == Dynamics.AX.Application.ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Education)
					{
						// Education records use the person-based pattern, the same as certificates
						// and courses.
						docuRef.Clear();
						hcmWorker.Clear();
						docuRef.Search(docuRef.__tablehandle());
						hcmPersonEducation.Join(QueryJoinType.InnerJoin, docuRef, (hcmPersonEducation.__tablehandle()));
						PredefinedFunctions.Where(
							new valueNode(HcmPersonEducation.__k_HcmPersonEducationId).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmPersonEducation, PredefinedFunctions.Fieldname2id(hcmPersonEducation.__tablehandle(), "RecId")).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID))),
							hcmPersonEducation);
						hcmWorker.Join(QueryJoinType.InnerJoin, hcmPersonEducation, (hcmWorker.__tablehandle()));
						// Any education row of the worker's person qualifies.
						PredefinedFunctions.Where(
							PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID).EQ(PredefinedFunctions.newFieldExpr(hcmPersonEducation, HcmPersonEducation.__k_Person_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")).EQ(new valueNode(_workerRecid))),
							hcmWorker);
						while (docuRef.NextRec()) {
							sDSDocumentDocument = SDSDocumentDC.newFromTableRecord(docuRef);
							sDSDocumentDocument.parmWorkerAttachmentType(_workerAttachmentType);
							DocumentList.addDocumentList(sDSDocumentDocument);
						}
					}
					else if (_workerAttachmentType == Dynamics.AX.Application.ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Identification)
					{
						// Identification numbers also hang off the person, so the join goes
						// through Person.
						docuRef.Clear();
						hcmWorker.Clear();
						docuRef.Search(docuRef.__tablehandle());
						hcmPersonIdentificationNumber.Join(QueryJoinType.InnerJoin, docuRef, (hcmPersonIdentificationNumber.__tablehandle()));
						PredefinedFunctions.Where(
							new valueNode(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumber, PredefinedFunctions.Fieldname2id(hcmPersonIdentificationNumber.__tablehandle(), "RecId")).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID))),
							hcmPersonIdentificationNumber);
						hcmWorker.Join(QueryJoinType.InnerJoin, hcmPersonIdentificationNumber, (hcmWorker.__tablehandle()));
						// Restricts the results to identification rows of the person behind
						// _workerRecid.
						PredefinedFunctions.Where(
							PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID).EQ(PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")).EQ(new valueNode(_workerRecid))),
							hcmWorker);
						while (docuRef.NextRec()) {
							sDSDocumentDocument = SDSDocumentDC.newFromTableRecord(docuRef);
							sDSDocumentDocument.parmWorkerAttachmentType(_workerAttachmentType);
							DocumentList.addDocumentList(sDSDocumentDocument);
						}
					}
					else if (_workerAttachmentType == Dynamics.AX.Application.ExtensibleEnumValues.SDSWorkerAttachmentType_Values.ProfessionalExperience)
					{
						// Professional experience records use the same person-based join as the
						// other Hcm person tables.
						docuRef.Clear();
						hcmWorker.Clear();
						docuRef.Search(docuRef.__tablehandle());
						hcmPersonProfessionalExperience.Join(QueryJoinType.InnerJoin, docuRef, (hcmPersonProfessionalExperience.__tablehandle()));
						PredefinedFunctions.Where(
							new valueNode(HcmPersonProfessionalExperience.__k_HcmPersonProfessionalExperienceId).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmPersonProfessionalExperience, PredefinedFunctions.Fieldname2id(hcmPersonProfessionalExperience.__tablehandle(), "RecId")).EQ(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID))),
							hcmPersonProfessionalExperience);
						hcmWorker.Join(QueryJoinType.InnerJoin, hcmPersonProfessionalExperience, (hcmWorker.__tablehandle()));
						// Every experience row of the worker's person qualifies, and each of its
						// attachments gives one document.
						PredefinedFunctions.Where(
							PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID).EQ(PredefinedFunctions.newFieldExpr(hcmPersonProfessionalExperience, HcmPersonProfessionalExperience.__k_Person_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")).EQ(new valueNode(_workerRecid))),
							hcmWorker);
						while (docuRef.NextRec()) {
							sDSDocumentDocument = SDSDocumentDC.newFromTableRecord(docuRef);
							sDSDocumentDocument.parmWorkerAttachmentType(_workerAttachmentType);
							DocumentList.addDocumentList(sDSDocumentDocument);
						}
					}
					else if (_workerAttachmentType == Dynamics.AX.Application.ExtensibleEnumValues.SDSWorkerAttachmentType_Values.Image)
					{
						// The image branch does not query DocuRef. It reads the image table
						// directly and attaches the picture data to each document.
						BinData binData = null;
						hcmWorker.Clear();
						hcmPersonImage.Search((hcmPersonImage.__tablehandle()));
						// The aggregation list asks for the minimum Image value, not whole rows.
						FieldList aggList = new FieldList();
						int _Image_ID = HcmPersonImage.__k_Image_ID;
						aggList.Add(_Image_ID, AggregateType.Min);
						hcmPersonImage.AggregationList(aggList);
						// Leaves out rows whose Image is an empty container, so rows with no
						// picture do not count toward the aggregate.
						PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(hcmPersonImage, HcmPersonImage.__k_Image_ID).NEQ(new valueNode(ContainerHelper.connull)), hcmPersonImage);
						// The worker is outer-joined to the image and limited by Person and by
						// RecId equal to _workerRecid.
						hcmWorker.Join(QueryJoinType.LeftOuterJoin, hcmPersonImage, (hcmWorker.__tablehandle()));
						PredefinedFunctions.Where(
							PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID).EQ(PredefinedFunctions.newFieldExpr(hcmPersonImage, HcmPersonImage.__k_Person_ID))
								.AND(PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")).EQ(new valueNode(_workerRecid))),
							hcmWorker);
						// Each row the aggregate query returns becomes one document. If the
						// worker's person has no stored image, the loop does not run and the list
						// stays empty.
						while (hcmPersonImage.NextRec()) {
							// DevDoc: Get the base64 encoding of the image
							binData = new BinData().VerifyKernelClass();
							// Loads the container of image bytes into BinData, so it can be
							// encoded below.
							binData.setData(hcmPersonImage.Image);
							// The document is built from the docuRef buffer, which this branch
							// never searched, and then given the type and the image data.
							sDSDocumentDocument = SDSDocumentDC.newFromTableRecord(docuRef);
							sDSDocumentDocument.parmWorkerAttachmentType(_workerAttachmentType);
							// The base64 text is stored on the document, so callers get the
							// picture inline rather than as a reference.
							sDSDocumentDocument.parmImageBase64(binData.base64Encode());
							DocumentList.addDocumentList(sDSDocumentDocument);
						}
					}

					// The same list object is returned for every branch, including when it is
					// empty.
					ret = DocumentList;
				}
			}
			finally
			{
				// Runs whether the method returns or throws, and mirrors the enter event written
				// at the start.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDocumentServices.xpp", "Dynamics.AX.Application.SDSDocumentServices::getWorkerAttachmentTypeDocumentList", 253U);
				// Disposes each record-table buffer that was created. The null-conditional calls
				// skip any that were never created, if an exception came before their
				// construction.
				hcmPersonIdentificationNumber?.dispose();
				hcmWorkerBankAccount?.dispose();
				hcmPersonCertificate?.dispose();
				hcmPersonEducation?.dispose();
				hcmPersonCourse?.dispose();
				hcmPersonProfessionalExperience?.dispose();
				mPDependents?.dispose();
				hcmPersonImage?.dispose();
			}
			// Returns the list built inside the company scope, after the scope and the finally
			// block have both finished.
			return ret;
		}
	}
}
