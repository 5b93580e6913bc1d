/*
 * Routes the static populateTempTableForWorkerDistributionsStats call either through the handler
 * chain in MPEmployeeBasicCTCRunCoCHelper or straight to the base implementation. While the chain
 * runs, a per-session Stack<int> tracks nesting depth. The stack is created on first entry, pushed
 * before the chain call and popped afterwards, and is cleared once it is empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(default(CompilerElementType))]
	public partial class MPEmployeeBasicCTCRun : XppObjectBase
	{
		[System.Diagnostics.DebuggerHidden]
		public static object[] populateTempTableForWorkerDistributionsStats([In] object[] conTmp)
		{
			// With an empty handler list, control skips the chain and falls to the base method at
			// the end.
			if (MPEmployeeBasicCTCRun.MPEmployeeBasicCTCRunCoCHelper.populateTempTableForWorkerDistributionsStatsList.Count > 0)
			{
				try
				{
					if (getPopulateTempTableForWorkerDistributionsStatsCallStack() == null)
					{
						setPopulateTempTableForWorkerDistributionsStatsCallStack(new Stack<int>());
					}
					// Each entry pushes one level, so a reentrant call sees Count 2.
					getPopulateTempTableForWorkerDistributionsStatsCallStack().Push(0);
					return MPEmployeeBasicCTCRun.MPEmployeeBasicCTCRunCoCHelper.nextPopulateTempTableForWorkerDistributionsStats(null, conTmp);
				}
				finally
				{
					// This runs even if the chain throws, which keeps pushes and pops balanced.
					getPopulateTempTableForWorkerDistributionsStatsCallStack().Pop();
					if (getPopulateTempTableForWorkerDistributionsStatsCallStack().Count <= 0)
					{
						setPopulateTempTableForWorkerDistributionsStatsCallStack(null);
					}
				}
			}
			return populateTempTableForWorkerDistributionsStatsBase(conTmp);
		}

	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> getPopulateTempTableForWorkerDistributionsStatsCallStack()
	    {
	        // The stack is read from session storage under a key built from the class type handle
	        // and 901. The caller treats null as no stack yet.
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPEmployeeBasicCTCRun).TypeHandle.Value, 901));
	    }

	    [System.Runtime.CompilerServices.SpecialName]
	    public static void setPopulateTempTableForWorkerDistributionsStatsCallStack(System.Collections.Generic.Stack<int> _value)
	    {
	        // This uses the same key as the getter, so the two must stay in step.
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPEmployeeBasicCTCRun).TypeHandle.Value, 901), _value);
	    }
	}
}
