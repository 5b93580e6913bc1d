// Data members of SDSPersonCertificateDC that its parm methods read and write, declared as in the twin DRABETROPersonCertificateDC.
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	public partial class SDSPersonCertificateDC : XppObjectBase
	{
		public string attachmentfile;

		public SDSAttachmentWeb attachmentWeb;

		public NoYes allowCancel;

		public int countESSPending;
	}
}
