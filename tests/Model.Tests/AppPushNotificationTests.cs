/*
 * Calls the work-item inserted event handler directly on a pending work item for a leave request
 * and checks the app notifications table. Both tests share one parameters and app-user setup and
 * differ only in whether the app account is enabled.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J22 app push: a pending workflow work item assigned to a user gives the app user's worker a workflow
    // notification about the document; a work item for a user with no enabled app account notifies nobody.
    [Collection("data")]
    public class AppPushNotificationTests
    {
        [Fact]
        public void PendingWorkItemNotifiesTheAssignedUsersWorkerInTheApp()
        {
            MemoryDatabase.Clear();
            // The worker RecId given to the app account is the one the notification must name.
            SetUpAppUser("manager", 5637144600, NoYes.Yes);

            // The handler is called directly with an empty DataEventArgs, as if the work item had
            // just been inserted.
            SDSNotification.WorkflowWorkItemTable_onInserted(NewWorkItem("manager"), new DataEventArgs());

            // One row: the app user's worker, the work item's subject as title, its RefRecId and
            // the type Workflow.
            var row = Assert.Single(MemoryDatabase.Rows("DRABETRONotifications"));
            Assert.Equal(5637144600L, Convert.ToInt64(row["Worker"]));
            Assert.Equal("Approve leave request LR-0001", (string)row["Title"]);
            Assert.Equal(4242L, Convert.ToInt64(row["RefRecId"]));
            Assert.Equal("Workflow", (string)row["Type"]);
        }

        [Fact]
        public void WorkItemOfAUserWithoutAnEnabledAppAccountNotifiesNobody()
        {
            MemoryDatabase.Clear();
            SetUpAppUser("manager", 5637144600, NoYes.No);

            SDSNotification.WorkflowWorkItemTable_onInserted(NewWorkItem("manager"), new DataEventArgs());

            // The disabled account is the only difference from the first test, and no row is
            // written.
            Assert.Empty(MemoryDatabase.Rows("DRABETRONotifications"));
        }

        private static void SetUpAppUser(string userId, long worker, NoYes enabled)
        {
            SDSParameters parameters = new SDSParameters();
            parameters.DefaultDomainUser = "admin";
            parameters.NotificationSubject = SDSNotificationTextType_Values.Subject;
            parameters.NotificationBody = SDSNotificationTextType_Values.Subject;
            parameters.doInsert();
            UserInfo user = new UserInfo();
            user.id = userId;
            // The app account is keyed by the user's network alias, not the user id, so the link
            // from the work item's UserId to a worker runs through UserInfo.networkAlias to
            // SDSUserInfo.AXUserId.
            user.networkAlias = userId + "@example.com";
            user.insert();
            SDSUserInfo appUser = new SDSUserInfo();
            appUser.AXUserId = user.networkAlias;
            appUser.Enable = enabled;
            appUser.Worker = worker;
            appUser.doInsert();
        }

        private static WorkflowWorkItemTable NewWorkItem(string userId)
        {
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            workItem.Status = WorkflowWorkItemStatus.Pending;
            // RefTableId names the leave request table, and RefRecId 4242 is the record the
            // notification refers back to.
            workItem.RefTableId = SDSLeaveRequest.__k_SDSLeaveRequestId;
            workItem.RefRecId = 4242;
            workItem.UserId = userId;
            workItem.Subject = "Approve leave request LR-0001";
            workItem.CorrelationId = Guid.NewGuid();
            workItem.insert();
            return workItem;
        }
    }
}
