/*
 * Holds one value that can be a string, number, date, date-time, time or boolean, keeping it in
 * the backing field for the kind named by its item type. Name and type start unset, and their
 * public setters allow each to be set only once. Constructors, the XML type attribute and the
 * conversion routine write the type field directly. Typed getters read the field for the current
 * type or derive a value from the string form. TryConvertToItemType rewrites the item in place to
 * another type, and ToItemType applies that conversion to a copy. Times are stored as whole
 * seconds in the numeric field.
 */
using System;
using System.Xml.Serialization;

namespace LordeDor
{
    public class ValueBagItem
    {
        /// <summary>
        /// Stays null until the first name is assigned; the ItemName setter then rejects any
        /// different value.
        /// </summary>
        private string itemName;
        /// <summary>
        /// Backs numeric items and also time items, which store their value here as whole seconds.
        /// </summary>
        private decimal m_NumericValue;
        private Date m_DateValue;
        private DateTime m_DateTimeValue;
        private bool m_BooleanValue;

        /// <summary>
        /// Once a non-null name is stored, assigning a different one throws, but assigning the same
        /// name again is allowed; Copy(string) writes the field directly to rename a copy.
        /// </summary>
        [XmlAttribute("name")]
        public string ItemName
        {
            get { return itemName; }
            set
            {
                if (itemName != null && itemName != value) throw new Exception("Can't change ItemName");
                itemName = value;
            }
        }

        /// <summary>
        /// Only an unset item, with type -1, accepts a type here; even reassigning the current type
        /// throws, so constructors and conversions write m_ItemType directly.
        /// </summary>
        [XmlIgnore] public ValueBagItemType ItemType
        {
            get { return m_ItemType; }
            set
            {
                if (m_ItemType != (ValueBagItemType) (-1)) throw new Exception("Can't change ItemType");
                m_ItemType = value;
            }
        }

        /// <summary>
        /// Maps the type to the short name written as the XML type attribute; an unset type reads
        /// as "string".
        /// </summary>
        [XmlAttribute("type")]
        public string ItemTypeName
        {
            get
            {
                switch (ItemType)
                {
                    case ValueBagItemType.BooleanItem: return "bool";
                    case ValueBagItemType.DateItem: return "date";
                    case ValueBagItemType.DateTimeItem: return "datetime";
                    case ValueBagItemType.NumericItem: return "number";
                    case ValueBagItemType.StringItem: return "string";
                    case ValueBagItemType.TimeItem: return "time";
                }
                return "string";
            }
            // Writes m_ItemType directly, so unlike ItemType it can change an item that already
            // has a type; an unrecognised name leaves the type as it was.
            set
            {
                switch (value)
                {
                    case "bool":
                        m_ItemType = ValueBagItemType.BooleanItem;
                        break;
                    case "date":
                        m_ItemType = ValueBagItemType.DateItem;
                        break;
                    case "datetime":
                        m_ItemType = ValueBagItemType.DateTimeItem;
                        break;
                    case "number":
                        m_ItemType = ValueBagItemType.NumericItem;
                        break;
                    case "string":
                        m_ItemType = ValueBagItemType.StringItem;
                        break;
                    case "time":
                        m_ItemType = ValueBagItemType.TimeItem;
                        break;
                }
            }
        }

        /// <summary>
        /// Boxes the backing value for the current type; time items yield a TimeSpan rebuilt from
        /// their seconds, and an unset type yields the integer 0.
        /// </summary>
        [XmlIgnore] public object ObjectValue
        {
            get
            {
                switch (ItemType)
                {
                    case ValueBagItemType.StringItem:
                        return m_StringValue;
                    case ValueBagItemType.BooleanItem:
                        return m_BooleanValue;
                    case ValueBagItemType.NumericItem:
                        return m_NumericValue;
                    case ValueBagItemType.DateItem:
                        return m_DateValue;
                    case ValueBagItemType.DateTimeItem:
                        return m_DateTimeValue;
                    case ValueBagItemType.TimeItem:
                        return TimeSpanValue;
                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// MemberwiseClone copies every field, including name, type and the backing values for all
        /// kinds.
        /// </summary>
        public ValueBagItem Copy()
        {
            return (ValueBagItem) MemberwiseClone();
        }

        /// <summary>
        /// The copy takes the new name directly, bypassing the once-only setter.
        /// </summary>
        public ValueBagItem Copy(string newItemName)
        {
            var item = (ValueBagItem) MemberwiseClone();
            item.itemName = newItemName;
            return item;
        }

        /// <summary>
        /// Converts a copy and leaves this item untouched; on failure the message drops the Item
        /// suffix, so a failed DateItem conversion reads "Unable to convert to Date".
        /// </summary>
        public ValueBagItem ToItemType(ValueBagItemType newItemType)
        {
            var item = Copy();
#pragma warning disable 162
            // Returning the copy early also covers targets that TryConvertToItemType refuses for
            // themselves, such as boolean to boolean.
            if (ItemType == newItemType) return item;
#pragma warning restore 162
            bool success = item.TryConvertToItemType(newItemType);
            if (!success)
            {
                throw new ApplicationException("Unable to convert to " + newItemType.ToString().Replace("Item", ""));
            }

            return item;
        }

        /// <summary>
        /// Rewrites this item in place: on success the target's backing field is filled and
        /// m_ItemType becomes the target; on false the type is unchanged, though a failed date
        /// parse has already reset m_DateTimeValue through its out argument.
        /// </summary>
        public bool TryConvertToItemType(ValueBagItemType newItemType)
        {
            switch (newItemType)
            {
                case ValueBagItemType.StringItem:
                    // StringValue is read while the old type is still set, so the old value's
                    // formatted text is kept, e.g. a time of 3725 seconds becomes "1:02:05".
                    m_StringValue = StringValue;
                    m_ItemType = ValueBagItemType.StringItem;
                    return true;
                case ValueBagItemType.NumericItem:
                    if (ItemType == ValueBagItemType.DateItem)
                    {
                        // Dates become a day count from the 1900 base, so a date ten days after it
                        // gives 10.
                        m_NumericValue = (decimal) ((DateTime) DateValue.Value - new DateTime(1900, 1, 1)).TotalDays;
                        m_ItemType = ValueBagItemType.NumericItem;
                        return true;
                    }

                    if (ItemType == ValueBagItemType.DateTimeItem)
                    {
                        // Date-times keep the fraction of a day, so ten and a half days after the
                        // base gives 10.5.
                        m_NumericValue = (decimal) (DateTimeValue - new DateTime(1900, 1, 1)).TotalDays;
                        m_ItemType = ValueBagItemType.NumericItem;
                        return true;
                    }

                    if (ItemType == ValueBagItemType.BooleanItem)
                    {
                        m_NumericValue = (BooleanValue == true) ? (decimal) 1 : (decimal) 0;
                        m_ItemType = ValueBagItemType.NumericItem;
                        return true;
                    }

                    if (ItemType == ValueBagItemType.TimeItem)
                    {
                        // Time items already hold seconds in m_NumericValue, so 90 seconds stays
                        // 90.
                        m_NumericValue = (decimal) Math.Round(TimeSpanValue.TotalSeconds);
                        m_ItemType = ValueBagItemType.NumericItem;
                        return true;
                    }
                    {
                        // Remaining sources, mainly strings, must parse as a decimal under the
                        // current culture, or the item stays as it was.
                        if (!Decimal.TryParse(StringValue, out decimal tryValue)) return false;
                        m_NumericValue = tryValue;
                        m_ItemType = ValueBagItemType.NumericItem;
                        return true;
                    }

                case ValueBagItemType.DateTimeItem:
                    // Booleans and times cannot become date-times; a date-time source falls
                    // through the branches below and only has its type set again.
                    if (ItemType == ValueBagItemType.BooleanItem) return false;
                    if (ItemType == ValueBagItemType.TimeItem) return false;
                    if (ItemType == ValueBagItemType.NumericItem)
                    {
                        // This is the inverse of the day count, so 10.5 gives 1900-01-11 12:00.
                        m_DateTimeValue = new DateTime(1900, 1, 1).AddDays((double) NumericValue);
                    }
                    else if (ItemType == ValueBagItemType.DateItem)
                    {
                        m_DateTimeValue = m_DateValue.ToDateTime();
                    }
                    else if (ItemType == ValueBagItemType.StringItem)
                    {
                        // A parse failure returns before the type changes.
                        if (!DateTime.TryParse(StringValue, out m_DateTimeValue)) return false;
                    }

                    m_ItemType = ValueBagItemType.DateTimeItem;
                    return true;
                case ValueBagItemType.DateItem:
                    // As for date-times, booleans and times are refused; a date source keeps its
                    // existing date.
                    if (ItemType == ValueBagItemType.BooleanItem || ItemType == ValueBagItemType.TimeItem) return false;
                    if (ItemType == ValueBagItemType.DateTimeItem)
                    {
                        // Only the calendar date is kept; the time of day is dropped.
                        m_DateValue = new Date(m_DateTimeValue.Date);
                    }
                    else if (ItemType == ValueBagItemType.NumericItem)
                    {
                        // m_DateTimeValue is overwritten on the way; 10.5 gives noon of the
                        // eleventh day there, and the date keeps only that day.
                        m_DateTimeValue = new DateTime(1900, 1, 1).AddDays((double) NumericValue);
                        m_DateValue = new Date(m_DateTimeValue.Date);
                    }
                    else if (ItemType == ValueBagItemType.StringItem)
                    {
                        if (!DateTime.TryParse(StringValue, out m_DateTimeValue)) return false;
                        m_DateValue = new Date(m_DateTimeValue.Date);
                    }

                    m_ItemType = ValueBagItemType.DateItem;
                    return true;
                case ValueBagItemType.BooleanItem:
                    // Any nonzero number is true, so 0.5 and -3 both convert to true.
                    if (ItemType == ValueBagItemType.NumericItem)
                    {
                        m_BooleanValue = NumericValue != 0;
                        m_ItemType = ValueBagItemType.BooleanItem;
                        return true;
                    }
#pragma warning disable 162
                    if (ItemType == ValueBagItemType.StringItem)
                    {
                        // C# boolean.Parse is actually pretty inflexible, but Excel will convert false to 0. Write our
                        // own logic here to encompass that scenario.
                        string lowerStringValue = StringValue.ToLower();
#pragma warning restore 162
                        // Matching is case-insensitive after ToLower, so "FALSE" and "True" are
                        // accepted, while "yes" or text with surrounding spaces is rejected.
                        if (lowerStringValue == "0" || lowerStringValue == "false")
                        {
                            m_BooleanValue = false;
                            m_ItemType = ValueBagItemType.BooleanItem;
                            return true;
                        }
                        else if (lowerStringValue == "1" || lowerStringValue == "-1" || lowerStringValue == "true")
                        {
                            m_BooleanValue = true;
                            m_ItemType = ValueBagItemType.BooleanItem;
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        // Date, date-time, time and boolean sources cannot become booleans here.
                        return false;
                    }

                case ValueBagItemType.TimeItem:
                    if (ItemType == ValueBagItemType.NumericItem)
                    {
                        // The number counts as seconds, rounded to whole seconds.
                        m_NumericValue = Math.Round(m_NumericValue);
                        m_ItemType = ValueBagItemType.TimeItem;
                        return true;
                    }

                    if (ItemType == ValueBagItemType.DateTimeItem)
                    {
                        // Only the time of day is kept, so a date-time at 01:02:05 becomes 3725
                        // seconds.
                        m_NumericValue = (decimal) Math.Round(m_DateTimeValue.TimeOfDay.TotalSeconds);
                        m_ItemType = ValueBagItemType.TimeItem;
                        return true;
                    }

                    if (ItemType == ValueBagItemType.StringItem)
                    {
                        try
                        {
                            // ParseTime's result is taken as seconds; any exception from it or
                            // from building the TimeSpan makes the conversion fail without
                            // changing the type.
                            decimal seconds = Extensions.ParseTime(StringValue, 0);
                            TimeSpanValue = new TimeSpan(0, 0, (int) seconds);
                            m_ItemType = ValueBagItemType.TimeItem;
                            return true;
                        }
                        catch
                        {
                            return false;
                        }
                    }

                    // Date and boolean sources, and a time item converted to itself, cannot become
                    // times.
                    return false;
            }

            return false;
        }

        /// <summary>
        /// -1 lies outside ValueBagItemType and marks an item whose type has not been assigned.
        /// </summary>
        private ValueBagItemType m_ItemType = (ValueBagItemType) (-1);
        /// <summary>
        /// Starts empty rather than null; the StringValue setter likewise maps null to an empty
        /// string.
        /// </summary>
        private string m_StringValue = "";

        [XmlIgnore] public bool Exportable = false;

        /// <summary>
        /// Leaves name and type unset, so the XML serializer or a caller can assign each once.
        /// </summary>
        public ValueBagItem()
        {
        }

        public ValueBagItem(string InitialValue)
        {
            m_StringValue = InitialValue;
            m_ItemType = ValueBagItemType.StringItem;
        }

        /// <summary>
        /// Writes the type field directly, bypassing the once-only ItemType setter; the name goes
        /// through ItemName, which cannot throw here because no name is set yet. A null DateValue
        /// leaves the date field at its default.
        /// </summary>
        public ValueBagItem(string itemName, ValueBagItemType itemType, string StringValue, decimal NumericValue,
            DateTime DateTimeValue, Date? DateValue, bool BooleanValue)
        {
            this.ItemName = itemName;
            m_ItemType = itemType;
            m_StringValue = StringValue;
            m_NumericValue = NumericValue;
            m_DateTimeValue = DateTimeValue;
            if (DateValue.HasValue) m_DateValue = DateValue.Value;
            m_BooleanValue = BooleanValue;
        }

        public ValueBagItem(string itemName, string InitialValue)
        {
            this.ItemName = itemName;
            m_StringValue = InitialValue;
            m_ItemType = ValueBagItemType.StringItem;
        }

        public ValueBagItem(decimal InitialValue)
        {
            m_NumericValue = InitialValue;
            m_ItemType = ValueBagItemType.NumericItem;
        }

        public ValueBagItem(string itemName, decimal InitialValue)
        {
            this.ItemName = itemName;
            m_NumericValue = InitialValue;
            m_ItemType = ValueBagItemType.NumericItem;
        }

        public ValueBagItem(DateTime InitialValue)
        {
            m_DateTimeValue = InitialValue;
            m_ItemType = ValueBagItemType.DateTimeItem;
        }

        public ValueBagItem(string itemName, DateTime InitialValue)
        {
            this.ItemName = itemName;
            m_DateTimeValue = InitialValue;
            m_ItemType = ValueBagItemType.DateTimeItem;
        }

        public ValueBagItem(Date InitialValue)
        {
            m_DateValue = InitialValue;
            m_ItemType = ValueBagItemType.DateItem;
        }

        public ValueBagItem(string itemName, Date InitialValue)
        {
            this.ItemName = itemName;
            m_DateValue = InitialValue;
            m_ItemType = ValueBagItemType.DateItem;
        }

        public ValueBagItem(bool InitialValue)
        {
            m_BooleanValue = InitialValue;
            m_ItemType = ValueBagItemType.BooleanItem;
        }

        public ValueBagItem(string itemName, bool InitialValue)
        {
            this.ItemName = itemName;
            m_BooleanValue = InitialValue;
            m_ItemType = ValueBagItemType.BooleanItem;
        }

        public ValueBagItem(TimeSpan InitialValue)
        {
            // TimeSpanValue stores the span as rounded whole seconds in the numeric field before
            // the type is set.
            TimeSpanValue = InitialValue;
            m_ItemType = ValueBagItemType.TimeItem;
        }

        public ValueBagItem(string itemName, TimeSpan InitialValue)
        {
            this.ItemName = itemName;
            TimeSpanValue = InitialValue;
            m_ItemType = ValueBagItemType.TimeItem;
        }

        /// <summary>
        /// Time items rebuild the span from stored seconds and date-times give their time of day;
        /// any other type, or a seconds value too large for an int, yields zero.
        /// </summary>
        [XmlIgnore] public TimeSpan TimeSpanValue
        {
            get
            {
                try
                {
                    if (ItemType == ValueBagItemType.TimeItem)
                    {
                        return new TimeSpan(0, 0, (int) m_NumericValue);
                    }

                    if (ItemType == ValueBagItemType.DateTimeItem)
                    {
                        return m_DateTimeValue.TimeOfDay;
                    }
                }
                catch (Exception)
                {
                }

                return new TimeSpan(0);
            }
            // Writes rounded seconds into the shared numeric field without touching the type, so
            // on a numeric item it replaces the number; 1.6 seconds is stored as 2.
            set { m_NumericValue = (decimal) Math.Round(value.TotalSeconds); }
        }

        /// <summary>
        /// Serialized as the element text; the getter formats the current value according to its
        /// type, and the setter turns the item into a string item.
        /// </summary>
        [XmlText]
        public string StringValue
        {
            get
            {
                if (ItemType == ValueBagItemType.StringItem)
                    return m_StringValue;
                else if (ItemType == ValueBagItemType.BooleanItem)
                    return m_BooleanValue == true ? "1" : "0";
                else if (ItemType == ValueBagItemType.TimeItem)
                {
                    int hours;
                    int mins;
                    int secs;
                    int ts = 0;
                    try
                    {
                        // A stored value outside the int range is caught and leaves the total at
                        // zero, which formats as "0:00".
                        ts = (int) m_NumericValue;
                    }
                    catch (Exception)
                    {
                    }

                    // For example, 3725 s splits into 1 h, 2 min and 5 s and gives "1:02:05". When
                    // the seconds are zero it gives "1:02".
                    secs = ts % 60;
                    mins = (ts / 60) % 60;
                    hours = ts / (60 * 60);
                    if (secs == 0)
                        return hours.ToString() + ":" + mins.ToString("00");
                    else
                        return hours.ToString() + ":" + mins.ToString("00") + ":" + secs.ToString("00");
                }
                #pragma warning disable 162
                else if (ItemType == ValueBagItemType.DateItem)
                {
                    return m_DateValue.ToString("yyyy-MM-dd");
                }

                if (ItemType == ValueBagItemType.DateTimeItem)
                {
                    // A date-time at exactly midnight is written date-only; otherwise it is
                    // written with seconds in 24-hour form.
                    if (m_DateTimeValue.TimeOfDay.Ticks == 0)
                    {
                        return m_DateTimeValue.ToString("yyyy-MM-dd");
                    }
                    else
                    {
                        return m_DateTimeValue.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                }
                else
                    return ObjectValue.ToString();
                #pragma warning restore 162
            }
            set
            {
                if (value == null)
                {
                    m_StringValue = "";
                }
                else
                {
                    m_StringValue = value;
                }

                // Assigning text always switches the type to string, even on an item that already
                // had another type.
                m_ItemType = ValueBagItemType.StringItem;
            }
        }

        /// <summary>
        /// Non-boolean items go through Convert.ToBoolean on the string form, which accepts only
        /// true or false in any letter case; anything else, including "1", is caught and gives
        /// false.
        /// </summary>
        [XmlIgnore] public bool BooleanValue
        {
            get
            {
                if (ItemType == ValueBagItemType.BooleanItem)
                    return m_BooleanValue;
                else
                {
                    try
                    {
                        return Convert.ToBoolean(StringValue);
                    }
                    catch
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Dates and date-times give seconds since the 1900 base, so one day after it gives 86400;
        /// strings that are empty or not decimals give 0.
        /// </summary>
        [XmlIgnore] public decimal NumericValue
        {
            get
            {
                if (ItemType == ValueBagItemType.NumericItem)
                    return m_NumericValue;
                else if (ItemType == ValueBagItemType.TimeItem)
                    return (decimal) m_NumericValue;
                else if (ItemType == ValueBagItemType.DateTimeItem || ItemType == ValueBagItemType.DateItem)
                {
                    return (decimal) (DateTimeValue - new DateTime(1900, 1, 1)).TotalSeconds;
                }
                #pragma warning disable 162
                else if (StringValue == null || StringValue == "")
                    return (decimal) 0;
                else if (Decimal.TryParse(StringValue, out decimal dec))
                    return dec;
                else
                    return (decimal) 0;
                #pragma warning restore 162
            }
        }

        [XmlIgnore] public double DoubleValue
        {
            get { return Convert.ToDouble(NumericValue); }
        }

        /// <summary>
        /// Convert.ToInt32 rounds to the nearest integer with ties to even, so 2.5 gives 2 and 3.5
        /// gives 4, and it throws when the number is outside the int range.
        /// </summary>
        [XmlIgnore] public int Int32Value
        {
            get { return Convert.ToInt32(NumericValue); }
        }

        [XmlIgnore] public long Int64Value
        {
            get { return Convert.ToInt64(NumericValue); }
        }

        [XmlIgnore] public decimal DecimalValue
        {
            get { return NumericValue; }
        }

        /// <summary>
        /// Date-times are wrapped in a Date; other types parse the string form and give null when
        /// it is not a date.
        /// </summary>
        [XmlIgnore] public Date? DateValue
        {
            get
            {
                if (ItemType == ValueBagItemType.DateItem)
                    return m_DateValue;
                #pragma warning disable 162
                else if (ItemType == ValueBagItemType.DateTimeItem)
                    return new Date(m_DateTimeValue);
                else if (!DateTime.TryParse(StringValue, out DateTime dt))
#pragma warning restore 162
                    return null;
                else
                    return new Date(dt);
            }
        }

        /// <summary>
        /// Falls back to DateTime(0), the minimum date-time, when the string form does not parse.
        /// </summary>
        [XmlIgnore] public DateTime DateTimeValue
        {
            get
            {
                if (ItemType == ValueBagItemType.DateItem)
                    return m_DateValue.ToDateTime();
#pragma warning disable 162
                else if (ItemType == ValueBagItemType.DateTimeItem)
                    return m_DateTimeValue;
                else if (!DateTime.TryParse(StringValue, out DateTime dt))
                    return new DateTime(0);
                else
                    return dt;
#pragma warning restore 162
            }
        }

        public override string ToString()
        {
            // A null name contributes an empty string, giving "=value".
            return ItemName + "=" + ObjectValue.ToString();
        }

        /// <summary>
        /// Orders by name ignoring case, then by string form; a numeric side is zero-padded to
        /// twelve integer digits with at most one fractional digit, so for non-negative values text
        /// order follows numeric order, e.g. 9 gives "000000000009" and 10 gives "000000000010".
        /// </summary>
        public int CompareTo(object obj)
        {
            // The cast throws InvalidCastException for any other type, and a null argument throws
            // when its name is read.
            var that = (ValueBagItem) obj;
            int nameComparision = string.Compare(ItemName, that.ItemName, true);
            if (nameComparision != 0)
                return nameComparision;
            string thisVal = this.StringValue;
            string thatVal = that.StringValue;
            if (this.ItemType == ValueBagItemType.NumericItem)
            {
                thisVal = this.NumericValue.ToString("#000000000000.#");
            }

            if (that.ItemType == ValueBagItemType.NumericItem)
            {
                thatVal = that.NumericValue.ToString("#000000000000.#");
            }

            return thisVal.CompareTo(thatVal);
        }
    }

    /// <summary>
    /// The item kinds; ValueBagItem uses -1, outside these members, to mean that no type has been
    /// assigned yet.
    /// </summary>
    public enum ValueBagItemType
    {
        StringItem,
        NumericItem,
        DateItem,
        DateTimeItem,
        TimeItem,
        BooleanItem
    }
}
