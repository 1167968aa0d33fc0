// Stand-in (not the platform's code): what the miscellaneous inspection classes need of the component base.
// IWMSServiceInspectionTypeObservationBase names IDisposable and IXmlSerializable among the interfaces of a
// component, so the component base implements them (as the asset base of the stand-in does for assets).
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
    public abstract partial class Component : IDisposable, IXmlSerializable
    {
        /// <summary>The message key of each result number, for <see cref="LoadLocalString(string, object[])"/>.</summary>
        protected static readonly Hashtable ResultTable = new Hashtable
        {
            { ResultEnum.Component_ErrorInvalidValue, "Component_ErrorInvalidValue" },
        };

        /// <summary>A component holds nothing to release: its rows are in the stand-in's database.</summary>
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
