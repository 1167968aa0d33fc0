// Stand-in (not the platform's code): what the miscellaneous inspection classes need of the component base.
using System.Collections;

namespace Welririx.Core.Business
{
    public abstract partial class Component
    {
        /// <summary>The message key of each result number, for <see cref="LoadLocalString(string, object[])"/>.</summary>
        protected static readonly Hashtable ResultTable = new Hashtable
        {
            { ResultEnum.Component_ErrorInvalidValue, "Component_ErrorInvalidValue" },
        };
    }
}
