/*
 * Turns objects of type T into XML strings and back with XmlSerializer, and compares two objects
 * property by property, using the type captured at construction.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace LordeDor
{
    public class XmlSerializerHelper<T>
    {
        private readonly Type type;

        public XmlSerializerHelper()
        {
            this.type = typeof(T);
        }

        /// <summary>
        /// Compares each public property of T with Equals; a null property on the first object, or
        /// any exception while reading properties, yields false.
        /// </summary>
        public bool CompareObjects(object obj, object obj2)
        {
            try
            {
                foreach (var prop in type.GetProperties())
                {
                    if (!prop.GetValue(obj, null).Equals(prop.GetValue(obj2, null)))
                    {
                        return false;
                    }
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        public T ReadXml(string xml)
        {
            try
            {
                using (StringReader sr = new StringReader(xml))
                using (XmlTextReader xmltr = new XmlTextReader(sr))
                {
                    // Clearing the resolver stops the reader from fetching external DTDs or
                    // entities.
                    xmltr.XmlResolver = null;
                    XmlSerializer sz = new XmlSerializer(type);
                    return (T) sz.Deserialize(xmltr);
                }
            }
            catch
            {
                // Any failure is replaced by a generic exception, so the underlying cause is not
                // passed on.
                throw new Exception("Unable to read xml");
            }
        }

        public string ExportToXml(Object obj)
        {
            try
            {
                using (MemoryStream stream = new MemoryStream())
                {
                    XmlSerializer sz = new XmlSerializer(type);
                    XmlWriter writer = XmlWriter.Create(stream);
                    sz.Serialize(writer, obj);

                    string payload = Encoding.UTF8.GetString(stream.ToArray());
                    // A leading XML declaration is stripped by cutting through its first '>';
                    // output shorter than six characters throws and is reported as a generation
                    // failure.
                    if (payload.Substring(0, 6).Contains("xml"))
                    {
                        payload = payload.Substring(payload.IndexOf('>') + 1);
                    }

                    return payload;
                }
            }
            catch
            {
                throw new Exception("Unable to generate xml");
            }
        }
    }
}
