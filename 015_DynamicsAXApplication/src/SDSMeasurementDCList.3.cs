/*
 * Stores a measurement list on the instance and returns it, inside enter/exit tracing and optional
 * static pre and post event handlers. The pre handler may swap the incoming list before it is
 * stored. The post handler sees the final argument and may change only the value returned, not the
 * stored field. The flag parameter is never read here: when it is true, the dispatcher in
 * SDSMeasurementDCList.5.cs passes in the current field, so a get call writes the field back to
 * itself.
 */
using Dynamics.AX.Application;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SDSMeasurementDCList
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public Microsoft.Dynamics.Ax.Xpp.List parmMeasurementListBody([In] Microsoft.Dynamics.Ax.Xpp.List _measurementList, [In] bool parmMeasurementList = true)
		{
			// This stays default unless at least one handler is registered; the post branch reuses
			// the object built here.
			XppPrePostArgs __xppEventHandlerArgs = default(XppPrePostArgs);
			bool __dotnetTracesEnabled = false;
			Microsoft.Dynamics.Ax.Xpp.List __xppReturnValue;
			try
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMeasurementDCList.xpp", "Dynamics.AX.Application.SDSMeasurementDCList::parmMeasurementList", ((uint)23u));
				// The result records whether a scope was entered, so the finally block leaves only
				// a scope that was actually entered.
				__dotnetTracesEnabled = ManagedSessionState.EnterPublisherScope("class:SDSMeasurementDCList.parmMeasurementList", 1, "Brivanor");
				if (parmMeasurementListPreHandler != null || parmMeasurementListPostHandler != null)
				{
					__xppEventHandlerArgs = new XppPrePostArgs(this);
					if (parmMeasurementListPreHandler != null)
					{
						__xppEventHandlerArgs.addArg("_measurementList", _measurementList);
						parmMeasurementListPreHandler(__xppEventHandlerArgs);
						// Reading the argument back lets the pre handler replace the list that
						// gets stored.
						_measurementList = (Microsoft.Dynamics.Ax.Xpp.List)__xppEventHandlerArgs.getArg("_measurementList");
					}
				}
				measurementList = _measurementList;
				__xppReturnValue = measurementList;
				if (parmMeasurementListPostHandler != null)
				{
					__xppEventHandlerArgs.setArg("_measurementList", _measurementList);
					__xppEventHandlerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppEventHandlerArgs.setReturnValue(__xppReturnValue);
					parmMeasurementListPostHandler(__xppEventHandlerArgs);
					// A replaced return value does not reach measurementList, which already holds
					// the list assigned above.
					__xppReturnValue = (Microsoft.Dynamics.Ax.Xpp.List)__xppEventHandlerArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMeasurementDCList.xpp", "Dynamics.AX.Application.SDSMeasurementDCList::parmMeasurementList", ((uint)23u));
				if (__dotnetTracesEnabled)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSMeasurementDCList.parmMeasurementList", 1, "Brivanor");
				}
			}
			return __xppReturnValue;
		}
	}
}
