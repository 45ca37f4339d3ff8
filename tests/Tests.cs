/*
 * Calls the embedded library's Init, then asserts its assembly name equals the Resource type's
 * namespace.
 */
using Xunit;

public class EmbeddedTests {
    [Fact]
    public void Init ()
    {
        SQLitePCL.lib.embedded.Init ();
        Assert.Equal (typeof (SQLitePCLRaw.lib.e_sqlite3mc.android.Resource).Namespace, typeof (SQLitePCL.lib.embedded).Assembly.GetName ().Name);
    }
}
