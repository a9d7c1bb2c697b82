using System;
using System.Collections.Generic;
using System.Linq;
using BRASATEC.GenesisConnector.Base;
using BRASATEC.GenesisConnector.Base.Components;
using BRASATEC.GenesisConnector.Base.Components.ConstructionLines;
using BRASATEC.GenesisConnector.Base.Components.Drawings;
using BRASATEC.GenesisConnector.Base.Components.Equipment;
using BRASATEC.GenesisConnector.Base.Components.Parts;
using BRASATEC.GenesisConnector.Base.Components.Pipes;
using BRASATEC.GenesisConnector.Base.Enums;
using BRASATEC.GenesisConnector.Base.Geometry;

namespace BRASATEC.DataLayerServices.Utilities
{
    /// <summary>
    /// Drawing, unit and construction line lookups over a repository and its data service. A drawing
    /// is looked for among the repository's components first, then among the project's drawings
    /// (only while the data service is connected); one found in the project is added to the
    /// repository. A created drawing is added to the repository and so reaches the database with its
    /// next save.
    /// </summary>
    public static class PartUtilities
    {
        public static T FindDrawingById<T>(Guid id, IDataService dataService, IRepository repository) where T : class, IModelDrawing
        {
            return FindDrawing<T>(dataService, repository, drawing => drawing.Id == id);
        }

        public static T FindDrawingByName<T>(string name, IDataService dataService, IRepository repository, IUnit unit = null, bool ignoreCase = true) where T : class, IModelDrawing
        {
            var comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            return FindDrawing<T>(dataService, repository, drawing => string.Equals(drawing.Name, name, comparison) && InUnit(drawing, unit));
        }

        public static T FindFirstDrawingOfDrawingType<T>(DrawingType drawingType, IDataService dataService, IRepository repository, IUnit unit = null) where T : class, IModelDrawing
        {
            return FindDrawing<T>(dataService, repository, drawing => drawing.ModelDrawingType == drawingType && InUnit(drawing, unit));
        }

        public static IPlanarGroupDrawing FindFirstDrawingOfPlanarType(PlanarGroupType planarGroupType, IDataService dataService, IRepository repository, IUnit unit = null)
        {
            return FindDrawing<IPlanarGroupDrawing>(dataService, repository, drawing => drawing.PlanarGroupType == planarGroupType && InUnit(drawing, unit));
        }

        public static Dictionary<Guid, IUnit> GetAllUnits(IDataService dataService)
        {
            return Internal(dataService).GetAllUnits();
        }

        /// <summary>
        /// Unit names are compared without regard to letter case.
        /// </summary>
        public static bool CheckIfUnitExists(IDataService dataService, string unitName)
        {
            return GetAllUnits(dataService).Values.Any(unit => string.Equals(unit.Name, unitName, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The planar group drawing named like the part (a part that has no name is matched by its
        /// plane instead), or a new one on the part's plane.
        /// </summary>
        public static IPlanarGroupDrawing FindOrCreateDrawingFromPart(IPlanarPart part, IDataService dataService, IRepository repository, IUnit unit = null)
        {
            var name = (part as IPart)?.Name;
            if (string.IsNullOrEmpty(name))
                return FindOrCreateDrawingFromPlane(part.Plane, dataService, repository, unit);

            var drawingType = part.Plane.Normal.DrawingTypeFromVector();
            var drawing = FindDrawing<IPlanarGroupDrawing>(dataService, repository,
                d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase) && d.ModelDrawingType == drawingType && InUnit(d, unit));
            if (drawing != null)
                return drawing;

            drawing = new PlanarGroupDrawing(name, part.Plane, drawingType, part.Plane.Normal.DirectionFromVector(), unit);
            repository.Add(drawing);
            return drawing;
        }

        /// <summary>
        /// The equipment drawing named like the equipment, or a new one.
        /// </summary>
        public static IModelDrawing FindOrCreateDrawingFromPart(IEquipment equip, IDataService dataService, IRepository repository, IUnit unit = null)
        {
            return FindOrCreateSystemModelDrawing(equip.Name, DrawingType.Equipment, dataService, repository, unit, true);
        }

        /// <summary>
        /// The pipe drawing named like the pipe, or a new one.
        /// </summary>
        public static ISystemModelDrawing FindOrCreateSystemModelDrawingFromPart(IPipeBase pipe, IDataService dataService, IRepository repository, IUnit unit = null, bool ignoreCase = true)
        {
            return FindOrCreateSystemModelDrawing(pipe.Name, DrawingType.Pipe, dataService, repository, unit, ignoreCase);
        }

        /// <summary>
        /// The planar group drawing whose moldline plane is the given plane, or a new one on it.
        /// </summary>
        public static IPlanarGroupDrawing FindOrCreateDrawingFromPlane(Plane plane, IDataService dataService, IRepository repository, IUnit unit = null)
        {
            var drawing = FindDrawing<IPlanarGroupDrawing>(dataService, repository,
                d => d.MoldlinePlane != null && plane.IsCoplanarTo(d.MoldlinePlane) && InUnit(d, unit));
            if (drawing != null)
                return drawing;

            drawing = new PlanarGroupDrawing(plane, unit);
            repository.Add(drawing);
            return drawing;
        }

        /// <summary>
        /// Makes a construction line in the repository for every pair of a local and a remote plane
        /// that cross and have none yet. False when some pair has no line (parallel planes, or a line
        /// that misses the extents).
        /// </summary>
        public static bool CreatePlanarGroupPlaneConstructionLines(IPlanarGroupDrawing localDrawing, IPlanarGroupDrawing remoteDrawing, Extents extents, IDataService dataService, IRepository repository)
        {
            var allCreated = true;
            foreach (var localPlane in localDrawing.Planes)
            {
                foreach (var remotePlane in remoteDrawing.Planes)
                {
                    var exists = repository.GetWhere<IPlanarGroupPlaneConstructionLine>(
                        line => line.LocalPlanarGroupPlane == localPlane && line.RemotePlanarGroupPlane == remotePlane).Any();
                    if (exists)
                        continue;

                    try
                    {
                        repository.Add(new PlanarGroupPlaneConstructionLine(localPlane, remotePlane, extents));
                    }
                    catch (InvalidOperationException)
                    {
                        // Parallel planes have no intersection line; a line outside the extents has
                        // no points.
                        allCreated = false;
                    }
                }
            }
            return allCreated;
        }

        public static IEnumerable<T> GetAllConstructionLinesInDrawing<T>(IPlanarGroupDrawing drawing, IDataService dataService, IRepository repository) where T : IConstructionLineBase
        {
            return repository.OfType<T>().Where(line => Equals(line.PlanarGroupDrawing, drawing));
        }

        private static ISystemModelDrawing FindOrCreateSystemModelDrawing(string name, DrawingType drawingType, IDataService dataService, IRepository repository, IUnit unit, bool ignoreCase)
        {
            var comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            var drawing = FindDrawing<ISystemModelDrawing>(dataService, repository,
                d => string.Equals(d.Name, name, comparison) && d.ModelDrawingType == drawingType && InUnit(d, unit));
            if (drawing != null)
                return drawing;

            drawing = new SystemModelDrawing(name, drawingType, unit);
            repository.Add(drawing);
            return drawing;
        }

        private static T FindDrawing<T>(IDataService dataService, IRepository repository, Func<T, bool> match) where T : class, IModelDrawing
        {
            var drawing = repository.GetWhere<T>(d => match(d)).FirstOrDefault();
            if (drawing != null || dataService == null || !dataService.IsConnected())
                return drawing;

            if (!Internal(dataService).GetModelDrawings(null, out var projectDrawings))
                return null;

            drawing = projectDrawings.OfType<T>().FirstOrDefault(match);
            if (drawing != null)
                repository.Add(drawing);
            return drawing;
        }

        /// <summary>
        /// A null unit matches every drawing.
        /// </summary>
        private static bool InUnit(IModelDrawing drawing, IUnit unit)
        {
            return unit == null || Equals(drawing.Unit, unit);
        }

        internal static IDataServiceInternal Internal(IDataService dataService)
        {
            return dataService as IDataServiceInternal
                   ?? throw new ArgumentException("The data service does not give access to the project's data.", nameof(dataService));
        }
    }
}
