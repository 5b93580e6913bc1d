/*
 * SetUp builds one worker with an open-ended employment and two templates that are both named
 * "EXIT", one onboarding and one offboarding, each with one task. Only the offboarding task has a
 * worker assignment. The first fact checks that createChecklist copies header, task and assignment
 * from the offboarding template alone and links the header to the worker and an employment. The
 * second fact calls createChecklist twice and expects no duplicates.
 */
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J29 Offboarding checklists: a worker's checklist is copied from the offboarding template of that name,
    // with its tasks and their worker assignments, and only once per current employment.
    [Collection("data")]
    public class OffboardingChecklistTests
    {
        private static long SetUp()
        {
            MemoryDatabase.Clear();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000300";
            worker.insert();
            HcmEmployment employment = new HcmEmployment();
            employment.Worker = worker.RecId;
            employment.ValidFrom = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(1, 1, 2020), 0);
            // ValidTo at the maximum value keeps this employment current on any run date.
            employment.ValidTo = DateTimeUtil.maxValue();
            employment.insert();

            // This onboarding template shares the name "EXIT". If the lookup matched by name
            // alone, its "Badge" task would also be copied and the Single check on tasks would
            // fail.
            BusinessProcessTemplateHeader onboarding = new BusinessProcessTemplateHeader();
            onboarding.Name = "EXIT";
            onboarding.ProcessType = BusinessProcessType.Onboarding;
            onboarding.insert();
            BusinessProcessTemplateHeader template = new BusinessProcessTemplateHeader();
            template.Name = "EXIT";
            template.Description = "Leaving the company";
            template.ProcessType = BusinessProcessType.Offboarding;
            template.insert();
            BusinessProcessTemplateTask returnLaptop = new BusinessProcessTemplateTask();
            returnLaptop.TemplateHeader = template.RecId;
            returnLaptop.Name = "Return laptop";
            returnLaptop.AssignmentType = BusinessProcessAssignmentType.Worker;
            // 77 is not the RecId of any worker inserted here. The test only checks that the
            // number is carried into the copied assignment.
            returnLaptop.AssignedWorker = 77;
            returnLaptop.insert();
            BusinessProcessTemplateTask otherTemplatesTask = new BusinessProcessTemplateTask();
            otherTemplatesTask.TemplateHeader = onboarding.RecId;
            otherTemplatesTask.Name = "Badge";
            // This task has no assignment type or worker, and it belongs to the onboarding
            // template that must be ignored.
            otherTemplatesTask.insert();
            return worker.RecId;
        }

        [Fact]
        public void ChecklistCopiesTheOffboardingTemplateWithItsTasksAndWorkerAssignments()
        {
            long worker = SetUp();

            MPOffboardingChecklistCreate.createChecklist(worker, "EXIT");

            // Assert.Single checks there is exactly one row and returns it for the field checks
            // that follow.
            var header = Assert.Single(MemoryDatabase.Rows("BusinessProcessHeader"));
            Assert.Equal("EXIT", header["Name"]);
            Assert.Equal("Leaving the company", header["Description"]);
            var link = Assert.Single(MemoryDatabase.Rows("HcmOnboardProcessHeader"));
            Assert.Equal(worker, System.Convert.ToInt64(link["OnboardedEmployee"]));
            Assert.Equal(System.Convert.ToInt64(header["RecId"]), System.Convert.ToInt64(link["ProcessHeader"]));
            // The test checks only that the employment link is set, because SetUp returns just the
            // worker's RecId.
            Assert.NotEqual(0L, System.Convert.ToInt64(link["Employment"]));
            var task = Assert.Single(MemoryDatabase.Rows("BusinessProcessTask"));
            Assert.Equal("Return laptop", task["Name"]);
            Assert.Equal(System.Convert.ToInt64(header["RecId"]), System.Convert.ToInt64(task["ProcessHeader"]));
            var assignment = Assert.Single(MemoryDatabase.Rows("BusinessProcessTaskAssignment"));
            Assert.Equal(System.Convert.ToInt64(task["RecId"]), System.Convert.ToInt64(assignment["ProcessTask"]));
            Assert.Equal(77L, System.Convert.ToInt64(assignment["AssignedWorker"]));
        }

        [Fact]
        public void SecondRunForTheSameWorkerAndChecklistCreatesNothing()
        {
            long worker = SetUp();

            MPOffboardingChecklistCreate.createChecklist(worker, "EXIT");
            MPOffboardingChecklistCreate.createChecklist(worker, "EXIT");

            // One header and one task after two calls show the second call added nothing.
            Assert.Single(MemoryDatabase.Rows("BusinessProcessHeader"));
            Assert.Single(MemoryDatabase.Rows("BusinessProcessTask"));
        }
    }
}
