/*
 * Projects the Windows Runtime DisplayWireFormat class, which describes pixel encoding, bits per
 * channel, color space, EOTF and HDR metadata, plus a read-only property map keyed by GUID. An
 * instance either wraps an existing native object through the internal constructor or is built by
 * the public constructor through the factory's CreateInstance. CreateWithProperties instead goes
 * through a second static factory reference that adds extra GUID-keyed properties. Both factory
 * references are fetched for the same runtime class name but for different interface IIDs, and
 * each is cached and checked against the current COM context. Every property getter reads the
 * native object on demand.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0162 // Unreachable code
#pragma warning disable 0219 // Variable assigned but never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayWireFormat))]
    [global::ABI.Windows.Devices.Display.Core.DisplayWireFormatRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Display.Core.IDisplayWireFormat))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplayWireFormat : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayWireFormat>
    {
        /// <summary>
        /// Holds the IDisplayWireFormat interface reference that every instance getter below calls
        /// through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core__IDisplayWireFormat => _inner;
        /// <summary>
        /// Factory reference used only by the public constructor; it is separate from the statics
        /// reference further down because the two are fetched for different IIDs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Display_Core__IDisplayWireFormatFactory; private static global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core__IDisplayWireFormatFactory
        {
            get
            {
                var __localRef = ___objRef_Windows_Devices_Display_Core__IDisplayWireFormatFactory;
                // A cached reference is reused only when non-null and created in the calling COM
                // context; otherwise it is fetched again and stored.
                if (__localRef is not null && __localRef.IsInCurrentContext) return __localRef;
                return ___objRef_Windows_Devices_Display_Core__IDisplayWireFormatFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayWireFormat", global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable produces the DisplayWireFormat
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayWireFormat FromAbi(nint thisPtr) => thisPtr != default ? (global::Windows.Devices.Display.Core.DisplayWireFormat)global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayWireFormat>.FromAbi(thisPtr) : default;
        internal DisplayWireFormat(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IDisplayWireFormat so the wrapper keeps a reference to that exact
            // interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.IID);
        }

        public DisplayWireFormat(global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding pixelEncoding, int bitsPerChannel, global::Windows.Devices.Display.Core.DisplayWireFormatColorSpace colorSpace, global::Windows.Devices.Display.Core.DisplayWireFormatEotf eotf, global::Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata hdrMetadata)
        {
            // All five values go to the native factory; this constructor does not validate them,
            // including bitsPerChannel.
            var ____nativePtr = global::Windows.Devices.Display.Core.DisplayWireFormat._IDisplayWireFormatFactoryMethods.CreateInstance(_objRef_Windows_Devices_Display_Core__IDisplayWireFormatFactory, pixelEncoding, bitsPerChannel, colorSpace, eotf, hdrMetadata);
            try
            {
                // The wrapper takes its own interface reference before the raw factory pointer is
                // released below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____nativePtr, global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.IID, false);
            }
            finally
            {
                // In a finally block, so the factory's reference is released even when wrapping
                // fails and the exception propagates.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____nativePtr);;
            }
            // Registration needs ThisPtr, which reads `_inner`, so it must follow the assignment
            // above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);

        }

        /// <summary>
        /// Fetches the activation factory on every call, not cached, and returns it as the
        /// requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayWireFormat").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Display_Core__IDisplayWireFormatStatics; private static global::WinRT.IObjectReference _objRef_Windows_Devices_Display_Core__IDisplayWireFormatStatics
        {
            get
            {
                var __localRef = ___objRef_Windows_Devices_Display_Core__IDisplayWireFormatStatics;
                if (__localRef is not null && __localRef.IsInCurrentContext) return __localRef;
                // Same class name as the constructor factory, but requested for the statics IID.
                return ___objRef_Windows_Devices_Display_Core__IDisplayWireFormatStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayWireFormat", global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatStaticsMethods.IID);
            }
        }
        /// <summary>
        /// extraProperties goes to the native statics method together with the same five format
        /// values the constructor takes.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayWireFormat CreateWithProperties(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> extraProperties, global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding pixelEncoding, int bitsPerChannel, global::Windows.Devices.Display.Core.DisplayWireFormatColorSpace colorSpace, global::Windows.Devices.Display.Core.DisplayWireFormatEotf eotf, global::Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata hdrMetadata) => global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatStaticsMethods.CreateWithProperties(_objRef_Windows_Devices_Display_Core__IDisplayWireFormatStatics, extraProperties, pixelEncoding, bitsPerChannel, colorSpace, eotf, hdrMetadata);

        /// <summary>
        /// Wrappers are equal when they wrap the same native pointer; null counts as pointer zero.
        /// </summary>
        public static bool operator ==(DisplayWireFormat x, DisplayWireFormat y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(DisplayWireFormat x, DisplayWireFormat y) => !(x == y);
        public bool Equals(DisplayWireFormat other) => this == other;
        public override bool Equals(object obj) => obj is DisplayWireFormat other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary installed, so concurrent callers end up
            // sharing one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public int BitsPerChannel => global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.get_BitsPerChannel(_objRef_Windows_Devices_Display_Core__IDisplayWireFormat);
        public global::Windows.Devices.Display.Core.DisplayWireFormatColorSpace ColorSpace => global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.get_ColorSpace(_objRef_Windows_Devices_Display_Core__IDisplayWireFormat);
        public global::Windows.Devices.Display.Core.DisplayWireFormatEotf Eotf => global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.get_Eotf(_objRef_Windows_Devices_Display_Core__IDisplayWireFormat);
        public global::Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata HdrMetadata => global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.get_HdrMetadata(_objRef_Windows_Devices_Display_Core__IDisplayWireFormat);
        public global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding PixelEncoding => global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.get_PixelEncoding(_objRef_Windows_Devices_Display_Core__IDisplayWireFormat);
        /// <summary>
        /// Read-only dictionary keyed by GUID, fetched from the native object on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties => global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.get_Properties(_objRef_Windows_Devices_Display_Core__IDisplayWireFormat);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not answered here; IsOverridableInterface is always false, so that
            // clause never matches.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
