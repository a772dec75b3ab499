/*
 * Provides the interop plumbing for five Windows.System.RemoteSystems runtime classes: the session
 * removed, updated and value-set-received event arguments, the session watcher and the status type
 * filter. For each class, an RCW factory attribute wraps an incoming inspectable's object
 * reference in the projected managed class. A same-named internal struct offers static helpers
 * that turn managed instances into native interface pointers and back, one at a time or as arrays,
 * keyed by that class's default interface IID. The helpers work in pairs: a result from
 * CreateMarshaler, CreateMarshalerArray or FromManaged is later released by DisposeMarshaler,
 * DisposeMarshalerArray or DisposeAbi. All five blocks repeat the same shape, so a change to one
 * pattern usually belongs in every block.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// EditorBrowsable Never keeps this factory out of IntelliSense listings, though it stays
    /// callable. Deriving from the WinRT RCW factory attribute base lets CreateInstance supply the
    /// way a managed wrapper is built for a native RemoteSystemSessionRemovedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionRemovedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper from inspectable.ObjRef, the object reference the incoming
        /// IInspectable already holds. The new RemoteSystemSessionRemovedEventArgs is therefore
        /// bound to the same native object the inspectable refers to.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Stateless holder of static helpers named after the projected class. Each member maps one
    /// managed RemoteSystemSessionRemovedEventArgs, or an array of them, to or from its ABI form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemSessionRemovedEventArgs
    {
        /// <summary>
        /// A null argument yields a null reference rather than a marshaler, so callers must
        /// null-check before using the result. Otherwise the object is marshaled through the
        /// IUnknown vtable shape for the class's default interface IID. The returned reference
        /// should be released with DisposeMarshaler once the native call is done.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRemoteSystemSessionRemovedEventArgsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own. The value is cast to
        /// object and handed to MarshalInspectable&lt;object&gt; with the same IID, giving a
        /// struct-shaped ObjectReferenceValue. FromManaged and CreateMarshalerArray both route
        /// through this method.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IRemoteSystemSessionRemovedEventArgsMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a null from CreateMarshaler passes through
        /// as a null native pointer. Otherwise the helper reads the pointer the reference holds.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so the rule for turning a native
        /// pointer into a managed instance lives in one place. The array helpers below pass this
        /// method as their per-element converter.
        /// </summary>
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For null the result is IntPtr.Zero. Otherwise CreateMarshaler2 builds a reference and
        /// Detach takes its pointer out, so the receiver of the pointer owns that reference and
        /// must release it, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// The lambda marshals each element the helper converts through CreateMarshaler2. The
        /// resulting MarshalerArray must be released with DisposeMarshalerArray after the native
        /// call.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer taken from the value given as box; this is
        /// the pair that native code receives.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Turns the native array held in box into a new managed array, using FromAbi for each
        /// element.
        /// </summary>
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from box through FromAbi instead of returning a new
        /// one, so the caller's array must already exist.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, this path goes through FromManaged. Each element becomes a
        /// detached pointer owned by the receiver, and a null element becomes IntPtr.Zero rather
        /// than a marshaler.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler. It releases through MarshalInspectable&lt;object&gt;,
        /// whatever type argument was used when the marshaler was created.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. It releases the per-element marshalers that the
        /// array holds.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged. It releases a native pointer that was detached to its
        /// receiver, so it should be called once per such pointer.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Same factory pattern as the removed-args block, here for
    /// RemoteSystemSessionUpdatedEventArgs. It is hidden from IntelliSense but still reachable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionUpdatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef, so the managed
        /// RemoteSystemSessionUpdatedEventArgs refers to the same native object as the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Static marshaling helpers for RemoteSystemSessionUpdatedEventArgs. They are keyed by
    /// IRemoteSystemSessionUpdatedEventArgsMethods.IID and keep no state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemSessionUpdatedEventArgs
    {
        /// <summary>
        /// A null argument gives a null reference; any other value gives a reference for the
        /// updated-args default interface, which DisposeMarshaler must later release.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRemoteSystemSessionUpdatedEventArgsMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IRemoteSystemSessionUpdatedEventArgsMethods.IID);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Example: a non-null instance returns the pointer detached from CreateMarshaler2, which
        /// the receiver then owns. Null returns IntPtr.Zero, and DisposeAbi should not be given a
        /// pointer that was never detached to its receiver.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so the buffer holds owned pointers, unlike the
        /// marshaler-based CreateMarshalerArray above.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Factory attribute for RemoteSystemSessionValueSetReceivedEventArgs, built the same way as
    /// the other blocks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionValueSetReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's ObjRef becomes the backing reference of the managed
        /// RemoteSystemSessionValueSetReceivedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemSessionValueSetReceivedEventArgs
    {
        /// <summary>
        /// Passing null gives null rather than a marshaler. A non-null value is marshaled against
        /// IRemoteSystemSessionValueSetReceivedEventArgsMethods.IID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRemoteSystemSessionValueSetReceivedEventArgsMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IRemoteSystemSessionValueSetReceivedEventArgsMethods.IID);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The null check comes before CreateMarshaler2, which itself does not check for null.
        /// Removing this check would send a null value into CreateMarshaler2.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each converted element goes through FromManaged, so a null element becomes IntPtr.Zero
        /// in the native buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged in this struct. Pointers from CreateMarshaler go to
        /// DisposeMarshaler instead.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Factory attribute for RemoteSystemSessionWatcher, built the same way as the event-argument
    /// factories above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemSessionWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a RemoteSystemSessionWatcher, bound to the native
        /// object that the inspectable refers to.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemSessionWatcher
    {
        /// <summary>
        /// Marshals against IRemoteSystemSessionWatcherMethods.IID. As in the other blocks, null
        /// passes through as a null reference.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRemoteSystemSessionWatcherMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IRemoteSystemSessionWatcherMethods.IID);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Native-to-managed conversion is left to RemoteSystemSessionWatcher.FromAbi, and
        /// FromAbiArray and CopyAbiArray reuse it.
        /// </summary>
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher.FromAbi(thisPtr);
        public static unsafe IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// The MarshalerArray returned here holds a marshaler per converted element and is released
        /// by DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.GetAbiArray(box);
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged detached to its receiver.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.System.RemoteSystems
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Factory attribute for RemoteSystemStatusTypeFilter, the last of the five classes in this
    /// file, with the same shape as the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RemoteSystemStatusTypeFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed RemoteSystemStatusTypeFilter around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RemoteSystemStatusTypeFilter
    {
        /// <summary>
        /// Null gives null. Any other filter is marshaled for
        /// IRemoteSystemStatusTypeFilterMethods.IID and must later be released with
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter obj) => obj is object ? global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRemoteSystemStatusTypeFilterMethods.IID) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IRemoteSystemStatusTypeFilterMethods.IID);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter FromAbi(IntPtr thisPtr) => global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise it returns the pointer detached from
        /// CreateMarshaler2, which the receiver then owns.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.MarshalerArray CreateMarshalerArray(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.GetAbiArray(box);
        public static unsafe global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each converted element comes from FromManaged, so the returned data holds detached
        /// pointers and IntPtr.Zero for null elements.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged handed out, completing the ownership pairing used
        /// throughout this file.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
