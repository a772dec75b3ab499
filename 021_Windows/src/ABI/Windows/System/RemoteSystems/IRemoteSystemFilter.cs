/*
 * Gives the managed IRemoteSystemFilter interface a native vtable so its instances can be handed
 * to native code. The static constructor allocates the table once and fills it with the standard
 * IInspectable entries, and IRemoteSystemFilterMethods exposes the resulting address.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0657 // 'event' is not a valid attribute location for this declaration
#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1587
#pragma warning disable CS1591
#pragma warning disable CS1592
#pragma warning disable CS1998
#nullable enable
namespace ABI.Windows.System.RemoteSystems
{
    internal static /* Guid("4A3BA9E4-99EB-45EB-BA16-0367728FF374") */ class IRemoteSystemFilterMethods
    {
        /// <summary>
        /// Forwards to the interface's static field, so the first read runs the interface's static
        /// constructor if it has not run yet.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr => global::ABI.Windows.System.RemoteSystems.IRemoteSystemFilter.AbiToProjectionVftablePtr;
    }
    [DynamicInterfaceCastableImplementation]
    [Guid("4A3BA9E4-99EB-45EB-BA16-0367728FF374")]
    internal interface IRemoteSystemFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter
    {
        public static readonly unsafe nint AbiToProjectionVftablePtr;
        static unsafe IRemoteSystemFilter()
        {
            // The size adds zero extra slots to the IInspectable layout because the interface
            // contributes no methods of its own. The table must be allocated before the next line
            // copies the IInspectable entries into it.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IRemoteSystemFilter), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0657
#pragma warning restore CA1416
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1587
#pragma warning restore CS1591
#pragma warning restore CS1592
#pragma warning restore CS1998
