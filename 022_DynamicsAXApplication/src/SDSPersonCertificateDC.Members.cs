// Data members of SDSPersonCertificateDC that the SDS certificate services read and write (certificate type, dates,
// note, worker, work item) and the contract built from a self-service certificate request, as in the twin
// DRABETROPersonCertificateDC.
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.AxShared;
	using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

	public partial class SDSPersonCertificateDC : XppObjectBase
	{
		/// <summary>
		/// Backing fields that the parm methods below read and write. The two strings are stored
		/// only after truncation to their extended data type lengths; dates, worker and work item
		/// id are stored unchanged.
		/// </summary>
		public string certificateTypeId;

		public Date issueDate;

		public Date expirateDate;

		public string note;

		public long worker;

		public System.Guid workItemInstanceId;

		/// <summary>
		/// Getter form: passes useCurrentValue true, so the default argument is ignored and the
		/// stored id is truncated again and returned.
		/// </summary>
		public string parmCertificateTypeId()
		{
		    return parmCertificateTypeId(default(string), true);
		}

		/// <summary>
		/// Setter form: passes useCurrentValue false, so the given id replaces the stored one and
		/// the truncated value is returned.
		/// </summary>
		public string parmCertificateTypeId(string _certificateTypeId)
		{
		    return parmCertificateTypeId(_certificateTypeId, false);
		}

		/// <summary>
		/// Both forms end here. With useCurrentValue true, the field overwrites the parameter
		/// first. Example: an id longer than HcmCertificateTypeId allows is cut to that length, and
		/// later getters return the cut value.
		/// </summary>
		[DataMemberAttribute("Certificate type id")]
		public virtual string parmCertificateTypeId(string _certificateTypeId, bool useCurrentValue = true)
		{
			if (useCurrentValue)
			{
				_certificateTypeId = certificateTypeId;
			}
			certificateTypeId = EdtHelper.GetEdtStringTruncated(_certificateTypeId, "HcmCertificateTypeId");
			return certificateTypeId;
		}

		public Date parmIssueDate()
		{
		    return parmIssueDate(default(Date), true);
		}

		public Date parmIssueDate(Date _issueDate)
		{
		    return parmIssueDate(_issueDate, false);
		}

		/// <summary>
		/// Dates pass through unchanged. The getter returns exactly what the last setter stored, or
		/// the default Date if nothing was set.
		/// </summary>
		[DataMemberAttribute("Issue date")]
		public virtual Date parmIssueDate(Date _issueDate, bool useCurrentValue = true)
		{
			if (useCurrentValue)
			{
				_issueDate = issueDate;
			}
			issueDate = _issueDate;
			return issueDate;
		}

		public Date parmExpirateDate()
		{
		    return parmExpirateDate(default(Date), true);
		}

		public Date parmExpirateDate(Date _expirateDate)
		{
		    return parmExpirateDate(_expirateDate, false);
		}

		[DataMemberAttribute("Expiration date")]
		public virtual Date parmExpirateDate(Date _expirateDate, bool useCurrentValue = true)
		{
			if (useCurrentValue)
			{
				_expirateDate = expirateDate;
			}
			expirateDate = _expirateDate;
			return expirateDate;
		}

		public string parmNote()
		{
		    return parmNote(default(string), true);
		}

		public string parmNote(string _note)
		{
		    return parmNote(_note, false);
		}

		[DataMemberAttribute("Note")]
		public virtual string parmNote(string _note, bool useCurrentValue = true)
		{
			if (useCurrentValue)
			{
				_note = note;
			}
			// The note is cut to the HrmShortNote length on every call, getters included.
			note = EdtHelper.GetEdtStringTruncated(_note, "HrmShortNote");
			return note;
		}

		public long parmWorker()
		{
		    return parmWorker(default(long), true);
		}

		public long parmWorker(long _worker)
		{
		    return parmWorker(_worker, false);
		}

		/// <summary>
		/// Holds a record id, which stays 0 until a setter runs; newTableFromEssRecord below never
		/// sets it.
		/// </summary>
		[DataMemberAttribute("Worker")]
		public virtual long parmWorker(long _worker, bool useCurrentValue = true)
		{
			if (useCurrentValue)
			{
				_worker = worker;
			}
			worker = _worker;
			return worker;
		}

		public System.Guid parmWorkItemInstanceId()
		{
		    return parmWorkItemInstanceId(default(System.Guid), true);
		}

		public System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId)
		{
		    return parmWorkItemInstanceId(_workItemInstanceId, false);
		}

		/// <summary>
		/// Stays Guid.Empty until set; newTableFromEssRecord leaves it at that value.
		/// </summary>
		[DataMemberAttribute("WorkflowItem")]
		public virtual System.Guid parmWorkItemInstanceId(System.Guid _workItemInstanceId, bool useCurrentValue = true)
		{
			if (useCurrentValue)
			{
				_workItemInstanceId = workItemInstanceId;
			}
			workItemInstanceId = _workItemInstanceId;
			return workItemInstanceId;
		}

		/// <summary>
		/// Builds the contract from a pending self-service certificate request.
		/// </summary>
		public static SDSPersonCertificateDC newTableFromEssRecord(EssPersonCertificate _essPersonCertificate)
		{
			SDSPersonCertificateDC sdsPersonCertificateDC = new SDSPersonCertificateDC();
			// The request refers to the certificate type, but the contract carries the type's id
			// string, so the type record is read to get that id.
			HcmCertificateType hcmCertificateType = HcmCertificateType.find(_essPersonCertificate.CertificateType);
			sdsPersonCertificateDC.parmCertificateTypeId(hcmCertificateType.CertificateTypeId);
			sdsPersonCertificateDC.parmIssueDate(_essPersonCertificate.IssueDate);
			sdsPersonCertificateDC.parmExpirateDate(_essPersonCertificate.ExpirationDate);
			sdsPersonCertificateDC.parmNote(_essPersonCertificate.Note);
			// The extension helper derives cancel permission from the request's approval status,
			// and it is stored as NoYes.
			sdsPersonCertificateDC.parmAllowCancel(EssCommonHelper_GarbeRen_Extension.allowCancel(_essPersonCertificate.ApprovalStatus) ? NoYes.Yes : NoYes.No);
			// Attachment data is read by field name through getFieldValue and cast to string and
			// SDSAttachmentWeb. The field names are plain strings and are not checked when
			// compiled.
			sdsPersonCertificateDC.parmAttachmentfile((string)_essPersonCertificate.getFieldValue("attachmentName"));
			sdsPersonCertificateDC.parmAttachmentWeb((SDSAttachmentWeb)_essPersonCertificate.getFieldValue("attachmentWeb"));
			return sdsPersonCertificateDC;
		}
	}
}
