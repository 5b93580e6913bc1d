/*
 * Supplies the event handlers of a notification group form: its header data source, three field
 * objects, the lines data source and two combo box controls. Three caller flags on the form
 * (mpayrollCaller, recruitmentCaller, courseCaller) decide both which categories the header query
 * returns and which categories the category combo box offers. Changing a line's target re-applies
 * edit rights on the lines. Changing the header's recruitment step also prunes and reloads the
 * lines. Each handler body sits between a trace enter/exit pair and an optional publisher scope,
 * and both are closed in a finally block.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORNotificationGroup : FormRun
	{
		private partial class NotificationGroupDataSource : FormDataSource
		{
			/// <summary>
			/// Runs as the header data source's init. After base.init() it adds ranges on
			/// NotificationCategory according to the first caller flag that is set. In an X++
			/// query, ranges on the same field are combined with OR, so several ranges widen the
			/// filter rather than contradict each other. If no flag is set, no range is added here
			/// and the query stays as base.init() left it.
			/// </summary>
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup::init", 334u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.init", 1, "Brivanor");
					// The ranges are added after base.init(), so they attach to the query the base
					// call has set up.
					base.init();
					// Flags are tested in the order payroll, recruitment, course, and only the
					// first true one applies. Example: with mpayrollCaller true, the grid shows
					// rows whose category is Personnel, Administration, PayrollTransactions or
					// SelfService.
					if (form.mpayrollCaller)
					{
						queryBuildDataSource().addRange(global::Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Personnel));
						queryBuildDataSource().addRange(global::Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Administration));
						queryBuildDataSource().addRange(global::Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.PayrollTransactions));
						queryBuildDataSource().addRange(global::Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.SelfService));
					}
					else if (form.recruitmentCaller)
					{
						queryBuildDataSource().addRange(global::Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Common));
						queryBuildDataSource().addRange(global::Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Application));
						queryBuildDataSource().addRange(global::Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Task));
						queryBuildDataSource().addRange(global::Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Questionnaire));
					}
					else if (form.courseCaller)
					{
						// A course caller narrows the query to a single category.
						queryBuildDataSource().addRange(global::Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Course));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup::init", 334u);
					// EnterPublisherScope reports whether it opened a scope, and the scope is left
					// only in that case, so a leave is never issued without a matching enter.
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.init", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field object for the header's category; each edit to it triggers the form-level control
		/// refresh.
		/// </summary>
		private class NotificationCategory : FormDataObject
		{
			/// <summary>
			/// _form and _element hold the same form instance. Only the (handle, caller)
			/// constructor sets them; the other two constructors leave them null. Methods that
			/// reach the form therefore need an instance built with the caller.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORNotificationGroup _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORNotificationGroup _element;

			private RALRANORNotificationGroup form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORNotificationGroup element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public NotificationCategory(IntPtr _handle, object _caller) : base(_handle)
			{
				// The caller must be this form, since the cast throws InvalidCastException for a
				// non-null object of another type.
				form = (RALRANORNotificationGroup)_caller;
				element = form;
			}

			public NotificationCategory()
			{
			}

			public NotificationCategory(IntPtr _handle) : base(_handle)
			{
			}

			public override void modified()
			{
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+NotificationCategory::modified", 346u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.modified", 1, "Brivanor");
					base.modified();
					// The refresh runs after base.modified(), for every category change, whatever
					// the new value.
					element.enableDisableCtrls();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+NotificationCategory::modified", 346u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Field object for the header's recruitment step; a change here cascades into the form's
		/// list views and its lines.
		/// </summary>
		private class RecruitmentStep : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORNotificationGroup _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORNotificationGroup _element;

			private RALRANORNotificationGroup form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORNotificationGroup element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public RecruitmentStep(IntPtr _handle, object _caller) : base(_handle)
			{
				form = (RALRANORNotificationGroup)_caller;
				element = form;
			}

			public RecruitmentStep()
			{
			}

			public RecruitmentStep(IntPtr _handle) : base(_handle)
			{
			}

			public override void modified()
			{
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RecruitmentStep::modified", 363u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.modified", 1, "Brivanor");
					base.modified();
					// Order matters here. Controls and list views are refreshed for the new step
					// first. Then lines not allowed for that step are removed from the
					// notification group, and only after that is the lines data source re-queried.
					// Re-querying before the delete would leave the removed lines on screen.
					element.enableDisableCtrls();
					// fillListViews receives the form's parameters record.
					element.fillListViews(form.parameters);
					form.notificationGroup.deleteLinesThatNotAllowedForStep();
					form.RALRANORNotificationGroupLines_ds.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RecruitmentStep::modified", 363u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Data source for the group's lines. It keeps LineId and UserGroupId editability in step
		/// with each line's LineTarget and supplies the position description display method.
		/// </summary>
		private class RALRANORNotificationGroupLinesDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORNotificationGroup _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORNotificationGroup _element;

			private RALRANORNotificationGroup form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORNotificationGroup element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public RALRANORNotificationGroupLinesDataSource(IntPtr _handle, object _caller) : base(_handle)
			{
				form = (RALRANORNotificationGroup)_caller;
				element = form;
			}

			public RALRANORNotificationGroupLinesDataSource()
			{
			}

			public RALRANORNotificationGroupLinesDataSource(IntPtr _handle) : base(_handle)
			{
			}

			[DebuggerHidden]
			public override int active()
			{
				// When a chain-of-command extension is registered for active on this data source,
				// the call goes through the subscription manager, which runs the extension chain.
				// Otherwise __nc17c2e91d92137fa308bd418 is called directly. Either way the int
				// result is passed back to the caller.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORNotificationGroupLines", "RALRANORNotificationGroup"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORNotificationGroupLines", "RALRANORNotificationGroup");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool publisherScope = false;
				int result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroupLines::active", 387u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.active", 1, "Brivanor");
					int num = 0;
					// LineTarget is read only after base.active(), so
					// form.RALRANORNotificationGroupLines refers to the newly activated line.
					num = base.active();
					// At most one of LineId and UserGroupId is editable: LineId for a Position
					// target, UserGroupId for a UserGroup target, and neither for any other
					// target. Example: on a UserGroup line, LineId is read-only and UserGroupId is
					// editable.
					form.RALRANORNotificationGroupLines_ds.@object(RALRANORNotificationGroupLines.__k_LineId_ID).allowEdit(form.RALRANORNotificationGroupLines.LineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Position);
					form.RALRANORNotificationGroupLines_ds.@object(RALRANORNotificationGroupLines.__k_UserGroupId_ID).allowEdit(form.RALRANORNotificationGroupLines.LineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.UserGroup);
					// The value from base.active() is returned unchanged.
					result = num;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroupLines::active", 387u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.active", 1, "Brivanor");
					}
				}
				return result;
			}

			[DebuggerHidden]
			public string dispPositionDescription([In] RALRANORNotificationGroupLines _groupLines)
			{
				// Display method for a line's position description, dispatched like active(). It
				// goes through the extension chain when one is registered, and otherwise goes
				// straight to __n2d4a9be4ae52b4fe801661be with the same line buffer.
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPositionDescription", "RALRANORNotificationGroupLines", "RALRANORNotificationGroup"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPositionDescription", "RALRANORNotificationGroupLines", "RALRANORNotificationGroup");
					return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPositionDescription", new object[] { this, _groupLines }));
				}
				return __n2d4a9be4ae52b4fe801661be(_groupLines);
			}

			public string __n2d4a9be4ae52b4fe801661be([In] RALRANORNotificationGroupLines _groupLines)
			{
				// Both buffers are created on each call and disposed in the finally block, so no
				// cursor outlives a single evaluation.
				HcmPosition hcmPosition = null;
				HcmPositionDetail hcmPositionDetail = null;
				bool publisherScope = false;
				string result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroupLines::dispPositionDescription", 408u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.dispPositionDescription", 1, "Brivanor");
					hcmPosition = new HcmPosition();
					hcmPositionDetail = new HcmPositionDetail();
					// Only Position lines have a position to describe. Any other target returns an
					// empty string without running a select.
					if (_groupLines.LineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Position)
					{
						((Common)hcmPositionDetail).Find(((Common)hcmPositionDetail).__tablehandle());
						((Common)hcmPositionDetail).FirstOnly();
						((Common)hcmPosition).Join(0, (Common)hcmPositionDetail, ((Common)hcmPosition).__tablehandle());
						HcmPositionDetail hcmPositionDetail2 = hcmPositionDetail;
						fieldExpr positionField = PredefinedFunctions.newFieldExpr((Common)hcmPositionDetail2, global::Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
						HcmPosition hcmPosition2 = hcmPosition;
						// The select joins HcmPositionDetail to HcmPosition through the detail's
						// Position field and the position's RecId. That join condition is combined
						// with a test of HcmPosition.PositionId against the line's LineId, and
						// FirstOnly asks for at most one row.
						binNode recIdCondition = PredefinedFunctions.newBinNode((exprNode)positionField, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPosition2, PredefinedFunctions.Fieldname2id(((Common)hcmPosition2).__tablehandle(), "RecId")), 18);
						HcmPosition hcmPosition3 = hcmPosition;
						PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)recIdCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmPosition3, global::Dynamics.AX.Application.HcmPosition.__k_PositionId_ID), (exprNode)new valueNode(_groupLines.LineId), 18), 13), (Common)hcmPosition);
						((Common)hcmPositionDetail).EndFind();
						// The result is read from the detail buffer, the first table of the
						// select, after EndFind.
						result = hcmPositionDetail.Description;
					}
					else
					{
						result = "";
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroupLines::dispPositionDescription", 408u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.dispPositionDescription", 1, "Brivanor");
					}
					((Common)hcmPosition)?.dispose();
					((Common)hcmPositionDetail)?.dispose();
				}
				return result;
			}
		}

		/// <summary>
		/// Field object for a line's target; switching the target resets the line's ids and
		/// re-applies edit rights.
		/// </summary>
		private class LineTarget : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORNotificationGroup _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORNotificationGroup _element;

			private RALRANORNotificationGroup form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORNotificationGroup element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public LineTarget(IntPtr _handle, object _caller) : base(_handle)
			{
				form = (RALRANORNotificationGroup)_caller;
				element = form;
			}

			public LineTarget()
			{
			}

			public LineTarget(IntPtr _handle) : base(_handle)
			{
			}

			public override void modified()
			{
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+LineTarget::modified", 429u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.modified", 1, "Brivanor");
					base.modified();
					// Both ids are cleared, each through GetEdtStringTruncated with its own EDT
					// name. This way a position or user group picked for the old target does not
					// stay on the line under the new one.
					form.RALRANORNotificationGroupLines.LineId = EdtHelper.GetEdtStringTruncated("", "HcmPositionId");
					form.RALRANORNotificationGroupLines.UserGroupId = EdtHelper.GetEdtStringTruncated("", "UserGroupId");
					// The same rule as in active() is applied again here. active() runs only when
					// a line becomes current, not when its target changes in place.
					form.RALRANORNotificationGroupLines_ds.@object(RALRANORNotificationGroupLines.__k_LineId_ID).allowEdit(form.RALRANORNotificationGroupLines.LineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.Position);
					form.RALRANORNotificationGroupLines_ds.@object(RALRANORNotificationGroupLines.__k_UserGroupId_ID).allowEdit(form.RALRANORNotificationGroupLines.LineTarget == ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values.UserGroup);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+LineTarget::modified", 429u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Category combo box. enter() trims its items by caller, and lookup() calls enter() first
		/// so that an opened drop-down shows the trimmed list.
		/// </summary>
		private class RALRANORNotificationGroup_NotificationCategory : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORNotificationGroup _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORNotificationGroup _element;

			private RALRANORNotificationGroup form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORNotificationGroup element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public RALRANORNotificationGroup_NotificationCategory()
			{
			}

			public RALRANORNotificationGroup_NotificationCategory(IntPtr _handle, object _caller) : base(_handle)
			{
				form = (RALRANORNotificationGroup)_caller;
				element = form;
			}

			public RALRANORNotificationGroup_NotificationCategory(IntPtr _handle) : base(_handle)
			{
			}

			public override void lookup()
			{
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_NotificationCategory::lookup", 445u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
					// enter() runs before base.lookup(), so the removals are done before the list
					// is shown.
					enter();
					base.lookup();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_NotificationCategory::lookup", 445u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, "Brivanor");
					}
				}
			}

			public override void enter()
			{
				bool publisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_NotificationCategory::enter", 482u);
					publisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
					// Items are deleted by their enum label string from Enum2Str. Flags are tested
					// here in the order recruitment, payroll, course, and only the first true
					// branch runs. With no flag set, nothing is deleted.
					base.enter();
					if (form.recruitmentCaller)
					{
						// Of the categories named in this method, a recruitment caller keeps
						// Common, Application, Task and Questionnaire. These are the same four
						// that init() filters the header query to.
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Administration));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Personnel));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.PayrollTransactions));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Course));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.SelfService));
					}
					else if (form.mpayrollCaller)
					{
						// A payroll caller loses the recruitment and course categories. Of those
						// named here, that leaves Personnel, Administration, PayrollTransactions
						// and SelfService, again matching init().
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Common));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Application));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Task));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Questionnaire));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Course));
					}
					else if (form.courseCaller)
					{
						// A course caller loses every other category named here, so Course is the
						// only named one left, as in init().
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Common));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Application));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Task));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Questionnaire));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Administration));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.Personnel));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.PayrollTransactions));
						delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.RALRANORNotificationCategory_Values.SelfService));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_NotificationCategory::enter", 482u);
					if (publisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, "Brivanor");
					}
				}
			}
		}

		private partial class RALRANORNotificationGroup_RecruitmentStepCommon : FormComboBoxControl
		{
			/// <summary>
			/// Recruitment step combo box. It holds only the form reference, set by the (handle,
			/// caller) constructor, and adds no handlers of its own.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORNotificationGroup _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORNotificationGroup _element;

			private RALRANORNotificationGroup form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORNotificationGroup element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public RALRANORNotificationGroup_RecruitmentStepCommon()
			{
			}

			public RALRANORNotificationGroup_RecruitmentStepCommon(IntPtr _handle, object _caller) : base(_handle)
			{
				form = (RALRANORNotificationGroup)_caller;
				element = form;
			}

			public RALRANORNotificationGroup_RecruitmentStepCommon(IntPtr _handle) : base(_handle)
			{
			}
		}
	}
}
