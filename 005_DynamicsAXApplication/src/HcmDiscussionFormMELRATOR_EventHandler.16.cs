/*
 * Two static Validating handlers for score controls on a discussion summary form. The
 * manager-range handler passes the call to HcmDiscussionFormMELRATOR_EventHandlerCoCHelper
 * whenever that helper's handler list is non-empty. It tracks nesting depth in the shared
 * StackHelper stack, and otherwise calls MELRATORManagerRange_OnValidating itself. The
 * employee-range handler wraps its check in trace enter and exit events, a publisher scope, and
 * optional ait and aiu handlers that run before and after it. Between them it looks up the rating
 * model, queries its HcmRatingLevel records and cancels the edit when no level matches. Both table
 * buffers it may open are disposed in its finally block.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
	{
		/// <summary>
		/// The attribute below registers this method as the Validating handler of the
		/// MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange control. It only dispatches, either
		/// through the helper or straight to MELRATORManagerRange_OnValidating, and never both,
		/// because the helper branch returns.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange", FormControlEventType.Validating)]
		
		public static void MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
		{
			// A non-empty list sends the call through
			// CallMELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating with a null
			// first argument instead of the direct call at the end.
			if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidatingList.Count > 0)
			{
				try
				{
					// StackHelper is shared state. It is created on first entry, and each entry
					// pushes one item, so its Count equals the current nesting depth of calls made
					// through the helper.
					if (StackHelper==null)
					{
						StackHelper = new System.Collections.Generic.Stack<int>();
					}
					StackHelper.Push(0);
					HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.CallMELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidating(null, sender, e);
					// Returning here skips the direct call below, while the finally block still
					// runs and undoes the push.
					return;
				}
				finally
				{
					// Each pop matches one push. The stack is released only when the outermost
					// call leaves. With two nested calls, Count goes to 1, then 2, then back to 1
					// (kept) and 0, where the stack is set to null.
					StackHelper.Pop();
					if (StackHelper.Count <= 0)
					{
						StackHelper = null;
					}
				}
			}
			// Reached only when the helper's list is empty.
			HcmDiscussionFormMELRATOR_EventHandler.MELRATORManagerRange_OnValidating(sender, e);
		}

		/// <summary>
		/// Validates the employee score on the goals summary form against the discussion's rating
		/// model. With Ranges it must fall within a level's MELRATORFromVal and MELRATORToVal. With Levels it
		/// must equal an existing level ID. Otherwise the edit is cancelled with a message giving
		/// the bounds.
		/// </summary>
		public static void MELRATOREmployeeRange_OnValidating([System.Runtime.InteropServices.In] FormControl sender, [System.Runtime.InteropServices.In] FormControlEventArgs e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			
			// Both level buffers are declared outside the try so the finally block can dispose
			// them. They stay null on paths that never create them, which is why disposal checks
			// for null.
			HcmRatingLevel hcmRatingLevel = default(HcmRatingLevel);
			
			HcmRatingLevel hcmRatingLevelTo = default(HcmRatingLevel);

			// Passed unchanged to roundUp in the Levels branch; nothing else sets it.
			int scale = -1;

			// Set only when EnterPublisherScope returns true, so LeavePublisherScope in finally is
			// called only after a real entry, even if an exception is thrown first.
			bool managedScopeEntered = false;
			try
			{
				// The exit event in finally uses the same source path, method name and number, so
				// the two trace events pair up.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidating", 2685u);
				managedScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidating",1, "Brivanor");
				if (ait != null || aiu != null)
				{
					// The args object is built when either handler exists, not only ait, because
					// the post handler at the end writes into it too.
					xppPrePostArgs = new XppPrePostArgs(null);
					if (ait != null)
					{
						xppPrePostArgs.addArg("sender", sender);
						xppPrePostArgs.addArg("e", e);
						ait(xppPrePostArgs);
						// The pre handler may replace either argument, and the values read back
						// here are the ones the validation uses.
						sender = (FormControl)xppPrePostArgs.getArg("sender");
						e = (FormControlEventArgs)xppPrePostArgs.getArg("e");
					}
				}
				
				// Nothing is validated unless the MELRATOR configuration key is enabled. The pre and
				// post handlers still run either way.
				if (Application.Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormControlCancelEventArgs formControlCancelEventArgs = (e as FormControlCancelEventArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common cursor = sender.dataSourceObject().cursor();
                    MELRATORDiscussionGoalsSummaryTmp melraTorDiscussionEmployeeObjSummaryTmp = null;
                    // A plain Common cursor carries no mapped table. In that case, and when the
                    // map is not MELRATORDiscussionGoalsSummaryTmp, an empty buffer is used so the
                    // later field reads do not hit null.
                    if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        melraTorDiscussionEmployeeObjSummaryTmp = cursor.GetMapTable() as MELRATORDiscussionGoalsSummaryTmp;
                    }
                    if (melraTorDiscussionEmployeeObjSummaryTmp == null)
                    {
                        melraTorDiscussionEmployeeObjSummaryTmp = new MELRATORDiscussionGoalsSummaryTmp();
                        melraTorDiscussionEmployeeObjSummaryTmp.SetNullCursor();
                    }
                    FormRealControl formRealControl = sender as FormRealControl;
                    // The entered value is copied into the buffer before lookup, and the buffer's
                    // MELRATORRatingModel picks the model. With a null cursor the model field is empty,
                    // so the model find returns no model.
                    melraTorDiscussionEmployeeObjSummaryTmp.MELRATOREmployeeRange = (decimal)formRealControl.realValue();
                    // The false argument reads the model without selecting it for update.
                    HcmRatingModel hcmRatingModel = HcmRatingModel.find(melraTorDiscussionEmployeeObjSummaryTmp.MELRATORRatingModel, false);
                    // Created before the branch so the finally block has a buffer to dispose
                    // whichever branch runs.
                    hcmRatingLevel = new HcmRatingLevel();
                    if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                    {
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        HcmRatingLevel arg = hcmRatingLevel;
                        // Both conditions compare the entered score with fields of the same level
                        // row. The operator codes and the code that joins them are passed to
                        // newBinNode as numbers.
                        binNode fromValueNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(arg, PredefinedFunctions.Fieldname2id(arg.__tablehandle(), "MELRATORFromVal")), new valueNode(melraTorDiscussionEmployeeObjSummaryTmp.MELRATOREmployeeRange), 17);
                        HcmRatingLevel hcmRatingLevel2 = hcmRatingLevel;
                        binNode rangeNode = PredefinedFunctions.newBinNode(fromValueNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel2, PredefinedFunctions.Fieldname2id(hcmRatingLevel2.__tablehandle(), "MELRATORToVal")), new valueNode(melraTorDiscussionEmployeeObjSummaryTmp.MELRATOREmployeeRange), 21), 13);
                        HcmRatingLevel modelLevel = hcmRatingLevel;
                        // The lookup keeps only levels of the discussion's rating model whose
                        // MELRATORFromVal and MELRATORToVal conditions both hold for the entered score. Any
                        // such record makes the score valid, so overlapping ranges are accepted.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(rangeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modelLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(melraTorDiscussionEmployeeObjSummaryTmp.MELRATORRatingModel), 18), 13), hcmRatingLevel);
                        // After EndFind the buffer holds the first matching level or is empty, and
                        // the TrueFalse test below reads exactly that.
                        hcmRatingLevel.EndFind();
                        // No matching level was found. The same buffer is reused to fetch
                        // aggregate MELRATORFromVal and MELRATORToVal values over the model's levels, and
                        // these become the bounds shown in the error message.
                        if (!TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            // Find starts a new select on the same buffer, replacing the failed
                            // lookup's result.
                            hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                            FieldList array = new FieldList();
                            int num = PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFromVal");
                            // A different aggregate code is applied to each field, so the single
                            // result row supplies both ends of the range shown in the message.
                            array.Add(num, 122);
                            int num2 = PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORToVal");
                            array.Add(num2, 123);
                            hcmRatingLevel.AggregationList(array);
                            HcmRatingLevel aggregateLevel = hcmRatingLevel;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(aggregateLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(melraTorDiscussionEmployeeObjSummaryTmp.MELRATORRatingModel), 18), hcmRatingLevel);
                            hcmRatingLevel.EndFind();
                            // strfmt places arguments by number, not by position in the array. %1
                            // is the score, %2 the model ID, and %3 and %4 the aggregated bounds.
                            // For a score of 7, model M1 and bounds 1 and 5, the text reads:
                            // Employee range: 7 is not valid value for should be b/w 1-5; Rating
                            // model:M1.
                            Global.checkFailed(PredefinedFunctions.strfmt("Employee range: %1 is not valid value for should be b/w %3-%4; Rating model:%2", new object[]
                            {
                        melraTorDiscussionEmployeeObjSummaryTmp.MELRATOREmployeeRange,
                        hcmRatingModel.RatingModelId,
                                hcmRatingLevel.getFieldValue("MELRATORFromVal"),
                                hcmRatingLevel.getFieldValue("MELRATORToVal")
                            }));
                            // Cancelling the validating event rejects the entered value, while
                            // checkFailed only posts the message.
                            formControlCancelEventArgs.cancel(true);
                        }
                    }
                    else if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                    {
                        string text = PredefinedFunctions.GetNullString();
                        // A second buffer is needed because two aggregate queries over
                        // RatingLevelId run, one in each buffer, and both results are read
                        // afterwards.
                        hcmRatingLevelTo = new HcmRatingLevel();
                        // Level IDs are strings, so the score is rounded, converted to an int and
                        // then to text before it is compared with RatingLevelId.
                        melraTorDiscussionEmployeeObjSummaryTmp.MELRATOREmployeeRange = Global.roundUp(melraTorDiscussionEmployeeObjSummaryTmp.MELRATOREmployeeRange, scale);
                        text = PredefinedFunctions.ObjectToString(CastHelper.ObjectToInt(melraTorDiscussionEmployeeObjSummaryTmp.MELRATOREmployeeRange));
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        // Only whether a matching level exists matters, so one record is enough.
                        hcmRatingLevel.FirstOnly();
                        HcmRatingLevel levelIdTable = hcmRatingLevel;
                        binNode levelIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(levelIdTable, HcmRatingLevel.__k_RatingLevelId_ID), new valueNode(text), 18);
                        HcmRatingLevel hcmRatingLevel4 = hcmRatingLevel;
                        binNode levelNode = PredefinedFunctions.newBinNode(levelIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmRatingLevel4, HcmRatingLevel.__k_RatingModel_ID), new valueNode(melraTorDiscussionEmployeeObjSummaryTmp.MELRATORRatingModel), 18), 13);
                        HcmRatingLevel levelTable = hcmRatingLevel;
                        PredefinedFunctions.Where(levelNode, levelTable);
                        hcmRatingLevel.EndFind();
                        if (!TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                            FieldList array2 = new FieldList();
                            int num3 = HcmRatingLevel.__k_RatingLevelId_ID;
                            // In this buffer RatingLevelId takes the first aggregate code, and the
                            // second buffer below gives it the other code. The two RatingLevelId
                            // values read later are therefore the two ends shown in the message.
                            array2.Add(num3, 122);
                            int num4 = PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORToVal");
                            array2.Add(num4, 123);
                            hcmRatingLevel.AggregationList(array2);
                            HcmRatingLevel minLevel = hcmRatingLevel;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(minLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(melraTorDiscussionEmployeeObjSummaryTmp.MELRATORRatingModel), 18), hcmRatingLevel);
                            hcmRatingLevel.EndFind();
                            hcmRatingLevelTo.Find(hcmRatingLevelTo.__tablehandle());
                            FieldList array3 = new FieldList();
                            int num5 = PredefinedFunctions.Fieldname2id(hcmRatingLevelTo.__tablehandle(), "MELRATORToVal");
                            array3.Add(num5, 122);
                            int num6 = HcmRatingLevel.__k_RatingLevelId_ID;
                            array3.Add(num6, 123);
                            hcmRatingLevelTo.AggregationList(array3);
                            HcmRatingLevel maxLevel = hcmRatingLevelTo;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(maxLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(melraTorDiscussionEmployeeObjSummaryTmp.MELRATORRatingModel), 18), hcmRatingLevelTo);
                            hcmRatingLevelTo.EndFind();
                            // Unlike the Ranges message, %1 here is the level text derived from
                            // the score, not the raw score.
                            Global.checkFailed(PredefinedFunctions.strfmt("Employee level: %1 is not valid value for should be b/w %3-%4; Rating model:%2", new object[]
                            {
                        text,
                        hcmRatingModel.RatingModelId,
                                hcmRatingLevel.RatingLevelId,
                                hcmRatingLevelTo.RatingLevelId
                            }));
                            formControlCancelEventArgs.cancel(true);
                        }
                    }
                }
				// Reached only if nothing threw. The post handler gets the possibly replaced
				// sender and e, is marked as Post, and runs whether or not the edit was cancelled.
				if (aiu != null)
				{
					xppPrePostArgs.setArg("sender", sender);
					xppPrePostArgs.setArg("e", e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					aiu(xppPrePostArgs);
				}
			}
			finally
			{
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidating", 2685u);
                if (managedScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidating",1, "Brivanor");
				}
				// Both buffers are disposed whether validation passed, failed or threw.
				if (hcmRatingLevel != null)
				{
					hcmRatingLevel.dispose();
				}	if (hcmRatingLevelTo != null)
				{
					hcmRatingLevelTo.dispose();
				}
			}
		}
	}
}
