/*
 * Wraps a native Windows Runtime audio stream descriptor so managed code can create one from audio
 * encoding properties, read and set its properties, and copy it. The wrapper keeps one primary
 * interface reference in _inner. It queries the same native object for the other descriptor
 * interfaces the first time a member needs them, and caches each result in its own slot. Each
 * property and method passes the matching interface reference to a static helper in the ABI
 * namespace. Equality and hashing use the native pointer, so two wrappers over one native object
 * compare equal.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.AudioStreamDescriptor))]
    [global::ABI.Windows.Media.Core.AudioStreamDescriptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IAudioStreamDescriptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioStreamDescriptor : global::Windows.Media.Core.IMediaStreamDescriptor, global::Windows.Media.Core.IMediaStreamDescriptor2, ICustomQueryInterface, IWinRTObject, global::System.IEquatable<AudioStreamDescriptor>
    {
        /// <summary>
        /// Primary interface reference, set by both constructors and returned as NativeObject;
        /// every other interface reference here is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache slots for the secondary interfaces. They are volatile so that a
        /// reference published by another thread's CompareExchange is seen by readers without a
        /// lock.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor;
        private volatile IObjectReference ___objRef_global__Windows_Media_Core_IAudioStreamDescriptor2;
        private volatile IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2;
        private volatile IObjectReference ___objRef_global__Windows_Media_Core_IAudioStreamDescriptor3;
        /// <summary>
        /// Static and shared by all instances; holds the activation factory used only by the public
        /// constructor.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Media_Core_IAudioStreamDescriptorFactory;

        /// <summary>
        /// Native pointer of the primary interface; ==, GetHashCode and the constructor's
        /// registration all rely on it for object identity.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The primary interface needs no query because _inner already refers to it.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Core_IAudioStreamDescriptor => _inner;

        private IObjectReference Make___objRef_global__Windows_Media_Core_IMediaStreamDescriptor()
        {
            // CompareExchange stores the freshly queried reference only if the slot is still null.
            // If two threads race, the loser's reference is dropped and both return whatever the
            // slot holds on the next line.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor;
        }
        /// <summary>
        /// After the first call the slot is non-null, so later reads skip the QueryInterface round
        /// trip.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamDescriptor => ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor ?? Make___objRef_global__Windows_Media_Core_IMediaStreamDescriptor();

        private IObjectReference Make___objRef_global__Windows_Media_Core_IAudioStreamDescriptor2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IAudioStreamDescriptor2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Media.Core.IAudioStreamDescriptor2Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IAudioStreamDescriptor2;
        }
        private IObjectReference _objRef_global__Windows_Media_Core_IAudioStreamDescriptor2 => ___objRef_global__Windows_Media_Core_IAudioStreamDescriptor2 ?? Make___objRef_global__Windows_Media_Core_IAudioStreamDescriptor2();

        private IObjectReference Make___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2;
        }
        private IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamDescriptor2 => ___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamDescriptor2();

        private IObjectReference Make___objRef_global__Windows_Media_Core_IAudioStreamDescriptor3()
        {
            // Only Copy uses this interface; it is queried the first time Copy runs, not at
            // construction.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IAudioStreamDescriptor3, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Media.Core.IAudioStreamDescriptor3Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IAudioStreamDescriptor3;
        }
        private IObjectReference _objRef_global__Windows_Media_Core_IAudioStreamDescriptor3 => ___objRef_global__Windows_Media_Core_IAudioStreamDescriptor3 ?? Make___objRef_global__Windows_Media_Core_IAudioStreamDescriptor3();

        private static IObjectReference _objRef_global__Windows_Media_Core_IAudioStreamDescriptorFactory
        {
            get
            {
                // Reading the static into a local once keeps the check and the return on the same
                // reference, even if another thread replaces the cached factory meanwhile.
                var factory = ___objRef_global__Windows_Media_Core_IAudioStreamDescriptorFactory;
                // A cached factory from a different COM context is not reused; the code fetches a
                // new one and overwrites the cache, and the last writer wins.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Media_Core_IAudioStreamDescriptorFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Core.AudioStreamDescriptor", global::ABI.Windows.Media.Core.IAudioStreamDescriptorFactoryMethods.IID);
            }
        }

        public AudioStreamDescriptor(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties)
        {
            // Create returns a raw ABI pointer for the new native descriptor built from the given
            // encoding properties.
            IntPtr __instance = AudioStreamDescriptor._IAudioStreamDescriptorFactoryMethods.Create(_objRef_global__Windows_Media_Core_IAudioStreamDescriptorFactory, encodingProperties);
            try
            {
                // Wraps the raw pointer as an object reference for the primary interface; this
                // becomes the identity used by every member.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.Windows.Media.Core.IAudioStreamDescriptorMethods.IID, false);
            }
            finally
            {
                // In finally, so the raw pointer from Create is disposed whether or not wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it; this registers the
            // managed wrapper for that native pointer with the ComWrappers support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Media.Core.AudioStreamDescriptor FromAbi(IntPtr thisPtr)
        {
            // A null native pointer maps to a null wrapper instead of an object around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.AudioStreamDescriptor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a native object already exists; it is queried for the primary interface, not
        /// created through the factory.
        /// </summary>
        internal AudioStreamDescriptor(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IAudioStreamDescriptorMethods.IID);

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null never equals a
        /// live wrapper. Two distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(AudioStreamDescriptor x, AudioStreamDescriptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioStreamDescriptor x, AudioStreamDescriptor y) => !(x == y);
        public bool Equals(AudioStreamDescriptor other) => this == other;
        public override bool Equals(object obj) => obj is AudioStreamDescriptor that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange returns the previous value. Null means our new dictionary was stored,
        /// and ?? then reads it back from the field; otherwise the dictionary another thread stored
        /// first is returned.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Core.AudioStreamDescriptor Copy()
        {
            // Goes through the third audio descriptor interface and returns a new managed wrapper
            // for the copied native descriptor.
            return global::ABI.Windows.Media.Core.IAudioStreamDescriptor3Methods.Copy(_objRef_global__Windows_Media_Core_IAudioStreamDescriptor3);
        }

        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get => global::ABI.Windows.Media.Core.IAudioStreamDescriptorMethods.get_EncodingProperties(_objRef_global__Windows_Media_Core_IAudioStreamDescriptor);
        }

        public bool IsSelected
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_IsSelected(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string Label
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.get_Label(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor2);
            set => global::ABI.Windows.Media.Core.IMediaStreamDescriptor2Methods.set_Label(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor2, value);
        }

        public string Language
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_Language(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor);
            set => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.set_Language(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<uint> LeadingEncoderPadding
        {
            // Nullable uint, so a null value passes through to the native descriptor unchanged in
            // both directions.
            get => global::ABI.Windows.Media.Core.IAudioStreamDescriptor2Methods.get_LeadingEncoderPadding(_objRef_global__Windows_Media_Core_IAudioStreamDescriptor2);
            set => global::ABI.Windows.Media.Core.IAudioStreamDescriptor2Methods.set_LeadingEncoderPadding(_objRef_global__Windows_Media_Core_IAudioStreamDescriptor2, value);
        }

        public string Name
        {
            get => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.get_Name(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor);
            set => global::ABI.Windows.Media.Core.IMediaStreamDescriptorMethods.set_Name(_objRef_global__Windows_Media_Core_IMediaStreamDescriptor, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<uint> TrailingEncoderPadding
        {
            get => global::ABI.Windows.Media.Core.IAudioStreamDescriptor2Methods.get_TrailingEncoderPadding(_objRef_global__Windows_Media_Core_IAudioStreamDescriptor2);
            set => global::ABI.Windows.Media.Core.IAudioStreamDescriptor2Methods.set_TrailingEncoderPadding(_objRef_global__Windows_Media_Core_IAudioStreamDescriptor2, value);
        }
        /// <summary>
        /// No interface IDs are overridable, so the first test in GetInterface depends only on the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
             false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it with its own
            // implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT means
            // success, and ppv then holds the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // On a failed query ppv is left as set by TryAs and the runtime falls back to its
            // default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
