/*
 * Wraps three native Windows Runtime VPN custom prompt controls (a check box, a combo box and an
 * edit box) as managed classes that share one layout. Each instance holds a reference to its
 * native object's class-specific interface, and on first use it queries a second reference for the
 * shared prompt interface behind Bordered, Compulsory and Label. A wrapper is built in one of two
 * ways: the public constructor activates a new native instance through a per-class activation
 * factory held in a static field, or FromAbi and the internal constructor wrap a native object
 * that already exists. Equality and hashing compare the wrapped native pointer. COM interface
 * queries on the wrapper go to the native object, except for IInspectable.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomCheckBox))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomCheckBoxRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomCheckBox))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WMS1001", Justification = "RCW types not supported by trimming, not a problem if unused.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3051", Justification = "RCW types not supported by Native AOT - not a problem if unused.")]
    internal sealed partial class VpnCustomCheckBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnCustomCheckBox>
    {
        /// <summary>
        /// Reference to the native object, already queried for the class's own interface; both
        /// constructors set it, and every other member reaches the native object through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the shared prompt interface reference; it stays null until first use, and
        /// volatile ensures a thread that reads it sees a reference another thread has fully
        /// published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;
        /// <summary>
        /// Returns the cached prompt reference, or creates it on first access, so the
        /// QueryInterface for the prompt interface runs at most once per winning thread.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt
        {
            get
            {
                return ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt is not null ? ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt : Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt();
            }
        }

        /// <summary>
        /// Publishes the prompt reference only if the field is still null; if two threads race,
        /// both call As, but only the first CompareExchange stores its result and both return that
        /// stored value.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt()
        {
            // The comparand is null, so a reference that is already stored is never overwritten.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;
        }

        /// <summary>
        /// Native pointer used for identity; _inner is the usual source. The fallback reads
        /// NativeObject, which also returns _inner, so with _inner null this line throws.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The class interface needs no extra query because _inner was already cast to it at
        /// construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomCheckBox => _inner;

        /// <summary>
        /// Activation factory shared by all instances of this class; it is static and is replaced
        /// whenever the cached one belongs to another COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomCheckBox;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomCheckBox
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_Vpn_VpnCustomCheckBox;
                // Reuses the cached factory only when it was obtained in the calling thread's COM
                // context; otherwise it falls through and fetches a fresh one.
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
                // Plain assignment, not CompareExchange: concurrent callers may each fetch a
                // factory, and the last write stays in the field.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomCheckBox = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomCheckBox");
            }
        }

        /// <summary>
        /// Creates a new native check box through the activation factory.
        /// </summary>
        public VpnCustomCheckBox()
        {
            // _inner must be assigned before the next line, because ThisPtr reads it; if the order
            // were swapped, ThisPtr would dereference a null reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomCheckBox, global::ABI.Windows.Networking.Vpn.IVpnCustomCheckBoxMethods.IID);
            // Links this managed wrapper to the native pointer, so that the same native object
            // maps back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes the new reference to the interop helper's setup. The false argument is kept
            // exactly as the helper expects it.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable, which creates or finds the managed object.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomCheckBox FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomCheckBox>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing native object by querying it for the check box interface; unlike the
        /// public constructor, it registers nothing.
        /// </summary>
        internal VpnCustomCheckBox(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the interface IID and stores the result, so
            // _inner always points at the class interface and not at the interface that was passed
            // in.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomCheckBoxMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null mapped to zero: two nulls compare equal (0 ==
        /// 0), and a null never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(VpnCustomCheckBox x, VpnCustomCheckBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VpnCustomCheckBox x, VpnCustomCheckBox y) => !(x == y);
        /// <summary>
        /// Typed Equals defers to the operator, so a null argument is equal only when this
        /// wrapper's pointer is zero.
        /// </summary>
        public bool Equals(VpnCustomCheckBox other) => this == other;
        /// <summary>
        /// A null object or one of another type fails the pattern, so the result is false without
        /// comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is VpnCustomCheckBox that && this == that;
        /// <summary>
        /// Hash uses the same pointer as ==, so wrappers that compare equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the native object behind this wrapper can be unwrapped and
        /// passed back to native code as it is.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer uses this reference for its dynamic casts and queries; it is the same
        /// object as _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache on demand, with the same first-writer-wins
        /// pattern as the prompt reference.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A dictionary built by a thread that loses the race is discarded; every caller gets
            // back the instance that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The dictionary is created only on first access, so a wrapper that is never cast
        /// dynamically never allocates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the per-instance store for type-keyed extra data on demand, in the same way as
        /// the interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reads the field first so that calls after the first skip the CompareExchange.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

/// <summary>
/// Bordered, Compulsory and Label go through the lazily queried prompt interface, so the first call
/// to any of them triggers that query.
/// </summary>
public bool Bordered
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Bordered(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Bordered(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
}

/// <summary>
/// Read-only on the managed side; it calls through the class interface held in _inner.
/// </summary>
public bool Checked
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomCheckBoxMethods.get_Checked(_objRef_global__Windows_Networking_Vpn_IVpnCustomCheckBox);
}

public bool Compulsory
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
}

/// <summary>
/// Read and written through the class interface; unlike Checked, it has a setter.
/// </summary>
public bool InitialCheckState
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomCheckBoxMethods.get_InitialCheckState(_objRef_global__Windows_Networking_Vpn_IVpnCustomCheckBox);
set => global::ABI.Windows.Networking.Vpn.IVpnCustomCheckBoxMethods.set_InitialCheckState(_objRef_global__Windows_Networking_Vpn_IVpnCustomCheckBox, value);
}

/// <summary>
/// The string is marshalled to and from the native side by the prompt methods helper.
/// </summary>
public string Label
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Label(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Label(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
}

/// <summary>
/// Returns false for every IID, so the first test in GetInterface reduces to the IInspectable
/// check.
/// </summary>
private bool IsOverridableInterface(global::System.Guid iid)
{
return false;
}

/// <summary>
/// Handles COM QueryInterface calls made on this managed object by forwarding them to the wrapped
/// native object.
/// </summary>
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
{
// ppv starts at zero, so it holds no pointer when the IInspectable branch returns.
ppv = default;
// IInspectable is returned as NotHandled, so the runtime supplies it instead of the native object.
if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
{
return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}
else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
{
// TryAs returned a success HRESULT (zero or above), so ppv holds the native object's interface
// pointer.
return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
}

// Reached when the native object rejects the IID; the caller then falls back to the runtime's
// default handling.
return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}}
}
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomComboBox))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomComboBoxRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomComboBox))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WMS1001", Justification = "RCW types not supported by trimming, not a problem if unused.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3051", Justification = "RCW types not supported by Native AOT - not a problem if unused.")]
    internal sealed partial class VpnCustomComboBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnCustomComboBox>
    {
        /// <summary>
        /// Reference to the native combo box interface; it plays the same role as _inner in
        /// VpnCustomCheckBox.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prompt interface reference, filled lazily on first use of Bordered, Compulsory or Label.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt
        {
            get
            {
                return ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt is not null ? ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt : Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt();
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt()
        {
            // First writer wins; every racing thread returns whatever reference ended up in the
            // field.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;
        }

        /// <summary>
        /// With _inner null this would throw, because NativeObject also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomComboBox => _inner;

        /// <summary>
        /// Static factory for combo boxes; it is fetched again when the caller is in a different
        /// COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomComboBox;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomComboBox
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_Vpn_VpnCustomComboBox;
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
                // Concurrent callers may each fetch a factory; the last one assigned is kept.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomComboBox = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomComboBox");
            }
        }

        /// <summary>
        /// Activates a new native combo box through the factory and registers this wrapper for its
        /// pointer.
        /// </summary>
        public VpnCustomComboBox()
        {
            // Must come before the registration on the next line, which reads ThisPtr from _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomComboBox, global::ABI.Windows.Networking.Vpn.IVpnCustomComboBoxMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; otherwise an existing or new wrapper comes from
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomComboBox FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomComboBox>.FromAbi(thisPtr) : null;

        internal VpnCustomComboBox(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the combo box interface without registering a
            // wrapper.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomComboBoxMethods.IID);
        }

        /// <summary>
        /// Same pointer identity as the check box: a null side counts as zero.
        /// </summary>
        public static bool operator ==(VpnCustomComboBox x, VpnCustomComboBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VpnCustomComboBox x, VpnCustomComboBox y) => !(x == y);
        public bool Equals(VpnCustomComboBox other) => this == other;
        public override bool Equals(object obj) => obj is VpnCustomComboBox that && this == that;
        /// <summary>
        /// Matches operator == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Allocates the query cache at most once per stored instance; a dictionary from a
            // losing thread is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-writer-wins creation for the extra type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

/// <summary>
/// Goes through the shared prompt interface, not _inner.
/// </summary>
public bool Bordered
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Bordered(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Bordered(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
}

public bool Compulsory
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
}

public string Label
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Label(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Label(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
}

/// <summary>
/// The option list goes through the combo box interface; the helper converts between the managed
/// list and the native collection.
/// </summary>
public global::System.Collections.Generic.IReadOnlyList<string> OptionsText
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomComboBoxMethods.get_OptionsText(_objRef_global__Windows_Networking_Vpn_IVpnCustomComboBox);
set => global::ABI.Windows.Networking.Vpn.IVpnCustomComboBoxMethods.set_OptionsText(_objRef_global__Windows_Networking_Vpn_IVpnCustomComboBox, value);
}

/// <summary>
/// Read-only index of the chosen option, returned as an unsigned value from the native side.
/// </summary>
public uint Selected
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomComboBoxMethods.get_Selected(_objRef_global__Windows_Networking_Vpn_IVpnCustomComboBox);
}

/// <summary>
/// No IID is overridable here, so only the IInspectable test applies in GetInterface.
/// </summary>
private bool IsOverridableInterface(global::System.Guid iid)
{
return false;
}

global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
{
ppv = default;
// IInspectable is left to the runtime; any other IID is tried on the native object.
if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
{
return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}
else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
{
// A successful TryAs hands the native interface pointer back through ppv.
return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
}

// The native object refused the IID, so the default handling applies.
return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}}
}
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomEditBox))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomEditBoxRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomEditBox))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT.SourceGenerator", "WMS1001", Justification = "RCW types not supported by trimming, not a problem if unused.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3051", Justification = "RCW types not supported by Native AOT - not a problem if unused.")]
    internal sealed partial class VpnCustomEditBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnCustomEditBox>
    {
        /// <summary>
        /// Reference to the native edit box interface, which backs DefaultText, NoEcho and Text.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled prompt interface reference, shared by Bordered, Compulsory and Label.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt
        {
            get
            {
                return ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt is not null ? ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt : Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt();
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt()
        {
            // CompareExchange against null keeps the first reference stored; later racers return
            // that one.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;
        }

        /// <summary>
        /// Depends on _inner being set; the fallback reads the same field through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomEditBox => _inner;

        /// <summary>
        /// Static activation factory for edit boxes; a cached factory is used only in the context
        /// it came from.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomEditBox;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomEditBox
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_Vpn_VpnCustomEditBox;
                if (objRef is not null && objRef.IsInCurrentContext) { return objRef; }
                // Unsynchronised store: the last factory fetched by concurrent callers stays in
                // the field.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomEditBox = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomEditBox");
            }
        }

        /// <summary>
        /// Activates a new native edit box; the three steps must run in this order, as in the other
        /// classes.
        /// </summary>
        public VpnCustomEditBox()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomEditBox, global::ABI.Windows.Networking.Vpn.IVpnCustomEditBoxMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomEditBox FromAbi(nint thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomEditBox>.FromAbi(thisPtr) : null;

        internal VpnCustomEditBox(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is queried for the edit box interface before it is kept.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomEditBoxMethods.IID);
        }

        /// <summary>
        /// Pointer identity with null treated as zero, as in the other two classes.
        /// </summary>
        public static bool operator ==(VpnCustomEditBox x, VpnCustomEditBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(VpnCustomEditBox x, VpnCustomEditBox y) => !(x == y);
        public bool Equals(VpnCustomEditBox other) => this == other;
        public override bool Equals(object obj) => obj is VpnCustomEditBox that && this == that;
        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // One dictionary per wrapper, published with CompareExchange against null.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for the extra type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

public bool Bordered
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Bordered(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Bordered(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
}

public bool Compulsory
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
}

/// <summary>
/// Written and read through the edit box interface in _inner.
/// </summary>
public string DefaultText
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomEditBoxMethods.get_DefaultText(_objRef_global__Windows_Networking_Vpn_IVpnCustomEditBox);
set => global::ABI.Windows.Networking.Vpn.IVpnCustomEditBoxMethods.set_DefaultText(_objRef_global__Windows_Networking_Vpn_IVpnCustomEditBox, value);
}

public string Label
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Label(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Label(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
}

/// <summary>
/// A flag set through the edit box interface; its value is passed to the native setter unchanged.
/// </summary>
public bool NoEcho
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomEditBoxMethods.get_NoEcho(_objRef_global__Windows_Networking_Vpn_IVpnCustomEditBox);
set => global::ABI.Windows.Networking.Vpn.IVpnCustomEditBoxMethods.set_NoEcho(_objRef_global__Windows_Networking_Vpn_IVpnCustomEditBox, value);
}

/// <summary>
/// Read-only on the managed side; it has no setter, unlike DefaultText.
/// </summary>
public string Text
{
get => global::ABI.Windows.Networking.Vpn.IVpnCustomEditBoxMethods.get_Text(_objRef_global__Windows_Networking_Vpn_IVpnCustomEditBox);
}

private bool IsOverridableInterface(global::System.Guid iid)
{
// Always false, so only IInspectable is excluded from forwarding.
return false;
}

global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
{
ppv = default;
// IInspectable goes to the runtime; every other IID is tried on the native edit box.
if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
{
return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}
else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
{
// A success HRESULT from TryAs means ppv now holds the requested interface.
return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
}

// A failed query falls through to the runtime's default handling.
return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
}}
}
