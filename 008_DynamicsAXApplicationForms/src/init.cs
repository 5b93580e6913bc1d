using Microsoft.Dynamics.Ax.Xpp;
using System;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using Microsoft.Dynamics.AX.Framework.Xpp.EventHandling;
using Microsoft.Dynamics.AX.Framework.Dictionary;
using Microsoft.Dynamics.FormsFramework.Services;
using global :: Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms
{
        /// <summary>
		/// The form <c>MPCaseMoreInformation_offer</c> displays more information about a worker offer.
		/// </summary>
		public class MPCaseMoreInformation_offer : FormRun
    	{
		public FormGroupControl OfferCaseMoreInfo;
		public FormDataSource RALRANORWorkerOffer_ds;

		/// <summary>
		/// The data source <c>RALRANORWorkerOffer</c> of the form.
		/// </summary>
		private class RALRANORWorkerOffer_DataSource : FormDataSource
		{
			private MPCaseMoreInformation_offer element;

			public RALRANORWorkerOffer_DataSource(nint handle, object formRun) : base(handle)
			{
				element = (MPCaseMoreInformation_offer)formRun;
			}

			/// <summary>
			/// The <c>init</c> method of the data source <c>RALRANORWorkerOffer</c> makes the data source
			/// passive if the configuration key of the <c>RALRANORWorkerOffer</c> table is disabled.
			/// </summary>
			public override void init()
			{
				// Passive link type means this data source is not joined to its parent and no
				// query runs for it, so the form stays usable when the offer table's configuration
				// key is off.
				if (!Global.isConfigurationkeyEnabled(new DictTable(global::Dynamics.AX.Application.RALRANORWorkerOffer.__k_RALRANORWorkerOfferId).Configurationkeyid()))
				{
					element.RALRANORWorkerOffer_ds.linkType(FormLinkType.Passive);
				}
				// The link type is set before base.init() so that the data source is initialized
				// as passive.
				base.init();
			}
		}
        }
}
