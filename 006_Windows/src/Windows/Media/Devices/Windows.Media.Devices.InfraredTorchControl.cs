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
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IInfraredTorchControl))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.InfraredTorchControl))]
[global::ABI.Windows.Media.Devices.InfraredTorchControlRcwFactory]
internal sealed unsafe partial class InfraredTorchControl : global::System.IEquatable<InfraredTorchControl>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Interface reference that every member of this class calls through. It is set once in the
    /// constructor and never replaced.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Equality and hashing key on this native pointer, so two wrappers over the same native
    /// interface compare equal.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private IObjectReference _objRef_global__Windows_Media_Devices_IInfraredTorchControl => _inner;

    /// <summary>
    /// Returns the object for the current instance which can be used in WinRT scenarios.
    /// </summary>
    /// <param name="thisPtr">A pointer to an object of the current type.</param>
    /// <returns>The object for the current instance.</returns>
    public static InfraredTorchControl FromAbi(nint thisPtr)
    {
        // A zero pointer maps to null rather than to a wrapper, so callers must check the result.
        if (thisPtr == default)
        {
            return null;
        }
        return (InfraredTorchControl)global::WinRT.MarshalInspectable<InfraredTorchControl>.FromAbi(thisPtr);
    }
    internal InfraredTorchControl(global::WinRT.IObjectReference objRef)
    {
        // Queries the incoming reference for the infrared torch interface up front, so the
        // properties below need no further query.
        _inner = objRef.As(global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.IID);
    }

    /// <summary>
    /// Returns a value indicating whether the left object equals the right object.
    /// </summary>
    public static bool operator ==(InfraredTorchControl x, InfraredTorchControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

    /// <summary>
    /// Returns a value indicating whether the left object does not equal the right object.
    /// </summary>
    public static bool operator !=(InfraredTorchControl x, InfraredTorchControl y) => !(x == y);
    public bool Equals(InfraredTorchControl other) => this == other;
    public override bool Equals(object obj) => obj is InfraredTorchControl other && this == other;
    /// <summary>
    /// The hash follows the native pointer so it stays consistent with ==, which compares pointers.
    /// Two null operands both count as pointer zero and are equal.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <summary>
    /// Returns the native object for the current instance.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
    {
        // If two threads race here, each may build a dictionary, but only the first one stored is
        // kept. Both threads then return that same instance.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Gets the cache of computed values from calls to <see cref="GetInterface(ref Guid, out nint)"/>.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same first-store-wins pattern as the query cache above.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Gets the cache of CCW managed types to be passed to managed objects through IDynamicInterfaceCastable.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Gets or sets whether infrared torches should be always on, always off, or blink. Property type is <see cref="Windows.Media.Devices.InfraredTorchMode"/>.
    /// </summary>
    public InfraredTorchMode CurrentMode
    {
        get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.get_CurrentMode(_objRef_global__Windows_Media_Devices_IInfraredTorchControl);
        // The value goes straight to the native object. Pick it from SupportedModes, since no
        // check is made here.
        set => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.set_CurrentMode(_objRef_global__Windows_Media_Devices_IInfraredTorchControl, value);
    }

    /// <summary>
    /// Gets a value indicating whether an infrared camera light is supported.
    /// </summary>
    public bool IsSupported
    {
        get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.get_IsSupported(_objRef_global__Windows_Media_Devices_IInfraredTorchControl);
    }

    /// <summary>
    /// Gets the maximum intensity value supported by the infrared camera light, in milliamps.
    /// </summary>
    public int MaxPower
    {
        get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.get_MaxPower(_objRef_global__Windows_Media_Devices_IInfraredTorchControl);
    }

    /// <summary>
    /// Gets the minimum intensity value supported by the infrared camera light, in milliamps.
    /// </summary>
    public int MinPower
    {
        get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.get_MinPower(_objRef_global__Windows_Media_Devices_IInfraredTorchControl);
    }

    /// <summary>
    /// Gets or sets the infrared camera light intensity value, in milliamps.
    /// </summary>
    public int Power
    {
        get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.get_Power(_objRef_global__Windows_Media_Devices_IInfraredTorchControl);
        // Power is in milliamps between MinPower and MaxPower, in PowerStep increments. For
        // example, Min 100, Max 400 and Step 50 give 100, 150 and so on up to 400, seven values in
        // all. No range check is made on this side.
        set => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.set_Power(_objRef_global__Windows_Media_Devices_IInfraredTorchControl, value);
    }

    /// <summary>
    /// Gets the step size for the intensity value supported by the infrared camera light, in milliamps.
    /// </summary>
    public int PowerStep
    {
        get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.get_PowerStep(_objRef_global__Windows_Media_Devices_IInfraredTorchControl);
    }

    /// <summary>
    /// Gets a read-only list of <see cref="Windows.Media.Devices.InfraredTorchMode"/> values with the modes of operation supported by the infrared camera device.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<InfraredTorchMode> SupportedModes
    {
        // Each read asks the native object for the list; nothing is cached in this wrapper.
        get => global::ABI.Windows.Media.Devices.IInfraredTorchControlMethods.get_SupportedModes(_objRef_global__Windows_Media_Devices_IInfraredTorchControl);
    }

    private bool IsOverridableInterface(global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left to the runtime's own handling. IsOverridableInterface always
        // returns false here, so that IID is the only one declined up front.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return NotHandled;
        }
        // Any other IID is answered by the native object itself. A non-negative HRESULT means the
        // query succeeded.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return Handled;
        }
        // The native object lacks the interface, so the runtime falls back to its usual lookup.
        return NotHandled;
    }
}
