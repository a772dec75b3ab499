/*
 * Wraps a native set of system audio properties and exposes a single value, EncodingBitrate, as a
 * string read through the audio properties interface. That interface is queried once in the
 * constructor and held in _inner; no other interface reference is kept. Equality and hashing
 * compare native pointers, the two runtime dictionaries are created lazily on first access, and
 * interface queries from the runtime are passed to the native object except for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Or_Member'

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemAudioProperties))]
    [global::ABI.Windows.Storage.SystemAudioPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemAudioProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class SystemAudioProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemAudioProperties>
    {
        /// <summary>
        /// The only interface reference this wrapper holds; it is set in the constructor and backs
        /// EncodingBitrate and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by equality and hashing, read from NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISystemAudioProperties => _inner;

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static SystemAudioProperties FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<SystemAudioProperties>.FromAbi(thisPtr);

        internal SystemAudioProperties(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the audio properties interface, so the property read
            // needs no query of its own.
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemAudioPropertiesMethods.IID);
        }

        /// <summary>
        /// Null maps to pointer zero, so null equals null and never equals a wrapper with a nonzero
        /// pointer.
        /// </summary>
        public static bool operator ==(SystemAudioProperties x, SystemAudioProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SystemAudioProperties x, SystemAudioProperties y) => !(x == y);
        public bool Equals(SystemAudioProperties other) => this == other;
        public override bool Equals(object obj) => obj is SystemAudioProperties that && this == that;
        /// <summary>
        /// Pointer-based hash, consistent with the == operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first access; CompareExchange keeps one dictionary if
        /// threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls the native getter again; the value is not cached here.
        /// </summary>
        public string EncodingBitrate => global::ABI.Windows.Storage.ISystemAudioPropertiesMethods.get_EncodingBitrate(_objRef_global__Windows_Storage_ISystemAudioProperties);

        /// <summary>
        /// Always false, so GetInterface singles out no id before the IInspectable check.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled, leaving it to the runtime instead of the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs returns a non-negative HRESULT, meaning ppv points at the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
