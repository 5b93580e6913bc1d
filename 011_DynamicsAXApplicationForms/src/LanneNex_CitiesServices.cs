/*
 * Button on the cities form that runs the standard button action when clicked and then re-executes
 * the form's MIROLINOprCities data source query, so the displayed records are refreshed. Only the
 * two-argument constructor binds the owning form, storing it in both form and element, and clicked
 * relies on that binding. Each click is wrapped in trace enter and exit events.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;

namespace Dynamics.AX.Application.Forms
{
	public partial class MIROLINOprCities : FormRun
	{
		private class LanneNex_CitiesServices : FormFunctionButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MIROLINOprCities _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MIROLINOprCities _element;

			private MIROLINOprCities form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MIROLINOprCities element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public LanneNex_CitiesServices()
			{
			}

			public LanneNex_CitiesServices(nint _form, object _element)
				: base(_form)
			{
				// The element argument is cast to the owning form, so form and element point to
				// the same instance, and clicked reaches the data source through form.
				form = (MIROLINOprCities)(object)_element;
				element = form;
			}

			public LanneNex_CitiesServices(nint _form)
				: base(_form)
			{
			}

			public override void clicked()
			{
				bool suspended = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCities.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCities+LanneNex_CitiesServices::clicked", 17u);
					// The publisher scope is left in finally only when entering it returned true,
					// so enter and leave stay paired even if the base click or research throws.
					suspended = ManagedSessionState.EnterPublisherScope("form:MIROLINOprCities.clicked", 1, "Brivanor");
					base.clicked();
					((FormDataSource)(object)form.MIROLINOprCities_ds).research(true);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCities.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCities+LanneNex_CitiesServices::clicked", 17u);
					if (suspended)
					{
						ManagedSessionState.LeavePublisherScope("form:MIROLINOprCities.clicked", 1, "Brivanor");
					}
				}
			}
		}
	}
}
