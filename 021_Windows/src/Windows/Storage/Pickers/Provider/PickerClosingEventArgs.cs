/*
 * Wraps a native Windows Runtime object that reports whether a picker close was canceled and
 * exposes the closing operation. The constructor queries one interface reference, and each
 * property hands that reference to a static helper that makes the native call. Equality and
 * hashing use the native pointer, the two runtime caches are built lazily, and interface queries
 * from native code are forwarded to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using static WinRT.Module;
using ABI.Windows.Storage.Pickers.Provider;
using global::Windows.Storage.Pickers.Provider;
#pragma warning disable 0169 // The field 'field' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.PickerClosingEventArgs))]
    [global::ABI.Windows.Storage.Pickers.Provider.PickerClosingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PickerClosingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>
    {
        /// <summary>
        /// Holds the reference that As returned for the event-args interface ID; every native call
        /// and the equality pointer come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer that == compares and GetHashCode hashes; it reads _inner and falls back to the
        /// NativeObject reference only when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_Provider_IPickerClosingEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable, which supplies
        /// the managed wrapper for it.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries objRef for the event-args interface, so _inner points at that interface even
        /// if objRef held another one.
        /// </summary>
        internal PickerClosingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingEventArgsMethods.IID);

        /// <summary>
        /// A null operand counts as pointer 0, so two nulls are equal. Two separate wrappers whose
        /// ThisPtr is the same value, say 0x2A0, are also equal.
        /// </summary>
        public static bool operator ==(PickerClosingEventArgs x, PickerClosingEventArgs y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(PickerClosingEventArgs x, PickerClosingEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Storage.Pickers.Provider.PickerClosingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PickerClosingEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers land in one bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null. A
            // thread that loses the race discards its own dictionary, and the return reads the
            // winner's, so every caller shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Built on first access with the same race-safe pattern as the interface cache.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public global::Windows.Storage.Pickers.Provider.PickerClosingOperation ClosingOperation
        {
            get
            {
                // Each read is a fresh native call through the helper; the result is not cached
                // here.
                return global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingEventArgsMethods.get_ClosingOperation(_objRef_global__Windows_Storage_Pickers_Provider_IPickerClosingEventArgs);
            }
        }

        public bool IsCanceled
        {
            get
            {
                // Same forwarding as ClosingOperation, returning the native canceled flag.
                return global::ABI.Windows.Storage.Pickers.Provider.IPickerClosingEventArgsMethods.get_IsCanceled(_objRef_global__Windows_Storage_Pickers_Provider_IPickerClosingEventArgs);
            }
        }

        /// <summary>
        /// Always false, so GetInterface never leaves at its first check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set before any branch so ppv is defined on every NotHandled return.
            ppv = (nint)0;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Requests for IInspectable return NotHandled, which leaves them to the runtime's
            // default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the wrapped native object. A non-negative HRESULT means
            // success, and ppv then carries the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
