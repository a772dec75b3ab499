/*
 * Wraps a native Windows Runtime local GATT descriptor so managed code can read its settings and
 * handle incoming read and write requests. The internal constructor or FromAbi produces the
 * wrapper. The reference narrowed to the descriptor interface is kept in _inner, which every
 * property, event accessor, identity check and interface query shares. Properties pass _inner to
 * static ABI helpers and return what the native object reports at that moment. The two events
 * attach and detach handlers through an event source obtained from _inner and this wrapper.
 * Equality compares native pointers rather than managed instances.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // Field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor))]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalDescriptor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GattLocalDescriptor>
    {
        /// <summary>
        /// Descriptor-interface reference assigned once in the constructor. Every native call in
        /// the class goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing. The fallback branch reads NativeObject,
        /// which returns the same _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor => _inner;

        /// <summary>
        /// A zero pointer yields null immediately. Otherwise MarshalInspectable turns the pointer
        /// into a managed GattLocalDescriptor.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the descriptor interface by its IID before storing it, so the property
        /// and event helpers receive the interface they call through.
        /// </summary>
        internal GattLocalDescriptor(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.IID); }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. Two wrappers around one
        /// native descriptor are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor x, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(GattLocalDescriptor other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GattLocalDescriptor other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declares that _inner can always be unwrapped to reach the native descriptor.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache at most once. CompareExchange stores a new dictionary
        /// only if none is there yet, and every caller then returns whichever dictionary won.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() { Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// The null check on the field avoids the creation path after the first access.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for the additional type
        /// data dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both add and remove fetch an event source from the ABI helper using _inner and this
        /// wrapper, then pass the delegate to it. Handlers receive this descriptor as sender and
        /// GattReadRequestedEventArgs for each read request.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs> ReadRequested { add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.Get_ReadRequested2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor, this).Subscribe(value); remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.Get_ReadRequested2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor, this).Unsubscribe(value); }
        /// <summary>
        /// Follows the same add and remove path as ReadRequested, but through the write-request
        /// event source. Handlers receive GattWriteRequestedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptor, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteRequestedEventArgs> WriteRequested { add => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.Get_WriteRequested2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor, this).Subscribe(value); remove => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.Get_WriteRequested2(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor, this).Unsubscribe(value); }
        /// <summary>
        /// Read-side protection level, asked of the native object on every access.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel ReadProtectionLevel => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.get_ReadProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor);
        /// <summary>
        /// Returns whatever IBuffer the native object reports. Each access makes a new native call,
        /// so code that reads it repeatedly can keep the result.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer StaticValue => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.get_StaticValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor);
        /// <summary>
        /// The descriptor UUID as a Guid, read from the native object each time.
        /// </summary>
        public global::System.Guid Uuid => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.get_Uuid(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor);
        /// <summary>
        /// Write-side counterpart of ReadProtectionLevel, also fetched on every access with no
        /// caching in the wrapper.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattProtectionLevel WriteProtectionLevel => global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorMethods.get_WriteProtectionLevel(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalDescriptor);

        /// <summary>
        /// Always false, so the GetInterface test below depends on the IInspectable comparison
        /// alone.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Resolves COM interface queries for this wrapper by delegating to the native descriptor
        /// through _inner.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed before any return, so the early NotHandled path hands back no pointer.
            ppv = IntPtr.Zero;
            // IInspectable is not forwarded; NotHandled lets the runtime answer that query its own
            // way.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs fails, for example for an unsupported interface, so the query is
            // left to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
