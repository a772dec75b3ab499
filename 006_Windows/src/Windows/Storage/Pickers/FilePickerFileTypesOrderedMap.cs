/*
 * Wraps a native ordered map from strings to string lists so it can be used as a managed
 * IDictionary<string, IList<string>>. The internal constructor keeps a reference narrowed to the
 * dictionary interface in _inner, and that reference also supplies the pointer behind equality and
 * hashing. Two lazily reached references, one for the dictionary view and one for enumerating
 * key/value pairs, back the collection operations. CopyTo is the operation that takes both of
 * them. Native interface queries are answered by forwarding them to the wrapped object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;

#pragma warning disable CS0169, CS0649, CS1998, CS8795, IDE0008, IDE1006

namespace Windows.Storage.Pickers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FilePickerFileTypesOrderedMap))]
    [global::ABI.Windows.Storage.Pickers.FilePickerFileTypesOrderedMapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class FilePickerFileTypesOrderedMap : global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FilePickerFileTypesOrderedMap>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Dictionary-view reference. It is volatile and read only through its accessor, which
        /// calls the Make method while the field is null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__;

        /// <summary>
        /// Enumerable view over KeyValuePair&lt;string, IList&lt;string&gt;&gt; entries, handed to
        /// CopyTo together with the dictionary view.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___;

        /// <summary>
        /// Prefers _inner's pointer. Without _inner, the pointer is taken from the IWinRTObject
        /// NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal FilePickerFileTypesOrderedMap(global::WinRT.IObjectReference objRef)
        {
            // Requests, through As, the dictionary interface with string keys and IList<string>
            // values from objRef.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.IID);
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__ => ___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__();

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___();

        /// <summary>
        /// Equal when both wrappers resolve to the same native pointer. A null side is compared as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(FilePickerFileTypesOrderedMap x, FilePickerFileTypesOrderedMap y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FilePickerFileTypesOrderedMap && this == (FilePickerFileTypesOrderedMap)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Copies the entries into array starting at arrayIndex. All of the work is done by
        /// IDictionaryMethods.CopyTo, which receives both views. Under the
        /// ICollection&lt;T&gt;.CopyTo contract, a two-entry map copied with arrayIndex 1 fills
        /// array[1] and array[2].
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::System.Collections.Generic.IList<string>>[] array, int arrayIndex)
        {
            global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::System.Collections.Generic.IList<string>>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__global__System_Collections_Generic_IList_string___, array, arrayIndex);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable IIDs and IInspectable are left NotHandled with ppv zeroed, so the
            // runtime resolves them itself.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID goes to the native object. Success, meaning a non-negative result
            // from TryAs, returns Handled with the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
