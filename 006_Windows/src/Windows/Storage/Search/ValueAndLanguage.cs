/*
 * Wraps a Windows Runtime ValueAndLanguage object, which pairs a Value of any type with a Language
 * string, both read and written by forwarding to the IValueAndLanguage interface reference in
 * _inner. A wrapper can be created fresh with the public constructor, which activates a new native
 * instance through the class's activation factory. It can also wrap an existing object through the
 * internal constructor or FromAbi. The activation factory reference is cached in a static field
 * and fetched again when used from another context. Equality, hashing and interface queries follow
 * the native pointer.
 */
using ABI.Windows.Storage.Search;
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.ValueAndLanguage))]
    [global::ABI.Windows.Storage.Search.ValueAndLanguageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IValueAndLanguage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class ValueAndLanguage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ValueAndLanguage>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached activation factory shared by all instances; the getter below reuses it only while
        /// it is in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Storage_Search_ValueAndLanguage;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Storage_Search_IValueAndLanguage => _inner;
        private static global::WinRT.IObjectReference _objRef_Windows_Storage_Search_ValueAndLanguage
        {
            get
            {
                // A cached factory from another context is not reused; the new one replaces it,
                // and concurrent callers may each fetch one before the last write sticks.
                if (___objRef_Windows_Storage_Search_ValueAndLanguage is { } objRef && objRef.IsInCurrentContext)
                    return objRef;
                return ___objRef_Windows_Storage_Search_ValueAndLanguage = global::WinRT.ActivationFactory.Get("Windows.Storage.Search.ValueAndLanguage");
            }
        }
        public ValueAndLanguage()
        {
            // Activates a new native object and keeps its IValueAndLanguage reference; this must
            // come first because ThisPtr, read on the next line, is taken from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Storage_Search_ValueAndLanguage, global::ABI.Windows.Storage.Search.IValueAndLanguageMethods.IID);
            // Registers this wrapper with the native pointer just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero yields null; other pointers are handed to MarshalInspectable rather than to the
        /// public constructor.
        /// </summary>
        public static global::Windows.Storage.Search.ValueAndLanguage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Search.ValueAndLanguage>.FromAbi(thisPtr);
        internal ValueAndLanguage(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing object without the activation and registration steps of the public
            // constructor.
            _inner = objRef.As(global::ABI.Windows.Storage.Search.IValueAndLanguageMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as zero, so a wrapper made by the public
        /// constructor equals one later obtained for the same native pointer.
        /// </summary>
        public static bool operator ==(ValueAndLanguage x, ValueAndLanguage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ValueAndLanguage x, ValueAndLanguage y) => !(x == y);
        public bool Equals(ValueAndLanguage other) => this == other;
        public override bool Equals(object obj) => obj is ValueAndLanguage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is created at most once: CompareExchange keeps whichever instance was
            // stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Language { get => global::ABI.Windows.Storage.Search.IValueAndLanguageMethods.get_Language(_objRef_Windows_Storage_Search_IValueAndLanguage); set => global::ABI.Windows.Storage.Search.IValueAndLanguageMethods.set_Language(_objRef_Windows_Storage_Search_IValueAndLanguage, value); }
        /// <summary>
        /// Value is typed object; conversion to and from the native representation happens inside
        /// IValueAndLanguageMethods, not in this wrapper.
        /// </summary>
        public object Value { get => global::ABI.Windows.Storage.Search.IValueAndLanguageMethods.get_Value(_objRef_Windows_Storage_Search_IValueAndLanguage); set => global::ABI.Windows.Storage.Search.IValueAndLanguageMethods.set_Value(_objRef_Windows_Storage_Search_IValueAndLanguage, value); }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes back unhandled; IsOverridableInterface rejects every IID, so
            // nothing else leaves early.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs marks success, with ppv set to the wrapped
            // object's interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
