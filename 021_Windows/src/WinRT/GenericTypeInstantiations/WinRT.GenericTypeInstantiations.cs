/*
 * Registers enumeration helpers for Windows Runtime collections, one nested static class per
 * element type, with the generic helpers in ABI.System.Collections.Generic. Iterator classes hand
 * IEnumeratorMethods the addresses of their get_Current and GetMany methods. Iterable classes hand
 * IEnumerableMethods the address of First. The registration happens in Init, which runs once, as
 * the initializer of the Initialized property, when the runtime initializes that class. Calling
 * EnsureInitialized forces that initialization, so the helper is wired up by the time it returns.
 * No class refers to another, so they may be initialized in any order.
 */
using WinRT;
using System.Collections.Generic;

namespace WinRT.GenericTypeInstantiations
{
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Media_Editing_MediaOverlay
    {
        /// <summary>
        /// Always returns true, so the result itself tells the caller nothing. What matters is that
        /// reading Initialized makes this class's type initializer finish before the call returns.
        /// After the first call it is a plain property read and registers nothing again.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Uses the &amp; operator to take the addresses of this class's static get_Current and
        /// GetMany, which yields C# function pointers; that is why the method is marked unsafe. Its
        /// only caller here is the Initialized initializer, so in normal use it runs once per
        /// process for this class.
        /// </summary>
        unsafe static bool Init()
        {
            // The first type argument is the managed element type and the second is System.IntPtr.
            // Every class, interface and KeyValuePair element below also uses IntPtr there, while
            // each enum element repeats the enum itself.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Editing.MediaOverlay, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            // The true carries no outcome: Init either completes or throws. A throw surfaces as
            // TypeInitializationException, which the runtime rethrows on every later access to
            // this class's statics, so a failed registration is never retried.
            return true;
        }

        /// <summary>
        /// Set by the type initializer, which the runtime runs once and under a lock. Example: two
        /// threads call EnsureInitialized at the same moment. The first runs Init, the second waits
        /// until it finishes, both read true, and InitRcwHelper has been called exactly once. With
        /// no explicit static constructor, the runtime may also run this before the first read, but
        /// never after it.
        /// </summary>
        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Media_SpeechSynthesis_VoiceInformation
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // Unqualified get_Current and GetMany resolve to the static methods of the enclosing
            // class. So although this line reads like the one above, it registers the
            // VoiceInformation class's own pair, not the MediaOverlay pair.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.SpeechSynthesis.VoiceInformation, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Media_Devices_CaptureSceneMode
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // CaptureSceneMode is an enum, so it appears as both type arguments instead of being
            // paired with IntPtr. Otherwise it gets the same two-method registration as the class
            // element types.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Devices.CaptureSceneMode, global::Windows.Media.Devices.CaptureSceneMode>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Security_Cryptography_Certificates_ChainValidationResult
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // ChainValidationResult is another enum element and repeats as its own second type
            // argument. This call therefore targets a closed IEnumeratorMethods type distinct from
            // the CaptureSceneMode one above.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Security.Cryptography.Certificates.ChainValidationResult, global::Windows.Security.Cryptography.Certificates.ChainValidationResult>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterable_1_Windows_Devices_Perception_PerceptionInfraredFrameSource
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // Iterable element types go through IEnumerableMethods instead of IEnumeratorMethods.
            // Only the address of First is passed here, where the iterator classes pass both
            // get_Current and GetMany. The IntPtr second argument follows the same rule as for
            // iterator elements.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Web_UI_Interop_WebViewControl
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Web.UI.Interop.WebViewControl, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Media_Devices_FocusPreset
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Devices.FocusPreset, global::Windows.Media.Devices.FocusPreset>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterable_1_Windows_Security_Authentication_Identity_Provider_SecondaryAuthenticationFactorInfo
    {
        /// <summary>
        /// On an iterable class this forces only that class's registration of First. It does not
        /// initialize any iterator class for a related element type.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorInfo, System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Devices_Display_Core_DisplayModeInfo
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Devices.Display.Core.DisplayModeInfo, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Graphics_Holographic_HolographicCamera
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Graphics.Holographic.HolographicCamera, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Networking_NetworkOperators_ESimDiscoverEvent
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Networking.NetworkOperators.ESimDiscoverEvent, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Networking_XboxLive_XboxLiveDeviceAddress
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Media_MediaProperties_IMediaEncodingProperties
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // IMediaEncodingProperties is an interface type, yet it is treated like the class
            // elements: IntPtr is the second argument and both iterator methods are registered.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.MediaProperties.IMediaEncodingProperties, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Security_Cryptography_Certificates_Certificate
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Security.Cryptography.Certificates.Certificate, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Media_Capture_MediaCaptureVideoProfileMediaDescription
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_Services_TargetedContent_TargetedContentValue_
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // The element is a KeyValuePair of string and TargetedContentValue. Although
            // KeyValuePair is a struct in .NET, the second argument is IntPtr, not the pair
            // itself. Being a value type is therefore not what puts an element on the enum
            // pattern.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Services.TargetedContent.TargetedContentValue>, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Services_TargetedContent_TargetedContentAction
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Services.TargetedContent.TargetedContentAction, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_ApplicationModel_Contacts_ContactPhone
    {
        /// <summary>
        /// ContactPhone is a class element and takes IntPtr. Compare ContactFieldType further on,
        /// an enum from the same namespace that does not.
        /// </summary>
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Contacts.ContactPhone, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Security_Authentication_Web_Provider_WebProviderTokenResponse
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Graphics_Holographic_HolographicFramePresentationReport
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Graphics.Holographic.HolographicFramePresentationReport, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_System_Diagnostics_TraceReporting_PlatformDiagnosticTraceInfo
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterable_1_Windows_Devices_Perception_PerceptionDepthFrameSource
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // The depth frame source follows the same shape as the infrared frame source class
            // earlier: iterable, IntPtr as the second argument, only First registered. Each sits
            // in its own class with its own initializer.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Devices.Perception.PerceptionDepthFrameSource, System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Web_AtomPub_ResourceCollection
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Web.AtomPub.ResourceCollection, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Graphics_Printing3D_Printing3DMesh
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Graphics.Printing3D.Printing3DMesh, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_Graphics_Printing_OptionDetails_IPrintOptionDetails_
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // A second KeyValuePair element with a string key, here with the interface
            // IPrintOptionDetails as its value. It uses IntPtr just as the TargetedContentValue
            // pair does, so the value's kind does not change the choice.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_ApplicationModel_Resources_Core_ResourceMap
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Resources.Core.ResourceMap, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Devices_Display_Core_DisplayPath
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Devices.Display.Core.DisplayPath, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_ApplicationModel_Contacts_ContactField
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Contacts.ContactField, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_UI_Text_Core_CoreTextCompositionSegment
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.UI.Text.Core.CoreTextCompositionSegment, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_ApplicationModel_Email_EmailAttachment
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Email.EmailAttachment, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Networking_NetworkOperators_MobileBroadbandCellTdscdma
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterable_1_Windows_Devices_WiFi_WiFiAdapter
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // Nothing orders this class relative to the others. Its registration of First happens
            // whenever its own EnsureInitialized, or another access to its statics, first touches
            // the class.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Devices.WiFi.WiFiAdapter, System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_ApplicationModel_Contacts_ContactEmail
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Contacts.ContactEmail, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Graphics_Printing3D_Printing3DTexture2CoordMaterial
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Devices_Usb_UsbBulkInPipe
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Devices.Usb.UsbBulkInPipe, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterable_1_Windows_Storage_StorageLibraryChange
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // Like every element type here, StorageLibraryChange is written with the global::
            // prefix. Without it, name lookup would first search the enclosing
            // WinRT.GenericTypeInstantiations and WinRT namespaces for something named Windows.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.StorageLibraryChange, System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Graphics_Printing3D_Printing3DColorMaterialGroup
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_ApplicationModel_Contacts_ContactFieldType
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // ContactFieldType is an enum among the contact element types. Unlike ContactPhone and
            // ContactEmail, which take IntPtr, it is its own second type argument.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.Contacts.ContactFieldType, global::Windows.ApplicationModel.Contacts.ContactFieldType>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_UI_Input_Inking_InkStrokeRenderingSegment
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.UI.Input.Inking.InkStrokeRenderingSegment, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_ApplicationModel_ConversationalAgent_ActivationSignalDetectorPowerState
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // ActivationSignalDetectorPowerState follows the enum rule. Two choices vary between
            // these otherwise identical registrations. One is IEnumeratorMethods or
            // IEnumerableMethods. The other is the second type argument: IntPtr for classes,
            // interfaces and pairs, the enum itself for enums.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorPowerState, global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorPowerState>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Gaming_Input_Gamepad
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Gaming.Input.Gamepad, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterable_1_Windows_ApplicationModel_Chat_ChatMessageChange
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // ChatMessageChange uses the iterable path as well. As with the others, its First is
            // wired up only once this class's type initializer has run.
            ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.ApplicationModel.Chat.ChatMessageChange, System.IntPtr>.InitRcwHelper(&First);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_UI_Notifications_ToastNotification
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.UI.Notifications.ToastNotification, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_Media_Devices_IsoSpeedPreset
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // IsoSpeedPreset, like FocusPreset earlier, is an enum and repeats as its own second
            // type argument.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.Media.Devices.IsoSpeedPreset, global::Windows.Media.Devices.IsoSpeedPreset>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        static bool Initialized { get; } = Init();
    }
    static partial class Windows_Foundation_Collections_IIterator_1_Windows_ApplicationModel_SocialInfo_SocialItemThumbnail
    {
        public static bool EnsureInitialized() => Initialized;

        unsafe static bool Init()
        {
            // SocialItemThumbnail is a class element, so the call uses IntPtr and registers both
            // get_Current and GetMany.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Windows.ApplicationModel.SocialInfo.SocialItemThumbnail, System.IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        /// <summary>
        /// Initialized is private by default, so code outside this class can trigger the
        /// registration only through EnsureInitialized or another static member.
        /// </summary>
        static bool Initialized { get; } = Init();
    }
}
