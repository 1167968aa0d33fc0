// Stand-in for the platform's user information (Welririx.Core): not the platform's code, written from its callers.
// A component carries the information of the user it works for; the code reads the user's preferences from it.
using System;
using System.Collections.Generic;
using Welririx.Core.Prefs;

namespace Welririx.Core
{
    [Serializable]
    public class UserInfo
    {
        public UserInfo(ObjectPreferences preferences)
        {
            Preferences = preferences;
        }

        /// <summary>The user's preferences.</summary>
        public ObjectPreferences Preferences { get; }
    }
}

namespace Welririx.Core.Prefs
{
    /// <summary>A user's preferences, each under a path of names (e.g. "Welririx8", "ShortUnitPreferences").</summary>
    [Serializable]
    public class ObjectPreferences
    {
        private readonly Dictionary<string, object> m_values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        /// <param name="values">The preferences, by their paths with the names joined by "/".</param>
        public ObjectPreferences(IDictionary<string, object> values)
        {
            if (values != null)
                foreach (KeyValuePair<string, object> pair in values)
                    m_values[pair.Key] = pair.Value;
        }

        /// <summary>The preference under the path; null where there is none.</summary>
        public object Get(params string[] path)
        {
            object value;
            return m_values.TryGetValue(string.Join("/", path), out value) ? value : null;
        }
    }
}
