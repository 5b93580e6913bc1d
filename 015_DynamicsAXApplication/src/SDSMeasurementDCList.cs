/*
 * Appends one measurement object to the end of the instance's measurementList, with enter/exit
 * tracing and optional static pre and post handlers. The pre handler may replace the item before
 * it is added. The post handler runs after the append and has no return value to change.
 */
using Dynamics.AX.Application;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SDSMeasurementDCList
	{
		public void addMeasurementListBody([In] SDSMeasurementDC _measurementDC)
		{
			bool __dotnetTracesEnabled = false;
			XppPrePostArgs __xppEventHandlerArgs = default(XppPrePostArgs);
			try
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMeasurementDCList.xpp", "Dynamics.AX.Application.SDSMeasurementDCList::addMeasurementList", ((uint)8u));
				__dotnetTracesEnabled = ManagedSessionState.EnterPublisherScope("class:SDSMeasurementDCList.addMeasurementList", 1, "Brivanor");
				// The argument object is built only when at least one handler exists, and the post
				// branch depends on it being built here.
				if (addMeasurementListPreHandler != null || addMeasurementListPostHandler != null)
				{
					__xppEventHandlerArgs = new XppPrePostArgs(this);
					if (addMeasurementListPreHandler != null)
					{
						__xppEventHandlerArgs.addArg("_measurementDC", _measurementDC);
						addMeasurementListPreHandler(__xppEventHandlerArgs);
						// Reading the argument back lets the pre handler substitute the item that
						// gets appended.
						_measurementDC = (SDSMeasurementDC)__xppEventHandlerArgs.getArg("_measurementDC");
					}
				}
				// This works only while measurementList is non-null; @new sets it, but
				// parmMeasurementList can overwrite it with any list or null.
				measurementList.addEnd(_measurementDC);
				if (addMeasurementListPostHandler != null)
				{
					__xppEventHandlerArgs.setArg("_measurementDC", _measurementDC);
					__xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addMeasurementListPostHandler(__xppEventHandlerArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMeasurementDCList.xpp", "Dynamics.AX.Application.SDSMeasurementDCList::addMeasurementList", ((uint)8u));
				if (__dotnetTracesEnabled)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSMeasurementDCList.addMeasurementList", 1, "Brivanor");
				}
			}
		}
	}
}
