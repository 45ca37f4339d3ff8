/*
 * Declares class embedded with a static Init method whose empty body does nothing when called.
 */
using System.Diagnostics.CodeAnalysis;
using SQLitePCL;

namespace SQLitePCL.lib {
    public class embedded {
        public static void Init ()
        {
        }
    }
}
