/*
 * Wraps a Windows Runtime object that reports system folder locations, each exposed as a string
 * property read through the ABI helper methods on one wrapped interface reference. Instances come
 * from the static GetDefault, which calls through a statics interface fetched from the activation
 * factory and cached per context, or from FromAbi and the internal constructor, which narrow an
 * existing native reference to the instance interface. Equality and hashing use the native
 * pointer, so two wrappers over one native object compare equal. Interface queries from the
 * interop layer go to the wrapped reference, except IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
#pragma warning disable CS0419,CS1573,CS1591

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemDataPaths))]
    [global::ABI.Windows.Storage.SystemDataPathsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISystemDataPaths))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class SystemDataPaths :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SystemDataPaths>
    {
        /// <summary>
        /// Set once in the constructor to the reference narrowed to the instance interface; every
        /// path property, NativeObject and the identity checks read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the statics interface; volatile so a reference published by one thread is
        /// visible to others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Storage_ISystemDataPathsStatics;
        /// <summary>
        /// Raw native pointer used as the object's identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Storage_ISystemDataPaths => _inner;
        /// <summary>
        /// Not cached: each call goes back to the activation factory for the class name and
        /// converts it to I, independent of the statics field.
        /// </summary>
        public static I As<I>()
        => global::WinRT.ActivationFactory.Get("Windows.Storage.SystemDataPaths").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_Windows_Storage_ISystemDataPathsStatics
        {
            get
            {
                // Read the volatile field once into a local so the test and the return act on the
                // same reference even if another thread replaces the field meanwhile.
                var objRef = ___objRef_Windows_Storage_ISystemDataPathsStatics;
                // A cached reference is reused only in the context it was obtained in; from any
                // other context the factory is fetched again and overwrites the cache.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Two threads may both reach this and fetch; each returns its own result and the
                // field keeps whichever was written last.
                return ___objRef_Windows_Storage_ISystemDataPathsStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.SystemDataPaths", global::ABI.Windows.Storage.ISystemDataPathsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Reading the statics property here is what triggers the lazy, context-checked fetch on
        /// first use.
        /// </summary>
        public static global::Windows.Storage.SystemDataPaths GetDefault()
        => global::ABI.Windows.Storage.ISystemDataPathsStaticsMethods.GetDefault(_objRef_Windows_Storage_ISystemDataPathsStatics);

        /// <summary>
        /// A zero pointer maps to null without involving the marshaler; otherwise
        /// MarshalInspectable produces the managed wrapper for the pointer.
        /// </summary>
        public static global::Windows.Storage.SystemDataPaths FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Storage.SystemDataPaths>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The passed reference is not kept: As queries it for the instance interface IID and only
        /// the result is stored.
        /// </summary>
        internal SystemDataPaths(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemDataPathsMethods.IID);
        }

        /// <summary>
        /// Null sides become pointer zero, so two nulls are equal and null is unequal to a wrapper
        /// with a non-zero pointer; two wrappers holding the same native pointer are equal even as
        /// distinct objects.
        /// </summary>
        public static bool operator ==(SystemDataPaths x, SystemDataPaths y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SystemDataPaths x, SystemDataPaths y) => !(x == y);
        public bool Equals(SystemDataPaths other) => this == other;
        public override bool Equals(object obj) => obj is SystemDataPaths other && this == other;
        /// <summary>
        /// Hashes the same pointer == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null; it returns
        /// the old value, so the loser of a race gets the winner's dictionary and the winner,
        /// seeing null, reads back the one it just stored.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Fast path skips the allocation once the cache exists.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// No value is cached: every read of a path property makes a fresh native call through the
        /// instance interface.
        /// </summary>
        public string Fonts => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_Fonts(_objRef_Windows_Storage_ISystemDataPaths);
        public string ProgramData => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_ProgramData(_objRef_Windows_Storage_ISystemDataPaths);
        public string Public => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_Public(_objRef_Windows_Storage_ISystemDataPaths);
        public string PublicDesktop => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_PublicDesktop(_objRef_Windows_Storage_ISystemDataPaths);
        public string PublicDocuments => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_PublicDocuments(_objRef_Windows_Storage_ISystemDataPaths);
        public string PublicDownloads => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_PublicDownloads(_objRef_Windows_Storage_ISystemDataPaths);
        public string PublicMusic => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_PublicMusic(_objRef_Windows_Storage_ISystemDataPaths);
        public string PublicPictures => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_PublicPictures(_objRef_Windows_Storage_ISystemDataPaths);
        public string PublicVideos => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_PublicVideos(_objRef_Windows_Storage_ISystemDataPaths);
        /// <summary>
        /// Because this class has properties named System and Windows, those simple names would
        /// bind to the properties inside it, which is why type references here use global::
        /// qualifiers.
        /// </summary>
        public string System => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_System(_objRef_Windows_Storage_ISystemDataPaths);
        public string SystemArm => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_SystemArm(_objRef_Windows_Storage_ISystemDataPaths);
        public string SystemHost => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_SystemHost(_objRef_Windows_Storage_ISystemDataPaths);
        public string SystemX64 => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_SystemX64(_objRef_Windows_Storage_ISystemDataPaths);
        public string SystemX86 => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_SystemX86(_objRef_Windows_Storage_ISystemDataPaths);
        public string UserProfiles => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_UserProfiles(_objRef_Windows_Storage_ISystemDataPaths);
        public string Windows => global::ABI.Windows.Storage.ISystemDataPathsMethods.get_Windows(_objRef_Windows_Storage_ISystemDataPaths);

        /// <summary>
        /// Always false, so the first test in GetInterface only ever matches IInspectable.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// ppv is cleared first so every NotHandled return hands back a zero pointer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the wrapped reference.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is COM success, and ppv then holds
            // the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The wrapped object does not support the IID, so the runtime continues its own
            // lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
