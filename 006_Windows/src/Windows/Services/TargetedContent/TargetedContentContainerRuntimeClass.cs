/*
 * Wraps a native Windows Runtime targeted-content container for .NET code. The constructor narrows
 * an incoming object reference to the container interface and keeps it as the wrapper's identity.
 * A static property separately fetches and caches the class activation factory for the statics
 * interface. Equality and hashing read one native pointer, so two wrappers over the same object
 * compare equal, and runtime interface queries are forwarded to the native object.
 */
using ABI.Windows.Services.TargetedContent;
using System;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
namespace Windows.Services.TargetedContent
{
    [WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentContainer))]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentContainerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    [ProjectedRuntimeClass(typeof(ITargetedContentContainer))]
    internal sealed partial class TargetedContentContainer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TargetedContentContainer>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared by all instances and volatile, so a factory reference written by one thread is
        /// seen by later reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Services_TargetedContent_ITargetedContentContainerStatics;
        /// <summary>
        /// Prefers the reference captured by the constructor and otherwise falls back to the
        /// IWinRTObject native object; equality and hashing both depend on this value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_TargetedContent_ITargetedContentContainerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Services_TargetedContent_ITargetedContentContainerStatics;
                // A cached reference is reused only in the COM context it belongs to; otherwise a
                // fresh lookup below replaces it.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment's value is returned, so the new reference is cached and handed
                // out at once; two threads arriving together each fetch one, and the later write
                // stays cached.
                return ___objRef_global__Windows_Services_TargetedContent_ITargetedContentContainerStatics = global::WinRT.ActivationFactory.Get("Windows.Services.TargetedContent.TargetedContentContainer", global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The reference returned by As for the container interface, not objRef itself, is kept in
        /// _inner.
        /// </summary>
        internal TargetedContentContainer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.IID);
        /// <summary>
        /// Compares to instances to see if they have the same ThisPtr.
        /// </summary>
        /// <param name="x">Projected Type</param>
        /// <param name="y">Projected Type</param>
        /// <returns>Returns true if they have the same pointer, otherwise, false.</returns>
        public static bool operator ==(TargetedContentContainer x, TargetedContentContainer y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified object is equal to this instance.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>true if the specified object is equals to this instance; otherwise, false.</returns>
        public override bool Equals(object? obj) => obj is TargetedContentContainer other && this == other;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Interfaces this check accepts are declined, leaving the runtime to use its default
            // lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv holding the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
