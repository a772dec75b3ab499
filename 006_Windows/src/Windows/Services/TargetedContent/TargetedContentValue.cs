/*
 * Wraps a native Windows Runtime object carrying one targeted-content value. The value is exposed
 * through pairs of getters, one for a single item and one for a read-only list, covering actions,
 * booleans, files, images, numbers, strings and URIs, plus Path and ValueKind. Each getter is a
 * separate call through the single native reference kept in _inner, so reading a property twice
 * crosses the interop boundary twice and nothing is cached. Construction, null handling,
 * pointer-based equality and interface queries follow the same pattern as the other wrappers in
 * this document.
 */
#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentValue))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITargetedContentValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed partial class TargetedContentValue : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentValue>
    {
        /// <summary>
        /// Native reference narrowed to the value interface; every getter below sends its call
        /// through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; taken from _inner when that is set,
        /// otherwise through the IWinRTObject.NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentValue => _inner;
        public static TargetedContentValue FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, so callers receive null instead of a wrapper around
            // nothing.
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentValue>.FromAbi(thisPtr);
        }

        internal TargetedContentValue(WinRT.IObjectReference objRef)
        {
            // The constructor keeps only the result of querying objRef for the value interface.
            _inner = objRef.As(ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer: two wrappers around the same native object compare equal,
        /// and a null operand counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(TargetedContentValue x, TargetedContentValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TargetedContentValue x, TargetedContentValue y) => !(x == y);
        public bool Equals(TargetedContentValue other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentValue that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper can hand out the native object it wraps; NativeObject below
        /// returns _inner.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first caller to store a dictionary wins; a losing thread's new dictionary is
            // dropped, and the field value returned is the shared one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The singular and list getters are independent native calls, and this wrapper does not
        /// check ValueKind before making either one.
        /// </summary>
        public global::Windows.Services.TargetedContent.TargetedContentAction Action => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Action(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentAction> Actions => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Actions(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        public bool Boolean => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Boolean(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        public global::System.Collections.Generic.IReadOnlyList<bool> Booleans => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Booleans(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        public global::Windows.Services.TargetedContent.TargetedContentFile File => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_File(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentFile> Files => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Files(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        public global::Windows.Services.TargetedContent.TargetedContentImage ImageFile => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_ImageFile(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentImage> ImageFiles => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_ImageFiles(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        /// <summary>
        /// Returned as a double straight from the native call; the list form below returns a
        /// read-only list of doubles.
        /// </summary>
        public double Number => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Number(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        public global::System.Collections.Generic.IReadOnlyList<double> Numbers => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Numbers(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        public string Path => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Path(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        public string String => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_String(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        public global::System.Collections.Generic.IReadOnlyList<string> Strings => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Strings(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        public global::System.Uri Uri => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Uri(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        public global::System.Collections.Generic.IReadOnlyList<global::System.Uri> Uris => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Uris(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        /// <summary>
        /// The kind is read from the native object on each access, like the other getters, and
        /// nothing here ties it to which getter a caller uses.
        /// </summary>
        public global::Windows.Services.TargetedContent.TargetedContentValueKind ValueKind => ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_ValueKind(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns the out parameter first, so every NotHandled return hands back a zero
            // pointer.
            ppv = default;
            // Requests for IInspectable are left NotHandled for default handling;
            // IsOverridableInterface accepts no ID, since it returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success with a non-negative HRESULT and fills ppv; any other result
            // returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
