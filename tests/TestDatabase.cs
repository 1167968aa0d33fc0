using System;
using System.IO;
using Welririx.Core.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Welririx.AssetManagement.IndWaste.Tests
{
    /// <summary>Points the stand-in at a fresh SQLite file in a temp folder for one test, and removes it after.</summary>
    public abstract class TestDatabase : IDisposable
    {
        private readonly string m_folder;

        protected TestDatabase()
        {
            m_folder = Path.Combine(Path.GetTempPath(), "indwaste-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_folder);
            Environment.SetEnvironmentVariable("INDWASTE_DB", Path.Combine(m_folder, "test.db"));
        }

        public void Dispose()
        {
            SqliteStore.Close();
            Environment.SetEnvironmentVariable("INDWASTE_DB", null);
            try { Directory.Delete(m_folder, true); } catch (IOException) { }
        }
    }
}
