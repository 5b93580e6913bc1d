/*
 * Returns the table ID that the parameterless constructor also passes to the base record; it is
 * resolved once from the table name.
 */
namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.GeneratedCode;
	using Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core;

	public partial class MPEosAdjustmentLinesTmp
	{
		public override int __tablehandle()
		{
			return __k_MPEosAdjustmentLinesTmpId;
		}
	}
}
