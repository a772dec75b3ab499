/*
 * Wraps three Windows Runtime OCR objects as managed classes, each holding a reference to its
 * native object narrowed to the class's default interface. Equality and hashing use that
 * interface's native pointer, not managed identity. Interface queries from the runtime go to the
 * native object, except IInspectable and any interface IsOverridableInterface accepts, which are
 * left to the runtime. OcrEngine also keeps one activation factory for its static interface,
 * shared by all instances, fetched on first use and fetched again when the cached one belongs to
 * another COM context.
 */
namespace Windows.Media.Ocr
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Ocr.OcrEngine))]
    [global::ABI.Windows.Media.Ocr.OcrEngineRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Ocr.IOcrEngine))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class OcrEngine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OcrEngine>
    {
        /// <summary>
        /// Set by the constructor to the IOcrEngine view of the native object; ThisPtr, equality
        /// and hashing all read its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static, so one cached factory serves every OcrEngine; volatile so a factory stored by
        /// one thread is seen by other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Ocr_IOcrEngineStatics;
        /// <summary>
        /// Uses IWinRTObject.NativeObject only when _inner is null; the constructor shown assigns
        /// _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Ocr_IOcrEngineStatics
        {
            get
            {
                // A cached factory is reused only if it was obtained in the calling thread's
                // current COM context; a reference from another context fails IsInCurrentContext
                // and is replaced.
                if (___objRef_global__Windows_Media_Ocr_IOcrEngineStatics is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Looks the factory up by runtime class name and statics IID and overwrites the
                // cache; two threads arriving together may each fetch one, and the later store is
                // kept.
                return ___objRef_global__Windows_Media_Ocr_IOcrEngineStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Ocr.OcrEngine", global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.IID);
            }
        }
        internal OcrEngine(global::WinRT.IObjectReference objRef)
        {
            // Only the narrowed reference is kept, so ThisPtr reports the IOcrEngine pointer
            // rather than the pointer objRef carried when passed in.
            _inner = objRef.As(global::ABI.Windows.Media.Ocr.IOcrEngineMethods.IID);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero, so null == null is true, and two distinct wrappers over the
        /// same IOcrEngine pointer compare equal.
        /// </summary>
        public static bool operator ==(OcrEngine x, OcrEngine y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is OcrEngine other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed before any return so the early NotHandled path leaves a defined out value.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // carries the native interface pointer back to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT also gives NotHandled, so the runtime goes on with its own lookup
            // instead of the query failing here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Ocr
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Ocr.OcrLine))]
    [global::ABI.Windows.Media.Ocr.OcrLineRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Ocr.IOcrLine))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class OcrLine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OcrLine>
    {
        /// <summary>
        /// Unlike OcrEngine, no factory cache is declared here; the one constructor narrows an
        /// existing reference to IOcrLine.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal OcrLine(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Ocr.IOcrLineMethods.IID);
        }
        public static bool operator ==(OcrLine x, OcrLine y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is OcrLine other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Ocr
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Ocr.OcrResult))]
    [global::ABI.Windows.Media.Ocr.OcrResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Ocr.IOcrResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class OcrResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OcrResult>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal OcrResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Ocr.IOcrResultMethods.IID);
        }
        public static bool operator ==(OcrResult x, OcrResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// The type test makes an OcrResult unequal to an OcrLine or OcrEngine wrapper even when
        /// their pointers are identical.
        /// </summary>
        public override bool Equals(object obj) => obj is OcrResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
