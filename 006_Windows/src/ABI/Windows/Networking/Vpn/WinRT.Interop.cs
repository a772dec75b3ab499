/*
 * Converts six projected VPN runtime classes between managed objects and native interface
 * pointers. Each class gets one static helper struct and one wrapper-factory attribute. Every
 * helper struct has the same set of conversions: a single object to a disposable reference or to a
 * detached raw pointer, a raw pointer back to a projected object, and arrays in both directions
 * through MarshalInterfaceHelper. Each array call feeds the per-element method of the same struct.
 * Native references taken by the create calls are released by the matching dispose calls noted at
 * each one. The factory attributes turn an incoming IInspectable into a projected instance built
 * on its existing object reference.
 */
namespace ABI.Windows.Networking.Vpn
{
    using global::Windows.Networking.Vpn;

    /// <summary>
    /// Static-only helper for VpnNamespaceInfo. It holds no fields, so every member is a standalone
    /// conversion and nothing is shared between calls. EditorBrowsable(Never) keeps it out of
    /// IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VpnNamespaceInfo
    {
        /// <summary>
        /// Returns null for a null object without calling the library. Otherwise it wraps obj in an
        /// IObjectReference for the interface named by IVpnNamespaceInfoMethods.IID. The result
        /// holds a native reference, so pass it to DisposeMarshaler once the native call has
        /// returned.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnNamespaceInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnNamespaceInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnNamespaceInfoMethods.IID, true) : null;
        
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check, so null handling is left to
        /// MarshalInspectable.CreateMarshaler2. FromManaged and CreateMarshalerArray both build on
        /// the ObjectReferenceValue it returns.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnNamespaceInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVpnNamespaceInfoMethods.IID, true);

        /// <summary>
        /// Yields the raw interface pointer held by a marshaler from CreateMarshaler, or zero when
        /// value is null, so the result can go straight to native code without a separate null
        /// branch.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own static FromAbi, which turns a native pointer into
        /// a managed VpnNamespaceInfo. FromAbiArray and CopyAbiArray reuse this method for every
        /// element.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnNamespaceInfo FromAbi(nint thisPtr) => 
            global::Windows.Networking.Vpn.VpnNamespaceInfo.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer. Otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue, so the temporary wrapper no longer releases it. The caller then
        /// owns that reference and frees it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.Vpn.VpnNamespaceInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element through CreateMarshaler2. The per-element references in the
        /// returned MarshalerArray stay held until DisposeMarshalerArray is called on it.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnNamespaceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and data pointer from the boxed marshaler array, in the form
        /// native code expects for an array argument.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array from the native array described by box and converts each
        /// element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnNamespaceInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the caller's existing array rather than allocating one, converting each
        /// element through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.Vpn.VpnNamespaceInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Converts each element with FromManaged. For input [a, null, b] the native array holds
        /// [pointer to a, 0, pointer to b], and each nonzero pointer carries its own reference that
        /// the receiver must release.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Networking.Vpn.VpnNamespaceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler. It is written against System.Object, so the same release
        /// path serves every projected type in this namespace.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the element references taken by CreateMarshalerArray. Until this runs, one
        /// native reference per converted element stays held.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNamespaceInfo>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one raw pointer returned by FromManaged. Call it once per pointer, because each
        /// FromManaged result carries exactly one detached reference.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnNamespaceInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly in a new VpnNamespaceInfo, so the managed
        /// wrapper is built on the reference the IInspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Networking.Vpn.VpnNamespaceInfo(inspectable.ObjRef);
    }

    /// <summary>
    /// Gives VpnNativeProfile the same conversion set as VpnNamespaceInfo, keyed by
    /// IVpnNativeProfileMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VpnNativeProfile
    {
        /// <summary>
        /// A null profile short-circuits to null. A non-null profile yields a reference that stays
        /// owned until DisposeMarshaler is called.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnNativeProfile obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnNativeProfile>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnNativeProfileMethods.IID, true) : null;
        
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnNativeProfile obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVpnNativeProfileMethods.IID, true);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;

        public static unsafe global::Windows.Networking.Vpn.VpnNativeProfile FromAbi(nint thisPtr) => 
            global::Windows.Networking.Vpn.VpnNativeProfile.FromAbi(thisPtr);

        /// <summary>
        /// The detach step lets the pointer outlive the temporary ObjectReferenceValue from
        /// CreateMarshaler2. Ownership moves to whoever receives the pointer.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.Vpn.VpnNativeProfile obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnNativeProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.GetAbiArray(box);

        public static unsafe global::Windows.Networking.Vpn.VpnNativeProfile[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Networking.Vpn.VpnNativeProfile[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null profiles become zero entries and non-null
        /// ones become owned pointers.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Networking.Vpn.VpnNativeProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnNativeProfile>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer produced by FromManaged for a profile, using the same type-independent
        /// path as the other helpers.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnNativeProfileRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called when a native VpnNativeProfile arrives as IInspectable. The new wrapper is built
        /// on the existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Networking.Vpn.VpnNativeProfile(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helper for VpnPacketBuffer, with the same member set and ownership rules as the
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VpnPacketBuffer
    {
        /// <summary>
        /// The IID passed here decides which interface the native side receives. It must stay
        /// IVpnPacketBufferMethods.IID for this type, or native code gets a pointer for a different
        /// interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnPacketBuffer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnPacketBuffer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnPacketBufferMethods.IID, true) : null;
        
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnPacketBuffer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVpnPacketBufferMethods.IID, true);

        /// <summary>
        /// Zero comes back for a null marshaler, which matches what FromManaged returns for a null
        /// buffer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;

        public static unsafe global::Windows.Networking.Vpn.VpnPacketBuffer FromAbi(nint thisPtr) => 
            global::Windows.Networking.Vpn.VpnPacketBuffer.FromAbi(thisPtr);

        /// <summary>
        /// A null buffer yields 0. A non-null buffer yields a detached pointer that must be
        /// released with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.Vpn.VpnPacketBuffer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnPacketBuffer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.GetAbiArray(box);

        /// <summary>
        /// The per-element conversion is this struct's FromAbi, so each entry becomes a projected
        /// VpnPacketBuffer through the class's own factory method.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnPacketBuffer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Networking.Vpn.VpnPacketBuffer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.CopyAbiArray(array, box, FromAbi);

        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Networking.Vpn.VpnPacketBuffer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBuffer>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnPacketBufferRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed VpnPacketBuffer for an incoming native object directly on
        /// inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Networking.Vpn.VpnPacketBuffer(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helper for VpnPacketBufferList, keyed by IVpnPacketBufferListMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VpnPacketBufferList
    {
        /// <summary>
        /// Returns null for null input. Otherwise it creates a reference to the list's interface
        /// that DisposeMarshaler must release later.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnPacketBufferList obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnPacketBufferList>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnPacketBufferListMethods.IID, true) : null;
        
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnPacketBufferList obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVpnPacketBufferListMethods.IID, true);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;

        public static unsafe global::Windows.Networking.Vpn.VpnPacketBufferList FromAbi(nint thisPtr) => 
            global::Windows.Networking.Vpn.VpnPacketBufferList.FromAbi(thisPtr);

        public static unsafe nint FromManaged(global::Windows.Networking.Vpn.VpnPacketBufferList obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The lambda sends every element through CreateMarshaler2 of this struct, so all elements
        /// use the list interface IID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnPacketBufferList[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.GetAbiArray(box);

        /// <summary>
        /// Yields a freshly allocated managed array whose length follows the native array in box,
        /// with each entry converted by FromAbi.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnPacketBufferList[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Networking.Vpn.VpnPacketBufferList[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.CopyAbiArray(array, box, FromAbi);

        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Networking.Vpn.VpnPacketBufferList[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Call this only after native code is finished with the pointer obtained through GetAbi,
        /// because that pointer is tied to this marshaler's lifetime.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPacketBufferList>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnPacketBufferListRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Turns an IInspectable for a native packet buffer list into the projected class, reusing
        /// its object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Networking.Vpn.VpnPacketBufferList(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helper for VpnPickedCredential, keyed by IVpnPickedCredentialMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VpnPickedCredential
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnPickedCredential obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnPickedCredential>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnPickedCredentialMethods.IID, true) : null;
        
        /// <summary>
        /// No null guard here. FromManaged adds its own guard before calling this method, while
        /// CreateMarshalerArray passes each element through unchecked.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnPickedCredential obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVpnPickedCredentialMethods.IID, true);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;

        public static unsafe global::Windows.Networking.Vpn.VpnPickedCredential FromAbi(nint thisPtr) => 
            global::Windows.Networking.Vpn.VpnPickedCredential.FromAbi(thisPtr);

        /// <summary>
        /// For a null credential the result is 0. Otherwise the caller receives an owned pointer
        /// and releases it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.Vpn.VpnPickedCredential obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnPickedCredential[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.GetAbiArray(box);

        public static unsafe global::Windows.Networking.Vpn.VpnPickedCredential[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Networking.Vpn.VpnPickedCredential[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Returns the count and pointer of a native array built element by element with
        /// FromManaged.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Networking.Vpn.VpnPickedCredential[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPickedCredential>.DisposeMarshalerArray(array);

        /// <summary>
        /// The release is type-independent, using MarshalInspectable of object as the other structs
        /// do.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnPickedCredentialRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected VpnPickedCredential on the existing object reference of the
        /// incoming IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Networking.Vpn.VpnPickedCredential(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helper for VpnPlugInProfile, keyed by IVpnPlugInProfileMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VpnPlugInProfile
    {
        /// <summary>
        /// A null profile gives null. Otherwise the returned reference must reach DisposeMarshaler
        /// once the native call completes.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Networking.Vpn.VpnPlugInProfile obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnPlugInProfile>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVpnPlugInProfileMethods.IID, true) : null;
        
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Vpn.VpnPlugInProfile obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVpnPlugInProfileMethods.IID, true);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value) : default;

        /// <summary>
        /// Conversion back to managed code goes through the projected class's static FromAbi, and
        /// both array readers use it for each element.
        /// </summary>
        public static unsafe global::Windows.Networking.Vpn.VpnPlugInProfile FromAbi(nint thisPtr) => 
            global::Windows.Networking.Vpn.VpnPlugInProfile.FromAbi(thisPtr);

        public static unsafe nint FromManaged(global::Windows.Networking.Vpn.VpnPlugInProfile obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The resulting MarshalerArray keeps one reference per converted element until
        /// DisposeMarshalerArray releases them.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Vpn.VpnPlugInProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.GetAbiArray(box);

        public static unsafe global::Windows.Networking.Vpn.VpnPlugInProfile[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Windows.Networking.Vpn.VpnPlugInProfile[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.CopyAbiArray(array, box, FromAbi);

        public static unsafe global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Networking.Vpn.VpnPlugInProfile[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs only with CreateMarshaler. Pointers from FromManaged are released with DisposeAbi
        /// instead.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Vpn.VpnPlugInProfile>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases one pointer handed out by FromManaged for a plug-in profile.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VpnPlugInProfileRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps an incoming native plug-in profile in the projected class, built directly on
        /// inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Networking.Vpn.VpnPlugInProfile(inspectable.ObjRef);
    }
}
