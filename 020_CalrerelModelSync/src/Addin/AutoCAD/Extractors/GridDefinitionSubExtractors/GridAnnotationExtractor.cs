using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.DataModel.Models;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.GridDefinitionSubExtractors
{
    internal class GridAnnotationExtractor : IGridSubExtractor
    {
        /// <summary>
        /// Text further than this many text heights from a grid line end is not attached to it,
        /// e.g. text 2.5 high reaches at most 12.5 units.
        /// </summary>
        private const double annotationLocationMultiplier = 5;

        public void ProcessEntities(List<Entity> annotationEntities, GridDefinition gridDefinition, Transaction transaction, Matrix3d transform)
        {
            //go through annotation entities and add annotation if the valid text was found
            foreach (Entity entity in annotationEntities)
            {
                //inserted annotation block - add if there's a valid text
                if (entity is BlockReference blockReference)
                {
                    //if text was inserted in a block reference, then the text might be inside the first attribute
                    AddAnnotation(gridDefinition, blockReference, transaction, transform);
                }
                //dbtext - add if there's a valid text
                else if (entity is DBText dbText)
                {
                    AddAnnotation(gridDefinition, dbText, transform);
                }
                //mtext - add if there's a valid text
                else if (entity is MText mText)
                {
                    AddAnnotation(gridDefinition, mText, transform);
                }
            }
        }

        private void AddAnnotation(GridDefinition gridDefinition, BlockReference blockReference, Transaction transaction, Matrix3d transform)
        {
            string annotation = string.Empty;
            // Stays zero when the block has no readable attribute, but then the annotation is
            // empty and nothing is added.
            double minimumDistance = 0;

            // Only the first attribute is read; text in any other attribute of the block is
            // ignored.
            if (blockReference.AttributeCollection.Count > 0)
            {
                //if text was inserted in a block reference, then the text might be inside the first attribute
                ObjectId objectId = blockReference.AttributeCollection[0];
                AttributeReference attributeReference = transaction.GetObject(objectId, OpenMode.ForRead, false) as AttributeReference;
                if (attributeReference != null)
                {
                    annotation = attributeReference.TextString;
                    minimumDistance = attributeReference.Height * annotationLocationMultiplier;
                }
            }

            if (!string.IsNullOrEmpty(annotation))
            {
                // The block insertion point is used as the label location, not the attribute's own
                // position.
                Point3d alignmentPoint = blockReference.Position.TransformBy(transform);
                AddAnnotation(gridDefinition, annotation, alignmentPoint, minimumDistance);
            }
        }

        private void AddAnnotation(GridDefinition gridDefinition, DBText dbText, Matrix3d transform)
        {
            //if text was inserted in a dbtext
            string annotation = dbText.TextString;
            double minimumDistance = dbText.Height * annotationLocationMultiplier;

            if (!string.IsNullOrEmpty(annotation))
            {
                Point3d alignmentPoint = dbText.AlignmentPoint.TransformBy(transform);
                // An alignment point at the origin is taken to mean the text has no separate
                // alignment point, so its position is used and shifted towards the text centre.
                if (dbText.AlignmentPoint == Point3d.Origin)
                {
                    // independent text with left alignment
                    // adjust the insert point for better estinamte on the distance from grid line to the annotation
                    alignmentPoint = dbText.Position.TransformBy(transform);
                    double yAdjust = dbText.Height / 2;
                    // Estimates half the text width as character count times width factor times
                    // half the height, e.g. 3 characters, factor 1, height 4 give 6.
                    double xAdjust = annotation.Length * dbText.WidthFactor * yAdjust;

                    double xOffset = 0;
                    switch (dbText.HorizontalMode)
                    {
                        case TextHorizontalMode.TextLeft:
                            xOffset = xAdjust;
                            break;

                        case TextHorizontalMode.TextRight:
                            xOffset = -xAdjust;
                            break;
                    }

                    double yOffset = 0;
                    switch (dbText.VerticalMode)
                    {
                        case TextVerticalMode.TextBase:
                        case TextVerticalMode.TextBottom:
                            yOffset = yAdjust;
                            break;

                        case TextVerticalMode.TextTop:
                            yOffset = -yAdjust;
                            break;
                    }

                    alignmentPoint = new Point3d(alignmentPoint.X + xOffset, alignmentPoint.Y + yOffset, alignmentPoint.Z);
                }
                AddAnnotation(gridDefinition, annotation, alignmentPoint, minimumDistance);
            }
        }

        private void AddAnnotation(GridDefinition gridDefinition, MText mText, Matrix3d transform)
        {
            //if text was inserted in a mtext
            string annotation = mText.Text;
            // ActualHeight is the height of the whole wrapped text, so multi-line text reaches
            // further than single-line text of the same size.
            double minimumDistance = mText.ActualHeight * annotationLocationMultiplier;

            if (!string.IsNullOrEmpty(annotation))
            {
                // The MText location is used as is, without adjusting for its attachment point.
                Point3d location = mText.Location.TransformBy(transform);
                AddAnnotation(gridDefinition, annotation, location, minimumDistance);
            }
        }

        /// <summary>
        /// Attaches the label to the grid line whose first or last point is nearest, within
        /// minimumDistance; with zero or negative minimumDistance no line is picked.
        /// </summary>
        private void AddAnnotation(GridDefinition gridDefinition, string annotation, Point3d location, double minimumDistance)
        {
            GridLine closestGridLine = null;

            //add extra dot to the current annotation if it already exists
            int tries = 0;
            // Makes a repeated label distinct, e.g. a second "A" becomes "A."; after five tries
            // the label is used even if it still clashes.
            while (gridDefinition.GridLines.Any(l => !string.IsNullOrEmpty(l.Annotation) && l.Annotation.Equals(annotation)))
            {
                annotation = annotation + ".";
                tries++;
                if (tries == 5) { break; }
            }

            //find the closest grid line that hasn't been annotated yet; we'll only check start/end points so the grid lines need to be simple lines/polylines
            double minimumDistanceToGridLine = double.MaxValue;
            // Labelled lines are skipped, so each grid line gets at most one label and the first
            // nearby text wins; the order of annotation entities therefore matters.
            foreach (GridLine gridLine in gridDefinition.GridLines.Where(l => string.IsNullOrEmpty(l.Annotation)))
            {
                //check the start of polyline
                double distance = gridLine.LinePoints.First().ToPoint3d().DistanceTo(location);
                if (distance < minimumDistanceToGridLine)
                {
                    minimumDistanceToGridLine = distance;
                }
                // Shrinking minimumDistance makes later ends compete against the best match so
                // far, leaving the nearest end within range.
                if (distance < minimumDistance)
                {
                    minimumDistance = distance;
                    closestGridLine = gridLine;
                }

                //check the end of polyline
                distance = gridLine.LinePoints.Last().ToPoint3d().DistanceTo(location);
                if (distance < minimumDistanceToGridLine)
                {
                    minimumDistanceToGridLine = distance;
                }
                if (distance < minimumDistance)
                {
                    minimumDistance = distance;
                    closestGridLine = gridLine;
                }
            }

            //set annotation
            if (closestGridLine != null)
            {
                closestGridLine.Annotation = annotation;
            }
        }
    }
}
