/*
 * Projects the native IRemoteSystemFilter interface under its IID and lets objects that support
 * dynamic interface casting be cast to it. The vtable it exposes holds only IInspectable's
 * entries.
 */
#pragma warning disable

using System;

namespace ABI.Windows.System.RemoteSystems
{
    // Windows.System.RemoteSystems.IRemoteSystemFilter
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4A3BA9E4-99EB-45EB-BA16-0367728FF374")]
    internal interface IRemoteSystemFilter : global::Windows.System.RemoteSystems.IRemoteSystemFilter
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        static unsafe IRemoteSystemFilter()
        {
            // The block is allocated against this type and sized to exactly one IInspectable
            // table, so the copy that follows fills it completely.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRemoteSystemFilter), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
