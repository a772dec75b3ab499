/*
 * Wraps a native Windows Runtime OCR engine object so managed code can create engines, check
 * language support and run recognition on a bitmap. Static members go through a cached
 * activation-factory reference for the statics interface, which is fetched again when the cached
 * one is not in the current context. Instance members go through one interface reference captured
 * in the constructor. Equality and hashing compare native interface pointers, and the custom
 * query-interface hook passes most interface requests on to the wrapped native object.
 */
using ABI.Windows.Media.Ocr;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using static ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods;
using static ABI.Windows.Media.Ocr.IOcrEngineMethods;
using static WinRT.GenericTypeInstantiations;

#pragma warning disable CS0618, CA1416, CS1591, IDE1006 // Type or member is obsolete, Required attributes and naming

namespace Windows.Media.Ocr
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IOcrEngine))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Ocr.OcrEngine))]
    [OcrEngineRcwFactory]
    internal sealed partial class OcrEngine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OcrEngine>
    {
        /// <summary>
        /// Holds the engine-interface reference obtained by the constructor; instance calls and the
        /// pointer used for equality both come from it.
        /// </summary>
        private readonly IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_Media_Ocr_IOcrEngine => _inner;

        /// <summary>
        /// Fetches the activation factory by class name on every call, without caching, and casts
        /// it to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Ocr.OcrEngine").AsInterface<I>();
        /// <summary>
        /// Volatile so that a reference stored by one thread is seen by other threads reading the
        /// getter below.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Media_Ocr_IOcrEngineStatics;
        private static IObjectReference _objRef_global__Windows_Media_Ocr_IOcrEngineStatics
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all see the same reference, even if another thread replaces the field.
                var factory = ___objRef_global__Windows_Media_Ocr_IOcrEngineStatics;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Reached when nothing is cached or the cached factory is not in the current
                // context; the new factory is stored and returned, and if two threads race, the
                // last write stays in the field.
                return ___objRef_global__Windows_Media_Ocr_IOcrEngineStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Ocr.OcrEngine", ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.IID);
            }
        }
        public static bool IsLanguageSupported(global::Windows.Globalization.Language language) => global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.IsLanguageSupported(_objRef_global__Windows_Media_Ocr_IOcrEngineStatics, language);
        public static global::Windows.Media.Ocr.OcrEngine TryCreateFromLanguage(global::Windows.Globalization.Language language) => global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.TryCreateFromLanguage(_objRef_global__Windows_Media_Ocr_IOcrEngineStatics, language);
        public static global::Windows.Media.Ocr.OcrEngine TryCreateFromUserProfileLanguages() => global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.TryCreateFromUserProfileLanguages(_objRef_global__Windows_Media_Ocr_IOcrEngineStatics);
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Language> AvailableRecognizerLanguages => global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.get_AvailableRecognizerLanguages(_objRef_global__Windows_Media_Ocr_IOcrEngineStatics);
        public static uint MaxImageDimension => global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.get_MaxImageDimension(_objRef_global__Windows_Media_Ocr_IOcrEngineStatics);

        public static global::Windows.Media.Ocr.OcrEngine FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of being passed to the marshaler.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Ocr.OcrEngine>.FromAbi(thisPtr);
        }

        /// <summary>
        /// CompareExchange installs the new dictionary only when the field is still null and
        /// returns the previous value, and ?? then yields the field. Every caller gets the one
        /// dictionary that won, and a losing thread's dictionary is dropped.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        internal OcrEngine(IObjectReference objRef)
        {
            // Queries the given object for the engine interface and keeps that queried reference
            // rather than objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Ocr.IOcrEngineMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Ocr.OcrEngine x, global::Windows.Media.Ocr.OcrEngine y)
        {
            // Compares native pointers, treating null as IntPtr.Zero: two nulls are equal, null
            // against a live wrapper is not, and two different managed wrappers over the same
            // native pointer are equal.
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Media.Ocr.OcrEngine x, global::Windows.Media.Ocr.OcrEngine y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Media.Ocr.OcrEngine other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Ocr.OcrEngine that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Ocr.OcrResult> RecognizeAsync(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            return global::ABI.Windows.Media.Ocr.IOcrEngineMethods.RecognizeAsync(_objRef_global__Windows_Media_Ocr_IOcrEngine, bitmap);
        }
        public global::Windows.Globalization.Language RecognizerLanguage => ABI.Windows.Media.Ocr.IOcrEngineMethods.get_RecognizerLanguage(_objRef_global__Windows_Media_Ocr_IOcrEngine);
        bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable, and any IID that IsOverridableInterface accepts (none, since it always
            // returns false), are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface and
            // ppv holds it; on failure ppv stays default and the request is reported unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
