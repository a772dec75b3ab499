/*
 * Wraps a native Japanese phoneme object and exposes its display text, reading text and
 * phrase-start flag as read-only properties. There is no public constructor. A wrapper is made
 * only from an existing native pointer through FromAbi, or from an existing reference through the
 * internal constructor, and both store that reference in _inner. Every property reads through
 * _inner on each access, while equality, hashing and interface queries use the native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.Globalization
{
    [WindowsRuntimeType("Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Globalization.JapanesePhoneme))]
    [ABI.Windows.Globalization.JapanesePhonemeRcwFactory]
    [ProjectedRuntimeClass(typeof(IJapanesePhoneme))]
    [ContractVersion(typeof(global::Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract), 65536u)]
    internal sealed partial class JapanesePhoneme : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<JapanesePhoneme>
    {
        /// <summary>
        /// Reference for the IJapanesePhoneme interface; it is the only state that ties this
        /// wrapper to its native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Globalization_IJapanesePhoneme => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the marshaler.
        /// </summary>
        public static global::Windows.Globalization.JapanesePhoneme FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<JapanesePhoneme>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for IJapanesePhoneme; the wrapper does not register itself
        /// with ComWrappers here.
        /// </summary>
        internal JapanesePhoneme(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Globalization.IJapanesePhonemeMethods.IID);
        /// <summary>
        /// Two wrappers are equal when their native pointers match. Null is treated as zero, so
        /// null == null holds, while null and a wrapper with a nonzero pointer are unequal.
        /// </summary>
        public static bool operator ==(JapanesePhoneme x, JapanesePhoneme y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(JapanesePhoneme x, JapanesePhoneme y) => !(x == y);
        public bool Equals(JapanesePhoneme other) => this == other;
        public override bool Equals(object obj) => obj is JapanesePhoneme other && this == other;
        /// <summary>
        /// Hashes the native pointer, consistent with operator ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy creation tolerates races: CompareExchange keeps the first dictionary stored,
            // and every thread returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocated only when the cache is first requested.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from the native object on each access and not stored in the wrapper; the same holds
        /// for the other two properties.
        /// </summary>
        public string DisplayText
        {
            get
            {
                return ABI.Windows.Globalization.IJapanesePhonemeMethods.get_DisplayText(_objRef_global__Windows_Globalization_IJapanesePhoneme);
            }
        }
        public bool IsPhraseStart
        {
            get
            {
                return ABI.Windows.Globalization.IJapanesePhonemeMethods.get_IsPhraseStart(_objRef_global__Windows_Globalization_IJapanesePhoneme);
            }
        }
        public string YomiText
        {
            get
            {
                return ABI.Windows.Globalization.IJapanesePhonemeMethods.get_YomiText(_objRef_global__Windows_Globalization_IJapanesePhoneme);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not forwarded. IsOverridableInterface always returns false, so this
            // test alone decides the first branch.
            if(IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. Success (HRESULT >= 0) reports
            // Handled with ppv set; otherwise the query is reported as NotHandled.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
