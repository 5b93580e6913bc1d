/*
 * Routes the static main entry of MPValidateForecast through a list of registered handlers,
 * falling back to main itself, and declares the delegate types those handlers use. gne reads an
 * index stack from clg, and the top value picks the next handler in mainList. The index is
 * advanced before that handler runs, so a handler that calls back in reaches the following entry.
 * When the stack is missing or empty, or the index has passed the end of mainList, control goes to
 * MPValidateForecast.main.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using Microsoft.Dynamics.ApplicationPlatform.Globalization;
using Microsoft.Dynamics.AX.Framework.Reports.Emitters;
using Microsoft.Dynamics.AX.Framework.Reports.Service;
using Microsoft.Dynamics.Ax.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.MeasurementSupport;
using Microsoft.Dynamics.AX.Metadata.Provider;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using FormsEngine = Microsoft.Dynamics.Ax.Xpp.FormsEngine;

namespace Dynamics.AX.Application
{
	public partial class MPValidateForecast : RunBaseBatch
	{
		public partial class MPValidateForecastCoCHelper
		{
			[System.Diagnostics.DebuggerHidden]
			public static void gne(MPValidateForecast instance, Dynamics.AX.Application.Args arg0)
			{
				Stack<int> callStack = MPValidateForecast.clg();
				Stack<int> stack = callStack;
				if (callStack != null && mainList != null && stack.Count != 0)
				{
					int num;
					// Example: with three handlers and a top value of 1, mainList[1] runs and the
					// top becomes 2; at a top value of 3 this check fails and main runs instead.
					if ((num = stack.Peek()) < mainList.Count)
					{
						MPValidateForecast.lr lr = mainList[num];
						Dynamics.AX.Application.Args args = arg0;
						Stack<int> stack2 = stack;
						// The top is replaced before the handler is invoked, so reentry from
						// inside the handler sees the next index instead of repeating the same
						// one.
						stack2.Pop();
						stack2.Push(num + 1);
						lr.Invoke(args);
						return;
					}
				}
				MPValidateForecast.main(arg0);
			}
		}

		public delegate bool kx(MPValidateForecast p0);

		public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase ky(MPValidateForecast p0);

		public delegate void kz(MPValidateForecast p0, DialogRunbase p1);

		public delegate bool la(MPValidateForecast p0);

		public delegate bool lb(MPValidateForecast p0);

		/// <summary>
		/// Shape of the entries in mainList: each receives the same Args that gne was given.
		/// </summary>
		public delegate void lr(Dynamics.AX.Application.Args p0);

		public delegate MPValidateForecast lp();

		public delegate string lq();

		public delegate object[] lc(MPValidateForecast p0);

		public delegate MPIncrementHeader ld(MPValidateForecast p0, MPIncrementHeader p1);

		public delegate MPPayCycleWorkers le(MPValidateForecast p0, MPPayCycleWorkers p1);

		public delegate HRMRecruitingTable lf(MPValidateForecast p0, HRMRecruitingTable p1);

		public delegate RALRANORRecruitingRequest lg(MPValidateForecast p0, RALRANORRecruitingRequest p1);

		public delegate RALRANORWorkerOffer lh(MPValidateForecast p0, RALRANORWorkerOffer p1);

		public delegate MPPosOffer lj(MPValidateForecast p0, MPPosOffer p1);

		public delegate HcmPosition li(MPValidateForecast p0, HcmPosition p1);

		public delegate Microsoft.Dynamics.Ax.Xpp.NoYes lk(MPValidateForecast p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

		public delegate void ll(MPValidateForecast p0);

		public delegate bool lm(MPValidateForecast p0);

		public delegate bool ln(MPValidateForecast p0, object[] p1);

		public delegate bool lo(MPValidateForecast p0, Microsoft.Dynamics.Ax.Xpp.XppObjectBase p1);
	}
}
