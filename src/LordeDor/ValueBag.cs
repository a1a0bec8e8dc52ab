/*
 * Holds a list of ValueBagItem entries serialized as repeated Item elements; its CompareTo treats
 * every bag as equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LordeDor
{
    public class ValueBag : IComparable
    {
        [XmlElement("Item")] public List<ValueBagItem> Items;
        public ValueBag()
        {
            Items = new List<ValueBagItem>();
        }

        public int CompareTo(object obj)
        {
            return 0;
        }
    }
}
