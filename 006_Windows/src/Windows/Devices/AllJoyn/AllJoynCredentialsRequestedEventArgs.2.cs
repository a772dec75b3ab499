/*
 * Wraps a native Windows Runtime AllJoyn credentials-request event args object in a managed class.
 * Instances come either from FromAbi, given a raw pointer, or from the internal constructor, given
 * an existing object reference. Every property and GetDeferral forwards through the single stored
 * interface reference to the static ABI helper methods, so no values are cached on the managed
 * side. Equality and hashing use the native interface pointer, and ICustomQueryInterface sends COM
 * interface requests other than IInspectable to the same native object.
 */
using ABI.Windows.Devices.AllJoyn;
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Devices.AllJoyn
{
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "By design. Lifetime controlled by native code.")]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAllJoynCredentialsRequestedEventArgs))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", Justification = "Projections are considered platform agnostic.")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class AllJoynCredentialsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>
    {
        /// <summary>
        /// Holds the reference to the native object, already narrowed to the credentials-request
        /// interface by the constructor; every forwarded call and every pointer comparison reads
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer of the wrapped object, used as the identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs => _inner;
    
        /// <summary>
        /// Creates a <see cref="AllJoynCredentialsRequestedEventArgs"/> from the given pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to create from.</param>
        /// <returns>The <see cref="AllJoynCredentialsRequestedEventArgs"/> instance if <paramref name="thisPtr"/> is not null, otherwise <c>null</c>.</returns>
        public static global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs? FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so null is returned instead of a
            // wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // For a non-zero pointer, the WinRT marshaling helper produces the managed wrapper for
            // that native object.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="AllJoynCredentialsRequestedEventArgs"/> from the given object reference.
        /// </summary>
        /// <param name="objRef">The object reference to create from.</param>
        internal AllJoynCredentialsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the interface identified by the ABI IID and keeps
            // the result, so later calls use that interface rather than whatever objRef pointed
            // at.
            _inner = objRef.As(ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.IID);
        }


        public static bool operator ==(AllJoynCredentialsRequestedEventArgs x, AllJoynCredentialsRequestedEventArgs y)
        {
            // A null operand counts as a zero pointer, so two nulls compare equal while null
            // against a live wrapper compares unequal. Two distinct wrappers holding the same
            // native pointer, say both at 0x1000, compare equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }
        public static bool operator !=(AllJoynCredentialsRequestedEventArgs x, AllJoynCredentialsRequestedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(AllJoynCredentialsRequestedEventArgs other)
        {
            return this == other;
        }
        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Any object that is not this type, including null, yields false before the pointer
            // comparison runs.
            return obj is AllJoynCredentialsRequestedEventArgs other && this == other;
        }

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the WinRT runtime that this wrapper carries a native object it can unwrap
        /// when marshaling.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Interlocked.CompareExchange installs the new dictionary only while the field is still
        /// null, so threads racing on first use all return the same instance; a losing thread's
        /// dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Invokes the <see cref="IAllJoynCredentialsRequestedEventArgs.GetDeferral" /> method.
        /// </summary>
        /// <returns>
        /// The <see cref="Windows.Foundation.Deferral" /> response from the method.
        /// </returns>
        public Windows.Foundation.Deferral GetDeferral()
        {
            // Each call goes to the native object and returns the Deferral it produces; the
            // managed wrapper keeps no record of it.
            return ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);
        }
        /// <summary>
        /// Gets the value of the <see cref="IAllJoynCredentialsRequestedEventArgs.AttemptCount" /> property.
        /// </summary>
        /// <value>
        /// The property value.
        /// </value>
        public ushort AttemptCount
        {
            // Read from the native object on each access; being a ushort, the value lies between 0
            // and 65535.
            get => ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.get_AttemptCount(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);
        }
        /// <summary>
        /// Gets the value of the <see cref="IAllJoynCredentialsRequestedEventArgs.Credentials" /> property.
        /// </summary>
        /// <value>
        /// The property value.
        /// </value>
        public global::Windows.Devices.AllJoyn.AllJoynCredentials Credentials
        {
            get => ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.get_Credentials(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);
        }
        /// <summary>
        /// Gets the value of the <see cref="IAllJoynCredentialsRequestedEventArgs.PeerUniqueName" /> property.
        /// </summary>
        /// <value>
        /// The property value.
        /// </value>
        public string PeerUniqueName
        {
            get => ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.get_PeerUniqueName(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);
        }
        /// <summary>
        /// Gets the value of the <see cref="IAllJoynCredentialsRequestedEventArgs.RequestedUserName" /> property.
        /// </summary>
        /// <value>
        /// The property value.
        /// </value>
        public string RequestedUserName
        {
            get => ABI.Windows.Devices.AllJoyn.IAllJoynCredentialsRequestedEventArgsMethods.get_RequestedUserName(_objRef_Windows_Devices_AllJoyn_IAllJoynCredentialsRequestedEventArgs);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface the only interface turned away before
        /// the native lookup is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
    
false;

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult
            global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so that a NotHandled return which skips the native lookup hands back a
            // null pointer.
            ppv = default;
        
            // IInspectable is left to the runtime's own handling instead of being answered from
            // the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is a success code; in that case
            // ppv holds the native object's pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
