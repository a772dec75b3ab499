/*
 * Wraps the Windows Runtime OCR engine, result, line and word objects as .NET classes whose
 * members forward to native COM interfaces. OcrEngine's static members go through an activation
 * factory reference that is cached and refreshed per COM context. Its instance calls go through
 * the reference given to the constructor. RecognizeAsync yields an async operation producing an
 * OcrResult, whose Lines hold OcrLine objects, whose Words hold OcrWord objects. Every class
 * compares by native pointer, lazily creates two shared dictionaries with
 * Interlocked.CompareExchange, and answers interface queries through its native object, except for
 * IInspectable.
 */
using System;

namespace Windows.Media.Ocr {
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Ocr.IOcrEngine))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Ocr.OcrEngine))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Ocr.OcrEngineRcwFactory]
    internal sealed partial class OcrEngine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OcrEngine> {
        /// <summary>
        /// Reference to the IOcrEngine interface, set once by the constructor; every instance
        /// member and the NativeObject property read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer. The equality operators and GetHashCode use it, so two
        /// distinct wrappers over the same native pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner, so each instance call names the interface it goes through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Ocr_IOcrEngine => _inner;
        /// <summary>
        /// Looks up the class's activation factory by name on every call and casts it to I; nothing
        /// is cached here, unlike the statics reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Ocr.OcrEngine").AsInterface<I>();
        /// <summary>
        /// Reference every static member calls through. A cached reference is reused only while it
        /// belongs to the caller's COM context; otherwise a fresh one is fetched for the statics
        /// IID and stored. Example: a first call in context A caches a reference, and a call from
        /// context B sees IsInCurrentContext false, fetches another and overwrites the cache, so
        /// the next call from A fetches again. Two threads racing may both fetch, and the last
        /// write is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Media_Ocr_IOcrEngineStatics
        {
            get
            {
                var objRef = ___objRef_Windows_Media_Ocr_IOcrEngineStatics;
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
                return ___objRef_Windows_Media_Ocr_IOcrEngineStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Ocr.OcrEngine", global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Null until the first static member is used; volatile, so a reference stored by one
        /// thread is read by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Ocr_IOcrEngineStatics;
        /// <summary>
        /// Passes the language to the native statics object and returns its answer; nothing is
        /// checked or cached on this side.
        /// </summary>
        public static unsafe bool IsLanguageSupported(global::Windows.Globalization.Language language) => global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.IsLanguageSupported(_objRef_Windows_Media_Ocr_IOcrEngineStatics, language);
        /// <summary>
        /// Hands the language to the native statics method, which produces the engine wrapper
        /// returned here.
        /// </summary>
        public static unsafe global::Windows.Media.Ocr.OcrEngine TryCreateFromLanguage(global::Windows.Globalization.Language language) => global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.TryCreateFromLanguage(_objRef_Windows_Media_Ocr_IOcrEngineStatics, language);
        /// <summary>
        /// Takes no argument: the language choice is made on the native side from the user's
        /// profile languages.
        /// </summary>
        public static unsafe global::Windows.Media.Ocr.OcrEngine TryCreateFromUserProfileLanguages() => global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.TryCreateFromUserProfileLanguages(_objRef_Windows_Media_Ocr_IOcrEngineStatics);
        /// <summary>
        /// Each read calls into the native object and marshals a list, so code that iterates the
        /// list several times should keep it in a local.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Language> AvailableRecognizerLanguages => global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.get_AvailableRecognizerLanguages(_objRef_Windows_Media_Ocr_IOcrEngineStatics);
        /// <summary>
        /// Read from the native object on every access rather than stored in the class.
        /// </summary>
        public static unsafe uint MaxImageDimension => global::ABI.Windows.Media.Ocr.IOcrEngineStaticsMethods.get_MaxImageDimension(_objRef_Windows_Media_Ocr_IOcrEngineStatics);
        /// <summary>
        /// A zero pointer maps to null without calling the marshaller; any other pointer is
        /// resolved to an OcrEngine by MarshalInspectable.
        /// </summary>
        public static OcrEngine FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Ocr.OcrEngine>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the IOcrEngine IID, so _inner always refers to that
        /// interface even when objRef was obtained for another one.
        /// </summary>
        internal OcrEngine(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Ocr.IOcrEngineMethods.IID);
        /// <summary>
        /// A null operand counts as a zero pointer. So null == null is true, and a null operand
        /// matches a wrapper only when that wrapper's pointer is also zero.
        /// </summary>
        public static bool operator ==(OcrEngine x, OcrEngine y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(OcrEngine x, OcrEngine y) => !(x == y);
        /// <summary>
        /// Delegates to == and keeps its null handling.
        /// </summary>
        public bool Equals(OcrEngine other) => this == other;
        /// <summary>
        /// Also requires obj to be an OcrEngine, so a wrapper of another class around the same
        /// pointer is not equal.
        /// </summary>
        public override bool Equals(object obj) => obj is OcrEngine that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike in dictionaries
        /// and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fixed to true for this class; NativeObject below supplies the reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The same reference used for member calls and for the TryAs lookup in GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null. If
        /// another thread installed one first, this thread's dictionary is dropped and the field's
        /// current value is returned, so all callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is checked first, so a dictionary is allocated only on the first access, or by
        /// each thread racing on it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same single-install pattern as MakeQueryInterfaceCache, for the dictionary of per-type
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary when present; otherwise it is created once through
        /// MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The bitmap is forwarded as given. The caller receives the async operation at once, and
        /// the OcrResult becomes available when it completes.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Ocr.OcrResult> RecognizeAsync(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap) => global::ABI.Windows.Media.Ocr.IOcrEngineMethods.RecognizeAsync(_objRef_Windows_Media_Ocr_IOcrEngine, bitmap);
        /// <summary>
        /// Fetched from the native engine on each read.
        /// </summary>
        public unsafe global::Windows.Globalization.Language RecognizerLanguage => global::ABI.Windows.Media.Ocr.IOcrEngineMethods.get_RecognizerLanguage(_objRef_Windows_Media_Ocr_IOcrEngine);
        /// <summary>
        /// Returns false for every IID, so no interface is held back from the native object on this
        /// ground.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// Resolves interface requests made on this wrapper. IInspectable is returned as NotHandled
        /// so default handling answers it. Any other IID is asked of the native object and is
        /// Handled only when that succeeds.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so both NotHandled paths hand back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means COM success, so any success code counts, not only zero;
            // ppv then holds the pointer from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Ocr.IOcrLine))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Ocr.OcrLine))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Ocr.OcrLineRcwFactory]
    internal sealed partial class OcrLine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OcrLine> {
        /// <summary>
        /// Reference to the IOcrLine interface, set once by the constructor and read by Text, Words
        /// and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that drives equality and hashing for lines.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Ocr_IOcrLine => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into an OcrLine wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static OcrLine FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Ocr.OcrLine>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the IOcrLine IID before storing it.
        /// </summary>
        internal OcrLine(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Ocr.IOcrLineMethods.IID);
        /// <summary>
        /// Null counts as a zero pointer, as in the engine's operator.
        /// </summary>
        public static bool operator ==(OcrLine x, OcrLine y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OcrLine x, OcrLine y) => !(x == y);
        public bool Equals(OcrLine other) => this == other;
        public override bool Equals(object obj) => obj is OcrLine that && this == that;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first thread to install a dictionary wins, and every caller gets the field's value.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Read through the native line each time; it is a single string for the whole line.
        /// </summary>
        public unsafe string Text => global::ABI.Windows.Media.Ocr.IOcrLineMethods.get_Text(_objRef_Windows_Media_Ocr_IOcrLine);
        /// <summary>
        /// Each access crosses into native code and marshals a new list view of the line's words.
        /// </summary>
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Ocr.OcrWord> Words => global::ABI.Windows.Media.Ocr.IOcrLineMethods.get_Words(_objRef_Windows_Media_Ocr_IOcrLine);
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// Same routing as the engine: IInspectable is left to default handling, and other IIDs go
        /// to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs means the native line supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Ocr.IOcrResult))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Ocr.OcrResult))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Ocr.OcrResultRcwFactory]
    internal sealed partial class OcrResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OcrResult> {
        /// <summary>
        /// Reference to the IOcrResult interface, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity for result wrappers, used by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Ocr_IOcrResult => _inner;
        /// <summary>
        /// Zero maps to null; other pointers go through MarshalInspectable to an OcrResult.
        /// </summary>
        public static OcrResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Ocr.OcrResult>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to the IOcrResult IID.
        /// </summary>
        internal OcrResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Ocr.IOcrResultMethods.IID);
        /// <summary>
        /// Pointer comparison with null treated as zero.
        /// </summary>
        public static bool operator ==(OcrResult x, OcrResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OcrResult x, OcrResult y) => !(x == y);
        public bool Equals(OcrResult other) => this == other;
        public override bool Equals(object obj) => obj is OcrResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Shares one dictionary across racing threads through CompareExchange on a null field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Each read calls the native result and marshals its list of lines.
        /// </summary>
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Ocr.OcrLine> Lines => global::ABI.Windows.Media.Ocr.IOcrResultMethods.get_Lines(_objRef_Windows_Media_Ocr_IOcrResult);
        /// <summary>
        /// The result's full text, fetched from native code on each read.
        /// </summary>
        public unsafe string Text => global::ABI.Windows.Media.Ocr.IOcrResultMethods.get_Text(_objRef_Windows_Media_Ocr_IOcrResult);
        /// <summary>
        /// Nullable, so callers must check HasValue before reading the angle.
        /// </summary>
        public unsafe global::System.Nullable<double> TextAngle => global::ABI.Windows.Media.Ocr.IOcrResultMethods.get_TextAngle(_objRef_Windows_Media_Ocr_IOcrResult);
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// Interface queries other than IInspectable are answered by the native result object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT; ppv then carries the native pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Ocr.IOcrWord))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Ocr.OcrWord))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Ocr.OcrWordRcwFactory]
    internal sealed partial class OcrWord : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<OcrWord> {
        /// <summary>
        /// Reference to the IOcrWord interface, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity for word wrappers, read by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Ocr_IOcrWord => _inner;
        /// <summary>
        /// Zero maps to null; other pointers go through MarshalInspectable to an OcrWord.
        /// </summary>
        public static OcrWord FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Ocr.OcrWord>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to the IOcrWord IID before storing it.
        /// </summary>
        internal OcrWord(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Ocr.IOcrWordMethods.IID);
        /// <summary>
        /// Null counts as a zero pointer, as in the other classes.
        /// </summary>
        public static bool operator ==(OcrWord x, OcrWord y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OcrWord x, OcrWord y) => !(x == y);
        public bool Equals(OcrWord other) => this == other;
        public override bool Equals(object obj) => obj is OcrWord that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache; a losing thread's dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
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
        /// Rect is a struct, so each read returns a separate copy fetched from native code;
        /// changing it does not affect the word.
        /// </summary>
        public unsafe global::Windows.Foundation.Rect BoundingRect => global::ABI.Windows.Media.Ocr.IOcrWordMethods.get_BoundingRect(_objRef_Windows_Media_Ocr_IOcrWord);
        /// <summary>
        /// The word's text, read from native code on each access.
        /// </summary>
        public unsafe string Text => global::ABI.Windows.Media.Ocr.IOcrWordMethods.get_Text(_objRef_Windows_Media_Ocr_IOcrWord);
        private bool IsOverridableInterface(Guid iid) =>
            false;
        /// <summary>
        /// Same routing as the other wrappers: IInspectable is not handled here, and every other
        /// IID is tried on the native word.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks success and leaves the pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
