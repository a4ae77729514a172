/*
 * Stand-in for the CAD host's application and document classes (RhinoCommon: Rhino.RhinoApp,
 * Rhino.RhinoDoc, its view and object tables, Rhino.Display.RhinoViewport). One active document
 * exists; its active view has a perspective viewport whose camera the host can place, and its
 * object table gives the bounding box of the objects added to it.
 */
using System;
using System.Collections.Generic;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.DocObjects.Tables;
using Rhino.Geometry;

namespace Rhino
{
    public static class RhinoApp
    {
        /// <summary>Raised by Exit, before the application goes away.</summary>
        public static event EventHandler Closing;

        /// <summary>Writes a line to the host's command history (here: standard output).</summary>
        public static void WriteLine(string message)
        {
            Console.WriteLine(message);
        }

        /// <summary>Closes the application: raises Closing.</summary>
        public static void Exit()
        {
            Closing?.Invoke(null, EventArgs.Empty);
        }
    }

    public class RhinoDoc
    {
        public static RhinoDoc ActiveDoc { get; } = new RhinoDoc();

        public ViewTable Views { get; } = new ViewTable();
        public ObjectTable Objects { get; } = new ObjectTable();
    }
}

namespace Rhino.DocObjects
{
    public enum CoordinateSystem { World, Camera, Clip, Screen }
}

namespace Rhino.DocObjects.Tables
{
    public class ViewTable
    {
        public RhinoView ActiveView { get; } = new RhinoView();
    }

    public class ObjectTable
    {
        readonly List<GeometryBase> objects = new List<GeometryBase>();

        /// <summary>Adds geometry to the document.</summary>
        public Guid Add(GeometryBase geometry)
        {
            objects.Add(geometry);
            return Guid.NewGuid();
        }

        /// <summary>Box around every object; BoundingBox.Empty when there are none.</summary>
        public BoundingBox BoundingBox
        {
            get
            {
                BoundingBox box = BoundingBox.Empty;
                foreach (GeometryBase g in objects)
                    box.Union(g.GetBoundingBox(true));
                return box;
            }
        }
    }
}

namespace Rhino.Display
{
    public class RhinoView
    {
        public RhinoViewport ActiveViewport { get; } = new RhinoViewport();
    }

    /// <summary>A perspective viewport; the world Z axis is up.</summary>
    public class RhinoViewport : IDisposable
    {
        public Point3d CameraLocation { get; private set; } = new Point3d(50, -50, 40);
        public Point3d CameraTarget { get; private set; } = new Point3d(0, 0, 0);

        public void SetCameraLocations(Point3d targetLocation, Point3d cameraLocation)
        {
            CameraTarget = targetLocation;
            CameraLocation = cameraLocation;
        }

        public void Dispose() { }

        /// <summary>
        /// Only Camera to World is modelled: the rigid camera frame (columns: camera X right, Y up,
        /// Z pointing back from the target; then the location).
        /// </summary>
        public Transform GetTransform(CoordinateSystem sourceSystem, CoordinateSystem destinationSystem)
        {
            Vector3d dir = Unit(new Vector3d(CameraTarget.X - CameraLocation.X, CameraTarget.Y - CameraLocation.Y, CameraTarget.Z - CameraLocation.Z));
            Vector3d x = Cross(dir, new Vector3d(0, 0, 1));
            x = x.X * x.X + x.Y * x.Y + x.Z * x.Z < 1e-12 ? new Vector3d(1, 0, 0) : Unit(x);
            Vector3d y = Cross(x, dir);
            Transform t = Transform.Identity;
            t.M00 = x.X; t.M10 = x.Y; t.M20 = x.Z;
            t.M01 = y.X; t.M11 = y.Y; t.M21 = y.Z;
            t.M02 = -dir.X; t.M12 = -dir.Y; t.M22 = -dir.Z;
            t.M03 = CameraLocation.X; t.M13 = CameraLocation.Y; t.M23 = CameraLocation.Z;
            return t;
        }

        static Vector3d Cross(Vector3d a, Vector3d b)
        {
            return new Vector3d(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);
        }

        static Vector3d Unit(Vector3d v)
        {
            double l = Math.Sqrt(v.X * v.X + v.Y * v.Y + v.Z * v.Z);
            return l > 0 ? new Vector3d(v.X / l, v.Y / l, v.Z / l) : v;
        }
    }
}
