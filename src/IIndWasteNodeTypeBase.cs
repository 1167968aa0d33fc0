using System;

using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.IndWaste
{
    // The interface of IndWasteNodeTypeBase, which IndWasteNodeCollection.cs holds; written as
    // its siblings (IIndWasteManholeCoverTypeBase) are.
    [ComponentCode()]
    public interface IIndWasteNodeTypeBase
    {
        DateTime ADDDTTM {get; set;}
        string ADDBY {get; set;}
        string MODBY {get; set;}
        DateTime MODDTTM {get; set;}
        DateTime EFFDATE {get; set;}
        DateTime EXPDATE {get; set;}
        string CODE {get; set;}
        string DESCRIPT {get; set;}
    }
}
