/*
 * Lets a projected object be cast at run time to the service request interface even when its
 * managed class does not declare it, by supplying default bodies for the interface's two Guid
 * properties. Each getter asks the object, through IWinRTObject, for the native reference that
 * matches the interface type and forwards it to the static methods class.
 */
namespace ABI.Windows.Media.Protection
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using global::Windows.Media.Protection;

    [DynamicInterfaceCastableImplementation]
    [Guid("b1de0ea6-2094-478d-87a4-8b95200f85c6")]
    internal interface IMediaProtectionServiceRequest : global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The reference is looked up on every call because an interface holds no instance
                // state. The object supplies it for the given type handle.
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest).TypeHandle);
                return IMediaProtectionServiceRequestMethods.get_ProtectionSystem(_obj);
            }
        }
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Protection.IMediaProtectionServiceRequest).TypeHandle);
                return IMediaProtectionServiceRequestMethods.get_Type(_obj);
            }
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    internal static class IMediaProtectionServiceRequestMethods
    {
        /// <summary>
        /// Re-exposes the interface's static field so callers can reach it through the methods
        /// class.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.Media.Protection.IMediaProtectionServiceRequest.AbiToProjectionVftablePtr;
    }
}
