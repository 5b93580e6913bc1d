// The optional-parameter overloads of SDSAnnouncementUserResponseDC's parm methods: no argument reads the kept value, one argument sets it.
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System;
namespace Dynamics.AX.Application
{
    public partial class SDSAnnouncementUserResponseDC
    {
        /// <summary>
        /// Reads the announcement reference as a long; the 0 from default(long) carries no meaning,
        /// because the true flag marks a read.
        /// </summary>
        public long parmAnnouncement()
        {
            return this.parmAnnouncement(default(long), true);
        }

        /// <summary>
        /// With the flag false, a 0 passed here travels as a real value to store, not as a read.
        /// </summary>
        public long parmAnnouncement(long _value)
        {
            return this.parmAnnouncement(_value, false);
        }

        /// <summary>
        /// Comment text: reads pass null as the placeholder, writes pass the caller's text.
        /// </summary>
        public string parmComments()
        {
            return this.parmComments(default(string), true);
        }

        public string parmComments(string _value)
        {
            return this.parmComments(_value, false);
        }

        /// <summary>
        /// Read of the read-state flag; the placeholder is default(NoYes), the enum's zero value.
        /// </summary>
        public NoYes parmIsRead()
        {
            return this.parmIsRead(default(NoYes), true);
        }

        public NoYes parmIsRead(NoYes _value)
        {
            return this.parmIsRead(_value, false);
        }

        /// <summary>
        /// RecId and, further down, Worker are both long: reads use 0 as the placeholder, writes
        /// accept any long, 0 included, because the flag and not the value separates the two paths.
        /// </summary>
        public long parmRecId()
        {
            return this.parmRecId(default(long), true);
        }

        public long parmRecId(long _value)
        {
            return this.parmRecId(_value, false);
        }

        /// <summary>
        /// Reads the response time; default(utcdatetime) fills the slot and the true flag makes the
        /// call a read.
        /// </summary>
        public utcdatetime parmResponseDateTime()
        {
            return this.parmResponseDateTime(default(utcdatetime), true);
        }

        /// <summary>
        /// Passes the caller's utcdatetime on with the flag false and returns the two-argument
        /// form's result.
        /// </summary>
        public utcdatetime parmResponseDateTime(utcdatetime _value)
        {
            return this.parmResponseDateTime(_value, false);
        }

        /// <summary>
        /// The string pairs from here on (emoji, worker name in two languages, personnel number,
        /// photo) all pass null on reads and the caller's text, null included, on writes.
        /// </summary>
        public string parmResponseEmoji()
        {
            return this.parmResponseEmoji(default(string), true);
        }

        public string parmResponseEmoji(string _value)
        {
            return this.parmResponseEmoji(_value, false);
        }

        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        public long parmWorker(long _value)
        {
            return this.parmWorker(_value, false);
        }

        public string parmWorkerName()
        {
            return this.parmWorkerName(default(string), true);
        }

        public string parmWorkerName(string _value)
        {
            return this.parmWorkerName(_value, false);
        }

        public string parmWorkerNameAr()
        {
            return this.parmWorkerNameAr(default(string), true);
        }

        public string parmWorkerNameAr(string _value)
        {
            return this.parmWorkerNameAr(_value, false);
        }

        public string parmWorkerPersonnelNumber()
        {
            return this.parmWorkerPersonnelNumber(default(string), true);
        }

        public string parmWorkerPersonnelNumber(string _value)
        {
            return this.parmWorkerPersonnelNumber(_value, false);
        }

        public string parmWorkerPhoto()
        {
            return this.parmWorkerPhoto(default(string), true);
        }

        public string parmWorkerPhoto(string _value)
        {
            return this.parmWorkerPhoto(_value, false);
        }
    }
}
