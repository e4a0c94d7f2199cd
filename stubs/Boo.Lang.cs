// Stand-in for Boo's runtime library, which no registry serves.
namespace Boo.Lang.Runtime;

public static class RuntimeServices { public static string op_Addition(string a, string b) => a + b; }
