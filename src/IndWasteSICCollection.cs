using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.IndWaste
{
	/// <summary>
	/// <c>IndWasteSICCollection</c> provides an interface to search for, add, delete, and modify
	/// SIC Codes collection items. Each <see cref="IndWasteSIC"/> instance is identified by a unique  Code code.
	/// </summary>

	[Serializable()]
	public class IndWasteSICCollection: IndWasteSICCollectionBase, IIndWasteSICCollection
	{
        #region Constructors
		/// <summary>
		/// Runs the base constructor, which sets the table name, registers CODE as the key column
		/// and applies default values before the instance is used.
		/// </summary>
		public IndWasteSICCollection ()
		{
		}
		/// <summary>
		/// Deserialization constructor; the base repeats table, key and default setup after
		/// restoring state.
		/// </summary>
		public IndWasteSICCollection (SerializationInfo info,StreamingContext context): base(info,context)
		{
        }

		#endregion
    }
}
