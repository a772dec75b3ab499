/*
 * Wraps the native event-arguments object raised when a print task is requested and exposes its
 * Request property to managed code. The constructor narrows the incoming reference to the
 * event-arguments interface and keeps it in _inner, and Request reads through that reference on
 * every access. Equality and hashing use the native pointer, so two wrappers over one native
 * object compare equal. The custom query-interface hook passes interface requests other than
 * IInspectable to the native object, and two lazily created dictionaries are published with
 * compare-and-exchange so concurrent first use settles on a single instance.
 */
using global::ABI.Windows.Graphics.Printing;
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation.Metadata;
using global::Windows.Graphics.Printing;
using global::WinRT;

namespace Windows.Graphics.Printing
{
    // The attributes tie the class to its ABI helper and RCW factory, name the projected
    // interface, and set Windows 10 build 10240 as the minimum platform.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
#pragma warning disable 0618
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.PrintTaskRequestedEventArgs))]
#pragma warning restore 0618
    [global::ABI.Windows.Graphics.Printing.PrintTaskRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing.IPrintTaskRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class PrintTaskRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>
    {
        /// <summary>
        /// The single interface reference all members use; readonly, so it cannot be swapped after
        /// construction.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that serves as the identity for the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface name that the Request getter hands to the ABI
        /// helper.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintTaskRequestedEventArgs => _inner;

        /// <summary>
        /// Zero pointers become null; other pointers are converted by MarshalInspectable into a
        /// managed PrintTaskRequestedEventArgs.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs>.FromAbi(thisPtr);

        internal PrintTaskRequestedEventArgs(WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by As for the event-arguments IID rather than the
            // caller's objRef.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing.IPrintTaskRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero: two nulls are equal, and a null
        /// against a live wrapper is not, because a live pointer is nonzero.
        /// </summary>
        public static bool operator ==(PrintTaskRequestedEventArgs x, PrintTaskRequestedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(PrintTaskRequestedEventArgs x, PrintTaskRequestedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs other) => this == other;

        /// <summary>
        /// A non-matching type fails the pattern and returns false without touching ThisPtr.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing.PrintTaskRequestedEventArgs that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so hash codes agree with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first successful CompareExchange installs a dictionary; every caller then
        /// returns that one, even if it allocated its own.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Not cached: each read calls the native getter and marshals a PrintTaskRequest from its
        /// result.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTaskRequest Request => global::ABI.Windows.Graphics.Printing.IPrintTaskRequestedEventArgsMethods.get_Request(_objRef_global__Windows_Graphics_Printing_IPrintTaskRequestedEventArgs);

        /// <summary>
        /// Always false, so no IID is diverted before the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared so the early NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is left NotHandled for the runtime's default handling.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; an HRESULT of zero or above means the interface
            // was found and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
