/*
 * Computes per-diem day counts for a business trip request and decides whether the request may be
 * submitted or passes its day-limit and course-name checks. The two private calculators look up
 * the MPGradeDestPerdiem row for the worker's grade and the trip's destination fields, then walk
 * the dates one day at a time and ask dateStatus about each day. Each public check is a
 * dispatcher: when its list in SDSBusinessTripRequestCoCHelper is empty it calls its body
 * directly, and otherwise it goes through that helper while tracking the call on a per-method
 * stack. Each body wraps its logic in trace enter and exit events and a publisher scope, runs an
 * optional pre handler, and lets an optional post handler replace the result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>SDSBusinessTripRequest</c> table.
	/// </summary>
	public partial class SDSBusinessTripRequest : Common
	{
		[DebuggerHidden]
		private int calcNumberOfDays()
		{
		    // Passes placeholder dates with both flags set to true, so the record's own FromDate
		    // and ToDate are used.
		    return calcNumberOfDays(default(Date), default(Date), true, true);
		}

		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int calcNumberOfDays(Date _fromDate, Date _toDate, bool useDefaultFromDate = true, bool useDefaultToDate = true)
		{
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::calcNumberOfDays", 74U);

				if (useDefaultFromDate)
				{
					_fromDate = this.FromDate;
				}
				if (useDefaultToDate)
				{
					_toDate = this.ToDate;
				}
				Date currentDate = _fromDate;
				int workingDays = 0;
				int totalDays = 0;
				int minDays = 0;
				int numberOfDays = 0;
				SDSCalendarDayStatus dayStatus = SDSCalendarDayStatus.WorkingDay;
				// The grade is truncated to the SDSGrade string type before it is used as a lookup
				// key.
				string grade = EdtHelper.GetEdtStringTruncated(SDSBenefitsInfo.getGrade(this.Worker, SDSBenefitsInfo.find(this.Worker)), "SDSGrade");
				// If no matching row exists, RecId on this buffer is 0. The later branch then
				// leaves numberOfDays at 0.
				MPGradeDestPerdiem gradeDestPerdiem = MPGradeDestPerdiem.find(grade, this.FromDestination, this.DestinationGrpId, this.Destination, this.City);
				// Inclusive span: a trip from the 10th to the 14th gives 14 - 10 + 1 = 5. When the
				// from date is after the to date, totalDays stays 0 and the loop below never runs,
				// so the result is 0.
				if (!GreaterThanHelper.GreaterThan(_fromDate, _toDate))
				{
					totalDays = MinusHelper.Minus(_toDate, _fromDate) + 1;
				}
				// The removal flag only reduces totalDays. workingDays always leaves out holidays
				// and weekends, whatever this flag says.
				bool removePublicHoliday = gradeDestPerdiem.RemovePublicHoliday != NoYes.No;
				while (!GreaterThanHelper.GreaterThan(currentDate, _toDate))
				{
					// Here the third argument is always NoYes.Yes. calcReturnDays passes the
					// per-diem row's RemovePublicHoliday instead.
					dayStatus = this.dateStatus(currentDate, this.Worker, NoYes.Yes);
					if (removePublicHoliday && dayStatus == SDSCalendarDayStatus.PublicHoliday)
					{
						totalDays--;
					}
					if (dayStatus != SDSCalendarDayStatus.PublicHoliday && dayStatus != SDSCalendarDayStatus.Weekend)
					{
						workingDays++;
					}
					currentDate = PlusHelper.Plus(currentDate, 1);
				}
				// Takes the smaller of the two counts. Example: the 10th to the 14th with a
				// holiday on the 12th and removal on gives totalDays 4. With no weekend in range,
				// workingDays is also 4, so minDays is 4.
				if (workingDays <= totalDays)
				{
					minDays = workingDays;
				}
				else
				{
					minDays = totalDays;
				}
				if (gradeDestPerdiem.RecId != 0)
				{
					// CalendarDays pays every day in the span. Any other calendar setting pays the
					// smaller working-day based figure.
					if (gradeDestPerdiem.MPWorkCalendar == MPWorkCalendar.CalendarDays)
					{
						numberOfDays = totalDays;
					}
					else
					{
						numberOfDays = minDays;
					}
				}
				// The record's CalculatePerNight field is written here as a side effect. Its value
				// comes from whatever buffer find returned, even an empty one.
				this.CalculatePerNight = gradeDestPerdiem.CalculatePerNight;
				// This test compares the record's FromDate and ToDate, not the parameters.
				// Per-night pricing drops one day and never goes below 0; in the example above, 4
				// becomes 3.
				if (gradeDestPerdiem.CalculatePerNight != NoYes.No && !EqualHelper.Equal(this.FromDate, this.ToDate))
				{
					numberOfDays = ((numberOfDays > 0) ? (numberOfDays - 1) : numberOfDays);
				}
				result = numberOfDays;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::calcNumberOfDays", 74U);
			}
			return result;
		}

		/// <summary>
		/// Returns a three-element container: the day offset between ToDate and ReturnDate, the
		/// matching signed working-day count, and the payable count chosen by the per-diem calendar
		/// setting. When ReturnDate is empty, it returns all zeros.
		/// </summary>
		private object[] calcReturnDays()
		{
			object[] result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::calcReturnDays", 154U);

				Date currentDate = this.ToDate;
				int workingDays = 0;
				int returnDays = 0;
				int minDays = 0;
				int numberOfDays = 0;
				SDSCalendarDayStatus dayStatus = SDSCalendarDayStatus.WorkingDay;
				MPGradeDestPerdiem gradeDestPerdiem = MPGradeDestPerdiem.find(SDSBenefitsInfo.getGrade(this.Worker, SDSBenefitsInfo.find(this.Worker)), this.FromDestination, this.DestinationGrpId, this.Destination, this.City);
				object[] dayCounts = ContainerHelper.connull;
				numberOfDays = 0;
				if (EqualHelper.Equal(this.ReturnDate, Global.dateNull()))
				{
					result = new object[] { 0, 0, 0 };
				}
				else
				{
					// When ReturnDate is after ToDate, the offset counts the days strictly between
					// them. With ToDate on the 10th and ReturnDate on the 14th, that is 14 - 10 -
					// 1 = 3 (the 11th to the 13th). A ReturnDate of the 11th gives 0.
					if (!GreaterThanHelper.GreaterThan(PlusHelper.Plus(currentDate, 1), this.ReturnDate))
					{
						if (EqualHelper.Equal(currentDate, this.ReturnDate))
						{
							returnDays = 1;
						}
						else
						{
							returnDays = MinusHelper.Minus(this.ReturnDate, currentDate) - 1;
						}
					}
					else
					{
						// When ReturnDate is on or before ToDate, the offset is negative and
						// counts both ends. With ToDate on the 10th and ReturnDate on the 8th, it
						// is -(2 + 1) = -3.
						returnDays = -(Math.Abs(MinusHelper.Minus(this.ToDate, this.ReturnDate)) + 1);
					}
					dayCounts = new object[]
					{
						returnDays
					};
					// The forward walk covers the days after ToDate up to, but not including,
					// ReturnDate, which is the same span as the positive offset.
					if (LessThanHelper.LessThan(PlusHelper.Plus(currentDate, 1), this.ReturnDate))
					{
						currentDate = PlusHelper.Plus(currentDate, 1);
						while (LessThanHelper.LessThan(currentDate, this.ReturnDate))
						{
							dayStatus = this.dateStatus(currentDate, this.Worker, gradeDestPerdiem.RemovePublicHoliday);
							if (dayStatus != SDSCalendarDayStatus.PublicHoliday && dayStatus != SDSCalendarDayStatus.Weekend)
							{
								workingDays++;
							}
							currentDate = PlusHelper.Plus(currentDate, 1);
						}
					}
					else
					{
						// The backward walk starts at ToDate and steps down to ReturnDate
						// inclusive, subtracting each working day. This mirrors the negative
						// offset: in the -3 example it checks the 10th, 9th and 8th. When
						// ReturnDate is the day right after ToDate, neither loop runs.
						while (!LessThanHelper.LessThan(currentDate, this.ReturnDate))
						{
							dayStatus = this.dateStatus(currentDate, this.Worker, gradeDestPerdiem.RemovePublicHoliday);
							if (dayStatus != SDSCalendarDayStatus.PublicHoliday && dayStatus != SDSCalendarDayStatus.Weekend)
							{
								workingDays--;
							}
							currentDate = MinusHelper.Minus(currentDate, 1);
						}
					}
					// Appends to the container, so the element order is offset, working days,
					// payable days.
					dayCounts = PlusHelper.Plus(dayCounts, new object[]
					{
						workingDays
					});
					// For negative counts the smaller value has the larger magnitude. For example,
					// working days -2 and offset -3 give -3.
					if (workingDays <= returnDays)
					{
						minDays = workingDays;
					}
					else
					{
						minDays = returnDays;
					}
					if (gradeDestPerdiem.RecId != 0)
					{
						if (gradeDestPerdiem.MPWorkCalendar == MPWorkCalendar.CalendarDays)
						{
							numberOfDays = returnDays;
						}
						else
						{
							numberOfDays = minDays;
						}
					}
					dayCounts = PlusHelper.Plus(dayCounts, new object[]
					{
						numberOfDays
					});
					result = dayCounts;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::calcReturnDays", 154U);
			}
			return result;
		}

		[DebuggerHidden]
		public bool canSubmit()
		{
			// With no registered entries, the body runs directly and the call-stack bookkeeping is
			// skipped.
			if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.canSubmitList.Count <= 0)
			{
				return this.jtb();
			}
			Stack<int> callStack = null;
			try
			{
				// The stack that jwr returns for this method name gets a push before the call is
				// handed off and a pop afterwards. Once it is empty again, jws is called with the
				// same name.
				callStack = this.jwr("canSubmit");
				callStack.Push(0);
				return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.ngd(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.jws("canSubmit");
				}
			}
		}

		/// <summary>
		/// Body of canSubmit. It answers true only when the request is in the ReqDept workflow
		/// state and its worker is the current user's worker.
		/// </summary>
		public bool jtb()
		{
			XppPrePostArgs xppPrePostArg = null;
			bool enteredPublisherScope = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::canSubmit", 176U);

				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.canSubmit", 1, "Brivanor");
				// The argument object is created when either handler exists, so the post handler
				// always gets a non-null object.
				if (jlw != null || jlx != null)
				{
					xppPrePostArg = new XppPrePostArgs(this);
					XppPrePostDelegate xppPrePostDelegate = jlw;
					if (xppPrePostDelegate != null)
					{
						xppPrePostDelegate(xppPrePostArg);
					}
				}
				if (this.WorkflowState != SDSWorkflowState.ReqDept)
				{
					result = false;
				}
				else if (this.Worker != HcmWorkerLookup.currentWorker())
				{
					result = false;
				}
				else
				{
					result = true;
				}
				if (jlx != null)
				{
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArg.setReturnValue(result);
					jlx(xppPrePostArg);
					// The post handler can overwrite the computed answer, and its return value
					// becomes the result.
					result = CastHelper.ToBoolean(xppPrePostArg.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::canSubmit", 176U);
				// The scope is left only if it was entered, even when an exception leaves the try
				// block.
				if (enteredPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.canSubmit", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public bool canSubmitToWorkflow()
		{
		    // With no type given, the default-flag path in the full overload replaces the type
		    // with "SDSBusinessTripReqWF".
		    return canSubmitToWorkflow(default(string), true);
		}

		[DebuggerHidden]
		public bool canSubmitToWorkflow(string _workflowType)
		{
		    // The false flag keeps the caller's workflow type instead of the default.
		    return canSubmitToWorkflow(_workflowType, false);
		}


		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override bool canSubmitToWorkflow(string _workflowType, bool useDefaultWorkflowType = true)
		{
			// The default is set before dispatch, so both the direct body and the helper path
			// receive the resolved type.
			if (useDefaultWorkflowType)
			{
				_workflowType = "SDSBusinessTripReqWF";
			}
			if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
			{
				return this.jtc(_workflowType, useDefaultWorkflowType);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.jwr("canSubmitToWorkflow");
				callStack.Push(0);
				return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nge(this, _workflowType, useDefaultWorkflowType);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.jws("canSubmitToWorkflow");
				}
			}
		}

		/// <summary>
		/// Body of canSubmitToWorkflow. The workflow type is offered to the pre handler, which may
		/// change it, and is handed on to the post handler, but it does not affect the computed
		/// answer.
		/// </summary>
		public bool jtc(string _workflowType, bool useDefaultWorkflowType = true)
		{
			XppPrePostArgs xppPrePostArg = null;
			bool enteredPublisherScope = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::canSubmitToWorkflow", 190U);

				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.canSubmitToWorkflow", 1, "Brivanor");
				if (jly != null || jlz != null)
				{
					xppPrePostArg = new XppPrePostArgs(this);
					XppPrePostDelegate xppPrePostDelegate = jly;
					if (xppPrePostDelegate != null)
					{
						xppPrePostArg.addArg("_workflowType", _workflowType);
						xppPrePostDelegate(xppPrePostArg);
						_workflowType = CastHelper.ObjectToString(xppPrePostArg.getArg("_workflowType"));
					}
				}
				// The record must already be saved, meaning it has a non-zero RecId. It is then
				// submittable in the ReqDept state, or in the ReturnReq state when no
				// SDSModifyRequest refers to this request.
				if (TrueFalseHelper.TrueFalse(this.RecId) && (this.WorkflowState == SDSWorkflowState.ReqDept || (this.WorkflowState == SDSWorkflowState.ReturnReq && !SDSModifyRequest.existsRefRequest(this.RecId, SDSBusinessTripRequest.__k_SDSBusinessTripRequestId))))
				{
					result = true;
				}
				else
				{
					result = false;
				}
				if (jlz != null)
				{
					xppPrePostArg.setArg("_workflowType", _workflowType);
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArg.setReturnValue(result);
					jlz(xppPrePostArg);
					result = CastHelper.ToBoolean(xppPrePostArg.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::canSubmitToWorkflow", 190U);
				if (enteredPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.canSubmitToWorkflow", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public bool checkAllowedMaxDays()
		{
			if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkAllowedMaxDaysList.Count <= 0)
			{
				return this.jtd();
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.jwr("checkAllowedMaxDays");
				callStack.Push(0);
				return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.ngf(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.jws("checkAllowedMaxDays");
				}
			}
		}

		/// <summary>
		/// Body of checkAllowedMaxDays. It either returns true or throws, so a limit breach ends
		/// the call before the post handler runs.
		/// </summary>
		public bool jtd()
		{
			XppPrePostArgs xppPrePostArg = null;
			bool enteredPublisherScope = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkAllowedMaxDays", 216U);

				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkAllowedMaxDays", 1, "Brivanor");
				if (jma != null || jmb != null)
				{
					xppPrePostArg = new XppPrePostArgs(this);
					XppPrePostDelegate xppPrePostDelegate = jma;
					if (xppPrePostDelegate != null)
					{
						xppPrePostDelegate(xppPrePostArg);
					}
				}
				bool isValid = true;
				string grade = EdtHelper.GetEdtStringTruncated(SDSBenefitsInfo.getGrade(this.Worker, SDSBenefitsInfo.find(this.Worker)), "SDSGrade");
				MPGradeDestPerdiem gradeDestPerdiem = MPGradeDestPerdiem.find(grade, this.FromDestination, this.DestinationGrpId, this.Destination, this.City);
				// Business trips and business trip training use MaxBusinessTripDays. A maximum of
				// 0 means no limit. The finally block still writes the exit trace and leaves the
				// scope when the throw happens.
				if ((this.NoOfDays > gradeDestPerdiem.MaxBusinessTripDays && (this.BusinessNature == SDSBusinessNature.BusinessTrip || this.BusinessNature == SDSBusinessNature.BusinessTripTraining)) && gradeDestPerdiem.MaxBusinessTripDays != 0)
				{
					throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS644"), new object[] { gradeDestPerdiem.MaxBusinessTripDays }), LabelHelper.GetLabel("SYS", "@SYS32112")));
				}
				// Training requests are checked against the separate MaxTrainingDays limit, with
				// the same zero-means-unlimited rule.
				if ((this.NoOfDays > gradeDestPerdiem.MaxTrainingDays && this.BusinessNature == SDSBusinessNature.Training) && gradeDestPerdiem.MaxTrainingDays != 0)
				{
					throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS644"), new object[] { gradeDestPerdiem.MaxTrainingDays }), LabelHelper.GetLabel("SYS", "@SYS32112")));
				}
				result = isValid;
				if (jmb != null)
				{
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArg.setReturnValue(result);
					jmb(xppPrePostArg);
					result = CastHelper.ToBoolean(xppPrePostArg.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkAllowedMaxDays", 216U);
				if (enteredPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkAllowedMaxDays", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public bool checkAttachment()
		{
			// Same dispatch pattern as canSubmit, with jte as the direct body.
			if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkAttachmentList.Count <= 0)
			{
				return this.jte();
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.jwr("checkAttachment");
				callStack.Push(0);
				return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.ngg(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.jws("checkAttachment");
				}
			}
		}

		[DebuggerHidden]
		public bool checkMandatoryAttachment()
		{
			// Same dispatch pattern as canSubmit, with jtf as the direct body.
			if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkMandatoryAttachmentList.Count <= 0)
			{
				return this.jtf();
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.jwr("checkMandatoryAttachment");
				callStack.Push(0);
				return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.ngh(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.jws("checkMandatoryAttachment");
				}
			}
		}

		[DebuggerHidden]
		public bool checkCourseName()
		{
			// Same dispatch pattern as canSubmit, with jtg as the direct body.
			if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkCourseNameList.Count <= 0)
			{
				return this.jtg();
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.jwr("checkCourseName");
				callStack.Push(0);
				return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.ngi(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.jws("checkCourseName");
				}
			}
		}

		/// <summary>
		/// Body of checkCourseName. It throws when a Training request has an empty course name and
		/// returns true otherwise, subject to the post handler.
		/// </summary>
		public bool jtg()
		{
			XppPrePostArgs xppPrePostArg = null;
			bool enteredPublisherScope = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkCourseName", 269U);

				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("table:SDSBusinessTripRequest.checkCourseName", 1, "Brivanor");
				if (jmg != null || jmh != null)
				{
					xppPrePostArg = new XppPrePostArgs(this);
					XppPrePostDelegate xppPrePostDelegate = jmg;
					if (xppPrePostDelegate != null)
					{
						xppPrePostDelegate(xppPrePostArg);
					}
				}
				bool isValid = true;
				// Other business natures skip this check entirely, so an empty course name is
				// allowed for them.
				if ((this.BusinessNature == SDSBusinessNature.Training) && !TrueFalseHelper.TrueFalse(this.CourseName))
				{
					throw XppExceptions.Throw((int)AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS548"), new object[0]), LabelHelper.GetLabel("SYS", "@SYS32112")));
				}
				result = isValid;
				if (jmh != null)
				{
					xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArg.setReturnValue(result);
					jmh(xppPrePostArg);
					result = CastHelper.ToBoolean(xppPrePostArg.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSBusinessTripRequest.xpp", "Dynamics.AX.Application.SDSBusinessTripRequest::checkCourseName", 269U);
				if (enteredPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("table:SDSBusinessTripRequest.checkCourseName", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public bool checkCycleCategory()
		{
			// Same dispatch pattern as canSubmit, with checkCycleCategoryImpl as the direct body.
			if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkCycleCategoryList.Count <= 0)
			{
				return this.checkCycleCategoryImpl();
			}
			Stack<int> callStack = null;
			try
			{
				callStack = this.jwr("checkCycleCategory");
				callStack.Push(0);
				return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.ngj(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					this.jws("checkCycleCategory");
				}
			}
		}
	}
}
