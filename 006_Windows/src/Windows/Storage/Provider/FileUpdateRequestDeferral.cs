/*
 * Wraps a native Windows Runtime deferral whose single operation, Complete, is forwarded through
 * the interface reference held in _inner. Instances come either from FromAbi, given a raw pointer,
 * or from the internal constructor, given an existing object reference. Equality and hashing use
 * the native pointer, so two wrappers for the same native object compare equal. Two dictionaries
 * for interface lookups and type data are created lazily and exposed to the runtime through the
 * IWinRTObject members. GetInterface passes every interface query except IInspectable to the
 * native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0108
#nullable enable
namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Provider.FileUpdateRequestDeferral))]
    [global::ABI.Windows.Storage.Provider.FileUpdateRequestDeferralRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Provider.IFileUpdateRequestDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed class FileUpdateRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileUpdateRequestDeferral>
    {
        /// <summary>
        /// Main interface reference, assigned once by the internal constructor; Complete,
        /// NativeObject and ThisPtr all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner = null;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IFileUpdateRequestDeferral => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshalled by MarshalInspectable and
        /// cast to this type.
        /// </summary>
        public static Windows.Storage.Provider.FileUpdateRequestDeferral FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Storage.Provider.FileUpdateRequestDeferral)global::WinRT.MarshalInspectable<global::Windows.Storage.Provider.FileUpdateRequestDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Casts the given reference to the deferral interface; objRef must not be null because As
        /// is called on it directly.
        /// </summary>
        internal FileUpdateRequestDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Provider.IFileUpdateRequestDeferralMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null wrapper counted as pointer zero, so two wrappers
        /// over one native object are equal.
        /// </summary>
        public static bool operator ==(Windows.Storage.Provider.FileUpdateRequestDeferral x, Windows.Storage.Provider.FileUpdateRequestDeferral y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Storage.Provider.FileUpdateRequestDeferral x, Windows.Storage.Provider.FileUpdateRequestDeferral y) => !(x == y);
        public bool Equals(Windows.Storage.Provider.FileUpdateRequestDeferral other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Storage.Provider.FileUpdateRequestDeferral other && this == other;
        /// <summary>
        /// Hashes the native pointer so that equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange sets the dictionary only if the field is still null, so racing first
            // callers all get the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the interface cache, used for the runtime's
            // per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native object on each call; the wrapper keeps no state that records
        /// whether Complete was already called.
        /// </summary>
        public void Complete() => global::ABI.Windows.Storage.Provider.IFileUpdateRequestDeferralMethods.Complete(_objRef_global__Windows_Storage_Provider_IFileUpdateRequestDeferral);
        /// <summary>
        /// Returns false for every IID, so GetInterface never declines a request on this basis.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer; otherwise the query is reported as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
