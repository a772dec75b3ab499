/*
 * Wraps a native Windows Runtime object that carries a target file as a readable and writable
 * IStorageFile and can give out a deferral object. The constructor stores one interface reference.
 * The getter, the setter and GetDeferral each pass that reference to a static helper for the
 * native call, so a value set here lives on the native side, not in a field. Equality and hashing
 * follow the native pointer, two runtime caches are created lazily, and native interface queries
 * are forwarded to the wrapped object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequest))]
    [global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TargetFileRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Pickers.Provider.TargetFileRequest>
    {
        /// <summary>
        /// The reference returned by As for the request interface; every call below and the
        /// identity pointer depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Supplies the pointer for equality and hashing, using _inner unless it is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequest => _inner;

        /// <summary>
        /// Maps a zero pointer to null; any other pointer is passed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequest FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores objRef only after As has queried it for the request interface.
        /// </summary>
        internal TargetFileRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestMethods.IID);

        /// <summary>
        /// Null operands become pointer 0 before comparing, so null == null holds. Wrappers sharing
        /// ThisPtr 0x2A0 are equal even when they are distinct objects.
        /// </summary>
        public static bool operator ==(TargetFileRequest x, TargetFileRequest y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(TargetFileRequest x, TargetFileRequest y) => !(x == y);
        public bool Equals(global::Windows.Storage.Pickers.Provider.TargetFileRequest other) => this == other;
        public override bool Equals(object obj) => obj is TargetFileRequest that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // A lost race leaves the losing thread's dictionary unused; the return reads the
            // field, which holds the first installed dictionary.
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
        /// Created on first read with the same CompareExchange pattern as the interface cache.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Asks the native object for a deferral through the helper on each call; nothing is held
        /// here.
        /// </summary>
        public global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral GetDeferral()
        {
            return global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestMethods.GetDeferral(_objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequest);
        }

        public global::Windows.Storage.IStorageFile TargetFile
        {
            get
            {
                // Read from the native object on every access, so it returns whatever the setter
                // or native code last stored there.
                return global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestMethods.get_TargetFile(_objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequest);
            }
            set
            {
                // Writes directly to the native object through the helper; no managed copy is
                // kept, which is why the getter goes back to the native side.
                global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestMethods.set_TargetFile(_objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequest, value);
            }
        }

        /// <summary>
        /// Returns false for every IID, so nothing is routed away from the native query below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Gives ppv a defined zero value before any early return.
            ppv = (nint)0;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable queries get NotHandled and fall back to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object; success, meaning an HRESULT of zero or
            // more, returns Handled with ppv set by TryAs.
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
