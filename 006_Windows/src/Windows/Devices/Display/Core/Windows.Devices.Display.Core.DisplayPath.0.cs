/*
 * Wraps a native Windows Runtime display path object so managed code can read and change its mode
 * settings. Every property getter, setter and method forwards to IDisplayPathMethods with the one
 * interface reference held in _inner, and no value is cached on the managed side, so each read
 * returns the native object's current state. Identity rests on the native interface pointer:
 * equality and hashing compare pointers, not settings. The interop members lazily create two
 * per-object dictionaries with a lock-free first-write-wins step. COM interface queries are
 * forwarded to the native object, except for IInspectable.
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
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayPath))]
[global::ABI.Windows.Devices.Display.Core.DisplayPathRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
[WinRT.ProjectedRuntimeClass(typeof(IDisplayPath))]
internal sealed partial class DisplayPath: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayPath>
{
    /// <summary>
    /// Reference to the native object, already narrowed to the display path interface. It is
    /// readonly and set only in the constructor, and every forwarding call in this class passes it.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;

    /// <summary>
    /// Raw native pointer used by equality and hashing. When _inner is null it falls back to the
    /// pointer of the IWinRTObject native object.
    /// </summary>
    private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayPath => _inner;
    /// <summary>
    /// Turns a raw ABI pointer into a managed wrapper. A zero pointer gives null instead of a
    /// wrapper. Any other pointer goes through MarshalInspectable, and the result is cast to
    /// DisplayPath, so an object of another type throws InvalidCastException.
    /// </summary>
    public static DisplayPath FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (DisplayPath)global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayPath>.FromAbi(thisPtr);

    internal DisplayPath(WinRT.IObjectReference objRef)
    {
        // Queries objRef for the display path interface IID, so _inner refers to that interface
        // whatever interface objRef held.
        _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.IID);
    }

    /// <summary>
    /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
    /// managed objects. Null maps to IntPtr.Zero, so two nulls compare equal.
    /// </summary>
    public static bool operator ==(DisplayPath x, DisplayPath y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(DisplayPath x, DisplayPath y) => !(x == y);
    public bool Equals(DisplayPath other) => this == other;
    public override bool Equals(object obj) => obj is DisplayPath that && this == that;
    /// <summary>
    /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
    /// alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Installs a new dictionary only if the field is still null. If two threads race, one
        // dictionary wins and the other is dropped. Returning the field rather than the new object
        // gives every caller the winning instance.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Built on first use, so a wrapper that never needs the cache never allocates it.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Same lazy first-write-wins creation as the query interface cache, but it holds per-type
    /// objects instead of interface references.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Passes flags unchanged to the native call and returns its list of DisplayModeInfo. Each
    /// entry has the type that ApplyPropertiesFromMode accepts.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayModeInfo> FindModes(global::Windows.Devices.Display.Core.DisplayModeQueryOptions flags)
    {
        return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.FindModes(_objRef_global__Windows_Devices_Display_Core_IDisplayPath, flags);
    }
    /// <summary>
    /// Hands modeResult to the native path in a single call. Because the properties below read
    /// through to the native object every time, later reads show whatever state it holds after this
    /// call.
    /// </summary>
    public void ApplyPropertiesFromMode(global::Windows.Devices.Display.Core.DisplayModeInfo modeResult)
    {
        global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.ApplyPropertiesFromMode(_objRef_global__Windows_Devices_Display_Core_IDisplayPath, modeResult);
    }
    /// <summary>
    /// Nullable, like PresentationRate, SourceResolution and TargetResolution. The getter and the
    /// setter each make one native call, with no managed-side check of the value.
    /// </summary>
    public bool? IsInterlaced
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_IsInterlaced(_objRef_global__Windows_Devices_Display_Core_IDisplayPath);
        }
        set
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_IsInterlaced(_objRef_global__Windows_Devices_Display_Core_IDisplayPath, value);
        }
    }
    public bool IsStereo
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_IsStereo(_objRef_global__Windows_Devices_Display_Core_IDisplayPath);
        }
        set
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_IsStereo(_objRef_global__Windows_Devices_Display_Core_IDisplayPath, value);
        }
    }
    public global::Windows.Devices.Display.Core.DisplayPresentationRate? PresentationRate
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_PresentationRate(_objRef_global__Windows_Devices_Display_Core_IDisplayPath);
        }
        set
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_PresentationRate(_objRef_global__Windows_Devices_Display_Core_IDisplayPath, value);
        }
    }
    /// <summary>
    /// Only a getter: callers work with the returned Guid-keyed dictionary, and the property itself
    /// cannot be replaced.
    /// </summary>
    public global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_Properties(_objRef_global__Windows_Devices_Display_Core_IDisplayPath);
        }
    }
    public global::Windows.Devices.Display.Core.DisplayRotation Rotation
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_Rotation(_objRef_global__Windows_Devices_Display_Core_IDisplayPath);
        }
        set
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_Rotation(_objRef_global__Windows_Devices_Display_Core_IDisplayPath, value);
        }
    }
    public global::Windows.Devices.Display.Core.DisplayPathScaling Scaling
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_Scaling(_objRef_global__Windows_Devices_Display_Core_IDisplayPath);
        }
        set
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_Scaling(_objRef_global__Windows_Devices_Display_Core_IDisplayPath, value);
        }
    }
    public global::Windows.Graphics.DirectX.DirectXPixelFormat SourcePixelFormat
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_SourcePixelFormat(_objRef_global__Windows_Devices_Display_Core_IDisplayPath);
        }
        set
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_SourcePixelFormat(_objRef_global__Windows_Devices_Display_Core_IDisplayPath, value);
        }
    }
    public global::Windows.Graphics.SizeInt32? SourceResolution
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_SourceResolution(_objRef_global__Windows_Devices_Display_Core_IDisplayPath);
        }
        set
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_SourceResolution(_objRef_global__Windows_Devices_Display_Core_IDisplayPath, value);
        }
    }
    /// <summary>
    /// Read-only, like Target and View, and each read is a fresh native call.
    /// </summary>
    public global::Windows.Devices.Display.Core.DisplayPathStatus Status
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_Status(_objRef_global__Windows_Devices_Display_Core_IDisplayPath);
        }
    }
    public global::Windows.Devices.Display.Core.DisplayTarget Target
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_Target(_objRef_global__Windows_Devices_Display_Core_IDisplayPath);
        }
    }
    public global::Windows.Graphics.SizeInt32? TargetResolution
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_TargetResolution(_objRef_global__Windows_Devices_Display_Core_IDisplayPath);
        }
        set
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_TargetResolution(_objRef_global__Windows_Devices_Display_Core_IDisplayPath, value);
        }
    }
    public global::Windows.Devices.Display.Core.DisplayView View
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_View(_objRef_global__Windows_Devices_Display_Core_IDisplayPath);
        }
    }
    public global::Windows.Devices.Display.Core.DisplayWireFormat WireFormat
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.get_WireFormat(_objRef_global__Windows_Devices_Display_Core_IDisplayPath);
        }
        set
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayPathMethods.set_WireFormat(_objRef_global__Windows_Devices_Display_Core_IDisplayPath, value);
        }
    }
    /// <summary>
    /// Returns false for every IID, so in GetInterface only the IInspectable check can end a query
    /// early.
    /// </summary>
    private bool IsOverridableInterface(Guid iid) =>
        false;

    /// <summary>
    /// Answers COM QueryInterface calls made on this managed wrapper by forwarding them to the
    /// wrapped native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // Cleared first so ppv is zero on every NotHandled path.
        ppv = default;

        // IInspectable requests are left to the runtime's default handling instead of being
        // forwarded.
        if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT. A non-negative value means success and ppv holds the interface
        // pointer. A negative value falls through to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
#pragma warning restore 0105
