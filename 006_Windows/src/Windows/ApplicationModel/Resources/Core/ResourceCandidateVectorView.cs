/*
 * Presents a native Windows Runtime vector of candidate objects as a read-only .NET list. The
 * class is declared as IReadOnlyList, IReadOnlyCollection and both IEnumerable forms, and it keeps
 * separate references for the list and enumerable interfaces of the native object. The internal
 * constructor narrows the incoming reference to the read-only list interface. Equality, hashing
 * and COM interface queries all work from the native pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorView))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    internal sealed unsafe partial class ResourceCandidateVectorView : global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidateVectorView>
    {
        // List-interface reference set in the constructor; ThisPtr reads its pointer first.
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        // Reference for the read-only list interface. The property returns the volatile field when
        // it is set, and otherwise calls the Make method each time it finds the field null.
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_ResourceCandidate_();
        // Separate cache for the enumerable interface, read the same way, so each interface has
        // its own reference.
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_ => ___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_ResourceCandidate_();

        // Asks objRef for the IID of the read-only list of candidates, so _inner points at that
        // interface rather than at whichever interface objRef carried.
        internal ResourceCandidateVectorView(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>.IID);
        // Pointer equality means two wrappers built from the same native vector compare equal. A
        // null on both sides is also equal, because each maps to IntPtr.Zero.
        public static bool operator ==(ResourceCandidateVectorView x, ResourceCandidateVectorView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ResourceCandidateVectorView other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime's default QueryInterface
            // path.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // An IID the native object lacks ends here as NotHandled, so the default path gets the
            // final say instead of an immediate failure.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
