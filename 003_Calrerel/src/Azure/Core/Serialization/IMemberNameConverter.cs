/*
 * Maps a reflected MemberInfo to a converted string name for serialization.
 */
using System.Reflection;

namespace Azure.Core.Serialization
{
    internal interface IMemberNameConverter
    {
        string ConvertMemberName(MemberInfo member);
    }
}
