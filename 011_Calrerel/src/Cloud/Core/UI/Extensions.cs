/*
 * Forces queued higher-priority dispatcher work, such as rendering, to run on the calling thread.
 */
using System;
using System.Windows;
using System.Windows.Threading;

namespace Calrerel.Cloud.Core.UI;

public static class Extensions
{
	public static void Refresh(this UIElement uiElement)
	{
		try
		{
			// Invoke blocks until this empty Background-priority delegate runs, so pending layout
			// and render operations run first.
			Dispatcher.CurrentDispatcher.Invoke(DispatcherPriority.Background, (Action)delegate
			{
			});
		}
		catch (Exception)
		{
		}
	}
}
