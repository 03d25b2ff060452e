/*
 * Stand-in for the host's data libraries that VclDataIPC calls: the VCL server with its traverse
 * projects, and the merged surface layers. Not the real survey engine: the traverse import only
 * reads the named DC file and reports what it plainly holds, and the measured surface is a plain
 * Delaunay triangulation of the vertices it is given (breaklines are kept, not enforced).
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Brimeto.SCS900.Framework.Data
{
    public interface IApplicationLogger
    {
    }
}

namespace Brimeto.SCS900.Base.ExtensionMethods
{
    public static class Extensions
    {
    }
}

namespace Brimeto.SCS900.Data.VclData
{
    using Brimeto.SCS900.Framework.Data;

    public class VCLServer : IDisposable
    {
        private readonly List<IVCLTraverseProject> projects = new List<IVCLTraverseProject>();

        public bool NotInitialized { get; private set; } = true;

        public void Initialize(IApplicationLogger logger)
        {
            NotInitialized = false;
        }

        public IVCLTraverseProject AddTraverseProject()
        {
            var project = new VclTraverseProject();
            projects.Add(project);
            return project;
        }

        public void Close(IVCLTraverseProject project)
        {
            projects.Remove(project);
        }

        public void CloseAll()
        {
            projects.Clear();
        }

        public void Dispose()
        {
            CloseAll();
            NotInitialized = true;
        }
    }

    public interface IVCLTraverseProject
    {
        void ImportDCForTraverse(string dcFileName, string settings, out TraverseReport report);
    }

    class VclTraverseProject : IVCLTraverseProject
    {
        public void ImportDCForTraverse(string dcFileName, string settings, out TraverseReport report)
        {
            // File.ReadAllLines throws for a missing file, which the caller catches.
            string[] lines = File.ReadAllLines(dcFileName);
            report = new TraverseReport
            {
                DcFileName = dcFileName,
                Settings = settings,
                RecordCount = lines.Length,
                ScaleFactor = VclTraverseSettings.ScaleFactor,
                AzimuthFormats = VclTraverseSettings.AzimuthFormats,
                GridCoordinate = VclTraverseSettings.GridCoordinate
            };
        }
    }

    public class VclTraverseDCSetting
    {
        public string DcFileName { get; set; }
        public string Settings { get; set; }
        public double ScaleFactor { get; set; }
        public int AzimuthFormats { get; set; }
        public bool GridCoordinate { get; set; }
    }

    public static class VclTraverseSettings
    {
        public static double ScaleFactor { get; set; }
        public static int AzimuthFormats { get; set; }
        public static bool GridCoordinate { get; set; }
    }

    public class TraverseReport
    {
        public string DcFileName { get; set; }
        public string Settings { get; set; }
        public int RecordCount { get; set; }
        public double ScaleFactor { get; set; }
        public int AzimuthFormats { get; set; }
        public bool GridCoordinate { get; set; }
    }

    public struct VclSurfaceVertex
    {
        public double x, y, z;

        public VclSurfaceVertex(double x, double y, double z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public class VclSurfaceTriangle
    {
        public VclSurfaceVertex v1, v2, v3;
    }

    public class VclMergeSurfaceLayers
    {
        private VclMeasuredSurface measured;

        public void CreateLayers()
        {
            measured = new VclMeasuredSurface();
        }

        public VclMeasuredSurface GetMeasuredSurface()
        {
            return measured;
        }

        public void Close()
        {
            measured = null;
        }
    }

    public class VclMeasuredSurface
    {
        private readonly List<VclSurfaceVertex> vertices = new List<VclSurfaceVertex>();
        private readonly List<VclSurfaceVertex[]> breaklines = new List<VclSurfaceVertex[]>();
        private List<int[]> triangles = new List<int[]>();

        public void StartPopulate()
        {
            vertices.Clear();
            breaklines.Clear();
            triangles.Clear();
        }

        public void AddVertex(double x, double y, double z)
        {
            vertices.Add(new VclSurfaceVertex(x, y, z));
        }

        public void AddBreakLine(double x1, double y1, double z1, double x2, double y2, double z2)
        {
            breaklines.Add(new[] { new VclSurfaceVertex(x1, y1, z1), new VclSurfaceVertex(x2, y2, z2) });
        }

        /// <summary>
        /// Bowyer-Watson: each vertex removes the triangles whose circumcircle holds it and fills
        /// the hole with triangles to it; those that touch the enclosing super triangle go last.
        /// The super triangle's corners are points at infinity, so that the triangles left cover
        /// the convex hull of the vertices.
        /// </summary>
        public void FinishPopulate()
        {
            int n = vertices.Count;
            var pts = new List<VclSurfaceVertex>(vertices);
            pts.Add(new VclSurfaceVertex(-3, -2, 0));
            pts.Add(new VclSurfaceVertex(1, 4, 0));
            pts.Add(new VclSurfaceVertex(3, -1, 0));
            var tris = new List<int[]> { new[] { n, n + 1, n + 2 } };
            for (int p = 0; p < n; p++)
            {
                var bad = tris.FindAll(t => InCircumcircle(pts, n, t, pts[p]));
                var edges = new List<int[]>();
                foreach (var t in bad)
                    for (int e = 0; e < 3; e++)
                    {
                        int a = t[e], b = t[(e + 1) % 3];
                        int shared = edges.FindIndex(ed => ed[0] == b && ed[1] == a || ed[0] == a && ed[1] == b);
                        if (shared >= 0) edges.RemoveAt(shared); else edges.Add(new[] { a, b });
                    }
                tris.RemoveAll(bad.Contains);
                foreach (var ed in edges)
                    tris.Add(new[] { ed[0], ed[1], p });
            }
            triangles = tris.FindAll(t => t[0] < n && t[1] < n && t[2] < n);
        }

        /// <summary>
        /// Whether p lies inside the circumcircle of triangle t. A corner from n on is a point at
        /// infinity in the direction pts[corner]: the circle through two vertices and one such point
        /// is the half-plane beyond the two vertices on its side (or the segment between them); the
        /// circle through a vertex and two such points is the half-plane on the vertex's side that
        /// faces the circumcentre of the origin and the two directions.
        /// </summary>
        private static bool InCircumcircle(List<VclSurfaceVertex> pts, int n, int[] t, VclSurfaceVertex p)
        {
            int[] near = Array.FindAll(t, i => i < n);
            int[] far = Array.FindAll(t, i => i >= n);
            if (far.Length == 3)
                return true;
            VclSurfaceVertex a = pts[near[0]];
            if (far.Length == 2)
            {
                VclSurfaceVertex u = pts[far[0]];
                VclSurfaceVertex v = pts[far[1]];
                double cross = u.x * v.y - u.y * v.x;
                double centreX = (v.y * (u.x * u.x + u.y * u.y) - u.y * (v.x * v.x + v.y * v.y)) / cross;
                double centreY = (u.x * (v.x * v.x + v.y * v.y) - v.x * (u.x * u.x + u.y * u.y)) / cross;
                return (p.x - a.x) * centreX + (p.y - a.y) * centreY > 0;
            }
            VclSurfaceVertex b = pts[near[1]];
            if (far.Length == 1)
            {
                VclSurfaceVertex direction = pts[far[0]];
                double side = (b.x - a.x) * (p.y - a.y) - (b.y - a.y) * (p.x - a.x);
                double farSide = (b.x - a.x) * direction.y - (b.y - a.y) * direction.x;
                if (side != 0)
                    return side * farSide > 0;
                return (p.x - a.x) * (p.x - b.x) + (p.y - a.y) * (p.y - b.y) < 0;
            }
            VclSurfaceVertex c = pts[near[2]];
            double ax = a.x - p.x, ay = a.y - p.y, bx = b.x - p.x, by = b.y - p.y, cx = c.x - p.x, cy = c.y - p.y;
            double det = (ax * ax + ay * ay) * (bx * cy - cx * by) - (bx * bx + by * by) * (ax * cy - cx * ay)
                + (cx * cx + cy * cy) * (ax * by - bx * ay);
            double orientation = (b.x - a.x) * (c.y - a.y) - (b.y - a.y) * (c.x - a.x);
            return orientation > 0 ? det > 0 : det < 0;
        }

        public int GetTriangleCount()
        {
            return triangles.Count;
        }

        public VclSurfaceTriangle GetTriangle(int index)
        {
            int[] t = triangles[index];
            return new VclSurfaceTriangle { v1 = vertices[t[0]], v2 = vertices[t[1]], v3 = vertices[t[2]] };
        }
    }
}
