/*
 * Recomputes a goal's manager rating and weighted score when a manager edits a score on the
 * discussion summary grid, and arranges and highlights that grid's rows. The Modified handler
 * reads the current summary row and the HcmDiscussion header, finds the linked HcmTopicRating, and
 * picks a rating level of the row's model. How it picks depends on the model's
 * MELRATORRatingScoreType: by score band, by level id or by position against a target. The level's
 * factor and the row's Weight set the score. The topic rating is updated inside one transaction,
 * and the discussion totals and progress are refreshed afterwards.
 */
using Dynamics.AX.Application.Attributes;

using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        [FormDataSourceEventHandler("MELRATORDiscussionObjSummaryTmp", FormDataSourceEventType.Initialized)]
        public static void MELRATORDiscussionObjSummaryTmp_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)

        {
            // All handlers do nothing unless the MELRATOR configuration key is enabled.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                // The data source is fetched from the form's query, so the sort fields change the
                // rows the grid loads.
                QueryBuildDataSource qbds = ((QueryBuildDataSource)(sender.query().dataSourceName("MELRATORDiscussionObjSummaryTmp")));
                // ParentGoal descending comes first, so rows of one parent goal stay together.
                // IsSummary ascending then puts No rows ahead of Yes rows, which places each
                // parent's summary row after its detail rows.
                qbds.addSortField(MELRATORDiscussionGoalsSummaryTmp.__k_ParentGoal_ID, SortOrder.Descending);
                qbds.addSortField(MELRATORDiscussionGoalsSummaryTmp.__k_IsSummary_ID, SortOrder.Ascending);
            }
        }

        [FormDataSourceEventHandler("MELRATORDiscussionObjSummaryTmp", FormDataSourceEventType.DisplayOptionInitialize)]
        public static void MELRATORDiscussionGoalsSummaryTmp_OnDisplayOptionInitialize(FormDataSource sender, FormDataSourceEventArgs e)

        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                // Runs once for each record being drawn, so the styling can differ from row to
                // row.
                FormDataSourceDisplayOptionInitializeEventArgs displayOptionArgs = e as FormDataSourceDisplayOptionInitializeEventArgs;
                // If the record is not a MELRATORDiscussionGoalsSummaryTmp, a null-cursor buffer
                // is used instead. Its IsSummary is then No, so no styling is applied.
                MELRATORDiscussionGoalsSummaryTmp rec_moduleDisplayColor = displayOptionArgs.@record().GetMapTable() as MELRATORDiscussionGoalsSummaryTmp;
                if (rec_moduleDisplayColor == null)
                {
                    rec_moduleDisplayColor = new MELRATORDiscussionGoalsSummaryTmp();
                    rec_moduleDisplayColor.SetNullCursor();
                }
                // Only summary rows get the colours set from RGB 220, 231, 255 and 0, 0, 0 and a
                // bold font. Detail rows keep the grid defaults.
                if (rec_moduleDisplayColor.IsSummary != NoYes.No)
                {
                    displayOptionArgs.displayOption().backColor(WinAPI.RGB2int(220, 231, 255));
                    displayOptionArgs.displayOption().textColor(WinAPI.RGB2int(0, 0, 0));
                    displayOptionArgs.displayOption().fontBold(true);
                }
            }
        }

        [FormDataFieldEventHandler("MELRATORManagerRange", FormDataFieldEventType.Modified)]
        [FormDataFieldEventHandler("MELRATORManagerRange", FormDataFieldEventType.Modified)]
        public static void MELRATORManagerRangeSummaryTmp_OnModified(FormDataObject sender, FormDataFieldEventArgs e)

        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                // The form is reached through the edited field's data source. Its HcmDiscussion
                // data source supplies the header that updateDiscussionScores and the progress
                // update need.
                FormRun formRun = (FormRun)((FormObjectSet)sender.datasource()).formRun();
                HcmDiscussion header = ((FormDataSource)formRun.dataSource("HcmDiscussion")).cursor().GetMapTable() as HcmDiscussion;
                // A null-cursor buffer stands in for a missing header, so later reads do not fail.
                // That buffer tests false, so the discussion totals are skipped.
                if (header == null)
                {
                    header = new HcmDiscussion();
                    header.SetNullCursor();
                }
                // The row the manager just edited holds the entered MELRATORManagerRange, its
                // Weight, its rating model and the RecId of its topic rating.
                MELRATORDiscussionGoalsSummaryTmp pmpMELRATORDiscussionGoalsSummaryTmp = sender.datasource().cursor().GetMapTable() as MELRATORDiscussionGoalsSummaryTmp;
                if (pmpMELRATORDiscussionGoalsSummaryTmp == null)
                {
                    pmpMELRATORDiscussionGoalsSummaryTmp = new MELRATORDiscussionGoalsSummaryTmp();
                    pmpMELRATORDiscussionGoalsSummaryTmp.SetNullCursor();
                }
                // The model's MELRATORRatingScoreType selects which of the three level lookups
                // below runs.
                HcmRatingModel hcmRatingModel = (HcmRatingModel)(HcmRatingModel.find(pmpMELRATORDiscussionGoalsSummaryTmp.MELRATORRatingModel));
                // One level buffer is shared by all branches, and only one branch runs per edit.
                HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
                HcmTopicRating hcmTopicRating = new HcmTopicRating();
                hcmTopicRating.Find(hcmTopicRating.__tablehandle());
                hcmTopicRating.FirstOnly();
                // Builds a single-record select on HcmTopicRating, filtered on RecId against the
                // row's TopicRatingRecId. The select runs at EndFind.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "RecId")),
                        new valueNode(pmpMELRATORDiscussionGoalsSummaryTmp.TopicRatingRecId),
                        18),
                    hcmTopicRating);
                hcmTopicRating.EndFind();
                // If no topic rating is found, nothing is written and the progress update is not
                // called.
                if (TrueFalseHelper.TrueFalse(hcmTopicRating))
                {
                    // selectForUpdate must be set inside the transaction before Update is called.
                    // The transaction closes after the update.
                    PredefinedFunctions.ttsbegin();
                    hcmTopicRating.selectForUpdate(true);
                    if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
                    {
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        // Selects the level whose MELRATORFromVal to MELRATORToVal band contains the entered
                        // score. This is limited to the row's rating model, so levels from other
                        // models never match.
                        binNode fromCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFromVal")),
                            new valueNode(pmpMELRATORDiscussionGoalsSummaryTmp.MELRATORManagerRange),
                            17);
                        binNode rangeCondition = PredefinedFunctions.newBinNode(
                            fromCondition,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORToVal")),
                                new valueNode(pmpMELRATORDiscussionGoalsSummaryTmp.MELRATORManagerRange),
                                21),
                            13);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                rangeCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                                    new valueNode(pmpMELRATORDiscussionGoalsSummaryTmp.MELRATORRatingModel),
                                    18),
                                13),
                            hcmRatingLevel);
                        // If no level's band contains the entered score, ManagerRating and
                        // ManagerScore keep their earlier values.
                        hcmRatingLevel.EndFind();
                        if (TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            // The level is stored on the grid row for display and on the topic
                            // rating, which is the record this handler saves.
                            pmpMELRATORDiscussionGoalsSummaryTmp.ManagerRating = hcmRatingLevel.RecId;
                            hcmTopicRating.ManagerRating = pmpMELRATORDiscussionGoalsSummaryTmp.ManagerRating;
                            // The weighted score is Weight percent of the level factor. For
                            // example, a weight of 25 and an MELRATORFactorVal of 1.2 give 25 / 100 *
                            // 1.2 = 0.3.
                            hcmTopicRating.ManagerScore = pmpMELRATORDiscussionGoalsSummaryTmp.Weight / (decimal)100 * ((decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal"));
                            if (TrueFalseHelper.TrueFalse(header))
                            {
                                // The header totals are recalculated from the topic rating's new
                                // values before the record is saved.
                                HcmDiscussionMELRATOR_Extension.updateDiscussionScores(header, hcmTopicRating);
                            }
                        }
                    }
                    else if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
                    {
                        // The score is rounded with roundUp before it is saved to the topic rating
                        // and used as a level id.
                        pmpMELRATORDiscussionGoalsSummaryTmp.MELRATORManagerRange = Global.roundUp(pmpMELRATORDiscussionGoalsSummaryTmp.MELRATORManagerRange, -1m);
                        hcmTopicRating.setFieldValue("MELRATORManagerRange", pmpMELRATORDiscussionGoalsSummaryTmp.MELRATORManagerRange);
                        // The stored decimal becomes an integer and then a string to match
                        // RatingLevelId. For example, a range of 3 becomes the id "3".
                        string ratingLevelId = PredefinedFunctions.ObjectToString(CastHelper.ObjectToInt((decimal)hcmTopicRating.getFieldValue("MELRATORManagerRange")));
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        binNode levelCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingLevelId_ID),
                            new valueNode(ratingLevelId),
                            18);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                levelCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                                    new valueNode(pmpMELRATORDiscussionGoalsSummaryTmp.MELRATORRatingModel),
                                    18),
                                13),
                            hcmRatingLevel);
                        hcmRatingLevel.EndFind();
                        if (TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            pmpMELRATORDiscussionGoalsSummaryTmp.ManagerRating = hcmRatingLevel.RecId;
                            hcmTopicRating.ManagerRating = pmpMELRATORDiscussionGoalsSummaryTmp.ManagerRating;
                            // Same weighting as the Ranges branch: Weight percent of the chosen
                            // level's MELRATORFactorVal.
                            hcmTopicRating.ManagerScore = pmpMELRATORDiscussionGoalsSummaryTmp.Weight / (decimal)100 * ((decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal"));
                            if (TrueFalseHelper.TrueFalse(header))
                            {
                                HcmDiscussionMELRATOR_Extension.updateDiscussionScores(header, hcmTopicRating);
                            }
                        }
                    }
                    else if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == ExtensibleEnumValues.MELRATORRatingScoreType_Values.TargetBased)
                    {
                        // One of the three decimal comparisons below always holds, so a band is
                        // always chosen in place of None.
                        MELRATORRatingScoreTypeTargetValue MELRATORRatingScoreTypeTargetValue = MELRATORRatingScoreTypeTargetValue.None;
                        // Target is compared with the entered score to choose the band: with
                        // MELRATORTarget 100, a score of 90 gives BelowTarget, 100 gives OnTarget and
                        // 110 gives AboveTarget.
                        if ((decimal)hcmTopicRating.getFieldValue("MELRATORTarget") > pmpMELRATORDiscussionGoalsSummaryTmp.MELRATORManagerRange)
                        {
                            MELRATORRatingScoreTypeTargetValue = MELRATORRatingScoreTypeTargetValue.BelowTarget;
                        }
                        else if ((decimal)hcmTopicRating.getFieldValue("MELRATORTarget") == pmpMELRATORDiscussionGoalsSummaryTmp.MELRATORManagerRange)
                        {
                            MELRATORRatingScoreTypeTargetValue = MELRATORRatingScoreTypeTargetValue.OnTarget;
                        }
                        else if ((decimal)hcmTopicRating.getFieldValue("MELRATORTarget") < pmpMELRATORDiscussionGoalsSummaryTmp.MELRATORManagerRange)
                        {
                            MELRATORRatingScoreTypeTargetValue = MELRATORRatingScoreTypeTargetValue.AboveTarget;
                        }
                        // The select is limited to the row's rating model as well as the band.
                        hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                        // Looks up the level of this rating model whose MELRATORTargetValue equals the
                        // chosen band, so each model needs a level for each band that can occur.
                        binNode targetCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORTargetValue")),
                            new valueNode((int)MELRATORRatingScoreTypeTargetValue),
                            18);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                targetCondition,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                                    new valueNode(pmpMELRATORDiscussionGoalsSummaryTmp.MELRATORRatingModel),
                                    18),
                                13),
                            hcmRatingLevel);
                        hcmRatingLevel.EndFind();
                        if (TrueFalseHelper.TrueFalse(hcmRatingLevel))
                        {
                            pmpMELRATORDiscussionGoalsSummaryTmp.ManagerRating = hcmRatingLevel.RecId;
                            hcmTopicRating.ManagerRating = pmpMELRATORDiscussionGoalsSummaryTmp.ManagerRating;
                            // Same weighting as the other branches. With a weight of 40 and a
                            // factor of 0.5, the score is 40 / 100 * 0.5 = 0.2.
                            hcmTopicRating.ManagerScore = pmpMELRATORDiscussionGoalsSummaryTmp.Weight / (decimal)100 * ((decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal"));
                            if (TrueFalseHelper.TrueFalse(header))
                            {
                                HcmDiscussionMELRATOR_Extension.updateDiscussionScores(header, hcmTopicRating);
                            }
                        }
                    }
                    // The update runs whenever the topic rating was found, even if no level
                    // matched. In the Levels branch this still saves the rounded MELRATORManagerRange.
                    hcmTopicRating.Update();
                    // The commit comes before the progress update, so that update sees the saved
                    // topic rating.
                    PredefinedFunctions.ttscommit();
                    updateManagerRatingProgress(formRun, header, hcmTopicRating);
                }
            }
        }

        [FormDataFieldEventHandler("MELRATOREmployeeRange", FormDataFieldEventType.Modified)]
        [FormDataFieldEventHandler("MELRATOREmployeeRange", FormDataFieldEventType.Modified)]
        public static void MELRATOREmployeeRangeSummaryTmp_OnModified(FormDataObject sender, FormDataFieldEventArgs e)

        {
            // Employee range edits pass the sender and event arguments unchanged to arb. This
            // method makes no configuration-key check of its own.
            arb(sender, e);
        }

    }
}
