/*
 * Wraps three native Windows Runtime 3D-printing objects (a mesh verification result, a model and
 * a model texture) as managed classes whose properties and methods pass the call through a stored
 * object reference to static ABI helper methods. Model and texture instances are created by
 * getting the class's activation factory, which is cached in a static field and fetched again when
 * used from a different context, and then activating an instance for the default interface.
 * Verification results come only from native pointers, through FromAbi or the internal
 * constructor. The model gets its second interface lazily and keeps the first reference stored.
 * Equality and hashing compare native pointers, and interface queries go to the native object
 * except for IInspectable.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DMeshVerificationResult))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DMeshVerificationResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DMeshVerificationResultRcwFactory]
    internal sealed unsafe partial class Printing3DMeshVerificationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult>
    {
        /// <summary>
        /// Reference to the native object, already cast to the default interface; it is assigned
        /// once in a constructor and every property read goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DMeshVerificationResult => _inner;
        /// <summary>
        /// The raw native interface pointer that ==, Equals and GetHashCode compare, so identity
        /// follows the native object rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer becomes null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable to obtain a managed wrapper of this type.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult>.FromAbi(thisPtr);
        /// <summary>
        /// As queries the incoming reference for the default interface IID, so _inner always points
        /// at that interface whatever interface objRef held.
        /// </summary>
        internal Printing3DMeshVerificationResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshVerificationResultMethods.IID);
        /// <summary>
        /// A null side counts as a zero pointer, so two nulls compare equal. Two distinct wrappers
        /// around the same native pointer, for example both at pointer 0x1000, also compare equal.
        /// </summary>
        public static bool operator ==(Printing3DMeshVerificationResult x, Printing3DMeshVerificationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Printing3DMeshVerificationResult x, Printing3DMeshVerificationResult y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult other) => this == other;
        /// <summary>
        /// The type test runs first, so an object of any other type is unequal even if it wraps the
        /// same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is Printing3DMeshVerificationResult other && this == other;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null. Racing
        /// first callers all return the single dictionary that won, and the other dictionaries are
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant initialisation as the query-interface cache, for the per-type
        /// extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public bool IsValid
        {
            // Each read calls into the native object; the value is not cached on the managed side.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshVerificationResultMethods.get_IsValid(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMeshVerificationResult);
        }
        public global::System.Collections.Generic.IReadOnlyList<uint> NonmanifoldTriangles
        {
            // The list is produced by the ABI helper on every read, so two reads may return
            // different list objects.
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshVerificationResultMethods.get_NonmanifoldTriangles(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMeshVerificationResult);
        }
        public global::System.Collections.Generic.IReadOnlyList<uint> ReversedNormalTriangles
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DMeshVerificationResultMethods.get_ReversedNormalTriangles(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DMeshVerificationResult);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can decline a query before
        /// it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Declines IInspectable so the runtime handles that interface itself. Every other IID is
        /// asked of the native object, and a non-negative HRESULT from TryAs, per COM convention,
        /// means ppv now holds the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return leaves the out pointer zero.
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DModel))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DModel))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DModelRcwFactory]
    internal sealed unsafe partial class Printing3DModel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Printing3DModel>
    {
        /// <summary>
        /// Default-interface reference for the model; set once by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel => _inner;
        /// <summary>
        /// Holds the second interface reference. It is null until first use and volatile so other
        /// threads see the published value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2;
        /// <summary>
        /// The query runs before the exchange, so threads racing here each query the native object,
        /// but only the first result stored is kept and returned by all of them.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.IID), null);
            return ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2;
        }
        /// <summary>
        /// The second interface is queried only when one of the methods that need it first runs,
        /// not at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2 => ___objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2 ?? Make___objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2();
        /// <summary>
        /// Process-wide cache of the model's activation factory, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DModel;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DModel
        {
            get
            {
                // Reads the volatile field once so the null check, the context check and the
                // return all see the same reference.
                var __objRef = ___objRef_global__Windows_Graphics_Printing3D_Printing3DModel;
                // A factory reference is reused only within the context it was obtained in.
                // Otherwise a new one is fetched and overwrites the cache, so code that alternates
                // between contexts fetches again each time it switches.
                if(__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Graphics_Printing3D_Printing3DModel = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DModel");
            }
        }
        /// <summary>
        /// Public construction creates a brand-new native model. The factory is obtained first,
        /// then an instance is activated and asked for the default interface.
        /// </summary>
        public Printing3DModel()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DModel, global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.IID);
            // Registers this managed object against its native pointer. It comes after _inner is
            // assigned because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup with the freshly activated reference; it needs _inner, so it
            // must stay after the activation line.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.Graphics.Printing3D.Printing3DModel FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DModel>.FromAbi(thisPtr);
        internal Printing3DModel(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.IID);
        public static bool operator ==(Printing3DModel x, Printing3DModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Printing3DModel x, Printing3DModel y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing3D.Printing3DModel other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DModel other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns at once with an action that finishes later; the model's state should be read
        /// only after the action completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RepairAsync()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.RepairAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        /// <summary>
        /// The returned model is a separate projected object and its native pointer differs from
        /// this one, so it is not == to the original.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DModel Clone()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.Clone(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryPartialRepairAsync()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.TryPartialRepairAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryPartialRepairAsync(global::System.TimeSpan maxWaitTime)
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.TryPartialRepairAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2, maxWaitTime);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<bool, double> TryReduceFacesAsync()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.TryReduceFacesAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<bool, double> TryReduceFacesAsync(global::Windows.Graphics.Printing3D.Printing3DFaceReductionOptions printing3DFaceReductionOptions)
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.TryReduceFacesAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2, printing3DFaceReductionOptions);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<bool, double> TryReduceFacesAsync(global::Windows.Graphics.Printing3D.Printing3DFaceReductionOptions printing3DFaceReductionOptions, global::System.TimeSpan maxWait)
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.TryReduceFacesAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2, printing3DFaceReductionOptions, maxWait);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<bool, double> RepairWithProgressAsync()
        {
            return global::ABI.Windows.Graphics.Printing3D.IPrinting3DModel2Methods.RepairWithProgressAsync(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel2);
        }
        /// <summary>
        /// Getter and setter each call straight into native code, so a value set is visible at once
        /// to any other wrapper of the same native model.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DComponent Build
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Build(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.set_Build(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel, value);
        }
        /// <summary>
        /// No setter; callers change the components through the returned list rather than by
        /// replacing it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DComponent> Components
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Components(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        /// <summary>
        /// Read and write both go to the native model on every access.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DMaterial Material
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Material(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.set_Material(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel, value);
        }
        /// <summary>
        /// Like Components, the mesh collection can only be changed through the returned list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DMesh> Meshes
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Meshes(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        /// <summary>
        /// String-to-string map obtained from native code on each read; it has no setter.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Metadata
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Metadata(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        /// <summary>
        /// Returned list of strings; the property itself cannot be reassigned.
        /// </summary>
        public global::System.Collections.Generic.IList<string> RequiredExtensions
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_RequiredExtensions(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        /// <summary>
        /// Texture collection exposed as a list without a setter, like the other collections here.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DModelTexture> Textures
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Textures(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
        }
        /// <summary>
        /// Enum value read from and written to the native model on each access.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DModelUnit Unit
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Unit(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.set_Unit(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel, value);
        }
        /// <summary>
        /// String passed to and from the native model unchanged on each access.
        /// </summary>
        public string Version
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.get_Version(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelMethods.set_Version(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModel, value);
        }
        /// <summary>
        /// Always false, so IInspectable is the only interface declined before querying the native
        /// model.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same query routing as the other classes here: IInspectable is left to the runtime, and
        /// every other IID succeeds only if the native model provides it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Graphics.Printing3D
{
    [global::WinRT.WindowsRuntimeType("Windows.Graphics.Printing3D.Printing3DContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing3D.Printing3DModelTexture))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Printing3D.IPrinting3DModelTexture))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Graphics.Printing3D.Printing3DContract), 0x10000)]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DModelTextureRcwFactory]
    internal sealed unsafe partial class Printing3DModelTexture : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Graphics.Printing3D.Printing3DModelTexture>
    {
        /// <summary>
        /// Default-interface reference for the texture; every property reaches native code through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture => _inner;
        /// <summary>
        /// Static activation factory cache for textures, separate from the model's cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Printing3D_Printing3DModelTexture;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing3D_Printing3DModelTexture
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Graphics_Printing3D_Printing3DModelTexture;
                // Reused only in the context it was obtained in; any other context causes a fresh
                // fetch that replaces the cached value.
                if(__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Graphics_Printing3D_Printing3DModelTexture = global::WinRT.ActivationFactory.Get("Windows.Graphics.Printing3D.Printing3DModelTexture");
            }
        }
        /// <summary>
        /// Creates a new native texture through the cached factory, then registers and initialises
        /// the wrapper in the same order as the model constructor.
        /// </summary>
        public Printing3DModelTexture()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Graphics_Printing3D_Printing3DModelTexture, global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.IID);
            // Depends on _inner being set on the line above, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.Graphics.Printing3D.Printing3DModelTexture FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DModelTexture>.FromAbi(thisPtr);
        internal Printing3DModelTexture(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.IID);
        public static bool operator ==(Printing3DModelTexture x, Printing3DModelTexture y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Printing3DModelTexture x, Printing3DModelTexture y) => !(x == y);
        public bool Equals(global::Windows.Graphics.Printing3D.Printing3DModelTexture other) => this == other;
        public override bool Equals(object obj) => obj is Printing3DModelTexture other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Getter and setter both cross into native code; no value is kept on the managed side.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DTextureResource TextureResource
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.get_TextureResource(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.set_TextureResource(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture, value);
        }
        /// <summary>
        /// Edge behaviour for the U direction; it is set independently of TileStyleV.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior TileStyleU
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.get_TileStyleU(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.set_TileStyleU(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture, value);
        }
        /// <summary>
        /// Edge behaviour for the V direction, stored separately from TileStyleU on the native
        /// texture.
        /// </summary>
        public global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior TileStyleV
        {
            get => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.get_TileStyleV(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture);
            set => global::ABI.Windows.Graphics.Printing3D.IPrinting3DModelTextureMethods.set_TileStyleV(_objRef_global__Windows_Graphics_Printing3D_IPrinting3DModelTexture, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Declines IInspectable and otherwise forwards the IID to the native texture, where a
        /// non-negative HRESULT from TryAs counts as handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
