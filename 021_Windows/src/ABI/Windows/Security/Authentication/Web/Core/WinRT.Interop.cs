/*
 * Converts five Windows web-authentication runtime classes between their managed projections and
 * raw native interface pointers, for single objects and for arrays. Each class gets a static
 * helper struct and a factory attribute. The struct passes every call to the shared
 * MarshalInspectable and MarshalInterfaceHelper routines, supplying that class's interface IID and
 * its own FromAbi or CreateMarshaler2 as per-element callbacks. Outbound calls pair
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * FromManaged with DisposeAbi. Inbound, FromAbi and the attribute's CreateInstance wrap a native
 * object in its managed class.
 */
namespace ABI.Windows.Security.Authentication.Web.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq.Expressions;
    using global::System.Runtime.InteropServices;
    using global::Windows.Security.Authentication.Web.Core;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Hidden from editor completion and holding only static members, this struct groups the
    /// marshaling entry points for WebAccountEventArgs. It carries no state of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebAccountEventArgs
    {
        /// <summary>
        /// Creates an <see cref="IObjectReference"/> instance from <paramref name="obj"/>.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs obj)
        {
            // A null argument returns a null reference without touching native code. Otherwise the
            // object is marshaled against the IWebAccountEventArgs IID. The returned reference
            // feeds GetAbi and must end with DisposeMarshaler.
            return (obj is not null) ? MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebAccountEventArgsMethods.IID, true) : null;
        }

        /// <summary>
        /// Gets the ABI pointer of <paramref name="value"/>.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Passes the pointer straight to the projected class's static FromAbi. There is no null or
        /// zero check here, so a zero pointer gets whatever handling that method gives.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Builds one marshaler per element, using CreateMarshaler2 as the element converter. The
        /// returned array must be released with DisposeMarshalerArray after the native call.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.CreateMarshalerArray2(array, CreateMarshaler2);
        /// <summary>
        /// Unpacks a boxed array marshaler into the (length, data) pair a native call takes. The
        /// box is opaque here and is read entirely by MarshalInterfaceHelper.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from a boxed native array and converts each element
        /// pointer through FromAbi. Each element is therefore wrapped exactly as a single FromAbi
        /// call would wrap it.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Does the same per-element FromAbi conversion as FromAbiArray. It fills the caller's
        /// existing array instead of allocating a new one, so the caller controls the array's size.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an <see cref="ObjectReferenceValue"/> from <paramref name="obj"/>.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebAccountEventArgsMethods.IID, true);

        /// <summary>
        /// Creates an ABI pointer from <paramref name="obj"/>.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Converts each element with FromManaged, so each native slot holds a detached pointer and
        /// a null element becomes a zero pointer. The lambda is static, captures nothing and needs
        /// no closure.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.FromManagedArray(array, static (o) => FromManaged(o));

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/> instance from <paramref name="value"/>.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray, releasing the element marshalers that method built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the ABI pointer <paramref name="abi"/>.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute for WebAccountEventArgs, hidden from editors like its helper struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only inspectable.ObjRef reaches the new WebAccountEventArgs, so the object reference is
        /// what the managed wrapper holds. The IInspectable argument itself is not passed on.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs(inspectable.ObjRef);
    }
    /// <summary>
    /// Same shape as the WebAccountEventArgs helper, keyed to WebAccountMonitor and its interface
    /// IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebAccountMonitor
    {
        /// <summary>
        /// Creates an <see cref="IObjectReference"/> instance from <paramref name="obj"/>.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.WebAccountMonitor obj)
        {
            // The generic argument names WebAccountMonitor, while CreateMarshaler2 below uses
            // object. Both pass the same IID and flag. Null again yields a null reference.
            return (obj is not null) ? MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebAccountMonitorMethods.IID, true) : null;
        }

        /// <summary>
        /// Gets the ABI pointer of <paramref name="value"/>.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Relies entirely on WebAccountMonitor.FromAbi, with no pointer check of its own.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebAccountMonitor FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Core.WebAccountMonitor.FromAbi(thisPtr);

        /// <summary>
        /// Each element goes through CreateMarshaler2. Pair the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.WebAccountMonitor[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.CreateMarshalerArray2(array, CreateMarshaler2);
        /// <summary>
        /// The box is interpreted by the shared helper, not by this struct.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.GetAbiArray(box);
        /// <summary>
        /// Per-element conversion uses FromAbi, so each WebAccountMonitor in the array is built the
        /// same way as a single one.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebAccountMonitor[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied array rather than allocating, converting each element with
        /// FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Security.Authentication.Web.Core.WebAccountMonitor[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an <see cref="ObjectReferenceValue"/> from <paramref name="obj"/>.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Core.WebAccountMonitor obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebAccountMonitorMethods.IID, true);

        /// <summary>
        /// Creates an ABI pointer from <paramref name="obj"/>.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Web.Core.WebAccountMonitor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each slot receives a pointer detached by FromManaged, and null elements map to zero. The
        /// static lambda avoids a captured closure.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.WebAccountMonitor[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.FromManagedArray(array, static (o) => FromManaged(o));

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/> instance from <paramref name="value"/>.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases what CreateMarshalerArray created for WebAccountMonitor arrays.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the ABI pointer <paramref name="abi"/>.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that lets the interop layer build a WebAccountMonitor from a native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebAccountMonitorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the WebAccountMonitor wrapper from the inspectable's object reference alone.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Web.Core.WebAccountMonitor(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for WebProviderError, with the same call pairings as the types above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebProviderError
    {
        /// <summary>
        /// Creates an <see cref="IObjectReference"/> instance from <paramref name="obj"/>.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.WebProviderError obj)
        {
            // A null error yields a null reference. Otherwise marshaling targets the
            // IWebProviderError IID, and the reference must later go to DisposeMarshaler.
            return (obj is not null) ? MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebProviderError>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebProviderErrorMethods.IID, true) : null;
        }

        /// <summary>
        /// Gets the ABI pointer of <paramref name="value"/>.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Wrapping is left to WebProviderError.FromAbi. This method neither checks the pointer nor
        /// changes its reference count itself.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebProviderError FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Core.WebProviderError.FromAbi(thisPtr);

        /// <summary>
        /// CreateMarshaler2 is the per-element converter, so array elements are marshaled exactly
        /// as a single error passed to CreateMarshaler2 would be.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.WebProviderError[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.CreateMarshalerArray2(array, CreateMarshaler2);
        /// <summary>
        /// Returns the native length and data pointer held inside the boxed marshaler.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.GetAbiArray(box);
        /// <summary>
        /// A fresh WebProviderError array is produced, one FromAbi call per element.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebProviderError[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The caller's array receives the converted elements, each produced by FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Security.Authentication.Web.Core.WebProviderError[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an <see cref="ObjectReferenceValue"/> from <paramref name="obj"/>.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Core.WebProviderError obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebProviderErrorMethods.IID, true);

        /// <summary>
        /// Creates an ABI pointer from <paramref name="obj"/>.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Web.Core.WebProviderError obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Uses FromManaged per element. A null WebProviderError becomes a zero pointer, and any
        /// other element becomes a detached pointer.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.WebProviderError[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.FromManagedArray(array, static (o) => FromManaged(o));

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/> instance from <paramref name="value"/>.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Undoes CreateMarshalerArray by disposing every element marshaler it made.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebProviderError>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the ABI pointer <paramref name="abi"/>.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute for WebProviderError wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebProviderErrorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the WebProviderError projection from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Web.Core.WebProviderError(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for WebTokenRequest. The helpers are static, so calls from different
    /// threads share no data through this struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebTokenRequest
    {
        /// <summary>
        /// Creates an <see cref="IObjectReference"/> instance from <paramref name="obj"/>.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.WebTokenRequest obj)
        {
            // Returns null for a null request. Otherwise it marshals against the IWebTokenRequest
            // IID, and DisposeMarshaler must end the reference's use.
            return (obj is not null) ? MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebTokenRequestMethods.IID, true) : null;
        }

        /// <summary>
        /// Gets the ABI pointer of <paramref name="value"/>.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// The projected WebTokenRequest.FromAbi does all the work. This wrapper exists so the
        /// array helpers can take it as a delegate.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebTokenRequest FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Core.WebTokenRequest.FromAbi(thisPtr);

        /// <summary>
        /// Marshals every request element with CreateMarshaler2. DisposeMarshalerArray is the
        /// required cleanup.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.WebTokenRequest[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.CreateMarshalerArray2(array, CreateMarshaler2);
        /// <summary>
        /// Length and data come straight from the shared helper's reading of the box.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.GetAbiArray(box);
        /// <summary>
        /// Produces a new WebTokenRequest array, calling FromAbi once per native element.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebTokenRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies into an existing array, calling FromAbi once per element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Security.Authentication.Web.Core.WebTokenRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an <see cref="ObjectReferenceValue"/> from <paramref name="obj"/>.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Core.WebTokenRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebTokenRequestMethods.IID, true);

        /// <summary>
        /// Creates an ABI pointer from <paramref name="obj"/>.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Web.Core.WebTokenRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// FromManaged runs on every element: a null request gives a zero pointer, and any other
        /// request gives a detached one. The lambda is static.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.WebTokenRequest[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.FromManagedArray(array, static (o) => FromManaged(o));

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/> instance from <paramref name="value"/>.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes the per-element marshalers from CreateMarshalerArray for request arrays.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequest>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the ABI pointer <paramref name="abi"/>.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute that turns a native inspectable into a WebTokenRequest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebTokenRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Only the object reference is handed to the new WebTokenRequest.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Web.Core.WebTokenRequest(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for WebTokenRequestResult, built like the four helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebTokenRequestResult
    {
        /// <summary>
        /// Creates an <see cref="IObjectReference"/> instance from <paramref name="obj"/>.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult obj)
        {
            // Null short-circuits to a null reference. Otherwise marshaling uses the
            // IWebTokenRequestResult IID, and the reference must end with DisposeMarshaler.
            return (obj is not null) ? MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebTokenRequestResultMethods.IID, true) : null;
        }

        /// <summary>
        /// Gets the ABI pointer of <paramref name="value"/>.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to WebTokenRequestResult.FromAbi with the pointer unchanged.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult.FromAbi(thisPtr);

        /// <summary>
        /// Uses CreateMarshaler2 per element. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.CreateMarshalerArray2(array, CreateMarshaler2);
        /// <summary>
        /// The boxed marshaler is decoded by MarshalInterfaceHelper into length and data.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a WebTokenRequestResult through FromAbi, in a newly
        /// allocated array.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array in place, calling FromAbi per element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Creates an <see cref="ObjectReferenceValue"/> from <paramref name="obj"/>.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IWebTokenRequestResultMethods.IID, true);

        /// <summary>
        /// Creates an ABI pointer from <paramref name="obj"/>.
        /// </summary>
        public static unsafe global::System.IntPtr FromManaged(global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element is detached through FromManaged, with nulls mapped to zero, so each
        /// non-null pointer in the returned data must eventually be released.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult[] array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.FromManagedArray(array, static (o) => FromManaged(o));

        /// <summary>
        /// Disposes the <see cref="IObjectReference"/> instance from <paramref name="value"/>.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Final cleanup for marshaler arrays created by CreateMarshalerArray for results.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases the ABI pointer <paramref name="abi"/>.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute for WebTokenRequestResult wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebTokenRequestResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the WebTokenRequestResult projection from the inspectable's ObjRef. As with the
        /// other factories, no other state from the inspectable is carried over.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult(inspectable.ObjRef);
    }
}
