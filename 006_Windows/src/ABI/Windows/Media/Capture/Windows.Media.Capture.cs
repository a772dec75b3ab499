/*
 * Marshals four Windows Runtime capture classes, one event delegate and their arrays between
 * projected .NET objects and native ABI pointers. For each class, a static struct builds
 * marshalers, turns objects into raw pointers and back, and releases what it created, while an RCW
 * factory attribute wraps an incoming native object in its projected class. For the delegate, a
 * static class does the same marshaling and also turns native calls into managed delegate calls
 * through an unmanaged entry point. For native delegates arriving in .NET, a private wrapper keeps
 * their object reference and lazily built caches.
 */
namespace ABI.Windows.Media.Capture
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Capture;
    using global::WinRT;

    /// <summary>
    /// Static marshaling surface for the projected VideoStreamConfiguration class; it is a struct
    /// only as a holder of static methods and carries no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct VideoStreamConfiguration
    {
        /// <summary>
        /// Returns a heap IObjectReference for the object's default interface, or null for a null
        /// object; the caller should release it with DisposeMarshaler once the native call is done.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Capture.VideoStreamConfiguration obj )
        {
                return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.VideoStreamConfiguration>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IVideoStreamConfigurationMethods.IID) : null;
        }


        /// <summary>
        /// Lighter variant that returns an ObjectReferenceValue struct instead of a heap reference;
        /// it is the form the array helpers and FromManaged build on.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.VideoStreamConfiguration obj )
        {
            // unwrapObject: true lets the helper pass along the native object behind an existing
            // projected wrapper instead of wrapping the managed object again; null is handed
            // straight to the helper.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IVideoStreamConfigurationMethods.IID, unwrapObject: true);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero here, so a null marshaler from CreateMarshaler becomes a null
        /// native argument without calling the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi, which is where a native pointer is
        /// turned back into a managed object.
        /// </summary>
        public static global::Windows.Media.Capture.VideoStreamConfiguration FromAbi(nint thisPtr) => global::Windows.Media.Capture.VideoStreamConfiguration.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the pointer out of the marshaler so the caller now owns that reference and
        /// must release it, for example with DisposeAbi; null becomes IntPtr.Zero without creating
        /// a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.VideoStreamConfiguration obj ) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one CreateMarshaler2 result per element; the returned MarshalerArray must later
        /// go to DisposeMarshalerArray to release them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.VideoStreamConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer out of a box previously produced by
        /// CreateMarshalerArray, returning them as the (length, data) pair native calls expect.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi, so every entry gets the same handling
        /// as a single returned value.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.VideoStreamConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native data instead of allocating a new
        /// one, again using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.VideoStreamConfiguration[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose elements are owned pointers from FromManaged, so null
        /// elements become IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.VideoStreamConfiguration[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler; pairs with that method rather than with
        /// CreateMarshaler2.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.VideoStreamConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases an owned pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Registered as an attribute so the runtime can build the projected class directly when a
    /// native object of this runtime class arrives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoStreamConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming object's existing ObjRef in a new projected VideoStreamConfiguration
        /// rather than querying for another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.VideoStreamConfiguration(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Capture;
    using global::WinRT;

    /// <summary>
    /// Same marshaling pattern as VideoStreamConfiguration, keyed on the default interface IID of
    /// PhotoConfirmationCapturedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhotoConfirmationCapturedEventArgs
    {
        /// <summary>
        /// Null in gives null out; a non-null result is a heap marshaler that DisposeMarshaler must
        /// release.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs obj )
        {
                return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IPhotoConfirmationCapturedEventArgsMethods.IID) : null;
        }


        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs obj )
        {
            // Same unwrapObject behavior as the other class marshalers, so a projected wrapper
            // passes its native object through.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IPhotoConfirmationCapturedEventArgsMethods.IID, unwrapObject: true);
        }
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs FromAbi(nint thisPtr) => global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the detached pointer belongs to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs obj ) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, so DisposeMarshalerArray must release
        /// the array to free every element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }
    /// <summary>
    /// Lets the runtime build PhotoConfirmationCapturedEventArgs straight from a native object's
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoConfirmationCapturedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Capture;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [Guid("3FAE8F2E-4FE1-4FFD-AABA-E1F1337D4E53")]
    internal static partial class RecordLimitationExceededEventHandler
    {
        /// <summary>
        /// Vtable pointer that GetDelegateInterface exposes when a managed handler is handed to
        /// native code; it is readonly and is not assigned in the code shown here.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Wraps a managed handler so native code can call it; null input returns null without
        /// calling MarshalDelegate.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Capture.RecordLimitationExceededEventHandler managedDelegate)
        {
            if(managedDelegate is not null)
            {
                return global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler.IID, true);
            }
            return null;
        }

        /// <summary>
        /// No null check of its own here, so a null handler goes straight to
        /// MarshalDelegate.CreateMarshaler2.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.RecordLimitationExceededEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler.IID);
        /// <summary>
        /// Unlike the class marshalers, there is no local null-to-zero mapping; the value goes
        /// directly to MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.GetAbi(value);

        /// <summary>
        /// Recovers a managed handler from a native delegate pointer through MarshalDelegate, which
        /// may return an existing managed delegate rather than building a new one.
        /// </summary>
        public static global::Windows.Media.Capture.RecordLimitationExceededEventHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>(nativeDelegate);

        /// <summary>
        /// Builds a managed handler around a native delegate: the pointer becomes an object
        /// reference for the delegate IID, that reference is held by a NativeDelegateWrapper, and
        /// the new delegate is bound to the wrapper's Invoke so calling it reaches native code.
        /// </summary>
        public static global::Windows.Media.Capture.RecordLimitationExceededEventHandler CreateRcw(nint ptr) => new(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler.IID)).Invoke);
        /// <summary>
        /// The pointer is detached from the marshaler, so the caller owns it and should free it
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.RecordLimitationExceededEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the interface helper for this delegate
        /// type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Array helpers below mirror the class marshalers, with per-element conversion going
        /// through this delegate's CreateMarshaler2, FromAbi and FromManaged.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.RecordLimitationExceededEventHandler[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.RecordLimitationExceededEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.RecordLimitationExceededEventHandler[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.RecordLimitationExceededEventHandler[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Native code calls this through the vtable with the stdcall convention;
        /// UnmanagedCallersOnly means no managed caller may call it and no exception may escape it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender)
        {
            // Everything that can throw, including finding the target and converting the sender,
            // stays inside the try so failures become an HRESULT instead of crossing into native
            // code.
            try
            {
                // Finds the managed handler behind thisPtr, turns the native sender pointer into a
                // projected MediaCapture, and invokes the handler with it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>(thisPtr).Invoke(global::ABI.Windows.Media.Capture.MediaCapture.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded first so native callers can read details for the HRESULT
                // returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception is mapped to a failing HRESULT, which is the only way the error
                // reaches the native caller.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported when the handler finished without throwing.
            return 0;
        }

        private sealed unsafe partial class NativeDelegateWrapper : IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Owned reference to the native delegate; every call through Invoke and every
            /// interface query for this wrapper goes through it.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }
            /// <summary>
            /// Exposes the held reference as the native object behind this wrapper, which is what
            /// lets the marshaling helpers find the native delegate again.
            /// </summary>
            IObjectReference IWinRTObject.NativeObject => _nativeDelegate;
            /// <summary>
            /// Reported as true so marshalers may pass the native delegate through directly instead
            /// of wrapping this wrapper as a new native object.
            /// </summary>
            bool IWinRTObject.HasUnwrappableNativeObject => true;
            /// <summary>
            /// Creates the query-interface cache on first use; safe when several threads race to
            /// create it.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
            {
                // CompareExchange with a null comparand stores the new dictionary only if none is
                // set yet, so when two threads race the loser's dictionary is dropped.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                // Reads the field back rather than returning the local new instance, so every
                // racing thread gets the one dictionary that was stored.
                return _queryInterfaceCache;
            }
            /// <summary>
            /// Takes the fast path once the cache exists and falls back to the racing-safe creation
            /// only while it is still null.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <summary>
            /// Same lazy, race-tolerant creation as the query-interface cache, for the per-type
            /// extra data dictionary.
            /// </summary>
            private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            /// <summary>
            /// Returns the stored dictionary, creating it on the first access.
            /// </summary>
            ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }
    }

    /// <summary>
    /// Class for managing Type information for WinRT projected type <see cref="global::Windows.Media.Capture.RecordLimitationExceededEventHandler"/>.
    /// </summary>
    internal sealed class RecordLimitationExceededEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>
    {
        /// <summary>
        /// Describes the COM interface a managed RecordLimitationExceededEventHandler exposes when
        /// it is handed to native code: the delegate's IID paired with its vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // Pairs the IID with AbiToProjectionVftablePtr, so native calls through this interface
            // reach the vtable whose entries include Do_Abi_Invoke.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry() { IID = global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler.IID, Vtable = global::ABI.Windows.Media.Capture.RecordLimitationExceededEventHandler.AbiToProjectionVftablePtr };
        }
    }
}
namespace ABI.Windows.Media.Capture.Frames
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Capture.Frames;
    using global::WinRT;

    /// <summary>
    /// Same marshaling pattern as the other classes, for AudioMediaFrame in the Frames namespace,
    /// keyed on its default interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AudioMediaFrame
    {
        /// <summary>
        /// Null gives null; a non-null result must be released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.AudioMediaFrame obj )
        {
                return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.AudioMediaFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IAudioMediaFrameMethods.IID) : null;
        }


        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.AudioMediaFrame obj )
        {
            // unwrapObject: true passes the native object behind a projected wrapper straight
            // through.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IAudioMediaFrameMethods.IID, unwrapObject: true);
        }
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Capture.Frames.AudioMediaFrame FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.AudioMediaFrame.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the caller owns the detached pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.Frames.AudioMediaFrame obj ) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Elements are marshaled one by one with CreateMarshaler2 and must be freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.AudioMediaFrame[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.Frames.AudioMediaFrame[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.Frames.AudioMediaFrame[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.Frames.AudioMediaFrame[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.AudioMediaFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Lets the runtime build AudioMediaFrame from a native object's existing reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AudioMediaFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.Frames.AudioMediaFrame(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Capture.Frames
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Media.Capture.Frames;
    using global::WinRT;

    /// <summary>
    /// Same marshaling pattern again, for BufferMediaFrame, keyed on its default interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BufferMediaFrame
    {
        /// <summary>
        /// Null gives null; a non-null result must be released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Capture.Frames.BufferMediaFrame obj )
        {
                return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.BufferMediaFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.Frames.IBufferMediaFrameMethods.IID) : null;
        }


        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.Frames.BufferMediaFrame obj )
        {
            // Uses the unwrapping CreateMarshaler2 form like the other class marshalers.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.Frames.IBufferMediaFrameMethods.IID, unwrapObject: true);
        }
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Media.Capture.Frames.BufferMediaFrame FromAbi(nint thisPtr) => global::Windows.Media.Capture.Frames.BufferMediaFrame.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the returned pointer is owned by the caller and
        /// freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Capture.Frames.BufferMediaFrame obj ) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.Frames.BufferMediaFrame[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.GetAbiArray(box);
        public static unsafe global::Windows.Media.Capture.Frames.BufferMediaFrame[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Capture.Frames.BufferMediaFrame[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native array holds owned pointers, with
        /// IntPtr.Zero for null elements.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.Frames.BufferMediaFrame[] array) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Capture.Frames.BufferMediaFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    /// <summary>
    /// Lets the runtime build BufferMediaFrame directly from an incoming native object's reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BufferMediaFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef for the new projected BufferMediaFrame without a further
        /// interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Capture.Frames.BufferMediaFrame(inspectable.ObjRef);
        }
    }
}
