/*
 * Validates the MELRATOREmployeeRange field of a form data source and cancels the edit when the
 * value fits no rating level of the record's rating model, but only while the MELRATOR
 * configuration key is enabled. MELRATOREmployeeRange_OnValidating is the registered Validating
 * handler: it calls api directly when the helper's list is empty, or otherwise goes through the
 * helper's dnt while a depth stack is pushed. validateMELRATOREmployeeRangeTmp runs the check
 * between optional pre and post invocations of aix and aiy, which share one XppPrePostArgs. The
 * rating model's score type picks either a numeric range check or a level-id check.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
	public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
	{
		/// <summary>
		/// Operator codes passed to newBinNode and aggregate codes passed to FieldList.Add when the
		/// queries below are built.
		/// </summary>
		private const int RangeQueryAnd = 13;
		private const int RangeQueryLessOrEqual = 17;
		private const int RangeQueryEqual = 18;
		private const int RangeQueryGreaterOrEqual = 21;
		private const int RangeQueryMin = 122;
		private const int RangeQueryMax = 123;

		public static void validateMELRATOREmployeeRangeTmp(FormDataObject sender, FormDataFieldEventArgs e)
		{
			XppPrePostArgs prePostArgs = null;
			HcmRatingLevel hcmRatingLevel = null;
			HcmRatingLevel hcmRatingLevelNew = null;
			try
			{
				// prePostArgs is created only when aix or aiy is set, so the post step below
				// relies on this block having run.
				if (aix != null || aiy != null)
				{
					prePostArgs = new XppPrePostArgs((object)null);
					if (aix != null)
					{
						prePostArgs.addArg("sender", sender);
						prePostArgs.addArg("e", e);
						aix.Invoke(prePostArgs);
						// Reads sender and e back, so any replacements made by aix are used by the
						// rest of the method.
						sender = (FormDataObject)prePostArgs.getArg("sender");
						e = (FormDataFieldEventArgs)prePostArgs.getArg("e");
					}
				}

				// When the key is disabled, no lookup runs and the edit is never cancelled; aiy
				// still runs afterwards.
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					//BP deviation documented
					FormDataFieldCancelEventArgs formDataFieldCancelEventArgs = e as FormDataFieldCancelEventArgs;

					Microsoft.Dynamics.Ax.Xpp.Common cursor = sender.datasource().cursor();
					MELRATORDiscussionGoalsSummaryTmp melratorDiscussionGoalsSummaryTmp = null;
					// A cursor whose runtime type is exactly Common is not treated as a concrete
					// table, so no map-table cast is tried.
					if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						melratorDiscussionGoalsSummaryTmp = cursor.GetMapTable() as MELRATORDiscussionGoalsSummaryTmp;
					}
					// With no usable record, an empty buffer marked with a null cursor is used, so
					// the lookups below search on its default field values.
					if (melratorDiscussionGoalsSummaryTmp == null)
					{
						melratorDiscussionGoalsSummaryTmp = new MELRATORDiscussionGoalsSummaryTmp();
						melratorDiscussionGoalsSummaryTmp.SetNullCursor();
					}

					HcmRatingModel hcmRatingModel = HcmRatingModel.find(melratorDiscussionGoalsSummaryTmp.MELRATORRatingModel);

					hcmRatingLevel = new HcmRatingLevel();
					MELRATORRatingScoreType scoreType = (MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType");
					if (scoreType == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
					{
						// Range check: a level matches when MELRATORFromVal <= range <=
						// MELRATORToVal within the same rating model. For example, a range of 3.5
						// fits a level whose from and to values are 3 and 4.
						hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
						binNode fromCondition = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFromVal")),
							new valueNode(melratorDiscussionGoalsSummaryTmp.MELRATOREmployeeRange),
							RangeQueryLessOrEqual);
						binNode toCondition = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORToVal")),
							new valueNode(melratorDiscussionGoalsSummaryTmp.MELRATOREmployeeRange),
							RangeQueryGreaterOrEqual);
						binNode modelCondition = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
							new valueNode(melratorDiscussionGoalsSummaryTmp.MELRATORRatingModel),
							RangeQueryEqual);
						PredefinedFunctions.Where(
							PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(fromCondition, toCondition, RangeQueryAnd), modelCondition, RangeQueryAnd),
							hcmRatingLevel);
						hcmRatingLevel.EndFind();

						// No matching level was found, so the failure message needs the overall
						// bounds for this model.
						if (!TrueFalseHelper.TrueFalse(hcmRatingLevel))
						{
							hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
							// Builds a single aggregate row for the model: the lowest
							// MELRATORFromVal and the highest MELRATORToVal.
							FieldList aggregates = new FieldList();
							aggregates.Add(PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFromVal"), RangeQueryMin);
							aggregates.Add(PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORToVal"), RangeQueryMax);
							hcmRatingLevel.AggregationList(aggregates);
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
									new valueNode(melratorDiscussionGoalsSummaryTmp.MELRATORRatingModel),
									RangeQueryEqual),
								hcmRatingLevel);
							hcmRatingLevel.EndFind();

							// In the message, %1 is the entered range, %2 the rating model id, and
							// %3 and %4 are the aggregated from and to bounds.
							Global.checkFailed(PredefinedFunctions.strfmt(
								"Employee range: %1 is not valid value for should be b/w %3-%4; Rating model:%2",
								new object[]
								{
									melratorDiscussionGoalsSummaryTmp.MELRATOREmployeeRange,
									hcmRatingModel.RatingModelId,
									(decimal)hcmRatingLevel.getFieldValue("MELRATORFromVal"),
									(decimal)hcmRatingLevel.getFieldValue("MELRATORToVal")
								}));
							// Cancelling the event rejects the new field value.
							formDataFieldCancelEventArgs.cancel(true);
						}
					}
					else if (scoreType == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
					{
						string employeeRangeLevel = PredefinedFunctions.GetNullString();
						hcmRatingLevelNew = new HcmRatingLevel();
						// Level check: the stored range is rounded in place with roundUp and a
						// multiple of -1, then turned into an integer string to compare with
						// RatingLevelId.
						melratorDiscussionGoalsSummaryTmp.MELRATOREmployeeRange = Global.roundUp(melratorDiscussionGoalsSummaryTmp.MELRATOREmployeeRange, -1m);
						employeeRangeLevel = PredefinedFunctions.ObjectToString(CastHelper.ObjectToInt(melratorDiscussionGoalsSummaryTmp.MELRATOREmployeeRange));

						hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
						// Only the first level with this id in the model is needed to prove the
						// value is valid.
						hcmRatingLevel.FirstOnly();
						binNode levelCondition = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingLevelId_ID),
							new valueNode(employeeRangeLevel),
							RangeQueryEqual);
						binNode modelCondition = PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
							new valueNode(melratorDiscussionGoalsSummaryTmp.MELRATORRatingModel),
							RangeQueryEqual);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(levelCondition, modelCondition, RangeQueryAnd), hcmRatingLevel);
						hcmRatingLevel.EndFind();

						if (!TrueFalseHelper.TrueFalse(hcmRatingLevel))
						{
							// The lowest RatingLevelId for the model becomes the lower bound in
							// the message.
							hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
							FieldList aggregates = new FieldList();
							aggregates.Add(HcmRatingLevel.__k_RatingLevelId_ID, RangeQueryMin);
							aggregates.Add(PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORToVal"), RangeQueryMax);
							hcmRatingLevel.AggregationList(aggregates);
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
									new valueNode(melratorDiscussionGoalsSummaryTmp.MELRATORRatingModel),
									RangeQueryEqual),
								hcmRatingLevel);
							hcmRatingLevel.EndFind();

							// A second buffer is used because each select carries its own
							// aggregation list; this one gives the highest RatingLevelId as the
							// upper bound.
							hcmRatingLevelNew.Find(hcmRatingLevelNew.__tablehandle());
							FieldList aggregatesNew = new FieldList();
							aggregatesNew.Add(PredefinedFunctions.Fieldname2id(hcmRatingLevelNew.__tablehandle(), "MELRATORToVal"), RangeQueryMin);
							aggregatesNew.Add(HcmRatingLevel.__k_RatingLevelId_ID, RangeQueryMax);
							hcmRatingLevelNew.AggregationList(aggregatesNew);
							PredefinedFunctions.Where(
								PredefinedFunctions.newBinNode(
									PredefinedFunctions.newFieldExpr(hcmRatingLevelNew, HcmRatingLevel.__k_RatingModel_ID),
									new valueNode(melratorDiscussionGoalsSummaryTmp.MELRATORRatingModel),
									RangeQueryEqual),
								hcmRatingLevelNew);
							hcmRatingLevelNew.EndFind();

							Global.checkFailed(PredefinedFunctions.strfmt(
								"Employee level: %1 is not valid value for should be b/w %3-%4; Rating model:%2",
								new object[]
								{
									employeeRangeLevel,
									hcmRatingModel.RatingModelId,
									hcmRatingLevel.RatingLevelId,
									hcmRatingLevelNew.RatingLevelId
								}));
							formDataFieldCancelEventArgs.cancel(true);
						}
					}
				}

				// The post step hands the current sender and e to aiy and marks the call as Post.
				if (aiy != null)
				{
					prePostArgs.setArg("sender", sender);
					prePostArgs.setArg("e", e);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					aiy.Invoke(prePostArgs);
				}
			}
			finally
			{
				// Both buffers may still be null if the key was off, another branch ran, or an
				// exception came first.
				hcmRatingLevel?.dispose();
				hcmRatingLevelNew?.dispose();
			}
		}

		[
		FormDataFieldEventHandler("MELRATOREmployeeRange", FormDataFieldEventType.Validating)
		]
		public static void MELRATOREmployeeRange_OnValidating(FormDataObject sender, FormDataFieldEventArgs e)
		{
			// When the helper's list is empty, the stack is left untouched and api handles the
			// event directly.
			if (HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.MELRATOREmployeeRange_OnValidatingList.Count <= 0)
			{
				api(sender, e);
				return;
			}
			try
			{
				// The stack is created on the outermost call only; nested calls push onto the same
				// one.
				if (aun() == null)
				{
					auo(new Stack<int>());
				}
				aun().Push(0);
				HcmDiscussionFormMELRATOR_EventHandlerCoCHelper.dnt(null, sender, e);
			}
			finally
			{
				// Popping in finally keeps the depth correct even when dnt throws, and the stack
				// is cleared once the outermost call ends.
				aun().Pop();
				if (aun().Count <= 0)
				{
					auo(null);
				}
			}
		}

	}
}
