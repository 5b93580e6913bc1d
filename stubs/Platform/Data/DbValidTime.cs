// Stand-in for the host platform: which versions of date-effective records a select reads (valid today, as of a moment, or in a range).
using System;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal sealed class DbValidTime
    {
        // null From and To: as of now; equal: as of that moment; else the records valid at any point in [From, To].
        public object From;
        public object To;

        public static DbValidTime AsOf(object moment)
        {
            return new DbValidTime { From = moment, To = moment };
        }

        public static DbValidTime Range(object from, object to)
        {
            return new DbValidTime { From = from, To = to };
        }

        private static readonly DateTime Open = new DateTime(2154, 12, 31, 23, 59, 59);

        // Whether a record with those ValidFrom/ValidTo values is read. A null ValidFrom is open towards
        // the past, a null ValidTo towards the future.
        public bool Includes(object validFrom, object validTo, bool dateOnly)
        {
            DateTime from = Moment(validFrom, DateTime.MinValue, dateOnly);
            DateTime to = Moment(validTo, Open, dateOnly);
            DateTime now = dateOnly ? DateTime.UtcNow.Date : DateTime.UtcNow;
            DateTime rangeFrom = this.From == null ? now : Moment(this.From, now, dateOnly);
            DateTime rangeTo = this.To == null ? now : Moment(this.To, now, dateOnly);
            if (!dateOnly && this.To is Date)
            {
                // A date against date-time validity stands for that whole day.
                rangeTo = rangeTo.AddDays(1).AddSeconds(-1);
            }
            return from <= rangeTo && to >= rangeFrom;
        }

        private static DateTime Moment(object value, DateTime whenNull, bool dateOnly)
        {
            DateTime moment;
            if (value is Date)
            {
                if (((Date)value).IsNull)
                {
                    return whenNull;
                }
                moment = ((Date)value).DateValue;
            }
            else if (value is utcdatetime)
            {
                if (((utcdatetime)value).IsNull)
                {
                    return whenNull;
                }
                moment = ((utcdatetime)value).ValueUtc;
            }
            else if (value is DateTime)
            {
                moment = (DateTime)value;
            }
            else
            {
                return whenNull;
            }
            return dateOnly ? moment.Date : moment;
        }
    }
}
