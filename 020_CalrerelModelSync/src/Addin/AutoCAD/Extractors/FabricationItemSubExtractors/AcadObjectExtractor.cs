/*
 * Copies five values from a fabrication item's AutoCAD object onto a model element as string
 * properties, and registers a matching property definition for each under the element's template
 * id. ProcessEntity reads the values through a dynamic object and hands each one to AddProperty.
 * The three measurement values use a display type that is chosen once per extractor instance from
 * the fabrication database's unit setting. Any exception is swallowed, so properties added before
 * the failing read stay on the element.
 */
using System;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication.DB;
using Autodesk.Fabrication.Units;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors
{
    internal class AcadObjectExtractor : IEntitySubExtractor
    {
        #region private members

        /// <summary>
        /// Set after the first lookup so later entities reuse the cached display type.
        /// </summary>
        private bool _alreadyGotDisplayDataType;
        private PropertyDataType _displayDataType;
        private readonly PropertyDefinitionCache _propertyDefinitionCache;

        #endregion

        #region constructors

        public AcadObjectExtractor(PropertyDefinitionCache propertyDefinitionCache)
        {
            _alreadyGotDisplayDataType = false;
            _propertyDefinitionCache = propertyDefinitionCache;
        }

        #endregion

        #region IEntitySubExtractor methods

        public void ProcessEntity(Element element, Entity entity)
        {
            try
            {
                // Members are bound at runtime, so a missing member throws, and the catch below
                // absorbs it.
                dynamic acObject = entity.AcadObject;

                PropertyDataType dataType = GetDisplayDataType();
                AddProperty(element, dataType, PropertyDataType.Integer, true, "Elevation", acObject.Elevation);
                AddProperty(element, dataType, PropertyDataType.Integer, true, "End Size(s)", acObject.EndSize);
                AddProperty(element, dataType, PropertyDataType.Integer, true, "Length/Angle", acObject.LengthAngle);
                // Notes is the only property registered as writable.
                AddProperty(element, PropertyDataType.String, PropertyDataType.String, false, "Notes", acObject.Notes);
                AddProperty(element, PropertyDataType.String, PropertyDataType.String, true, "Points", acObject.Points);
            }
            catch
            {
                // Do nothing
            }
        }

        #endregion

        #region private methods

        private void AddProperty(Element element, PropertyDataType displayDataType, PropertyDataType storageDataType,
            bool isReadOnly, string name, object value)
        {
            _propertyDefinitionCache.Add(new PropertyDefinition
            {
                DisplayDataType = displayDataType,
                IsReadOnly = isReadOnly,
                Name = name,
                StorageDataType = storageDataType
            }, element.TemplateId);

            // Convert.ToString turns a null value into an empty string.
            element.NameToPropertyMap[name] = new Property { Name = name, Value = Convert.ToString(value) };
        }

        private PropertyDataType GetDisplayDataType()
        {
            if (!_alreadyGotDisplayDataType)
            {
                // Imperial is the default; only a Metric database switches the type, for example
                // to DecimalMillimeters.
                _displayDataType = PropertyDataType.FeetInchesFraction;
                if (Autodesk.Fabrication.DB.Database.Units == MeasurementUnits.Metric)
                {
                    _displayDataType = PropertyDataType.DecimalMillimeters;
                }
                _alreadyGotDisplayDataType = true;
            }
            return _displayDataType;
        }

        #endregion
    }
}
