/*
 * Stages an email change in MPPersonalInfoEss against an existing electronic address. It then
 * calls the approval handler's completed with a workflow context pointing at the staged row, and
 * rereads both records. The contact, the party location and the staged row all share location 501,
 * and the last two also share party 77.
 */
using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J21 Platform ESS change approvals: when the approval of a staged personal-info change completes, the change is
    // written to the worker's own contact record and the staged row moves to Completed.
    [Collection("data")]
    public class EssChangeApprovalTests
    {
        [Fact]
        public void CompletedApprovalWritesTheStagedContactChangeAndClosesTheRequest()
        {
            MemoryDatabase.Clear();
            LogisticsElectronicAddress contact = new LogisticsElectronicAddress();
            contact.Location = 501;
            contact.Type = LogisticsElectronicAddressMethodType.Email;
            contact.Locator = "old.address@example.com";
            contact.insert();
            // DirPartyLocation joins party 77 to location 501, the same pair the staged row names.
            DirPartyLocation partyLocation = new DirPartyLocation();
            partyLocation.Party = 77;
            partyLocation.Location = 501;
            partyLocation.insert();

            MPPersonalInfoEss pending = new MPPersonalInfoEss();
            pending.Party = 77;
            pending.Location = 501;
            pending.PersonalInfoEssRecordType = MPPersonalInfoEssRecordType.ElectronicAddressRecord;
            pending.Type = LogisticsElectronicAddressMethodType.Email;
            pending.Locator = "new.address@example.com";
            pending.PartyRoleIds = "9";
            pending.insert();
            // The status is set after insert and written with doUpdate, which skips the table's
            // overridden update method.
            pending.ApprovalStatus = HcmApprovalStatus.Processing;
            pending.doUpdate();

            // The context carries the staged table's id and RecId, which is how completed reaches
            // that row.
            WorkflowContext context = new WorkflowContext("dat", MPPersonalInfoEss.__k_MPPersonalInfoEssId, pending.RecId,
                Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.Empty);
            new MPPersonalInfoEssWFApprovalEventHandler().completed(new WorkflowElementEventArgs(context));

            Assert.Equal("new.address@example.com", LogisticsElectronicAddress.findByLocation(501).Locator);
            Assert.Equal(HcmApprovalStatus.Completed, MPPersonalInfoEss.find(pending.RecId).ApprovalStatus);
        }
    }
}
