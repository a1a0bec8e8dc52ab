/*
 * Holds a DateTime cut to midnight, so equality, ordering and hashing all compare whole days. The
 * Text property is the XML text in both directions, written and read as yyyy-MM-dd.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;

namespace LordeDor
{
    /// <summary>
    /// A calendar date without a time of day. It exports to XML as its yyyy-MM-dd text.
    /// </summary>
    public struct Date
    {
        private DateTime date;

        public Date(DateTime dateTime)
        {
            // Dropping the time part makes a value taken at 15:30 equal to one taken at 08:00 on
            // the same day.
            date = dateTime.Date;
        }

        [XmlText]
        public string Text
        {
            get { return ToString("yyyy-MM-dd"); }
            // Parsing uses the invariant culture and the exact format, so any other text throws
            // FormatException.
            set { date = DateTime.ParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture); }
        }

        public DateTime ToDateTime()
        {
            return date;
        }

        public string ToString(string format)
        {
            return date.ToString(format);
        }

        public override string ToString()
        {
            return Text;
        }

        public static explicit operator Date(DateTime dateTime)
        {
            return new Date(dateTime);
        }

        public static explicit operator DateTime(Date date)
        {
            return date.ToDateTime();
        }

        public static bool operator ==(Date left, Date right)
        {
            return left.date == right.date;
        }

        public static bool operator !=(Date left, Date right)
        {
            return left.date != right.date;
        }

        public static bool operator <(Date left, Date right)
        {
            return left.date < right.date;
        }

        public static bool operator >(Date left, Date right)
        {
            return left.date > right.date;
        }

        public override bool Equals(object obj)
        {
            // Matches ==, so boxed Dates from the same day are equal.
            return obj is Date && ((Date) obj).date == date;
        }

        public override int GetHashCode()
        {
            // Hashing the underlying DateTime keeps equal Dates on equal hashes.
            return date.GetHashCode();
        }
    }
}
