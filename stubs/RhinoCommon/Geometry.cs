/*
 * Stand-in for the CAD host's geometry types (RhinoCommon: Rhino.Geometry and
 * Rhino.Geometry.Collections). Points, vectors, transforms and bounding boxes; a Mesh of vertices,
 * triangle or quad faces, vertex normals and texture coordinates; a Brep made from a box (its six
 * faces) or from a surface (one face), which meshes into one quad mesh per face.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Rhino.Geometry.Collections;

namespace Rhino.Geometry
{
    public struct Point3d
    {
        public Point3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public static Point3d Origin { get { return new Point3d(0, 0, 0); } }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }

    public struct Vector3d
    {
        public Vector3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public static Vector3d ZAxis { get { return new Vector3d(0, 0, 1); } }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
    }

    public struct Point3f
    {
        public Point3f(float x, float y, float z) { X = x; Y = y; Z = z; }
        public float X, Y, Z;
    }

    public struct Vector3f
    {
        public Vector3f(float x, float y, float z) { X = x; Y = y; Z = z; }
        public float X, Y, Z;
    }

    public struct Point2f
    {
        public Point2f(float x, float y) { X = x; Y = y; }
        public float X, Y;
    }

    /// <summary>A triangle (C == D) or a quad.</summary>
    public struct MeshFace
    {
        public MeshFace(int a, int b, int c, int d) { A = a; B = b; C = c; D = d; }
        public int A, B, C, D;
        public bool IsQuad { get { return C != D; } }
    }

    /// <summary>4x4 transform, row-column indexed.</summary>
    public struct Transform
    {
        public double M00, M01, M02, M03, M10, M11, M12, M13, M20, M21, M22, M23, M30, M31, M32, M33;

        public static Transform Identity
        {
            get { return new Transform { M00 = 1, M11 = 1, M22 = 1, M33 = 1 }; }
        }

        /// <summary>
        /// The shortest rotation about center that turns startDirection onto endDirection
        /// (Rodrigues' formula); opposite directions turn half a circle about an axis normal to both.
        /// </summary>
        public static Transform Rotation(Vector3d startDirection, Vector3d endDirection, Point3d rotationCenter)
        {
            double[] a = Unit(startDirection), b = Unit(endDirection);
            double[] v = { a[1] * b[2] - a[2] * b[1], a[2] * b[0] - a[0] * b[2], a[0] * b[1] - a[1] * b[0] };
            double c = a[0] * b[0] + a[1] * b[1] + a[2] * b[2];
            var r = new double[3, 3];
            if (v[0] * v[0] + v[1] * v[1] + v[2] * v[2] < 1e-24 && c < 0)
            {
                // u normal to a: R = 2uu' - I.
                double[] u = Unit(Math.Abs(a[0]) < 0.9 ? new Vector3d(0, -a[2], a[1]) : new Vector3d(-a[2], 0, a[0]));
                for (int i = 0; i < 3; ++i)
                    for (int j = 0; j < 3; ++j)
                        r[i, j] = 2 * u[i] * u[j] - (i == j ? 1 : 0);
            }
            else
            {
                // R = I + [v] + [v]^2 / (1 + c), where [v] is the cross-product matrix of v.
                double[,] k = { { 0, -v[2], v[1] }, { v[2], 0, -v[0] }, { -v[1], v[0], 0 } };
                for (int i = 0; i < 3; ++i)
                    for (int j = 0; j < 3; ++j)
                        r[i, j] = (i == j ? 1 : 0) + k[i, j] + (k[i, 0] * k[0, j] + k[i, 1] * k[1, j] + k[i, 2] * k[2, j]) / (1 + c);
            }
            double[] p = { rotationCenter.X, rotationCenter.Y, rotationCenter.Z };
            var t = new double[3];
            for (int i = 0; i < 3; ++i)
                t[i] = p[i] - (r[i, 0] * p[0] + r[i, 1] * p[1] + r[i, 2] * p[2]);
            return new Transform
            {
                M00 = r[0, 0], M01 = r[0, 1], M02 = r[0, 2], M03 = t[0],
                M10 = r[1, 0], M11 = r[1, 1], M12 = r[1, 2], M13 = t[1],
                M20 = r[2, 0], M21 = r[2, 1], M22 = r[2, 2], M23 = t[2],
                M33 = 1
            };
        }

        static double[] Unit(Vector3d v)
        {
            double l = Math.Sqrt(v.X * v.X + v.Y * v.Y + v.Z * v.Z);
            return new[] { v.X / l, v.Y / l, v.Z / l };
        }
    }

    public struct BoundingBox
    {
        public BoundingBox(Point3d min, Point3d max) { Min = min; Max = max; }

        public BoundingBox(IEnumerable<Point3d> points) : this()
        {
            this = Empty;
            foreach (Point3d p in points)
                Union(p);
        }

        /// <summary>The invalid box (Min above Max), which a union replaces.</summary>
        public static BoundingBox Empty
        {
            get { return new BoundingBox(new Point3d(1, 1, 1), new Point3d(-1, -1, -1)); }
        }

        public Point3d Min { get; set; }
        public Point3d Max { get; set; }
        public bool IsValid { get { return Min.X <= Max.X && Min.Y <= Max.Y && Min.Z <= Max.Z; } }
        public Vector3d Diagonal { get { return new Vector3d(Max.X - Min.X, Max.Y - Min.Y, Max.Z - Min.Z); } }

        public void Union(BoundingBox other)
        {
            if (!other.IsValid)
                return;
            if (!IsValid)
            {
                this = other;
                return;
            }
            Union(other.Min);
            Union(other.Max);
        }

        public void Union(Point3d point)
        {
            if (!IsValid)
            {
                Min = Max = point;
                return;
            }
            Min = new Point3d(Math.Min(Min.X, point.X), Math.Min(Min.Y, point.Y), Math.Min(Min.Z, point.Z));
            Max = new Point3d(Math.Max(Max.X, point.X), Math.Max(Max.Y, point.Y), Math.Max(Max.Z, point.Z));
        }
    }

    public abstract class GeometryBase
    {
        public abstract BoundingBox GetBoundingBox(bool accurate);
    }

    public class MeshingParameters
    {
        /// <summary>
        /// MeshingParameters has no settings in this stub, so Coarse is only a marker that
        /// CreateFromBrep never reads, unlike RhinoCommon, where it carries the tessellation
        /// settings.
        /// </summary>
        public static MeshingParameters Coarse { get; } = new MeshingParameters();
    }

    /// <summary>Faces only, each a quad of corner points (counter-clockwise seen from outside).</summary>
    public class Brep : GeometryBase
    {
        internal readonly List<Point3d[]> faces = new List<Point3d[]>();

        /// <summary>The six faces of the box, facing out.</summary>
        public static Brep CreateFromBox(BoundingBox box)
        {
            Point3d[] c = new Point3d[8];
            for (int i = 0; i < 8; i++)
                c[i] = new Point3d((i & 3) == 1 || (i & 3) == 2 ? box.Max.X : box.Min.X, (i & 3) >= 2 ? box.Max.Y : box.Min.Y, i >= 4 ? box.Max.Z : box.Min.Z);
            Brep brep = new Brep();
            foreach (int[] f in new[] { new[] { 0, 3, 2, 1 }, new[] { 4, 5, 6, 7 }, new[] { 0, 1, 5, 4 }, new[] { 1, 2, 6, 5 }, new[] { 2, 3, 7, 6 }, new[] { 3, 0, 4, 7 } })
                brep.faces.Add(f.Select(i => c[i]).ToArray());
            return brep;
        }

        /// <summary>
        /// The accurate flag is ignored in this stub, and the box always comes from the stored face
        /// corners; RhinoCommon may give a looser box when accurate is false.
        /// </summary>
        public override BoundingBox GetBoundingBox(bool accurate)
        {
            return new BoundingBox(faces.SelectMany(f => f));
        }
    }

    public abstract class Surface : GeometryBase
    {
        internal Point3d[] corners;

        /// <summary>A Brep of one face: this surface.</summary>
        public Brep ToBrep()
        {
            Brep brep = new Brep();
            brep.faces.Add(corners);
            return brep;
        }

        public override BoundingBox GetBoundingBox(bool accurate)
        {
            return new BoundingBox(corners);
        }
    }

    public class NurbsSurface : Surface
    {
        /// <summary>A bilinear surface through four corners, in order around it.</summary>
        public static NurbsSurface CreateFromCorners(Point3d corner1, Point3d corner2, Point3d corner3, Point3d corner4)
        {
            return new NurbsSurface { corners = new[] { corner1, corner2, corner3, corner4 } };
        }
    }

    public class Mesh : GeometryBase
    {
        public Mesh()
        {
            Vertices = new MeshVertexList();
            Faces = new MeshFaceList();
            Normals = new MeshVertexNormalList(this);
            TextureCoordinates = new MeshTextureCoordinateList();
        }

        public MeshVertexList Vertices { get; }
        public MeshFaceList Faces { get; }
        public MeshVertexNormalList Normals { get; }
        public MeshTextureCoordinateList TextureCoordinates { get; }

        /// <summary>One quad mesh per Brep face, with normals and texture coordinates 0..1 over the face.</summary>
        public static Mesh[] CreateFromBrep(Brep brep, MeshingParameters meshingParameters)
        {
            if (brep == null || brep.faces.Count == 0)
                return null;
            // This stub ignores meshingParameters and turns each face into exactly one four-vertex
            // quad, unlike RhinoCommon, where the parameters control the mesh density and curved
            // faces give many faces.
            return brep.faces.Select(f =>
            {
                Mesh m = new Mesh();
                foreach (Point3d p in f)
                    m.Vertices.Add(p.X, p.Y, p.Z);
                m.Faces.AddFace(0, 1, 2, 3);
                m.TextureCoordinates.Add(0, 0);
                m.TextureCoordinates.Add(1, 0);
                m.TextureCoordinates.Add(1, 1);
                m.TextureCoordinates.Add(0, 1);
                m.Normals.ComputeNormals();
                return m;
            }).ToArray();
        }

        /// <summary>Drops the vertices no face uses (with their normals and texture coordinates).</summary>
        public bool Compact()
        {
            int[] map = Enumerable.Repeat(-1, Vertices.Count).ToArray();
            int next = 0;
            foreach (MeshFace f in Faces)
                foreach (int v in new[] { f.A, f.B, f.C, f.D })
                    if (map[v] < 0)
                        map[v] = next++;
            Vertices.items = Keep(Vertices.items, map);
            Normals.items = Keep(Normals.items, map);
            TextureCoordinates.items = Keep(TextureCoordinates.items, map);
            Faces.items = Faces.items.Select(f => new MeshFace(map[f.A], map[f.B], map[f.C], map[f.D])).ToList();
            return true;
        }

        static List<T> Keep<T>(List<T> list, int[] map)
        {
            if (list.Count != map.Length)
                return list;
            T[] kept = new T[map.Count(i => i >= 0)];
            for (int i = 0; i < map.Length; i++)
                if (map[i] >= 0)
                    kept[map[i]] = list[i];
            return kept.ToList();
        }

        public override BoundingBox GetBoundingBox(bool accurate)
        {
            return new BoundingBox(Vertices.Select(p => new Point3d(p.X, p.Y, p.Z)));
        }
    }
}

namespace Rhino.Geometry.Collections
{
    public abstract class MeshItemList<T> : IEnumerable<T>
    {
        internal List<T> items = new List<T>();
        public int Count { get { return items.Count; } }
        public T this[int index] { get { return items[index]; } }
        public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class MeshVertexList : MeshItemList<Point3f>
    {
        public int Add(double x, double y, double z)
        {
            items.Add(new Point3f((float)x, (float)y, (float)z));
            return items.Count - 1;
        }
    }

    public class MeshFaceList : MeshItemList<MeshFace>
    {
        public int AddFace(int vertex1, int vertex2, int vertex3)
        {
            return AddFace(vertex1, vertex2, vertex3, vertex3);
        }

        public int AddFace(int vertex1, int vertex2, int vertex3, int vertex4)
        {
            items.Add(new MeshFace(vertex1, vertex2, vertex3, vertex4));
            return items.Count - 1;
        }

        /// <summary>Splits each quad ABCD into ABC and ACD; true if any was split.</summary>
        public bool ConvertQuadsToTriangles()
        {
            bool any = items.Any(f => f.IsQuad);
            items = items.SelectMany(f => f.IsQuad ? new[] { new MeshFace(f.A, f.B, f.C, f.C), new MeshFace(f.A, f.C, f.D, f.D) } : new[] { f }).ToList();
            return any;
        }
    }

    public class MeshVertexNormalList : MeshItemList<Vector3f>
    {
        readonly Mesh mesh;
        internal MeshVertexNormalList(Mesh mesh) { this.mesh = mesh; }

        /// <summary>Each vertex normal is the unit sum of the area-weighted normals of its faces.</summary>
        public bool ComputeNormals()
        {
            double[,] n = new double[mesh.Vertices.Count, 3];
            foreach (MeshFace f in mesh.Faces)
            {
                Point3f a = mesh.Vertices[f.A], b = mesh.Vertices[f.B], c = mesh.Vertices[f.C], d = mesh.Vertices[f.D];
                // The diagonals' cross product is twice the area normal, of a quad or of a triangle (D == C).
                double ux = c.X - a.X, uy = c.Y - a.Y, uz = c.Z - a.Z, vx = d.X - b.X, vy = d.Y - b.Y, vz = d.Z - b.Z;
                foreach (int v in f.IsQuad ? new[] { f.A, f.B, f.C, f.D } : new[] { f.A, f.B, f.C })
                {
                    n[v, 0] += uy * vz - uz * vy;
                    n[v, 1] += uz * vx - ux * vz;
                    n[v, 2] += ux * vy - uy * vx;
                }
            }
            items.Clear();
            for (int v = 0; v < mesh.Vertices.Count; v++)
            {
                double l = Math.Sqrt(n[v, 0] * n[v, 0] + n[v, 1] * n[v, 1] + n[v, 2] * n[v, 2]);
                items.Add(l > 0 ? new Vector3f((float)(n[v, 0] / l), (float)(n[v, 1] / l), (float)(n[v, 2] / l)) : new Vector3f());
            }
            return true;
        }
    }

    public class MeshTextureCoordinateList : MeshItemList<Point2f>
    {
        public int Add(double s, double t)
        {
            items.Add(new Point2f((float)s, (float)t));
            return items.Count - 1;
        }
    }
}
