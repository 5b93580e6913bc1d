/*
 * Combined get/set accessors for a data contract's Arabic job-text fields and three NoYes flags,
 * each exposed as a data member. Calling one with no argument (null) returns the stored field,
 * while passing a value overwrites the field first and then returns it. Each string accessor sends
 * its value through EdtHelper.GetEdtStringTruncated with "Description", including the stored value
 * on a plain get, so a get also writes the field back. The flag accessors take nullable parameters
 * so that null can mean get while any NoYes value sets.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class drabetroPersonalInfoDC
    {
        /// <summary>
        /// The attribute gives no explicit member name, unlike the accessors below.
        /// </summary>
        [DataMemberAttribute()]
        protected string parmPositiontitleAr(string _positiontitleAr = null)
        {
            // An empty string is not null, so passing "" clears the field instead of reading it.
            if (_positiontitleAr == null)
            {
                _positiontitleAr = positiontitleAr;
            }

            positiontitleAr = EdtHelper.GetEdtStringTruncated(_positiontitleAr, "Description");

            return positiontitleAr;
        }

        [DataMemberAttribute("JobTypeAr")]
        public virtual string parmJobTypeAr(string _JobTypeAr = null)
        {
            if (_JobTypeAr == null)
            {
                _JobTypeAr = jobTypeAr;
            }

            jobTypeAr = EdtHelper.GetEdtStringTruncated(_JobTypeAr, "Description");

            return jobTypeAr;
        }

        [DataMemberAttribute("JobFunctionsAr")]
        public virtual string parmJobFunctionsAr(string _jobFunctionsAr = null)
        {
            if (_jobFunctionsAr == null)
            {
                _jobFunctionsAr = jobFunctionsAr;
            }

            jobFunctionsAr = EdtHelper.GetEdtStringTruncated(_jobFunctionsAr, "Description");

            return jobFunctionsAr;
        }

        [DataMemberAttribute("DepartmentAr")]
        public virtual string parmDepartmentAr(string _departmentAr = null)
        {
            if (_departmentAr == null)
            {
                _departmentAr = departmentAr;
            }

            departmentAr = EdtHelper.GetEdtStringTruncated(_departmentAr, "Description");

            return departmentAr;
        }

        [DataMemberAttribute("JobDescriptionAr")]
        public virtual string parmJobDescriptionAr(string _jobDescriptionAr = null)
        {
            if (_jobDescriptionAr == null)
            {
                _jobDescriptionAr = jobDescriptionAr;
            }

            jobDescriptionAr = EdtHelper.GetEdtStringTruncated(_jobDescriptionAr, "Description");

            return jobDescriptionAr;
        }

        /// <summary>
        /// The serialized name ShowJoiningConfirmDialog differs from the method name.
        /// </summary>
        [DataMemberAttribute("ShowJoiningConfirmDialog")]
        public virtual NoYes parmShowJoiningConfirmation(NoYes? _showJoiningConfirmation = null)
        {
            // The ?? keeps the stored flag only when null is passed, so an explicit NoYes.No still
            // overwrites a stored Yes.
            showJoiningConfirmation = _showJoiningConfirmation ?? showJoiningConfirmation;

            return showJoiningConfirmation;
        }

        [DataMemberAttribute("ShowJobConfirmDialog")]
        public virtual NoYes parmShowJobConfirmation(NoYes? _showJobConfirmation = null)
        {
            showJobConfirmation = _showJobConfirmation ?? showJobConfirmation;

            return showJobConfirmation;
        }

        [DataMemberAttribute("ShowPrintJoiningConfirmation")]
        public virtual NoYes parmShowPrintJoiningConfirmation(NoYes? _showPrintJoiningConfirmation = null)
        {
            showPrintJoiningConfirmation = _showPrintJoiningConfirmation ?? showPrintJoiningConfirmation;

            return showPrintJoiningConfirmation;
        }
    }
}
