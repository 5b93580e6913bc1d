// Pre/post handler fields of the table MPWorkerRequest that its method pieces use.
namespace Dynamics.AX.Application
{
	public partial class MPWorkerRequest : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Each pair of static fields holds the handlers for one method of the table, before and
		/// after it. Because the fields are static, one assignment applies to every MPWorkerRequest
		/// record, and a field left null holds no handler.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowEditPreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allowEditPostDelegate;
		/// <summary>
		/// This pair follows the same Pre/Post suffix naming as the allowEdit pair. The pairs below
		/// use the XppPre_ and XppPost_ prefix instead, so any lookup by name must use each name
		/// exactly as it stands.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate amountEditablePreDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate amountEditablePostDelegate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XppPre_amountMandatory;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XppPost_amountMandatory;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XppPre_canGenerateDocument;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XppPost_canGenerateDocument;
		/// <summary>
		/// canSubmit, canSubmitToWorkflow and the two workflow lookups below each have their own
		/// pair, so a handler set for one method does not run for another.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XppPre_canSubmit;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XppPost_canSubmit;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XppPre_canSubmitToWorkflow;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XppPost_canSubmitToWorkflow;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XppPre_getWorkflowVersionTable;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XppPost_getWorkflowVersionTable;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XppPre_getWorkflowWorkItemForCurrentUser;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate XppPost_getWorkflowWorkItemForCurrentUser;
	}
}
