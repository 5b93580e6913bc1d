// Stand-in for the host platform: the X++ utcdatetime type (UTC instant, null = 1900-01-01T00:00:00).
using System;

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    [Serializable]
    public struct utcdatetime : IComparable, IComparable<utcdatetime>, IEquatable<utcdatetime>
    {
        internal static readonly DateTime NullValue = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        internal static readonly DateTime MaxValue = new DateTime(2154, 12, 31, 23, 59, 59, DateTimeKind.Utc);

        private DateTime value;

        public utcdatetime(DateTime value)
        {
            this.value = DateTime.SpecifyKind(value, DateTimeKind.Utc);
        }

        // The instant in UTC; a default utcdatetime reads as the null value 1900-01-01T00:00:00.
        public DateTime ValueUtc
        {
            get { return this.value == default(DateTime) ? NullValue : this.value; }
            set { this.value = DateTime.SpecifyKind(value, DateTimeKind.Utc); }
        }

        public bool IsNull
        {
            get { return this.ValueUtc <= NullValue; }
        }

        internal static utcdatetime Clamp(DateTime value)
        {
            if (value < NullValue)
            {
                value = NullValue;
            }
            if (value > MaxValue)
            {
                value = MaxValue;
            }
            return new utcdatetime(value);
        }

        public static bool operator ==(utcdatetime left, utcdatetime right) { return left.ValueUtc == right.ValueUtc; }
        public static bool operator !=(utcdatetime left, utcdatetime right) { return left.ValueUtc != right.ValueUtc; }
        public static bool operator <(utcdatetime left, utcdatetime right) { return left.ValueUtc < right.ValueUtc; }
        public static bool operator >(utcdatetime left, utcdatetime right) { return left.ValueUtc > right.ValueUtc; }
        public static bool operator <=(utcdatetime left, utcdatetime right) { return left.ValueUtc <= right.ValueUtc; }
        public static bool operator >=(utcdatetime left, utcdatetime right) { return left.ValueUtc >= right.ValueUtc; }

        // Difference in seconds, as DateTimeUtil::getDifference gives it.
        public static long operator -(utcdatetime left, utcdatetime right) { return (long)(left.ValueUtc - right.ValueUtc).TotalSeconds; }

        public static implicit operator DateTime(utcdatetime value) { return value.ValueUtc; }
        public static explicit operator utcdatetime(DateTime value) { return new utcdatetime(value); }

        public int CompareTo(utcdatetime other) { return this.ValueUtc.CompareTo(other.ValueUtc); }

        public int CompareTo(object obj)
        {
            if (obj is utcdatetime)
            {
                return this.CompareTo((utcdatetime)obj);
            }
            if (obj is DateTime)
            {
                return this.ValueUtc.CompareTo((DateTime)obj);
            }
            return obj == null ? 1 : -1;
        }

        public bool Equals(utcdatetime other) { return this.ValueUtc == other.ValueUtc; }

        public override bool Equals(object obj) { return obj is utcdatetime && this.Equals((utcdatetime)obj); }

        public override int GetHashCode() { return this.ValueUtc.GetHashCode(); }

        // The ISO form DateTimeUtil::toStr gives.
        public override string ToString()
        {
            return this.ValueUtc.ToString("yyyy-MM-ddTHH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
