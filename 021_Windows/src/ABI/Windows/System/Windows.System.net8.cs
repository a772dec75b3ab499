/*
 * Converts projected Windows.System runtime classes between managed objects and raw WinRT
 * interface pointers so they can cross the native boundary. Each internal struct serves one class.
 * Its create methods wrap an instance under that class's interface IID, GetAbi and FromManaged
 * yield pointers, FromAbi rebuilds the managed object, and the array methods repeat these steps
 * per element. The dispose methods release what the create and detach methods produced once the
 * native call is done. The attribute classes build each managed wrapper from an IInspectable's
 * object reference, and warnings 649 and 169 about unassigned or unused fields are silenced.
 */
#pragma warning disable 649

#pragma warning disable 169

using System;

namespace ABI.Windows.System {
    /// <summary>
    /// EditorBrowsable Never hides this helper from IntelliSense. The struct has no instance
    /// fields: every member is static and works only on its arguments, so it is never constructed
    /// for state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppActivationResult
    {
        /// <summary>
        /// A null input returns null instead of building a reference, and GetAbi then maps that
        /// null to IntPtr.Zero. A non-null result holds a reference that should go to
        /// DisposeMarshaler once the native call is finished.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.AppActivationResult obj)
        {
            // The reference is requested for the IID taken from IAppActivationResultMethods rather
            // than a generic one, so the pointer later read through GetAbi is for that interface.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.AppActivationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.IAppActivationResultMethods.IID, true)
                : null;
        }

        /// <summary>
        /// This is the value-typed counterpart of CreateMarshaler, and it has no local null check,
        /// so null handling is left to the library. FromManaged and CreateMarshalerArray both build
        /// on it, so a change to the IID or flag here reaches both paths.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.AppActivationResult obj)
        {
            // It uses the same IID and the same true flag as CreateMarshaler, so both paths ask
            // for the same interface even though this one goes through MarshalInspectable<object>.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IAppActivationResultMethods.IID, true);
        }

        /// <summary>
        /// The pointer read here belongs to the reference that CreateMarshaler made. It is only
        /// usable until that reference is passed to DisposeMarshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference, which is what CreateMarshaler returns for a null object, becomes
            // IntPtr.Zero. A null managed value therefore travels to the native side as a null
            // pointer.
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        /// <summary>
        /// Rebuilds the managed object from a native pointer by deferring to the projected class's
        /// own FromAbi. The same method is the per-element converter handed to FromAbiArray and
        /// CopyAbiArray below.
        /// </summary>
        public static global::Windows.System.AppActivationResult FromAbi(IntPtr thisPtr)
        {
            return global::Windows.System.AppActivationResult.FromAbi(thisPtr);
        }

        /// <summary>
        /// Unlike GetAbi, this returns a pointer the caller owns. The receiver must free it later,
        /// for example with DisposeAbi, or the reference it carries is never released.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.AppActivationResult obj)
        {
            // Null is checked before CreateMarshaler2 runs, so a null object yields IntPtr.Zero
            // and nothing is created that would need freeing.
            if (obj is null)
            {
                return IntPtr.Zero;
            }
                // Detach takes the pointer out of the temporary ObjectReferenceValue, so the
                // pointer is no longer tied to that value and ownership moves to whoever receives
                // it.
                return CreateMarshaler2(obj).Detach();
        }

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The returned MarshalerArray
        /// keeps those references and must be passed to DisposeMarshalerArray after the native
        /// call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppActivationResult>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppActivationResult[] array)
        {
            // The lambda adapts CreateMarshaler2 to the delegate that CreateMarshalerArray2
            // applies to each element.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppActivationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        /// <summary>
        /// The box arrives as object and is handed to the helper unchanged. The result is the
        /// length-plus-data pair in which the native side receives arrays.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppActivationResult>.GetAbiArray(box);
        }

        /// <summary>
        /// Turns a native array back into a managed array, running this struct's FromAbi on each
        /// element so every entry becomes a projected AppActivationResult.
        /// </summary>
        public static global::Windows.System.AppActivationResult[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppActivationResult>.FromAbiArray(box, FromAbi);
        }

        /// <summary>
        /// Writes into the managed array the caller passes in instead of returning a new one.
        /// FromAbi converts each element, just as in FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.AppActivationResult[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppActivationResult>.CopyAbiArray(array, box, FromAbi);
        }

        /// <summary>
        /// Each element goes through FromManaged. For {a, null, b} the middle entry comes out as
        /// IntPtr.Zero, while a and b each become a detached pointer that the receiver must
        /// release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.AppActivationResult[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppActivationResult>.FromManagedArray(array,
                (o) => FromManaged(o));
        }

        /// <summary>
        /// Releases a reference made by CreateMarshaler once the native call has finished. After
        /// this, no pointer previously taken from it with GetAbi may be used.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // The generic argument is object here, while CreateMarshaler used the specific class.
            // The value passed in is simply the reference that CreateMarshaler returned.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// This is the counterpart of CreateMarshalerArray and releases the per-element references
        /// it collected. Run it once per MarshalerArray, after the native side is done with the
        /// array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppActivationResult>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppActivationResult>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Frees the marshaler for the ABI.
        /// </summary>
        /// <param name="abi">The ABI to free.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            // Intended for pointers handed out by FromManaged or produced by FromManagedArray. A
            // pointer borrowed through GetAbi is still owned by its reference and goes to
            // DisposeMarshaler instead.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// The runtime uses this attribute to create the typed AppActivationResult wrapper when it
    /// holds only an IInspectable for the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppActivationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's existing ObjRef is passed straight to the constructor, so the
            // wrapper uses that reference and no new interface query happens here.
            return new global::Windows.System.AppActivationResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same layout as the AppActivationResult helpers, but keyed to IAppDiagnosticInfoMethods.IID.
    /// None of these structs calls another, so a change to the marshaling pattern must be repeated
    /// in each one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppDiagnosticInfo
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.AppDiagnosticInfo obj)
        {
            // Null in gives null out. A non-null AppDiagnosticInfo is wrapped for its own
            // interface IID, and the reference stays held until DisposeMarshaler.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.AppDiagnosticInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.IAppDiagnosticInfoMethods.IID, true)
                : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.AppDiagnosticInfo obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IAppDiagnosticInfoMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.System.AppDiagnosticInfo FromAbi(IntPtr thisPtr)
        {
            return global::Windows.System.AppDiagnosticInfo.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it returns a detached pointer that the receiver
        /// frees with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.AppDiagnosticInfo obj)
        {
            if (obj is null)
            {
                return IntPtr.Zero;
            }
                return CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppDiagnosticInfo[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfo>.GetAbiArray(box);
        }

        public static global::Windows.System.AppDiagnosticInfo[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfo>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.System.AppDiagnosticInfo[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfo>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.AppDiagnosticInfo[] array)
        {
            // An empty array gives length zero, and the FromManaged lambda never runs because
            // there are no elements to convert.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfo>.FromManagedArray(array,
                (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfo>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfo>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Frees the marshaler for the ABI.
        /// </summary>
        /// <param name="abi">The ABI to free.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Lets the runtime build an AppDiagnosticInfo wrapper around a native object it reached only
    /// through IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppDiagnosticInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built directly on the inspectable's ObjRef.
            return new global::Windows.System.AppDiagnosticInfo(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for AppDiagnosticInfoWatcher, following the same create, convert and
    /// dispose pairing as the structs above, with the IID of its own interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppDiagnosticInfoWatcher
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.AppDiagnosticInfoWatcher obj)
        {
            // IAppDiagnosticInfoWatcherMethods.IID fixes which interface the native side receives.
            // Using another struct's IID here would hand out a pointer for the wrong interface.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.AppDiagnosticInfoWatcher>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.IID, true)
                : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.AppDiagnosticInfoWatcher obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.System.AppDiagnosticInfoWatcher FromAbi(IntPtr thisPtr)
        {
            return global::Windows.System.AppDiagnosticInfoWatcher.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.System.AppDiagnosticInfoWatcher obj)
        {
            if (obj is null)
            {
                return IntPtr.Zero;
            }
                // The detached pointer now belongs to the caller. Leaving it unfreed keeps the
                // native watcher referenced.
                return CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppDiagnosticInfoWatcher[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcher>.GetAbiArray(box);
        }

        public static global::Windows.System.AppDiagnosticInfoWatcher[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcher>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.System.AppDiagnosticInfoWatcher[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcher>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.AppDiagnosticInfoWatcher[] array)
        {
            // Null watchers in the array become IntPtr.Zero entries, and each non-null watcher
            // becomes an owned pointer.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcher>.FromManagedArray(array,
                (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releases the reference that CreateMarshaler took for a watcher after the native call
            // returns.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcher>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcher>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Frees the marshaler for the ABI.
        /// </summary>
        /// <param name="abi">The ABI to free.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Factory attribute that produces AppDiagnosticInfoWatcher wrappers for native objects
    /// arriving as IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppDiagnosticInfoWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference for the new watcher wrapper.
            return new global::Windows.System.AppDiagnosticInfoWatcher(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for AppDiagnosticInfoWatcherEventArgs objects, keyed to that class's interface IID.
    /// FromAbi returns to managed code what the native side passes in, and FromManaged goes the
    /// other way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppDiagnosticInfoWatcherEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.AppDiagnosticInfoWatcherEventArgs obj)
        {
            // Null gives null; otherwise the args are wrapped for
            // IAppDiagnosticInfoWatcherEventArgsMethods.IID.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.AppDiagnosticInfoWatcherEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.IAppDiagnosticInfoWatcherEventArgsMethods.IID, true)
                : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.AppDiagnosticInfoWatcherEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IAppDiagnosticInfoWatcherEventArgsMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.System.AppDiagnosticInfoWatcherEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.System.AppDiagnosticInfoWatcherEventArgs.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.System.AppDiagnosticInfoWatcherEventArgs obj)
        {
            if (obj is null)
            {
                return IntPtr.Zero;
            }
                // The pointer is detached and owned by the receiver, and DisposeAbi is the
                // matching release.
                return CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcherEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppDiagnosticInfoWatcherEventArgs[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcherEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcherEventArgs>.GetAbiArray(box);
        }

        public static global::Windows.System.AppDiagnosticInfoWatcherEventArgs[] FromAbiArray(object box)
        {
            // Each native element is rebuilt through this struct's FromAbi, which defers to the
            // projected event-args class.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcherEventArgs>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.System.AppDiagnosticInfoWatcherEventArgs[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcherEventArgs>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.AppDiagnosticInfoWatcherEventArgs[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcherEventArgs>.FromManagedArray(array,
                (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcherEventArgs>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppDiagnosticInfoWatcherEventArgs>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Frees the marshaler for the ABI.
        /// </summary>
        /// <param name="abi">The ABI to free.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            // Releases one owned pointer. A pointer still held by a live reference from
            // CreateMarshaler goes to DisposeMarshaler instead.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Creates typed event-args wrappers from IInspectable-only native objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppDiagnosticInfoWatcherEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The args wrapper takes the inspectable's ObjRef as is.
            return new global::Windows.System.AppDiagnosticInfoWatcherEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helpers for AppExecutionStateChangeResult, with the same method set and ownership
    /// rules as the structs before it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppExecutionStateChangeResult
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.AppExecutionStateChangeResult obj)
        {
            // The IID comes from IAppExecutionStateChangeResultMethods. A null result
            // short-circuits to a null reference.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.AppExecutionStateChangeResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.IAppExecutionStateChangeResultMethods.IID, true)
                : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.AppExecutionStateChangeResult obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IAppExecutionStateChangeResultMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.System.AppExecutionStateChangeResult FromAbi(IntPtr thisPtr)
        {
            return global::Windows.System.AppExecutionStateChangeResult.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.System.AppExecutionStateChangeResult obj)
        {
            if (obj is null)
            {
                // A null result crosses the boundary as IntPtr.Zero, so there is nothing to
                // dispose.
                return IntPtr.Zero;
            }
                return CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppExecutionStateChangeResult>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppExecutionStateChangeResult[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppExecutionStateChangeResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppExecutionStateChangeResult>.GetAbiArray(box);
        }

        public static global::Windows.System.AppExecutionStateChangeResult[] FromAbiArray(object box)
        {
            // Applies FromAbi per element to rebuild the managed result array from its native
            // form.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppExecutionStateChangeResult>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.System.AppExecutionStateChangeResult[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppExecutionStateChangeResult>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.AppExecutionStateChangeResult[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppExecutionStateChangeResult>.FromManagedArray(array,
                (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppExecutionStateChangeResult>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppExecutionStateChangeResult>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Frees the marshaler for the ABI.
        /// </summary>
        /// <param name="abi">The ABI to free.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            // This is the release step for pointers that FromManaged produced for this class.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Gives the runtime a way to wrap an IInspectable as an AppExecutionStateChangeResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppExecutionStateChangeResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the wrapper directly on the existing object reference.
            return new global::Windows.System.AppExecutionStateChangeResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for AppMemoryReport that convert it to and from interface pointers keyed to
    /// IAppMemoryReportMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppMemoryReport
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.AppMemoryReport obj)
        {
            // A non-null report is wrapped, and the reference must later reach DisposeMarshaler. A
            // null report yields null and needs no disposal.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.AppMemoryReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.IAppMemoryReportMethods.IID, true)
                : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.AppMemoryReport obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IAppMemoryReportMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.System.AppMemoryReport FromAbi(IntPtr thisPtr)
        {
            return global::Windows.System.AppMemoryReport.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.System.AppMemoryReport obj)
        {
            if (obj is null)
            {
                return IntPtr.Zero;
            }
                // The caller receives ownership of this report pointer through Detach.
                return CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppMemoryReport[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryReport>.GetAbiArray(box);
        }

        public static global::Windows.System.AppMemoryReport[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryReport>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.System.AppMemoryReport[] array, object box)
        {
            // Fills the caller's existing array from the native one, using FromAbi for each
            // element.
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryReport>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.AppMemoryReport[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryReport>.FromManagedArray(array,
                (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryReport>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryReport>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Frees the marshaler for the ABI.
        /// </summary>
        /// <param name="abi">The ABI to free.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            // Frees a report pointer that was handed out by FromManaged.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    /// <summary>
    /// Factory attribute that wraps IInspectable-only native objects as AppMemoryReport.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppMemoryReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The report wrapper keeps the inspectable's ObjRef.
            return new global::Windows.System.AppMemoryReport(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Helpers for AppMemoryUsageLimitChangingEventArgs, keyed to its own interface IID. They
    /// follow the same create, convert and dispose pairing as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppMemoryUsageLimitChangingEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.System.AppMemoryUsageLimitChangingEventArgs obj)
        {
            // Null gives null; a non-null instance is wrapped for
            // IAppMemoryUsageLimitChangingEventArgsMethods.IID.
            return obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.IAppMemoryUsageLimitChangingEventArgsMethods.IID, true)
                : null;
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.System.AppMemoryUsageLimitChangingEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.IAppMemoryUsageLimitChangingEventArgsMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.System.AppMemoryUsageLimitChangingEventArgs FromAbi(IntPtr thisPtr)
        {
            // Delegates to the projected class's FromAbi to turn a native args pointer into the
            // managed object.
            return global::Windows.System.AppMemoryUsageLimitChangingEventArgs.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.System.AppMemoryUsageLimitChangingEventArgs obj)
        {
            if (obj is null)
            {
                return IntPtr.Zero;
            }
                // Ownership of the detached pointer passes to the caller, and DisposeAbi below is
                // its release.
                return CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.System.AppMemoryUsageLimitChangingEventArgs[] array)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>.GetAbiArray(box);
        }

        public static global::Windows.System.AppMemoryUsageLimitChangingEventArgs[] FromAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.System.AppMemoryUsageLimitChangingEventArgs[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.AppMemoryUsageLimitChangingEventArgs[] array)
        {
            // Runs FromManaged on each element, so null entries become IntPtr.Zero and the rest
            // become owned pointers.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>.FromManagedArray(array,
                (o) => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>.MarshalerArray array)
        {
            // Releases the per-element references collected by CreateMarshalerArray for these
            // event args.
            global::WinRT.MarshalInterfaceHelper<global::Windows.System.AppMemoryUsageLimitChangingEventArgs>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Frees the marshaler for the ABI.
        /// </summary>
        /// <param name="abi">The ABI to free.</param>
        public static void DisposeAbi(IntPtr abi)
        {
            // Frees one owned args pointer. Call it once per pointer that FromManaged handed out.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
