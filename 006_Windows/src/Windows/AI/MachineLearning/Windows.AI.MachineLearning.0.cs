/*
 * Wraps Windows machine-learning runtime classes as .NET objects, each a thin shell around a
 * native WinRT object held through an object reference. A wrapper is built in one of two ways. The
 * internal constructor narrows an existing native reference to the class's default interface. A
 * public constructor calls a cached activation factory, wraps the pointer it returns, releases
 * that raw pointer and registers the wrapper with the COM wrapper runtime. Activation factories
 * sit in static volatile fields shared by all instances and are fetched again whenever the cached
 * one belongs to another context, while references to secondary interfaces are cached per
 * instance. Equality, hashing and COM interface queries are all answered from the underlying
 * native object rather than from managed state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;

namespace Windows.AI.MachineLearning
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections are using var to simplify the source generation logic.")]
    [WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.ImageFeatureValue))]
    [ABI.Windows.AI.MachineLearning.ImageFeatureValueRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.IImageFeatureValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed unsafe partial class ImageFeatureValue : global::Windows.AI.MachineLearning.ILearningModelFeatureValue,
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<ImageFeatureValue>
    {
        /// <summary>
        /// Reference to the native feature value, narrowed to its default interface and assigned
        /// only in constructors. ThisPtr, ==, Equals and GetHashCode are all computed from its
        /// pointer. So two distinct wrappers over the same native pointer compare equal and hash
        /// alike, and a null wrapper counts as pointer zero, making null == null true.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the native feature-value interface. It is volatile so a value
        /// written on one thread is seen by reads on others. While it is null, the property below
        /// calls the Make method on each read instead of returning a cached value.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue;
        
        /// <summary>
        /// Wraps a native object that already exists, such as one handed back by another runtime
        /// call. No activation factory is touched and the wrapper is not registered here, unlike
        /// the public constructors elsewhere in this file.
        /// </summary>
        internal ImageFeatureValue(IObjectReference objRef)
        {
            // As queries the given reference for this class's default interface, and the result
            // becomes the only reference this wrapper keeps for ThisPtr.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.IImageFeatureValueMethods.IID);
        }
        
        /// <summary>
        /// Returns a pointer to the native value of the underlying object of the current instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns a <see cref="IObjectReference"/> instance wrapping a native <c>Windows.AI.MachineLearning.ILearningModelFeatureValue</c> value of the current instance.
        /// </summary>
        private IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue => ___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelFeatureValue();
        /// <summary>
        /// Static, so one factory reference is shared by every instance. The getter below reuses it
        /// only while IsInCurrentContext is true and otherwise fetches a new factory and overwrites
        /// the field. Example: a factory cached from one COM context and read from another fails
        /// the test and is fetched again. No lock is taken, so two threads that miss together may
        /// both fetch, and the later write is the one kept.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_AI_MachineLearning_IImageFeatureValueStatics;
        /// <summary>
        /// Returns the cached activation factory for <c>Windows.AI.MachineLearning.IImageFeatureValueStatics</c>, fetched again when used from another context.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_AI_MachineLearning_IImageFeatureValueStatics =>
            ___objRef_global__Windows_AI_MachineLearning_IImageFeatureValueStatics is { IsInCurrentContext: true } _static ? _static : (___objRef_global__Windows_AI_MachineLearning_IImageFeatureValueStatics = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.ImageFeatureValue", global::ABI.Windows.AI.MachineLearning.IImageFeatureValueStaticsMethods.IID));
        
        /// <inheritdoc/>
        public static bool operator ==(ImageFeatureValue x, ImageFeatureValue y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is ImageFeatureValue other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers COM interface queries aimed at this managed wrapper by passing them to the
        /// native object. NotHandled gives the query back to the runtime's own lookup, and Handled
        /// means ppv already holds the requested interface pointer.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path. Starting at zero means the
            // NotHandled returns never pass out a leftover pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are never forwarded. Returning NotHandled
            // leaves them to the runtime's lookup against this wrapper.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value, S_OK or another success code,
            // counts as success with ppv set. A negative failure code falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not expose the interface, and ppv is still zero
            // here.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.AI.MachineLearning
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections are using var to simplify the source generation logic.")]
    [WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModel))]
    [ABI.Windows.AI.MachineLearning.LearningModelRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed unsafe partial class LearningModel : global::System.IDisposable,
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<LearningModel>
    {
        /// <summary>
        /// Default-interface reference of the native model, set once in the constructor. Identity
        /// and equality for LearningModel come from its pointer in the same way as for
        /// ImageFeatureValue.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Volatile per-instance cache for the native interface behind the IDisposable projection.
        /// It stays null until first read through the property below.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;
        
        /// <summary>
        /// Adopts an already existing native model instead of activating a new one, so no factory
        /// is involved and nothing is registered.
        /// </summary>
        internal LearningModel(IObjectReference objRef)
        {
            // The incoming reference may point at any interface of the model. As asks the object
            // for the default interface, so _inner always holds that one.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ILearningModelMethods.IID);
        }
        
        /// <summary>
        /// Returns a pointer to the native value of the underlying object of the current instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns a <see cref="IObjectReference"/> instance wrapping a native <c>System.IDisposable</c> value of the current instance.
        /// </summary>
        private IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Shared reference to the model's statics factory. It is reused only within the context
        /// that cached it and replaced through WinRT.ActivationFactory in any other context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelStatics;
        /// <summary>
        /// Returns the cached activation factory for <c>Windows.AI.MachineLearning.ILearningModelStatics</c>, fetched again when used from another context.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelStatics =>
            ___objRef_global__Windows_AI_MachineLearning_ILearningModelStatics is { IsInCurrentContext: true } _static ? _static : (___objRef_global__Windows_AI_MachineLearning_ILearningModelStatics = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModel", global::ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.IID));
        
        /// <inheritdoc/>
        public static bool operator ==(LearningModel x, LearningModel y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LearningModel other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Uses the same forwarding rule as ImageFeatureValue. Only interfaces that are neither
        /// overridable nor IInspectable reach the native model, and its HRESULT decides between
        /// Handled and NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A successful query leaves ppv holding the interface from the native model, not from
            // this managed wrapper.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.AI.MachineLearning
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections are using var to simplify the source generation logic.")]
    [WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModelBinding))]
    [ABI.Windows.AI.MachineLearning.LearningModelBindingRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelBinding))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed unsafe partial class LearningModelBinding : global::System.Collections.Generic.IReadOnlyDictionary<string, object>,
        global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, object>>,
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<LearningModelBinding>
    {
        /// <summary>
        /// Native binding narrowed to its default interface. The two lazy references below reach
        /// the same native object as a map view and as an iterable, which back the
        /// IReadOnlyDictionary and IEnumerable projections of this class.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the map-view interface used for read-only dictionary access. It stays
        /// null until first use, so a binding that is never looked up by key never queries for it.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_;
        /// <summary>
        /// Volatile cache for the iterable interface that supplies the key/value pairs during
        /// enumeration. It is kept separate from the map-view cache, and each is filled on its own
        /// first use.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__;
        
        /// <summary>
        /// Creates a new native binding tied to the given session. The factory's CreateFromSession
        /// method receives the session argument unchanged, with no managed-side null check first.
        /// </summary>
        public LearningModelBinding(global::Windows.AI.MachineLearning.LearningModelSession session)
        {
            // The factory returns a raw pointer, not an object reference. It has to be wrapped and
            // then released, and the try/finally below pairs those two steps.
            nint thisPtr = _ILearningModelBindingFactoryMethods.CreateFromSession(_objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory, session);
            // The try block covers only the wrapping. If GetObjectReferenceForInterface throws,
            // the finally still releases the factory's pointer and the constructor then fails.
            try
            {
                // Wraps the pointer as the binding's default interface. _inner must keep the
                // native object alive by itself, because the raw pointer is released in the
                // finally block straight after.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the pointer returned by the factory
                // is released on both paths. From here on, only _inner holds the native binding
                // for this wrapper.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner. It associates this
            // managed instance with its native pointer in the COM wrapper runtime.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last step of construction, once both the reference and the registration exist. The
            // internal constructor below skips it along with registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Used when the runtime hands back a binding that already exists. Unlike the public
        /// constructor, it calls no factory and does no registration or Init.
        /// </summary>
        internal LearningModelBinding(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ILearningModelBindingMethods.IID);
        }
        
        /// <summary>
        /// Returns a pointer to the native value of the underlying object of the current instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns a <see cref="IObjectReference"/> instance wrapping the native map view of the current instance.
        /// </summary>
        private IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ => ___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyDictionary_string__object_();
        /// <summary>
        /// Returns a <see cref="IObjectReference"/> instance wrapping the native iterable of the current instance.
        /// </summary>
        private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__object__();
        /// <summary>
        /// Creation factory for bindings, shared by all instances. The public constructor reads it
        /// through the property below, so a factory cached in another context is replaced before
        /// CreateFromSession is called.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory;
        /// <summary>
        /// Returns the cached activation factory for <c>Windows.AI.MachineLearning.ILearningModelBindingFactory</c>, fetched again when used from another context.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory =>
            ___objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory is { IsInCurrentContext: true } _static ? _static : (___objRef_global__Windows_AI_MachineLearning_ILearningModelBindingFactory = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelBinding", global::ABI.Windows.AI.MachineLearning.ILearningModelBindingFactoryMethods.IID));
        
        /// <inheritdoc/>
        public static bool operator ==(LearningModelBinding x, LearningModelBinding y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LearningModelBinding other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each query asks the native binding afresh. Nothing is cached on this path, unlike the
        /// lazy map-view and iterable fields above.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv carries the native binding's own interface pointer back to the
            // caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.AI.MachineLearning
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections are using var to simplify the source generation logic.")]
    [WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModelDevice))]
    [ABI.Windows.AI.MachineLearning.LearningModelDeviceRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed unsafe partial class LearningModelDevice : ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<LearningModelDevice>
    {
        /// <summary>
        /// Default-interface reference of the device. Unlike several classes above, this one
        /// declares no per-instance cache for a secondary interface.
        /// </summary>
        private readonly IObjectReference _inner;
        
        /// <summary>
        /// Returns a pointer to the native value of the underlying object of the current instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Shared creation factory for devices. It is stored apart from the statics factory below
        /// because it is fetched with a different interface ID for the same runtime class name.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceFactory;
        /// <summary>
        /// Returns the cached activation factory for <c>Windows.AI.MachineLearning.ILearningModelDeviceFactory</c>, fetched again when used from another context.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceFactory =>
            ___objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceFactory is { IsInCurrentContext: true } _static ? _static : (___objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceFactory = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelDevice", global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceFactoryMethods.IID));
        
        /// <summary>
        /// Creates a native device of the requested kind and passes deviceKind to the factory
        /// unchanged. It then follows the same create, wrap, release and register sequence as the
        /// LearningModelBinding constructor.
        /// </summary>
        public LearningModelDevice(global::Windows.AI.MachineLearning.LearningModelDeviceKind deviceKind)
        {
            // Reading the factory property first may fetch a new factory when the cached one came
            // from another context. Create is therefore always called on a factory valid in the
            // current context.
            nint thisPtr = _ILearningModelDeviceFactoryMethods.Create(_objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceFactory, deviceKind);
            try
            {
                // _inner holds its own reference to the device, so the raw pointer can be released
                // in the finally block that follows.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceMethods.IID, false);
            }
            finally
            {
                // Releases the pointer returned by Create even when wrapping threw, so a failed
                // construction leaves nothing behind from this call.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // ThisPtr is valid only from here on, because _inner was assigned above. Registration
            // therefore cannot move before the try block.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Statics factory for the same runtime class. It has a separate static field so that a
        /// refresh of one factory never replaces the other.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceStatics;
        /// <summary>
        /// Returns the cached activation factory for <c>Windows.AI.MachineLearning.ILearningModelDeviceStatics</c>, fetched again when used from another context.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceStatics =>
            ___objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceStatics is { IsInCurrentContext: true } _static ? _static : (___objRef_global__Windows_AI_MachineLearning_ILearningModelDeviceStatics = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelDevice", global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceStaticsMethods.IID));
        
        /// <summary>
        /// Wraps an existing native device without activating a new one. It is used when the
        /// runtime returns a device rather than the caller creating one.
        /// </summary>
        internal LearningModelDevice(IObjectReference objRef)
        {
            // Narrows the incoming reference to the device's default interface before storing it.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ILearningModelDeviceMethods.IID);
        }
        
        /// <inheritdoc/>
        public static bool operator ==(LearningModelDevice x, LearningModelDevice y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LearningModelDevice other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwarding rule as in the other classes. Overridable interfaces and IInspectable are
        /// answered by the runtime, and everything else is tried on the native device.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.AI.MachineLearning
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections are using var to simplify the source generation logic.")]
    [WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModelEvaluationResult))]
    [ABI.Windows.AI.MachineLearning.LearningModelEvaluationResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelEvaluationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed unsafe partial class LearningModelEvaluationResult : ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<LearningModelEvaluationResult>
    {
        /// <summary>
        /// Holds only the default-interface reference. This class declares no factory and no public
        /// constructor, so here a result is obtained only by wrapping an existing native object.
        /// </summary>
        private readonly IObjectReference _inner;
        
        /// <summary>
        /// Every LearningModelEvaluationResult wrapper in this body is built here, from a reference
        /// that the runtime already holds.
        /// </summary>
        internal LearningModelEvaluationResult(IObjectReference objRef)
        {
            // Stores the reference narrowed to the result's default interface, which is what
            // ThisPtr and equality read.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ILearningModelEvaluationResultMethods.IID);
        }
        
        /// <summary>
        /// Returns a pointer to the native value of the underlying object of the current instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        
        /// <inheritdoc/>
        public static bool operator ==(LearningModelEvaluationResult x, LearningModelEvaluationResult y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LearningModelEvaluationResult other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers interface queries on the result wrapper the same way as the other classes.
        /// Success is judged by a non-negative HRESULT from TryAs.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.AI.MachineLearning
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections are using var to simplify the source generation logic.")]
    [WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModelSession))]
    [ABI.Windows.AI.MachineLearning.LearningModelSessionRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal sealed unsafe partial class LearningModelSession : global::System.IDisposable,
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<LearningModelSession>
    {
        /// <summary>
        /// Default-interface reference of the native session, assigned by whichever of the four
        /// constructors ran.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Volatile cache for the interface behind the IDisposable projection. It stays null until
        /// first read through its property.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Shared factory for the first two session constructors. It is replaced when read from a
        /// context other than the one that cached it.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory;
        /// <summary>
        /// Returns the cached activation factory for <c>Windows.AI.MachineLearning.ILearningModelSessionFactory</c>, fetched again when used from another context.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory =>
            ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory is { IsInCurrentContext: true } _static ? _static : (___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelSession", global::ABI.Windows.AI.MachineLearning.ILearningModelSessionFactoryMethods.IID));
        
        /// <summary>
        /// Creates a session from the model alone through CreateFromModel. The model is passed to
        /// the native factory without a managed-side null check.
        /// </summary>
        public LearningModelSession(global::Windows.AI.MachineLearning.LearningModel model)
        {
            // The factory returns an owned raw pointer, which the try/finally below wraps and then
            // releases.
            nint thisPtr = _ILearningModelSessionFactoryMethods.CreateFromModel(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory, model);
            try
            {
                // Wraps the new session as its default interface. _inner has to hold its own
                // reference because the raw pointer is released just after.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.IID, false);
            }
            finally
            {
                // Releases the factory's pointer on both the success and the failure path of the
                // wrapping step.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration needs ThisPtr, which reads _inner, so it can only run after the
            // try/finally has assigned it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Same steps as the one-argument constructor but also names the device to run on. It calls
        /// CreateFromModelOnDevice on the same factory interface.
        /// </summary>
        public LearningModelSession(global::Windows.AI.MachineLearning.LearningModel model, global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn)
        {
            // Both model and deviceToRunOn are passed through as they are. The factory property is
            // read anew, so a factory cached in another context is refreshed first.
            nint thisPtr = _ILearningModelSessionFactoryMethods.CreateFromModelOnDevice(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory, model, deviceToRunOn);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.IID, false);
            }
            finally
            {
                // Releases the pointer that CreateFromModelOnDevice returned, whatever the outcome
                // of wrapping.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Ties this wrapper to the new native session, which is possible only once _inner is
            // set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Second factory interface on the same runtime class name, fetched with its own IID. It is
        /// cached in a separate field so the two session factories never overwrite each other.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory2;
        /// <summary>
        /// Returns the cached activation factory for <c>Windows.AI.MachineLearning.ILearningModelSessionFactory2</c>, fetched again when used from another context.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory2 =>
            ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory2 is { IsInCurrentContext: true } _static ? _static : (___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory2 = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelSession", global::ABI.Windows.AI.MachineLearning.ILearningModelSessionFactory2Methods.IID));
        /// <summary>
        /// Marked for a later Windows build than the class itself. The second factory is fetched
        /// only when this overload runs, because the static property is read lazily, so the earlier
        /// constructors do not depend on it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public LearningModelSession(global::Windows.AI.MachineLearning.LearningModel model, global::Windows.AI.MachineLearning.LearningModelDevice deviceToRunOn, global::Windows.AI.MachineLearning.LearningModelSessionOptions learningModelSessionOptions)
        {
            // Passes model, device and options unchanged to
            // CreateFromModelOnDeviceWithSessionOptions and receives a raw pointer to release
            // below.
            nint thisPtr = _ILearningModelSessionFactory2Methods.CreateFromModelOnDeviceWithSessionOptions(_objRef_global__Windows_AI_MachineLearning_ILearningModelSessionFactory2, model, deviceToRunOn, learningModelSessionOptions);
            try
            {
                // Even though the session comes from the second factory, it is narrowed to the
                // same default session interface as in the other constructors.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.IID, false);
            }
            finally
            {
                // Releases the options factory's pointer on every path through the try block.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Same registration as the other public constructors, made after _inner exists.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Wraps a session that already exists and skips factory calls, registration and Init.
        /// </summary>
        internal LearningModelSession(IObjectReference objRef)
        {
            // Stores the reference narrowed to the default session interface so equality matches
            // wrappers built by the public constructors.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ILearningModelSessionMethods.IID);
        }
        
        /// <summary>
        /// Returns a pointer to the native value of the underlying object of the current instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns a <see cref="IObjectReference"/> instance wrapping a native <c>System.IDisposable</c> value of the current instance.
        /// </summary>
        private IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        
        /// <inheritdoc/>
        public static bool operator ==(LearningModelSession x, LearningModelSession y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LearningModelSession other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native session unless the interface is overridable or
        /// IInspectable.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.AI.MachineLearning
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Projections are using var to simplify the source generation logic.")]
    [WindowsRuntimeType("Windows.AI.MachineLearning.MachineLearningContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.AI.MachineLearning.LearningModelSessionOptions))]
    [ABI.Windows.AI.MachineLearning.LearningModelSessionOptionsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.AI.MachineLearning.ILearningModelSessionOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 131072u)]
    internal sealed unsafe partial class LearningModelSessionOptions : ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<LearningModelSessionOptions>
    {
        /// <summary>
        /// Default-interface reference of the native options object, set in either constructor.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Volatile per-instance cache for the second options interface. It stays null until the
        /// property below is first read.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2;
        
        /// <summary>
        /// Unlike the other classes, this default constructor activates through the plain
        /// activation factory rather than a factory-interface method, then asks the new instance
        /// for its default interface.
        /// </summary>
        public LearningModelSessionOptions()
        {
            // ActivateInstanceUnsafe returns an object reference directly, so there is no raw
            // pointer to release and no try/finally here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions, global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptionsMethods.IID);
            // Registers this wrapper against the pointer of the newly activated options object,
            // once _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes construction in the same final step as the other public constructors.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Wraps an options object that already exists, for example one returned by the runtime,
        /// with no activation.
        /// </summary>
        internal LearningModelSessionOptions(IObjectReference objRef)
        {
            // Narrows the incoming reference to the options default interface before storing it.
            _inner = objRef.As(global::ABI.Windows.AI.MachineLearning.ILearningModelSessionOptionsMethods.IID);
        }
        
        /// <summary>
        /// Returns a pointer to the native value of the underlying object of the current instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns a <see cref="IObjectReference"/> instance wrapping a native <c>Windows.AI.MachineLearning.ILearningModelSessionOptions2</c> value of the current instance.
        /// </summary>
        private IObjectReference _objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2 => ___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2 ?? Make___objRef_global__Windows_AI_MachineLearning_ILearningModelSessionOptions2();
        /// <summary>
        /// Shared factory for the options class. Its getter fetches it by class name only, without
        /// an interface ID, and the public constructor uses it for plain activation.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions;
        /// <summary>
        /// Returns the cached activation factory for <c>Windows.AI.MachineLearning.LearningModelSessionOptions</c>, fetched again when used from another context.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions =>
            ___objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions is { IsInCurrentContext: true } _static ? _static : (___objRef_global__Windows_AI_MachineLearning_LearningModelSessionOptions = WinRT.ActivationFactory.Get("Windows.AI.MachineLearning.LearningModelSessionOptions"));
        
        /// <inheritdoc/>
        public static bool operator ==(LearningModelSessionOptions x, LearningModelSessionOptions y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LearningModelSessionOptions other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query forwarding as the other classes. Queries the native options object does not
        /// support end as NotHandled with ppv still zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
