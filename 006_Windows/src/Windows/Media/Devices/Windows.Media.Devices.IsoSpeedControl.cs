using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.CustomQueryInterfaceResult;
using WinRT;
using ABI.Windows.Foundation;
namespace Windows.Media.Devices;
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IIsoSpeedControl))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.IsoSpeedControl))]
[global::ABI.Windows.Media.Devices.IsoSpeedControlRcwFactory]
internal sealed unsafe partial class IsoSpeedControl : global::System.IEquatable<IsoSpeedControl>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// Volatile so that a reference stored by one thread is seen by others without a lock. It stays
    /// null until a member on the second interface is first used.
    /// </summary>
    private volatile IObjectReference ___objRef_global__Windows_Media_Devices_IIsoSpeedControl2;
    private IObjectReference Make___objRef_global__Windows_Media_Devices_IIsoSpeedControl2()
    {
        // Only the first value stored is kept. A racing thread's query result is dropped, and both
        // threads return the stored reference.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IIsoSpeedControl2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Devices.IIsoSpeedControl2Methods.IID), null);
        return ___objRef_global__Windows_Media_Devices_IIsoSpeedControl2;
    }
    private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IIsoSpeedControl => _inner;

    /// <summary>
    /// The second interface is queried lazily. Preset, Supported, SupportedPresets and
    /// SetPresetAsync use only the first interface and never trigger this query. The numeric
    /// members and SetAutoAsync and SetValueAsync do, so any failure of the query surfaces at their
    /// first call rather than at construction.
    /// </summary>
    private IObjectReference _objRef_global__Windows_Media_Devices_IIsoSpeedControl2 => ___objRef_global__Windows_Media_Devices_IIsoSpeedControl2 ?? Make___objRef_global__Windows_Media_Devices_IIsoSpeedControl2();

    /// <summary>
    /// Returns the object for the current instance which can be used in WinRT scenarios.
    /// </summary>
    /// <param name="thisPtr">A pointer to an object of the current type.</param>
    /// <returns>The object for the current instance.</returns>
    public static IsoSpeedControl FromAbi(nint thisPtr)
    {
        // A zero pointer gives null rather than a wrapper.
        if (thisPtr == default)
        {
            return null;
        }
        return (IsoSpeedControl)global::WinRT.MarshalInspectable<IsoSpeedControl>.FromAbi(thisPtr);
    }
    internal IsoSpeedControl(global::WinRT.IObjectReference objRef)
    {
        // Only the first interface is queried here; the second waits for first use.
        _inner = objRef.As(global::ABI.Windows.Media.Devices.IIsoSpeedControlMethods.IID);
    }

    /// <summary>
    /// Returns a value indicating whether the left object equals the right object.
    /// </summary>
    public static bool operator ==(IsoSpeedControl x, IsoSpeedControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

    /// <summary>
    /// Returns a value indicating whether the left object does not equal the right object.
    /// </summary>
    public static bool operator !=(IsoSpeedControl x, IsoSpeedControl y) => !(x == y);
    public bool Equals(IsoSpeedControl other) => this == other;
    public override bool Equals(object obj) => obj is IsoSpeedControl other && this == other;
    /// <summary>
    /// The hash follows the native pointer to match ==, so wrappers over one native object share a
    /// hash.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <summary>
    /// Returns the native object for the current instance.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
    {
        // Racing callers may each allocate a dictionary, but all of them get back the one that was
        // stored first.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Gets the cache of computed values from calls to <see cref="GetInterface(ref Guid, out nint)"/>.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Gets the cache of CCW managed types to be passed to managed objects through IDynamicInterfaceCastable.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Sets the IsoSpeedControl object to a preset. 
    /// Method signature: Windows.Foundation.IAsyncAction SetPresetAsync(Windows.Media.Devices.IsoSpeedPreset preset)
    /// </summary>
    /// <remarks>
    /// To get the list of supported preset values that can be passed into this method, call <see cref="global::Windows.Media.Devices.IsoSpeedControl.SupportedPresets"/>.
    /// </remarks>
    public global::Windows.Foundation.IAsyncAction SetPresetAsync(global::Windows.Media.Devices.IsoSpeedPreset preset)
    {
        // Runs on the first interface. Choose the preset from SupportedPresets, because the value
        // is passed through unchecked.
        return global::ABI.Windows.Media.Devices.IIsoSpeedControlMethods.SetPresetAsync(_objRef_global__Windows_Media_Devices_IIsoSpeedControl, preset);
    }

    /// <summary>
    /// Asynchronously sets the IsoSpeedControl object to the specified ISO Value.
    /// Method signature: Windows.Foundation.IAsyncAction SetValueAsync(uInt32 isoSpeed)
    /// </summary>
    /// <remarks>
    /// This method throws if the specified ISO value is out of the range specified by the <see cref="global::Windows.Media.Devices.IsoSpeedControl.Min"/> and <see cref="global::Windows.Media.Devices.IsoSpeedControl.Max"/>.
    /// </remarks>
    public global::Windows.Foundation.IAsyncAction SetValueAsync(uint isoSpeed)
    {
        // Check isoSpeed against Min, Max and Step before calling; this wrapper passes it through
        // as is. For example, Min 100, Max 1600 and Step 100 allow sixteen speeds: 100, 200 and so
        // on up to 1600.
        return global::ABI.Windows.Media.Devices.IIsoSpeedControl2Methods.SetValueAsync(_objRef_global__Windows_Media_Devices_IIsoSpeedControl2, isoSpeed);
    }

    /// <summary>
    /// Asynchronously sets the IsoSpeedControl object to a preset value that is supported on the device.
    /// Method signature: Windows.Foundation.IAsyncAction SetAutoAsync()
    /// </summary>
    /// <remarks>
    /// See the <see cref="global::Windows.Media.Devices.IsoSpeedControl.Auto"/> property to determine if the IsoSpeedControl object supports automatic preset values.
    /// </remarks>
    public global::Windows.Foundation.IAsyncAction SetAutoAsync()
    {
        // Check Auto first; like SetValueAsync, this call goes through the lazily queried second
        // interface.
        return global::ABI.Windows.Media.Devices.IIsoSpeedControl2Methods.SetAutoAsync(_objRef_global__Windows_Media_Devices_IIsoSpeedControl2);
    }

    /// <summary>
    /// Gets whether the IsoSpeedControl object supports automatic preset values. Property type is Boolean.
    /// </summary>
    public bool Auto
    {
        get => global::ABI.Windows.Media.Devices.IIsoSpeedControl2Methods.get_Auto(_objRef_global__Windows_Media_Devices_IIsoSpeedControl2);
    }

    /// <summary>
    /// Gets the maximum ISO Speed. Property type is UInt32.
    /// </summary>
    public uint Max
    {
        get => global::ABI.Windows.Media.Devices.IIsoSpeedControl2Methods.get_Max(_objRef_global__Windows_Media_Devices_IIsoSpeedControl2);
    }

    /// <summary>
    /// Gets the minimum ISO Speed. Property type is UInt32.
    /// </summary>
    public uint Min
    {
        get => global::ABI.Windows.Media.Devices.IIsoSpeedControl2Methods.get_Min(_objRef_global__Windows_Media_Devices_IIsoSpeedControl2);
    }

    /// <summary>
    /// Gets the current preset value. Property type is IsoSpeedPreset.
    /// </summary>
    public IsoSpeedPreset Preset
    {
        get => global::ABI.Windows.Media.Devices.IIsoSpeedControlMethods.get_Preset(_objRef_global__Windows_Media_Devices_IIsoSpeedControl);
    }

    /// <summary>
    /// Gets the ISO Speed step size.
    /// </summary>
    public uint Step
    {
        get => global::ABI.Windows.Media.Devices.IIsoSpeedControl2Methods.get_Step(_objRef_global__Windows_Media_Devices_IIsoSpeedControl2);
    }

    /// <summary>
    /// Gets whether the IsoSpeedControl object is supported on the device. Property type is Boolean.
    /// </summary>
    /// <remarks>
    /// Call <see cref="global::Windows.Media.Devices.IsoSpeedControl.SupportedPresets"/> to check for preset values.
    /// </remarks>
    public bool Supported
    {
        get => global::ABI.Windows.Media.Devices.IIsoSpeedControlMethods.get_Supported(_objRef_global__Windows_Media_Devices_IIsoSpeedControl);
    }

    /// <summary>
    /// Gets a read-only list of supported preset IsoSpeedPreset values. Property type is IVectorView of IsoSpeedPreset.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.IsoSpeedPreset> SupportedPresets
    {
        // Each read fetches the list from the native object.
        get => global::ABI.Windows.Media.Devices.IIsoSpeedControlMethods.get_SupportedPresets(_objRef_global__Windows_Media_Devices_IIsoSpeedControl);
    }

    /// <summary>
    /// Gets the current value of Iso Speed. Property type is UInt32.
    /// </summary>
    public uint Value
    {
        get => global::ABI.Windows.Media.Devices.IIsoSpeedControl2Methods.get_Value(_objRef_global__Windows_Media_Devices_IIsoSpeedControl2);
    }

    private bool IsOverridableInterface(global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable stays with the runtime; since IsOverridableInterface is always false, only
        // that IID is declined.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return NotHandled;
        }
        // Other IIDs are forwarded to the native object, and a non-negative HRESULT counts as
        // success.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return Handled;
        }
        return NotHandled;
    }
}
