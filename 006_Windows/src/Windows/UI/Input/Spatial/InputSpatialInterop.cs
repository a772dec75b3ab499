/*
 * Wraps native Windows Runtime spatial input objects in managed classes that all follow one
 * pattern. Each constructor narrows the given object reference to the class's own interface and
 * keeps it. ThisPtr reads the native pointer from that reference, or from the NativeObject exposed
 * through IWinRTObject when none is held. Equality and hashing both use that pointer, so two
 * wrappers over the same native interface compare equal. QueryInterface requests go to the native
 * object, except IInspectable and overridable interfaces, which are left to default handling. Two
 * classes also lazily cache further interface references, and one of them caches a statics
 * reference that it refreshes when the COM context changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.Input.Spatial
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgs))]
    [ABI.Windows.UI.Input.Spatial.SpatialManipulationUpdatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialManipulationUpdatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialManipulationUpdatedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialManipulationUpdatedEventArgs>
    {
        /// <summary>
        /// Holds the reference that the constructor narrowed to this class's interface. ThisPtr
        /// prefers it over the native object.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Gives the native pointer that serves as this wrapper's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                // When _inner is null, the pointer comes from the NativeObject reached through
                // IWinRTObject instead.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal SpatialManipulationUpdatedEventArgs(IObjectReference objRef)
        {
            // As asks for the interface by its IID, so the stored reference is for that interface
            // and not whichever interface objRef wrapped.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialManipulationUpdatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two separate wrappers over one
        /// native object are equal. A null side counts as IntPtr.Zero, which makes null == null
        /// true.
        /// </summary>
        public static bool operator ==(SpatialManipulationUpdatedEventArgs x, SpatialManipulationUpdatedEventArgs y)
        {
            // The casts to object make the null checks use reference comparison; without them this
            // operator would call itself.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        /// <summary>
        /// A null argument or another type becomes null through the as-cast and returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as SpatialManipulationUpdatedEventArgs;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so wrappers that are equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on the managed wrapper.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter has to be assigned on every return path, including the NotHandled
            // ones.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, so the runtime applies
            // its own handling instead of receiving the native pointer.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more means COM success, so ppv
            // then holds the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // Interfaces that the native object does not provide also fall back to the runtime's
            // default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs))]
    [ABI.Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialNavigationCanceledEventArgs))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialNavigationCanceledEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialNavigationCanceledEventArgs>
    {
        /// <summary>
        /// Readonly, so it is set once in the constructor and never reassigned afterwards.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Same lookup order as the other wrappers here: the held reference first, NativeObject
        /// second.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal SpatialNavigationCanceledEventArgs(IObjectReference objRef)
        {
            // Narrows objRef to this class's interface IID before storing it.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialNavigationCanceledEventArgsMethods.IID);
        }

        /// <summary>
        /// Example: if x is null and y wraps pointer P, the test is IntPtr.Zero == P, which is
        /// false unless P is zero.
        /// </summary>
        public static bool operator ==(SpatialNavigationCanceledEventArgs x, SpatialNavigationCanceledEventArgs y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Equals delegates to ==, so the method and the operator agree for every pair of this
        /// type.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as SpatialNavigationCanceledEventArgs;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Reads ThisPtr, which goes to NativeObject whenever no reference is held.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // The filter runs before TryAs, so these interfaces never reach the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Returning Handled tells the runtime to use ppv directly as the QueryInterface
            // result.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs))]
    [ABI.Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialNavigationCompletedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialNavigationCompletedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialNavigationCompletedEventArgs>
    {
        /// <summary>
        /// The stored interface reference that supplies ThisPtr.
        /// </summary>
        private readonly IObjectReference _inner;

        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// The wrapper keeps only the narrowed reference, not objRef itself.
        /// </summary>
        internal SpatialNavigationCompletedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialNavigationCompletedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two non-null wrappers are equal exactly when their native pointers match, whichever
        /// managed instances they are.
        /// </summary>
        public static bool operator ==(SpatialNavigationCompletedEventArgs x, SpatialNavigationCompletedEventArgs y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Any object that is not this exact wrapper type, including the other spatial argument
        /// classes in this namespace, compares unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as SpatialNavigationCompletedEventArgs;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Lets these wrappers answer interface requests for the native object they wrap.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is not available, and execution
            // falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs))]
    [ABI.Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialNavigationStartedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialNavigationStartedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialNavigationStartedEventArgs>
    {
        /// <summary>
        /// Source of the native pointer used as this wrapper's identity.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Evaluated on each call and not cached; only the pointer source decides the value.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal SpatialNavigationStartedEventArgs(IObjectReference objRef)
        {
            // The IID comes from the matching ABI methods class for this wrapper type.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialNavigationStartedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands map to IntPtr.Zero before the comparison, so the operator never
        /// dereferences null.
        /// </summary>
        public static bool operator ==(SpatialNavigationStartedEventArgs x, SpatialNavigationStartedEventArgs y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            var other = obj as SpatialNavigationStartedEventArgs;
            // The explicit object cast keeps the null test from going through the overloaded ==.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Consistent with Equals: equal pointers give equal hash codes.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Excluding IInspectable here leaves that interface to the runtime, not the native
            // object.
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

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs))]
    [ABI.Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialNavigationUpdatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialNavigationUpdatedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialNavigationUpdatedEventArgs>
    {
        /// <summary>
        /// Reference for this class's interface, assigned in the constructor.
        /// </summary>
        private readonly IObjectReference _inner;

        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal SpatialNavigationUpdatedEventArgs(IObjectReference objRef)
        {
            // Stores the result of As, so later ThisPtr reads use the narrowed interface pointer.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialNavigationUpdatedEventArgsMethods.IID);
        }

        public static bool operator ==(SpatialNavigationUpdatedEventArgs x, SpatialNavigationUpdatedEventArgs y)
        {
            // Pointer equality works across wrapper instances created separately for the same
            // native object.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            var other = obj as SpatialNavigationUpdatedEventArgs;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Both equality and this hash depend on ThisPtr, so changing how ThisPtr is found
            // affects all three members.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Interfaces that may be overridden on the managed side get NotHandled before any
            // native lookup.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv carries the pointer produced by TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose))]
    [ABI.Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePoseRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialPointerInteractionSourcePose))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class SpatialPointerInteractionSourcePose : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialPointerInteractionSourcePose>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for a second interface of the same native object. Volatile, so a
        /// reference stored by one thread is read fresh by the others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2;

        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Returns the cached reference when it is set and otherwise calls the Make method to build
        /// it. Threads racing on first use may both reach the Make method.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2
        {
            get
            {
                return ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerInteractionSourcePose2();
            }
        }

        internal SpatialPointerInteractionSourcePose(IObjectReference objRef)
        {
            // Only the main interface is requested here; the second one waits until its property
            // is first read.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePoseMethods.IID);
        }

        public static bool operator ==(SpatialPointerInteractionSourcePose x, SpatialPointerInteractionSourcePose y)
        {
            // Only the native pointers matter; the cached second-interface reference plays no part
            // in equality.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            var other = obj as SpatialPointerInteractionSourcePose;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Uses the main interface pointer from ThisPtr, not the cached second interface.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The request goes to NativeObject, not to _inner or the cached reference.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialPointerPose))]
    [ABI.Windows.UI.Input.Spatial.SpatialPointerPoseRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialPointerPose))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialPointerPose : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialPointerPose>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the second pose interface, filled on first read of its property.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose2;
        /// <summary>
        /// Per-instance cache for the third pose interface, filled the same way as the second.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose3;
        /// <summary>
        /// Static, so one statics reference is shared by every instance and thread.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPoseStatics;

        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose2
        {
            get
            {
                // A null cache means this interface has not been requested yet for this instance.
                return ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose2 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose2();
            }
        }

        private IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose3
        {
            get
            {
                // Same lazy pattern as the second interface, with its own field.
                return ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose3 ?? Make___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPose3();
            }
        }

        /// <summary>
        /// Unlike the per-instance caches, this reference is checked against the current COM
        /// context before it is reused.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPoseStatics
        {
            get
            {
                // Reads the field into a local once, so the null check and the context check see
                // the same reference even if another thread replaces the field.
                var cached = ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPoseStatics;
                // A reference obtained in a different COM context is not reused; the factory is
                // fetched again for the current one.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Gets the activation factory by runtime class name, asks for the statics
                // interface, and overwrites the cache. Code that alternates between contexts
                // therefore refetches on every switch.
                return ___objRef_global__Windows_UI_Input_Spatial_ISpatialPointerPoseStatics = ActivationFactory.Get("Windows.UI.Input.Spatial.SpatialPointerPose", ABI.Windows.UI.Input.Spatial.ISpatialPointerPoseStaticsMethods.IID);
            }
        }

        internal SpatialPointerPose(IObjectReference objRef)
        {
            // Stores the main pose interface; the second, third and statics references come from
            // their own properties.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialPointerPoseMethods.IID);
        }

        public static bool operator ==(SpatialPointerPose x, SpatialPointerPose y)
        {
            // Equality ignores the cached interfaces and compares only the main pointer.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            var other = obj as SpatialPointerPose;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // The hash uses the same pointer that identity is based on.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Shared filter: IInspectable and overridable interfaces are handed back to the
            // runtime.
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

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs))]
    [ABI.Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialRecognitionEndedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialRecognitionEndedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialRecognitionEndedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to this class's interface in the constructor.
        /// </summary>
        private readonly IObjectReference _inner;

        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal SpatialRecognitionEndedEventArgs(IObjectReference objRef)
        {
            // Converts objRef to this class's interface by IID.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialRecognitionEndedEventArgsMethods.IID);
        }

        public static bool operator ==(SpatialRecognitionEndedEventArgs x, SpatialRecognitionEndedEventArgs y)
        {
            // Null wrappers compare as IntPtr.Zero, so two nulls are equal.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            var other = obj as SpatialRecognitionEndedEventArgs;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Matches the operator, so equal wrappers give equal hash codes.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT from TryAs means ppv is valid to return.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs))]
    [ABI.Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialRecognitionStartedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialRecognitionStartedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialRecognitionStartedEventArgs>
    {
        /// <summary>
        /// The held interface reference; ThisPtr uses it while it is non-null.
        /// </summary>
        private readonly IObjectReference _inner;

        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal SpatialRecognitionStartedEventArgs(IObjectReference objRef)
        {
            // Stores only the narrowed interface reference.
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgsMethods.IID);
        }

        public static bool operator ==(SpatialRecognitionStartedEventArgs x, SpatialRecognitionStartedEventArgs y)
        {
            // Wrappers made separately for the same native object compare equal here.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            var other = obj as SpatialRecognitionStartedEventArgs;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These interface requests skip the native object entirely.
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

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Input.Spatial.SpatialTappedEventArgs))]
    [ABI.Windows.UI.Input.Spatial.SpatialTappedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(ISpatialTappedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class SpatialTappedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SpatialTappedEventArgs>
    {
        /// <summary>
        /// Interface reference that defines this wrapper's pointer identity.
        /// </summary>
        private readonly IObjectReference _inner;

        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// The IID passed to As selects this class's interface on the native object.
        /// </summary>
        internal SpatialTappedEventArgs(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.UI.Input.Spatial.ISpatialTappedEventArgsMethods.IID);
        }

        public static bool operator ==(SpatialTappedEventArgs x, SpatialTappedEventArgs y)
        {
            // Compares by native pointer, so a wrapper equals any other wrapper of the same native
            // interface.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            var other = obj as SpatialTappedEventArgs;
            // Non-matching types fail the as-cast and compare unequal.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Interfaces that TryAs finds are returned as Handled, with ppv set by TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
