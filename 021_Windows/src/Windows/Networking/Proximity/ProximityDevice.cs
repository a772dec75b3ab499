/*
 * Wraps the native proximity device, with static entry points that obtain a device and instance
 * members that publish and subscribe to messages. The static GetDeviceSelector, GetDefault and
 * FromId all go through one activation-factory reference, which is cached in a static field and
 * reused only while it belongs to the caller's COM context. Every instance member calls through
 * the default interface reference that the constructor stores in _inner. Device arrival and
 * departure are exposed as events, and BitsPerSecond, DeviceId and MaxMessageBytes are read from
 * the native device on each access.
 */
using ABI.Windows.Networking.Proximity;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Networking.Proximity {
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Proximity.ProximityDevice))]
[global::ABI.Windows.Networking.Proximity.ProximityDeviceRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IProximityDevice))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
internal sealed partial class ProximityDevice: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProximityDevice>
{
    /// <summary>
    /// Fetches the activation factory by class name on every call and casts it to I, without
    /// touching the cached statics reference below.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.Proximity.ProximityDevice").AsInterface<I>();
    /// <summary>
    /// Static cache shared by every thread. It is volatile so that a newly stored factory reference
    /// is visible to other threads without locking.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Proximity_IProximityDeviceStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Proximity_IProximityDeviceStatics
    {
        get
        {
            var objRef = ___objRef_global__Windows_Networking_Proximity_IProximityDeviceStatics;
            // A cached reference is reused only when it was obtained in the caller's current COM
            // context; otherwise the getter fetches a new one.
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            // Fetches a fresh factory reference and overwrites the cache, so calls that alternate
            // between two contexts refetch every time. With no lock, two threads can both fetch;
            // the later write wins, but each thread returns the reference it fetched itself.
            return ___objRef_global__Windows_Networking_Proximity_IProximityDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Proximity.ProximityDevice", global::ABI.Windows.Networking.Proximity.IProximityDeviceStaticsMethods.IID);
        }
    }
    public static string GetDeviceSelector()
    {
        // The getter runs on each call, so the context check above is repeated for every static
        // method.
        return global::ABI.Windows.Networking.Proximity.IProximityDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Networking_Proximity_IProximityDeviceStatics);
    }
    public static global::Windows.Networking.Proximity.ProximityDevice GetDefault()
    {
        return global::ABI.Windows.Networking.Proximity.IProximityDeviceStaticsMethods.GetDefault(_objRef_global__Windows_Networking_Proximity_IProximityDeviceStatics);
    }
    public static global::Windows.Networking.Proximity.ProximityDevice FromId(string deviceId)
    {
        // deviceId is passed to the native FromId unchanged, with no managed validation.
        return global::ABI.Windows.Networking.Proximity.IProximityDeviceStaticsMethods.FromId(_objRef_global__Windows_Networking_Proximity_IProximityDeviceStatics, deviceId);
    }
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Native pointer behind equality and hashing; two wrappers around the same pointer are equal.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Proximity_IProximityDevice => _inner;

    /// <summary>
    /// A zero pointer gives null; any other pointer is turned into a wrapper by MarshalInspectable.
    /// </summary>
    public static global::Windows.Networking.Proximity.ProximityDevice FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.ProximityDevice>.FromAbi(thisPtr);
    /// <summary>
    /// Queries objRef for the default device interface, the one that every instance member below
    /// calls through.
    /// </summary>
    internal ProximityDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.Proximity.IProximityDeviceMethods.IID);
    /// <summary>
    /// Null operands count as IntPtr.Zero: two nulls compare equal, and null never equals a wrapper
    /// with a nonzero pointer.
    /// </summary>
    public static bool operator ==(ProximityDevice x, ProximityDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(ProximityDevice x, ProximityDevice y) => !(x == y);
    public bool Equals(ProximityDevice other) => this == other;
    public override bool Equals(object obj) => obj is ProximityDevice other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Publishes the dictionary only if none exists yet. A thread that loses the race drops its
        // own dictionary and returns the stored one.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same first-writer-wins setup, here for the per-type data dictionary.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Registers messageReceivedHandler with the native device for messageType and returns the
    /// native long result unchanged. StopSubscribingForMessage takes a long of the same kind.
    /// </summary>
    public long SubscribeForMessage(string messageType, global::Windows.Networking.Proximity.MessageReceivedHandler messageReceivedHandler)
    {
        return global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.SubscribeForMessage(_objRef_global__Windows_Networking_Proximity_IProximityDevice, messageType, messageReceivedHandler);
    }
    /// <summary>
    /// This overload has no handler, so it calls the shorter native overload rather than passing a
    /// null handler.
    /// </summary>
    public long PublishMessage(string messageType, string message)
    {
        return global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishMessage(_objRef_global__Windows_Networking_Proximity_IProximityDevice, messageType, message);
    }
    /// <summary>
    /// Same call with messageTransmittedHandler added; the returned long is handed back unchanged.
    /// </summary>
    public long PublishMessage(string messageType, string message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler)
    {
        return global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishMessage(_objRef_global__Windows_Networking_Proximity_IProximityDevice, messageType, message, messageTransmittedHandler);
    }
    /// <summary>
    /// Sends the IBuffer contents rather than a string. As with the text overloads, leaving out the
    /// handler selects a separate native overload.
    /// </summary>
    public long PublishBinaryMessage(string messageType, global::Windows.Storage.Streams.IBuffer message)
    {
        return global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishBinaryMessage(_objRef_global__Windows_Networking_Proximity_IProximityDevice, messageType, message);
    }
    public long PublishBinaryMessage(string messageType, global::Windows.Storage.Streams.IBuffer message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler)
    {
        return global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishBinaryMessage(_objRef_global__Windows_Networking_Proximity_IProximityDevice, messageType, message, messageTransmittedHandler);
    }
    /// <summary>
    /// Takes only a System.Uri, with no messageType parameter, unlike the other publish calls.
    /// </summary>
    public long PublishUriMessage(global::System.Uri message)
    {
        return global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishUriMessage(_objRef_global__Windows_Networking_Proximity_IProximityDevice, message);
    }
    public long PublishUriMessage(global::System.Uri message, global::Windows.Networking.Proximity.MessageTransmittedHandler messageTransmittedHandler)
    {
        return global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.PublishUriMessage(_objRef_global__Windows_Networking_Proximity_IProximityDevice, message, messageTransmittedHandler);
    }
    /// <summary>
    /// Passes the id straight to the native device. The managed side keeps no record of active
    /// subscriptions or publications to check the id against.
    /// </summary>
    public void StopSubscribingForMessage(long subscriptionId)
    {
        global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.StopSubscribingForMessage(_objRef_global__Windows_Networking_Proximity_IProximityDevice, subscriptionId);
    }
    public void StopPublishingMessage(long messageId)
    {
        global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.StopPublishingMessage(_objRef_global__Windows_Networking_Proximity_IProximityDevice, messageId);
    }
    public event Windows.Networking.Proximity.DeviceArrivedEventHandler DeviceArrived
    {
        // Each add obtains the event source for the default interface, passing this wrapper along,
        // and attaches the handler; remove repeats the lookup before detaching.
        add => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.Get_DeviceArrived2(_objRef_global__Windows_Networking_Proximity_IProximityDevice, this).Subscribe(value);
        remove => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.Get_DeviceArrived2(_objRef_global__Windows_Networking_Proximity_IProximityDevice, this).Unsubscribe(value);
    }
    public event Windows.Networking.Proximity.DeviceDepartedEventHandler DeviceDeparted
    {
        add => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.Get_DeviceDeparted2(_objRef_global__Windows_Networking_Proximity_IProximityDevice, this).Subscribe(value);
        remove => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.Get_DeviceDeparted2(_objRef_global__Windows_Networking_Proximity_IProximityDevice, this).Unsubscribe(value);
    }
    public ulong BitsPerSecond
    {
        // Read from the native device on each access; none of the three device properties is
        // cached.
        get => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.get_BitsPerSecond(_objRef_global__Windows_Networking_Proximity_IProximityDevice);
    }
    public string DeviceId
    {
        get => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.get_DeviceId(_objRef_global__Windows_Networking_Proximity_IProximityDevice);
    }
    public uint MaxMessageBytes
    {
        get => global::ABI.Windows.Networking.Proximity.IProximityDeviceMethods.get_MaxMessageBytes(_objRef_global__Windows_Networking_Proximity_IProximityDevice);
    }
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IsOverridableInterface always returns false, so an IInspectable request is the only one
        // left to the runtime's default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Other IIDs are tried on the wrapped device; a non-negative HRESULT means ppv now holds
        // the interface pointer, and any failure code returns NotHandled.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
