/*
 * Wraps three native Printing3D runtime classes and one value struct for managed code. Each class
 * keeps a reference to its native object in _inner and forwards every property read or write
 * through that reference to the matching ABI method. Equality and hashing of the classes compare
 * the native pointer, not managed identity. Activation factories are cached in static volatile
 * fields and fetched again when the cached one does not belong to the current context. The public
 * constructors create the native object first and only then register the wrapper, because
 * registration reads the pointer held in _inner.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Windows.Graphics.Printing3D
{
    [WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DBaseMaterialGroupRcwFactory]
    [ProjectedRuntimeClass(typeof(IPrinting3DBaseMaterialGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Printing3DBaseMaterialGroup : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<Printing3DBaseMaterialGroup>
    {
        /// <summary>
        /// Reference to the native object's default interface, assigned once by a constructor;
        /// identity, equality and the Bases and MaterialGroupId calls all go through it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Factory cache shared by all instances; volatile so that a factory stored by one thread
        /// is seen by others without a lock.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory;

        /// <summary>
        /// Native pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroup => _inner;

        private static IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory
        {
            get
            {
                // Read the field once into a local so the null check, the context check and the
                // return all see the same factory.
                IObjectReference factory = ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory;
                // A factory fetched in another context is not reused; it is replaced by a fresh
                // one, and the new one is stored.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // If two threads miss at once, both fetch a factory and the last assignment stays
                // in the field.
                return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory = ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup", global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupFactoryMethods.IID);
            }
        }

        public Printing3DBaseMaterialGroup(uint MaterialGroupId)
        {
            // Create returns a raw ABI pointer that this constructor owns and must release.
            nint instance = _IPrinting3DBaseMaterialGroupFactoryMethods.Create(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroupFactory, MaterialGroupId);
            try
            {
                // _inner holds its own reference to the object, separate from the raw pointer in
                // instance.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by Create is released on
                // every path.
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            // ThisPtr reads _inner, so registration has to come after _inner is assigned.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static Printing3DBaseMaterialGroup FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<Printing3DBaseMaterialGroup>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference, narrowed with As to this class's interface IID; unlike the
        /// public constructor it does no registration.
        /// </summary>
        internal Printing3DBaseMaterialGroup(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.IID);
        }

        public static bool operator ==(Printing3DBaseMaterialGroup x, Printing3DBaseMaterialGroup y)
        {
            // A null side counts as a zero pointer, so null == null is true and two wrappers of
            // one native object are equal even when they are distinct managed objects.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(Printing3DBaseMaterialGroup x, Printing3DBaseMaterialGroup y)
        {
            return !(x == y);
        }

        public bool Equals(Printing3DBaseMaterialGroup other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is Printing3DBaseMaterialGroup other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers give equal hashes.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null; a thread that loses
            // the race drops its dictionary, and every caller returns the one that was stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race rule as MakeQueryInterfaceCache: the first dictionary stored is the one
            // all callers share.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read calls the native getter again; the list is not cached here.
        /// </summary>
        public IList<Printing3DBaseMaterial> Bases => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.get_Bases(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroup);

        public uint MaterialGroupId => global::ABI.Windows.Graphics.Printing3D.IPrinting3DBaseMaterialGroupMethods.get_MaterialGroupId(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DBaseMaterialGroup);

        /// <summary>
        /// No IID is treated as overridable, so only the IInspectable test below can stop the query
        /// early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is returned as NotHandled so the default runtime handling answers that
            // request.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID and ppv now holds
            // its pointer; on failure NotHandled is returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Plain value type copied by value; equality compares both fields.
    /// </summary>
    [WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract", "struct(Windows.Graphics.Printing3D.Printing3DBufferDescription;enum(Windows.Graphics.Printing3D.Printing3DBufferFormat;i4);u4)")]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(StructTypeDetails<Printing3DBufferDescription, Printing3DBufferDescription>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal struct Printing3DBufferDescription : IEquatable<Printing3DBufferDescription>
    {
        public Printing3DBufferFormat Format;
        public uint Stride;

        public Printing3DBufferDescription(Printing3DBufferFormat _Format, uint _Stride)
        {
            Format = _Format;
            Stride = _Stride;
        }

        public static bool operator ==(Printing3DBufferDescription x, Printing3DBufferDescription y)
        {
            return x.Format == y.Format && x.Stride == y.Stride;
        }

        public static bool operator !=(Printing3DBufferDescription x, Printing3DBufferDescription y)
        {
            return !(x == y);
        }

        public bool Equals(Printing3DBufferDescription other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is Printing3DBufferDescription other && this == other;
        }

        public override int GetHashCode()
        {
            // XOR of the two hashes lets distinct values collide: a Format whose hash is 1 with
            // Stride 0 and a Format whose hash is 0 with Stride 1 both give 1.
            return Format.GetHashCode() ^ Stride.GetHashCode();
        }
    }

    [WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterial))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterialRcwFactory]
    [ProjectedRuntimeClass(typeof(IPrinting3DColorMaterial))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Printing3DColorMaterial : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<Printing3DColorMaterial>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Per-instance reference to the second interface, created on first use by
        /// Make___objRef…IPrinting3DColorMaterial2.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2;
        /// <summary>
        /// Default activation factory cache shared by every Printing3DColorMaterial.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial => _inner;

        private IObjectReference Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2()
        {
            // Queries the native object for the second interface; CompareExchange keeps whichever
            // reference was stored first, and a reference made by a losing thread is not stored.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterial2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2;
        }

        /// <summary>
        /// Once the field is set, later reads return it without querying again.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2 => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2 ?? Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2();

        private static IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial
        {
            get
            {
                IObjectReference factory = ___objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial;
                // As with the other factories, a cached one from another context is not reused.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetched without an interface IID, unlike the group factories, because this class
                // is created through default activation rather than a Create method.
                return ___objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial = ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DColorMaterial");
            }
        }

        public Printing3DColorMaterial()
        {
            // Default activation with no arguments, returning a reference already typed to
            // IPrinting3DColorMaterial.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DColorMaterial, global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.IID);
            // Runs after _inner is set, since ThisPtr depends on it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer; otherwise the wrapper comes from MarshalInspectable.
        /// </summary>
        public static Printing3DColorMaterial FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<Printing3DColorMaterial>.FromAbi(thisPtr);
        }

        internal Printing3DColorMaterial(IObjectReference objRef)
        {
            // Narrows the given reference to the default interface without registering the
            // wrapper.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.IID);
        }

        public static bool operator ==(Printing3DColorMaterial x, Printing3DColorMaterial y)
        {
            // Equal when both wrap the same native pointer; a null side counts as zero.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(Printing3DColorMaterial x, Printing3DColorMaterial y)
        {
            return !(x == y);
        }

        public bool Equals(Printing3DColorMaterial other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is Printing3DColorMaterial other && this == other;
        }

        public override int GetHashCode()
        {
            // Consistent with ==, since both use ThisPtr.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives concurrent calls.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins rule for the type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.UI.Color Color
        {
            // Color goes through the second interface, so the first get or set of Color triggers
            // the query for it.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterial2Methods.get_Color(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterial2Methods.set_Color(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial2, value);
        }

        /// <summary>
        /// Value uses the default interface in _inner and needs no extra query.
        /// </summary>
        public uint Value
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.get_Value(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.set_Value(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterial, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the default handling; every other IID is asked of the native
            // object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success means a non-negative HRESULT, with the interface pointer in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterialGroup))]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DColorMaterialGroupRcwFactory]
    [ProjectedRuntimeClass(typeof(IPrinting3DColorMaterialGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Printing3DContract), 65536u)]
    internal sealed partial class Printing3DColorMaterialGroup : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<Printing3DColorMaterialGroup>
    {
        /// <summary>
        /// Default-interface reference for the group, assigned once by a constructor.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Factory cache shared by all color groups and checked against the current context before
        /// reuse.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroup => _inner;

        private static IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory
        {
            get
            {
                // One read of the volatile field so the checks and the return agree.
                IObjectReference factory = ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // A miss stores a newly fetched factory that implements the group factory
                // interface.
                return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory = ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DColorMaterialGroup", global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupFactoryMethods.IID);
            }
        }

        public Printing3DColorMaterialGroup(uint MaterialGroupId)
        {
            // The factory builds the native group for MaterialGroupId and hands back a raw pointer
            // that this constructor owns.
            nint instance = _IPrinting3DColorMaterialGroupFactoryMethods.Create(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroupFactory, MaterialGroupId);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer whether or not wrapping succeeded.
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable builds the wrapper.
        /// </summary>
        public static Printing3DColorMaterialGroup FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<Printing3DColorMaterialGroup>.FromAbi(thisPtr);
        }

        internal Printing3DColorMaterialGroup(IObjectReference objRef)
        {
            // Narrows an existing reference to the group interface; no registration is done here.
            _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.IID);
        }

        public static bool operator ==(Printing3DColorMaterialGroup x, Printing3DColorMaterialGroup y)
        {
            // Groups are equal when they wrap the same native pointer; null counts as zero.
            return (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        }

        public static bool operator !=(Printing3DColorMaterialGroup x, Printing3DColorMaterialGroup y)
        {
            return !(x == y);
        }

        public bool Equals(Printing3DColorMaterialGroup other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is Printing3DColorMaterialGroup other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the pointer that == compares.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent callers all receive the first dictionary stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First stored dictionary wins here too.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each read fetches the list from the native object again.
        /// </summary>
        public IList<Printing3DColorMaterial> Colors => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.get_Colors(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroup);

        /// <summary>
        /// Read from the native object on every call; only the constructor sets the id.
        /// </summary>
        public uint MaterialGroupId => global::ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialGroupMethods.get_MaterialGroupId(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DColorMaterialGroup);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Nothing is overridable, so only IInspectable returns NotHandled before the native
            // query.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT hands the native interface pointer back through ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
