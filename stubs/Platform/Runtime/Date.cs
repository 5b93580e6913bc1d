// Stand-in for the host platform: the X++ date type (a day, null = 1900-01-01, arithmetic in days).
using System;

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    [Serializable]
    public struct Date : IComparable, IComparable<Date>, IEquatable<Date>
    {
        internal static readonly DateTime NullValue = new DateTime(1900, 1, 1);
        internal static readonly DateTime MaxValue = new DateTime(2154, 12, 31);

        private DateTime value;

        public Date(DateTime value)
        {
            this.value = value.Date;
        }

        public Date(int year, int month, int day)
        {
            this.value = new DateTime(year, month, day);
        }

        // The day; a default Date reads as the null date 1900-01-01.
        public DateTime DateValue
        {
            get { return this.value == default(DateTime) ? NullValue : this.value; }
            set { this.value = value.Date; }
        }

        public bool IsNull
        {
            get { return this.DateValue <= NullValue; }
        }

        public Date AddDays(int days)
        {
            if (days == 0)
            {
                return this;
            }
            DateTime result = this.DateValue.AddDays(days);
            if (result < NullValue)
            {
                result = NullValue;
            }
            if (result > MaxValue)
            {
                result = MaxValue;
            }
            return new Date(result);
        }

        public static Date operator +(Date date, int days) { return date.AddDays(days); }
        public static Date operator +(Date date, long days) { return date.AddDays((int)days); }
        public static Date operator +(Date date, decimal days) { return date.AddDays((int)days); }
        public static Date operator +(int days, Date date) { return date.AddDays(days); }
        public static Date operator -(Date date, int days) { return date.AddDays(-days); }
        public static Date operator -(Date date, long days) { return date.AddDays((int)-days); }
        public static Date operator -(Date date, decimal days) { return date.AddDays((int)-days); }
        public static int operator -(Date left, Date right) { return (int)(left.DateValue - right.DateValue).TotalDays; }
        public static Date operator ++(Date date) { return date.AddDays(1); }
        public static Date operator --(Date date) { return date.AddDays(-1); }

        public static bool operator ==(Date left, Date right) { return left.DateValue == right.DateValue; }
        public static bool operator !=(Date left, Date right) { return left.DateValue != right.DateValue; }
        public static bool operator <(Date left, Date right) { return left.DateValue < right.DateValue; }
        public static bool operator >(Date left, Date right) { return left.DateValue > right.DateValue; }
        public static bool operator <=(Date left, Date right) { return left.DateValue <= right.DateValue; }
        public static bool operator >=(Date left, Date right) { return left.DateValue >= right.DateValue; }

        public static implicit operator DateTime(Date date) { return date.DateValue; }
        public static explicit operator Date(DateTime value) { return new Date(value); }

        public int CompareTo(Date other) { return this.DateValue.CompareTo(other.DateValue); }

        public int CompareTo(object obj)
        {
            if (obj is Date)
            {
                return this.CompareTo((Date)obj);
            }
            if (obj is DateTime)
            {
                return this.DateValue.CompareTo(((DateTime)obj).Date);
            }
            return obj == null ? 1 : -1;
        }

        public bool Equals(Date other) { return this.DateValue == other.DateValue; }

        public override bool Equals(object obj) { return obj is Date && this.Equals((Date)obj); }

        public override int GetHashCode() { return this.DateValue.GetHashCode(); }

        // X++ shows a date as day/month/year; the null date shows empty.
        public override string ToString()
        {
            return this.IsNull ? "" : this.DateValue.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
