/*
 * Checks that a skill created through the self-service skill service becomes an EssPersonSkill row
 * in Requested status for the worker's person, with a workflow tracked against that row and
 * nothing written to HcmPersonSkill. It also checks that cancelling the request sets both the row
 * and its workflow tracking to cancelled. SetUp clears the in-memory database and infolog, then
 * builds one worker with its user records and a rating model holding one skill and one level.
 * Create submits a skill contract against those records, and each test runs SetUp first.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J3 ESS competencies: a skill the worker adds in the app is staged as a requested self-service skill of the
    // worker's person (not written to the person's skills) and submitted to its approval workflow; cancelling the
    // request cancels its workflow and marks the staged skill cancelled.
    [Collection("data")]
    public class EssSkillRequestTests
    {
        /// <summary>
        /// Returns the worker's RecId for Create and the cancel call. The person value 3101 is what
        /// the first test expects on the staged row. SDSUserInfo.AXUserId matches
        /// UserInfo.networkAlias, which links the worker to a system user.
        /// </summary>
        private static long SetUp()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000731";
            worker.Person = 3101;
            worker.insert();
            SDSUserInfo user = new SDSUserInfo();
            user.Worker = worker.RecId;
            user.AXUserId = "nalharbi";
            user.insert();
            UserInfo axUser = new UserInfo();
            axUser.id = "NAH";
            axUser.networkAlias = "nalharbi";
            axUser.networkDomain = "corp";
            axUser.enable = 1;
            axUser.insert();

            // The skill and level "4" both point at this model's RecId, because Create resolves
            // the level by its id within model "LEVEL5".
            HcmRatingModel model = new HcmRatingModel();
            model.RatingModelId = "LEVEL5";
            model.insert();
            HcmSkill skill = new HcmSkill();
            skill.SkillId = "SQL";
            skill.RatingModel = model.RecId;
            skill.insert();
            HcmRatingLevel level = new HcmRatingLevel();
            level.RatingModel = model.RecId;
            level.RatingLevelId = "4";
            level.insert();
            return worker.RecId;
        }

        private static SDSCreateEditDC Create(long worker)
        {
            SDSPersonSkillDC contract = new SDSPersonSkillDC();
            contract.parmWorker(worker);
            contract.parmSkillID("SQL");
            contract.parmRatingModelId("LEVEL5");
            // The level is resolved in two steps: first the model RecId by its id, then the level
            // by id within that model.
            contract.parmRatingLevel(HcmRatingLevel.findByRatingLevelRatingModel("4", HcmRatingModel.findByRatingModel("LEVEL5").RecId).RecId);
            contract.parmSkillExperience(3m);
            return new SDSPersonSkillServices().createSkill(contract, "dat", "en-us", false);
        }

        [Fact]
        public void AnAddedSkillIsStagedAsRequestedForTheWorkersPersonAndSubmittedForApproval()
        {
            long worker = SetUp();

            SDSCreateEditDC reply = Create(worker);

            Assert.True(reply.parmStatus());
            // Exactly one staged row must exist, and it must be the row whose RecId the reply
            // returns.
            var staged = Assert.Single(MemoryDatabase.Rows("EssPersonSkill"));
            Assert.Equal(reply.parmRecid(), Convert.ToInt64(staged["RecId"]));
            EssPersonSkill request = EssPersonSkill.find(reply.parmRecid());
            Assert.Equal(3101L, request.Person);
            Assert.Equal(HcmSkill.findBySkill("SQL").RecId, request.Skill);
            Assert.Equal(3m, request.Experience);
            Assert.Equal(HcmApprovalStatus.Requested, request.ApprovalStatus);
            // An empty person-skill table shows the skill is only requested and not yet granted.
            Assert.Empty(MemoryDatabase.Rows("HcmPersonSkill"));
            // Submission is shown by a tracking row whose context is the staged row, identified by
            // both its table id and its RecId.
            Assert.Contains(MemoryDatabase.Rows("WorkflowTrackingStatusTable"),
                r => Convert.ToInt64(r["ContextRecId"]) == request.RecId && Convert.ToInt32(r["ContextTableId"]) == EssPersonSkill.__k_EssPersonSkillId);
            Assert.Contains("@SDS4447", reply.parmMessage());
        }

        [Fact]
        public void CancellingTheRequestCancelsItsWorkflowAndTheStagedSkill()
        {
            long worker = SetUp();
            SDSCreateEditDC created = Create(worker);

            // Cancels the request just created, using the same worker that owns it.
            SDSServiceMessageDC reply = new SDSPersonSkillServices().cancel(created.parmRecid(), worker, "no longer needed", "en-us", false, false);

            Assert.Contains("@SDS267", reply.parmDescription());
            Assert.Equal(HcmApprovalStatus.Cancelled, EssPersonSkill.find(created.parmRecid()).ApprovalStatus);
            WorkflowTrackingStatusTable status = Workflow.findTrackingStatusForDocument(EssPersonSkill.find(created.parmRecid()));
            Assert.Equal(WorkflowTrackingStatus.Canceled, status.TrackingStatus);
        }
    }
}
