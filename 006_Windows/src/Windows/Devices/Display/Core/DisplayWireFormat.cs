/*
 * Wraps a native Windows Runtime display wire format. It pairs a pixel encoding, a
 * bits-per-channel count, a color space, an EOTF and an HDR metadata setting with a dictionary of
 * Guid-keyed properties. Instances come from three routes: the public constructor through a
 * factory interface, CreateWithProperties through a separate statics interface, and FromAbi or the
 * internal constructor for a native pointer already in hand. The two activation-factory references
 * live in separate volatile fields, each rechecked against the calling COM context. Every property
 * is a getter that calls the native object through _inner, and identity and interface queries use
 * that pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Collections.Generic;
using WinRT;
namespace Windows.Devices.Display.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayWireFormat))]
    [global::ABI.Windows.Devices.Display.Core.DisplayWireFormatRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDisplayWireFormat))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class DisplayWireFormat :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Display.Core.DisplayWireFormat>
    {
        /// <summary>
        /// Native wire-format interface reference behind every property. It is set once by either
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This cache serves the public constructor, and the next one serves CreateWithProperties.
        /// Each cache is refreshed on its own when the COM context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Display_Core_IDisplayWireFormatFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Display_Core_IDisplayWireFormatStatics;

        /// <summary>
        /// Returns the cached factory only inside the COM context that fetched it; otherwise it
        /// fetches a new factory and stores it. Racing first callers may each fetch, and the later
        /// store stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayWireFormatFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Display_Core_IDisplayWireFormatFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Display_Core_IDisplayWireFormatFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayWireFormat", global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds the native object through the factory and wraps the returned raw pointer inside a
        /// try whose finally always disposes that pointer. It then registers this wrapper using
        /// ThisPtr, which is only valid once _inner has been assigned.
        /// </summary>
        public DisplayWireFormat(global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding pixelEncoding, int bitsPerChannel, global::Windows.Devices.Display.Core.DisplayWireFormatColorSpace colorSpace, global::Windows.Devices.Display.Core.DisplayWireFormatEotf eotf, global::Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata hdrMetadata)
        {
            // bitsPerChannel and the four settings are passed through exactly as given; no range
            // check is made on this side.
            nint ptr = _IDisplayWireFormatFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Display_Core_IDisplayWireFormatFactory, pixelEncoding, bitsPerChannel, colorSpace, eotf, hdrMetadata);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.IID, false);
            }
            finally
            {
                // Runs even when wrapping throws, so the factory's raw pointer is never left
                // undisposed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the wrapper has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the factory afresh on each call and casts it to I; neither cached field is used.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayWireFormat").AsInterface<I>();
        }

        /// <summary>
        /// Same per-context caching as the factory getter, but for the statics interface that
        /// CreateWithProperties needs.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayWireFormatStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Display_Core_IDisplayWireFormatStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Display_Core_IDisplayWireFormatStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayWireFormat", global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static route for a wire format that also carries extra Guid-keyed entries. The pairs go
        /// to the native statics method together with the same five settings the constructor takes,
        /// and the result comes back already wrapped.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayWireFormat CreateWithProperties(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> extraProperties, global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding pixelEncoding, int bitsPerChannel, global::Windows.Devices.Display.Core.DisplayWireFormatColorSpace colorSpace, global::Windows.Devices.Display.Core.DisplayWireFormatEotf eotf, global::Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata hdrMetadata)
        {
            return ABI.Windows.Devices.Display.Core.IDisplayWireFormatStaticsMethods.CreateWithProperties(_objRef_global__Windows_Devices_Display_Core_IDisplayWireFormatStatics, extraProperties, pixelEncoding, bitsPerChannel, colorSpace, eotf, hdrMetadata);
        }

        /// <summary>
        /// Raw pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayWireFormat => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Display.Core.DisplayWireFormat"/> from the provided pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to create the <see cref="global::Windows.Devices.Display.Core.DisplayWireFormat"/> from.</param>
        public static global::Windows.Devices.Display.Core.DisplayWireFormat FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayWireFormat>.FromAbi(thisPtr);

        /// <summary>
        /// Re-queries objRef for the wire-format interface, so _inner holds that interface whatever
        /// interface objRef held.
        /// </summary>
        internal DisplayWireFormat(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.IID);
        /// <summary>
        /// A null side is treated as pointer zero. For example, two wrappers whose _inner hold the
        /// same pointer are equal, a wrapper and null are unequal, and null and null are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Display.Core.DisplayWireFormat x, global::Windows.Devices.Display.Core.DisplayWireFormat y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Display.Core.DisplayWireFormat x, global::Windows.Devices.Display.Core.DisplayWireFormat y) => !(x == y);
        public bool Equals(global::Windows.Devices.Display.Core.DisplayWireFormat other) => this == other;
        /// <summary>
        /// Non-wire-format objects and null give false before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Display.Core.DisplayWireFormat that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The compare-exchange keeps whichever dictionary was stored first; every racing caller
        /// returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy compare-exchange pattern, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returned as an int, matching the constructor parameter. Like the other getters, it calls
        /// the native object on every read.
        /// </summary>
        public int BitsPerChannel
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.get_BitsPerChannel(_objRef_global__Windows_Devices_Display_Core_IDisplayWireFormat);
        }

        public global::Windows.Devices.Display.Core.DisplayWireFormatColorSpace ColorSpace
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.get_ColorSpace(_objRef_global__Windows_Devices_Display_Core_IDisplayWireFormat);
        }

        public global::Windows.Devices.Display.Core.DisplayWireFormatEotf Eotf
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.get_Eotf(_objRef_global__Windows_Devices_Display_Core_IDisplayWireFormat);
        }

        public global::Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata HdrMetadata
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.get_HdrMetadata(_objRef_global__Windows_Devices_Display_Core_IDisplayWireFormat);
        }

        public global::Windows.Devices.Display.Core.DisplayWireFormatPixelEncoding PixelEncoding
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.get_PixelEncoding(_objRef_global__Windows_Devices_Display_Core_IDisplayWireFormat);
        }

        /// <summary>
        /// Each read returns the dictionary produced by the native getter, and no copy is kept on
        /// the wrapper. Its IReadOnlyDictionary type gives callers no way to add entries through
        /// it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayWireFormatMethods.get_Properties(_objRef_global__Windows_Devices_Display_Core_IDisplayWireFormat);
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only IID that skips the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;
        /// <summary>
        /// ppv starts at zero so that NotHandled returns carry no pointer. IInspectable goes to the
        /// runtime's default handling, and any other IID is queried on _inner.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is a COM success code, such as S_OK (0), and means
            // ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
