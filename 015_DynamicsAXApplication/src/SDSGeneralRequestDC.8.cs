/*
 * Exposes the request's fields as accessors that a data contract serializer reads and writes under
 * the names given in each DataMemberAttribute. Each field uses one pattern: a virtual core method
 * takes a value and a useCurrentValue flag, and two short overloads call it. The no-argument
 * overload reads by passing true, and the one-argument overload writes by passing false. Each core
 * method except the guest count stores its final value in the field and returns it, so a read also
 * writes the field back with its own value.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSGeneralRequestDC
    {
        [DataMemberAttribute("FloorId")]
        public virtual string parmFloorId(string _floorId, bool useCurrentValue = true)
        {
            // When reading, the argument is discarded and replaced by the stored field, so the
            // assignment below rewrites the field with the value it already holds.
            if (useCurrentValue)
            {
                _floorId = floorId;
            }

            floorId = _floorId;
            return floorId;
        }

        /// <summary>
        /// Read overload: the default(string) argument is thrown away because the flag is true.
        /// </summary>
        public string parmFloorId() { return this.parmFloorId(default(string), true); }
        /// <summary>
        /// Write overload: the false flag keeps the caller's value, null included, and stores it
        /// unchanged.
        /// </summary>
        public string parmFloorId(string _floorId) { return this.parmFloorId(_floorId, false); }

        [DataMemberAttribute("NationalID")]
        public virtual string parmNationalID(string _nationalID, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _nationalID = nationalID;
            }

            nationalID = _nationalID;
            return nationalID;
        }

        public string parmNationalID() { return this.parmNationalID(default(string), true); }
        public string parmNationalID(string _nationalID) { return this.parmNationalID(_nationalID, false); }

        [DataMemberAttribute("PurposeOfVisit")]
        public virtual string parmPurposeOfVisit(string _purposeOfVisit, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _purposeOfVisit = purposeOfVisit;
            }

            // The value is cut to the length of the Notes extended data type, so the stored and
            // returned text may be shorter than what was passed. On a read, the current value goes
            // through the same truncation again.
            purposeOfVisit = EdtHelper.GetEdtStringTruncated(_purposeOfVisit, "Notes");
            return purposeOfVisit;
        }

        public string parmPurposeOfVisit() { return this.parmPurposeOfVisit(default(string), true); }
        public string parmPurposeOfVisit(string _purposeOfVisit) { return this.parmPurposeOfVisit(_purposeOfVisit, false); }

        [DataMemberAttribute("ArrivaDateAndTime")]
        public virtual utcdatetime parmArrivaDateAndTime(utcdatetime _arrivaDateAndTime, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _arrivaDateAndTime = arrivaDateAndTime;
            }

            arrivaDateAndTime = _arrivaDateAndTime;
            return arrivaDateAndTime;
        }

        /// <summary>
        /// Reading a date-time works the same way: the default value passed here is replaced by the
        /// stored field before anything is assigned.
        /// </summary>
        public utcdatetime parmArrivaDateAndTime() { return this.parmArrivaDateAndTime(default(utcdatetime), true); }
        public utcdatetime parmArrivaDateAndTime(utcdatetime _arrivaDateAndTime) { return this.parmArrivaDateAndTime(_arrivaDateAndTime, false); }

        [DataMemberAttribute("EventSubject")]
        public virtual string parmEventSubject(string _eventSubject, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _eventSubject = eventSubject;
            }

            // The value is truncated against the EventSubject extended data type, just as purpose
            // of visit is truncated against Notes.
            eventSubject = EdtHelper.GetEdtStringTruncated(_eventSubject, "EventSubject");
            return eventSubject;
        }

        public string parmEventSubject() { return this.parmEventSubject(default(string), true); }
        public string parmEventSubject(string _eventSubject) { return this.parmEventSubject(_eventSubject, false); }

        [DataMemberAttribute("EventStartDateTime")]
        public virtual utcdatetime parmEventStartDateTime(utcdatetime _eventStartDateTime, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _eventStartDateTime = eventStartDateTime;
            }

            eventStartDateTime = _eventStartDateTime;
            return eventStartDateTime;
        }

        public utcdatetime parmEventStartDateTime() { return this.parmEventStartDateTime(default(utcdatetime), true); }
        public utcdatetime parmEventStartDateTime(utcdatetime _eventStartDateTime) { return this.parmEventStartDateTime(_eventStartDateTime, false); }

        [DataMemberAttribute("EventEndDateTime")]
        public virtual utcdatetime parmEventEndDateTime(utcdatetime _eventEndDateTime, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _eventEndDateTime = eventEndDateTime;
            }

            eventEndDateTime = _eventEndDateTime;
            return eventEndDateTime;
        }

        public utcdatetime parmEventEndDateTime() { return this.parmEventEndDateTime(default(utcdatetime), true); }
        public utcdatetime parmEventEndDateTime(utcdatetime _eventEndDateTime) { return this.parmEventEndDateTime(_eventEndDateTime, false); }

        [DataMemberAttribute("EventNumOfGuests")]
        public virtual int parmEventNumOfGuests(int _eventNumOfGuests, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _eventNumOfGuests = eventNumOfGuests;
            }

            // Unlike the other accessors, this one never assigns its field directly. It hands the
            // chosen value and the original flag to parmEventNumOfGuestsInner and returns whatever
            // that method returns, so any storing happens there.
            return parmEventNumOfGuestsInner(_eventNumOfGuests, useCurrentValue);
        }

        public int parmEventNumOfGuests() { return this.parmEventNumOfGuests(default(int), true); }
        /// <summary>
        /// The write overload passes false, and that false reaches the inner method unchanged.
        /// </summary>
        public int parmEventNumOfGuests(int _eventNumOfGuests) { return this.parmEventNumOfGuests(_eventNumOfGuests, false); }
    }
}
