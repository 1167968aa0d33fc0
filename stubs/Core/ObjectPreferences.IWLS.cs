// Stand-in for the platform's user preferences (Welririx.Core.Prefs): not the platform's code, written from its
// callers. The sample units of the lift station inspections (IWLS) read the user's short-unit preference through
// `((ObjectPreferences)UserInfo.Preferences).Get(section, name)`; the stand-in's user info is a plain object, so
// Preferences is an extension on it. The stand-in stores no user preferences: Get finds none, and the caller
// falls back to its default.
using System;
using System.Collections.Generic;

namespace Welririx.Core.Prefs
{
    /// <summary>A user's preferences, by section and name.</summary>
    public class ObjectPreferences
    {
        private readonly Dictionary<string, object> m_values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The preference of the section and name, or null where there is none.</summary>
        public object Get(string section, string name)
        {
            object value;
            return m_values.TryGetValue(section + "/" + name, out value) ? value : null;
        }
    }

    public static class UserInfoPreferences
    {
        extension(object userInfo)
        {
            /// <summary>The preferences of the user the component works for (none are stored in the stand-in).</summary>
            public object Preferences
            {
                get { return new ObjectPreferences(); }
            }
        }
    }
}
