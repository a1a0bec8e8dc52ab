/*
 * Exercises ValueBagItem conversions between numeric, date, time, boolean and text values, plus
 * Copy, the set-once ItemName and CompareTo ordering. Most tests build an item in one type, call
 * ToItemType for another and read the typed property back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace LordeDor.Tests
{
    public class ValueBagItemTests
    {
        [Fact]
        public void NumberOfSecondsConvertsToTime()
        {
            // 3600 seconds is one hour, which reads as "1:00".
            ValueBagItem time = new ValueBagItem("secs", 3600m).ToItemType(ValueBagItemType.TimeItem);

            Assert.Equal("1:00", time.StringValue);
            Assert.Equal(TimeSpan.FromHours(1), time.TimeSpanValue);
        }

        [Fact]
        public void DateConvertsToDateTime()
        {
            ValueBagItem dateTime = new ValueBagItem("d", new Date(new DateTime(2026, 1, 5))).ToItemType(ValueBagItemType.DateTimeItem);

            Assert.Equal(new DateTime(2026, 1, 5), dateTime.DateTimeValue);
            Assert.Equal("2026-01-05", dateTime.StringValue);
        }

        [Fact]
        public void TimeTextReadsBackAsTheSameTime()
        {
            ValueBagItem time = new ValueBagItem("t", new TimeSpan(1, 2, 5));

            Assert.Equal("1:02:05", time.StringValue);
            // Round trip: 1 h 2 min 5 s is 3600+120+5 = 3725 seconds, and parsing the "1:02:05"
            // text yields that same number.
            Assert.Equal(3725m, new ValueBagItem("t", time.StringValue).ToItemType(ValueBagItemType.TimeItem).NumericValue);
        }

        [Fact]
        public void CopyTakesTheNewName()
        {
            ValueBagItem rate = new ValueBagItem("rate", 12.5m);
            ValueBagItem copy = rate.Copy("rate2");

            Assert.Equal("rate2", copy.ItemName);
            // Copy carries the value over, and the source item keeps its own name.
            Assert.Equal(12.5m, copy.NumericValue);
            Assert.Equal("rate", rate.ItemName);
        }

        [Fact]
        public void TextConvertsToTypedValues()
        {
            Assert.Equal(12.5m, new ValueBagItem("12.5").ToItemType(ValueBagItemType.NumericItem).NumericValue);
            Assert.Equal(new Date(new DateTime(2026, 1, 5)), new ValueBagItem("2026-01-05").ToItemType(ValueBagItemType.DateItem).DateValue);
            // Boolean text: "FALSE" reads as false and "-1" as true.
            Assert.False(new ValueBagItem("FALSE").ToItemType(ValueBagItemType.BooleanItem).BooleanValue);
            Assert.True(new ValueBagItem("-1").ToItemType(ValueBagItemType.BooleanItem).BooleanValue);
            // The pm suffix adds 12 hours: 7:30pm is 19.5 hours.
            Assert.Equal(TimeSpan.FromHours(19.5), new ValueBagItem("7:30pm").ToItemType(ValueBagItemType.TimeItem).TimeSpanValue);

            ValueBagItem text = new ValueBagItem("abc");
            Assert.Equal("Unable to convert to Numeric", Assert.Throws<ApplicationException>(() => text.ToItemType(ValueBagItemType.NumericItem)).Message);
            // A failed TryConvertToItemType returns false instead of throwing, and the item stays
            // a StringItem.
            Assert.False(text.TryConvertToItemType(ValueBagItemType.BooleanItem));
            Assert.Equal(ValueBagItemType.StringItem, text.ItemType);
        }

        [Fact]
        public void ItemNameIsSetOnce()
        {
            ValueBagItem item = new ValueBagItem("rate", 1m);
            // Assigning the name it already has is allowed; only a different name throws.
            item.ItemName = "rate";

            Assert.Equal("Can't change ItemName", Assert.Throws<Exception>(() => item.ItemName = "other").Message);
        }

        [Fact]
        public void ItemsSortByNameThenNumericValue()
        {
            List<ValueBagItem> items = new List<ValueBagItem> { new ValueBagItem("rate", 10m), new ValueBagItem("Rate", 9m), new ValueBagItem("age", 30m) };
            items.Sort((a, b) => a.CompareTo(b));

            // The expected order only holds if "Rate" and "rate" tie as names, so their numeric
            // values 9 and 10 decide.
            Assert.Equal(new[] { "age=30", "Rate=9", "rate=10" }, items.Select(i => i.ToString()));
        }
    }
}
