/*
 * Managed wrapper around a native Windows Runtime object. The internal constructor narrows a
 * supplied object reference to the class's default interface and keeps it in _inner, and ThisPtr
 * reads the native pointer from there. Equality and hashing both go through ThisPtr, so two
 * wrappers are equal when they hold the same native interface pointer. Interface queries from the
 * runtime reach GetInterface, which forwards them to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Core.FindAllAccountsResult))]
    [global::ABI.Windows.Security.Authentication.Web.Core.FindAllAccountsResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class FindAllAccountsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>
    {
        /// <summary>
        /// Default-interface reference to the native object; readonly, so only a constructor
        /// assigns it, and ThisPtr reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// When _inner is null the pointer comes from the IWinRTObject NativeObject instead, so
        /// equality still has a pointer to compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal FindAllAccountsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero: two nulls compare equal, and null against a
        /// wrapper is equal only if that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult x, global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so the out parameter has a value on every return path.
            ppv = default;
            // Overridable interfaces and IInspectable are returned NotHandled so the runtime's own
            // handling answers them rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable.Equals(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, with ppv
            // holding the resulting pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
