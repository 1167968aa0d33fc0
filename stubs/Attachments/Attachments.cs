// Stand-in for the platform's attachments (Welririx.Core.Attachments): not the platform's code, written from its
// callers. An attachment is a row of the ATTCHMT table (key ATTCHMTKEY; key 1 is its null record) naming a file;
// an attachment link is a row of a component's own link table tying one attachment to one of its rows, kept like
// any link component; its collection loads the links of the row whose key is set on it.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Attachments
{
    public interface IAttachmentBase : IComponent
    {
        int AttachmentKey { get; set; }
    }

    public interface IAttachment : IAttachmentBase
    {
    }

    [Serializable]
    public class Attachment : TableComponent<Attachment.Data>, IAttachment
    {
        [Serializable]
        public class Data : TableData<Data>
        {
            public int ATTCHMTKEY;
            public string FILENAME;
        }

        public Attachment() { }

        public Attachment(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected override SchemaTable Describe()
        {
            SchemaTable table = Table("ATTCHMT", "Attachment", "Core.Attachments", typeof(Attachment).FullName, true, "ATTCHMTKEY");
            Column(table, "ATTCHMTKEY", "AttachmentKey", "I");
            Column(table, "FILENAME", "FileName", "V");
            return table;
        }

        public int AttachmentKey { get { return Get<int>("ATTCHMTKEY"); } set { Set("ATTCHMTKEY", value); } }

        /// <summary>The file that the attachment names.</summary>
        public string FileName { get { return Get<string>("FILENAME"); } set { Set("FILENAME", value); } }
    }

    /// <summary>A row tying an attachment to a row of the component that owns the link table.</summary>
    [Serializable]
    public abstract class AttachmentLink : LinkComponent
    {
        protected AttachmentLink() { }

        protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    /// <summary>The attachment links of one row.</summary>
    [Serializable]
    public abstract class AttachmentLinkCollection : LinkComponentCollection
    {
        protected AttachmentLinkCollection() { }

        protected AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
