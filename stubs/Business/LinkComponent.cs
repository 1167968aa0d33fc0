// Stand-in for the platform's link components (Welririx.Core.Business): not the platform's code, written from its
// callers. A link component is a row of a table that links other rows (its keys are the keys of the rows it links);
// it is kept like any component. Its collection loads the rows that match the keys set on it.
using System;
using System.Runtime.Serialization;

namespace Welririx.Core.Business
{
    public interface ILinkComponent : IComponent
    {
    }

    public interface ILinkComponentCollection : IComponentCollection
    {
    }

    [Serializable]
    public abstract class LinkComponent : Component, ILinkComponent
    {
        protected LinkComponent() { }

        protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public abstract class LinkComponentCollection : ComponentCollection, ILinkComponentCollection
    {
        protected LinkComponentCollection() { }

        protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
