// Stand-in (not the platform's code): the members of the component base that the main inspection classes need.
// IWMNIndexHistoryBase names IDisposable and IXmlSerializable among the interfaces of a component, and implements
// none of their members: the component base holds them (the same as the IWMS/IWND/IWSL parts add; one is kept).
// IWMNServiceInspectionTypeObservationCollectionBase sets the valid and loaded flags as m_bIsValid/m_bIsLoaded.
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
    public abstract partial class Component : IDisposable, IXmlSerializable
    {
        /// <summary>The valid flag under the name the main type observation collection sets it by.</summary>
        protected bool m_bIsValid
        {
            get { return IsValid; }
            set { IsValid = value; }
        }

        /// <summary>The loaded flag under the name the main type observation collection sets it by.</summary>
        protected bool m_bIsLoaded
        {
            get { return IsLoaded; }
            set { IsLoaded = value; }
        }

        /// <summary>A component holds no unmanaged resource: nothing to release.</summary>
        public void Dispose()
        {
        }

        public XmlSchema GetSchema()
        {
            return null;
        }

        /// <summary>Reads the values of the schema's columns from the elements named after them.</summary>
        public void ReadXml(XmlReader reader)
        {
            SchemaTable table = SchemaTable;
            bool empty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (empty)
                return;
            while (reader.NodeType == XmlNodeType.Element)
            {
                string name = reader.LocalName;
                string text = reader.ReadElementContentAsString();
                Type type = UnderlyingDataStore.GetValueType(name);
                if (table.Columns.ContainsKey(name) && type != null)
                    SetDataValue(name, type == typeof(DateTime)
                        ? XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind)
                        : Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture));
            }
            reader.ReadEndElement();
        }

        /// <summary>Writes each schema column that holds a value as an element named after it.</summary>
        public void WriteXml(XmlWriter writer)
        {
            foreach (SchemaColumn column in SchemaTable.Columns)
            {
                object value = UnderlyingDataStore.GetValue(column.Name);
                if (UnderlyingDataStore.GetValueType(column.Name) == null || NullDefault.IsEmptyValue(value))
                    continue;
                writer.WriteStartElement(column.Name);
                if (value is DateTime date)
                    writer.WriteString(XmlConvert.ToString(date, XmlDateTimeSerializationMode.RoundtripKind));
                else
                    writer.WriteString(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                writer.WriteEndElement();
            }
        }
    }
}
