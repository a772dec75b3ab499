/*
 * Exposes a native Windows Runtime vector of strings as a read-only .NET list of string. It keeps
 * separate cached references for the list and enumerable interfaces of the same native object. The
 * internal constructor narrows its input to the read-only string-list interface. Equality, hashing
 * and COM interface queries all use the native pointer.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    using global::ABI.System.Collections.Generic;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<string>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal sealed unsafe partial class ResourceContextLanguagesVectorView : global::System.Collections.Generic.IReadOnlyList<string>, global::System.Collections.Generic.IEnumerable<string>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<string>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Resources.Core.ResourceContextLanguagesVectorView>
    {
        /// <summary>
        /// Set only in the constructor; ThisPtr prefers it over the NativeObject pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile, so a reference written on one thread is visible on another. Readers go through
        /// the property, which calls the Make method whenever the field is still null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_string_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_string_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_string_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_string_();
        /// <summary>
        /// Enumerable-interface counterpart of the list reference, accessed with the same
        /// read-or-make step.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_string_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_string_ => ___objRef_global__System_Collections_Generic_IEnumerable_string_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_string_();

        /// <summary>
        /// Requests the read-only string-list IID from objRef, so the wrapper's identity is the
        /// pointer of that interface.
        /// </summary>
        internal ResourceContextLanguagesVectorView(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<string>.IID);
        public static bool operator ==(ResourceContextLanguagesVectorView x, ResourceContextLanguagesVectorView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ResourceContextLanguagesVectorView other && this == other;
        /// <summary>
        /// The hash follows the pointer so that it agrees with ==. A null _inner falls back to the
        /// NativeObject pointer rather than throwing.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and IIDs that IsOverridableInterface accepts, are not answered here.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // HRESULT test: values of zero or more (for example 0) count as found, and negative
            // values fall through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
