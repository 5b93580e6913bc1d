using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Compat;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Dynamics.AX.Application.DataEntityCollectionValues;
    using Dynamics.AX.Application.InternalApplicationClassTableValues;
    using Dynamics.AX.Application.InternalApplicationExplicitCollectionValues;
    using Microsoft.Dynamics.AX.Framework.Tracing;

    public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// An attributed event handler.
        /// </summary>
        /// <param name="sender">
        /// The source for the event.
        /// </param>
        /// <param name="e">
        /// The arguments for the event.
        /// </param>
        [FormDataSourceEventHandlerAttribute("HcmTopic", FormDataSourceEventType.QueryExecuting)]
        public static void cqw(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Every handler checks the MELRATOR configuration key first; with the key off, the standard
            // form behaviour is left unchanged.
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                FormDataSource discussionTemplateDs = sender.formRun().dataSource("HcmDiscussionTemplate") as FormDataSource;
                int topicRefTableId = PredefinedFunctions.Tablename2id("HcmTopicRef");
                int topicTableId = PredefinedFunctions.Tablename2id("HcmTopic");

                // Topic refs are bound to the template row selected at the time the query runs;
                // findOrCreateRange reuses the range, so running the query again replaces the
                // value instead of adding another range.
                SysQuery.findOrCreateRange(sender.query().dataSourceTable(topicRefTableId), PredefinedFunctions.Fieldname2id(topicRefTableId, "ParentRecId")).value(Global.queryValue(discussionTemplateDs.cursor().RecId));
                // ParentRecId alone is not unique across tables, so the parent table id must also
                // be fixed to HcmDiscussionTemplate.
                SysQuery.findOrCreateRange(sender.query().dataSourceTable(topicRefTableId), PredefinedFunctions.Fieldname2id(topicRefTableId, "ParentTableId")).value(Global.queryValue(PredefinedFunctions.Tablename2id("HcmDiscussionTemplate")));

                QueryBuildRange topicTypeRange = SysQuery.findOrCreateRange(sender.query().dataSourceTable(topicTableId), PredefinedFunctions.Fieldname2id(topicTableId, "MELRATORTopicType"));
                // The HcmTopic list is limited to the Technical, Behavioral and Leadership types
                // combined as one comma-separated range, which the query treats as alternatives;
                // value topics are shown in the separate HcmTopicValues list.
                topicTypeRange.value(Global.queryValue(MELRATORTopicType.Technical) + "," + Global.queryValue(MELRATORTopicType.Behavioral) + "," + Global.queryValue(MELRATORTopicType.Leadership));
            }
        }

        /// <summary>
        /// An attributed event handler.
        /// </summary>
        /// <param name="sender">
        /// The source for the event.
        /// </param>
        /// <param name="e">
        /// The arguments for the event.
        /// </param>
        [FormDataSourceEventHandlerAttribute("HcmTopicRefTopicValues", FormDataSourceEventType.Initialized)]
        public static void HcmTopicRefTopicValues_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                int topicRefTableId = PredefinedFunctions.Tablename2id("HcmTopicRef");
                int topicTableId = PredefinedFunctions.Tablename2id("HcmTopic");

                QueryBuildDataSource topicRefDs = sender.query().dataSourceTable(topicRefTableId);
                // The link is added by hand from HcmTopic.RecId to TopicRefRecId; relations(false)
                // below stops the built-in relations from adding a second, conflicting join.
                topicRefDs.addLink(PredefinedFunctions.Fieldname2id(topicTableId, "RecId"), PredefinedFunctions.Fieldname2id(topicRefTableId, "TopicRefRecId"));
                // TopicRefRecId only identifies a topic when paired with its table id, so the ref
                // is restricted to rows that point at HcmTopic.
                topicRefDs.addRange(PredefinedFunctions.Fieldname2id(topicRefTableId, "TopicRefTableId")).value(Global.queryValue(topicTableId));
                // Join mode 0 is set explicitly so the ref join does not keep whatever mode the
                // form design gave it.
                topicRefDs.joinMode(0);
                topicRefDs.relations(false);
            }
        }

        /// <summary>
        /// An attributed event handler.
        /// </summary>
        /// <param name="sender">
        /// The source for the event.
        /// </param>
        /// <param name="e">
        /// The arguments for the event.
        /// </param>
        [FormDataSourceEventHandlerAttribute("HcmTopicValues", FormDataSourceEventType.QueryExecuting)]
        public static void HcmTopicValues_OnQueryExecuting(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                FormDataSource discussionTemplateDs = sender.formRun().dataSource("HcmDiscussionTemplate") as FormDataSource;
                int topicRefTableId = PredefinedFunctions.Tablename2id("HcmTopicRef");
                int topicTableId = PredefinedFunctions.Tablename2id("HcmTopic");

                // Same template binding as the technical list, taken from the current
                // HcmDiscussionTemplate cursor when this query runs.
                SysQuery.findOrCreateRange(sender.query().dataSourceTable(topicRefTableId), PredefinedFunctions.Fieldname2id(topicRefTableId, "ParentRecId")).value(Global.queryValue(discussionTemplateDs.cursor().RecId));
                SysQuery.findOrCreateRange(sender.query().dataSourceTable(topicRefTableId), PredefinedFunctions.Fieldname2id(topicRefTableId, "ParentTableId")).value(Global.queryValue(PredefinedFunctions.Tablename2id("HcmDiscussionTemplate")));
                // The values list keeps only topics of the Values type, so a topic never appears
                // in both lists at once.
                SysQuery.findOrCreateRange(sender.query().dataSourceTable(topicTableId), PredefinedFunctions.Fieldname2id(topicTableId, "MELRATORTopicType")).value(Global.queryValue(MELRATORTopicType.Values));
            }
        }

        /// <summary>
        /// An attributed event handler.
        /// </summary>
        /// <param name="sender">
        /// The source for the event.
        /// </param>
        /// <param name="e">
        /// The arguments for the event.
        /// </param>
        [FormControlEventHandlerAttribute("HcmDiscussionTemplate_TechCompetenciesType", FormControlEventType.Modified)]
        public static void HcmDiscussionTemplate_TechCompetenciesType_OnModified(FormControl sender, FormControlEventArgs e)
        {
            // The control handlers pass the bound data source on to the shared static methods, so
            // other callers can apply the same visibility rules without a control event.
            TechCompetenciesType_OnModified(sender.dataSourceObject());
        }

        /// <summary>
        /// An attributed event handler.
        /// </summary>
        /// <param name="sender">
        /// The source for the event.
        /// </param>
        /// <param name="e">
        /// The arguments for the event.
        /// </param>
        [FormControlEventHandlerAttribute("HcmDiscussionTemplate_ValueCompetenciesType", FormControlEventType.Modified)]
        public static void HcmDiscussionTemplate_ValueCompetenciesType_OnModified(FormControl sender, FormControlEventArgs e)
        {
            ValueCompetenciesType_OnModified(sender.dataSourceObject());
        }

        /// <summary>
        /// Shows or hides the technical competency topic controls.
        /// </summary>
        /// <param name="sender">
        /// The discussion template data source.
        /// </param>
        public static void TechCompetenciesType_OnModified(FormDataSource sender)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                Common template = sender.cursor();
                FormControl ctrlTopicsActionPane1Copy = sender.formRun().design().controlName("TopicsActionPaneCopy1");
                // Visibility is recomputed from the cursor on every call, so a control hidden here
                // only returns when the field is set back to Commen; any other rating type hides
                // the action pane, grid and weight total together.
                ctrlTopicsActionPane1Copy.visible((MELRATORRatingCompetenciesType)template.getFieldValue("MELRATORTechCompetenciesType") == MELRATORRatingCompetenciesType_Values.Commen);
                FormControl ctrlGoalTopicsGridTech = sender.formRun().design().controlName("GoalTopicsTemplateGrid");
                ctrlGoalTopicsGridTech.visible((MELRATORRatingCompetenciesType)template.getFieldValue("MELRATORTechCompetenciesType") == MELRATORRatingCompetenciesType_Values.Commen);
                FormControl ctrTotalWeightTech = sender.formRun().design().controlName("TotalTopicWeight");
                ctrTotalWeightTech.visible((MELRATORRatingCompetenciesType)template.getFieldValue("MELRATORTechCompetenciesType") == MELRATORRatingCompetenciesType_Values.Commen);
            }
        }

        /// <summary>
        /// Shows or hides the value competency topic controls.
        /// </summary>
        /// <param name="sender">
        /// The discussion template data source.
        /// </param>
        public static void ValueCompetenciesType_OnModified(FormDataSource sender)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                Common template = sender.cursor();
                FormControl ctrlTopicsActionPane1Copy = sender.formRun().design().controlName("TopicsActionPaneValues");
                // The value controls mirror the technical ones but read MELRATORValuesCompetenciesType,
                // so the two topic groups toggle independently of each other.
                ctrlTopicsActionPane1Copy.visible((MELRATORRatingCompetenciesType)template.getFieldValue("MELRATORValuesCompetenciesType") == MELRATORRatingCompetenciesType_Values.Commen);
                FormControl ctrlGoalTopicsValuesGrid = sender.formRun().design().controlName("GoalTopicsValuesTemplateGrid");
                ctrlGoalTopicsValuesGrid.visible((MELRATORRatingCompetenciesType)template.getFieldValue("MELRATORValuesCompetenciesType") == MELRATORRatingCompetenciesType_Values.Commen);
                FormControl ctrTotalWeight = sender.formRun().design().controlName("TotalValueTopicWeight");
                ctrTotalWeight.visible((MELRATORRatingCompetenciesType)template.getFieldValue("MELRATORValuesCompetenciesType") == MELRATORRatingCompetenciesType_Values.Commen);
            }
        }
    }
}
