/*
 * Wraps a native composition property set so managed code can store and read named values of typed
 * kinds (color, 3x2 and 4x4 matrices, quaternion, scalar, 2/3/4-component vectors and Boolean).
 * Each Insert method passes a name and a value to the matching ABI helper, and each TryGet method
 * returns a status with the value in an out parameter. All of these calls use the interface
 * reference captured at construction, except the Boolean pair, which uses a second interface
 * reference that is queried on first use and then cached. Equality and hashing follow the native
 * pointer, and interface queries the runtime does not answer itself are forwarded to the native
 * object.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.UI.Composition;

[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionPropertySet))]
[ABI.Windows.UI.Composition.CompositionPropertySetRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionPropertySet))]
internal sealed class CompositionPropertySet : CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionPropertySet>
{
    /// <summary>
    /// Primary property-set interface, queried from the constructor's argument. It serves every
    /// Insert and TryGet member except the Boolean pair, and it is also what NativeObject returns.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Raw native pointer used for identity. NativeObject also returns _inner, so the fallback
    /// yields the same reference.
    /// </summary>
    private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionPropertySet
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => _inner;
    }

    /// <summary>
    /// Cache for the second interface reference. It stays null until a Boolean member first needs
    /// it. It is volatile so that a thread reading it sees a reference another thread has already
    /// published.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionPropertySet2;

    /// <summary>
    /// Queries the native object for the second interface and stores the result only if the cache
    /// is still null. If two threads race, both run the query but only the first result is stored.
    /// Each caller returns the field rather than its own result, so all callers end up sharing one
    /// reference.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionPropertySet2()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionPropertySet2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionPropertySet2Methods.IID), null);
        return ___objRef_global__Windows_UI_Composition_ICompositionPropertySet2;
    }

    /// <summary>
    /// The fast path returns the cached reference. Only a null cache triggers the query, so it runs
    /// at most once per successful publish, and instances that never use the Boolean members never
    /// make it.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionPropertySet2 => ___objRef_global__Windows_UI_Composition_ICompositionPropertySet2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionPropertySet2();

    /// <summary>
    /// Turns a raw native pointer into a wrapper. A zero pointer gives null, and any other value is
    /// handed to the inspectable marshaler for this type.
    /// </summary>
    public static global::Windows.UI.Composition.CompositionPropertySet FromAbi(nint thisPtr)
    {
        if (thisPtr == default(nint))
        {
            return null;
        }

        return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionPropertySet>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Keeps the property-set interface queried from objRef rather than objRef itself. The base
    /// constructor receives the shared DerivedComposed marker instead of objRef.
    /// </summary>
    internal CompositionPropertySet(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionPropertySetMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, treating a null wrapper as zero. As a result, two nulls are equal,
    /// null never equals a live wrapper, and two wrapper objects over one native set compare equal.
    /// </summary>
    public static bool operator ==(global::Windows.UI.Composition.CompositionPropertySet x, global::Windows.UI.Composition.CompositionPropertySet y) => (x?.ThisPtr ?? default(nint)) == (y?.ThisPtr ?? default(nint));

    public static bool operator !=(global::Windows.UI.Composition.CompositionPropertySet x, global::Windows.UI.Composition.CompositionPropertySet y) => !(x == y);

    public bool Equals(global::Windows.UI.Composition.CompositionPropertySet other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionPropertySet that ? this == that : false;

    /// <summary>
    /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
    /// equal.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Forwards the name and value to the native set through the primary interface. The managed
    /// wrapper keeps no copy, because it has no field for values.
    /// </summary>
    public void InsertColor(string propertyName, global::Windows.UI.Color value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertColor(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

    public void InsertMatrix3x2(string propertyName, global::System.Numerics.Matrix3x2 value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertMatrix3x2(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

    public void InsertMatrix4x4(string propertyName, global::System.Numerics.Matrix4x4 value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertMatrix4x4(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

    public void InsertQuaternion(string propertyName, global::System.Numerics.Quaternion value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertQuaternion(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

    public void InsertScalar(string propertyName, float value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertScalar(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

    public void InsertVector2(string propertyName, global::System.Numerics.Vector2 value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertVector2(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

    public void InsertVector3(string propertyName, global::System.Numerics.Vector3 value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertVector3(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

    public void InsertVector4(string propertyName, global::System.Numerics.Vector4 value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.InsertVector4(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, value);

    /// <summary>
    /// Reads a color by name from the native set. The status comes from the ABI helper and the
    /// color comes back through value, so check the status before trusting value.
    /// </summary>
    public global::Windows.UI.Composition.CompositionGetValueStatus TryGetColor(string propertyName, out global::Windows.UI.Color value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetColor(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

    public global::Windows.UI.Composition.CompositionGetValueStatus TryGetMatrix3x2(string propertyName, out global::System.Numerics.Matrix3x2 value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetMatrix3x2(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

    public global::Windows.UI.Composition.CompositionGetValueStatus TryGetMatrix4x4(string propertyName, out global::System.Numerics.Matrix4x4 value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetMatrix4x4(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

    public global::Windows.UI.Composition.CompositionGetValueStatus TryGetQuaternion(string propertyName, out global::System.Numerics.Quaternion value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetQuaternion(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

    public global::Windows.UI.Composition.CompositionGetValueStatus TryGetScalar(string propertyName, out float value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetScalar(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

    public global::Windows.UI.Composition.CompositionGetValueStatus TryGetVector2(string propertyName, out global::System.Numerics.Vector2 value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetVector2(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

    public global::Windows.UI.Composition.CompositionGetValueStatus TryGetVector3(string propertyName, out global::System.Numerics.Vector3 value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetVector3(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

    public global::Windows.UI.Composition.CompositionGetValueStatus TryGetVector4(string propertyName, out global::System.Numerics.Vector4 value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.TryGetVector4(_objRef_global__Windows_UI_Composition_ICompositionPropertySet, propertyName, out value);

    /// <summary>
    /// Boolean storage goes through the second interface and is marked for a later OS build than
    /// the class. The first call here triggers the lazy query for that interface.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public void InsertBoolean(string propertyName, bool value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySet2Methods.InsertBoolean(_objRef_global__Windows_UI_Composition_ICompositionPropertySet2, propertyName, value);

    /// <summary>
    /// Uses the same lazily obtained second interface as InsertBoolean. It returns the status and
    /// writes the Boolean to the out parameter.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public global::Windows.UI.Composition.CompositionGetValueStatus TryGetBoolean(string propertyName, out bool value)
        => global::ABI.Windows.UI.Composition.ICompositionPropertySet2Methods.TryGetBoolean(_objRef_global__Windows_UI_Composition_ICompositionPropertySet2, propertyName, out value);

    /// <summary>
    /// Adds no overridable interfaces of its own and defers entirely to the base. GetInterface
    /// leaves every IID reported here to the runtime.
    /// </summary>
    protected override bool IsOverridableInterface(Guid iid)
        => base.IsOverridableInterface(iid);

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        // An out parameter must be assigned on every path, so it starts at zero and stays zero
        // when the query is not handled.
        ppv = default(nint);
        // Overridable IIDs and IInspectable return NotHandled, so the runtime answers them itself.
        // Any other IID is tried on the native object: a non-negative HRESULT means success and
        // gives Handled with ppv filled, while a negative one gives NotHandled. For example, a
        // query for IInspectable never reaches TryAs.
        return this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
    }
}
