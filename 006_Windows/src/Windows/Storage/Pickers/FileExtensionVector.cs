/*
 * Wraps a native list of strings so managed code can use it as an IList<string>, built around one
 * interface reference taken at construction. The internal constructor narrows the given reference
 * to the list interface and keeps it in _inner. ThisPtr, equality and hashing all read the native
 * pointer from that reference. Per-interface references for the list and enumerable views sit in
 * volatile fields, and their accessors fall back to Make methods while a field is null. Interface
 * queries from native callers go through GetInterface to the wrapped object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Pickers.FileExtensionVector))]
    [global::ABI.Windows.Storage.Pickers.FileExtensionVectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IList<string>))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class FileExtensionVector : global::System.Collections.Generic.IList<string>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileExtensionVector>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile, so a value stored by one thread is seen by readers on other threads. The
        /// accessor below falls back to the Make method whenever this field is still null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_string_;

        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_string_;

        /// <summary>
        /// When _inner is null, the pointer comes from the IWinRTObject NativeObject instead, so
        /// the property still yields a pointer for instances built without _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal FileExtensionVector(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef, through As, for the list-of-strings interface ID and keeps the result
            // as the sole identity reference for this wrapper.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IListMethods<string>.IID);
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_string_ => ___objRef_global__System_Collections_Generic_IList_string_ ?? Make___objRef_global__System_Collections_Generic_IList_string_();

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_string_ => ___objRef_global__System_Collections_Generic_IEnumerable_string_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_string_();

        /// <summary>
        /// Identity is the native pointer, not the managed wrapper, so two wrappers around the same
        /// native object compare equal. A null operand counts as IntPtr.Zero, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(FileExtensionVector x, FileExtensionVector y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FileExtensionVector && this == (FileExtensionVector)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled with ppv left at zero, so
            // the runtime's default QueryInterface path answers them.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object. A non-negative HRESULT from TryAs means
            // ppv now holds the interface and the query counts as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
