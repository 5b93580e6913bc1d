namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class HcmDiscussionMELRATOR_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Checks the general-comment text boxes of the discussion form before a work item action:
        /// false when a box whose rating-distribution comment definition is mandatory for this
        /// side is left empty. The side is the employee's when the signed-in user is the
        /// discussion's worker, else the manager's. The boxes pair with the definitions of the
        /// current stage (ValueCompetency excluded) by position, as in showHideGeneralCommentsCtrls
        /// and commitGeneralComments; at the competency review step nothing is checked.
        /// </summary>
        public static bool validateGeneralComments(HcmDiscussion _this, long _worker, FormRun _formRun)
        {
            if (_formRun == null || isCompetencyReviewWorkflowStep(_this))
            {
                return true;
            }

            bool forEmployee = _worker != 0 && HcmWorkerLookup.currentWorker() == _worker;
            MELRATORRatingDistributionGeneralComments distributionComments = new MELRATORRatingDistributionGeneralComments();
            try
            {
                distributionComments.Search(distributionComments.__tablehandle());
                binNode distributionNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distributionComments, MELRATORRatingDistributionGeneralComments.__k_RatingDistributionId_ID), PredefinedFunctions.newFieldExpr(_this, PredefinedFunctions.Fieldname2id(_this.__tablehandle(), "MELRATORRatingDistributionId")), 18);
                binNode stageNode = PredefinedFunctions.newBinNode(distributionNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distributionComments, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID), new valueNode((int)getReviewRatingStage(_this)), 18), 13);
                PredefinedFunctions.Where((exprNode)(PredefinedFunctions.newBinNode(stageNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distributionComments, MELRATORRatingDistributionGeneralComments.__k_RatingStage_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.ValueCompetency), 19), 13)), distributionComments);

                int controlIndex = 1;
                while (distributionComments.NextRec())
                {
                    FormStringControl commentControl = ((_formRun).design()).controlName(PredefinedFunctions.strfmt("HcmDiscussion_GeneralComments%1", controlIndex)) as FormStringControl;
                    bool mandatory = distributionComments.IsMandatory == Dynamics.AX.Application.ExtensibleEnumValues.MELRATOREmployeeManager360Enum_Values.EmployeeAndManager
                        || distributionComments.IsMandatory == (forEmployee ? Dynamics.AX.Application.ExtensibleEnumValues.MELRATOREmployeeManager360Enum_Values.Employee : Dynamics.AX.Application.ExtensibleEnumValues.MELRATOREmployeeManager360Enum_Values.Manager);
                    if (mandatory && commentControl != null && Global.strLRTrim(commentControl.text()) == "")
                    {
                        return false;
                    }
                    controlIndex++;
                }
            }
            finally
            {
                distributionComments.dispose();
            }

            return true;
        }
    }
}
