/*
 * View model for a two-button message dialog. Each button command records which button was pressed
 * and then closes the view through CloseViewAction.
 */
using Calrerel.ModelSync.CAD.UI.Enums;
using System;
using System.Windows.Input;

namespace Calrerel.ModelSync.CAD.UI.ViewModels;

public partial class MessageDialogVM
{
    public MessageDialogVM(string button1Caption, string button2Caption, string message, string title, string cadVersion) 
    {
        Button1Caption = button1Caption;
        Button1ClickedCommand = new Command(new Command.ExecuteMethod(ExecuteButton1Clicked));
        Button2Caption = button2Caption;
        Button2ClickedCommand = new Command(new Command.ExecuteMethod(ExecuteButton2Clicked));

        Message = message;
        // Defaults to button 2, so closing the dialog without pressing a button reads as a button
        // 2 result.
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

    void ExecuteButton1Clicked(object parameter)
    {
        ResultType = MessageDialogResultType.Button1Clicked;

        // CloseViewAction must be assigned before a button is clicked, because it is called here
        // without a null check.
        CloseViewAction();
    }

    void ExecuteButton2Clicked(object parameter)
    {
        ResultType = MessageDialogResultType.Button2Clicked;

        CloseViewAction();
    }
}
