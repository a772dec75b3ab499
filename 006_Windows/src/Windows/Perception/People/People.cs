/*
 * Defines the managed forms of hand and head tracking data: two plain value structs copied field
 * by field, and three classes that each wrap a native Windows Runtime object. The structs compare
 * every field for equality and combine the field hashes with XOR. The wrapper classes only adopt
 * existing object references and compare, hash and answer interface queries by native pointer. A
 * separate static class keeps only a per-context cached reference to the statics interface of a
 * perception-automation runtime class.
 */
using global::System;
using global::System.Numerics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.Versioning;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Windows.Perception.People
{

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.People.HandMeshVertex;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4))")]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(StructTypeDetails<HandMeshVertex, HandMeshVertex>))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    partial struct HandMeshVertex : IEquatable<HandMeshVertex>
    {
        /// <summary>
        /// The attribute's type signature lists two three-float vectors, Position then Normal,
        /// matching these fields in order; reordering or retyping them would make the struct
        /// disagree with that signature.
        /// </summary>
        public Vector3 Position;
        public Vector3 Normal;

        // Equality overrides
        public static bool operator ==(HandMeshVertex x, HandMeshVertex y) => x.Position == y.Position && x.Normal == y.Normal;
        /// <summary>
        /// Equality compares both vectors by value; an object of any other type, including a boxed
        /// struct of another type, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is HandMeshVertex other && this == other;
        /// <summary>
        /// XOR of the two field hashes: a vertex whose Position equals its Normal hashes to 0,
        /// since h ^ h is 0, and swapping Position and Normal gives the same hash even though == is
        /// false.
        /// </summary>
        public override int GetHashCode() => Position.GetHashCode() ^ Normal.GetHashCode();
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.People.HandMeshVertexState))]
    [global::ABI.Windows.Perception.People.HandMeshVertexStateRcwFactory]
    [ProjectedRuntimeClass(typeof(IHandMeshVertexState))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    sealed unsafe partial class HandMeshVertexState : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<HandMeshVertexState>
    {
        private readonly IObjectReference _inner;

        /// <summary>
        /// Uses the IWinRTObject native object when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        internal HandMeshVertexState(IObjectReference objRef)
        {
            // Converts the supplied reference to the hand-mesh vertex-state interface.
            _inner = objRef.As(global::ABI.Windows.Perception.People.IHandMeshVertexStateMethods.IID);
        }

        // Equality overrides
        public static bool operator ==(HandMeshVertexState x, HandMeshVertexState y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Two wrappers are equal only when they wrap the same native pointer; null maps to
        /// IntPtr.Zero.
        /// </summary>
        public override bool Equals(object obj) => obj is HandMeshVertexState other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // For overridable interfaces we allow querying for the components interface.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object does not supply the interface, so the
            // runtime's default handling takes over.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;

        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.People.HandPose))]
    [global::ABI.Windows.Perception.People.HandPoseRcwFactory]
    [ProjectedRuntimeClass(typeof(IHandPose))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    sealed unsafe partial class HandPose : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<HandPose>
    {
        private readonly IObjectReference _inner;

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        internal HandPose(IObjectReference objRef)
        {
            // Converts the supplied reference to the hand-pose interface that _inner holds from
            // then on.
            _inner = objRef.As(global::ABI.Windows.Perception.People.IHandPoseMethods.IID);
        }

        // Equality overrides
        public static bool operator ==(HandPose x, HandPose y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Equality is identity of the native pointer rather than a comparison of pose values.
        /// </summary>
        public override bool Equals(object obj) => obj is HandPose other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // For overridable interfaces we allow querying for the components interface.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs leaves the query unhandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;

        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.People.HeadPose))]
    [global::ABI.Windows.Perception.People.HeadPoseRcwFactory]
    [ProjectedRuntimeClass(typeof(IHeadPose))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    sealed unsafe partial class HeadPose : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<HeadPose>
    {
        private readonly IObjectReference _inner;

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        internal HeadPose(IObjectReference objRef)
        {
            // Converts the supplied reference to the head-pose interface.
            _inner = objRef.As(global::ABI.Windows.Perception.People.IHeadPoseMethods.IID);
        }

        // Equality overrides
        public static bool operator ==(HeadPose x, HeadPose y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Compares native pointers; two wrappers of distinct native poses are unequal even if the
        /// poses match.
        /// </summary>
        public override bool Equals(object obj) => obj is HeadPose other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // For overridable interfaces we allow querying for the components interface.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT leaves the interface query to the runtime's default handling.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            return CustomQueryInterfaceResult.Handled;

        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.People.JointPose;struct(Windows.Foundation.Numerics.Quaternion;f4;f4;f4;f4);struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4;enum(Windows.Perception.People.JointPoseAccuracy;i4))")]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(StructTypeDetails<JointPose, JointPose>))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    partial struct JointPose : IEquatable<JointPose>
    {
        /// <summary>
        /// The attribute signature lists, in order, a four-float quaternion, a three-float vector,
        /// one float and a 32-bit enum; these four fields must keep that order and those types.
        /// </summary>
        public Quaternion Orientation;
        public Vector3 Position;
        public float Radius;
        public JointPoseAccuracy Accuracy;

        /// <summary>
        /// Copies every argument into its field, so a value built this way equals one filled in
        /// field by field with the same values.
        /// </summary>
        public JointPose(Quaternion _Orientation, Vector3 _Position, float _Radius, JointPoseAccuracy _Accuracy)
        {
            Orientation = _Orientation;
            Position = _Position;
            Radius = _Radius;
            Accuracy = _Accuracy;
        }

        // Equality overrides
        public static bool operator ==(JointPose x, JointPose y) => x.Orientation == y.Orientation && x.Position == y.Position && x.Radius == y.Radius && x.Accuracy == y.Accuracy;
        /// <summary>
        /// All four fields must match; Radius and Accuracy are compared directly, as a float and as
        /// an enum.
        /// </summary>
        public override bool Equals(object obj) => obj is JointPose other && this == other;
        /// <summary>
        /// XORs the four field hashes, so equal poses share a hash, while unequal poses whose field
        /// hashes cancel out can collide.
        /// </summary>
        public override int GetHashCode() => Orientation.GetHashCode() ^ Position.GetHashCode() ^ Radius.GetHashCode() ^ Accuracy.GetHashCode();
    }
}
namespace Windows.Perception.Automation.Core
{
    /// <summary>
    /// Holds only a static, context-checked reference to the statics interface of the
    /// perception-automation class; no instance state exists.
    /// </summary>
    [WindowsRuntimeType("Windows.Perception.Automation.Core.PerceptionAutomationCoreContract")]
    [ContractVersion(typeof(PerceptionAutomationCoreContract), 65536u)]
    static class CorePerceptionAutomation
    {
        private static WinRT.IObjectReference _objRef_global__Windows_Perception_Automation_Core_ICorePerceptionAutomationStatics
        {
            get
            {
                // The cached reference is returned only while it belongs to the calling context;
                // otherwise the activation factory is asked again, and the result overwrites the
                // volatile field.
                var objRef = ___objRef_global__Windows_Perception_Automation_Core_ICorePerceptionAutomationStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Perception_Automation_Core_ICorePerceptionAutomationStatics = WinRT.ActivationFactory.Get("Windows.Perception.Automation.Core.CorePerceptionAutomation", global::ABI.Windows.Perception.Automation.Core.ICorePerceptionAutomationStaticsMethods.IID);
            }
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Perception_Automation_Core_ICorePerceptionAutomationStatics;
    }
}
