/*
 * Exposes the fields of a business trip request data contract through paired get and set accessors
 * that serializers and callers share. Each value has a no-argument overload that reads, a
 * one-argument overload that writes, and a virtual core method tagged with a data member name that
 * does the work, switched by its boolean flag. String values pass through EdtHelper truncation for
 * a named extended data type on every call, while dates, yes/no flags and numbers are stored
 * exactly as given.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSBusinessTripRequestDC : XppObjectBase
    {
        public string parmRequestId()
        {
            // Passing true makes the core method discard the placeholder argument and return the
            // stored value.
            return parmRequestId(default(string), true);
        }

        public string parmRequestId(string _requestId)
        {
            // Passing false makes the core method store the argument; the stored value, possibly
            // shortened, is what comes back.
            return parmRequestId(_requestId, false);
        }

        /// <summary>
        /// Serialized under the name RequestId, and because reads and writes both go through this
        /// one virtual method, a subclass override changes both paths.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestId")]
        public virtual string parmRequestId(string _requestId = null, bool _parm = true)
        {
            string ret;

            // On a read, the current field is copied into the argument so the shared
            // store-and-return steps below write back the same value.
            if (_parm)
            {
                _requestId = RequestId;
            }
            // Truncation also runs on reads, so a field set directly with longer text is cut to
            // the SDSBusinessReqid type the first time it is read through here.
            _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSBusinessReqid");
            RequestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSBusinessReqid");
            ret = RequestId;
            return ret;
        }
        public Date parmRequestdate()
        {
            return parmRequestdate(default(Date), true);
        }

        public Date parmRequestdate(Date _requestdate)
        {
            return parmRequestdate(_requestdate, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestDate")]
        public virtual Date parmRequestdate(Date _requestdate = default(Date), bool _parm = true)
        {
            Date ret;

            if (_parm)
            {
                _requestdate = Requestdate;
            }
            Requestdate = _requestdate;
            ret = Requestdate;
            return ret;
        }
        public string parmReasoncode()
        {
            return parmReasoncode(default(string), true);
        }

        public string parmReasoncode(string _reasoncode)
        {
            return parmReasoncode(_reasoncode, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Reasoncode")]
        public virtual string parmReasoncode(string _reasoncode = null, bool _parm = true)
        {
            string ret;

            if (_parm)
            {
                _reasoncode = Reasoncode;
            }
            // Same steps as the request ID, using the HcmReasonCodeId type for truncation on both
            // read and write.
            _reasoncode = EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId");
            Reasoncode = EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId");
            ret = Reasoncode;
            return ret;
        }
        public NoYes parmRequestVisa()
        {
            return parmRequestVisa(default(NoYes), true);
        }

        public NoYes parmRequestVisa(NoYes _requestVisa)
        {
            return parmRequestVisa(_requestVisa, false);
        }


        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestVisa")]
        public virtual NoYes parmRequestVisa(NoYes _requestVisa = default(NoYes), bool _parm = true)
        {
            NoYes ret;

            if (_parm)
            {
                _requestVisa = RequestVisa;
            }
            RequestVisa = _requestVisa;
            ret = RequestVisa;
            return ret;
        }
        public NoYes parmRequestexitentry()
        {
            return parmRequestexitentry(default(NoYes), true);
        }

        public NoYes parmRequestexitentry(NoYes _requestexitentry)
        {
            return parmRequestexitentry(_requestexitentry, false);
        }


        /// <summary>
        /// The serialized key is RequestExistEntry, which differs from the method's spelling, so
        /// serialized payloads must use that key.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestExistEntry")]
        public virtual NoYes parmRequestexitentry(NoYes _requestexitentry = default(NoYes), bool _parm = true)
        {
            NoYes ret;

            if (_parm)
            {
                _requestexitentry = Requestexitentry;
            }
            Requestexitentry = _requestexitentry;
            ret = Requestexitentry;
            return ret;
        }
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }


        /// <summary>
        /// Serialized as Recid; on a read, the default 0 is only a placeholder and is replaced by
        /// the stored field before anything is written.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Recid")]
        public virtual long parmRecId(long _recId = 0, bool _parm = true)
        {
            long ret;

            if (_parm)
            {
                _recId = recId;
            }
            recId = _recId;
            ret = recId;
            return ret;
        }
        public int parmReturnPercent()
        {
            return parmReturnPercent(default(int), true);
        }

        public int parmReturnPercent(int _returnPercent)
        {
            return parmReturnPercent(_returnPercent, false);
        }


        /// <summary>
        /// The member name contains a space, Return Percentage; any int, including negatives or
        /// values above 100, is stored without a range check.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Return Percentage")]
        public virtual int parmReturnPercent(int _returnPercent = 0, bool _parm = true)
        {
            int ret;

            if (_parm)
            {
                _returnPercent = returnPercent;
            }
            returnPercent = _returnPercent;
            ret = returnPercent;
            return ret;
        }
        public Date parmReturnDate()
        {
            return parmReturnDate(default(Date), true);
        }

        public Date parmReturnDate(Date _returnDate)
        {
            return parmReturnDate(_returnDate, false);
        }



        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ReturnDate")]
        public virtual Date parmReturnDate(Date _returnDate = default(Date), bool _parm = true)
        {
            Date ret;

            // As with the request date, the return date is stored with no comparison against other
            // fields.
            if (_parm)
            {
                _returnDate = returnDate;
            }
            returnDate = _returnDate;
            ret = returnDate;
            return ret;
        }
    }
}
