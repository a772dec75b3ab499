/*
 * Wraps a native WinRT event-args object, exposes its Reading property and implements the interop
 * interfaces the class declares. The constructor queries the given reference for the event-args
 * interface and keeps the result in _inner. That field backs ThisPtr, NativeObject and the Reading
 * getter. Equality and hashing go by native pointer. Two per-instance dictionaries are created
 * lazily with a compare-and-swap. GetInterface delegates COM queries to the native object, except
 * for IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable

namespace Windows.System.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs))]
    [global::ABI.Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,global::WinRT.IWinRTObject,global::System.Runtime.InteropServices.IDynamicInterfaceCastable,global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,global::System.IEquatable<TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>
    {
    private readonly global::WinRT.IObjectReference _inner;

    private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
    private global::WinRT.IObjectReference _objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgs => _inner;
    
    /// <summary>
    /// A zero pointer yields null; any other pointer goes through MarshalInspectable, and the
    /// result is cast to this class.
    /// </summary>
    public static global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs>.FromAbi(thisPtr);

    internal TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
    {
        // Calling As with the interface IID yields a reference to that interface of the native
        // object; Reading and ThisPtr both read from it.
        _inner = objRef.As(ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgsMethods.IID);
    }

    /// <summary>
    /// Compares native pointers and treats null as IntPtr.Zero, so two nulls are equal, and two
    /// separate wrappers over one native object are equal because their ThisPtr values match.
    /// </summary>
    public static bool operator ==(TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs x, TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs x, TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs y) => !(x == y);
    /// <summary>
    /// Both Equals overloads defer to ==; the object overload returns false for any other type.
    /// </summary>
    public bool Equals(TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is TwoPanelHingedDevicePosturePreviewReadingChangedEventArgs other && this == other;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
    /// </summary>
    public override int GetHashCode() => this.ThisPtr.GetHashCode(); 

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange stores the new dictionary only if the field is still null; a thread that
        // loses the race drops its own dictionary and returns the winner's, so all callers share
        // one cache.
        global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return this._queryInterfaceCache;
    }

    ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

    private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same compare-and-swap as the query-interface cache, applied to the second dictionary
        // keyed by type handle.
        global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return this._additionalTypeData;
    }

    ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
    
    public global::Windows.System.Preview.TwoPanelHingedDevicePosturePreviewReading Reading
    {
        // Each read makes a native call through _inner; nothing is cached on this wrapper.
        get => ABI.Windows.System.Preview.ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgsMethods.get_Reading(_objRef_global__Windows_System_Preview_ITwoPanelHingedDevicePosturePreviewReadingChangedEventArgs);
    }

    private bool IsOverridableInterface(Guid iid)
    {
        // Returns false for every IID, so only the IInspectable test below can make GetInterface
        // skip the native lookup.
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        // Cleared first so every NotHandled path hands back a zero pointer.
        ppv = (global::System.IntPtr)0;

        // IInspectable is left NotHandled so the runtime's default query path answers it instead
        // of this method.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT, where zero or positive means success and ppv then holds the
        // interface pointer; any failure code falls through to NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
       
    }
}
