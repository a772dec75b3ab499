/*
 * Defines the threading model values STA, MTA and Both at 1 to 3, with InvalidThreading at 0.
 */
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1572, CS1587
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Foundation.Metadata
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<ThreadingModel>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal enum ThreadingModel : int
    {
        STA = 1,
        MTA = 2,
        Both = 3,
        /// <summary>
        /// InvalidThreading is 0 even though it is declared last, so default(ThreadingModel) is
        /// InvalidThreading rather than STA. Both (3) equals STA | MTA bitwise, although the enum
        /// has no Flags attribute.
        /// </summary>
        InvalidThreading = 0,
    }
}
