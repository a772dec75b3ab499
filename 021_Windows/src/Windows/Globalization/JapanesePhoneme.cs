/*
 * Managed wrapper for a native phoneme object that exposes display text, reading text and a
 * phrase-start flag. No public constructor is declared, so instances come from an existing native
 * pointer or reference through FromAbi or the internal constructor. The three properties each
 * forward a read to the native object through _inner. Equality compares native pointers, and COM
 * queries for any interface except IInspectable are answered by the native object.
 */
#pragma warning disable CS0109

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Globalization
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.IJapanesePhoneme))]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.JapanesePhoneme))]
    [ABI.Windows.Globalization.JapanesePhonemeRcwFactory]
    [WindowsRuntimeType("Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract")]
    internal sealed unsafe partial class JapanesePhoneme :
        global::System.IEquatable<JapanesePhoneme>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the IJapanesePhoneme reference that every property reads through; the internal
        /// constructor assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IJapanesePhoneme => _inner!;

        /// <summary>
        /// A zero pointer gives null without marshalling; any other pointer is marshalled into a
        /// wrapper.
        /// </summary>
        public static global::Windows.Globalization.JapanesePhoneme FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Globalization.JapanesePhoneme>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for IJapanesePhoneme, so a reference to another interface on
        /// the same object is accepted.
        /// </summary>
        internal JapanesePhoneme(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Globalization.IJapanesePhonemeMethods.IID);
        /// <summary>
        /// Null is read as pointer zero. Two nulls compare equal, and wrappers over the same native
        /// pointer are equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Globalization.JapanesePhoneme x, global::Windows.Globalization.JapanesePhoneme y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Globalization.JapanesePhoneme x, global::Windows.Globalization.JapanesePhoneme y) => !(x == y);
        public bool Equals(global::Windows.Globalization.JapanesePhoneme other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Globalization.JapanesePhoneme that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; later callers
            // read the one that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => global::System.Threading.Volatile.Read(ref _queryInterfaceCache) ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same first-writer-wins creation, for per-type extra data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => global::System.Threading.Volatile.Read(ref _additionalTypeData) ?? MakeAdditionalTypeData();

        public string DisplayText
        {
            // Each getter makes a fresh native call, and no value is stored on the wrapper.
            get => global::ABI.Windows.Globalization.IJapanesePhonemeMethods.get_DisplayText(_objRef_global__Windows_Globalization_IJapanesePhoneme);
        }

        public bool IsPhraseStart
        {
            get => global::ABI.Windows.Globalization.IJapanesePhonemeMethods.get_IsPhraseStart(_objRef_global__Windows_Globalization_IJapanesePhoneme);
        }

        public string YomiText
        {
            get => global::ABI.Windows.Globalization.IJapanesePhonemeMethods.get_YomiText(_objRef_global__Windows_Globalization_IJapanesePhoneme);
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only case passed back unhandled
        /// before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling instead of the native object.
            if ((IsOverridableInterface(iid)) ||
                (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object, and a non-negative HRESULT means ppv
            // holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
