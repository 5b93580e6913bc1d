/*
 * Tests delegation lookups while acting as another user. Each test switches the current user to
 * delegate1 and links that user to a worker through a person party. It then writes delegation rows
 * and group memberships. Admin is restored in finally, so later tests in the collection do not run
 * as the delegate. The list of delegated personnel numbers and workerCanRequest are then checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J68 Request delegations: the user's worker acts for the workers delegated to it, directly or through a delegation group,
    // and may raise a worker request for another worker only under such a delegation.
    [Collection("data")]
    public class RequestDelegationTests
    {
        [Fact]
        public void TheDelegateActsForDirectlyDelegatedWorkersAndTheMembersOfADelegatedGroup()
        {
            MemoryDatabase.Clear();
            PredefinedFunctions.SetCurrentUserId("delegate1");
            try
            {
                long delegateWorker = UserWorker("delegate1", 6801, "000680");
                long direct = Worker("000681");
                long member1 = Worker("000682");
                long member2 = Worker("000683");
                long otherDelegate = Worker("000689");
                long notMine = Worker("000684");
                // A direct delegation names the worker and leaves the group empty.
                Delegation(direct, delegateWorker, "");
                // A group delegation leaves the worker at 0 and names HR-TEAM, so both of that
                // group's members count.
                Delegation(0, delegateWorker, "HR-TEAM");
                // notMine is delegated to a different delegate and belongs only to FIN-TEAM, so it
                // must stay out of the list; the delegate's own worker is not expected either.
                Delegation(notMine, otherDelegate, "");
                GroupMember("HR-TEAM", member1);
                GroupMember("HR-TEAM", member2);
                GroupMember("FIN-TEAM", notMine);

                // The list holds personnel numbers; they are read through its enumerator and
                // sorted, since their order is not asserted.
                List delegated = SDSGlobal.getDelegatedWorkerList();

                var numbers = new List<string>();
                ListEnumerator e = delegated.getEnumerator();
                while (e.moveNext())
                {
                    numbers.Add((string)e.current());
                }
                Assert.Equal(new[] { "000681", "000682", "000683" }, numbers.OrderBy(n => n).ToArray());
            }
            finally
            {
                PredefinedFunctions.SetCurrentUserId("Admin");
            }
        }

        [Fact]
        public void ARequestForAnotherWorkerIsRefusedWithoutADelegation()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            PredefinedFunctions.SetCurrentUserId("delegate1");
            try
            {
                long delegateWorker = UserWorker("delegate1", 6801, "000680");
                long delegated = Worker("000681");
                long other = Worker("000682");
                Delegation(delegated, delegateWorker, "");

                MPWorkerRequest forDelegated = new MPWorkerRequest();
                forDelegated.Worker = delegated;
                // A delegation exists for this worker, so the request is allowed.
                Assert.True(forDelegated.workerCanRequest());

                MPWorkerRequest forOther = new MPWorkerRequest();
                forOther.Worker = other;
                // No delegation covers this worker; the refusal is checked through the MPL627 text
                // in the infolog.
                Assert.False(forOther.workerCanRequest());
                Assert.Contains(InfologStore.Lines, l => l.Text.Contains("MPL627"));
            }
            finally
            {
                PredefinedFunctions.SetCurrentUserId("Admin");
            }
        }

        /// <summary>
        /// Inserts the user-to-person link and a worker for that person, the pair through which the
        /// current user reaches its worker.
        /// </summary>
        private static long UserWorker(string user, long person, string personnelNumber)
        {
            DirPersonUser personUser = new DirPersonUser();
            personUser.User = user;
            personUser.PersonParty = person;
            personUser.insert();
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = personnelNumber;
            worker.Person = person;
            worker.insert();
            return worker.RecId;
        }

        private static long Worker(string personnelNumber)
        {
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = personnelNumber;
            worker.insert();
            return worker.RecId;
        }

        /// <summary>
        /// Pass 0 as worker with a group name for a group delegation, or a worker with an empty
        /// group for a direct one.
        /// </summary>
        private static void Delegation(long worker, long delegateWorker, string group)
        {
            MPRequestsDelegations delegation = new MPRequestsDelegations();
            delegation.Worker = worker;
            delegation.DelegateWorker = delegateWorker;
            delegation.MPReqDelGroup = group;
            delegation.insert();
        }

        private static void GroupMember(string group, long worker)
        {
            MPRequestDelegationEmployees member = new MPRequestDelegationEmployees();
            member.MPReqDelGroup = group;
            member.HcmWorkerRecId = worker;
            member.insert();
        }
    }
}
