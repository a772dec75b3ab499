/*
 * Wraps a native property set and presents it to managed code as a string-to-object dictionary. It
 * keeps lazily requested references for the dictionary view, the key-value enumerable view and
 * three further property-set interfaces. Each reference is created on first read and then kept for
 * the wrapper's life. Instances only wrap existing native references, and equality and hashing
 * follow the native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySet))]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.DataTransfer.IDataPackagePropertySet))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DataPackagePropertySet : global::System.Collections.Generic.IDictionary<string, object>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DataPackagePropertySet>
    {
        /// <summary>
        /// Native reference queried for the property set's own interface in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer. It falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the dictionary view of the native object. It stays null until first read, when
        /// the matching Make method supplies it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__object_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__object_();
        /// <summary>
        /// Cache for the enumerable-of-pairs view. It is kept apart from the dictionary view
        /// because CopyTo needs both.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
        /// <summary>
        /// Caches for the second, third and fourth property-set interfaces. Each is requested only
        /// on first read and has no COM context check after that.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4 => ___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4 ?? Make___objRef_global__Windows_ApplicationModel_DataTransfer_IDataPackagePropertySet4();

        /// <summary>
        /// Queries an existing native reference for the property set interface; there is no public
        /// constructor.
        /// </summary>
        internal DataPackagePropertySet(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.DataTransfer.IDataPackagePropertySetMethods.IID);
        /// <summary>
        /// Compares native pointers with null as zero, so two nulls are equal and separate wrappers
        /// over one object are equal.
        /// </summary>
        public static bool operator ==(DataPackagePropertySet x, DataPackagePropertySet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is DataPackagePropertySet that && this == that;
        /// <summary>
        /// Hash of the compared pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, object>[] array, int arrayIndex)
        {
            // Hands both the dictionary reference and the key-value enumerable reference, each
            // built on first read, to IDictionaryMethods<string, object>.CopyTo along with the
            // target array and start index.
            ABI.System.Collections.Generic.IDictionaryMethods<string, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__, array, arrayIndex);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled without a query. For other
            // IIDs, a non-negative HRESULT from the native query yields Handled with ppv set.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
