/*
 * Wraps one native targeted-content value and exposes it as typed read-only properties. Each
 * accessor goes through the interface reference in _inner to a matching ABI helper, so every read
 * crosses into native code and nothing is cached in the wrapper. Single-item getters such as
 * Number, String and File are paired with list getters such as Numbers, Strings and Files.
 * ValueKind reports which kind of data the native value holds. Equality compares native pointers,
 * and QueryInterface requests are answered by the native object.
 */
using WinRT;

namespace Windows.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentValue))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed partial class TargetedContentValue : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TargetedContentValue>
    {
        /// <summary>
        /// Native value object, narrowed to the value interface in the constructor and not
        /// reassigned afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer on which equality and hashing are based.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentValue => _inner;
        public static global::Windows.Services.TargetedContent.TargetedContentValue FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper; any other pointer is passed to
            // MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentValue>.FromAbi(thisPtr);
        }

        internal TargetedContentValue(global::WinRT.IObjectReference objRef)
        {
            // The query for the value interface IID happens once here, so every property can call
            // the ABI helpers with _inner directly.
            _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, with null counting as zero. For
        /// example, null and null compare equal, while null and a live wrapper do not, as long as
        /// that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(TargetedContentValue x, TargetedContentValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TargetedContentValue x, TargetedContentValue y) => !(x == y);
        public bool Equals(TargetedContentValue other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentValue other && this == other;
        /// <summary>
        /// Consistent with ==: hashes the native pointer, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-tolerant creation. CompareExchange stores the new dictionary only if the
            // field is still null, and the method returns whatever the field holds afterwards.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Reads the field and builds the dictionary only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Services.TargetedContent.TargetedContentAction Action
        {
            // Single action; Actions below returns the list form as a read-only list.
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Action(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentAction> Actions
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Actions(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::System.Boolean Boolean
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Boolean(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::System.Boolean> Booleans
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Booleans(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::Windows.Services.TargetedContent.TargetedContentFile File
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_File(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentFile> Files
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Files(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::Windows.Services.TargetedContent.TargetedContentImage ImageFile
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_ImageFile(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentImage> ImageFiles
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_ImageFiles(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        /// <summary>
        /// The number comes back as a double; Numbers gives the list form.
        /// </summary>
        public global::System.Double Number
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Number(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::System.Double> Numbers
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Numbers(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::System.String Path
        {
            // Path and the other single-item getters are each fetched from native code on every
            // access, so reading one inside a loop repeats the native call each time.
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Path(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::System.String String
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_String(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::System.String> Strings
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Strings(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::System.Uri Uri
        {
            // The ABI helper returns the value as a System.Uri; Uris gives the list form.
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Uri(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::System.Uri> Uris
        {
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_Uris(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        public global::Windows.Services.TargetedContent.TargetedContentValueKind ValueKind
        {
            // The kind of data the native value holds, read like the other properties. None of the
            // getters above consult it themselves.
            get => global::ABI.Windows.Services.TargetedContent.ITargetedContentValueMethods.get_ValueKind(_objRef_global__Windows_Services_TargetedContent_ITargetedContentValue);
        }
        /// <summary>
        /// Always false, so the check in GetInterface only ever excludes IInspectable.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable stays NotHandled and goes to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, with ppv set. Otherwise NotHandled
            // is returned below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
