/*
 * Tests the check on the HR shared parameters' job portal URL field. Each case builds an unsaved
 * HcmSharedParameters buffer with one URL and runs the model's field validation on it. The test
 * then reads InfologStore to confirm which message the refusal produced. Both tests clear the
 * store and the infolog first, so only messages from this run are matched.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J74 Other platform extensions: the HR shared parameters accept a job portal URL only with an http or https scheme
    // and without a closing '/'.
    [Collection("data")]
    public class SharedParametersTests
    {
        /// <summary>
        /// Calls HcmSharedParametersMP_Extension.validateField directly with the field id resolved
        /// from the table and field names, so no record is inserted and only the URL rule runs. It
        /// returns the validation result; any refusal message lands in InfologStore.
        /// </summary>
        private static bool ValidatePortalUrl(string url)
        {
            HcmSharedParameters parameters = new HcmSharedParameters();
            parameters.setFieldValue("MPJobPortalURL", url);
            int field = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmSharedParameters"), "MPJobPortalURL");
            return HcmSharedParametersMP_Extension.validateField(parameters, field);
        }

        [Fact]
        public void AJobPortalUrlWithoutHttpOrHttpsIsRefused()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();

            // The ftp scheme is rejected, but an https URL of the same shape passes, which shows
            // that the scheme alone decides this case.
            Assert.False(ValidatePortalUrl("ftp://portal.example/jobs"));
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("Only 'http' or 'https' URLs are allowed"));
            Assert.True(ValidatePortalUrl("https://portal.example/jobs"));
        }

        [Fact]
        public void AJobPortalUrlEndingInASlashIsRefused()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();

            // The URL is valid except for its closing '/', so only the trailing-slash rule can
            // refuse it.
            Assert.False(ValidatePortalUrl("https://portal.example/jobs/"));
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("The '/' at the end should not be allowed"));
        }
    }
}
