/*
 * Wraps a native response-information object and exposes its actual URI, headers, resumable flag
 * and status code as read-only properties. Each property is forwarded to the single interface
 * reference narrowed in the constructor, so no lazily resolved interface references are needed.
 * The query-interface cache and the additional type data dictionaries are still created on demand.
 * Equality and hashing compare native pointers, treating null as zero.
 */
using ABI.Windows.Networking.BackgroundTransfer;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Networking.BackgroundTransfer;
using Windows.Storage;
using Windows.Storage.Streams;
using Windows.UI.Core;
using Windows.Web;
using WinRT;

namespace Windows.Networking.BackgroundTransfer
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.ResponseInformation))]
    [global::ABI.Windows.Networking.BackgroundTransfer.ResponseInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.BackgroundTransfer.IResponseInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ResponseInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.ResponseInformation>
    {
        /// <summary>
        /// Narrowed to the response-information interface at construction. It is both NativeObject
        /// and the reference every property reads through.
        /// </summary>
        private readonly IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IResponseInformation => _inner;
        public static global::Windows.Networking.BackgroundTransfer.ResponseInformation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.BackgroundTransfer.ResponseInformation>.FromAbi(thisPtr);
        /// <summary>
        /// The interface query happens once here, so none of the properties queries again.
        /// </summary>
        internal ResponseInformation(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.BackgroundTransfer.IResponseInformationMethods.IID);
        /// <summary>
        /// Null wrappers count as pointer zero, so two nulls compare equal. Separate wrappers
        /// holding the same native pointer are equal as well.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.BackgroundTransfer.ResponseInformation x, global::Windows.Networking.BackgroundTransfer.ResponseInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Networking.BackgroundTransfer.ResponseInformation x, global::Windows.Networking.BackgroundTransfer.ResponseInformation y) => !(x == y);
        public bool Equals(global::Windows.Networking.BackgroundTransfer.ResponseInformation other) => this == other;
        public override bool Equals(object obj)
        {
            var other = obj as global::Windows.Networking.BackgroundTransfer.ResponseInformation;
            return other is not null && this == other;
        }
        /// <summary>
        /// Uses the pointer compared by ==, keeping hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If two threads race, CompareExchange keeps whichever dictionary was stored first, and
        /// both return that one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Uri ActualUri => IResponseInformationMethods.get_ActualUri(_objRef_global__Windows_Networking_BackgroundTransfer_IResponseInformation);
        /// <summary>
        /// Each read calls the native getter again; nothing is cached on the managed side.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Headers => IResponseInformationMethods.get_Headers(_objRef_global__Windows_Networking_BackgroundTransfer_IResponseInformation);
        public bool IsResumable => IResponseInformationMethods.get_IsResumable(_objRef_global__Windows_Networking_BackgroundTransfer_IResponseInformation);
        public uint StatusCode => IResponseInformationMethods.get_StatusCode(_objRef_global__Windows_Networking_BackgroundTransfer_IResponseInformation);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left NotHandled for the runtime's default handling. Other IIDs are
        /// queried on the native object, and a failing, negative HRESULT gives NotHandled with ppv
        /// left at zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid
                ? CustomQueryInterfaceResult.NotHandled
                : ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
