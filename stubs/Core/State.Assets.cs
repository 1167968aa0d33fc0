// Stand-in for the platform's result codes (Welririx.Core): not the platform's code, written from its callers.
namespace Welririx.Core
{
    /// <summary>The codes of the platform's component states and errors that the code names.</summary>
    public static partial class State
    {
        /// <summary>A value of the wrong type given to SetDataValue (the code the generated classes give that error).</summary>
        public const long ComponentSetDataValueInvalid = 28011;
    }
}
