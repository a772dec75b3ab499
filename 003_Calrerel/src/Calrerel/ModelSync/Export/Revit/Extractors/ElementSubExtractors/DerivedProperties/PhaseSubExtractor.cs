/*
 * Sets a Phase derived property to the name of the phase in which the Revit element was created.
 * It defaults to "New Construction" when the created-phase id is negative, such as -1.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Services.Interfaces;
using System.Collections.Generic;
using Element = Autodesk.Revit.DB.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties
{
	internal class PhaseSubExtractor : IElementSubExtractor
	{
		private readonly DerivedPropertyDefinitionService derivedPropertyDefinitionService;
		/// <summary>
		/// Caches Phase objects by phase id for this extractor instance, so each phase is fetched
		/// from the document only once, however many elements share it.
		/// </summary>
		private Dictionary<ElementId, Phase> elementIdToPhaseMap = new Dictionary<ElementId, Phase>();
		
		public PhaseSubExtractor(DerivedPropertyDefinitionService derivedPropertyDefinitionService) 
		{ 
			this.derivedPropertyDefinitionService = derivedPropertyDefinitionService;
		}

		public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
		{
			var phaseValue = "New Construction";
			var elementId = revitElement.CreatedPhaseId;

			if (elementId.IntegerValue > -1) 
			{
				if (elementIdToPhaseMap.ContainsKey(elementId))
				{
					phaseValue = elementIdToPhaseMap[elementId].Name;
				}
				else
				{
					// A new id is fetched from the element's document and cached, so later
					// elements in the same phase take the cached branch.
					var phase = revitElement.Document.GetElement(elementId) as Phase;

					phaseValue = phase.Name;

					elementIdToPhaseMap.Add(elementId, phase);
				}
			}			

			derivedPropertyDefinitionService.SetDerivedProperty(element, "Phase", phaseValue, false);
		}
	}
}
