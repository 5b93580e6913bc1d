/*
 * Nests an empty helper class in the form class; its static constructor does nothing.
 */
namespace Dynamics.AX.Application.Forms
{
	using Dynamics.AX.Application;

	public partial class SDSEOSubmissionPolicyInstructionsPart
	{
		public class SDSEOSubmissionPolicyInstructionsPartCoCHelper
		{
			static SDSEOSubmissionPolicyInstructionsPartCoCHelper()
			{
			}
		}
	}
}
