/*
 * Wraps a native description of a display primary surface: width, height, pixel format, color
 * space, stereo flag, multisample settings and a Guid-keyed property bag, all read-only once
 * created. There are two ways to create one. The public constructor calls a cached activation
 * factory and wraps the pointer it returns. CreateWithProperties calls a separately cached statics
 * object and also takes extra properties. Both cached references are static and are fetched again
 * whenever the cached one is not valid in the caller's context. Identity, equality and COM queries
 * work on the native pointer, as in DisplayPath.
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
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.DisplayPrimaryDescription))]
[global::ABI.Windows.Devices.Display.Core.DisplayPrimaryDescriptionRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
[WinRT.ProjectedRuntimeClass(typeof(IDisplayPrimaryDescription))]
internal sealed partial class DisplayPrimaryDescription: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DisplayPrimaryDescription>
{
    /// <summary>
    /// Reference to the native object, narrowed to the primary description interface. It is set by
    /// either constructor and never reassigned.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;

    private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescription => _inner;
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1063:ImplementIDisposableCorrectly", Justification = "RCW is not user creatable and unsealed to support mocking in tests. https://github.com/microsoft/CsWinRT/issues/1340")]
    public DisplayPrimaryDescription(uint width, uint height, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace, bool isStereo, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription)
    {
        // Reading the property may fetch and cache a new factory, so it is read once into a local
        // before the call.
        var ____objref1 = _objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory;
        // Returns a raw native pointer to the new object; it is not yet owned by any managed
        // wrapper.
        IntPtr ____retval0 = _IDisplayPrimaryDescriptionFactoryMethods.CreateInstance(____objref1, width, height, pixelFormat, colorSpace, isStereo, multisampleDescription);
        try
        {
            // Wraps the raw pointer as an object reference for the primary description interface
            // and stores it in _inner.
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval0, global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.IID, false);
        }
        finally
        {
            // Runs even if wrapping throws, so the raw pointer returned by CreateInstance is
            // always disposed.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval0);
        }
        // Must follow the assignment of _inner, because ThisPtr reads it. This call ties this
        // managed object to its native pointer.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        // Last step of construction: it runs once _inner is set and the object is registered.
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// Static cache shared by all instances. It is volatile so a reference written by one thread is
    /// seen by reads on other threads.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory;
    private static WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory
    {
        get
        {
            var __factory = ___objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory;
            // A cached factory is reused only if it can be used from the current context;
            // otherwise a new one is fetched.
            if (__factory != null && __factory.IsInCurrentContext)
            {
                return __factory;
            }
            // Fetches the factory by runtime class name and factory IID and caches it. Threads
            // that race may each fetch one, and the last write stays in the cache.
            return ___objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionFactory = 
                global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayPrimaryDescription", global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionFactoryMethods.IID);
        }
    }
    
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
    public static global::Windows.Devices.Display.Core.DisplayPrimaryDescription CreateWithProperties(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> extraProperties, uint width, uint height, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXColorSpace colorSpace, bool isStereo, global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription multisampleDescription)
    {
        // Forwards the extra Guid/object pairs and the same six settings as the constructor to the
        // native statics call. It returns the created description, or whatever the native call
        // yields.
        return global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionStaticsMethods.CreateWithProperties(_objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics, extraProperties, width, height, pixelFormat, colorSpace, isStereo, multisampleDescription);
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes")]
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayPrimaryDescription").AsInterface<I>();
    /// <summary>
    /// Cache for the statics object used by CreateWithProperties. It follows the same volatile,
    /// context-checked pattern as the factory cache but is held separately.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics;
    private static WinRT.IObjectReference _objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics
    {
        get
        {
            var __statics = ___objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics;
            // Same reuse rule as the factory: the cached reference is reused only when it is valid
            // in the current context.
            if (__statics != null && __statics.IsInCurrentContext)
            {
                return __statics;
            }
            return ___objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescriptionStatics = 
                global::WinRT.ActivationFactory.Get("Windows.Devices.Display.Core.DisplayPrimaryDescription", global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionStaticsMethods.IID);
        }
    }

    /// <summary>
    /// A zero pointer gives null. Any other pointer goes through MarshalInspectable and is cast,
    /// which throws InvalidCastException for an object of another type.
    /// </summary>
    public static DisplayPrimaryDescription FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : (DisplayPrimaryDescription)global::WinRT.MarshalInspectable<global::Windows.Devices.Display.Core.DisplayPrimaryDescription>.FromAbi(thisPtr);

    internal DisplayPrimaryDescription(WinRT.IObjectReference objRef)
    {
        // Used when an existing native object is wrapped. It narrows objRef to the description
        // interface, unlike the public constructor, which creates a new native object.
        _inner = objRef.As(global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.IID);
    }

    /// <summary>
    /// Every property of this type has only a getter. Each read is a separate native call through
    /// _inner.
    /// </summary>
    public global::Windows.Graphics.DirectX.DirectXColorSpace ColorSpace
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_ColorSpace(_objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        }
    }
    public global::Windows.Graphics.DirectX.DirectXPixelFormat Format
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_Format(_objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        }
    }
    public uint Height
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_Height(_objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        }
    }
    public bool IsStereo
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_IsStereo(_objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        }
    }
    public global::Windows.Graphics.DirectX.Direct3D11.Direct3DMultisampleDescription MultisampleDescription
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_MultisampleDescription(_objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        }
    }
    /// <summary>
    /// Returns a read-only Guid-keyed view, so callers cannot change entries through it.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_Properties(_objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        }
    }
    public uint Width
    {
        get
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayPrimaryDescriptionMethods.get_Width(_objRef_global__Windows_Devices_Display_Core_IDisplayPrimaryDescription);
        }
    }
    /// <summary>
    /// Compares native pointers, so two wrappers of the same native object are equal. Null counts
    /// as IntPtr.Zero.
    /// </summary>
    public static bool operator ==(DisplayPrimaryDescription x, DisplayPrimaryDescription y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(DisplayPrimaryDescription x, DisplayPrimaryDescription y) => !(x == y);
    public bool Equals(DisplayPrimaryDescription other) => this == other;
    public override bool Equals(object obj) => obj is DisplayPrimaryDescription that && this == that;
    /// <summary>
    /// Hashes the same pointer that equality compares.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // The first dictionary installed wins; a dictionary built by a losing thread is dropped.
        // The field is returned so every caller gets the same instance.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same first-write-wins creation as the query interface cache, for per-type data.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// False for every IID, so only the IInspectable check can end a query early.
    /// </summary>
    private bool IsOverridableInterface(Guid iid) =>
        false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        // Zeroed so ppv has a defined value on every NotHandled path.
        ppv = default;

        if (IsOverridableInterface(iid) || (iid == global::WinRT.Interop.IID.IID_IInspectable))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the native object supports iid, and ppv holds
        // the interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
#pragma warning restore 0105
