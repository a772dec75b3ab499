using ABI.Windows.Media.Devices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Media.Devices;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.MediaDeviceControl))]
[ABI.Windows.Media.Devices.MediaDeviceControlRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IMediaDeviceControl))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
sealed internal partial class MediaDeviceControl :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Media.Devices.MediaDeviceControl>
{
    /// <summary>
    /// Holds the reference narrowed to IMediaDeviceControl. Member calls, equality and hashing all
    /// go through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Returns a pointer to the COM object wrapped by this instance.
    /// </summary>
    /// <returns>Pointer to the COM object (i.e. WinRT "ABI" type).</returns>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IMediaDeviceControl => _inner;

    /// <summary>
    /// Gets an instance of this RCW type from the given pointer to a COM object that has the default interface.
    /// </summary>
    /// <param name="thisPtr">Pointer to the COM object.</param>
    /// <returns>An instance of this type of <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
    /// <remarks>
    /// If <paramref name="thisPtr"/> points to a COM object, this method takes a reference to it.
    /// </remarks>
    public static new global::Windows.Media.Devices.MediaDeviceControl FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControl>.FromAbi(thisPtr);

    /// <summary>
    /// Creates an instance of this RCW type using the given object reference.
    /// </summary>
    /// <param name="objRef">Object references to wrap.</param>
    internal MediaDeviceControl(global::WinRT.IObjectReference objRef)
    {
        // As queries for IMediaDeviceControl once, at construction, so each Try call below goes
        // straight to that interface.
        _inner = objRef.As(global::ABI.Windows.Media.Devices.IMediaDeviceControlMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, not settings. Null maps to zero, so null equals only null.
    /// </summary>
    public static bool operator ==(global::Windows.Media.Devices.MediaDeviceControl x, global::Windows.Media.Devices.MediaDeviceControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

    public static bool operator !=(global::Windows.Media.Devices.MediaDeviceControl x, global::Windows.Media.Devices.MediaDeviceControl y) => !(x == y);

    public bool Equals(global::Windows.Media.Devices.MediaDeviceControl other) => this == other;

    public override bool Equals(object obj) => obj is Windows.Media.Devices.MediaDeviceControl other && this == other;

    /// <summary>
    /// Uses the same pointer as ==, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <inheritdoc />
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <inheritdoc />
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first dictionary stored survives a race; the other allocations are dropped.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        // Reading the field back gives every caller the stored dictionary.
        return _queryInterfaceCache;
    }

    /// <inheritdoc />
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Uses the same one-winner lazy setup for the type-data dictionary.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <inheritdoc />
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Gets the requested property value and indicates if it was successfully retrieved.
    /// </summary>
    /// <param name="value">
    /// When this method returns, contains the requested value if it was successfully retrieved, or the default value if it was not retrieved.
    /// </param>
    /// <returns>
    /// True if the value was successfully retrieved; otherwise, false.
    /// </returns>
    public bool TryGetValue(out double value)
    {
        // A false result leaves value at 0.0, which can also be a real setting, so test the return
        // before using value.
        return global::ABI.Windows.Media.Devices.IMediaDeviceControlMethods.TryGetValue(_objRef_Windows_Media_Devices_IMediaDeviceControl, out value);
    }

    /// <summary>
    /// Tries to set the requested value.
    /// </summary>
    /// <param name="value">
    /// The requested value to set.
    /// </param>
    /// <returns>
    /// Whether the requested value successfully set.
    /// </returns>
    public bool TrySetValue(double value)
    {
        // Capabilities reports the range. For example, with Min 0, Max 10 and Step 2 the step grid
        // is 0, 2, 4, 6, 8 and 10. A false return means the value was not applied.
        return global::ABI.Windows.Media.Devices.IMediaDeviceControlMethods.TrySetValue(_objRef_Windows_Media_Devices_IMediaDeviceControl, value);
    }

    /// <summary>
    /// Gets the requested auto mode value and indicates if it was successfully retrieved.
    /// </summary>
    /// <param name="value">
    /// When this method returns, contains the requested auto mode value if it was successfully retrieved, or the default value if it was not retrieved.
    /// </param>
    /// <returns>
    /// True if the value was successfully retrieved; otherwise, false.
    /// </returns>
    public bool TryGetAuto(out bool value)
    {
        // As with TryGetValue, a false return leaves value at false, which is indistinguishable
        // from auto being off.
        return global::ABI.Windows.Media.Devices.IMediaDeviceControlMethods.TryGetAuto(_objRef_Windows_Media_Devices_IMediaDeviceControl, out value);
    }

    /// <summary>
    /// Tries to set the requested auto mode value.
    /// </summary>
    /// <param name="value">
    /// The requested auto mode value.
    /// </param>
    /// <returns>
    /// Whether the requested auto mode value successfully set.
    /// </returns>
    public bool TrySetAuto(bool value)
    {
        // Check Capabilities.AutoModeSupported before relying on this. A false return means the
        // mode did not change.
        return global::ABI.Windows.Media.Devices.IMediaDeviceControlMethods.TrySetAuto(_objRef_Windows_Media_Devices_IMediaDeviceControl, value);
    }

    /// <summary>
    /// Gets the capabilities of the <see cref="Windows.Media.Devices.MediaDeviceControl"/>.
    /// </summary>
    /// <value>
    /// The capabilities of the <see cref="Windows.Media.Devices.MediaDeviceControl"/>.
    /// </value>
    public Windows.Media.Devices.MediaDeviceControlCapabilities Capabilities => global::ABI.Windows.Media.Devices.IMediaDeviceControlMethods.get_Capabilities(_objRef_Windows_Media_Devices_IMediaDeviceControl);

    /// <summary>
    /// Always false, so every query except IInspectable is forwarded to the native object.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <inheritdoc />
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Assigned first so the early return satisfies the out contract.
        ppv = global::System.IntPtr.Zero;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Any non-negative HRESULT, S_FALSE included, counts as success.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
