// Stand-in for the host platform: the standard class SysCalendarGenerator, which builds an iCalendar (.ics) event as a stream for a mail attachment.
namespace Dynamics.AX.Application
{
    using System;
    using System.IO;
    using System.Text;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SysCalendarGenerator
    {
        private utcdatetime eventStart;
        private utcdatetime eventEnd;
        private string location = "";
        private string summary = "";
        private string description = "";

        public void setEventStartDateTime(utcdatetime _start)
        {
            this.eventStart = _start;
        }

        public void setEventEndDateTime(utcdatetime _end)
        {
            this.eventEnd = _end;
        }

        public void setLocation(string _location)
        {
            this.location = _location ?? "";
        }

        public void setSummary(string _summary)
        {
            this.summary = _summary ?? "";
        }

        public void setDescription(string _description)
        {
            this.description = _description ?? "";
        }

        // The event as an iCalendar document (RFC 5545), UTF-8, positioned at its start.
        public Stream buildICalendarStream()
        {
            StringBuilder ics = new StringBuilder();
            ics.Append("BEGIN:VCALENDAR\r\n");
            ics.Append("VERSION:2.0\r\n");
            ics.Append("PRODID:-//Dynamics.AX.Platform//SysCalendarGenerator//EN\r\n");
            ics.Append("METHOD:REQUEST\r\n");
            ics.Append("BEGIN:VEVENT\r\n");
            ics.Append("UID:").Append(Guid.NewGuid().ToString()).Append("\r\n");
            ics.Append("DTSTAMP:").Append(format(DateTime.UtcNow)).Append("\r\n");
            ics.Append("DTSTART:").Append(format(this.eventStart.ValueUtc)).Append("\r\n");
            ics.Append("DTEND:").Append(format(this.eventEnd.ValueUtc)).Append("\r\n");
            ics.Append("SUMMARY:").Append(escape(this.summary)).Append("\r\n");
            ics.Append("LOCATION:").Append(escape(this.location)).Append("\r\n");
            ics.Append("DESCRIPTION:").Append(escape(this.description)).Append("\r\n");
            ics.Append("END:VEVENT\r\n");
            ics.Append("END:VCALENDAR\r\n");
            return new MemoryStream(new UTF8Encoding(false).GetBytes(ics.ToString()));
        }

        private static string format(DateTime _value)
        {
            return _value.ToString("yyyyMMdd'T'HHmmss'Z'", System.Globalization.CultureInfo.InvariantCulture);
        }

        private static string escape(string _text)
        {
            return _text.Replace("\\", "\\\\").Replace(";", "\\;").Replace(",", "\\,").Replace("\r\n", "\\n").Replace("\n", "\\n");
        }
    }
}
