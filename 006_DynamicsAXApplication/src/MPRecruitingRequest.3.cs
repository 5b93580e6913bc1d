/*
 * Adds business logic to the recruiting request table: submission checks, a budget check,
 * conversion into a recruiting table record, contact name and phone lookups, request number
 * allocation and a workflow work item lookup. Most public entry points first check a per-method
 * list on MPRecruitingRequestCoCHelper. If the list is non-empty, the call goes through the
 * helper, bracketed by a stack obtained from hyv and released through hyw. Otherwise the matching
 * core method (hxk to hxr) runs directly. Each core method writes enter and exit trace events,
 * enters a publisher scope, runs an optional static pre delegate, does its work and then runs an
 * optional post delegate that may replace the result.
 */
namespace Dynamics.AX.Application
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;

	public partial class MPRecruitingRequest : Common
	{
		/// <summary>
		/// Determines whether the recruiting request can be submitted.
		/// </summary>
		public bool hxj()
		{
			System.Boolean returnValue;
			// runstatus starts false, so the finally block leaves the publisher scope only when
			// EnterPublisherScope reported success; an exception before or inside that call skips
			// the leave.
			bool runstatus = false;
			try
			{
				// The enter trace sits inside try so that its matching exit in finally is written
				// on every path, including when the body or a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::canSubmit", 78U);
				runstatus = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.canSubmit", 1, "Brivanor");
				XppPrePostArgs __xppPrePostArgs = null;
				// The args object is built only when at least one of the two static delegates is
				// set, so no object is allocated when there are no subscribers; the post branch
				// below depends on this object existing whenever huh is non-null.
				if (hug != null || huh != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if (hug != null)
					{
						hug(__xppPrePostArgs);
					}
				}
				// && binds before ||, so the result is true when WorkflowState is Submitted, or
				// when RecId is non-zero and WorkflowState is Canceled; a saved record in Draft
				// yields false.
				returnValue = TrueFalseHelper.TrueFalse(RecId) && WorkflowState == MPWorkflowState.Canceled || WorkflowState == MPWorkflowState.Submitted;
				if (huh != null)
				{
					// The post handler receives the computed value and may overwrite it; whatever
					// it leaves in the args becomes the method's result.
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(returnValue);
					huh(__xppPrePostArgs);
					returnValue = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::canSubmit", 78U);
				if (runstatus)
				{
					ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.canSubmit", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Determines whether the recruiting request can be submitted to the workflow.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		[DebuggerHidden]
		public override bool canSubmitToWorkflow(string _workflowType, bool _throw)
		{
			// When _throw is true, the caller's _workflowType is replaced by a fixed type name
			// before either path runs; when _throw is false, the value passes through unchanged.
			if(_throw)
			{
				_workflowType = "MPRecruiting";
			}
			// A non-empty list routes the call through the helper chain instead of calling the
			// core method directly.
			if(@MPRecruitingRequestCoCHelper.canSubmitToWorkflowList.Count > 0)
			{
				Stack<int> @__MethodEntries = null;
				try
				{
					// The stack from hyv is pushed before the helper call and popped in finally,
					// so its count follows nested entries for this method name even if the helper
					// throws.
					@__MethodEntries = hyv("canSubmitToWorkflow");
					@__MethodEntries.Push(0);
					return @MPRecruitingRequestCoCHelper.jyi(this, _workflowType, _throw);
				}
				finally
				{
					@__MethodEntries.Pop();
					// Only when the count falls back to zero, at the outermost exit, is hyw called
					// for this name; nested exits leave it alone.
					if(@__MethodEntries.Count <= 0)
					{
						hyw("canSubmitToWorkflow");
					}
				}
			}
			else
			{
				// With no registered list, the core method runs directly with the same two
				// arguments.
				return this.hxk(_workflowType, _throw);
			}
		}

		/// <summary>
		/// Core of canSubmitToWorkflow; _throw defaults to true when it is omitted, and this body
		/// does not read it.
		/// </summary>
		public bool hxk(string _workflowType,  bool _throw = true)
		{
			System.Boolean returnValue;
			bool runstatus = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::canSubmitToWorkflow", 87U);
				runstatus = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.canSubmitToWorkflow", 1, "Brivanor");
				XppPrePostArgs __xppPrePostArgs = null;
				if (hui != null || huj != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if (hui != null)
					{
						// The pre handler receives _workflowType as a named argument and may
						// change it; the value is read back as a string so later steps see the
						// handler's edit.
						__xppPrePostArgs.addArg("_workflowType", _workflowType);
						hui(__xppPrePostArgs);
						_workflowType = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_workflowType"));
					}
				}
				// The result comes only from canSubmit; neither _workflowType nor _throw affects
				// it here.
				returnValue = this.canSubmit();
				if (huj != null)
				{
					// _workflowType is written back before the post handler runs, so that handler
					// sees the value as left by the pre handler.
					__xppPrePostArgs.setArg("_workflowType", _workflowType);
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(returnValue);
					huj(__xppPrePostArgs);
					returnValue = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::canSubmitToWorkflow", 87U);
				if (runstatus)
				{
					ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.canSubmitToWorkflow", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Validates the budget forecast for this recruiting request.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the budget check is not used; otherwise, the result of the check.
		/// </returns>
		[DebuggerHidden]
		public bool checkBudget()
		{
			// Same dispatch as canSubmitToWorkflow: the helper path when its list has entries, hxl
			// otherwise.
			if(@MPRecruitingRequestCoCHelper.checkBudgetList.Count > 0)
			{
				Stack<int> @__MethodEntries = null;
				try
				{
					@__MethodEntries = hyv("checkBudget");
					@__MethodEntries.Push(0);
					return @MPRecruitingRequestCoCHelper.jyj(this);
				}
				finally
				{
					@__MethodEntries.Pop();
					if(@__MethodEntries.Count <= 0)
					{
						hyw("checkBudget");
					}
				}
			}
			else
			{
				return this.hxl();
			}
		}

		/// <summary>
		/// Core of checkBudget: it returns true unless the parameter switch is on and the forecast
		/// validation reports failure, and the post handler may still change that value.
		/// </summary>
		public bool hxl()
		{
			System.Boolean returnValue;
			bool runstatus = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::checkBudget", 104U);
				runstatus = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.checkBudget", 1, "Brivanor");
				XppPrePostArgs __xppPrePostArgs = null;
				if (huk != null || hul != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if (huk != null)
					{
						huk(__xppPrePostArgs);
					}
				}
				// The default of true lets the check pass whenever the parameter switch is off.
				bool returnValue2 = true;
				MPValidateForecast validateForecast = null;
				// The parameter record is read on every call; a zero CheckBudgetRecRequestSubmit
				// skips the forecast validation entirely.
				if (MPParameters.find().CheckBudgetRecRequestSubmit != 0)
				{
					validateForecast = MPValidateForecast.construct();
					// The validator is set to the request side of MPPosOffer before run, so this
					// setter must come before run.
					validateForecast.parmPosOffer(MPPosOffer.Request);
					validateForecast.run();
					// The validator's result is cast to int and then converted to bool to form the
					// return value.
					returnValue2 = CastHelper.ToBoolean((int)validateForecast.parmResult());
				}
				returnValue = returnValue2;
				if (hul != null)
				{
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(returnValue);
					hul(__xppPrePostArgs);
					returnValue = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::checkBudget", 104U);
				if (runstatus)
				{
					ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.checkBudget", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Converts a recruiting request to a recruiting project.
		/// </summary>
		[DebuggerHidden]
		public void convertToProject()
		{
			// Same dispatch as the other entry points; the helper path returns at once because the
			// method has no result.
			if(@MPRecruitingRequestCoCHelper.convertToProjectList.Count > 0)
			{
				Stack<int> @__MethodEntries = null;
				try
				{
					@__MethodEntries = hyv("convertToProject");
					@__MethodEntries.Push(0);
					@MPRecruitingRequestCoCHelper.jyk(this);
					return;
				}
				finally
				{
					@__MethodEntries.Pop();
					if(@__MethodEntries.Count <= 0)
					{
						hyw("convertToProject");
					}
				}
			}
			else
			{
				this.hxm();
			}
		}

		/// <summary>
		/// Core of convertToProject: it either reports an error or inserts a recruiting table
		/// record and flags this request as converted.
		/// </summary>
		public void hxm()
		{
			bool runstatus = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::convertToProject", 126U);
				runstatus = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.convertToProject", 1, "Brivanor");
				XppPrePostArgs __xppPrePostArgs = null;
				if (hum != null || hun != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if (hum != null)
					{
						hum(__xppPrePostArgs);
					}
				}
				// A new, empty HRMRecruitingTable buffer is validated and inserted; no field of
				// this request is copied into it here.
				HRMRecruitingTable recruitingTable = new HRMRecruitingTable();
				// The checks run in order: an already converted request is reported first, then
				// any state other than Draft or InReview. Each check posts an error formatted with
				// hrmRecruitingId and skips the insert.
				if (Converted != 0)
				{
					Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL671"), hrmRecruitingId));
				}
				else
				{
					if (WorkflowState != MPWorkflowState.InReview && WorkflowState != MPWorkflowState.Draft)
					{
						Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL672"), hrmRecruitingId));
					}
					else
					{
						// The insert and the flag happen only when validateWrite passes; otherwise
						// this request is left unchanged.
						if (recruitingTable.validateWrite())
						{
							recruitingTable.Insert();
							// Converted is set on this buffer only, and this method does not
							// update the stored request row; the flag lasts only if the caller
							// saves the record.
							Converted = NoYes.Yes;
						}
					}
				}
				// The post handler gets no return value because the method is void.
				if (hun != null)
				{
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					hun(__xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::convertToProject", 126U);
				if (runstatus)
				{
					ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.convertToProject", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Gets the alternate contact worker name for the recruiting request.
		/// </summary>
		[DebuggerHidden]
		public string displayContactPersonAlternateName()
		{
			// Same dispatch as the other entry points, with hxn as the direct path.
			if(@MPRecruitingRequestCoCHelper.displayContactPersonAlternateNameList.Count > 0)
			{
				Stack<int> @__MethodEntries = null;
				try
				{
					@__MethodEntries = hyv("displayContactPersonAlternateName");
					@__MethodEntries.Push(0);
					return @MPRecruitingRequestCoCHelper.jyl(this);
				}
				finally
				{
					@__MethodEntries.Pop();
					if(@__MethodEntries.Count <= 0)
					{
						hyw("displayContactPersonAlternateName");
					}
				}
			}
			else
			{
				return this.hxn();
			}
		}

		/// <summary>
		/// Core of displayContactPersonAlternateName; its result may be replaced by the post
		/// handler.
		/// </summary>
		public string hxn()
		{
			System.String returnValue;
			bool runstatus = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::displayContactPersonAlternateName", 138U);
				runstatus = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.displayContactPersonAlternateName", 1, "Brivanor");
				XppPrePostArgs __xppPrePostArgs = null;
				if (huo != null || hup != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if (huo != null)
					{
						huo(__xppPrePostArgs);
					}
				}
				// The worker is found by the AlternateWorkerContact reference; hxo reads the phone
				// through the same reference, while hxp and hxq use HiringManager.
				returnValue = HcmWorker.find(this.AlternateWorkerContact).name();
				if (hup != null)
				{
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(returnValue);
					hup(__xppPrePostArgs);
					returnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::displayContactPersonAlternateName", 138U);
				if (runstatus)
				{
					ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.displayContactPersonAlternateName", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Gets the alternate contact worker's phone for a recruiting request.
		/// </summary>
		[DebuggerHidden]
		public string displayContactPersonAlternatePhone()
		{
			if(@MPRecruitingRequestCoCHelper.displayContactPersonAlternatePhoneList.Count > 0)
			{
				Stack<int> @__MethodEntries = null;
				try
				{
					@__MethodEntries = hyv("displayContactPersonAlternatePhone");
					@__MethodEntries.Push(0);
					return @MPRecruitingRequestCoCHelper.jym(this);
				}
				finally
				{
					@__MethodEntries.Pop();
					if(@__MethodEntries.Count <= 0)
					{
						hyw("displayContactPersonAlternatePhone");
					}
				}
			}
			else
			{
				return this.hxo();
			}
		}

		/// <summary>
		/// Core of displayContactPersonAlternatePhone.
		/// </summary>
		public string hxo()
		{
			System.String returnValue;
			bool runstatus = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::displayContactPersonAlternatePhone", 150U);
				runstatus = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.displayContactPersonAlternatePhone", 1, "Brivanor");
				XppPrePostArgs __xppPrePostArgs = null;
				if (huq != null || hur != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if (huq != null)
					{
						huq(__xppPrePostArgs);
					}
				}
				// Same lookup as hxn, but it returns the worker's phone instead of the name.
				returnValue = HcmWorker.find(this.AlternateWorkerContact).phone();
				if (hur != null)
				{
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(returnValue);
					hur(__xppPrePostArgs);
					returnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::displayContactPersonAlternatePhone", 150U);
				if (runstatus)
				{
					ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.displayContactPersonAlternatePhone", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Gets the hiring manager name for a recruiting request.
		/// </summary>
		[DebuggerHidden]
		public string displayContactPersonName()
		{
			if(@MPRecruitingRequestCoCHelper.displayContactPersonNameList.Count > 0)
			{
				Stack<int> @__MethodEntries = null;
				try
				{
					@__MethodEntries = hyv("displayContactPersonName");
					@__MethodEntries.Push(0);
					return @MPRecruitingRequestCoCHelper.jyn(this);
				}
				finally
				{
					@__MethodEntries.Pop();
					if(@__MethodEntries.Count <= 0)
					{
						hyw("displayContactPersonName");
					}
				}
			}
			else
			{
				return this.hxp();
			}
		}

		/// <summary>
		/// Core of displayContactPersonName.
		/// </summary>
		public string hxp()
		{
			System.String returnValue;
			bool runstatus = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::displayContactPersonName", 162U);
				runstatus = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.displayContactPersonName", 1, "Brivanor");
				XppPrePostArgs __xppPrePostArgs = null;
				if (hus != null || hut != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if (hus != null)
					{
						hus(__xppPrePostArgs);
					}
				}
				// The worker is found by the HiringManager reference, and the name is returned.
				returnValue = HcmWorker.find(this.HiringManager).name();
				if (hut != null)
				{
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(returnValue);
					hut(__xppPrePostArgs);
					returnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::displayContactPersonName", 162U);
				if (runstatus)
				{
					ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.displayContactPersonName", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Gets the hiring manager phone for a recruiting request.
		/// </summary>
		[DebuggerHidden]
		public string displayContactPersonPhone()
		{
			if(@MPRecruitingRequestCoCHelper.displayContactPersonPhoneList.Count > 0)
			{
				Stack<int> @__MethodEntries = null;
				try
				{
					@__MethodEntries = hyv("displayContactPersonPhone");
					@__MethodEntries.Push(0);
					return @MPRecruitingRequestCoCHelper.jyo(this);
				}
				finally
				{
					@__MethodEntries.Pop();
					if(@__MethodEntries.Count <= 0)
					{
						hyw("displayContactPersonPhone");
					}
				}
			}
			else
			{
				return this.hxq();
			}
		}

		/// <summary>
		/// Core of displayContactPersonPhone.
		/// </summary>
		public string hxq()
		{
			System.String returnValue;
			bool runstatus = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::displayContactPersonPhone", 174U);
				runstatus = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.displayContactPersonPhone", 1, "Brivanor");
				XppPrePostArgs __xppPrePostArgs = null;
				if (huu != null || huv != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if (huu != null)
					{
						huu(__xppPrePostArgs);
					}
				}
				// Same HiringManager lookup as hxp, but it returns the phone.
				returnValue = HcmWorker.find(this.HiringManager).phone();
				if (huv != null)
				{
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					__xppPrePostArgs.setReturnValue(returnValue);
					huv(__xppPrePostArgs);
					returnValue = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::displayContactPersonPhone", 174U);
				if (runstatus)
				{
					ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.displayContactPersonPhone", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Obtains the next number in the sequence of numbers for a recruiting request.
		/// </summary>
		[DebuggerHidden]
		public void getNewNum()
		{
			// Same dispatch as the other entry points; the helper path returns at once because the
			// method is void.
			if(@MPRecruitingRequestCoCHelper.getNewNumList.Count > 0)
			{
				Stack<int> @__MethodEntries = null;
				try
				{
					@__MethodEntries = hyv("getNewNum");
					@__MethodEntries.Push(0);
					@MPRecruitingRequestCoCHelper.jyp(this);
					return;
				}
				finally
				{
					@__MethodEntries.Pop();
					if(@__MethodEntries.Count <= 0)
					{
						hyw("getNewNum");
					}
				}
			}
			else
			{
				this.hxr();
			}
		}

		/// <summary>
		/// Core of getNewNum: it assigns hrmRecruitingId from the configured number sequence, but
		/// only if the field is still empty.
		/// </summary>
		public void hxr()
		{
			bool runstatus = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::getNewNum", 190U);
				runstatus = ManagedSessionState.EnterPublisherScope("table:MPRecruitingRequest.getNewNum", 1, "Brivanor");
				XppPrePostArgs __xppPrePostArgs = null;
				if (huw != null || hux != null)
				{
					__xppPrePostArgs = new XppPrePostArgs(this);
					if (huw != null)
					{
						huw(__xppPrePostArgs);
					}
				}
				NumberSeq numberSeq = null;
				// A number is drawn only when hrmRecruitingId is null or empty, so calling this on
				// a record that already has an id changes nothing and uses up no number.
				if (string.IsNullOrEmpty(this.hrmRecruitingId))
				{
					// The number is taken, stored, marked as used and committed within one
					// transaction.
					PredefinedFunctions.ttsbegin();
					// The sequence reference comes from MPParameters.numRefMPRecruitmentRequest,
					// so which sequence is used depends on that parameter setup.
					numberSeq = NumberSeq.newGetNum(MPParameters.numRefMPRecruitmentRequest());
					// The number is cut to the length of the named extended data type, so a longer
					// sequence value still fits the field.
					this.hrmRecruitingId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "MeltaVexRequest");
					// used() runs before the commit, so the number is recorded as consumed in the
					// same transaction that assigns it.
					numberSeq.used();
					PredefinedFunctions.ttscommit();
				}
				if (hux != null)
				{
					__xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					hux(__xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPRecruitingRequest.xpp", "Dynamics.AX.Application.MPRecruitingRequest::getNewNum", 190U);
				if (runstatus)
				{
					ManagedSessionState.LeavePublisherScope("table:MPRecruitingRequest.getNewNum", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Gets the workflow work item associated with this recruiting request and assigned to the current user.
		/// </summary>
		[DebuggerHidden]
		public WorkflowWorkItemTable getWorkflowWorkItemForCurrentUser()
		{
			// Same dispatch as the other entry points; the direct path calls
			// getWorkflowWorkItemForCurrentUserCore instead of an hx-named method.
			if(@MPRecruitingRequestCoCHelper.getWorkflowWorkItemForCurrentUserList.Count > 0)
			{
				Stack<int> @__MethodEntries = null;
				try
				{
					@__MethodEntries = hyv("getWorkflowWorkItemForCurrentUser");
					@__MethodEntries.Push(0);
					return @MPRecruitingRequestCoCHelper.jyq(this);
				}
				finally
				{
					@__MethodEntries.Pop();
					if(@__MethodEntries.Count <= 0)
					{
						hyw("getWorkflowWorkItemForCurrentUser");
					}
				}
			}
			else
			{
				return this.getWorkflowWorkItemForCurrentUserCore();
			}
		}


    /// <summary>
    /// Static pre and post delegates, one pair for each core method, shared by all instances. In
    /// each pair, the first runs before the body and the second after it; hug and huh serve hxj.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hug;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huh;

    /// <summary>
    /// hui and huj serve hxk; hui may rewrite _workflowType.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hui;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huj;

    /// <summary>
    /// huk and hul serve hxl and can change the budget result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huk;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hul;

    /// <summary>
    /// hum and hun serve hxm; the post delegate receives no return value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hum;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hun;

    /// <summary>
    /// huo and hup serve hxn.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huo;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hup;

    /// <summary>
    /// huq and hur serve hxo.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hur;

    /// <summary>
    /// hus and hut serve hxp.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hus;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hut;

    /// <summary>
    /// huu and huv serve hxq.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huv;
	    /// <summary>
	    /// huw and hux serve hxr; they run whether or not a new number is drawn.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate huw;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hux;
	}
}
