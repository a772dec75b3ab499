/*
 * Wraps a native display scanout object and carries only identity and interop members: creation
 * from an ABI pointer or an object reference, pointer-based equality and hashing, two lazily
 * created dictionaries, and COM interface query forwarding. Equality treats two wrappers as the
 * same scanout when they hold the same native pointer. The dictionaries use the same
 * first-write-wins creation as in DisplayPath.
 */
#pragma warning disable 0105
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Devices.Display.Core{ 
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1040:AvoidEmptyInterfaces")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1003:UseGenericEventHandlerInstances")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayScanout))]
[global::ABI.Windows.Devices.Display.Core.DisplayScanoutRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
[WinRT.ProjectedRuntimeClass(typeof(IDisplayScanout))]
internal sealed partial class DisplayScanout: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayScanout>
{
    /// <summary>
    /// Reference to the native scanout interface. It is set once in the constructor and never
    /// reassigned.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;

    /// <summary>
    /// Native pointer behind equality and hashing. When _inner is null it falls back to the
    /// IWinRTObject native object's pointer.
    /// </summary>
    private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayScanout => _inner;
    /// <summary>
    /// A zero pointer gives null; any other pointer is marshaled and cast to DisplayScanout.
    /// </summary>
    public static DisplayScanout FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (DisplayScanout)global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayScanout>.FromAbi(thisPtr);

    internal DisplayScanout(WinRT.IObjectReference objRef)
    {
        // Narrows objRef to the scanout interface IID before storing it.
        _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayScanoutMethods.IID);
    }

    /// <summary>
    /// Equal when both sides hold the same native pointer; null counts as IntPtr.Zero, so two nulls
    /// are equal.
    /// </summary>
    public static bool operator ==(DisplayScanout x, DisplayScanout y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(DisplayScanout x, DisplayScanout y) => !(x == y);
    public bool Equals(DisplayScanout other) => this == other;
    public override bool Equals(object obj) => obj is DisplayScanout that && this == that;
    /// <summary>
    /// Hashes the pointer that equality compares.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first dictionary installed is kept. Returning the field gives racing callers
        // that same instance.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Created lazily by the same first-write-wins step.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// False for every IID, so IInspectable is the only interface that skips forwarding.
    /// </summary>
    private bool IsOverridableInterface(Guid iid) =>
        false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = default;

        // IInspectable queries return NotHandled so the runtime handles them itself.
        if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Forwards the query to the native object. A non-negative HRESULT means ppv holds the
        // requested interface.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
#pragma warning restore 0105
