/*
 * Converts SPI provider connection settings between the managed runtime class and native pointers.
 * It marshals through MarshalInspectable, which is given the IProviderSpiConnectionSettingsMethods
 * IID and a true flag. CreateMarshaler2 is the outgoing core that FromManaged and the array
 * helpers reuse. FromAbi returns native pointers to managed objects. The Dispose methods release
 * marshalers and raw pointers. The RCW factory attribute wraps an incoming IInspectable in the
 * managed settings class.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

using System;
using WinRT;

#nullable enable
namespace ABI.Windows.Devices.Spi.Provider
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProviderSpiConnectionSettings
    {
        /// <summary>
        /// A null settings object gives null; otherwise MarshalInspectable, typed on IUnknownVftbl,
        /// creates the reference for the IProviderSpiConnectionSettings IID with the true flag set.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.IID, true) : null;
        /// <summary>
        /// Passes the same IID and flag as CreateMarshaler, but through
        /// MarshalInspectable&lt;object&gt;; this method performs no null check itself.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Spi.Provider.IProviderSpiConnectionSettingsMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero instead of calling the helper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings FromAbi(nint thisPtr) => global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; a non-null settings object is marshaled and its pointer
        /// detached for return.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler2 runs per element, giving array entries the same IID and flag as single
        /// values.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings[] array) => MarshalInterfaceHelper<global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box becomes a managed object through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged to every element, so null entries become zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings[] array) => MarshalInterfaceHelper<global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Raw pointers are released through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProviderSpiConnectionSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed settings object directly from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Spi.Provider.ProviderSpiConnectionSettings(inspectable.ObjRef);
        }
    }
}
