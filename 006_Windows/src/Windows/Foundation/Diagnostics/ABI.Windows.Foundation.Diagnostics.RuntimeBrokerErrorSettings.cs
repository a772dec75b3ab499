/*
 * Wraps a Windows Runtime error-reporting settings object. The parameterless constructor activates
 * a new native instance through a shared factory cache that is refreshed when used from another
 * context. The internal constructor wraps an existing reference. Either way, _inner holds the
 * error-reporting settings interface. Wrappers compare and hash by native pointer, and native
 * interface queries are forwarded to the wrapped object unless the interface is overridable or
 * IInspectable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Diagnostics;
using WinRT;
#pragma warning disable CS0618
namespace Windows.Foundation.Diagnostics
{
    #pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettings))]
    [global::ABI.Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.IErrorReportingSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class RuntimeBrokerErrorSettings : global::Windows.Foundation.Diagnostics.IErrorReportingSettings, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RuntimeBrokerErrorSettings>
    {
        /// <summary>
        /// Native object under its error-reporting settings interface. It is set once in either
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads NativeObject only when _inner is null. The constructor, equality and hashing
        /// depend on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Static, so all instances share the cached factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings;
        /// <summary>
        /// Returns the cached factory while IsInCurrentContext holds. Otherwise it fetches and
        /// stores a new one. For example, the first use stores a factory, and use from a different
        /// context replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings => ___objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings is {} _objRef ?
            _objRef.IsInCurrentContext ? _objRef : 
            ___objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettings") : 
            ___objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettings");

        public RuntimeBrokerErrorSettings()
        {
            // Activates the instance and requests the error-reporting settings IID, matching the
            // IID used by the wrapping constructor.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings, global::ABI.Windows.Foundation.Diagnostics.IErrorReportingSettingsMethods.IID);
            // ThisPtr reads _inner, so registration can only follow the assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the settings IID. There is no
        /// registration or Init here.
        /// </summary>
        internal RuntimeBrokerErrorSettings(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.IErrorReportingSettingsMethods.IID); }

        /// <summary>
        /// Null becomes IntPtr.Zero on either side, so two nulls are equal. Wrappers of the same
        /// native object are also equal.
        /// </summary>
        public static bool operator ==(RuntimeBrokerErrorSettings x, RuntimeBrokerErrorSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or for any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is RuntimeBrokerErrorSettings other && this == other;
        /// <summary>
        /// Same pointer as ==, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards native interface queries to the wrapped settings object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out parameter for every return path.
            ppv = default;

            // IInspectable is not an overridable interface.
            // Fall back to default marshalling behavior trying to
            // unmarshal as the non-default interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success, with ppv holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure leaves the query to default marshalling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #pragma warning restore CA1416
}
#pragma warning restore CS0618
