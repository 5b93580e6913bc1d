/*
 * Runs the work anniversary notification through a wrapper that fires optional pre and post
 * handlers, an overload set that fills in defaults, and a dispatcher that picks between an
 * extension chain and the base implementation. workAnniversaryCore writes enter and exit trace
 * events, enters a publisher scope, lets fyj rewrite the arguments, calls workAnniversary_V1, then
 * hands the final arguments to fyk. The shorter workAnniversary_V1 overloads forward to the
 * seven-argument one with flags e and @as that say which trailing values to replace with defaults.
 * That method sends the call through RALRANORAdminNotificationHelperCoCHelper.jyq when
 * workAnniversary_V1List has entries, tracking nesting on the shared _contextStack, and otherwise
 * calls workAnniversary_V1Impl.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.Metadata;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Dynamics.AX.Application
{
	public partial class RALRANORAdminNotificationHelper : XppObjectBase
	{
		/// <summary>
		/// Runs the work anniversary notification through workAnniversary_V1.
		/// </summary>
		/// <param name="recruitmentStep">
		/// A parameter that indicates recruitmentStep.
		/// </param>
		/// <param name="notifiationLineRefRecId">
		/// A parameter that indicates notifiationLineRefRecId.
		/// </param>
		/// <param name="_prospectEmail">
		/// A parameter that indicates _prospectEmail.
		/// </param>
		/// <param name="_runDate">
		/// A parameter that indicates _runDate.
		/// </param>
		/// <param name="_notificationLines">
		/// A parameter that indicates _notificationLines.
		/// </param>
		/// <param name="e">
		/// A parameter that indicates e.
		/// </param>
		/// <param name="as">
		/// A parameter that indicates as.
		/// </param>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public static void workAnniversaryCore(
			[In] MeltaVexStep										recruitmentStep, 
			[In] long													notifiationLineRefRecId, 
			[In] bool													_prospectEmail, 
			[In] Date													_runDate, 
			[In] MeltaVexNotificationLines						_notificationLines, 
			[DefaultParameterValue(true)] [In] bool						e, 
			[DefaultParameterValue(true)] [In] bool						@as)
		{
			// Every local starts as null before the try block, so the finally block's
			// null-conditional dispose calls skip any buffer that was never created when an
			// exception is thrown early.
			XppPrePostArgs															xppPrePostArgs = null;
			MeltaVexNotificationLines											recruitmentNotificationLines = null;
			MeltaVexNotification												meltaVexNotification = null;
			RALRANORNotificationGroup													ralraNorNotificationGroup = null;
			MPWorkerTmp																mPWorkerTmp = null;
			HcmEmployment															hcmEmployment = null;
			HcmWorker																hcmWorker = null;
			MPEmploymentCurValidFromVw												mPEmploymentCurValidFromVw = null;
			// Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
			// only after a successful enter.
			bool scoped = false;
			
			__InitStaticFields();
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::workAnniversary", 1159U);
				scoped = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.workAnniversary", 1, "Brivanor");
				// The args object is built when either handler is set, so the post step at the end
				// can reuse it even if fyj is null.
				if (fyj != null || fyk != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (fyj != null)
					{
						xppPrePostArgs.addArg("recruitmentStep", recruitmentStep);
						xppPrePostArgs.addArg("notifiationLineRefRecId", notifiationLineRefRecId);
						xppPrePostArgs.addArg("_prospectEmail", _prospectEmail);
						xppPrePostArgs.addArg("_runDate", _runDate);
						xppPrePostArgs.addArg("_notificationLines", _notificationLines);
						fyj(xppPrePostArgs);
						// Values left in the args after fyj runs replace the parameters, so a pre
						// handler can change what reaches workAnniversary_V1.
						recruitmentStep = (MeltaVexStep)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("recruitmentStep"));
						notifiationLineRefRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("notifiationLineRefRecId"));
						_prospectEmail = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_prospectEmail"));
						_runDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_runDate"));
						// A table returned by the handler is kept only when it is a concrete table
						// type and not the base Common; in that case its map table is used.
						if (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_notificationLines")) is Microsoft.Dynamics.Ax.Xpp.Common notificationLinesCommon && notificationLinesCommon.GetType() != typeof(Common))
						{
							_notificationLines = (MeltaVexNotificationLines)notificationLinesCommon.GetMapTable();
						}
						else
						{
							// Otherwise the parameter becomes a new, empty notification lines
							// buffer with a null cursor rather than null.
							_notificationLines = new MeltaVexNotificationLines();
							_notificationLines.SetNullCursor();
						}
					}
				}

				// These buffers are created here and released in the finally block.
				recruitmentNotificationLines = new MeltaVexNotificationLines();
				meltaVexNotification = new MeltaVexNotification();
				ralraNorNotificationGroup = new RALRANORNotificationGroup();
				mPWorkerTmp = new MPWorkerTmp();
				hcmEmployment = new HcmEmployment();
				hcmWorker = new HcmWorker();
				mPEmploymentCurValidFromVw = new MPEmploymentCurValidFromVw();

				// The five-argument overload passes false for both flags, so the run date and
				// lines given here reach the dispatcher without being reset.
				workAnniversary_V1(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationLines);

				// xppPrePostArgs is never null here, because fyk being set already caused it to be
				// created before the pre step.
				if (fyk != null)
				{
					xppPrePostArgs.setArg("recruitmentStep", recruitmentStep);
					xppPrePostArgs.setArg("notifiationLineRefRecId", notifiationLineRefRecId);
					xppPrePostArgs.setArg("_prospectEmail", _prospectEmail);
					xppPrePostArgs.setArg("_runDate", _runDate);
					xppPrePostArgs.setArg("_notificationLines", _notificationLines);
					// Marks the args as a post call before fyk sees the final parameter values.
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					fyk(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::workAnniversary", 1159U);
				// Leaves the publisher scope only if it was entered, and this runs even when the
				// notification throws.
				if (scoped) { ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.workAnniversary", 1, "Brivanor"); }
				recruitmentNotificationLines?.dispose();
				meltaVexNotification?.dispose();
				ralraNorNotificationGroup?.dispose();
				mPWorkerTmp?.dispose();
				hcmEmployment?.dispose();
				hcmWorker?.dispose();
				mPEmploymentCurValidFromVw?.dispose();
			}
		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHiddenAttribute]
		public static void workAnniversary_V1(
			[In] MeltaVexStep										recruitmentStep, 
			[In] long													notifiationLineRefRecId, 
			[In] bool													_prospectEmail, 
			[In] Date													_runDate, 
			[In] MeltaVexNotificationLines						_notificationLines, 
			[DefaultParameterValue(true)] [In] bool						e, 
			[DefaultParameterValue(true)] [In] bool						@as)
		{
			// When e is true, any run date passed in is discarded and the null date is used.
			if (e)
			{
				_runDate = Global.dateNull();
			}
			// When @as is true, any lines passed in are discarded and an empty buffer with a null
			// cursor is used instead.
			if (@as)
			{
				_notificationLines = new MeltaVexNotificationLines();
				_notificationLines.SetNullCursor();
			}
			// If any entries are registered in workAnniversary_V1List, the call goes through jyq
			// and workAnniversary_V1Impl is not called directly here.
			if (RALRANORAdminNotificationHelperCoCHelper.workAnniversary_V1List.Count > 0)
			{
				try
				{
					// The stack is created lazily and shared across calls, so nested calls through
					// jyq add to the same stack.
					if (_contextStack == null)
					{
						_contextStack = new Stack<int>();
					}
					_contextStack.Push(0);
					RALRANORAdminNotificationHelperCoCHelper.jyq(null, recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationLines, e, @as);
				}
				finally
				{
					_contextStack.Pop();
					// In a nested call the count falls from 2 to 1 and the stack is kept; only the
					// outermost pop reaches 0, which resets the stack to null.
					if (_contextStack.Count <= 0)
					{
						_contextStack = null;
					}
				}
				return;
			}
			// Reached only when workAnniversary_V1List is empty.
			workAnniversary_V1Impl(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationLines, e, @as);
		}

		[DebuggerHiddenAttribute]
		public static void workAnniversary_V1(
			[In] MeltaVexStep										recruitmentStep, 
			[In] long													notifiationLineRefRecId, 
			[In] bool													_prospectEmail)
		{
			// Both flags are true, so for example a call with step, 42 and true runs with the null
			// date and an empty lines buffer.
			workAnniversary_V1(recruitmentStep, notifiationLineRefRecId, _prospectEmail, default, default, true, true);
		}

		[DebuggerHiddenAttribute]
		public static void workAnniversary_V1(
			[In] MeltaVexStep										recruitmentStep, 
			[In] long													notifiationLineRefRecId, 
			[In] bool													_prospectEmail, 
			[In] Date													_runDate)
		{
			// e is false, so the given run date is kept, while @as is true, so the lines buffer is
			// replaced with an empty one.
			workAnniversary_V1(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, default, false, true);
		}

		[DebuggerHiddenAttribute]
		public static void workAnniversary_V1(
			[In] MeltaVexStep										recruitmentStep, 
			[In] long													notifiationLineRefRecId, 
			[In] bool													_prospectEmail, 
			[In] Date													_runDate, 
			[In] MeltaVexNotificationLines						_notificationLines)
		{
			// Both flags are false, so every value passed in is kept.
			workAnniversary_V1(recruitmentStep, notifiationLineRefRecId, _prospectEmail, _runDate, _notificationLines, false, false);
		}

	}
}
