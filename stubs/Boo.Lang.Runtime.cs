// Stand-in for Boo's runtime: only the call FpsCounter makes.
namespace Boo.Lang.Runtime;

public static class RuntimeServices
{
public static string op_Addition(string left, string right)
{
        return left + right;
}
}
