namespace ABI.Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Hidden from IntelliSense because only the interop layer should reach this marshaling
    /// surface; application code uses the projected WebTokenResponse class. The struct holds only
    /// static members, so it is never instantiated.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebTokenResponse
    {
        /// <summary>
        /// Creates a <see cref="global::WinRT.IObjectReference"/> wrapper from an <see cref="global::Windows.Security.Authentication.Web.Core.WebTokenResponse"/> (without incrementing the reference count).
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.Web.Core.WebTokenResponse obj)
        {
            // A null object becomes a null reference, not a wrapper around a zero pointer, so
            // callers must check for null before reading the pointer. The IID selects the
            // interface the native side receives, and the true flag is passed unchanged to the
            // library.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWebTokenResponseMethods.IID, true);
        }
        /// <summary>
        /// Creates a <see cref="global::ABI.System.Object"/> wrapper from an <see cref="global::Windows.Security.Authentication.Web.Core.WebTokenResponse"/>, supporting reference tracker scenarios.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.Web.Core.WebTokenResponse obj)
        {
            // There is no null check here, unlike CreateMarshaler. FromManaged and the array
            // helpers decide how null is handled before or around this call, so keep that order if
            // you call this directly.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWebTokenResponseMethods.IID, true);
        }
        /// <summary>
        /// Gets the underlying COM pointer wrapped object from a <see cref="global::WinRT.IObjectReference"/> wrapper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // A null wrapper maps to a zero pointer, which the native side reads as a null object.
            // Any non-null wrapper is read through the object-typed helper, so the pointer comes
            // from the wrapper as it was built.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Web.Core.WebTokenResponse"/> from an ABI pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebTokenResponse FromAbi(nint thisPtr)
        {
            // Hands the pointer to the projected class's own factory. This method does not take
            // ownership of the pointer, so whoever passed it in still decides when to release it.
            return global::Windows.Security.Authentication.Web.Core.WebTokenResponse.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::ABI.System.Object"/> from a <see cref="global::Windows.Security.Authentication.Web.Core.WebTokenResponse"/>.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.Web.Core.WebTokenResponse obj)
        {
            // Null short-circuits to a zero pointer, so CreateMarshaler2 never sees null. Detach
            // moves the reference out of the temporary wrapper and into the returned pointer, so
            // that reference now belongs to the caller and must be released once with DisposeAbi.
            // Releasing it twice, or never, unbalances the native reference count.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }
        /// <summary>
        /// Creates a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> from an array of <see cref="global::Windows.Security.Authentication.Web.Core.WebTokenResponse"/>.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.Web.Core.WebTokenResponse[] array)
        {
            // Each element goes through CreateMarshaler2, so the per-element rules above apply to
            // every entry. The returned MarshalerArray owns those wrappers until
            // DisposeMarshalerArray releases them.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Gets the sequence of marshaled objects from the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> object.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box)
        {
            // Reads the length and data pointer out of the boxed MarshalerArray. The box must be
            // the object that CreateMarshalerArray returned for this same element type.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.GetAbiArray(box);
        }
        /// <summary>
        /// Creates an array of <see cref="global::Windows.Security.Authentication.Web.Core.WebTokenResponse"/> from a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebTokenResponse[] FromAbiArray(object box)
        {
            // Builds a new managed array by passing each native element to FromAbi, so each
            // element is rebuilt by the projected class's factory.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Copies the sequence of marshaled objects from the source <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> to the destination managed array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Authentication.Web.Core.WebTokenResponse[] array, object box)
        {
            // Fills the caller's existing array instead of allocating a new one. The destination
            // must already have room for every element in the box.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Creates a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> from an array of <see cref="global::Windows.Security.Authentication.Web.Core.WebTokenResponse"/>.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.Web.Core.WebTokenResponse[] array)
        {
            // Each element passes through FromManaged, so null entries become zero pointers and
            // every non-null entry holds its own detached reference. Whoever receives this buffer
            // must release each of those references as well as the buffer itself.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.FromManagedArray(array, (o) => FromManaged(o));
        }
        /// <summary>
        /// Disposes the <see cref="global::WinRT.IObjectReference"/> wrapper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Pairs with CreateMarshaler. Call it once per wrapper, after the native call has
            // finished with the pointer.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> object.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.MarshalerArray array)
        {
            // Pairs with CreateMarshalerArray and releases every per-element wrapper it created.
            // Call it only after the native side no longer reads the data pointer.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.Web.Core.WebTokenResponse>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Disposes the ABI object by releasing the underlying COM object.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            // Pairs with FromManaged and releases the reference that Detach handed out. Do not
            // pass a pointer that is still owned by a live wrapper.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Put on the projected type so the runtime can build a managed wrapper for a native object
    /// without reflection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebTokenResponseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper is built directly on the object reference the inspectable already holds.
        /// No interface query is made here, so the inspectable must really be a WebTokenResponse.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.Web.Core.WebTokenResponse(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Security.Authentication.OnlineId
{
    /// <summary>
    /// Hidden from IntelliSense. Marshaling helpers for OnlineIdAuthenticator, with the same
    /// ownership rules as the other helpers in this set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OnlineIdAuthenticator
    {
        /// <summary>
        /// Creates a <see cref="global::WinRT.IObjectReference"/> wrapper from an <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator"/> (without incrementing the reference count).
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator obj)
        {
            // A null object gives a null reference. Otherwise the wrapper is built for the
            // IOnlineIdAuthenticator IID.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOnlineIdAuthenticatorMethods.IID, true);
        }
        /// <summary>
        /// Creates a <see cref="global::ABI.System.Object"/> wrapper from an <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator"/>, supporting reference tracker scenarios.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator obj)
        {
            // There is no null guard here. FromManaged checks for null before calling this.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOnlineIdAuthenticatorMethods.IID, true);
        }
        /// <summary>
        /// Gets the underlying COM pointer wrapped object from a <see cref="global::WinRT.IObjectReference"/> wrapper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // A null wrapper maps to a zero pointer.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator"/> from an ABI pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator FromAbi(nint thisPtr)
        {
            // Does not take ownership of the incoming pointer.
            return global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::ABI.System.Object"/> from a <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator"/>.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator obj)
        {
            // Detach gives the caller one reference, which must be released exactly once through
            // DisposeAbi.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }
        /// <summary>
        /// Creates a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> from an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator"/>.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator[] array)
        {
            // The returned array owns one wrapper per element until DisposeMarshalerArray runs.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Gets the sequence of marshaled objects from the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> object.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box)
        {
            // The box must come from CreateMarshalerArray for this same element type.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.GetAbiArray(box);
        }
        /// <summary>
        /// Creates an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator"/> from a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator[] FromAbiArray(object box)
        {
            // Each element is rebuilt through FromAbi.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Copies the sequence of marshaled objects from the source <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> to the destination managed array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator[] array, object box)
        {
            // The destination array must already be large enough for every element in the box.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Creates a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> from an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator"/>.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator[] array)
        {
            // Every non-null entry carries its own reference, and null entries become zero
            // pointers.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.FromManagedArray(array, (o) => FromManaged(o));
        }
        /// <summary>
        /// Disposes the <see cref="global::WinRT.IObjectReference"/> wrapper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Pairs with CreateMarshaler.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> object.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.MarshalerArray array)
        {
            // Pairs with CreateMarshalerArray. Call it only after the native call has returned.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Disposes the ABI object by releasing the underlying COM object.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            // Pairs with FromManaged.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OnlineIdAuthenticatorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference without an interface query, so the native object
        /// must already be an OnlineIdAuthenticator.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Security.Authentication.OnlineId
{
    /// <summary>
    /// Hidden from IntelliSense. Marshaling helpers for OnlineIdServiceTicket, with the same
    /// ownership rules as OnlineIdAuthenticator.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OnlineIdServiceTicket
    {
        /// <summary>
        /// Creates a <see cref="global::WinRT.IObjectReference"/> wrapper from an <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket"/> (without incrementing the reference count).
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket obj)
        {
            // A null object gives a null reference. Otherwise the wrapper is built for the
            // IOnlineIdServiceTicket IID.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOnlineIdServiceTicketMethods.IID, true);
        }
        /// <summary>
        /// Creates a <see cref="global::ABI.System.Object"/> wrapper from an <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket"/>, supporting reference tracker scenarios.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket obj)
        {
            // There is no null guard here; callers such as FromManaged check for null first.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOnlineIdServiceTicketMethods.IID, true);
        }
        /// <summary>
        /// Gets the underlying COM pointer wrapped object from a <see cref="global::WinRT.IObjectReference"/> wrapper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // A null wrapper maps to a zero pointer.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket"/> from an ABI pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket FromAbi(nint thisPtr)
        {
            // The caller still owns the incoming pointer.
            return global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::ABI.System.Object"/> from a <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket"/>.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket obj)
        {
            // The detached reference belongs to the caller and is released through DisposeAbi.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }
        /// <summary>
        /// Creates a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> from an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket"/>.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket[] array)
        {
            // The wrappers for every element stay alive until DisposeMarshalerArray runs.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Gets the sequence of marshaled objects from the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> object.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box)
        {
            // Only boxes made by CreateMarshalerArray for this element type are valid here.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.GetAbiArray(box);
        }
        /// <summary>
        /// Creates an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket"/> from a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket[] FromAbiArray(object box)
        {
            // Each element is rebuilt through FromAbi.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Copies the sequence of marshaled objects from the source <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> to the destination managed array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket[] array, object box)
        {
            // The destination array must be sized for every element in the box.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Creates a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> from an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket"/>.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket[] array)
        {
            // Each non-null element holds its own reference, which must be released separately.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.FromManagedArray(array, (o) => FromManaged(o));
        }
        /// <summary>
        /// Disposes the <see cref="global::WinRT.IObjectReference"/> wrapper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Pairs with CreateMarshaler.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> object.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.MarshalerArray array)
        {
            // Pairs with CreateMarshalerArray.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Disposes the ABI object by releasing the underlying COM object.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            // Pairs with FromManaged.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}

namespace ABI.Windows.Security.Authentication.OnlineId
{
    /// <summary>
    /// Kept in its own namespace block, but it is the factory for the OnlineIdServiceTicket helpers
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OnlineIdServiceTicketRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the inspectable's existing object reference directly, with no interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicket(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Security.Authentication.OnlineId
{
    /// <summary>
    /// Hidden from IntelliSense. Marshaling helpers for OnlineIdServiceTicketRequest, following the
    /// same ownership rules as the other helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OnlineIdServiceTicketRequest
    {
        /// <summary>
        /// Creates a <see cref="global::WinRT.IObjectReference"/> wrapper from an <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest"/> (without incrementing the reference count).
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest obj)
        {
            // A null object gives a null reference. Otherwise the wrapper is built for the
            // IOnlineIdServiceTicketRequest IID.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOnlineIdServiceTicketRequestMethods.IID, true);
        }
        /// <summary>
        /// Creates a <see cref="global::ABI.System.Object"/> wrapper from an <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest"/>, supporting reference tracker scenarios.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest obj)
        {
            // There is no null guard here; FromManaged checks for null before calling this.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOnlineIdServiceTicketRequestMethods.IID, true);
        }
        /// <summary>
        /// Gets the underlying COM pointer wrapped object from a <see cref="global::WinRT.IObjectReference"/> wrapper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // A null wrapper maps to a zero pointer.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest"/> from an ABI pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest FromAbi(nint thisPtr)
        {
            // Does not take ownership of the pointer.
            return global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::ABI.System.Object"/> from a <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest"/>.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest obj)
        {
            // The caller must release the detached reference exactly once through DisposeAbi.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }
        /// <summary>
        /// Creates a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> from an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest"/>.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest[] array)
        {
            // The returned array owns every per-element wrapper until it is disposed.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Gets the sequence of marshaled objects from the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> object.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box)
        {
            // The box must come from CreateMarshalerArray for this element type.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.GetAbiArray(box);
        }
        /// <summary>
        /// Creates an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest"/> from a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest[] FromAbiArray(object box)
        {
            // Each element is rebuilt through FromAbi.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Copies the sequence of marshaled objects from the source <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> to the destination managed array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest[] array, object box)
        {
            // The destination array must already hold enough slots for every element.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Creates a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> from an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest"/>.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest[] array)
        {
            // Null entries become zero pointers, and each other entry carries its own reference.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.FromManagedArray(array, (o) => FromManaged(o));
        }
        /// <summary>
        /// Disposes the <see cref="global::WinRT.IObjectReference"/> wrapper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Pairs with CreateMarshaler.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> object.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.MarshalerArray array)
        {
            // Pairs with CreateMarshalerArray.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Disposes the ABI object by releasing the underlying COM object.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            // Pairs with FromManaged.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Lets the runtime build an OnlineIdServiceTicketRequest wrapper for a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OnlineIdServiceTicketRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// No interface query is made here, so the native object must already be of this type.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.OnlineId.OnlineIdServiceTicketRequest(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Security.Authentication.OnlineId
{
    /// <summary>
    /// Hidden from IntelliSense. Marshaling helpers for OnlineIdSystemAuthenticatorForUser, with
    /// the same ownership rules as the other helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OnlineIdSystemAuthenticatorForUser
    {
        /// <summary>
        /// Creates a <see cref="global::WinRT.IObjectReference"/> wrapper from an <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser"/> (without incrementing the reference count).
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser obj)
        {
            // A null object gives a null reference. Otherwise the wrapper is built for the
            // IOnlineIdSystemAuthenticatorForUser IID.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOnlineIdSystemAuthenticatorForUserMethods.IID, true);
        }
        /// <summary>
        /// Creates a <see cref="global::ABI.System.Object"/> wrapper from an <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser"/>, supporting reference tracker scenarios.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser obj)
        {
            // There is no null guard here; callers check for null first.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOnlineIdSystemAuthenticatorForUserMethods.IID, true);
        }
        /// <summary>
        /// Gets the underlying COM pointer wrapped object from a <see cref="global::WinRT.IObjectReference"/> wrapper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // A null wrapper maps to a zero pointer.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser"/> from an ABI pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser FromAbi(nint thisPtr)
        {
            // The caller keeps ownership of the pointer.
            return global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::ABI.System.Object"/> from a <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser"/>.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser obj)
        {
            // The detached reference is released through DisposeAbi.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }
        /// <summary>
        /// Creates a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> from an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser"/>.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser[] array)
        {
            // The wrappers stay alive until DisposeMarshalerArray runs.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Gets the sequence of marshaled objects from the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> object.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box)
        {
            // The box must come from CreateMarshalerArray for this element type.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.GetAbiArray(box);
        }
        /// <summary>
        /// Creates an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser"/> from a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser[] FromAbiArray(object box)
        {
            // Each element is rebuilt through FromAbi.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Copies the sequence of marshaled objects from the source <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> to the destination managed array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser[] array, object box)
        {
            // The destination array must be large enough for every element in the box.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Creates a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> from an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser"/>.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser[] array)
        {
            // Each non-null element carries its own reference.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.FromManagedArray(array, (o) => FromManaged(o));
        }
        /// <summary>
        /// Disposes the <see cref="global::WinRT.IObjectReference"/> wrapper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Pairs with CreateMarshaler.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> object.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.MarshalerArray array)
        {
            // Pairs with CreateMarshalerArray.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Disposes the ABI object by releasing the underlying COM object.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            // Pairs with FromManaged.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}

namespace ABI.Windows.Security.Authentication.OnlineId
{
    /// <summary>
    /// The factory for the OnlineIdSystemAuthenticatorForUser helpers above, declared in a separate
    /// namespace block.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OnlineIdSystemAuthenticatorForUserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference directly, with no interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Authentication.OnlineId.OnlineIdSystemAuthenticatorForUser(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Security.Authentication.OnlineId
{
    /// <summary>
    /// Hidden from IntelliSense. Marshaling helpers for OnlineIdSystemIdentity. No factory
    /// attribute for this type appears in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OnlineIdSystemIdentity
    {
        /// <summary>
        /// Creates a <see cref="global::WinRT.IObjectReference"/> wrapper from an <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity"/> (without incrementing the reference count).
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity obj)
        {
            // A null object gives a null reference. Otherwise the wrapper is built for the
            // IOnlineIdSystemIdentity IID.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOnlineIdSystemIdentityMethods.IID, true);
        }
        /// <summary>
        /// Creates a <see cref="global::ABI.System.Object"/> wrapper from an <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity"/>, supporting reference tracker scenarios.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity obj)
        {
            // There is no null guard here; FromManaged checks for null before calling this.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOnlineIdSystemIdentityMethods.IID, true);
        }
        /// <summary>
        /// Gets the underlying COM pointer wrapped object from a <see cref="global::WinRT.IObjectReference"/> wrapper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value)
        {
            // A null wrapper maps to a zero pointer.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity"/> from an ABI pointer.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity FromAbi(nint thisPtr)
        {
            // Does not take ownership of the pointer.
            return global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::ABI.System.Object"/> from a <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity"/>.
        /// </summary>
        public static nint FromManaged(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity obj)
        {
            // The caller owns the detached reference and must release it once through DisposeAbi.
            return obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }
        /// <summary>
        /// Creates a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> from an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity"/>.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity[] array)
        {
            // The returned array owns every per-element wrapper until it is disposed.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }
        /// <summary>
        /// Gets the sequence of marshaled objects from the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> object.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box)
        {
            // The box must come from CreateMarshalerArray for this element type.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.GetAbiArray(box);
        }
        /// <summary>
        /// Creates an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity"/> from a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/>.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity[] FromAbiArray(object box)
        {
            // Each element is rebuilt through FromAbi.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Copies the sequence of marshaled objects from the source <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> to the destination managed array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity[] array, object box)
        {
            // The destination array must already be sized for every element in the box.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.CopyAbiArray(array, box, FromAbi);
        }
        /// <summary>
        /// Creates a <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> from an array of <see cref="global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity"/>.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity[] array)
        {
            // Null entries become zero pointers, and each other entry carries its own reference.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.FromManagedArray(array, (o) => FromManaged(o));
        }
        /// <summary>
        /// Disposes the <see cref="global::WinRT.IObjectReference"/> wrapper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Pairs with CreateMarshaler.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Disposes the <see cref="global::WinRT.MarshalInterfaceHelper{T}.MarshalerArray"/> object.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.MarshalerArray array)
        {
            // Pairs with CreateMarshalerArray.
            global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Authentication.OnlineId.OnlineIdSystemIdentity>.DisposeMarshalerArray(array);
        }
        /// <summary>
        /// Disposes the ABI object by releasing the underlying COM object.
        /// </summary>
        public static void DisposeAbi(nint abi)
        {
            // Pairs with FromManaged.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
