/*
 * Derives the platform from the host executable's name, then maps that platform to a workflow
 * type.
 */
using Autodesk.Fabrication.ApplicationServices;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline.Enums;

namespace Calrerel.ModelSync.Addin.Fabrication.Helpers;

public static class PlatformTypeHelper
{
	public static PlatformType GetPlatformTypeFromExecutable()
	{
		var result = PlatformType.CAMduct;
		// Lower-casing makes the match case-insensitive; any other executable name falls back to
		// CAMduct.
		if (Application.ExecutableName.ToLower().Contains("est"))
		{
			result = PlatformType.ESTmep;
		}

		return result;
	}

	public static WorkflowType GetWorkflowType()
	{
		WorkflowType workflowType;
		var platformType = GetPlatformTypeFromExecutable();
		switch (platformType)
		{
			case PlatformType.ESTmep:
				workflowType = WorkflowType.ESTmep;
				break;

			default:
				workflowType = WorkflowType.CAMduct;
				break;
		}

		return workflowType;
	}
}
