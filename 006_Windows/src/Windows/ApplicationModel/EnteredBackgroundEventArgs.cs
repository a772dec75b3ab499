/*
 * Wraps a native Windows Runtime object in a managed class whose one API method, GetDeferral,
 * forwards to the native interface. The constructor obtains one interface reference from the given
 * object and keeps it in _inner. Equality, hashing, the IWinRTObject members and the forwarded
 * call all go through that reference. Two per-instance dictionaries are created on first use for
 * the WinRT runtime. The custom QueryInterface hook lets the runtime reach other native interfaces
 * by asking the wrapped object for them.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.ApplicationModel;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgs))]
[global::ABI.Windows.ApplicationModel.EnteredBackgroundEventArgsRcwFactory]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.EnteredBackgroundEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal sealed partial class EnteredBackgroundEventArgs : global::Windows.ApplicationModel.IEnteredBackgroundEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EnteredBackgroundEventArgs>
{
    /// <summary>
    /// Reference to the native object, typed to its default interface. It is set once in the
    /// constructor and read by every member below, so it fixes the identity of the wrapper.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Raw native pointer behind the wrapper. The == and != operators and GetHashCode use it, so
    /// two wrappers around the same native interface pointer compare equal. With both operands
    /// null, each side becomes IntPtr.Zero and == returns true.
    /// </summary>
    private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IEnteredBackgroundEventArgs => _inner;
    
    /// <summary>
    /// Creates an <see cref="global::Windows.ApplicationModel.EnteredBackgroundEventArgs"/> from a native COM pointer.
    /// </summary>
    /// <param name="thisPtr">A pointer to a native COM object</param>
    /// <returns>An <see cref="global::Windows.ApplicationModel.EnteredBackgroundEventArgs"/> instance, or <c>null</c> if the pointer was <see cref="IntPtr.Zero"/></returns>
    public static global::Windows.ApplicationModel.EnteredBackgroundEventArgs FromAbi(IntPtr thisPtr)
    {
        if (thisPtr == IntPtr.Zero)
        {
            return null;
        }

        // A non-zero pointer goes to the generic inspectable marshaler, which produces the managed
        // wrapper for it.
        return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Constructs an instance of <see cref="EnteredBackgroundEventArgs"/>.
    /// </summary>
    /// <param name="objRef">A reference to an object of any type.</param>
    /// <remarks>
    /// This constructor will query the aggregated object pointed to by <paramref name="objRef"/> to get the
    /// default interface pointer for WinRT type <see cref="global::Windows.ApplicationModel.EnteredBackgroundEventArgs"/>.
    /// </remarks>
    internal EnteredBackgroundEventArgs(global::WinRT.IObjectReference objRef)
    {
        // The stored reference is the result of querying objRef for the default interface IID, not
        // objRef itself. ThisPtr and GetDeferral therefore see that interface's pointer.
        _inner = objRef.As(global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMethods.IID);
    }
    
    /// <inheritdoc/>
    public static bool operator ==(EnteredBackgroundEventArgs x, EnteredBackgroundEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
    /// <inheritdoc/>
    public static bool operator !=(EnteredBackgroundEventArgs x, EnteredBackgroundEventArgs y) => !(x == y);
    /// <inheritdoc/>
    public bool Equals(EnteredBackgroundEventArgs other) => this == other;
    /// <inheritdoc/>
    public override bool Equals(object obj) => obj is EnteredBackgroundEventArgs other && this == other;
    /// <inheritdoc/>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Tells the runtime that the native object can be taken from NativeObject, which returns the
    /// same _inner.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange stores the new dictionary only while the field is still null. If two
        // threads race, the losing dictionary is dropped and both return the one stored first.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// The dictionary is built on first access only; later reads find the field set and skip
    /// MakeQueryInterfaceCache.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    /// <summary>
    /// Same lazy, first-writer-wins creation as QueryInterfaceCache, keyed by runtime type handle
    /// with arbitrary object values.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <inheritdoc cref="global::Windows.ApplicationModel.IEnteredBackgroundEventArgs.GetDeferral()"/>
    public global::Windows.Foundation.Deferral GetDeferral()
    {
        // Each call goes to the native object through the default-interface reference; the
        // Deferral comes back from the ABI helper.
        return global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_IEnteredBackgroundEventArgs);
    }

    /// <summary>
    /// Always false, so the first test in GetInterface comes down to the IInspectable check alone.
    /// </summary>
    private bool IsOverridableInterface(Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        // The out parameter is cleared before any branch, so the early NotHandled return hands
        // back a zero pointer.
        ppv = IntPtr.Zero;
        // IInspectable requests are not answered here, which leaves them to the runtime's own
        // lookup.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any other IID is queried on the native object. TryAs returns an HRESULT, so zero or more
        // means success and ppv then holds the native interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
