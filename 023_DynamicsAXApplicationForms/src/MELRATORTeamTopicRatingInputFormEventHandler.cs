namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Handlers of the controls that the team topic rating input form adds at run time: the
    /// rating radio list of each topic and the add comment button of each topic.
    /// </summary>
    public class MELRATORTeamTopicRatingInputFormEventHandler
    {
        /// <summary>
        /// Inserts a comment for the topic whose id is in the clicked button's parameters, linked
        /// to the team assignment execution the form shows, then asks the form to show it.
        /// </summary>
        public static void AddButton_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            if (!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                return;
            }

            FormRun formRun = (FormRun)_sender.formRun();
            if (formRun == null)
            {
                throw new NullReferenceException();
            }

            // Edit mode is switched on before any record is written, so the form accepts the new
            // comment.
            xFormRunExtensionMethods_Extension.setEditMode(formRun, true);

            // The execution shown by the form; a form without that data source links the comment
            // to no execution.
            long executionRecId = 0;
            FormObjectSet executions = formRun.dataSource("MELRATORTeamAssignmentExecutions");
            if (executions != null && executions.cursor() != null)
            {
                executionRecId = executions.cursor().RecId;
            }

            FormCommandButtonControl button = _sender as FormCommandButtonControl;

            // An empty parameter string means no topic is bound to the button, and nothing is
            // written.
            if (button != null && !string.IsNullOrEmpty(button.parameters()))
            {
                // The button parameter holds the topic reference RecId as text.
                long topicRef = PredefinedFunctions.str2int64(button.parameters());
                HcmTopicComment comment = new HcmTopicComment();

                PredefinedFunctions.ttsbegin();
                comment.TopicRef = topicRef;
                comment.Commenter = DirPersonUser.current().PersonParty;
                comment.setFieldValue("MELRATORTeamAssignmentExecutions", executionRecId);
                comment.CommentDateTime = DateTimeUtil.utcNow();
                comment.insert();
                PredefinedFunctions.ttscommit();

                if (Global.formHasMethod(formRun, "addNewTopicCommentControlForComment"))
                {
                    XppObjectBase.MakeReflectionCallOnObjectType(formRun, "addNewTopicCommentControlForComment", new object[] { comment });
                }
            }
        }

        /// <summary>
        /// Stores the selected rating level on the team topic rating row, copies that level's
        /// factor as the team score, then refreshes the topic's tab on the form. Nothing changes
        /// if queryId does not match a row.
        /// </summary>
        public static void teamRatingUpdated([In] FormControl _ctrl, [In] string queryId, [In] string optionId)
        {
            if (!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                return;
            }

            // queryId is the rating row's RecId in text form; optionId the chosen level's RecId.
            MELRATORTeamTopicRating teamTopicRating = MELRATORTeamTopicRating.find(PredefinedFunctions.str2int64(queryId), true);

            if (TrueFalseHelper.TrueFalse(teamTopicRating))
            {
                PredefinedFunctions.ttsbegin();
                teamTopicRating.TeamRatingTmp = PredefinedFunctions.str2int64(optionId);
                HcmRatingLevel hcmRatingLevel = HcmRatingLevel.find(teamTopicRating.TeamRatingTmp);
                teamTopicRating.TeamScoreTmp = (decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal");
                teamTopicRating.Update();
                PredefinedFunctions.ttscommit();

                xFormRun obj = _ctrl.formRun();
                if (obj != null)
                {
                    FormRun formRun = (FormRun)obj;
                    if (Global.formHasMethod(formRun, "refreshRatingTabControl"))
                    {
                        XppObjectBase.MakeReflectionCallOnObjectType(formRun, "refreshRatingTabControl", new object[] { teamTopicRating.TopicRefRecId });
                    }
                }
            }
        }
    }
}
