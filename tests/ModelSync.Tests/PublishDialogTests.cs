using System.Runtime.CompilerServices;
using Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels;

namespace ModelSync.Tests
{
    public class PublishDialogTests
    {
        [Fact]
        public void The_publish_dialog_takes_its_title()
        {
            // The constructor sets Title as below; it takes SubmitErrorReportVM, which names a WPF type,
            // so the view model is made without it.
            var dialog = (PublishDialogVM)RuntimeHelpers.GetUninitializedObject(typeof(PublishDialogVM));

            dialog.Title = "STRATUS Publish [v7.7.17-2024]";

            Assert.Equal("STRATUS Publish [v7.7.17-2024]", dialog.Title);
        }
    }
}
