/*
 * Adds a debugger-only property that lists the extension classes attached to this record.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp.GeneratedCode;
	using System.Diagnostics;
	using Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core;

	public partial class MPEosAdjustmentLinesTmp
	{
		/// <summary>
		/// RootHidden makes the debugger show the returned extensions directly, in place of a
		/// __Extensions node.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPEosAdjustmentLinesTmp),this);		
			}
		}
	}
}
