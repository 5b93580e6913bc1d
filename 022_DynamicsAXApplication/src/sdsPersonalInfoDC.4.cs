/*
 * Each field here is exposed as a serialized data member through three methods: a no-argument
 * getter, a one-argument setter, and a virtual DataMember-tagged parm method that both of them
 * call. The getter passes useCurrentValue as true, so the parm method swaps its argument for the
 * current field value. The setter passes false, so the caller's argument goes through. Either way,
 * the value then goes through the matching assign method, which stores it and returns what was
 * stored. For string fields, the assign method first trims the value to the length of a named
 * extended data type.
 */
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class sdsPersonalInfoDC : XppObjectBase
    {
        /// <summary>
        /// Trims the incoming name to the "Name" extended data type before storing it, so the field
        /// never holds a longer string than that type allows. The value returned is the stored one,
        /// which may be shorter than the argument.
        /// </summary>
        public string assignPosition_linemanagernameAr([In] string _position_linemanagernameAr, [In] bool useCurrentValue = true)
        {
            _position_linemanagernameAr = EdtHelper.GetEdtStringTruncated(_position_linemanagernameAr, "Name");
            position_linemanagernameAr = _position_linemanagernameAr;
            return position_linemanagernameAr;
        }

        /// <summary>
        /// Getter overload: the default value passed here is a placeholder. Because useCurrentValue
        /// is true, the parm method replaces it with the current field value before it is used.
        /// </summary>
        public long parmWorkerManagerRecid()
        {
            return parmWorkerManagerRecid(default(long), true);
        }

        /// <summary>
        /// Setter overload: passing false makes the parm method keep the caller's value and hand it
        /// on to the assign method.
        /// </summary>
        public long parmWorkerManagerRecid(long _workerManagerRecid)
        {
            return parmWorkerManagerRecid(_workerManagerRecid, false);
        }

        /// <summary>
        /// Reads and writes both end in the assign method. A read therefore writes the current
        /// value back into the field as a side effect.
        /// </summary>
        [DataMemberAttribute("WorkerManagerRecid")]
        public virtual long parmWorkerManagerRecid([In] long _workerManagerRecid, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _workerManagerRecid = workerManagerRecid;
            }
            return this.assignWorkerManagerRecid(_workerManagerRecid, useCurrentValue);
        }

        /// <summary>
        /// Unlike the string assign methods, this one does no trimming. Any long value, including
        /// zero, is stored exactly as given.
        /// </summary>
        public long assignWorkerManagerRecid([In] long _workerManagerRecid, [In] bool useCurrentValue = true)
        {
            workerManagerRecid = _workerManagerRecid;
            return workerManagerRecid;
        }

        public string parmJobFunctionDescription()
        {
            return parmJobFunctionDescription(default(string), true);
        }

        public string parmJobFunctionDescription(string _jobFunctionDescription)
        {
            return parmJobFunctionDescription(_jobFunctionDescription, false);
        }

        /// <summary>
        /// Serialized as "JobFunctionDescription". A read returns the stored description after the
        /// assign method trims it again.
        /// </summary>
        [DataMemberAttribute("JobFunctionDescription")]
        public virtual string parmJobFunctionDescription([In] string _jobFunctionDescription, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _jobFunctionDescription = jobFunctionDescription;
            }
            return this.assignJobFunctionDescription(_jobFunctionDescription, useCurrentValue);
        }

        public string assignJobFunctionDescription([In] string _jobFunctionDescription, [In] bool useCurrentValue = true)
        {
            // Trims to the HrmDescription length, the same limit that is used for the job type
            // description.
            _jobFunctionDescription = EdtHelper.GetEdtStringTruncated(_jobFunctionDescription, "HrmDescription");
            jobFunctionDescription = _jobFunctionDescription;
            return jobFunctionDescription;
        }

        public string parmJobTypeDescription()
        {
            return parmJobTypeDescription(default(string), true);
        }

        public string parmJobTypeDescription(string _jobTypeDescription)
        {
            return parmJobTypeDescription(_jobTypeDescription, false);
        }

        /// <summary>
        /// Same getter and setter routing as the other members, with the current jobTypeDescription
        /// used when reading.
        /// </summary>
        [DataMemberAttribute("JobTypeDescription")]
        public virtual string parmJobTypeDescription([In] string _jobTypeDescription, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _jobTypeDescription = jobTypeDescription;
            }
            return this.assignJobTypeDescription(_jobTypeDescription, useCurrentValue);
        }

        public string assignJobTypeDescription([In] string _jobTypeDescription, [In] bool useCurrentValue = true)
        {
            // Shares the HrmDescription limit with the job function description, so both fields
            // allow the same maximum length.
            _jobTypeDescription = EdtHelper.GetEdtStringTruncated(_jobTypeDescription, "HrmDescription");
            jobTypeDescription = _jobTypeDescription;
            return jobTypeDescription;
        }

        public string parmWorkerNationality()
        {
            return parmWorkerNationality(default(string), true);
        }

        public string parmWorkerNationality(string _workerNationality)
        {
            return parmWorkerNationality(_workerNationality, false);
        }

        /// <summary>
        /// Serialized as "WorkerNationality". It is handled as a country/region identifier, not as
        /// a display name.
        /// </summary>
        [DataMemberAttribute("WorkerNationality")]
        public virtual string parmWorkerNationality([In] string _workerNationality, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _workerNationality = workerNationality;
            }
            return this.assignWorkerNationality(_workerNationality, useCurrentValue);
        }

        public string assignWorkerNationality([In] string _workerNationality, [In] bool useCurrentValue = true)
        {
            // Trims to the LogisticsAddressCountryRegionId length, so a value longer than an
            // identifier of that type is cut before it is stored.
            _workerNationality = EdtHelper.GetEdtStringTruncated(_workerNationality, "LogisticsAddressCountryRegionId");
            workerNationality = _workerNationality;
            return workerNationality;
        }

        public string parmCountryName()
        {
            return parmCountryName(default(string), true);
        }

        public string parmCountryName(string _countryName)
        {
            return parmCountryName(_countryName, false);
        }

        /// <summary>
        /// Serialized as "CountryName". Reads and writes go through assignCountryName in the same
        /// way as the other string members.
        /// </summary>
        [DataMemberAttribute("CountryName")]
        public virtual string parmCountryName([In] string _countryName, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _countryName = countryName;
            }
            return this.assignCountryName(_countryName, useCurrentValue);
        }

        public string assignCountryName([In] string _countryName, [In] bool useCurrentValue = true)
        {
            // Trims to the LogisticsAddressCountryRegionShortName length, which is the same limit
            // used for the Arabic country name below.
            _countryName = EdtHelper.GetEdtStringTruncated(_countryName, "LogisticsAddressCountryRegionShortName");
            countryName = _countryName;
            return countryName;
        }

        public string parmCountryNameAr()
        {
            return parmCountryNameAr(default(string), true);
        }

        public string parmCountryNameAr(string _countryNameAr)
        {
            return parmCountryNameAr(_countryNameAr, false);
        }

        /// <summary>
        /// Serialized as "CountryNameAr", which is the counterpart of CountryName and is stored in
        /// its own field.
        /// </summary>
        [DataMemberAttribute("CountryNameAr")]
        public virtual string parmCountryNameAr([In] string _countryNameAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _countryNameAr = countryNameAr;
            }
            return this.assignCountryNameAr(_countryNameAr, useCurrentValue);
        }

        public string assignCountryNameAr([In] string _countryNameAr, [In] bool useCurrentValue = true)
        {
            // Uses the same short-name limit as the English country name, so both names are cut at
            // the same maximum length.
            _countryNameAr = EdtHelper.GetEdtStringTruncated(_countryNameAr, "LogisticsAddressCountryRegionShortName");
            countryNameAr = _countryNameAr;
            return countryNameAr;
        }

        public string parmJobEnglishText()
        {
            return parmJobEnglishText(default(string), true);
        }

        public string parmJobEnglishText(string _jobEnglishText)
        {
            return parmJobEnglishText(_jobEnglishText, false);
        }

        /// <summary>
        /// This member is serialized as "jobEnglishText", beginning with a lowercase letter, so
        /// anything reading or writing the contract must use that exact casing.
        /// </summary>
        [DataMemberAttribute("jobEnglishText")]
        public virtual string parmJobEnglishText([In] string _jobEnglishText, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _jobEnglishText = jobEnglishText;
            }
            // The read path passes through assignJobEnglishText too, so any rule that method
            // applies also affects the value returned by the getter.
            return this.assignJobEnglishText(_jobEnglishText, useCurrentValue);
        }
    }
}
