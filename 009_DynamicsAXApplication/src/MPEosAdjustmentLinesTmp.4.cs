/*
 * Wraps the base orig call so that its result comes back typed as this table.
 */
namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.GeneratedCode;
	using Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core;

	public partial class MPEosAdjustmentLinesTmp
	{
		public MPEosAdjustmentLinesTmp orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = null;
			record = (Microsoft.Dynamics.Ax.Xpp.Common)base.orig();
			// A plain Common result cannot be cast to this table, so an empty instance with a null
			// cursor is returned instead.
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (MPEosAdjustmentLinesTmp)record.GetMapTable();
			}
			MPEosAdjustmentLinesTmp res  = new MPEosAdjustmentLinesTmp();
			res.SetNullCursor();
			return res;
		}
	}
}
