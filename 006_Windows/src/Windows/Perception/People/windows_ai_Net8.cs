/*
 * Projects Windows Runtime perception types into managed code. It defines four runtime-class
 * wrappers (HandMeshObserver, HandMeshVertexState, HandPose, HeadPose), two sequential value
 * structs (HandMeshVertex, JointPose) and one static class in the Automation.Core namespace. Each
 * wrapper holds one native interface reference and forwards every method and property to static
 * calls in a matching ABI methods class; nothing is cached on the managed side except two lazily
 * created interop dictionaries. Data flows across them: HandMeshObserver.GetVertexStateForPose
 * takes a HandPose and returns a HandMeshVertexState, whose GetVertices fills HandMeshVertex
 * arrays, while HandPose's joint queries produce JointPose values. Wrapper equality and hashing go
 * by the raw native interface pointer, not by managed reference.
 */
namespace Windows.Perception.People
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Versioning;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.People.HandMeshObserver))]
    [ABI.Windows.Perception.People.HandMeshObserverRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Perception.People.IHandMeshObserver))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal sealed partial class HandMeshObserver :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HandMeshObserver>
    {
        /// <summary>
        /// The native object reference, already narrowed to the IHandMeshObserver interface by the
        /// constructor. Every method and property below reads through it, and
        /// IWinRTObject.NativeObject returns this same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer backing equality and hashing; when _inner is set it is read from
        /// _inner, otherwise from the IWinRTObject NativeObject path.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_People_IHandMeshObserver => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so callers must handle a null result;
        /// any other pointer is handed to MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Perception.People.HandMeshObserver FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Perception.People.HandMeshObserver>.FromAbi(thisPtr);
        /// <summary>
        /// As with the interface IID queries objRef for IHandMeshObserver, so _inner holds that
        /// interface rather than whatever interface objRef was holding when passed in.
        /// </summary>
        internal HandMeshObserver(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Perception.People.IHandMeshObserverMethods.IID);
        /// <summary>
        /// Compares native pointers, so two distinct wrapper instances over the same native
        /// interface are equal. A null operand counts as IntPtr.Zero, so null == null is true
        /// without any member access on a null reference.
        /// </summary>
        public static bool operator ==(HandMeshObserver x, HandMeshObserver y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HandMeshObserver x, HandMeshObserver y) => !(x == y);
        public bool Equals(HandMeshObserver other) => this == other;
        /// <summary>
        /// Any object that is not a HandMeshObserver, including null, gives false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is HandMeshObserver that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use. CompareExchange stores the new dictionary only
        /// if the field is still null, so when two threads race, one dictionary wins, the other is
        /// discarded, and both return the winner read back from the field.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The field is read first so the interlocked creation path runs only until the dictionary
        /// exists; after that every read returns the same instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, for the per-type data
        /// dictionary the interop layer attaches to this object.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fills the caller's ushort array through one native call; the array is supplied and owned
        /// by the caller, and TriangleIndexCount reports the index count from the same native
        /// object.
        /// </summary>
        public void GetTriangleIndices(ushort[] indices)
        {
            global::ABI.Windows.Perception.People.IHandMeshObserverMethods.GetTriangleIndices(_objRef_global__Windows_Perception_People_IHandMeshObserver, indices);
        }
        /// <summary>
        /// Passes the pose to the native observer and returns the resulting HandMeshVertexState
        /// wrapper, whose GetVertices then yields the vertex data for that pose.
        /// </summary>
        public global::Windows.Perception.People.HandMeshVertexState GetVertexStateForPose(global::Windows.Perception.People.HandPose handPose)
        {
            return global::ABI.Windows.Perception.People.IHandMeshObserverMethods.GetVertexStateForPose(_objRef_global__Windows_Perception_People_IHandMeshObserver, handPose);
        }
        /// <summary>
        /// Like every property in these wrappers, this getter makes a fresh native call on each
        /// read; nothing is stored, so code reading it in a loop pays the interop cost each time.
        /// </summary>
        public int ModelId
        {
            get
            {
                return global::ABI.Windows.Perception.People.IHandMeshObserverMethods.get_ModelId(_objRef_global__Windows_Perception_People_IHandMeshObserver);
            }
        }
        /// <summary>
        /// Returns a HandPose wrapper from the native side; it can be passed straight back into
        /// GetVertexStateForPose.
        /// </summary>
        public global::Windows.Perception.People.HandPose NeutralPose
        {
            get
            {
                return global::ABI.Windows.Perception.People.IHandMeshObserverMethods.get_NeutralPose(_objRef_global__Windows_Perception_People_IHandMeshObserver);
            }
        }
        /// <summary>
        /// Read separately from NeutralPose, so a value read here and a pose read earlier come from
        /// two distinct native calls.
        /// </summary>
        public int NeutralPoseVersion
        {
            get
            {
                return global::ABI.Windows.Perception.People.IHandMeshObserverMethods.get_NeutralPoseVersion(_objRef_global__Windows_Perception_People_IHandMeshObserver);
            }
        }
        /// <summary>
        /// Returns the spatial interaction source wrapper associated with this observer from the
        /// native object.
        /// </summary>
        public global::Windows.UI.Input.Spatial.SpatialInteractionSource Source
        {
            get
            {
                return global::ABI.Windows.Perception.People.IHandMeshObserverMethods.get_Source(_objRef_global__Windows_Perception_People_IHandMeshObserver);
            }
        }
        /// <summary>
        /// The count is a uint; turning it into an array length needs a cast to int, and a checked
        /// cast throws for any value above int.MaxValue (2147483647) rather than wrapping negative.
        /// </summary>
        public uint TriangleIndexCount
        {
            get
            {
                return global::ABI.Windows.Perception.People.IHandMeshObserverMethods.get_TriangleIndexCount(_objRef_global__Windows_Perception_People_IHandMeshObserver);
            }
        }
        /// <summary>
        /// Also a uint, so the same int-cast rule applies when sizing a HandMeshVertex array from
        /// it.
        /// </summary>
        public uint VertexCount
        {
            get
            {
                return global::ABI.Windows.Perception.People.IHandMeshObserverMethods.get_VertexCount(_objRef_global__Windows_Perception_People_IHandMeshObserver);
            }
        }
        /// <summary>
        /// If the interface is overridable, returns true to indicate that it should always return NotHandled instead
        /// of allowing managed code to call the vtable method in the ABI class.
        /// </summary>
        /// <returns>True if interface is overridable, false otherwise.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every iid here, so GetInterface's outcome rests only on the
            // IInspectable check and on the native TryAs call.
            return false;
        }
        /// <summary>
        /// Answers a COM QueryInterface for this managed object by delegating to the native object.
        /// Example: for an iid the native object supports, TryAs returns a non-negative HRESULT and
        /// sets ppv, giving Handled; for an unsupported iid, TryAs fails and NotHandled is
        /// returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that both NotHandled paths leave a zero pointer in the out
            // parameter.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is never answered from the native object here; returning NotHandled
            // leaves that interface to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where zero or any positive value means success, so >= 0 is
            // the success test.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Perception.People
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Versioning;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// The signature string lists two Vector3 structs of three f4 values each, in the same order as
    /// the fields below; sequential layout keeps Position before Normal in memory, so reordering or
    /// adding fields would break that match.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.People.HandMeshVertex;struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4))")]
    [StructLayout(LayoutKind.Sequential)]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Perception.People.HandMeshVertex, global::Windows.Perception.People.HandMeshVertex>))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
    internal struct HandMeshVertex : global::System.IEquatable<HandMeshVertex>
    {
        /// <summary>
        /// Three floats, the first half of each 24-byte vertex (two Vector3 values of 12 bytes
        /// each).
        /// </summary>
        public global::System.Numerics.Vector3 Position;
        public global::System.Numerics.Vector3 Normal;
        /// <summary>
        /// Assigns both fields; the default struct value leaves both vectors at zero.
        /// </summary>
        public HandMeshVertex(
            global::System.Numerics.Vector3 _Position,
            global::System.Numerics.Vector3 _Normal)
        {
            Position = _Position;
            Normal = _Normal;
        }
        /// <summary>
        /// Uses Vector3 == on each field, which compares floats exactly, so 0.1f and 0.1000001f
        /// differ, and a vertex with a NaN component is not == to itself; Equals routes through
        /// this operator and inherits both behaviours.
        /// </summary>
        public static bool operator ==(HandMeshVertex x, HandMeshVertex y) => x.Position == y.Position && x.Normal == y.Normal;
        public static bool operator !=(HandMeshVertex x, HandMeshVertex y) => !(x == y);
        public bool Equals(HandMeshVertex other) => this == other;
        public override bool Equals(object? obj) => obj is HandMeshVertex that && this == that;
        /// <summary>
        /// XOR of the two field hashes, so swapping Position and Normal produces the same hash
        /// code; only equality then tells the two apart.
        /// </summary>
        public override int GetHashCode() => Position.GetHashCode() ^ Normal.GetHashCode();
    }
}
namespace Windows.Perception.People
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Versioning;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.People.HandMeshVertexState))]
    [ABI.Windows.Perception.People.HandMeshVertexStateRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Perception.People.IHandMeshVertexState))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal sealed partial class HandMeshVertexState :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HandMeshVertexState>
    {
        /// <summary>
        /// Native reference narrowed to IHandMeshVertexState by the constructor; all members and
        /// IWinRTObject.NativeObject use it, exactly as in HandMeshObserver.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_People_IHandMeshVertexState => _inner;
        /// <summary>
        /// Zero pointer maps to null; other pointers go through MarshalInspectable for this type.
        /// </summary>
        public static global::Windows.Perception.People.HandMeshVertexState FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Perception.People.HandMeshVertexState>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the IHandMeshVertexState interface before storing it, so later calls
        /// use the right vtable.
        /// </summary>
        internal HandMeshVertexState(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Perception.People.IHandMeshVertexStateMethods.IID);
        /// <summary>
        /// Pointer-identity equality with null treated as IntPtr.Zero, matching the other wrappers
        /// in this namespace.
        /// </summary>
        public static bool operator ==(HandMeshVertexState x, HandMeshVertexState y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HandMeshVertexState x, HandMeshVertexState y) => !(x == y);
        public bool Equals(HandMeshVertexState other) => this == other;
        public override bool Equals(object obj) => obj is HandMeshVertexState that && this == that;
        /// <summary>
        /// Hash derived from the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily installs the interface cache with CompareExchange so concurrent first callers all
        /// return one shared dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
         }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily installs the per-type data dictionary using the same race-tolerant pattern.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fills the caller-owned HandMeshVertex array in one native call; because HandMeshVertex
        /// is a sequential struct of two Vector3 values, each element holds a position followed by
        /// a normal.
        /// </summary>
        public void GetVertices(HandMeshVertex[] vertices)
        {
            global::ABI.Windows.Perception.People.IHandMeshVertexStateMethods.GetVertices(_objRef_global__Windows_Perception_People_IHandMeshVertexState, vertices);
        }
        /// <summary>
        /// Coordinate system returned by the native object for this vertex state; each read is a
        /// new native call.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem
        {
            get
            {
                return global::ABI.Windows.Perception.People.IHandMeshVertexStateMethods.get_CoordinateSystem(_objRef_global__Windows_Perception_People_IHandMeshVertexState);
            }
        }
        /// <summary>
        /// Timestamp returned by the native object for this vertex state, fetched on every read.
        /// </summary>
        public global::Windows.Perception.PerceptionTimestamp UpdateTimestamp
        {
            get
            {
                return global::ABI.Windows.Perception.People.IHandMeshVertexStateMethods.get_UpdateTimestamp(_objRef_global__Windows_Perception_People_IHandMeshVertexState);
            }
        }
        /// <summary>
        /// If the interface is overridable, returns true to indicate that it should always return NotHandled instead
        /// of allowing managed code to call the vtable method in the ABI class.
        /// </summary>
        /// <returns>True if interface is overridable, false otherwise.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable is excluded up front in GetInterface.
            return false;
        }
        /// <summary>
        /// Forwards QueryInterface requests to the native object in the same way as
        /// HandMeshObserver: ppv is cleared, IInspectable is declined, and any other iid is Handled
        /// only when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs falls through to NotHandled, with ppv left as TryAs
            // set it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Perception.People
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Versioning;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.People.HandPose))]
    [ABI.Windows.Perception.People.HandPoseRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Perception.People.IHandPose))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal sealed partial class HandPose :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HandPose>
    {
        /// <summary>
        /// Native reference narrowed to IHandPose by the constructor; all joint queries and
        /// IWinRTObject.NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_People_IHandPose => _inner;
        /// <summary>
        /// Zero pointer gives null; any other pointer is converted by MarshalInspectable into a
        /// HandPose.
        /// </summary>
        public static global::Windows.Perception.People.HandPose FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Perception.People.HandPose>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for IHandPose so the joint calls go through that interface.
        /// </summary>
        internal HandPose(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Perception.People.IHandPoseMethods.IID);
        /// <summary>
        /// Equality by native pointer, null treated as IntPtr.Zero, as in the other wrappers.
        /// </summary>
        public static bool operator ==(HandPose x, HandPose y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HandPose x, HandPose y) => !(x == y);
        public bool Equals(HandPose other) => this == other;
        public override bool Equals(object obj) => obj is HandPose that && this == that;
        /// <summary>
        /// Hash from the same pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily installs the interface cache; CompareExchange means only the first stored
        /// dictionary survives a race.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily installs the per-type data dictionary with the same interlocked pattern.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Single-joint query: the bool result comes from the native call and the pose arrives
        /// through the out parameter, expressed in the given coordinate system.
        /// </summary>
        public bool TryGetJoint(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.People.HandJointKind joint, out global::Windows.Perception.People.JointPose jointPose)
        {
            return global::ABI.Windows.Perception.People.IHandPoseMethods.TryGetJoint(_objRef_global__Windows_Perception_People_IHandPose, coordinateSystem, joint, out jointPose);
        }
        /// <summary>
        /// Batch form of TryGetJoint: the joints array lists which joints to read and jointPoses
        /// receives their poses, both passed as caller-owned arrays in one native call, with one
        /// bool for the whole batch.
        /// </summary>
        public bool TryGetJoints(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.People.HandJointKind[] joints, global::Windows.Perception.People.JointPose[] jointPoses)
        {
            return global::ABI.Windows.Perception.People.IHandPoseMethods.TryGetJoints(_objRef_global__Windows_Perception_People_IHandPose, coordinateSystem, joints, jointPoses);
        }
        /// <summary>
        /// Unlike TryGetJoint, takes no coordinate system: the returned pose is for joint in
        /// relation to referenceJoint, and there is no bool result.
        /// </summary>
        public global::Windows.Perception.People.JointPose GetRelativeJoint(global::Windows.Perception.People.HandJointKind joint, global::Windows.Perception.People.HandJointKind referenceJoint)
        {
            return global::ABI.Windows.Perception.People.IHandPoseMethods.GetRelativeJoint(_objRef_global__Windows_Perception_People_IHandPose, joint, referenceJoint);
        }
        /// <summary>
        /// Batch form of GetRelativeJoint using three caller-owned arrays: joints, referenceJoints
        /// and the jointPoses output, passed unchanged to the native call.
        /// </summary>
        public void GetRelativeJoints(global::Windows.Perception.People.HandJointKind[] joints, global::Windows.Perception.People.HandJointKind[] referenceJoints, global::Windows.Perception.People.JointPose[] jointPoses)
        {
            global::ABI.Windows.Perception.People.IHandPoseMethods.GetRelativeJoints(_objRef_global__Windows_Perception_People_IHandPose, joints, referenceJoints, jointPoses);
        }
        /// <summary>
        /// If the interface is overridable, returns true to indicate that it should always return NotHandled instead
        /// of allowing managed code to call the vtable method in the ABI class.
        /// </summary>
        /// <returns>True if interface is overridable, false otherwise.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // False for every iid, leaving the IInspectable check and TryAs to decide
            // GetInterface.
            return false;
        }
        /// <summary>
        /// QueryInterface forwarding identical in logic to the other wrappers: ppv is zeroed,
        /// IInspectable is declined, and TryAs success yields Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Perception.People
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Versioning;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.People.HeadPose))]
    [ABI.Windows.Perception.People.HeadPoseRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Perception.People.IHeadPose))]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal sealed partial class HeadPose :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HeadPose>
    {
        /// <summary>
        /// Native reference narrowed to IHeadPose; the three vector properties below all read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_People_IHeadPose => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable produces the HeadPose wrapper.
        /// </summary>
        public static global::Windows.Perception.People.HeadPose FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Perception.People.HeadPose>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for IHeadPose before storing it.
        /// </summary>
        internal HeadPose(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Perception.People.IHeadPoseMethods.IID);
        /// <summary>
        /// Pointer-identity equality with null counting as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(HeadPose x, HeadPose y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HeadPose x, HeadPose y) => !(x == y);
        public bool Equals(HeadPose other) => this == other;
        public override bool Equals(object obj) => obj is HeadPose that && this == that;
        /// <summary>
        /// Hash taken from the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily installs the interface cache; racing threads converge on the first stored
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily installs the per-type data dictionary with the same interlocked pattern.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of the three vectors is a separate native call, so code needing position, forward
        /// and up together makes three interop calls on the same native object.
        /// </summary>
        public global::System.Numerics.Vector3 ForwardDirection
        {
            get
            {
                return global::ABI.Windows.Perception.People.IHeadPoseMethods.get_ForwardDirection(_objRef_global__Windows_Perception_People_IHeadPose);
            }
        }
        /// <summary>
        /// Returned as a System.Numerics.Vector3 value; the wrapper keeps no copy of it.
        /// </summary>
        public global::System.Numerics.Vector3 Position
        {
            get
            {
                return global::ABI.Windows.Perception.People.IHeadPoseMethods.get_Position(_objRef_global__Windows_Perception_People_IHeadPose);
            }
        }
        /// <summary>
        /// Fetched separately from ForwardDirection; the wrapper applies no normalisation or
        /// combination to either vector.
        /// </summary>
        public global::System.Numerics.Vector3 UpDirection
        {
            get
            {
                return global::ABI.Windows.Perception.People.IHeadPoseMethods.get_UpDirection(_objRef_global__Windows_Perception_People_IHeadPose);
            }
        }
        /// <summary>
        /// If the interface is overridable, returns true to indicate that it should always return NotHandled instead
        /// of allowing managed code to call the vtable method in the ABI class.
        /// </summary>
        /// <returns>True if interface is overridable, false otherwise.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false for this class, so only IInspectable is excluded before TryAs.
            return false;
        }
        /// <summary>
        /// Same QueryInterface forwarding as the other wrappers: ppv is cleared, IInspectable is
        /// declined, and any other iid is Handled only on a non-negative TryAs HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Perception.People
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Versioning;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// The signature lists a Quaternion of four f4, a Vector3 of three f4, one f4, then an enum
    /// stored as i4, matching the four fields below in order; sequential layout keeps that order
    /// for marshaling, so it must not change.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Perception.People.JointPose;struct(Windows.Foundation.Numerics.Quaternion;f4;f4;f4;f4);struct(Windows.Foundation.Numerics.Vector3;f4;f4;f4);f4;enum(Windows.Perception.People.JointPoseAccuracy;i4))")]
    [StructLayout(LayoutKind.Sequential)]
    [WindowsRuntimeHelperType]
    [WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Perception.People.JointPose, global::Windows.Perception.People.JointPose>))]
    [SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288U)]
    internal struct JointPose : global::System.IEquatable<JointPose>
    {
        /// <summary>
        /// Four floats, first in layout, as the signature gives the Quaternion first.
        /// </summary>
        public global::System.Numerics.Quaternion Orientation;
        public global::System.Numerics.Vector3 Position;
        /// <summary>
        /// Single float following the position in layout, matching the lone f4 in the signature.
        /// </summary>
        public float Radius;
        /// <summary>
        /// The signature stores this enum as i4, so its underlying type is a 4-byte integer in the
        /// native layout.
        /// </summary>
        public global::Windows.Perception.People.JointPoseAccuracy Accuracy;
        /// <summary>
        /// Assigns all four fields; the default struct has a zero quaternion, zero position, zero
        /// radius and the enum's zero value.
        /// </summary>
        public JointPose(
            global::System.Numerics.Quaternion _Orientation,
            global::System.Numerics.Vector3 _Position,
            float _Radius,
            global::Windows.Perception.People.JointPoseAccuracy _Accuracy)
        {
            Orientation = _Orientation;
            Position = _Position;
            Radius = _Radius;
            Accuracy = _Accuracy;
        }
        /// <summary>
        /// All four fields must match exactly; floats are compared with ==, so any NaN component
        /// makes the pose unequal even to itself, and Equals behaves the same since it calls this
        /// operator.
        /// </summary>
        public static bool operator ==(JointPose x, JointPose y) => x.Orientation == y.Orientation && x.Position == y.Position && x.Radius == y.Radius && x.Accuracy == y.Accuracy;
        public static bool operator !=(JointPose x, JointPose y) => !(x == y);
        public bool Equals(JointPose other) => this == other;
        public override bool Equals(object? obj) => obj is JointPose that && this == that;
        /// <summary>
        /// XOR of the four field hashes; equal poses hash equally, though unrelated poses can
        /// collide when their hashes cancel.
        /// </summary>
        public override int GetHashCode() => Orientation.GetHashCode() ^ Position.GetHashCode() ^ Radius.GetHashCode() ^ Accuracy.GetHashCode();
    }
}
namespace Windows.Perception.Automation.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Versioning;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Collections.Concurrent;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Static entry point for the CorePerceptionAutomation runtime class; it holds no instances,
    /// only a cached activation factory reference for its statics interface.
    /// </summary>
    [WindowsRuntimeType("Windows.Perception.Automation.Core.PerceptionAutomationCoreContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Perception.Automation.Core.PerceptionAutomationCoreContract), 65536U)]
    internal static class CorePerceptionAutomation
    {
        /// <summary>
        /// Cache for the statics interface reference; volatile so a reference written by one thread
        /// is seen fully by readers on other threads without a lock.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Perception_Automation_Core_ICorePerceptionAutomationStatics;
        /// <summary>
        /// Getter returns the cached reference only when it exists and is usable in the current
        /// context; otherwise it fetches a fresh one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Perception_Automation_Core_ICorePerceptionAutomationStatics
        {
            get
            {
                // Copies the volatile field into a local so the null check, the context check and
                // the return all see the same reference even if another thread replaces the field.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Perception_Automation_Core_ICorePerceptionAutomationStatics;
                // IsInCurrentContext guards against reusing a reference obtained in a different
                // context; a reference failing this check is replaced, not reused.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory for the statics IID and stores it in the same expression.
                // Two threads arriving together may both fetch, and the later write simply
                // replaces the earlier one, which is harmless because either reference works.
                return ___objRef_global__Windows_Perception_Automation_Core_ICorePerceptionAutomationStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Automation.Core.CorePerceptionAutomation", global::ABI.Windows.Perception.Automation.Core.ICorePerceptionAutomationStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Fetches the activation factory on every call, without the cache above, and converts it
        /// to the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Perception.Automation.Core.CorePerceptionAutomation").AsInterface<I>();
        }
        /// <summary>
        /// Forwards the provider to the native statics interface; the reference comes through the
        /// cached getter, so the first call in a context activates the factory.
        /// </summary>
        public static void SetActivationFactoryProvider(global::Windows.Foundation.IGetActivationFactory provider) => global::ABI.Windows.Perception.Automation.Core.ICorePerceptionAutomationStaticsMethods.SetActivationFactoryProvider(_objRef_global__Windows_Perception_Automation_Core_ICorePerceptionAutomationStatics, provider);
    }
}
