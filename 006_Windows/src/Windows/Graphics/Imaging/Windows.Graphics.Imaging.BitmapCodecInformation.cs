/*
 * Wraps a native Windows Runtime object that describes an image codec, exposing its id, friendly
 * name, file extensions and MIME types as read-only properties. Each property calls an ABI helper
 * on the stored interface reference, and nothing is cached on the managed side. There is no public
 * constructor: instances come from FromAbi or from the internal constructor wrapping an existing
 * reference. Equality and hashing use the native pointer, and interface queries other than
 * IInspectable are passed on to the native object.
 */
namespace Windows.Graphics.Imaging
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Imaging.BitmapCodecInformation))]
    [global::ABI.Windows.Graphics.Imaging.BitmapCodecInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Imaging.IBitmapCodecInformation))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class BitmapCodecInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BitmapCodecInformation>
    {
        /// <summary>
        /// Reference narrowed to the codec-information interface; it is both the object reported as
        /// NativeObject and the target of every property call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Imaging_IBitmapCodecInformation => _inner;

        /// <summary>
        /// A zero pointer yields null; otherwise the marshaller supplies the wrapper for that
        /// pointer.
        /// </summary>
        public static global::Windows.Graphics.Imaging.BitmapCodecInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (global::Windows.Graphics.Imaging.BitmapCodecInformation)global::WinRT.MarshalInspectable<global::Windows.Graphics.Imaging.BitmapCodecInformation>.FromAbi(thisPtr);
        internal BitmapCodecInformation(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the codec-information interface; unlike BitmapBuffer, this
            // wrapper adds no GC memory pressure and has no finalizer.
            _inner = objRef.As(global::ABI.Windows.Graphics.Imaging.IBitmapCodecInformationMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as a zero pointer, so two nulls are equal.
        /// </summary>
        public static bool operator ==(BitmapCodecInformation x, BitmapCodecInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BitmapCodecInformation x, BitmapCodecInformation y) => !(x == y);
        public bool Equals(BitmapCodecInformation other) => this == other;
        public override bool Equals(object obj) => obj is BitmapCodecInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored is kept; a racing thread's instance is discarded
            // and both callers return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Every read of these properties makes a fresh native call, so two reads of a list
        /// property may return separate list objects.
        /// </summary>
        public global::System.Guid CodecId => global::ABI.Windows.Graphics.Imaging.IBitmapCodecInformationMethods.get_CodecId(_objRef_global__Windows_Graphics_Imaging_IBitmapCodecInformation);
        public global::System.Collections.Generic.IReadOnlyList<string> FileExtensions => global::ABI.Windows.Graphics.Imaging.IBitmapCodecInformationMethods.get_FileExtensions(_objRef_global__Windows_Graphics_Imaging_IBitmapCodecInformation);
        public string FriendlyName => global::ABI.Windows.Graphics.Imaging.IBitmapCodecInformationMethods.get_FriendlyName(_objRef_global__Windows_Graphics_Imaging_IBitmapCodecInformation);
        public global::System.Collections.Generic.IReadOnlyList<string> MimeTypes => global::ABI.Windows.Graphics.Imaging.IBitmapCodecInformationMethods.get_MimeTypes(_objRef_global__Windows_Graphics_Imaging_IBitmapCodecInformation);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the default handling; any other id is tried on the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, with ppv set to the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
