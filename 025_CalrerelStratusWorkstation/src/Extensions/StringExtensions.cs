/*
 * Returns the first argument that is neither null nor empty, or null; whitespace-only strings
 * still qualify.
 */
using System.Linq;

namespace Calrerel.Stratus.Workstation.Extensions;

public static class StringExtensions
{
    public static string FirstNonBlank(params string[] arguments)
    {
        return arguments.FirstOrDefault(x => !string.IsNullOrEmpty(x));
    }
}
