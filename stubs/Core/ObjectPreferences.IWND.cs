// Stand-in (not the platform's code), written from its callers: the preferences of the user that a component works
// for, which the inspection sample units read ("Welririx8", "ShortUnitPreferences") to show lengths in feet or meters.
// The stand-in has one user, as it has one database: a preference is the setting (environment variable) named after
// its path joined with '_', e.g. Welririx8_ShortUnitPreferences; a path with no setting has no value (null).
using System;

namespace Welririx.Core.Prefs
{
    /// <summary>The preferences of a user, by path.</summary>
    public class ObjectPreferences
    {
        /// <summary>The value of the preference at the path, or null where there is none.</summary>
        public object Get(params string[] path)
        {
            if (path == null || path.Length == 0)
                return null;
            return Environment.GetEnvironmentVariable(string.Join("_", path));
        }
    }
}

namespace Welririx.Core
{
    using Welririx.Core.Prefs;

    /// <summary>The preferences of the user info that a component carries (its UserInfo, an object to the stand-in).</summary>
    public static class UserInfoPreferences
    {
        extension(object userInfo)
        {
            public ObjectPreferences Preferences
            {
                get { return new ObjectPreferences(); }
            }
        }
    }
}
