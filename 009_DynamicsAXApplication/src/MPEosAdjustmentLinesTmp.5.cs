/*
 * Two data overloads wrap the base data calls and return their result typed as this table, using
 * the same fallback as orig.
 */
namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.GeneratedCode;
	using Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core;

	public partial class MPEosAdjustmentLinesTmp
	{
		public MPEosAdjustmentLinesTmp data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = null;
			record = (Microsoft.Dynamics.Ax.Xpp.Common)base.data();
			// When the base call yields a subclass of Common, the buffer from GetMapTable is cast
			// and returned; a plain Common yields a new empty instance with a null cursor.
			if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (MPEosAdjustmentLinesTmp)record.GetMapTable();
			}
			MPEosAdjustmentLinesTmp res  = new MPEosAdjustmentLinesTmp();
			res.SetNullCursor();
			return res;
		}


		/// <summary>
		/// Passes the given buffer straight to the base call, then applies the same typing rule.
		/// </summary>
		public MPEosAdjustmentLinesTmp data(Microsoft.Dynamics.Ax.Xpp.Common _buffer)
		{
			Microsoft.Dynamics.Ax.Xpp.Common record = null;
			record = (Microsoft.Dynamics.Ax.Xpp.Common)base.data(_buffer);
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
