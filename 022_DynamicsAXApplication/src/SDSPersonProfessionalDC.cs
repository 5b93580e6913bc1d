/*
 * Holds a set of values (edit, delete and cancel flags, a record id, an approval status, an
 * experience record id and version, and a source type) behind accessor methods. Most values have
 * four methods: a no-argument reader, a one-argument writer, a virtual two-argument method marked
 * with the name it is serialized under, and a Core method that stores into the field. The reader
 * and the writer both pass through the virtual method to Core. So an override of the virtual
 * method sees reads and writes alike.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class SDSPersonProfessionalDC : XppObjectBase
	{
		/// <summary>
		/// Stores and returns the given value whatever useCurrentValue holds.
		/// </summary>
		public NoYes parmAllowEditCore(NoYes _allowEdit, bool useCurrentValue = true)
		{
			allowEdit = _allowEdit;
			return allowEdit;
		}

		public NoYes parmAllowDelete()
		{
		    // Read path: passing true makes the virtual overload drop this default argument and
		    // use the stored field instead. Core then writes the field back to itself unchanged
		    // and returns it.
		    return parmAllowDelete(default(NoYes), true);
		}

		public NoYes parmAllowDelete(NoYes _allowDelete)
		{
		    // Write path: passing false keeps the caller's value, which Core stores. For example,
		    // parmAllowDelete(NoYes::Yes) leaves allowDelete as Yes and returns Yes.
		    return parmAllowDelete(_allowDelete, false);
		}

		[DataMemberAttribute("allowDelete")]
		public virtual NoYes parmAllowDelete(NoYes _allowDelete, bool useCurrentValue = true)
		{
			// When this is called directly with a value and true, the given value is thrown away
			// and the stored value is returned. Only false makes the call a write.
			if (useCurrentValue)
			{
				_allowDelete = allowDelete;
			}
			// Core is reached on reads as well as writes, so it is the one place in this accessor
			// chain that assigns the field.
			return parmAllowDeleteCore(_allowDelete, useCurrentValue);
		}

		public NoYes parmAllowDeleteCore(NoYes _allowDelete, bool useCurrentValue = true)
		{
			allowDelete = _allowDelete;
			return allowDelete;
		}

		public long parmRecid()
		{
		    // Example: with 12345 stored, this returns 12345. A later parmRecid(67890) replaces
		    // the stored value and returns 67890.
		    return parmRecid(default(long), true);
		}

		public long parmRecid(long _recid)
		{
		    return parmRecid(_recid, false);
		}

		[DataMemberAttribute("recid")]
		public virtual long parmRecid(long _recid, bool useCurrentValue = true)
		{
			if (useCurrentValue)
			{
				_recid = recid;
			}
			return parmRecidCore(_recid, useCurrentValue);
		}

		public long parmRecidCore(long _recid, bool useCurrentValue = true)
		{
			// The useCurrentValue argument plays no part here. The read-or-write choice has
			// already been made by the caller.
			recid = _recid;
			return recid;
		}

		public HcmApprovalStatus parmApprovalStatus()
		{
		    return parmApprovalStatus(default(HcmApprovalStatus), true);
		}

		public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
		{
		    return parmApprovalStatus(_approvalStatus, false);
		}

		[DataMemberAttribute("approvalStatus")]
		public virtual HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus, bool useCurrentValue = true)
		{
			if (useCurrentValue)
			{
				_approvalStatus = approvalStatus;
			}
			return parmApprovalStatusCore(_approvalStatus, useCurrentValue);
		}

		public HcmApprovalStatus parmApprovalStatusCore(HcmApprovalStatus _approvalStatus, bool useCurrentValue = true)
		{
			// The status is stored as given, with no check on its value or on the current status.
			approvalStatus = _approvalStatus;

			return approvalStatus;
		}

		public long parmPersonProfessionalExperienceRecId()
		{
		    return parmPersonProfessionalExperienceRecId(default(long), true);
		}

		public long parmPersonProfessionalExperienceRecId(long _personProfessionalExperienceRecId)
		{
		    return parmPersonProfessionalExperienceRecId(_personProfessionalExperienceRecId, false);
		}

		[DataMemberAttribute("personProfessionalExperienceRecId")]
		public virtual long parmPersonProfessionalExperienceRecId(long _personProfessionalExperienceRecId, bool useCurrentValue = true)
		{
			if (useCurrentValue)
			{
				_personProfessionalExperienceRecId = personProfessionalExperienceRecId;
			}
			return parmPersonProfessionalExperienceRecIdCore(_personProfessionalExperienceRecId, useCurrentValue);
		}

		public long parmPersonProfessionalExperienceRecIdCore(long _personProfessionalExperienceRecId, bool useCurrentValue = true)
		{
			// Any long is accepted, including zero.
			personProfessionalExperienceRecId = _personProfessionalExperienceRecId;

			return personProfessionalExperienceRecId;
		}

		public int parmPersonProfessionalExperienceRecVersion()
		{
		    return parmPersonProfessionalExperienceRecVersion(default(int), true);
		}

		public int parmPersonProfessionalExperienceRecVersion(int _personProfessionalExperienceRecVersion)
		{
		    return parmPersonProfessionalExperienceRecVersion(_personProfessionalExperienceRecVersion, false);
		}

		[DataMemberAttribute("personProfessionalExperienceRecVersion")]
		public virtual int parmPersonProfessionalExperienceRecVersion(int _personProfessionalExperienceRecVersion, bool useCurrentValue = true)
		{
			if (useCurrentValue)
			{
				_personProfessionalExperienceRecVersion = personProfessionalExperienceRecVersion;
			}
			return parmPersonProfessionalExperienceRecVersionCore(_personProfessionalExperienceRecVersion, useCurrentValue);
		}

		public int parmPersonProfessionalExperienceRecVersionCore(int _personProfessionalExperienceRecVersion, bool useCurrentValue = true)
		{
			// The version is stored separately from the experience record id. Setting one leaves
			// the other as it was.
			personProfessionalExperienceRecVersion = _personProfessionalExperienceRecVersion;

			return personProfessionalExperienceRecVersion;
		}

		public NoYes parmAllowCancel()
		{
		    return parmAllowCancel(default(NoYes), true);
		}

		public NoYes parmAllowCancel(NoYes _allowCancel)
		{
		    return parmAllowCancel(_allowCancel, false);
		}

		[DataMemberAttribute("AllowCancel")]
		public virtual NoYes parmAllowCancel(NoYes _allowCancel, bool useCurrentValue = true)
		{
			if (useCurrentValue)
			{
				_allowCancel = allowCancel;
			}
			return parmAllowCancelCore(_allowCancel, useCurrentValue);
		}

		public NoYes parmAllowCancelCore(NoYes _allowCancel, bool useCurrentValue = true)
		{
			// Like the other Core methods, this assigns before returning, so the returned value is
			// always the field's new content.
			allowCancel = _allowCancel;
			return allowCancel;
		}

		public SDSSourceRequest parmSourceType()
		{
		    return parmSourceType(default(SDSSourceRequest), true);
		}

		public SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType)
		{
		    return parmSourceType(_sourceType, false);
		}

		[DataMemberAttribute("SourceType")]
		public virtual SDSSourceRequest parmSourceType(SDSSourceRequest _sourceType, bool useCurrentValue = true)
		{
			if (useCurrentValue)
			{
				_sourceType = sourceType;
			}
			// The source type is routed the same way: a read substitutes the stored value before
			// Core is called.
			return parmSourceTypeCore(_sourceType, useCurrentValue);
		}
	}
}
