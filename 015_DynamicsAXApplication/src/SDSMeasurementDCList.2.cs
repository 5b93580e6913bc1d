using Dynamics.AX.Application;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class SDSMeasurementDCList
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool __dotnetTracesEnabled = false;
			try
			{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSMeasurementDCList.xpp", "Dynamics.AX.Application.SDSMeasurementDCList::new", ((uint)13u));
				__dotnetTracesEnabled = ManagedSessionState.EnterPublisherScope("class:SDSMeasurementDCList.new", 1, "Brivanor");
				measurementList = new Microsoft.Dynamics.Ax.Xpp.List(Types.Class);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSMeasurementDCList.xpp", "Dynamics.AX.Application.SDSMeasurementDCList::new", ((uint)13u));
				if (__dotnetTracesEnabled)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSMeasurementDCList.new", 1, "Brivanor");
				}
			}
		}
	}
}
