using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequestDC
    {
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }

        /// <summary>
        /// Parameter method for the record ID.
        /// </summary>
        /// <param name="_recId">
        /// The method sets the record ID to this value; optional.
        /// </param>
        /// <param name="_keepValue">
        /// true to keep the current value; false to set the value specified.
        /// </param>
        /// <returns>
        /// The record ID.
        /// </returns>
        [Attributes.DataMemberAttribute("Recid")]
        public virtual long parmRecId(long _recId = 0, bool _keepValue = true)
        {
            // When _keepValue is true, which is the default, _recId is ignored and the stored ID
            // is written back unchanged. A call with no arguments is therefore a pure read. To set
            // 0, pass false explicitly.
            if (_keepValue)
            {
                _recId = recId;
            }
            recId = _recId;

            return recId;
        }
        public string gnx(string _excusetype)
        {
            return gnx(_excusetype, false);
        }


        /// <summary>
        /// Parameter method for the excuse type.
        /// </summary>
        /// <param name="_excusetype">
        /// The method sets the excuse type to this value; optional.
        /// </param>
        /// <param name="_keepValue">
        /// true to keep the current value; false to set the value specified.
        /// </param>
        /// <returns>
        /// The excuse type.
        /// </returns>
        public string gnx(string _excusetype = null, bool _keepValue = true)
        {
            if (_keepValue)
            {
                _excusetype = Excusetype;
            }
            // Each value is cut twice, once into the parameter and again into the field. The
            // second pass gets already-cut text, so the stored result is the same as one pass. The
            // field always holds a string no longer than the SDSExcuseId field length.
            _excusetype = EdtHelper.GetEdtStringTruncated(_excusetype, "SDSExcuseId");
            Excusetype = EdtHelper.GetEdtStringTruncated(_excusetype, "SDSExcuseId");
            return Excusetype;
        }
        public int parmFromtime()
        {
            return parmFromtime(default(int), true);
        }

        public int parmFromtime(int _fromtime)
        {
            return parmFromtime(_fromtime, false);
        }


        /// <summary>
        /// Parameter method for the start time.
        /// </summary>
        /// <param name="_fromtime">
        /// The method sets the start time to this value; optional.
        /// </param>
        /// <param name="_keepValue">
        /// true to keep the current value; false to set the value specified.
        /// </param>
        /// <returns>
        /// The start time.
        /// </returns>
        [Attributes.DataMemberAttribute("FromTime")]
        public virtual int parmFromtime(int _fromtime = 0, bool _keepValue = true)
        {
            // The start time is an int stored as given, with no range check. Negative or
            // out-of-day values pass through unchanged.
            if (_keepValue)
            {
                _fromtime = Fromtime;
            }
            Fromtime = _fromtime;

            return Fromtime;
        }
        public string parmHcmCourseTypeId()
        {
            return parmHcmCourseTypeId(default(string), true);
        }

        public string parmHcmCourseTypeId(string _hcmCourseTypeId)
        {
            return parmHcmCourseTypeId(_hcmCourseTypeId, false);
        }


        /// <summary>
        /// Parameter method for the course type.
        /// </summary>
        /// <param name="_hcmCourseTypeId">
        /// The method sets the course type to this value; optional.
        /// </param>
        /// <param name="_keepValue">
        /// true to keep the current value; false to set the value specified.
        /// </param>
        /// <returns>
        /// The course type.
        /// </returns>
        [Attributes.DataMemberAttribute("Course type")]
        public virtual string parmHcmCourseTypeId(string _hcmCourseTypeId = null, bool _keepValue = true)
        {
            // A kept value is truncated again on every read. A value written to the field
            // directly, longer than the HcmCourseTypeId length, is shortened by the next call.
            if (_keepValue)
            {
                _hcmCourseTypeId = hcmCourseTypeId;
            }
            _hcmCourseTypeId = EdtHelper.GetEdtStringTruncated(_hcmCourseTypeId, "HcmCourseTypeId");
            hcmCourseTypeId = EdtHelper.GetEdtStringTruncated(_hcmCourseTypeId, "HcmCourseTypeId");
            return hcmCourseTypeId;
        }
        public string parmReasoncode()
        {
            return parmReasoncode(default(string), true);
        }

        public string parmReasoncode(string _reasoncode)
        {
            return parmReasoncode(_reasoncode, false);
        }


        /// <summary>
        /// Parameter method for the reason code.
        /// </summary>
        /// <param name="_reasoncode">
        /// The method sets the reason code to this value; optional.
        /// </param>
        /// <param name="_keepValue">
        /// true to keep the current value; false to set the value specified.
        /// </param>
        /// <returns>
        /// The reason code.
        /// </returns>
        [Attributes.DataMemberAttribute("Reasoncode")]
        public virtual string parmReasoncode(string _reasoncode = null, bool _keepValue = true)
        {
            // Passing null with _keepValue false stores whatever GetEdtStringTruncated returns for
            // null. It is not replaced by an empty string here.
            if (_keepValue)
            {
                _reasoncode = Reasoncode;
            }
            _reasoncode = EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId");
            Reasoncode = EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId");
            return Reasoncode;
        }
        public string parmLocationId()
        {
            return parmLocationId(default(string), true);
        }

        public string parmLocationId(string _locationId)
        {
            return parmLocationId(_locationId, false);
        }


        /// <summary>
        /// Parameter method for the training location.
        /// </summary>
        /// <param name="_locationId">
        /// The method sets the training location to this value; optional.
        /// </param>
        /// <param name="_keepValue">
        /// true to keep the current value; false to set the value specified.
        /// </param>
        /// <returns>
        /// The training location.
        /// </returns>
        [Attributes.DataMemberAttribute("Training Location")]
        public virtual string parmLocationId(string _locationId = null, bool _keepValue = true)
        {
            // The member name "Training Location" contains a space, so serializers and callers
            // must match it exactly as written.
            if (_keepValue)
            {
                _locationId = locationId;
            }
            _locationId = EdtHelper.GetEdtStringTruncated(_locationId, "HrmCourseLocationId");
            locationId = EdtHelper.GetEdtStringTruncated(_locationId, "HrmCourseLocationId");
            return locationId;
        }
        public string parmPersonnelNumberId()
        {
            return parmPersonnelNumberId(default(string), true);
        }

        public string parmPersonnelNumberId(string _personnelNumberId)
        {
            return parmPersonnelNumberId(_personnelNumberId, false);
        }


        /// <summary>
        /// Parameter method for the employee number.
        /// </summary>
        /// <param name="_personnelNumberId">
        /// The method sets the employee number to this value; optional.
        /// </param>
        /// <param name="_keepValue">
        /// true to keep the current value; false to set the value specified.
        /// </param>
        /// <returns>
        /// The employee number.
        /// </returns>
        [Attributes.DataMemberAttribute("Employee number")]
        public virtual string parmPersonnelNumberId(string _personnelNumberId = null, bool _keepValue = true)
        {
            // The stored employee number is limited to the HcmPersonnelNumberId field length. A
            // longer input is cut, not rejected, so two inputs that differ only past that length
            // store the same number.
            if (_keepValue)
            {
                _personnelNumberId = personnelNumberId;
            }
            _personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
            personnelNumberId = EdtHelper.GetEdtStringTruncated(_personnelNumberId, "HcmPersonnelNumberId");
            return personnelNumberId;
        }
        public string parmNoOfHours()
        {
            return parmNoOfHours(default(string), true);
        }

        public string parmNoOfHours(string _noOfHours)
        {
            return parmNoOfHours(_noOfHours, false);
        }


        /// <summary>
        /// Parameter method for the number of hours.
        /// </summary>
        /// <param name="_noOfHours">
        /// The method sets the number of hours to this value; optional.
        /// </param>
        /// <param name="_keepValue">
        /// true to keep the current value; false to set the value specified.
        /// </param>
        /// <returns>
        /// The number of hours.
        /// </returns>
        [Attributes.DataMemberAttribute("No. of hours")]
        public virtual string parmNoOfHours(string _noOfHours = null, bool _keepValue = true)
        {
            if (_keepValue)
            {
                _noOfHours = noOfHours;
            }
            // Unlike the other text members, the hours string is stored as given with no length
            // cut. Null is stored when _keepValue is false and no value is passed.
            noOfHours = _noOfHours;

            return noOfHours;
        }
    }
}
