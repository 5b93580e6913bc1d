/*
 * Checks that copying job "ENG" onto job "ENG-2" through the job-copy extension removes the
 * target's existing attributes and copies only the source attributes of the kinds ticked in the
 * dialog. The source's rows must be left untouched.
 */
using System;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J71 Recruitment & position extensions: copying a job from another job replaces the job's recruitment attributes
    // with the source job's attributes of the kinds ticked in the copy dialog.
    [Collection("data")]
    public class JobCopyTests
    {
        /// <summary>
        /// Inserts and returns a job with the given id; attributes refer to it by JobId.
        /// </summary>
        private static HcmJob Job(string id)
        {
            HcmJob job = new HcmJob();
            job.JobId = id;
            job.insert();
            return job;
        }

        private static void Attribute(string jobId, MPJobAttributeType type, string value)
        {
            MPJobAttribute attribute = new MPJobAttribute();
            attribute.JobId = jobId;
            attribute.JobAttributeType = type;
            attribute.AttributeID = value;
            attribute.insert();
        }

        [Fact]
        public void CopyFromAJobReplacesTheJobsAttributesWithTheTickedKindsOfTheSource()
        {
            MemoryDatabase.Clear();
            HcmJob source = Job("ENG");
            HcmJob target = Job("ENG-2");
            // The source has a nationality and a gender attribute. The target's job-ad attribute
            // is expected to disappear after the copy.
            Attribute("ENG", MPJobAttributeType.Nationality, "SA");
            Attribute("ENG", MPJobAttributeType.Gender, "F");
            Attribute("ENG-2", MPJobAttributeType.JobAd, "OLD-AD");

            HcmJobCopyFromJob copy = HcmJobCopyFromJob.construct();
            copy.parmJob(target);
            copy.fromJobRecId = source.RecId;
            // The calls must run in this order: dialog builds the controls, the gender box is then
            // unticked, getFromDialog reads the choices, and run copies. With gender unticked,
            // only the nationality row should reach the target.
            HcmJobCopyMP_Extension.dialog(copy, null, false);
            HcmJobCopyMP_Extension.__GetExtensionFromHost__(copy).dialogCopyGender.value(NoYes.No);
            HcmJobCopyMP_Extension.getFromDialog(copy);
            HcmJobCopyFromJobMP_Extension.run(copy);

            var targetRows = MemoryDatabase.Rows("MPJobAttribute").Where(r => (string)r["JobId"] == "ENG-2").ToList();
            var copied = Assert.Single(targetRows);
            Assert.Equal((int)MPJobAttributeType.Nationality, Convert.ToInt32(copied["JobAttributeType"]));
            Assert.Equal("SA", copied["AttributeID"]);
            // Two source rows remain, so the copy neither moves nor deletes the source attributes.
            Assert.Equal(2, MemoryDatabase.Rows("MPJobAttribute").Count(r => (string)r["JobId"] == "ENG"));
        }
    }
}
