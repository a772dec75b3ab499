/*
 * Wraps a native Windows Runtime deferral object whose only operation here is Complete, forwarded
 * through a static helper with the interface reference taken in the constructor.
 * TargetFileRequest.GetDeferral is what returns an instance of this type. As with the other
 * wrappers, identity and hashing come from the native pointer, the runtime caches are created once
 * on first use, and native interface queries are forwarded to the wrapped object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequestDeferral))]
    [global::ABI.Windows.Storage.Pickers.Provider.TargetFileRequestDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Pickers.Provider.ITargetFileRequestDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TargetFileRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>
    {
        /// <summary>
        /// Reference that As produced for the deferral interface; Complete and the identity pointer
        /// both use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The pointer behind ==, != and GetHashCode; it reads _inner, or the NativeObject
        /// reference when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequestDeferral => _inner;

        /// <summary>
        /// Zero yields null; other pointers go to MarshalInspectable for the managed wrapper.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the deferral interface with As and keeps the result.
        /// </summary>
        internal TargetFileRequestDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestDeferralMethods.IID);

        /// <summary>
        /// Compares native pointers, with null standing in as 0. Two wrappers both over 0x2A0 are
        /// equal, while a null and a live wrapper are not unless that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(TargetFileRequestDeferral x, TargetFileRequestDeferral y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(TargetFileRequestDeferral x, TargetFileRequestDeferral y) => !(x == y);
        public bool Equals(global::Windows.Storage.Pickers.Provider.TargetFileRequestDeferral other) => this == other;
        public override bool Equals(object obj) => obj is TargetFileRequestDeferral that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange that sees null stores its dictionary; later ones
            // leave the field unchanged and their dictionaries are dropped.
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
        /// Lazily created in the same race-safe way as QueryInterfaceCache.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Forwards to the native Complete. Nothing is recorded on the managed side, so repeated
        /// calls each reach the native object.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestDeferralMethods.Complete(_objRef_global__Windows_Storage_Pickers_Provider_ITargetFileRequestDeferral);
        }

        /// <summary>
        /// Always false, so the first branch of GetInterface is never taken.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so ppv is defined whenever the method returns NotHandled early.
            ppv = (nint)0;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime by returning NotHandled.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is tried on the native object; a non-negative HRESULT returns Handled
            // with the pointer in ppv.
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
