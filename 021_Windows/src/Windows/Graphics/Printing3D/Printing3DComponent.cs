/*
 * Three sealed classes wrap Windows Runtime 3D-printing objects for managed code. Each member
 * passes its arguments, plus a reference to the right native interface, to a static ABI helper.
 * Each instance holds one native reference in _inner. A public constructor sets it by activating a
 * new native object through a cached activation factory, and the internal constructor sets it by
 * narrowing an existing reference. Equality and hashing compare native pointers. Static members
 * use per-class factory caches that are fetched again when the cached reference is not valid in
 * the current context, and native interface queries are forwarded to the wrapped object.
 */
namespace Windows.Graphics.Printing3D;

[global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs))]
[global::ABI.Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrint3DTaskSourceRequestedArgs))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000)]
internal sealed unsafe partial class Print3DTaskSourceRequestedArgs : global::System.IEquatable<Print3DTaskSourceRequestedArgs>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// The single native reference this wrapper owns. Every instance member forwards through it,
    /// and it is assigned once, in the constructor.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Native interface pointer used for identity by the operators and GetHashCode. NativeObject
    /// returns _inner, so both branches read the same field.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Alias that lets SetSource name the interface it targets. It is _inner itself, because the
    /// constructor already narrowed the reference to that interface.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskSourceRequestedArgs => _inner;

    /// <summary>
    /// Maps a raw ABI pointer back to a managed wrapper. A zero pointer returns null and never
    /// reaches the marshaller.
    /// </summary>
    public static global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs FromAbi(nint thisPtr)
        => (thisPtr is 0) ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs>.FromAbi(thisPtr);

    /// <summary>
    /// Wraps an existing native reference. As narrows it to the args interface by IID, so later
    /// calls can pass _inner straight to the ABI helpers.
    /// </summary>
    internal Print3DTaskSourceRequestedArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskSourceRequestedArgsMethods.IID);
    }
    /// <summary>
    /// Identity equality: wrappers are equal when their native pointers match. A null operand is
    /// treated as IntPtr.Zero, so two nulls compare equal.
    /// </summary>
    public static bool operator ==(global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs x, global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs x, global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs y) => !(x == y);
    /// <summary>
    /// Both Equals overloads route through operator ==. They therefore agree with it and with
    /// GetHashCode, which hashes the same pointer.
    /// </summary>
    public bool Equals(global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// Reports that this wrapper can be unwrapped to a native object, and NativeObject below
    /// supplies _inner as that object.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

#nullable enable
    /// <summary>
    /// Lazily creates the query-interface cache. CompareExchange stores a new dictionary only while
    /// the field is still null, and it returns the field's earlier value. On the first call that
    /// value is null, so ?? re-reads the field, which now holds the new dictionary. A later or
    /// racing caller gets the existing dictionary back directly, and its own new instance is
    /// dropped, so all callers share one cache.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
#nullable disable
#nullable enable
    /// <summary>
    /// Same race-tolerant lazy setup as the query-interface cache, here for the dictionary of extra
    /// data kept per type.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
#nullable disable

    /// <summary>
    /// Hands the package to the native args object through the args interface. There is no null
    /// check here; source goes to the ABI helper as given.
    /// </summary>
    public void SetSource(global::Windows.Graphics.Printing3D.Printing3D3MFPackage source)
    {
        global::ABI.Windows.Graphics.Printing3D.IPrint3DTaskSourceRequestedArgsMethods.SetSource(_objRef_global__Windows_Graphics_Printing3D_IPrint3DTaskSourceRequestedArgs, source);
    }

    /// <summary>
    /// Returns false for every IID, so the first check in GetInterface never takes its branch.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Answers native QueryInterface calls made on this managed wrapper.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv must be assigned on every path. It stays zero unless TryAs finds the interface.
        ppv = default;

        if (IsOverridableInterface(iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // IInspectable is declined so the runtime's default handling supplies it, not the wrapped
        // object.
        if (iid == global::WinRT.Interop.IID.IID_IInspectable)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any other IID is tried on the wrapped native object. A non-negative HRESULT means
        // success, and ppv then holds the pointer that TryAs produced.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // The native object lacks this interface, so NotHandled lets the runtime fall back to its
        // default query handling.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

[global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3D3MFPackage))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000)]
[global::ABI.Windows.Graphics.Printing3D.Printing3D3MFPackageRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3D3MFPackage))]
internal sealed unsafe partial class Printing3D3MFPackage : global::System.IEquatable<Printing3D3MFPackage>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Native reference for the primary package interface. Either constructor assigns it once, and
    /// all members except Compression use it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage => _inner;
    /// <summary>
    /// Cache for the second package interface, which only Compression needs. It is volatile so a
    /// reference published by one thread is seen by others.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2;
    /// <summary>
    /// Queries the wrapped object for the second interface by IID and publishes the result only if
    /// the field is still null. A thread that loses the race gets the winner's reference through
    /// ??, so every caller ends up with the same reference.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2()
        => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackage2Methods.IID), null) ?? ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2;
    /// <summary>
    /// Fast path returns the cached reference, so only the first Compression access pays for the
    /// interface query.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2
        => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2 ?? Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2();
    /// <summary>
    /// Static cache of the class's activation factory, shared by all instances and used only by the
    /// public constructor.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage
    {
        get
        {
            // The cached factory is reused only when IsInCurrentContext is true. Otherwise a fresh
            // one is fetched and overwrites the cache, so a reference from another context is
            // never handed out.
            if (___objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage is { IsInCurrentContext: true } objRef)
            {
                return objRef;
            }

            // The assignment expression stores and returns the new factory in one step. Two
            // threads may both fetch a factory, and the last write wins.
            return ___objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3D3MFPackage");
        }
    }

    public Printing3D3MFPackage()
    {
        // Activates a new native package and requests the primary interface by IID, so _inner is
        // narrowed the same way as in the internal constructor.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3D3MFPackage, global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.IID);
        // Associates this wrapper with the new native pointer. It reads ThisPtr, so it must come
        // after _inner is assigned.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step for the new reference, run only after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Fetches the activation factory fresh on each call, bypassing the cached references, and
    /// views it as interface I.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3D3MFPackage").AsInterface<I>();
    /// <summary>
    /// Separate static cache for the statics interface. It uses the same context check and refresh
    /// as the factory cache above.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics
    {
        get
        {
            if (___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics is { IsInCurrentContext: true } objRef)
            {
                return objRef;
            }

            // Unlike the plain factory, this is requested with the statics IID so LoadAsync can
            // call through it directly.
            return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3D3MFPackage", global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Static entry point for reading a package from a stream. The loaded package arrives only as
    /// the result of the returned operation.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3D3MFPackage> LoadAsync(global::Windows.Storage.Streams.IRandomAccessStream value)
    {
        return global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageStaticsMethods.LoadAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackageStatics, value);
    }

    /// <summary>
    /// Zero maps to null; any other pointer is turned into a package wrapper by the marshaller.
    /// </summary>
    public static global::Windows.Graphics.Printing3D.Printing3D3MFPackage FromAbi(nint thisPtr)
        => (thisPtr is 0) ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3D3MFPackage>.FromAbi(thisPtr);

    /// <summary>
    /// Used when a package comes from the native side; the reference is narrowed to the primary
    /// interface as in the public constructor.
    /// </summary>
    internal Printing3D3MFPackage(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.IID);
    }
    /// <summary>
    /// Same pointer identity as the other wrappers: equal native pointers mean equal packages, and
    /// null counts as IntPtr.Zero.
    /// </summary>
    public static bool operator ==(global::Windows.Graphics.Printing3D.Printing3D3MFPackage x, global::Windows.Graphics.Printing3D.Printing3D3MFPackage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Graphics.Printing3D.Printing3D3MFPackage x, global::Windows.Graphics.Printing3D.Printing3D3MFPackage y) => !(x == y);
    public bool Equals(global::Windows.Graphics.Printing3D.Printing3D3MFPackage other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Printing3D3MFPackage that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

#nullable enable
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
#nullable disable
#nullable enable
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
#nullable disable

    /// <returns>Asynchronous save operation with result referencing an output stream.</returns>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> SaveAsync()
    {
        // Forwards to the primary interface. The output stream is available only once the returned
        // operation completes.
        return global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.SaveAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
    }

    /// <returns>Asynchronous load operation with result referencing a 3D model instance.</returns>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3DModel> LoadModelFromPackageAsync(global::Windows.Storage.Streams.IRandomAccessStream value)
    {
        // Reads a model from the given stream through the native package. The model arrives as the
        // result of the returned operation.
        return global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.LoadModelFromPackageAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
    }

    public global::Windows.Foundation.IAsyncAction SaveModelToPackageAsync(global::Windows.Graphics.Printing3D.Printing3DModel value)
    {
        // Writes the model into the package. Completion and failure are reported only through the
        // returned action.
        return global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.SaveModelToPackageAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
    }

    /// <summary>
    /// Compression belongs to the second interface, so its getter and setter go through the lazily
    /// queried reference rather than _inner. The attribute limits it to the stated platform level.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::Windows.Graphics.Printing3D.Printing3DPackageCompression Compression
    {
        get
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackage2Methods.get_Compression(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2);
        }
        set
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackage2Methods.set_Compression(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage2, value);
        }
    }

    /// <summary>
    /// The model part is exchanged as a stream. Both accessors forward to the primary interface
    /// with no managed-side caching.
    /// </summary>
    public global::Windows.Storage.Streams.IRandomAccessStream ModelPart
    {
        get
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.get_ModelPart(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
        }
        set
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.set_ModelPart(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
        }
    }

    /// <summary>
    /// The print ticket is also a stream property. Each get asks the native package again.
    /// </summary>
    public global::Windows.Storage.Streams.IRandomAccessStream PrintTicket
    {
        get
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.get_PrintTicket(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
        }
        set
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.set_PrintTicket(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
        }
    }

    /// <summary>
    /// Getter only: the list comes from the native side on each read, and there is no setter to
    /// replace it.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DTextureResource> Textures
    {
        get
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.get_Textures(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
        }
    }

    /// <summary>
    /// Thumbnail is read and replaced as a texture resource, forwarded unchanged to the primary
    /// interface.
    /// </summary>
    public global::Windows.Graphics.Printing3D.Printing3DTextureResource Thumbnail
    {
        get
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.get_Thumbnail(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage);
        }
        set
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3D3MFPackageMethods.set_Thumbnail(_objRef_global__Windows_Graphics_Printing3D_IPrinting3D3MFPackage, value);
        }
    }
    /// <summary>
    /// No interface here is overridable either, so GetInterface skips straight to the IInspectable
    /// check.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Routes queries as in the args class: IInspectable is declined, and other IIDs are tried on
    /// the native package.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        if (IsOverridableInterface(iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        if (iid == global::WinRT.Interop.IID.IID_IInspectable)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success puts the native package's interface pointer in ppv. Failure leaves NotHandled
        // for the runtime.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

[global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterial))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000)]
[global::ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterialRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DBaseMaterial))]
internal sealed unsafe partial class Printing3DBaseMaterial : global::System.IEquatable<Printing3DBaseMaterial>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Native reference for the base-material interface; Color and Name go through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterial => _inner;
    /// <summary>
    /// Static factory cache for the public constructor, refreshed when the current context changes.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial;
    private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial
    {
        get
        {
            // The cached factory is returned only if it belongs to the current context; otherwise
            // the getter fetches a new one.
            if (___objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial is { IsInCurrentContext: true } objRef)
            {
                return objRef;
            }

            return ___objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DBaseMaterial");
        }
    }

    public Printing3DBaseMaterial()
    {
        // Creates a native material and narrows it to the material interface by IID.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DBaseMaterial, global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.IID);
        // Registration needs ThisPtr, so it follows the assignment of _inner and precedes Init.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A fresh factory lookup on every call, independent of the static caches.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DBaseMaterial").AsInterface<I>();
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics;
    /// <summary>
    /// Statics reference backing Abs and Pla, cached and refreshed per context like the factory.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics
    {
        get
        {
            if (___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics is { IsInCurrentContext: true } objRef)
            {
                return objRef;
            }

            return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DBaseMaterial", global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Read from the native statics on every access; the string is not cached on the managed side.
    /// </summary>
    public static global::System.String Abs
    {
        get
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialStaticsMethods.get_Abs(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics);
        }
    }

    /// <summary>
    /// Same per-access read through the statics reference as Abs.
    /// </summary>
    public static global::System.String Pla
    {
        get
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialStaticsMethods.get_Pla(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialStatics);
        }
    }

    /// <summary>
    /// Zero becomes null; otherwise the marshaller yields a material wrapper.
    /// </summary>
    public static global::Windows.Graphics.Printing3D.Printing3DBaseMaterial FromAbi(nint thisPtr)
        => (thisPtr is 0) ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DBaseMaterial>.FromAbi(thisPtr);

    /// <summary>
    /// Wraps a material handed over from the native side, narrowed to the material interface.
    /// </summary>
    internal Printing3DBaseMaterial(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.IID);
    }
    /// <summary>
    /// Materials compare by native pointer, so two wrappers over one native material are equal.
    /// </summary>
    public static bool operator ==(global::Windows.Graphics.Printing3D.Printing3DBaseMaterial x, global::Windows.Graphics.Printing3D.Printing3DBaseMaterial y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(global::Windows.Graphics.Printing3D.Printing3DBaseMaterial x, global::Windows.Graphics.Printing3D.Printing3DBaseMaterial y) => !(x == y);
    public bool Equals(global::Windows.Graphics.Printing3D.Printing3DBaseMaterial other) => this == other;
    public override bool Equals(object obj) => obj is global::Windows.Graphics.Printing3D.Printing3DBaseMaterial that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

#nullable enable
    /// <summary>
    /// Shared lazily created query cache; the CompareExchange pattern ensures one dictionary wins
    /// under races.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
#nullable disable
#nullable enable
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
#nullable disable

    /// <summary>
    /// Color is a separate color-material object. Both accessors forward it to the native material
    /// unchanged.
    /// </summary>
    public global::Windows.Graphics.Printing3D.Printing3DColorMaterial Color
    {
        get
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.get_Color(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterial);
        }
        set
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.set_Color(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterial, value);
        }
    }

    /// <summary>
    /// Name reads and writes the native string directly on each access.
    /// </summary>
    public global::System.String Name
    {
        get
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.get_Name(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterial);
        }
        set
        {
            global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialMethods.set_Name(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterial, value);
        }
    }
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// QueryInterface routing as in the other classes: IInspectable is declined, and every other
    /// IID is tried on the native material.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        if (IsOverridableInterface(iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        if (iid == global::WinRT.Interop.IID.IID_IInspectable)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means the native material supports the IID.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
