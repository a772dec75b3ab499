/*
 * Model publish progress, coded so that values rise as publishing advances: stages in tens from
 * 10, derivative and web-id map steps from 60 to 120, then 900 for Complete and 999 for Error.
 * Description gives display text for the stage entries.
 */
using System;
using System.ComponentModel;

namespace Calrerel.Cloud.Objects
{
	public enum ModelPublishStep
	{
		PreparingForProcessing = 10,
		/// <summary>
		/// The backup steps use 13 and 17 so they fit between preparation at 10 and stage 1 at 20.
		/// </summary>
		PerformingBackup = 13,
		BackupCompleted = 17,
		[Description("Publishing Stage 1 In Progress")]
		PublishingStage1InProgress = 20,
		[Description("Publishing Stage 2 In Progress")]
		PublishingStage2InProgress = 30,
		[Description("Publishing Stage 3 In Progress")]
		PublishingStage3InProgress = 40,
		[Description("Queued For Stage 4")]
		QueuedForStage4 = 50,

		/// <summary>
		/// The derivative outcomes take 60 to 90. Failure and timeout sit between progress and
		/// finished rather than after them.
		/// </summary>
		ModelDerivativesInformationAndStatusesProgressReceived = 60,
		ModelDerivativesInformationAndStatusesFailed = 70,
		ModelDerivativesInformationAndStatusesTimedOut = 80,
		ModelDerivativesInformationAndStatusesProcessingFinished = 90,

		/// <summary>
		/// The map retrieval steps run 100 to 120, below Complete at 900.
		/// </summary>
		ModelStartingToRetrieveCadIdToWebIdMap = 100,
		ModelCadIdToWebIdMapProcessingViewStarted = 110,
		ModelCadIdToWebIdMapSaved = 120,

		Complete = 900,
		Error = 999
	}
}
