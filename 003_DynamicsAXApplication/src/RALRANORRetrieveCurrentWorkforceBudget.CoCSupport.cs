// Pre/post handler fields and the per-method stack dictionary of the class RALRANORRetrieveCurrentWorkforceBudget that its method pieces use.
namespace Dynamics.AX.Application
{
	public partial class RALRANORRetrieveCurrentWorkforceBudget : RunBaseBatch
	{
		/// <summary>
		/// These are twenty-two public static pre/post delegate slots with short names. Being
		/// static, each slot is shared by all instances, and nothing here assigns them, so they
		/// stay null until other code does.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate akf;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate akg;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alf;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alg;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alj;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alk;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate all;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alm;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate aln;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alo;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alp;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alq;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alr;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate als;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alt;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alu;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alv;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alw;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate alz;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ama;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate amb;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate amc;
		/// <summary>
		/// From here the slots come in Pre/Post pairs, one pair for each named method, from
		/// resolveDepartmentReference through allDepartmentModified.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolveDepartmentReferencePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resolveDepartmentReferencePostHandler;
		/// <summary>
		/// parmForecastid keeps its lower-case i in both slot names, and any code that refers to
		/// these slots must use that spelling exactly.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmForecastidPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmForecastidPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate forecastModifiedPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate forecastModifiedPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostRunPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostRunPostHandler;
		/// <summary>
		/// The declaration order of these slots has no effect, since each is reached by its own
		/// name.
		/// </summary>
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allDepartmentModifiedPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate allDepartmentModifiedPostHandler;

		/// <summary>
		/// Unlike the static slots above, amd belongs to each instance, so every object keeps its
		/// own map from a string key to a Stack&lt;int&gt;. The attribute only hides it from the
		/// debugger's variable views.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> amd;
	}
}
