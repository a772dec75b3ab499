/*
 * Backs a two-button message dialog. Each button records which button was clicked in ResultType
 * and then calls CloseViewAction, so the view must assign that action first, and the caller reads
 * ResultType once the dialog closes.
 */
using Calrerel.ModelSync.CAD.UI.Enums;
using System;
using System.Reflection;
using System.Windows.Input;

namespace Calrerel.ModelSync.CAD.UI.ViewModels
{
    public class MessageDialogVM
    {
        public MessageDialogVM(string button1Caption, string button2Caption, string message, string title,
            string cadVersion)
        {
            Button1Caption = button1Caption;
            Button1ClickedCommand = new Command(ExecuteButton1Clicked);
            Button2Caption = button2Caption;
            Button2ClickedCommand = new Command(ExecuteButton2Clicked);
            Message = message;
            // Defaults to Button2Clicked, so a dialog closed without any button click reports the
            // second button.
            ResultType = MessageDialogResultType.Button2Clicked;
            Title = $"{title} [v{GetType().Assembly.GetName().Version}-{cadVersion}]";
        }

        public string Button1Caption { get; set; }

        public ICommand Button1ClickedCommand { get; }

        public string Button2Caption { get; set; }

        public ICommand Button2ClickedCommand { get; }

        public Action CloseViewAction { get; set; }

        public string Message { get; set; }

        public MessageDialogResultType ResultType { get; set; }

        public string Title { get; set; }

        private void ExecuteButton1Clicked(object parameter)
        {
            ResultType = MessageDialogResultType.Button1Clicked;
            CloseViewAction();
        }

        private void ExecuteButton2Clicked(object parameter)
        {
            ResultType = MessageDialogResultType.Button2Clicked;
            CloseViewAction();
        }
    }
}
