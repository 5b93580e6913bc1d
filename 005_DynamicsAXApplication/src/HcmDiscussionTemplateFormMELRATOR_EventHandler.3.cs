/*
 * Adds MELRATOR behaviour to the HcmDiscussionTemplate form as a partial event-handler class.
 * Three private grid-leave checks each read the current discussion template and compare one
 * section weight with the matching share in its MELRATORRatingDistribution. They then pass that
 * weight and a row count to RALRANORReviewAssignmentPolicyLines.validateRanges, and return false
 * after reporting the first failure. Each static initialized handler follows one pattern: enter a
 * publisher scope, run an optional pre hook that may swap the sender and event args, do its own
 * work, run an optional post hook, and leave the scope in finally. Where a handler changes the
 * form, it does so only while the MELRATOR configuration key is enabled.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class HcmDiscussionTemplateFormMELRATOR_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Validates the teams grid against the template's MELRATORTeamsWeight. Returns true only
        /// when both the distribution check and the policy range check pass; on failure it reports
        /// one message and returns false.
        /// </summary>
        private bool teamGridLeave(FormGridControl _grid)
        {
            // teamsWeight and devTeamsWeight only feed the scaled message below: 100 is the target
            // percentage, and 0 is the factor used when the distribution's Teams share is zero.
            int teamsWeight = 100;
            int devTeamsWeight = 0;
            FormDataSource          hcmDiscussionTemplate_ds;
            HcmDiscussionTemplate   discussionTemplate;
            FormDataSource          hcmGoalTemplateTeams_ds;

            MELRATORRatingDistribution   melratorRatingDist;

            hcmDiscussionTemplate_ds  = (FormDataSource)_grid.formRun().dataSource("HcmDiscussionTemplate");
            Common templateCursor     = hcmDiscussionTemplate_ds.cursor();
            // An exact type match with Common means the cursor is the generic record rather than
            // an HcmDiscussionTemplate buffer. In that case an empty template with a null cursor
            // stands in, so field reads come from that empty buffer instead of a cast of the
            // generic record.
            if (templateCursor.GetType() == typeof(Common))
            {
                discussionTemplate = new HcmDiscussionTemplate();
                discussionTemplate.SetNullCursor();
            }
            else
            {
                // GetMapTable gives the table buffer behind the cursor, which is then cast to the
                // template table.
                discussionTemplate = (HcmDiscussionTemplate)templateCursor.GetMapTable();
            }
            // HcmGoalTemplateTeams is read only for its row count in the range check.
            hcmGoalTemplateTeams_ds   = (FormDataSource)_grid.formRun().dataSource("HcmGoalTemplateTeams");

            // The distribution is found by the template's own MELRATORRatingDistributionId, so
            // each template can point at a different set of section shares.
            melratorRatingDist = MELRATORRatingDistribution.find((string)discussionTemplate.getFieldValue("MELRATORRatingDistributionId"));

            // A zero weight skips this check entirely, so an unweighted section goes straight on
            // to the range check. Any other weight must equal the distribution's Teams value
            // exactly; for example, weight 30 against Teams 30 passes, while 25 against 30 fails.
            if ((decimal)discussionTemplate.getFieldValue("MELRATORTeamsWeight") != 0 &&
                (decimal)discussionTemplate.getFieldValue("MELRATORTeamsWeight") != melratorRatingDist.Teams)
            {
                // The parameter only changes how the mismatch is worded; both branches fail the
                // same way.
                if (MELRATORParameters.find().UseHundredPercentPerWeight == NoYes.No)
                {
                    Global.checkFailed(PredefinedFunctions.strfmt("Total weight of teams should eq %2, currently it is %1", new object[] { (decimal)discussionTemplate.getFieldValue("MELRATORTeamsWeight"), melratorRatingDist.Teams }));
                }
                else
                {
                    // In hundred-percent mode the weight is rescaled to a share of the
                    // distribution: weight 20 with Teams 40 gives 20 * (100 / 40) = 50, shown
                    // against 100. When Teams is 0 the factor is devTeamsWeight, so the shown
                    // value is 0.
                    Global.checkFailed(PredefinedFunctions.strfmt("Total weight of teams should eq %2, currently it is %1", new object[] {
                                                (decimal)discussionTemplate.getFieldValue("MELRATORTeamsWeight") * (melratorRatingDist.Teams != 0 ? ((decimal)teamsWeight / melratorRatingDist.Teams) : (decimal)devTeamsWeight),
                                                100 }));
                }
                // Returning here means validateRanges is not called while the weight itself is
                // wrong.
                return false;
            }

            // The policy check gets the review assignment policy, the Teams motif, the section
            // weight and the number of rows in the teams data source, and answers with a message
            // string.
            string ralranorMsg = RALRANORReviewAssignmentPolicyLines.validateRanges((string)discussionTemplate.getFieldValue("RALRANORReviewAssignmentPolicy"), MELRATORReviewMotif.Teams,
                                                                                (decimal)discussionTemplate.getFieldValue("MELRATORTeamsWeight"), hcmGoalTemplateTeams_ds.totalNumberOfRows());

            // Any answer other than Global.strMin() counts as a failure and is reported as given.
            if(ralranorMsg != Global.strMin())
            {
                Global.checkFailed(ralranorMsg);
                return false;
            }

            // True is reached only when the weight matches or is zero and the policy check
            // returned Global.strMin().
            return true;
        }

        /// <summary>
        /// Same steps as teamGridLeave, applied to the technical section.
        /// MELRATORTopicsTechnicalWeight is compared with TechncialsCompentencies, and the row
        /// count comes from HcmTopicRefTopic under the Technical motif.
        /// </summary>
        private bool topicGridLeave(FormGridControl _grid)
        {
            int topicWeight = 100;
            int topicDevWeight = 0;
            FormDataSource          hcmDiscussionTemplate_ds;
            HcmDiscussionTemplate   discussionTemplate;
            FormDataSource          hcmTopicRefTopic_ds;

            MELRATORRatingDistribution   melratorRatingDist;

            hcmDiscussionTemplate_ds  = (FormDataSource)_grid.formRun().dataSource("HcmDiscussionTemplate");
            Common templateCursor     = hcmDiscussionTemplate_ds.cursor();
            if (templateCursor.GetType() == typeof(Common))
            {
                discussionTemplate = new HcmDiscussionTemplate();
                discussionTemplate.SetNullCursor();
            }
            else
            {
                discussionTemplate = (HcmDiscussionTemplate)templateCursor.GetMapTable();
            }
            hcmTopicRefTopic_ds       = (FormDataSource)_grid.formRun().dataSource("HcmTopicRefTopic");

            melratorRatingDist = MELRATORRatingDistribution.find((string)discussionTemplate.getFieldValue("MELRATORRatingDistributionId"));

            // Example: weight 40 against a TechncialsCompentencies of 40 passes. Weight 0 skips to
            // the range check whatever the distribution holds.
            if ((decimal)discussionTemplate.getFieldValue("MELRATORTopicsTechnicalWeight") != 0 &&
                (decimal)discussionTemplate.getFieldValue("MELRATORTopicsTechnicalWeight") != melratorRatingDist.TechncialsCompentencies)
            {
                if (MELRATORParameters.find().UseHundredPercentPerWeight == NoYes.No)
                {
                    Global.checkFailed(PredefinedFunctions.strfmt("Total weight of technical should eq %2, currently it is %1", new object[] { (decimal)discussionTemplate.getFieldValue("MELRATORTopicsTechnicalWeight"), melratorRatingDist.TechncialsCompentencies }));
                }
                else
                {
                    // With the share at 50, a weight of 25 is shown as 25 * (100 / 50) = 50
                    // against 100. With the share at 0, the shown value is 0 through
                    // topicDevWeight.
                    Global.checkFailed(PredefinedFunctions.strfmt("Total weight of technical should eq %2, currently it is %1", new object[] {
                                                (decimal)discussionTemplate.getFieldValue("MELRATORTopicsTechnicalWeight") * (melratorRatingDist.TechncialsCompentencies != 0 ? ((decimal)topicWeight / melratorRatingDist.TechncialsCompentencies) : (decimal)topicDevWeight),
                                                100 }));
                }
                return false;
            }

            // Range validation uses the Technical motif and counts rows in the HcmTopicRefTopic
            // data source.
            string ralranorMsg = RALRANORReviewAssignmentPolicyLines.validateRanges((string)discussionTemplate.getFieldValue("RALRANORReviewAssignmentPolicy"), MELRATORReviewMotif.Technical,
                                                                                (decimal)discussionTemplate.getFieldValue("MELRATORTopicsTechnicalWeight"), hcmTopicRefTopic_ds.totalNumberOfRows());

            if(ralranorMsg != Global.strMin())
            {
                Global.checkFailed(ralranorMsg);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same steps again for the 360 values section: MELRATORTopicsValuesWeight is checked
        /// against ValuesCompentencies, with rows counted in HcmTopicRefTopicValues under the
        /// Values motif.
        /// </summary>
        private bool topicValuesGridLeave(FormGridControl _grid)
        {
            int topicWeight = 100;
            int topicDevWeight = 0;
            FormDataSource          hcmDiscussionTemplate_ds;
            HcmDiscussionTemplate   discussionTemplate;
            FormDataSource          hcmTopicRefTopicValues_ds;

            MELRATORRatingDistribution   melratorRatingDist;

            hcmDiscussionTemplate_ds    = (FormDataSource)_grid.formRun().dataSource("HcmDiscussionTemplate");
            Common templateCursor       = hcmDiscussionTemplate_ds.cursor();
            if (templateCursor.GetType() == typeof(Common))
            {
                discussionTemplate = new HcmDiscussionTemplate();
                discussionTemplate.SetNullCursor();
            }
            else
            {
                discussionTemplate = (HcmDiscussionTemplate)templateCursor.GetMapTable();
            }
            hcmTopicRefTopicValues_ds   = (FormDataSource)_grid.formRun().dataSource("HcmTopicRefTopicValues");

            melratorRatingDist = MELRATORRatingDistribution.find((string)discussionTemplate.getFieldValue("MELRATORRatingDistributionId"));

            // As in the other sections, a zero MELRATORTopicsValuesWeight bypasses the comparison
            // and only the range check applies.
            if ((decimal)discussionTemplate.getFieldValue("MELRATORTopicsValuesWeight") != 0 &&
                (decimal)discussionTemplate.getFieldValue("MELRATORTopicsValuesWeight") != melratorRatingDist.ValuesCompentencies)
            {
                if (MELRATORParameters.find().UseHundredPercentPerWeight == NoYes.No)
                {
                    Global.checkFailed(PredefinedFunctions.strfmt("Total weight of 360 should eq %2, currently it is %1", new object[] { (decimal)discussionTemplate.getFieldValue("MELRATORTopicsValuesWeight"), melratorRatingDist.ValuesCompentencies }));
                }
                else
                {
                    // A weight of 10 with ValuesCompentencies at 20 is shown as 10 * (100 / 20) =
                    // 50 of 100.
                    Global.checkFailed(PredefinedFunctions.strfmt("Total weight of 360 should eq %2, currently it is %1", new object[] {
                                                (decimal)discussionTemplate.getFieldValue("MELRATORTopicsValuesWeight") * (melratorRatingDist.ValuesCompentencies != 0 ? ((decimal)topicWeight / melratorRatingDist.ValuesCompentencies) : (decimal)topicDevWeight),
                                                100 }));
                }
                return false;
            }

            string ralranorMsg = RALRANORReviewAssignmentPolicyLines.validateRanges((string)discussionTemplate.getFieldValue("RALRANORReviewAssignmentPolicy"), MELRATORReviewMotif.Values,
                                                                                (decimal)discussionTemplate.getFieldValue("MELRATORTopicsValuesWeight"), hcmTopicRefTopicValues_ds.totalNumberOfRows());

            if(ralranorMsg != Global.strMin())
            {
                Global.checkFailed(ralranorMsg);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs once the form has initialized. Hooks and scope follow the shared wrapper, and the
        /// only step of its own is forcing edit mode.
        /// </summary>
        [FormEventHandler("HcmDiscussionTemplate", FormEventType.Initialized)]
        public static void HcmDiscussionTemplate_OnInitialized(xFormRun sender, FormEventArgs e)
        {
            XppPrePostArgs  xppPrePostArgs = null;
            bool            isPostTracked = false;

            try
            {
                // Entering the publisher scope returns whether the scope was entered. The finally
                // block leaves it only in that case, so an exception inside still closes a scope
                // that was opened and never closes one that was not.
                isPostTracked = ManagedSessionState.EnterPublisherScope(
                    "class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnInitialized",
                    1, "Brivanor");

                // The args object is built when either hook is set, so the post hook below always
                // finds it already created.
                if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cls != null || HcmDiscussionTemplateFormMELRATOR_EventHandler.clt != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(HcmDiscussionTemplateFormMELRATOR_EventHandler.cls != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);

                        // The pre hook runs before the handler's own work and may replace sender
                        // or e. Both are read back from the args so that later steps use what it
                        // left.
                        HcmDiscussionTemplateFormMELRATOR_EventHandler.cls(xppPrePostArgs);

                        sender = (xFormRun)xppPrePostArgs.getArg("sender");
                        e = (FormEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // Edit mode is forced only while the MELRATOR configuration key is on. With the key
                // off, the form keeps its own view/edit setting.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    sender.design().viewEditMode((int)ViewEditMode.Edit);
                }

                if(HcmDiscussionTemplateFormMELRATOR_EventHandler.clt != null)
                {
                    // The post hook gets the current sender and e through setArg on the same args
                    // object, and the call is marked as a post call.
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    HcmDiscussionTemplateFormMELRATOR_EventHandler.clt(xppPrePostArgs);
                }
            }
            finally
            {
                if (isPostTracked)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplate_OnInitialized",
                    1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for the HcmDiscussionTemplate data source initialized event; between its pre and
        /// post hooks it does no work of its own.
        /// </summary>
        [FormDataSourceEventHandler("HcmDiscussionTemplate", FormDataSourceEventType.Initialized)]
        public static void HcmDiscussionTemplateDS_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs  xppPrePostArgs = null;
            bool            isPostTracked = false;

            try
            {
                isPostTracked = ManagedSessionState.EnterPublisherScope(
                    "class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateDS_OnInitialized",
                    1, "Brivanor");

                if (HcmDiscussionTemplateFormMELRATOR_EventHandler.clu != null || HcmDiscussionTemplateFormMELRATOR_EventHandler.clv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(HcmDiscussionTemplateFormMELRATOR_EventHandler.clu != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);

                        HcmDiscussionTemplateFormMELRATOR_EventHandler.clu(xppPrePostArgs);

                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                if(HcmDiscussionTemplateFormMELRATOR_EventHandler.clv != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    HcmDiscussionTemplateFormMELRATOR_EventHandler.clv(xppPrePostArgs);
                }
            }
            finally
            {
                if (isPostTracked)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmDiscussionTemplateDS_OnInitialized",
                    1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same wrapper shape, with its own scope name and hook pair, and nothing done between the
        /// hooks.
        /// </summary>
        public static void HcmTopicRef_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs  xppPrePostArgs = null;
            bool            isPostTracked = false;

            try
            {
                isPostTracked = ManagedSessionState.EnterPublisherScope(
                    "class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRef_OnInitialized",
                    1, "Brivanor");

                if (HcmDiscussionTemplateFormMELRATOR_EventHandler.clw != null || HcmDiscussionTemplateFormMELRATOR_EventHandler.clx != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(HcmDiscussionTemplateFormMELRATOR_EventHandler.clw != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);

                        HcmDiscussionTemplateFormMELRATOR_EventHandler.clw(xppPrePostArgs);

                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                if(HcmDiscussionTemplateFormMELRATOR_EventHandler.clx != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    HcmDiscussionTemplateFormMELRATOR_EventHandler.clx(xppPrePostArgs);
                }
            }
            finally
            {
                if (isPostTracked)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmTopicRef_OnInitialized",
                    1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Handles initialization of the HcmGoalTemplateObjectives data source. The filter and
        /// locks are added before the post hook, so that hook sees the data source already
        /// restricted.
        /// </summary>
        [FormDataSourceEventHandler("HcmGoalTemplateObjectives", FormDataSourceEventType.Initialized)]
        public static void HcmGoalTemplate_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs  xppPrePostArgs = null;
            bool            isPostTracked = false;

            try
            {
                isPostTracked = ManagedSessionState.EnterPublisherScope(
                    "class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitialized",
                    1, "Brivanor");

                if (HcmDiscussionTemplateFormMELRATOR_EventHandler.cly != null || HcmDiscussionTemplateFormMELRATOR_EventHandler.clz != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(HcmDiscussionTemplateFormMELRATOR_EventHandler.cly != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);

                        HcmDiscussionTemplateFormMELRATOR_EventHandler.cly(xppPrePostArgs);

                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }

                // With MELRATOR on, the goal template list is limited to Objectives goals. The goal
                // type and rating model are locked so a user cannot change a row into another type
                // and push it out of this filtered grid.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // The range is on the MELRATORGoalType field of the HcmGoalTemplate table,
                    // with the Objectives enum value turned into a query string by queryValue.
                    // Field ids are resolved by name at run time.
                    sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORGoalType")).value(Global.queryValue(ExtensibleEnumValues.MELRATORGoalType_Values.Objectives));
                    // Editing is turned off on the data source fields rather than on a grid
                    // control, so the lock follows these two fields wherever the data source is
                    // shown.
                    sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORRatingModel")).allowEdit(false);
                    sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmGoalTemplate"), "MELRATORGoalType")).allowEdit(false);
                }

                if(HcmDiscussionTemplateFormMELRATOR_EventHandler.clz != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    HcmDiscussionTemplateFormMELRATOR_EventHandler.clz(xppPrePostArgs);
                }
            }
            finally
            {
                if (isPostTracked)
                {
                    ManagedSessionState.LeavePublisherScope(
                    "class:HcmDiscussionTemplateFormMELRATOR_EventHandler.HcmGoalTemplate_OnInitialized",
                    1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Subscribed to the HcmTopicRefObjectives data source initialized event; its body does
        /// nothing.
        /// </summary>
        [FormDataSourceEventHandler("HcmTopicRefObjectives", FormDataSourceEventType.Initialized)]
        public static void HcmTopicRefObjectives_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
        }
    }
}
