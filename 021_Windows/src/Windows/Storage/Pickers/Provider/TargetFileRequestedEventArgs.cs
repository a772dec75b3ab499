/*
 * Wraps a native Windows Runtime event-args object whose Request property yields a
 * TargetFileRequest. From that request, GetDeferral leads to a TargetFileRequestDeferral and its
 * Complete call, all through the same wrapper pattern. The constructor stores one interface
 * reference, and Request passes it to a static helper for the native call. Equality and hashing
 * use the native pointer, runtime caches are made on first use, and native interface queries go to
 * the wrapped object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs))]
    [global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TargetFileRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>
    {
        /// <summary>
        /// Set from As for the event-args interface; Request and the identity pointer read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by == and GetHashCode; it falls back to the NativeObject reference only
        /// when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequestedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer and otherwise lets MarshalInspectable produce the
        /// managed object.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As switches objRef to the event-args interface before it is stored.
        /// </summary>
        internal TargetFileRequestedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgsMethods.IID);

        /// <summary>
        /// Null sides compare as pointer 0. Two managed wrappers over the same native pointer, say
        /// 0x2A0, are equal.
        /// </summary>
        public static bool operator ==(TargetFileRequestedEventArgs x, TargetFileRequestedEventArgs y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(TargetFileRequestedEventArgs x, TargetFileRequestedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is TargetFileRequestedEventArgs that && this == that;

        /// <summary>
        /// Hashes ThisPtr so that equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary stored; a thread that loses the race
            // returns the shared one instead of its own.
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
        /// Made once on demand, in the same race-safe way as the interface cache.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public global::Windows.Storage.Pickers.Provider.TargetFileRequest Request
        {
            get
            {
                // Each read is a separate native call through the helper. To compare results, use
                // ==, which checks native pointers rather than managed identity.
                return global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgsMethods.get_Request(_objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequestedEventArgs);
            }
        }

        /// <summary>
        /// Fixed at false, so no IID is held back from the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on every early NotHandled return.
            ppv = (nint)0;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to TryAs on the native object; an HRESULT of zero or more returns
            // Handled with ppv holding the returned pointer.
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
