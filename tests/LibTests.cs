/*
 * Tests the Env settings store and XProc.GetProc, which builds procedures from the database
 * settings that Env holds. Both tests write shared settings, so they depend on the serial run that
 * Ui.cs sets for the whole assembly.
 */
using PRIRAVEX.LIB;
using PRIRAVEX.SP;
using Xunit;

namespace PRIRAVEX.Tests
{
    public class LibTests
    {
        [Fact]
        public void EnvWritesThenReads()
        {
            Env.SetEnv("TEST", "KEY", "one");
            // The second write to the same section and key replaces the first, so the read below
            // sees "two".
            Env.SetEnv("TEST", "KEY", "two");
            Env.SetEnv("MEMBER", "NEW", "three");
            Assert.Equal("two", Env.GetEnv("TEST", "KEY"));
            Assert.Equal("three", Env.GetEnv("MEMBER", "NEW"));
            // A missing key and a missing section both read as an empty string, not null.
            Assert.Equal("", Env.GetEnv("TEST", "NONE"));
            Assert.Equal("", Env.GetEnv("NONE", "KEY"));
            // No test here writes DB SERVER before this read, so "localhost" comes from the
            // settings as they were loaded.
            Assert.Equal("localhost", Env.GetEnv("DB", "SERVER"));
        }

        [Fact]
        public void GetProcIsNullWithoutTheDatabaseSettings()
        {
            // An empty server is enough to make GetProc give null instead of a procedure.
            Env.SetEnv("DB", "SERVER", "");
            try
            {
                Assert.Null(XProc.GetProc<SP_PRT>(eSP.POP_PRT_SEL, new SP_PRT()));
            }
            finally
            {
                // The server is put back in finally, so a failed assertion does not leave every
                // later test without a database.
                Env.SetEnv("DB", "SERVER", "localhost");
            }
            Assert.NotNull(XProc.GetProc<SP_PRT>(eSP.POP_PRT_SEL, new SP_PRT()));
        }
    }
}
