/*
 * Exposes the outcome of applying Miracast receiver settings as a Status value plus an
 * ExtendedError exception. Each property is a read through
 * IMiracastReceiverApplySettingsResultMethods on the wrapped native interface. Instances are never
 * created here directly: they come from the internal constructor or from FromAbi, which wrap an
 * existing native object. Equality and hashing compare native pointers, and GetInterface forwards
 * interface queries to the same native object.
 */
namespace Windows.Media.Miracast
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Miracast.MiracastReceiverApplySettingsResult))]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverApplySettingsResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Miracast.IMiracastReceiverApplySettingsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class MiracastReceiverApplySettingsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MiracastReceiverApplySettingsResult>
    {
        /// <summary>
        /// Native IMiracastReceiverApplySettingsResult reference. It is assigned once in the
        /// constructor and read by both properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity. It comes from _inner, or from NativeObject when _inner is
        /// unset.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverApplySettingsResult => _inner;


        /// <summary>
        /// A zero pointer yields null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult>.FromAbi(thisPtr);

        internal MiracastReceiverApplySettingsResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the result interface, so both property reads use the
            // expected vtable.
            _inner = objRef.As(global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.IID);
        }


        /// <summary>
        /// Wrappers are equal when they share a native pointer, and a null operand counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(MiracastReceiverApplySettingsResult x, MiracastReceiverApplySettingsResult y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(MiracastReceiverApplySettingsResult x, MiracastReceiverApplySettingsResult y) => !(x == y);
        public bool Equals(MiracastReceiverApplySettingsResult other) => this == other;
        public override bool Equals(object obj) => obj is MiracastReceiverApplySettingsResult that && this == that;
        /// <summary>
        /// Hash of the native pointer, matching the equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is published only if none exists yet, so racing threads share one
            // cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant setup for the type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read performs a fresh native call; the value is not cached in this wrapper.
        /// </summary>
        public unsafe global::System.Exception ExtendedError => global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.get_ExtendedError(_objRef_Windows_Media_Miracast_IMiracastReceiverApplySettingsResult);

        /// <summary>
        /// Read from the native object on every access, like ExtendedError.
        /// </summary>
        public unsafe global::Windows.Media.Miracast.MiracastReceiverApplySettingsStatus Status => global::ABI.Windows.Media.Miracast.IMiracastReceiverApplySettingsResultMethods.get_Status(_objRef_Windows_Media_Miracast_IMiracastReceiverApplySettingsResult);


        /// <summary>
        /// Always false, so GetInterface declines only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer so the declined paths return no interface.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the interface and the query is
            // handled; any failure code returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
