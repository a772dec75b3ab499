/*
 * Sets up the two-button dialog: captions, commands, the message, a default result of button 2,
 * and a title suffixed with the assembly version and the CAD version.
 */
using System;
using System.Windows;
using Calrerel.ModelSync.CAD.UI.Enums;

namespace Calrerel.ModelSync.CAD.UI.ViewModels
{
    public partial class MessageDialogVM
    {
        public MessageDialogVM(string button1Caption, string button2Caption, string message, string title, string cadVersion)
        {
            Button1Caption = button1Caption;
            Button1ClickedCommand = new Command(ExecuteButton1Clicked);
            Button2Caption = button2Caption;
            Button2ClickedCommand = new Command(ExecuteButton2Clicked);
            Message = message;
            ResultType = MessageDialogResultType.Button2Clicked;
            Title = $"{title} [v{this.GetType().Assembly.GetName().Version}-{cadVersion}]";
        }
    }
}
