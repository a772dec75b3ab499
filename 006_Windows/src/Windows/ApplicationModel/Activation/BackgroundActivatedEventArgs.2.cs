using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using global::Windows.Foundation;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable CS0419

#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used

#pragma warning disable 649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value 'null'


#nullable enable

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.BackgroundActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IBackgroundActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class BackgroundActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<BackgroundActivatedEventArgs>
    {
        /// <summary>
        /// Holds the native object through its default interface. It is the only interface this
        /// wrapper uses, so there are no lazily queried references.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and the hash code use this pointer. A null wrapper counts as a zero pointer and
        /// equals only another null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// TaskInstance reads through this reference directly, since the constructor already
        /// obtained it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IBackgroundActivatedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null without calling the marshaler.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an instance from the specified COM pointer.
        /// </summary>
        /// <param name="objRef">The object reference to create the instance from.</param>
        internal BackgroundActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the default interface. Equality compares this
            // interface's pointer, not objRef's.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The object to compare with the current instance.</param>
        /// <param name="y">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        public static bool operator ==(BackgroundActivatedEventArgs x, BackgroundActivatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Determines whether the specified object is not equal to the current object.
        /// </summary>
        /// <param name="x">The object to compare with the current instance.</param>
        /// <param name="y">The object to compare with the current instance.</param>
        /// <returns>False if the specified object is equal to the current object; otherwise, true.</returns>
        public static bool operator !=(BackgroundActivatedEventArgs x, BackgroundActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="other">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        public bool Equals(BackgroundActivatedEventArgs other) => this == other;
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current instance.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is BackgroundActivatedEventArgs that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the runtime layer hand the wrapped native object back directly when this wrapper is
        /// passed to native code.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: a racing thread's dictionary is dropped and both threads
            // return the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
 
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object?> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object?> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the background task instance associated with this background activation.
        /// </summary>
        public global::Windows.ApplicationModel.Background.IBackgroundTaskInstance TaskInstance
        {
            get
            {
                // Fetched from the native object on every read, not cached.
                return global::ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgsMethods.get_TaskInstance(_objRef_global__Windows_ApplicationModel_Activation_IBackgroundActivatedEventArgs);
            }
        }

        /// <summary>
        /// No interface is overridden, so only IInspectable is kept from forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Assigned first because the out parameter must be set on every return path.
            ppv = default;
            // IInspectable is answered by the runtime itself, not by the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid )
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are forwarded to the native object. A negative HRESULT is reported
            // as NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
