/*
 * Wraps a native Windows Runtime registration-group object in a .NET class that has no state of
 * its own beyond an interface reference. Each public constructor gets the activation factory
 * through a static, context-checked cache and asks it to create the native object from an id, or
 * from an id and a name. It stores the returned default-interface reference in _inner and
 * registers this wrapper for that pointer. The event and all properties then forward through
 * _inner to the ABI method helpers. Equality, hashing and interface queries are all answered from
 * the native pointer rather than managed identity.
 */
using System;
using System.Collections.Generic;
using Windows.Foundation;
using WinRT;

namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Manages registration of individual BackgroundTaskRegistration Objects.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup))]
    [global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IBackgroundTaskRegistrationGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class BackgroundTaskRegistrationGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundTaskRegistrationGroup>
    {
        /// <summary>
        /// Reference to the group's default interface; it is assigned only in constructors and is
        /// the single route to the native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identity is based on: registration, ==, != and GetHashCode all read
        /// it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The default interface needs no extra query, so its reference is simply _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup => _inner;
        /// <summary>
        /// Factory cache shared by every instance; volatile so that a reference stored by one
        /// thread is seen fully published by another.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory
        {
            get
            {
                // Copied to a local so that the null check, the context check and the return all
                // use the same reference even if another thread replaces the field meanwhile.
                var factory = ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory;
                // A cached factory is reused only while it belongs to the calling context;
                // otherwise a fresh one is fetched and overwrites the cache, and if threads race,
                // the field keeps whichever write lands last.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup", global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Create a new instance of the BackgroundTaskRegistrationGroup class with the specified tag.
        /// </summary>
        public BackgroundTaskRegistrationGroup(string id)
        {
            // Create returns a raw ABI pointer that this constructor must dispose of itself.
            var ptr = _IBackgroundTaskRegistrationGroupFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory, id);
            try
            {
                // Wrapping happens inside try so that the finally block disposes the raw pointer
                // whether or not wrapping throws.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must run after _inner is assigned, because ThisPtr reads _inner to get the pointer
            // being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Create a new instance of the BackgroundTaskRegistrationGroup class with the specified tag and friendly name
        /// </summary>
        public BackgroundTaskRegistrationGroup(string id, string name)
        {
            // Same create, wrap, dispose and register sequence as the one-argument constructor,
            // with the friendly name passed to the factory as well.
            var ptr = _IBackgroundTaskRegistrationGroupFactoryMethods.CreateWithName(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroupFactory, id, name);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to null without reaching the marshaller.
            return thisPtr == default ? default : WinRT.MarshalInspectable<Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the default interface; unlike the public
        /// constructors it does not register the wrapper or call Init.
        /// </summary>
        internal BackgroundTaskRegistrationGroup(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.IID);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, and null counts as
        /// pointer zero: two nulls compare equal, while null never equals a wrapper whose pointer
        /// is nonzero.
        /// </summary>
        public static bool operator ==(BackgroundTaskRegistrationGroup x, BackgroundTaskRegistrationGroup y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BackgroundTaskRegistrationGroup x, BackgroundTaskRegistrationGroup y) => !(x == y);
        public bool Equals(BackgroundTaskRegistrationGroup other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundTaskRegistrationGroup other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null, and the
        /// method returns the field rather than the new dictionary, so racing callers all get the
        /// single stored instance and any losing dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// This event is raised when an app, using this BackgroundTaskRegistrationGroup, is activated by any of its background tasks.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup, global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> BackgroundActivated
        {
            add
            {
                // Every add fetches the event source for this object from the ABI layer and
                // subscribes the handler to it.
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.Get_BackgroundActivated2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup, this).Subscribe(value);
            }
            remove
            {
                // Removal goes through the same lookup, so it must be given the same delegate
                // instance that was added.
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.Get_BackgroundActivated2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Gets all background tasks that are registered in this BackgroundTaskRegistrationGroup.
        /// </summary>
        public IReadOnlyDictionary<Guid, global::Windows.ApplicationModel.Background.BackgroundTaskRegistration> AllTasks
        {
            // Nothing is cached here; each read calls into the native object again.
            get =>
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.get_AllTasks(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup);
        }
        /// <summary>
        /// Gets the tag string that uniquely identifies this BackgroundTaskRegistrationGroup.
        /// </summary>
        public string Id
        {
            get =>
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.get_Id(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup);
        }
        /// <summary>
        /// Gets the friendly name of this BackgroundTaskRegistrationGroup.
        /// </summary>
        public string Name
        {
            get =>
                global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskRegistrationGroupMethods.get_Name(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskRegistrationGroup);
        }

        /// <summary>
        /// Returns false for every iid, so only the IInspectable test below can make GetInterface
        /// decline early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path leaves ppv at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the interface, and ppv now
            // holds that interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
