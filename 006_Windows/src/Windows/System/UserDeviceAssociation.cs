/*
 * Exposes static Windows Runtime calls for user-device association, with no instance state.
 * FindUserFromDeviceId and the association-changed event both go through one cached statics
 * reference, which is refetched when it is missing or belongs to another context. As builds an
 * uncached factory cast to any other interface.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable CA1416 // Validate platform compatibility
#pragma warning disable CA1418 // Use valid platform string
#pragma warning disable CS0067 // The event is never used

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal static class UserDeviceAssociation
    {
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.System.UserDeviceAssociation").AsInterface<I>();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IUserDeviceAssociationStatics;
        /// <summary>
        /// Reuses the cached reference only if it is non-null and in the caller's context;
        /// otherwise it fetches a new one and overwrites the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IUserDeviceAssociationStatics => ___objRef_global__Windows_System_IUserDeviceAssociationStatics is var value && value is not null && value.IsInCurrentContext ? value : ___objRef_global__Windows_System_IUserDeviceAssociationStatics = global::WinRT.ActivationFactory.Get("Windows.System.UserDeviceAssociation", global::ABI.Windows.System.IUserDeviceAssociationStaticsMethods.IID);

        public static global::Windows.System.User FindUserFromDeviceId(string deviceId) => global::ABI.Windows.System.IUserDeviceAssociationStaticsMethods.FindUserFromDeviceId(_objRef_global__Windows_System_IUserDeviceAssociationStatics, deviceId);
        /// <summary>
        /// Both add and remove fetch the event source through the current statics reference, passed
        /// as both arguments, then subscribe or unsubscribe the handler on it.
        /// </summary>
        public static event EventHandler<global::Windows.System.UserDeviceAssociationChangedEventArgs> UserDeviceAssociationChanged { add => global::ABI.Windows.System.IUserDeviceAssociationStaticsMethods.Get_UserDeviceAssociationChanged2(_objRef_global__Windows_System_IUserDeviceAssociationStatics, _objRef_global__Windows_System_IUserDeviceAssociationStatics).Subscribe(value); remove => global::ABI.Windows.System.IUserDeviceAssociationStaticsMethods.Get_UserDeviceAssociationChanged2(_objRef_global__Windows_System_IUserDeviceAssociationStatics, _objRef_global__Windows_System_IUserDeviceAssociationStatics).Unsubscribe(value); }
    }
}
