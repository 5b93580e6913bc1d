/*
 * Customizes controls on the MeltaVexNotification form. Two recruitment-step combo boxes shorten
 * their item lists in enter by deleting a fixed set of MeltaVexStep labels, and two tab pages call
 * active() on their own lines data source when shown. Each lookup override runs enter first and
 * only then base.lookup, so the list is shortened before the dropdown opens. The nested controls
 * reach the form through form and element, which only the (IntPtr, object) constructor sets, both
 * to the same instance. Every override follows the same pattern: a trace enter event and a
 * publisher scope, then the work, then in finally the matching exit event and, if one was entered,
 * leaving the scope.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using Dynamics.AX.Application;
using Xpp = Microsoft.Dynamics.Ax.Xpp;

using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace  Dynamics.AX.Application.Forms
{
	public partial class MeltaVexNotification : FormRun 
	{
		#region Methods for MeltaVexNotification


		#region Methods for Dynamics.AX.Application.Forms.MeltaVexNotification.MPRecruitmentNotificationLinesAdministration_RecruitmentStep

		private partial class MPRecruitmentNotificationLinesAdministration_RecruitmentStep : FormComboBoxControl
		{
			/// <summary>
			/// Runs base.enter, then removes 46 step labels from this combo box one at a time; any
			/// entry not named in these calls stays in the list. Compared with the
			/// payroll-transactions combo, this set removes Application_Received, Temporary_Delay,
			/// Final_Refusal and Hours_of_work. It keeps Assessment_Attendance, Assessment_Absance,
			/// Absence_from_job, Late_time, Weak_Work_level, Education and Job_knowledge.
			/// </summary>
			public override void enter()
			{
				// Stays false unless EnterPublisherScope returns true. The finally block therefore
				// leaves only a scope this call actually entered, even when an exception is thrown
				// before or inside that call.
				bool publisherScope = false;
				try
				{
					// The enter and exit events carry the same source path, method name and
					// numeric id, so a trace reader can pair them.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesAdministration_RecruitmentStep::enter", 2562u);
					// The scope name and arguments here must match the LeavePublisherScope call in
					// finally exactly.
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
					// Base behaviour runs before the removals below, so they act on the item list
					// as it stands after the base enter.
					base.enter();
					
					// Enum2Str turns one MeltaVexStep value into its text, and delete removes the
					// entry with that text from this combo box's list.
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Assessment));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Flights_Pass));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Technical_interview_Pass));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_HR_Exam_Pass));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Flights_Selected));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Technical_Interview_selected));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Transfer_Training_School));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_HR_exam_selected));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Flights_Fail));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Technical_Interview_Fail));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_HR_Exam_Fail));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Flights_Failed_Final));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Technical_Interview_Failed_Final));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_HR_examinations_Failed_Final));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Return_to_Agency));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Return_After_3months));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Reject));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Previous_Rejection));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Nationality_is_common_working_with_country));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Lacks_experience));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Doesnot_meet_the_requirement));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Changed_his_mind));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Low_competency_level));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Employed_in_another_company));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Pregnancy));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Marriage));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Others_Attach_report_and_add_to_Remarks));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Selected_for_the_job));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Assigned_a_Job));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Arrived_to_Venue));
					// These four, Application_Received through Hours_of_work, are removed here but
					// kept by the payroll-transactions combo.
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Application_Received));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Temporary_Delay));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Final_Refusal));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Hours_of_work));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Health_Treatment));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Technical_Interview_Exams));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_HR_Exam));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Document_publication));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Attorney));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Visa_Issuing));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Visa_Departure));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Select_for_Test));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Failed));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Leaved));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Rejected_by_Company));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Personal_reasons));
				}
				finally
				{
					// Placed in finally so every enter event gets an exit event, whether the body
					// completed or threw.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesAdministration_RecruitmentStep::enter", 2562u);
					// A leave happens only when this call's EnterPublisherScope returned true,
					// never when it returned false or was not reached.
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
					}
				}
			}
		}
		#endregion

		#region Methods for Dynamics.AX.Application.Forms.MeltaVexNotification.NotificationPayrollTransactions

		/// <summary>
		/// Tab page whose activation calls active() on the form's payroll-transactions lines data
		/// source.
		/// </summary>
		private class NotificationPayrollTransactions : FormTabPageControl
		{
			/// <summary>
			/// _form and _element hold the owning form. They are hidden from the debugger and read
			/// only through the private form and element properties.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element;

			/// <summary>
			/// When set by the two-argument constructor, form and element refer to the same
			/// instance; the methods in this class use form.
			/// </summary>
			private MeltaVexNotification form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MeltaVexNotification element
			{
				get { return _element; }
				set { _element = value; }
			}

			/// <summary>
			/// Leaves form and element null. pageActivated dereferences form, which only the
			/// two-argument constructor sets.
			/// </summary>
			public NotificationPayrollTransactions()
			{
			}

			/// <summary>
			/// _c goes to the base control constructor, and _i must be the owning
			/// MeltaVexNotification. The cast throws InvalidCastException for any other type, and
			/// element is then set to the same object as form.
			/// </summary>
			public NotificationPayrollTransactions(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MeltaVexNotification)_i;
				element = form;
			}

			/// <summary>
			/// Like the parameterless constructor, this leaves form and element null.
			/// </summary>
			public NotificationPayrollTransactions(IntPtr _c)
				: base(_c)
			{
			}

			/// <summary>
			/// Runs the base tab activation first, then calls active() on
			/// MeltaVexNotificationLinesPayrollTransactions_ds each time this tab is shown.
			/// </summary>
			public override void pageActivated()
			{
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+NotificationPayrollTransactions::pageActivated", 2576u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
					base.pageActivated();
					
					form.MeltaVexNotificationLinesPayrollTransactions_ds.active();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+NotificationPayrollTransactions::pageActivated", 2576u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
					}
				}
			}
		}
		#endregion

		#region Methods for Dynamics.AX.Application.Forms.MeltaVexNotification.MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStep

		/// <summary>
		/// Combo box for the recruitment step on payroll-transactions lines. Its enter removes a
		/// set of step labels, and its lookup makes sure that removal runs before the dropdown
		/// opens.
		/// </summary>
		private class MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStep : FormComboBoxControl
		{
			/// <summary>
			/// Same hidden backing field for the owning form as in the tab page classes, set only
			/// through the two-argument constructor.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element;

			private MeltaVexNotification form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MeltaVexNotification element
			{
				get { return _element; }
				set { _element = value; }
			}

			public MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStep()
			{
			}

			/// <summary>
			/// Same wiring as the tab pages: _i must be a MeltaVexNotification, and form and
			/// element both point to it.
			/// </summary>
			public MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStep(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MeltaVexNotification)_i;
				element = form;
			}

			public MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStep(IntPtr _c)
				: base(_c)
			{
			}


			/// <summary>
			/// Calls this.enter() before base.lookup(), so the removals in enter are applied when
			/// the list is shown. Enter then writes its own trace events and enters its own
			/// publisher scope while this method's scope is still open.
			/// </summary>
			public override void lookup()
			{
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStep::lookup", 2590u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
					// The publisher scope entered above is still open here, so enter's own scope
					// and trace events nest inside this lookup's.
					this.enter();
					base.lookup();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStep::lookup", 2590u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Same removal pattern as the administration combo, but with a different set of 49
			/// labels. Application_Received, Temporary_Delay, Final_Refusal and Hours_of_work are
			/// not removed here, so they stay available in this list.
			/// </summary>
			public override void enter()
			{
				bool publisherScope = false;
				try
				{
					// Uses its own method name and id, different from lookup's, so a nested enter
					// inside lookup shows up as a separate pair of events.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStep::enter", 2654u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
					// base.enter runs before any delete, as in the administration combo.
					base.enter();
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Assessment));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Flights_Pass));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Technical_interview_Pass));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_HR_Exam_Pass));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Flights_Selected));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Technical_Interview_selected));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Transfer_Training_School));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_HR_exam_selected));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Flights_Fail));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Technical_Interview_Fail));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_HR_Exam_Fail));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Flights_Failed_Final));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Technical_Interview_Failed_Final));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_HR_examinations_Failed_Final));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Return_to_Agency));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Return_After_3months));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Reject));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Previous_Rejection));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Nationality_is_common_working_with_country));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Lacks_experience));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Doesnot_meet_the_requirement));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Changed_his_mind));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Low_competency_level));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Employed_in_another_company));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Pregnancy));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Marriage));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Others_Attach_report_and_add_to_Remarks));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Selected_for_the_job));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Assigned_a_Job));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Arrived_to_Venue));
					// These seven, from Assessment_Attendance to Job_knowledge, are removed only
					// by this combo; the administration combo keeps them.
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Assessment_Attendance));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Assessment_Absance));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Absence_from_job));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Late_time));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Weak_Work_level));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Education));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Job_knowledge));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Health_Treatment));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Technical_Interview_Exams));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_HR_Exam));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Document_publication));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Attorney));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Visa_Issuing));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Visa_Departure));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Select_for_Test));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Failed));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Leaved));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Rejected_by_Company));
					delete(Xpp.PredefinedFunctions.Enum2Str(MeltaVexStep.MRS_Personal_reasons));
				}
				finally
				{
					// Exit event matching the enter event above, written even when a delete
					// throws.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MPRecruitmentNotificationLinesPayrollTransactions_RecruitmentStep::enter", 2654u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.enter", 1, "Brivanor");
					}
				}
			}
		}
		#endregion

		#region Methods for Dynamics.AX.Application.Forms.MeltaVexNotification.NotificationCourse

		/// <summary>
		/// Tab page for course lines. It follows the same activation pattern as
		/// NotificationPayrollTransactions but targets MeltaVexNotificationLinesCourse_ds.
		/// </summary>
		private class NotificationCourse : FormTabPageControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element;

			private MeltaVexNotification form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MeltaVexNotification element
			{
				
				get { return _element; }
				set { _element = value; }
			}

			public NotificationCourse()
			{
			}

			/// <summary>
			/// _i must be the owning MeltaVexNotification; form and element both end up as that
			/// instance.
			/// </summary>
			public NotificationCourse(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MeltaVexNotification)_i;
				element = form;
			}

			/// <summary>
			/// Leaves form null, and pageActivated below dereferences it.
			/// </summary>
			public NotificationCourse(IntPtr _c)
				: base(_c)
			{
			}

			/// <summary>
			/// base.pageActivated runs first, then active() is called on the course lines data
			/// source each time this tab is shown.
			/// </summary>
			public override void pageActivated()
			{
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+NotificationCourse::pageActivated", 2668u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
					base.pageActivated();
					form.MeltaVexNotificationLinesCourse_ds.active();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+NotificationCourse::pageActivated", 2668u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.pageActivated", 1, "Brivanor");
					}
				}
			}
		}
		#endregion

		#region Methods for Dynamics.AX.Application.Forms.MeltaVexNotification.MeltaVexNotificationLinesCourse_RecruitmentStep

		private partial class MeltaVexNotificationLinesCourse_RecruitmentStep : FormComboBoxControl
		{
			/// <summary>
			/// Hidden backing fields for the owning form, filled only by the two-argument
			/// constructor.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MeltaVexNotification _element;

			private MeltaVexNotification form
			{
				get { return _form; }
				set { _form = value; }
			}

			private MeltaVexNotification element
			{
				get { return _element; }
				set { _element = value; }
			}

			public MeltaVexNotificationLinesCourse_RecruitmentStep()
			{
			}

			/// <summary>
			/// Casts _i to the owning form and stores it in both form and element.
			/// </summary>
			public MeltaVexNotificationLinesCourse_RecruitmentStep(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MeltaVexNotification)_i;
				element = form;
			}

			public MeltaVexNotificationLinesCourse_RecruitmentStep(IntPtr _c)
				: base(_c)
			{
			}

			/// <summary>
			/// As in the payroll-transactions combo, this control's enter runs before base.lookup,
			/// so whatever enter does to the control is in place before the dropdown opens.
			/// </summary>
			public override void lookup()
			{
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesCourse_RecruitmentStep::lookup", 2682u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
					// Runs while this method's publisher scope is still open.
					this.enter();
					base.lookup();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MeltaVexNotification.xpp", "Dynamics.AX.Application.Forms.MeltaVexNotification+MeltaVexNotificationLinesCourse_RecruitmentStep::lookup", 2682u);
					// Leaves the lookup scope only if it was entered, after the exit event has
					// been written.
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MeltaVexNotification.lookup", 1, "Brivanor");
					}
				}
			}
		}
		#endregion

		#endregion

	}

}
