/*
 * Wraps a native Windows Runtime pixel-data object so managed code can take its bytes through
 * DetachPixelData, which forwards to the interface reference held in _inner. Identity follows the
 * native pointer: equality and hashing both read ThisPtr, so two wrappers over the same native
 * object compare equal. The IWinRTObject members expose that same reference plus two per-instance
 * caches created on first access. The custom QueryInterface hook answers interface requests by
 * asking the native object directly.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.PixelDataProvider))]
    [global::ABI.Windows.Graphics.Imaging.PixelDataProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IPixelDataProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class PixelDataProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PixelDataProvider>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to NativeObject when _inner is null; NativeObject here returns _inner itself,
        /// so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IPixelDataProvider => _inner;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is passed to
        /// MarshalInspectable.FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Imaging.PixelDataProvider FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.PixelDataProvider>.FromAbi(thisPtr);

        internal PixelDataProvider(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the IPixelDataProvider interface ID, so
            // DetachPixelData and every other call run against that interface.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IPixelDataProviderMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal, while null and a wrapper
        /// with a non-zero pointer are not.
        /// </summary>
        public static bool operator ==(PixelDataProvider x, PixelDataProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PixelDataProvider x, PixelDataProvider y) => !(x == y);
        public bool Equals(PixelDataProvider other) => this == other;
        public override bool Equals(object obj) => obj is PixelDataProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; when two threads race, the
            // losing thread's dictionary is dropped and both return the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache, for the per-type extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native object through the interface reference taken in the constructor.
        /// </summary>
        public byte[] DetachPixelData() => global::ABI.Windows.Graphics.Imaging.IPixelDataProviderMethods.DetachPixelData(_objRef_global__Windows_Graphics_Imaging_IPixelDataProvider);
        /// <summary>
        /// Always false, so GetInterface never declines a request on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer; any failure code returns NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
