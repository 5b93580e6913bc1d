/*
 * Tests convertRecruitingToProject on recruiting requests. Request clears the database and inserts
 * one request in the given workflow state, with a position line for each id passed. The conversion
 * is called with the request's RecId and true, and the project and position tables are read back.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J27 Recruitment requests: an approved request converts into one recruiting project that takes over the
    // request's positions, and is marked converted; a request still in draft is refused.
    [Collection("data")]
    public class RecruitingRequestTests
    {
        private static MPRecruitingRequest Request(MPWorkflowState state, params long[] positions)
        {
            MemoryDatabase.Clear();
            MPRecruitingRequest request = new MPRecruitingRequest();
            request.hrmRecruitingId = "RR-001";
            request.WorkflowState = state;
            request.insert();
            foreach (long position in positions)
            {
                MPRecruitingRequestPositions line = new MPRecruitingRequestPositions();
                line.RefRecId = request.RecId;
                line.HcmPosition = position;
                line.insert();
            }
            // A position line owned by another request, 1000 RecIds away, must not be copied,
            // which is why exactly two copied rows are expected.
            MPRecruitingRequestPositions otherRequestsLine = new MPRecruitingRequestPositions();
            otherRequestsLine.RefRecId = request.RecId + 1000;
            otherRequestsLine.HcmPosition = 999;
            otherRequestsLine.insert();
            return request;
        }

        [Fact]
        public void ApprovedRequestBecomesOneProjectWithTheRequestsPositions()
        {
            MPRecruitingRequest request = Request(MPWorkflowState.Approved, 501, 502);

            MPRecruitingRequest.convertRecruitingToProject(request.RecId, true);

            var project = Assert.Single(MemoryDatabase.Rows("HRMRecruitingTable"));
            long projectId = Convert.ToInt64(project["RecId"]);
            var copied = MemoryDatabase.Rows("MPHRMRecruitingTablePositions");
            Assert.Equal(2, copied.Count);
            // Each copied line must point to the new project, and the position ids 501 and 502
            // must carry over.
            Assert.All(copied, r => Assert.Equal(projectId, Convert.ToInt64(r["RefRecId"])));
            Assert.Equal(new long[] { 501, 502 }, copied.Select(r => Convert.ToInt64(r["HcmPosition"])).OrderBy(p => p));
            Assert.Equal(NoYes.Yes, MPRecruitingRequest.findRecId(request.RecId).Converted);
        }

        [Fact]
        public void DraftRequestIsNotConverted()
        {
            MPRecruitingRequest request = Request(MPWorkflowState.Draft, 501);

            // Draft state makes the conversion write nothing and leaves Converted at No.
            MPRecruitingRequest.convertRecruitingToProject(request.RecId, true);

            Assert.Empty(MemoryDatabase.Rows("HRMRecruitingTable"));
            Assert.Empty(MemoryDatabase.Rows("MPHRMRecruitingTablePositions"));
            Assert.Equal(NoYes.No, MPRecruitingRequest.findRecId(request.RecId).Converted);
        }
    }
}
