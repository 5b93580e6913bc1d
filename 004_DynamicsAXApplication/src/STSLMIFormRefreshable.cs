/*
 * Declares a contract with one parameterless method, refreshData, so a caller can hold any
 * implementing object through this interface type and ask it to refresh without knowing its
 * concrete class.
 */
#pragma warning disable 108
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.Interop;
	using Microsoft.Dynamics.AX.Metadata.ExtensionAttributes;
	using Microsoft.Dynamics.AX.Data;
	
	using Microsoft.Dynamics.AX.Metadata.Attributes;
	using Microsoft.Dynamics.AX.Metadata;
	using Microsoft.Dynamics.AX.Metadata.Constants;
	using Microsoft.Dynamics.AX.Metadata.Data.Constants;
	using Microsoft.Dynamics.AX.Metadata.Data;
	using Microsoft.Dynamics.AX.Metadata.Core;
	using Microsoft.Dynamics.AX.Metadata.Core.Collections;
	
	using ReflectionCallHelper = Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper;
	
	
	

	/// <summary>
	/// Interface definitions
	/// </summary>
	/// <remarks>
	/// Automatically generated interface.
	/// </remarks>
	/// <exclude/>
	public interface STSLMIFormRefreshable
	{
		/// <summary>
		/// Takes no arguments and returns nothing, so an implementer works from its own state and
		/// can report only by side effects or exceptions.
		/// </summary>
		void refreshData();
	}
}
#pragma warning restore 108
