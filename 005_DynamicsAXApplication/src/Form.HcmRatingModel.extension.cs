/*
 * Event handlers for the rating model form that add a score type to rating models and adjust the
 * rating levels to match it. When the score type becomes NPS and the user confirms, every level of
 * the saved model is deleted and eleven levels, 0 through 10, are created. Activating a model or
 * changing its score type calls enableDisableControls, which shows or hides level columns based on
 * the model's score type. When a new level line is initialised on a model whose type is not
 * Levels, it gets the next Factor after the model's highest one, and values above 9 are rejected.
 * cursorAs turns the form's generic cursors into typed records.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Purpose: Event handlers on HCM Rating Model Form
    /// </summary>
    public class HcmRatingModelFormMELRATOR_EventHandler
    {
        /// <summary>
        /// Codes handed to newBinNode as the comparison operator and to FieldList.Add as aggregate
        /// kinds; the queries below depend on these exact values.
        /// </summary>
        private const int EqualsOperator = 18;
        private const int CountAggregation = 121;
        private const int MaxOfAggregation = 123;

        /// <summary>
        /// Runs each time a model row becomes current, so the level columns follow the score type
        /// of the selected model.
        /// </summary>
        [FormDataSourceEventHandler("HcmRatingModel", FormDataSourceEventType.Activated)]
        public static void HcmRatingModel_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // The handlers take effect only when the MELRATOR configuration key is enabled.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                enableDisableControls(sender);
            }
        }

        public static void HcmRatingModel_MELRATORIsNPSRating_OnModified(FormControl sender, FormControlEventArgs e)
        {
            FormCheckBoxControl      checkboxControl = sender as FormCheckBoxControl;
            HcmRatingModel           hcmRatingModel = cursorAs<HcmRatingModel>(sender.dataSourceObject().cursor());
            HcmRatingLevel           hcmRatingLevel = new HcmRatingLevel();

            // A nonzero value means the box was ticked; unticking it leaves the existing levels
            // alone.
            if (checkboxControl.value() != 0)
            {
                // An unsaved model has RecId 0 and no level rows can point to it yet, so the
                // prompt is skipped.
                if (hcmRatingModel.RecId != 0 && Box.confirm("Do you want to redefine the rating levels on NPS model?"))
                {
                    hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                    // Restricts the buffer to levels whose RatingModel equals this model's RecId,
                    // so DeleteAll removes only this model's levels.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                            new valueNode(hcmRatingModel.RecId),
                            EqualsOperator),
                        hcmRatingLevel);
                    hcmRatingLevel.DeleteAll();

                    // The inclusive bound creates eleven rows. For example, i = 7 gives id "7",
                    // description "7", Factor 7 and MELRATORFactorVal 7.0.
                    for (int i = 0; i <= 10; i++)
                    {
                        // Clear resets the buffer, so each pass inserts a new record instead of
                        // reusing the previous row's values.
                        hcmRatingLevel.Clear();

                        hcmRatingLevel.RatingLevelId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.ObjectToString(i), "HcmRatingLevelId");
                        hcmRatingLevel.RatingModel = hcmRatingModel.RecId;
                        hcmRatingLevel.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.ObjectToString(i), "HrmDescription");
                        hcmRatingLevel.Factor = i;
                        // MELRATORFactorVal is set by name through setFieldValue and gets the same
                        // number as Factor, as a decimal.
                        hcmRatingLevel.setFieldValue("MELRATORFactorVal", (decimal)i);
                        // doInsert inserts the row without running the table's insert method
                        // override.
                        hcmRatingLevel.doInsert();
                    }

                    // Re-reads the data source so the grid shows the regenerated levels; true
                    // keeps the current record selected.
                    sender.dataSourceObject().research(true);
                }
            }
        }

        /// <summary>
        /// Fires when the score type field changes. When it changes to NPS, it regenerates levels
        /// in the same way as the checkbox handler.
        /// </summary>
        [FormDataFieldEventHandler("MELRATORRatingScoreType", FormDataFieldEventType.Modified)]
        public static void MELRATORRatingScoreType_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            HcmRatingModel      hcmRatingModel  = cursorAs<HcmRatingModel>(sender.datasource().cursor());
            HcmRatingLevel      hcmRatingLevel  = new HcmRatingLevel();

            if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == MELRATORRatingScoreType_Values.NPS)
            {
                // Saves the model first, so a new record receives a RecId before the check and
                // before levels are linked to it.
                hcmRatingModel.Write();

                if (hcmRatingModel.RecId != 0 && Box.confirm("Do you want to redefine the rating levels on NPS model?"))
                {
                    hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                            new valueNode(hcmRatingModel.RecId),
                            EqualsOperator),
                        hcmRatingLevel);
                    hcmRatingLevel.DeleteAll();

                    for (int i = 0; i <= 10; i++)
                    {
                        hcmRatingLevel.Clear();

                        hcmRatingLevel.RatingLevelId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.ObjectToString(i), "HcmRatingLevelId");
                        hcmRatingLevel.RatingModel = hcmRatingModel.RecId;
                        hcmRatingLevel.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.ObjectToString(i), "HrmDescription");
                        hcmRatingLevel.Factor = i;
                        hcmRatingLevel.setFieldValue("MELRATORFactorVal", (decimal)i);
                        hcmRatingLevel.doInsert();
                    }

                    sender.datasource().research(true);
                }
            }
        }

        /// <summary>
        /// A second handler on the same field. It refreshes column visibility after the score type
        /// changes.
        /// </summary>
        [FormDataFieldEventHandler("MELRATORRatingScoreType", FormDataFieldEventType.Modified)]
        public static void RatingScoreType_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                enableDisableControls(sender.datasource());
            }
        }

        /// <summary>
        /// Refreshes column visibility; this method has no event attribute, so it runs only where
        /// it is wired up by other means.
        /// </summary>
        public static void MELRATORRatingRangeScoreFactor_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            enableDisableControls(sender.datasource());
        }

        /// <summary>
        /// Subscribed to changes of MELRATORFromVal but has no effect.
        /// </summary>
        [FormDataFieldEventHandler("MELRATORFromVal", FormDataFieldEventType.Modified)]
        public static void FromVal_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            ;
        }

        /// <summary>
        /// Subscribed to changes of MELRATORTargetValue but has no effect.
        /// </summary>
        [FormDataFieldEventHandler("MELRATORTargetValue", FormDataFieldEventType.Modified)]
        public static void TargetValue_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            ;
        }

        /// <summary>
        /// Shows or hides the level columns to match the model's score type; the RatingLevelId and
        /// MELRATORFactorVal columns are always shown and Factor is always hidden.
        /// </summary>
        public static void enableDisableControls(FormDataSource model)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                HcmRatingModel      hcmRatingModel  = cursorAs<HcmRatingModel>(model.cursor());
                // Reaches the level data source through the form that owns the model data source,
                // so both grids must be on the same form.
                FormDataSource      hcmRatingLevel_ds = (FormDataSource)model.formRun().dataSource("HcmRatingLevel");
                // Table and field ids are resolved by name at runtime because these extension
                // fields have no generated id constants here.
                int                 ratingLevelTableId = PredefinedFunctions.Tablename2id("HcmRatingLevel");

                hcmRatingLevel_ds.@object(HcmRatingLevel.__k_RatingLevelId_ID).visible(true);
                hcmRatingLevel_ds.@object(HcmRatingLevel.__k_Factor_ID).visible(false);

                // The from and to columns appear only for the Ranges score type, and so does the
                // rating action column below.
                hcmRatingLevel_ds.@object(PredefinedFunctions.Fieldname2id(ratingLevelTableId, "MELRATORFromVal")).visible((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == MELRATORRatingScoreType_Values.Ranges);
                hcmRatingLevel_ds.@object(PredefinedFunctions.Fieldname2id(ratingLevelTableId, "MELRATORToVal")).visible((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == MELRATORRatingScoreType_Values.Ranges);
                // The target column appears only for TargetBased; the question column below
                // appears only for NPS.
                hcmRatingLevel_ds.@object(PredefinedFunctions.Fieldname2id(ratingLevelTableId, "MELRATORTargetValue")).visible((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == MELRATORRatingScoreType_Values.TargetBased);
                hcmRatingLevel_ds.@object(PredefinedFunctions.Fieldname2id(ratingLevelTableId, "MELRATORFactorVal")).visible(true);
                hcmRatingLevel_ds.@object(PredefinedFunctions.Fieldname2id(ratingLevelTableId, "MELRATORQuestion")).visible((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == MELRATORRatingScoreType_Values.NPS);
                hcmRatingLevel_ds.@object(PredefinedFunctions.Fieldname2id(ratingLevelTableId, "MELRATORRatingAction")).visible((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") == MELRATORRatingScoreType_Values.Ranges);
            }
        }

        /// <summary>
        /// Sets the Factor of a level row that is being created, before the user edits it.
        /// </summary>
        [FormDataSourceEventHandler("HcmRatingLevel", FormDataSourceEventType.InitValue)]
        public static void HcmRatingLevel_OnInitValue(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                HcmRatingLevel      hcmRatingLevel =  new HcmRatingLevel();
                HcmRatingLevel      udpateRatingLevel = new HcmRatingLevel();
                FormDataSource      ds_hcmRatingModel = (FormDataSource)sender.formRun().dataSource("HcmRatingModel");
                HcmRatingModel      hcmRatingModel = cursorAs<HcmRatingModel>(ds_hcmRatingModel.cursor());

                // The new row, which already carries the RatingModel that the aggregate query
                // below filters on.
                udpateRatingLevel = cursorAs<HcmRatingLevel>(sender.cursor());

                // Models of the Levels type keep the Factor given by default initialisation.
                if ((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType") != MELRATORRatingScoreType_Values.Levels)
                {
                    hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());

                    // Requests max(Factor) and count(RecId) over the model's levels, so one query
                    // returns both values in the buffer.
                    FieldList aggregationList = new FieldList();
                    aggregationList.Add(HcmRatingLevel.__k_Factor_ID, MaxOfAggregation);
                    aggregationList.Add(PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "RecId"), CountAggregation);
                    hcmRatingLevel.AggregationList(aggregationList);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID),
                            new valueNode(udpateRatingLevel.RatingModel),
                            EqualsOperator),
                        hcmRatingLevel);
                    // EndFind runs the aggregate query; after it, Factor holds the highest factor
                    // and RecId holds the row count.
                    hcmRatingLevel.EndFind();

                    // A count of zero means the model has no levels yet, so Factor is left
                    // unchanged.
                    if (hcmRatingLevel.RecId != 0)
                    {
                        // Numbers the new line after the highest existing one. For example, a
                        // maximum of 4 gives Factor 5.
                        udpateRatingLevel.Factor = hcmRatingLevel.Factor + 1;

                        // A maximum of 9 would give 10, which is rejected by throwing an error.
                        // The error stops the new line from being initialised.
                        if (udpateRatingLevel.Factor > 9)
                        {
                            throw XppExceptions.Throw((int)Global.error("Level lines cannot be greater than 10"));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Casts a form cursor to the table type T.
        /// </summary>
        private static T cursorAs<T>(Common cursor) where T : Common, new()
        {
            // A cursor whose runtime type is exactly Common is treated as not bound to a table.
            if (cursor.GetType() != typeof(Common))
            {
                return (T)(object)cursor.GetMapTable();
            }

            // In that case it returns a new T marked as a null cursor instead of a converted
            // buffer.
            T nullCursor = new T();
            nullCursor.SetNullCursor();
            return nullCursor;
        }
    }
}
