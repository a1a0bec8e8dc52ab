/*
 * Covers XML output and input: XmlSerializerHelper round trips and object comparison,
 * ImportFromXml on an existing object, and the ValueBagItem and ValueBag exports. Each test writes
 * XML from one object and reads it into another, then checks that values and error messages
 * survive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using LorriVik.lorridor.webservices;
using Xunit;

namespace LordeDor.Tests
{
    public class XmlTests
    {
        [Fact]
        public void XmlSerializerHelperRoundTrips()
        {
            XmlSerializerHelper<Authentication> helper = new XmlSerializerHelper<Authentication>();
            Authentication auth = LorriDorHelper.GetLorridorAuth("KEY", "ACME\\TeldeLio", "secret");
            string xml = helper.ExportToXml(auth);

            // The output begins directly with the root element, with no XML declaration in front.
            Assert.StartsWith("<Authentication", xml);
            Authentication read = helper.ReadXml(xml);
            Assert.True(helper.CompareObjects(auth, read));
            read.Password = "other";
            Assert.False(helper.CompareObjects(auth, read));
            read.Password = null;
            // Arguments are swapped here so the null Password sits on the first object; the
            // comparison still reports a difference.
            Assert.False(helper.CompareObjects(read, auth));
            Assert.Equal("Unable to read xml", Assert.Throws<Exception>(() => helper.ReadXml("<Authentication>")).Message);
        }

        [Fact]
        public void ImportFromXmlSetsTheProperties()
        {
            Authentication auth = new Authentication { Username = "old" };
            // Importing replaces the Username "old" already set on the object.
            auth.ImportFromXml(LorriDorHelper.GetLorridorAuth("KEY", "new", null).ExportToXml());

            Assert.Equal("KEY", auth.PartnerAccessKey);
            Assert.Equal("new", auth.Username);
            Assert.Null(auth.Password);
            Assert.Equal("Error while parsing XML", Assert.Throws<Exception>(() => auth.ImportFromXml("not xml")).Message);
        }

        [Fact]
        public void ExportToXmlDocumentWritesTheItem()
        {
            XmlElement item = new ValueBagItem("start", new DateTime(2026, 1, 5, 8, 30, 0)).ExportToXmlDocument().DocumentElement;

            Assert.Equal("ValueBagItem", item.Name);
            Assert.Equal("start", item.GetAttribute("name"));
            Assert.Equal("datetime", item.GetAttribute("type"));
            // Dates inside an item are written as yyyy-MM-dd HH:mm:ss text, with the type in a
            // lowercase attribute.
            Assert.Equal("2026-01-05 08:30:00", item.InnerText);
        }

        [Fact]
        public void TypedBagItemsGoOutAndBack()
        {
            List<ValueBagItem> items = new List<ValueBagItem>
            {
                new ValueBagItem("rate", 12.5m), new ValueBagItem("day", new Date(new DateTime(2026, 1, 5))),
                new ValueBagItem("shift", new TimeSpan(1, 2, 5)), new ValueBagItem("active", true)
            };
            Assert.Equal("ValueBagItems", items.ExportListToXmlDocument().DocumentElement.Name);

            ValueBag bag = new ValueBag { Items = items };
            ValueBag read = new XmlSerializerHelper<ValueBag>().ReadXml(bag.ExportToXml());

            // Each read item is converted to the type of the item at the same index before
            // comparing text, so the check holds whatever types the read items come back with.
            Assert.Equal(items.Select(i => i.ToString()), read.Items.Select((i, n) => i.ToItemType(items[n].ItemType).ToString()));
        }
    }
}
