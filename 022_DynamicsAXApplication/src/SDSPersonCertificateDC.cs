/*
 * Holds a person certificate contract's attachment file name, web attachment, allow-cancel flag
 * and pending ESS count. Each value's getter and setter overloads both call one virtual method.
 * Its useCurrentValue flag decides whether the stored field or the passed value is written back
 * and returned.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

	/// <summary>
	/// Person Certificate Data Contract
	/// </summary>
	public partial class SDSPersonCertificateDC : XppObjectBase
	{
		public string parmAttachmentfile()
		{
		    // The default argument is only a placeholder, because useCurrentValue true replaces it
		    // with the stored field.
		    return parmAttachmentfile(default(string), true);
		}

		public string parmAttachmentfile(string _attachmentfile)
		{
		    return parmAttachmentfile(_attachmentfile, false);
		}

		[DataMemberAttribute("Attachment file name")]
		public virtual string parmAttachmentfile(string _attachmentfile, bool useCurrentValue = true)
		{
			if (useCurrentValue)
			{
				_attachmentfile = attachmentfile;
			}
			// Truncation also runs on reads, so a stored name too long for SDSAttachmentFile is
			// shortened and saved by a plain get.
			attachmentfile = EdtHelper.GetEdtStringTruncated(_attachmentfile, "SDSAttachmentFile");
			return attachmentfile;
		}

		public SDSAttachmentWeb parmAttachmentWeb()
		{
		    return parmAttachmentWeb(default(SDSAttachmentWeb), true);
		}

		public SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb)
		{
		    return parmAttachmentWeb(_attachmentWeb, false);
		}

		[DataMemberAttribute("Attachment for Web")]
		public virtual SDSAttachmentWeb parmAttachmentWeb(SDSAttachmentWeb _attachmentWeb, bool useCurrentValue = true)
		{
			// A get still assigns the field back to itself, so an override of this virtual method
			// affects both reads and writes.
			if (useCurrentValue)
			{
				_attachmentWeb = attachmentWeb;
			}
			attachmentWeb = _attachmentWeb;
			return attachmentWeb;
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
			allowCancel = _allowCancel;
			return allowCancel;
		}

		public int parmCountESSPending()
		{
		    return parmCountESSPending(default(int), true);
		}

		public int parmCountESSPending(int _countESSPending)
		{
		    return parmCountESSPending(_countESSPending, false);
		}

		[DataMemberAttribute("CountESSPending")]
		public virtual int parmCountESSPending(int _countESSPending, bool useCurrentValue = true)
		{
			// Passing true ignores the first argument, so parmCountESSPending(5, true) returns the
			// current count, not 5.
			if (useCurrentValue)
			{
				_countESSPending = countESSPending;
			}
			countESSPending = _countESSPending;
			return countESSPending;
		}
	}

}
