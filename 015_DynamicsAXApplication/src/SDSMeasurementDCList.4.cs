/*
 * Creates a new SDSMeasurementDCList with the same tracing and event-handler pattern. A static pre
 * handler runs before creation, and a post handler may replace the instance returned. This is the
 * body reached from construct, either directly or after any construct chain delegates.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SDSMeasurementDCList
	{
		public static SDSMeasurementDCList constructBody()
		{
			XppPrePostArgs __xppEventHandlerArgs = default(XppPrePostArgs);
			bool __dotnetTracesEnabled = false;
			SDSMeasurementDCList __xppReturnValue;
			try
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMeasurementDCList.xpp", "Dynamics.AX.Application.SDSMeasurementDCList::construct", ((uint)28u));
				__dotnetTracesEnabled = ManagedSessionState.EnterPublisherScope("class:SDSMeasurementDCList.construct", 1, "Brivanor");
				if (constructPreHandler != null || constructPostHandler != null)
				{
					// The handler arguments are built with null because this method is static and
					// has no instance.
					__xppEventHandlerArgs = new XppPrePostArgs(null);
					if (constructPreHandler != null)
					{
						constructPreHandler(__xppEventHandlerArgs);
					}
				}
				// The protected constructor runs @new, so the object starts with an empty list of
				// class-typed elements that addMeasurementList can append to.
				__xppReturnValue = new SDSMeasurementDCList();
				if (constructPostHandler != null)
				{
					__xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppEventHandlerArgs.setReturnValue(__xppReturnValue);
					constructPostHandler(__xppEventHandlerArgs);
					// The post handler must return an SDSMeasurementDCList or null, or this cast
					// throws.
					__xppReturnValue = (SDSMeasurementDCList)__xppEventHandlerArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMeasurementDCList.xpp", "Dynamics.AX.Application.SDSMeasurementDCList::construct", ((uint)28u));
				if (__dotnetTracesEnabled)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSMeasurementDCList.construct", 1, "Brivanor");
				}
			}
			return __xppReturnValue;
		}
	}
}
