/*
 * Part of a generic storage provider for indexable items. It keeps an item index, a batch count, a
 * batch index and a reference to the last background upload task. WaitForPreviousUpload blocks on
 * that stored task so that later work runs after it has finished.
 */
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Dlf.Services;
using Calrerel.ModelSync.Dlf.Services.Interfaces;
using Calrerel.ModelSync.DataModel.Interfaces;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Storage.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using System.Text.Json;
using System.Threading.Tasks;
using Activity = Calrerel.ModelSync.Pipeline.Enums.Activity;
using System.Net.Http;

namespace Calrerel.ModelSync.CAD.Providers
{
	public partial class StorageProvider<T> where T : IIndexable
	{
		private int currentItemIndex = 0;
		private int batchCount = 0;
		private string batchIndex = string.Empty;

		private readonly AddinSettingsService addinSettingsService;

		private readonly ModelDataItemService modelDataItemService;

		private Task previousUploadTask;

		/// <summary>
		/// Wait for any in-progress background upload to complete. Safe to
		/// call multiple times.
		/// </summary>
		private void WaitForPreviousUpload()
		{
			if (previousUploadTask != null)
			{
				try
				{
					// GetAwaiter().GetResult() rethrows the upload's own exception instead of
					// wrapping it in an AggregateException.
					previousUploadTask.GetAwaiter().GetResult();
				}
				finally
				{
					// The field is cleared even when the upload failed, so its error is thrown
					// once and a later call returns at once.
					previousUploadTask = null;
				}
			}
		}
	}
}
