/*
 * Adds MELRATOR behaviour to the HcmDiscussionTemplate form when the MELRATOR configuration key is
 * enabled. It sets which tab pages are visible from the discussion type's review cycle and the
 * per-template settings. It also keeps the DimensionAttribute and LineId fields of the job
 * assignment link grid editable and mandatory according to LineType, requeries goal, topic and
 * assignment lists after the form's own refreshes, and recomputes three goal weight fields. Each
 * attributed public handler is a thin entry point: if its chain-of-command helper list has
 * entries, it tracks nesting on a per-session stack and calls the helper; otherwise it calls its
 * body method directly. The body methods crr, crs, crt, cru and crv share one sequence: trace
 * entry, enter a publisher scope, run an optional pre delegate that may replace the arguments, do
 * the work, run an optional post delegate, and finally trace exit and leave the scope only if it
 * was entered.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	#pragma warning disable 1591
	public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : XppObjectBase 
	#pragma warning restore 1591
	{
		#pragma warning disable 1591
		/// <summary>
		/// Body of the handler that its trace and scope strings name
		/// HcmDiscussionTemplate_Post_refreshControls. The args object wraps the call on the form
		/// whose tab pages are shown or hidden here.
		/// </summary>
		public static void crr([In] XppPrePostArgs args)
		{
			#pragma warning restore 1591
			// Records whether EnterPublisherScope actually entered a scope, so the finally block
			// leaves only a scope that was entered. It starts false, so a failure before entry
			// skips the leave.
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

			try
			{
				#line 1144 "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp"
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_Post_refreshC" + 
				"ontrols", 1144U);
				// The scope is entered before any delegate or form work and left in the finally
				// block, so it brackets the whole handler even when a delegate or a form call
				// throws.
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshControls", 1, "Brivanor");

				// The wrapper is built whenever either delegate is set, so it already exists when
				// cof runs at the end even if coe is null.
				if (coe != null || cof != null)
				{
					#line 1144
					xppPrePostArgs = new XppPrePostArgs(null);

					#line 1144
					if (coe != null)
					{
						#line 1144
						// coe receives args under the name "args" and may store a different value
						// there. Reading it back means the rest of the method works on whatever
						// coe left.
						xppPrePostArgs.addArg("args", args);

						#line 1146
						coe(xppPrePostArgs);

						#line 1147
						args = (XppPrePostArgs)xppPrePostArgs.getArg("args");
					}
				}
				#line 1149
				// Everything below runs only when the MELRATOR configuration key is enabled; otherwise
				// the form keeps its standard tab visibility.
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					#line 1151
					// getThis gives the form instance whose method just ran; every control and
					// data source below is looked up on it by name.
					FormRun formRun = (FormRun)args.getThis();

					#line 1152
					FormDataSource formDataSource = null;

					#line 1154
					formDataSource = (FormDataSource)((xFormRun)formRun).dataSource("HcmDiscussionTemplate");

					#line 1155
					// When the cursor is only the generic Common type, no HcmDiscussionTemplate
					// row is available. An empty buffer with a null cursor is used instead, so the
					// field reads below get defaults rather than failing on a cast.
					Microsoft.Dynamics.Ax.Xpp.Common common = formDataSource.cursor();
					HcmDiscussionTemplate hcmDiscussionTemplate;
					if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != common.GetType())
					{
						hcmDiscussionTemplate = (HcmDiscussionTemplate)common.GetMapTable();
					}
					else
					{
						hcmDiscussionTemplate = new HcmDiscussionTemplate();
						hcmDiscussionTemplate.SetNullCursor();
					}

					#line 1156
					// Looks up the discussion type of the current template. Its
					// MELRATORReviewCycle value is read by field name on the next line.
					HcmDiscussionType _hcmDiscussionType = HcmDiscussionType.find(hcmDiscussionTemplate.DiscussionType);

					#line 1158
					// flag2 is true only for the InternalSatisfaction review cycle. The Teams tab
					// follows flag2; Objectives, Standards, Topics and Topic values follow its
					// negation.
					bool flag2 = (MELRATORReviewCycle)_hcmDiscussionType.getFieldValue("MELRATORReviewCycle") == ExtensibleEnumValues.MELRATORReviewCycle_Values.InternalSatisfaction;

					#line 1160
					// Settings are found by the template's table id and RecId. For each tab the
					// rule is: if the settings buffer tests false, use the flag2 default; if the
					// tab's show field is No, hide it; otherwise use the flag2 default. Topics
					// uses the ShowTopics field directly, and the other tabs read MELRATOR fields
					// by name. Example: flag2 false with MELRATORShowStandards = No and the other
					// show fields Yes gives Objectives, Topics and Topic values visible and
					// Standards and Teams hidden. With no settings row, Standards would also show.
					HcmDiscussionSettings hcmDiscussionSettings = HcmDiscussionSettings.findByTableRecId(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, hcmDiscussionTemplate.RecId);

					#line 1162
					((xFormRun)formRun).design().controlName("ObjectivesTabPage").visible((!TrueFalseHelper.TrueFalse(hcmDiscussionSettings) ? !flag2 : ((NoYes)hcmDiscussionSettings.getFieldValue("MELRATORShowObjectives") == NoYes.No ? false : !flag2)));

					#line 1163
					((xFormRun)formRun).design().controlName("StandardsTabPage").visible((!TrueFalseHelper.TrueFalse(hcmDiscussionSettings) ? !flag2 : ((NoYes)hcmDiscussionSettings.getFieldValue("MELRATORShowStandards") == NoYes.No ? false : !flag2)));

					#line 1164
					((xFormRun)formRun).design().controlName("TeamsTabPage").visible((!TrueFalseHelper.TrueFalse(hcmDiscussionSettings) ? flag2 : ((NoYes)hcmDiscussionSettings.getFieldValue("MELRATORShowTeams") == NoYes.No ? false : flag2)));

					#line 1166
					((xFormRun)formRun).design().controlName("TopicsTabTechncial").visible((!TrueFalseHelper.TrueFalse(hcmDiscussionSettings) ? !flag2 : (hcmDiscussionSettings.ShowTopics == NoYes.No ? false : !flag2)));

					#line 1167
					((xFormRun)formRun).design().controlName("TopicsTabValues").visible((!TrueFalseHelper.TrueFalse(hcmDiscussionSettings) ? !flag2 : ((NoYes)hcmDiscussionSettings.getFieldValue("MELRATORShowTopicsValues") == NoYes.No ? false : !flag2)));
				}
				#line 1169
				// cof sees args as they stand after the visibility work, with the call marked as
				// Post.
				if (cof != null)
				{
					#line 1169
					xppPrePostArgs.setArg("args", args);

					#line 1170
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

					#line 1171
					cof(xppPrePostArgs);
				}
			}
			finally
			{
				#line 1173
				// Runs on every exit path, including exceptions from the delegates or the form
				// calls, so each entry trace gets a matching exit trace.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_Post_refreshC" + 
				"ontrols", 1144U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshControls", 1, "Brivanor");
				}
			}
		}

		[
		DebuggerHidden,
		FormDataSourceEventHandlerAttribute("MELRATORJobAssignmentLink", FormDataSourceEventType.Activated)
		]
		#pragma warning disable 1591
		public static void MELRATORJobAssignmentLink_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			#pragma warning restore 1591
			// With helpers registered, the call goes through dwa and the nesting depth is tracked
			// on a session stack; with none, the body crs runs directly.
			if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORJobAssignmentLink_OnActivatedList.Count > 0)
			{
				// The stack is created lazily by the first outer call in a session.
				if (cvt() == null)
				{					
					cvu(new System.Collections.Generic.Stack<int>());
				}
				// One entry is pushed per active call, so reentrant calls push more entries on the
				// same stack.
				cvt().Push(0);
				
				try
				{
					HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwa(null, sender, e);
				}
				finally
				{
					// Popping in finally keeps the depth right even if dwa throws. Only the
					// outermost call finds the stack empty and clears the session slot, so the
					// next call starts with a fresh stack.
					cvt().Pop();
					if (cvt().Count <= 0)
					{					
						cvu(null);
					}
				}
			}
			else
			{
				crs( sender, e);
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Body of the Activated handler for the MELRATORJobAssignmentLink data source; sender is
		/// that data source, and the rules apply to its newly active row.
		/// </summary>
		public static void crs([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			#pragma warning restore 1591
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;

			try
			{
				#line 1178 "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp"
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORJobAssignmentLink_OnActivat" + 
				"ed", 1178U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnActivated", 1, "Brivanor");

				// Same pre and post pattern as crr, here with sender and e packed under their own
				// names.
				if (cog != null || coh != null)
				{
					#line 1178
					xppPrePostArgs = new XppPrePostArgs(null);

					#line 1178
					if (cog != null)
					{
						#line 1178
						xppPrePostArgs.addArg("sender", sender);

						#line 1178
						xppPrePostArgs.addArg("e", e);

						#line 1180
						// cog may replace sender or e, and the values it leaves are the ones used
						// from here on.
						cog(xppPrePostArgs);

						#line 1181
						sender = (FormDataSource)xppPrePostArgs.getArg("sender");

						#line 1182
						e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				#line 1184
				// Under the key, field rules are set for the active row. The
				// MELRATORTeamAssignmentLink and MELRATORCompetencyAssignmentLink data sources are
				// then requeried on every activation.
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					#line 1187
					Microsoft.Dynamics.Ax.Xpp.Common common = sender.cursor();
					// The `as` cast yields null when the cursor holds another table, and the
					// generic Common case also gives null. Both fall back to an empty buffer with
					// a null cursor.
					MELRATORJobAssignmentLink melraTorJobAssignmentLink = typeof(Microsoft.Dynamics.Ax.Xpp.Common) != common.GetType() ? common.GetMapTable() as MELRATORJobAssignmentLink : null;
					if (melraTorJobAssignmentLink == null)
					{
						melraTorJobAssignmentLink = new MELRATORJobAssignmentLink();
						melraTorJobAssignmentLink.SetNullCursor();
					}

					#line 1189
					// DimensionAttribute is made editable and mandatory together, and only for
					// EmployeeDimension lines.
					sender.@object(MELRATORJobAssignmentLink.__k_DimensionAttribute_ID).allowEdit(melraTorJobAssignmentLink.LineType == ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.EmployeeDimension);

					#line 1190
					sender.@object(MELRATORJobAssignmentLink.__k_DimensionAttribute_ID).mandatory(melraTorJobAssignmentLink.LineType == ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.EmployeeDimension);

					#line 1192
					// LineId is mandatory and editable for every LineType except All. Example: for
					// an All line, LineId is locked and optional, and DimensionAttribute is
					// locked, optional and reset to 0. For an EmployeeDimension line, both fields
					// are editable and required.
					sender.@object(MELRATORJobAssignmentLink.__k_LineId_ID).mandatory(!(melraTorJobAssignmentLink.LineType == ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.All));

					#line 1193
					sender.@object(MELRATORJobAssignmentLink.__k_LineId_ID).allowEdit(!(melraTorJobAssignmentLink.LineType == ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.All));

					#line 1196
					// Clears a dimension value that does not apply to the current line type. Only
					// the buffer changes; this method issues no write.
					if (!(melraTorJobAssignmentLink.LineType == ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.EmployeeDimension))
					{
						#line 1196
						melraTorJobAssignmentLink.DimensionAttribute = 0L;
					}

					#line 1198
					((FormDataSource)((FormObjectSet)sender).formRun().dataSource("MELRATORTeamAssignmentLink")).executeQuery();

					#line 1199
					((FormDataSource)((FormObjectSet)sender).formRun().dataSource("MELRATORCompetencyAssignmentLink")).executeQuery();
				}
				#line 1201
				// coh gets the possibly replaced sender and e, marked as a Post call.
				if (coh != null)
				{
					#line 1201
					xppPrePostArgs.setArg("sender", sender);

					#line 1201
					xppPrePostArgs.setArg("e", e);

					#line 1202
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

					#line 1203
					coh(xppPrePostArgs);
				}
			}
			finally
			{
				#line 1205
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::MELRATORJobAssignmentLink_OnActivat" + 
				"ed", 1178U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.MELRATORJobAssignmentLink_OnActivated", 1, "Brivanor");
				}
			}
		}

		[
		DebuggerHidden,
		FormDataFieldEventHandlerAttribute("LineType", FormDataFieldEventType.Modified)
		]
		#pragma warning disable 1591
		public static void LineType_OnModified([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
		{
			#pragma warning restore 1591
			// Same wrapper pattern as the Activated handler, with dwb as the helper and its own
			// session stack through cvv and cvw.
			if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.LineType_OnModifiedList.Count > 0)
			{
				if (cvv() == null)
				{					
					cvw(new System.Collections.Generic.Stack<int>());
				}
				cvv().Push(0);
				
				try
				{
					HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwb(null, sender, e);
				}
				finally
				{
					cvv().Pop();
					if (cvv().Count <= 0)
					{					
						cvw(null);
					}
				}
			}
			else
			{
				crt( sender, e);
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Body of the Modified handler for the LineType field; sender is the field object, and the
		/// work is done on its data source's current row. Unlike crs, the field work here is not
		/// checked against the MELRATOR key, and the related lists are not requeried.
		/// </summary>
		public static void crt([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
		{
			#pragma warning restore 1591
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;

			try
			{
				#line 1205 "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp"
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::LineType_OnModified", 1205U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.LineType_OnModified", 1, "Brivanor");

				if (coi != null || coj != null)
				{
					#line 1205
					xppPrePostArgs = new XppPrePostArgs(null);

					#line 1205
					if (coi != null)
					{
						#line 1205
						xppPrePostArgs.addArg("sender", sender);

						#line 1205
						xppPrePostArgs.addArg("e", e);

						#line 1207
						coi(xppPrePostArgs);

						#line 1208
						sender = (FormDataObject)xppPrePostArgs.getArg("sender");

						#line 1209
						e = (FormDataFieldEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				#line 1212
				// The field's data source gives the row being edited. The same empty-buffer
				// fallback as in crs applies when the cursor is not a MELRATORJobAssignmentLink.
				FormDataSource formDataSource = sender.datasource();
				Microsoft.Dynamics.Ax.Xpp.Common common = formDataSource.cursor();
				MELRATORJobAssignmentLink melraTorJobAssignmentLink = typeof(Microsoft.Dynamics.Ax.Xpp.Common) != common.GetType() ? common.GetMapTable() as MELRATORJobAssignmentLink : null;
				if (melraTorJobAssignmentLink == null)
				{
					melraTorJobAssignmentLink = new MELRATORJobAssignmentLink();
					melraTorJobAssignmentLink.SetNullCursor();
				}

				#line 1214
				// Applies the same editable and mandatory rules as the Activated handler, so the
				// grid matches the new LineType on this row.
				formDataSource.@object(MELRATORJobAssignmentLink.__k_DimensionAttribute_ID).allowEdit(melraTorJobAssignmentLink.LineType == ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.EmployeeDimension);

				#line 1215
				formDataSource.@object(MELRATORJobAssignmentLink.__k_DimensionAttribute_ID).mandatory(melraTorJobAssignmentLink.LineType == ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.EmployeeDimension);

				#line 1217
				formDataSource.@object(MELRATORJobAssignmentLink.__k_LineId_ID).mandatory(!(melraTorJobAssignmentLink.LineType == ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.All));

				#line 1218
				formDataSource.@object(MELRATORJobAssignmentLink.__k_LineId_ID).allowEdit(!(melraTorJobAssignmentLink.LineType == ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.All));

				#line 1220
				// LineId is cleared on every LineType change, even when the new type still uses
				// LineId.
				melraTorJobAssignmentLink.LineId = "";

				#line 1223
				// Example: changing a line from EmployeeDimension to All clears LineId, sets
				// DimensionAttribute to 0 and locks both fields.
				if (!(melraTorJobAssignmentLink.LineType == ExtensibleEnumValues.MELRATORJobAssignmentLineType_Values.EmployeeDimension))
				{
					#line 1223
					melraTorJobAssignmentLink.DimensionAttribute = 0L;
				}

				#line 1225
				// coj runs after the buffer changes, so it sees the cleared LineId and
				// DimensionAttribute.
				if (coj != null)
				{
					#line 1225
					xppPrePostArgs.setArg("sender", sender);

					#line 1225
					xppPrePostArgs.setArg("e", e);

					#line 1226
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

					#line 1227
					coj(xppPrePostArgs);
				}
			}
			finally
			{
				#line 1229
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::LineType_OnModified", 1205U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.LineType_OnModified", 1, "Brivanor");
				}
			}
		}

		[
		DebuggerHidden,
		PostHandlerFor("HcmDiscussionTemplate", "refreshGoalData")
		]
		#pragma warning disable 1591
		public static void HcmDiscussionTemplate_Post_refreshGoalData([In] XppPrePostArgs args)
		{
			#pragma warning restore 1591
			// Same wrapper pattern, with dwc as the helper and a separate session stack through
			// cvx and cvy; with no helpers registered, the body cru runs directly.
			if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplate_Post_refreshGoalDataList.Count > 0)
			{
				if (cvx() == null)
				{					
					cvy(new System.Collections.Generic.Stack<int>());
				}
				cvx().Push(0);
				
				try
				{
					HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwc(null, args);
				}
				finally
				{
					cvx().Pop();
					if (cvx().Count <= 0)
					{					
						cvy(null);
					}
				}
			}
			else
			{
				cru( args);
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Body of the post handler for the form's refreshGoalData. Under the key, it reloads the
		/// goal template and job assignment lists and recomputes the template's three goal weights.
		/// </summary>
		public static void cru([In] XppPrePostArgs args)
		{
			#pragma warning restore 1591
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

			try
			{
				#line 1238 "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp"
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_Post_refreshGoalData", 1238U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshGoalData", 1, "Brivanor");

				// Same pre and post pattern as crr around args.
				if (cok != null || col != null)
				{
					#line 1238
					xppPrePostArgs = new XppPrePostArgs(null);

					#line 1238
					if (cok != null)
					{
						#line 1238
						xppPrePostArgs.addArg("args", args);

						#line 1240
						cok(xppPrePostArgs);

						#line 1241
						args = (XppPrePostArgs)xppPrePostArgs.getArg("args");
					}
				}
				#line 1243
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					#line 1246
					FormRun formRun = (FormRun)args.getThis();

					#line 1247
					FormDataSource formDataSource = null;
					#line 1250
					// The Objectives, Standards and Teams goal template lists are requeried in
					// that order; formDataSource is reused for each one.
					formDataSource = (FormDataSource)((xFormRun)formRun).dataSource("HcmGoalTemplateObjectives");

					#line 1251
					formDataSource.executeQuery();

					#line 1253
					formDataSource = (FormDataSource)((xFormRun)formRun).dataSource("HcmGoalTemplateStandards");

					#line 1254
					formDataSource.executeQuery();

					#line 1256
					formDataSource = (FormDataSource)((xFormRun)formRun).dataSource("HcmGoalTemplateTeams");

					#line 1257
					formDataSource.executeQuery();

					#line 1259
					formDataSource = (FormDataSource)((xFormRun)formRun).dataSource("MELRATORJobAssignmentLink");

					#line 1261
					// The job assignment link list uses research with true rather than
					// executeQuery; the true argument asks the form to keep the current position.
					formDataSource.research(true);

					#line 1263
					FormDataSource formDataSource2 = (FormDataSource)((xFormRun)formRun).dataSource("HcmDiscussionTemplate");

					#line 1264
					// Same empty-buffer fallback as in crr for the template row.
					Microsoft.Dynamics.Ax.Xpp.Common common = formDataSource2.cursor();
					HcmDiscussionTemplate hcmDiscussionTemplate;
					if (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != common.GetType())
					{
						hcmDiscussionTemplate = (HcmDiscussionTemplate)common.GetMapTable();
					}
					else
					{
						hcmDiscussionTemplate = new HcmDiscussionTemplate();
						hcmDiscussionTemplate.SetNullCursor();
					}

					#line 1266
					// A single new HcmTopicRef buffer is passed to all three weight calls.
					HcmTopicRef hcmTopicRef = new HcmTopicRef();
					#line 1268
					// Each weight field is set by name from getUpdatedGoalWeight for its goal
					// type. The values go onto the template buffer, and this method issues no
					// write.
					hcmDiscussionTemplate.setFieldValue("MELRATORObjectivesWeight", getUpdatedGoalWeight(hcmDiscussionTemplate, hcmTopicRef, ExtensibleEnumValues.MELRATORGoalType_Values.Objectives));

					#line 1269
					hcmDiscussionTemplate.setFieldValue("MELRATORStandardsWeight", getUpdatedGoalWeight(hcmDiscussionTemplate, hcmTopicRef, ExtensibleEnumValues.MELRATORGoalType_Values.Standards));

					#line 1270
					hcmDiscussionTemplate.setFieldValue("MELRATORTeamsWeight", getUpdatedGoalWeight(hcmDiscussionTemplate, hcmTopicRef, ExtensibleEnumValues.MELRATORGoalType_Values.Teams));
				}
				#line 1272
				// col runs after the requeries and weight updates, marked as a Post call.
				if (col != null)
				{
					#line 1272
					xppPrePostArgs.setArg("args", args);

					#line 1272
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

					#line 1273
					col(xppPrePostArgs);
				}
			}
			finally
			{
				#line 1275
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_Post_refreshGoalData", 1238U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshGoalData", 1, "Brivanor");
				}
			}
		}

		[
		DebuggerHidden,
		PostHandlerFor("HcmDiscussionTemplate", "refreshTopicTabCounts")
		]
		#pragma warning disable 1591
		public static void HcmDiscussionTemplate_Post_refreshTopicTabCounts([In] XppPrePostArgs args)
		{
			#pragma warning restore 1591
			// Same wrapper pattern, with dwd as the helper and a separate session stack through
			// cvz and cwa.
			if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplate_Post_refreshTopicTabCountsList.Count > 0)
			{
				if (cvz() == null)
				{					
					cwa(new System.Collections.Generic.Stack<int>());
				}
				cvz().Push(0);
				
				try
				{
					HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwd(null, args);
				}
				finally
				{
					cvz().Pop();
					if (cvz().Count <= 0)
					{					
						cwa(null);
					}
				}
			}
			else
			{
				crv( args);
			}
		}

		#pragma warning disable 1591
		/// <summary>
		/// Body of the post handler for the form's refreshTopicTabCounts.
		/// </summary>
		public static void crv([In] XppPrePostArgs args)
		{
			#pragma warning restore 1591
			bool flag = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

			try
			{
				#line 1252 "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp"
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_Post_refresh" + 
				"TopicTabCounts", 1252U);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshTopicTabCounts", 1, "Brivanor");

				// Same pre and post pattern as crr around args.
				if (com != null || con != null)
				{
					#line 1252
					xppPrePostArgs = new XppPrePostArgs(null);

					#line 1252
					if (com != null)
					{
						#line 1252
						xppPrePostArgs.addArg("args", args);

						#line 1254
						com(xppPrePostArgs);

						#line 1255
						args = (XppPrePostArgs)xppPrePostArgs.getArg("args");
					}
				}
				#line 1257
				// The Topics and Topic values lists are requeried after the standard tab count
				// refresh, so both tabs show current rows when MELRATOR is enabled.
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					#line 1259
					FormRun formRun = (FormRun)args.getThis();

					#line 1260
					FormDataSource formDataSource = null;
					#line 1262
					// HcmTopic is requeried first and HcmTopicValues second, both on the form
					// taken from args.
					formDataSource = (FormDataSource)((xFormRun)formRun).dataSource("HcmTopic");

					#line 1263
					formDataSource.executeQuery();

					#line 1264
					formDataSource = (FormDataSource)((xFormRun)formRun).dataSource("HcmTopicValues");

					#line 1265
					formDataSource.executeQuery();
				}
				#line 1267
				// con runs after both requeries, marked as a Post call.
				if (con != null)
				{
					#line 1267
					xppPrePostArgs.setArg("args", args);

					#line 1268
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

					#line 1269
					con(xppPrePostArgs);
				}
			}
			finally
			{
				#line 1271
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionTemplateFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionTemplateFormMELRATOR_EventHandler::HcmDiscussionTemplate_Post_refresh" + 
				"TopicTabCounts", 1252U);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_Post_refreshTopicTabCounts", 1, "Brivanor");
				}
			}
		}

		[
		DebuggerHidden,
		FormControlEventHandlerAttribute("MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule", FormControlEventType.Lookup)
		]
		#pragma warning disable 1591
		public static void MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookup([In] FormControl sender, [In] FormControlEventArgs e)
		{
			#pragma warning restore 1591
			// Lookup handler for the named control. With helpers registered, it calls dwe under a
			// nesting stack kept through cwb and cwc; otherwise it calls crw.
			if (HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.MELRATORCompetencyAssignmentLink_DiscussionTemplateSchedule_OnLookupList.Count > 0)
			{
				if (cwb() == null)
				{					
					cwc(new System.Collections.Generic.Stack<int>());
				}
				cwb().Push(0);
				
				try
				{
					HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateFormMELRATOR_EventHandlerCoCHelper.dwe(null, sender, e);
				}
				finally
				{
					cwb().Pop();
					if (cwb().Count <= 0)
					{					
						cwc(null);
					}
				}
			}
			else
			{
				crw( sender, e);
			}
		}


    /// <summary>
    /// Static pre and post delegates, one pair per body method: coe and cof around crr, cog and coh
    /// around crs, coi and coj around crt, cok and col around cru, com and con around crv. A null
    /// field is skipped. Being static, each delegate applies to every call of its method.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coe;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cof;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cog;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coh;

    /// <summary>
    /// coi and coj surround crt, whose field work runs without a configuration key check.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coi;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coj;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cok;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate col;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate com;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate con;

    /// <summary>
    /// Reads the nesting stack for MELRATORJobAssignmentLink_OnActivated from session storage. The
    /// key combines this type's handle with 928, and cvu writes under the same key, so the pair
    /// shares one slot per session. Returns null until cvu stores a stack, and again after the
    /// outermost call stores null.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cvt()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 928));
    }

    /// <summary>
    /// Stores or clears the OnActivated nesting stack under the same session key that cvt reads.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cvu(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 928), _value);
    }

    /// <summary>
    /// Session slot for the LineType_OnModified nesting stack, keyed with 929 and written by cvw.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cvv()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 929));
    }

    /// <summary>
    /// Stores or clears the LineType_OnModified stack under the key cvv reads.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cvw(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 929), _value);
    }

    /// <summary>
    /// Session slot for the refreshGoalData post handler's nesting stack, keyed with 930 and
    /// written by cvy.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cvx()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 930));
    }

    /// <summary>
    /// Stores or clears the refreshGoalData stack under the key cvx reads.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cvy(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 930), _value);
    }

    /// <summary>
    /// Session slot for the refreshTopicTabCounts post handler's nesting stack, keyed with 931 and
    /// written by cwa.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> cvz()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 931));
    }

    /// <summary>
    /// Stores or clears the refreshTopicTabCounts stack under the key cvz reads.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void cwa(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 931), _value);
    }
	    /// <summary>
	    /// Session slot for the lookup handler's nesting stack, keyed with 932 and written by cwc.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> cwb()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 932));
	    }

	    /// <summary>
	    /// Stores or clears the lookup handler's stack under the key cwb reads.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void cwc(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateFormMELRATOR_EventHandler).TypeHandle.Value, 932), _value);
	    }
	}
}
