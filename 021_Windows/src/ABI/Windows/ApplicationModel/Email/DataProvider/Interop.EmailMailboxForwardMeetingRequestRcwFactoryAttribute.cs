/*
 * Provides the factory that creates a projected forward-meeting request wrapping the object
 * reference of an incoming IInspectable, so native objects appear as that managed type.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxForwardMeetingRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest(inspectable.ObjRef);
        }
    }
}
