/*
 * Declares a contract with two parameterless getters, one returning a CostICostSelectPeriodStorage
 * and one returning an MPFilterIdTemp, that any implementing class must supply.
 */
using Dynamics.AX.Application;
using Dynamics.AX.PersonnelManagement;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.AX.Framework.Xlnt.TypeUniverse;
using System.ComponentModel.Composition;
using System.Net.Http;
using System.Web;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Commerce.HardwareStation;
using Microsoft.Dynamics.ApplicationPlatform.XPPCompilerShared;
using Microsoft.Dynamics.ApplicationPlatform.XPPCompilerShared.SafeFileOrgDirHierarchyOperations;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The interface holds no state and sets no rule on null results or on the order in which the
	/// two getters are called.
	/// </summary>
	public interface TALSAVIOHiringSummaryWorkspace
	{
		CostICostSelectPeriodStorage getPeriodStorage();

		MPFilterIdTemp getCompanyFilter();
	}

}
