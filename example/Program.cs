/*
 * Runs a console demo: FlatGround intersects line segments with the plane y = 0 and Trace prints
 * each result, then the demo checks a Thrift transport factory and reads a DNS return code from a
 * header byte. The extern alias keeps the ApacheThrift assembly's Thrift namespace apart from the
 * unaliased Thrift.Transport namespace.
 */
extern alias ApacheThrift;

using System;
using ApacheThrift::Thrift;
using ApacheThrift::Thrift.Transport.Client;
using Bdev.Net.Dns;
using PelvaLix;
using Thrift.Transport;

namespace Example
{
    /// <summary>
    /// A material of the example's own, with no native handle behind it.
    /// </summary>
    class Ground : IMaterial
    {
        public float rollFriction { get { return 0.02f; } }
        public float bumpMin { get { return 0f; } }
        public float bumpMax { get { return 0.01f; } }
        public float bumpScale { get { return 1f; } }
        public float friction { get { return 0.8f; } }
        public SurfaceType surfaceType { get { return SurfaceType.Grass; } }
        public IntPtr GetNativePtr() { return IntPtr.Zero; }
    }

    /// <summary>
    /// Traces against the flat ground, the plane y = 0.
    /// </summary>
    class FlatGround : IRayTracer
    {
        /// <summary>
        /// One Ground instance is shared by every hit this tracer reports.
        /// </summary>
        readonly IMaterial material = new Ground();

        public bool RayTrace(Vector3_d p1, Vector3_d p2, out RayTraceInfo rti)
        {
            // An out parameter must be assigned on every path, including the early return below.
            rti = new RayTraceInfo();
            // A positive product means both ends lie strictly on one side; a zero y at either end
            // still counts as a hit.
            if (p1.y * p2.y > 0)
                return false;
            // This is the fraction of the way from p1 to p2 at which y reaches zero: for (1,2,0)
            // to (1,-2,4), t = 2 / 4 = 0.5, so the target is (1,0,2).
            double t = p1.y / (p1.y - p2.y);
            rti.target = new Vector3_d { x = p1.x + t * (p2.x - p1.x), y = 0, z = p1.z + t * (p2.z - p1.z) };
            rti.normal = new Vector3_d { x = 0, y = 1, z = 0 };
            rti.material = material;
            rti.userData = 1;
            return true;
        }
    }

    static class Program
    {
        static string Text(Vector3_d v)
        {
            // Doubles are converted with the current culture, so the decimal separator can differ
            // between machines.
            return "(" + v.x + ", " + v.y + ", " + v.z + ")";
        }

        static void Trace(IRayTracer tracer, Vector3_d p1, Vector3_d p2)
        {
            RayTraceInfo rti;
            bool hit = tracer.RayTrace(p1, p2, out rti);
            // Prints every field even on a miss, where rti keeps its defaults and the surface
            // reads "none".
            Console.WriteLine("RayTrace " + Text(p1) + " -> " + Text(p2) + ": " + hit + ", target " + Text(rti.target)
                + ", normal " + Text(rti.normal) + ", surface " + (rti.material == null ? "none" : rti.material.surfaceType.ToString())
                + ", userData " + rti.userData);
        }

        static void Main()
        {
            IRayTracer ground = new FlatGround();
            Trace(ground, new Vector3_d { x = 1, y = 2, z = 0 }, new Vector3_d { x = 1, y = -2, z = 4 });
            // Both ends have y > 0, so this segment misses.
            Trace(ground, new Vector3_d { x = 1, y = 2, z = 0 }, new Vector3_d { x = 1, y = 1, z = 4 });

            var transport = new TMemoryBufferTransport(new TConfiguration());
            // Without an override, the factory hands back the transport it is given; ThriftTests
            // asserts the same.
            Console.WriteLine("same transport: " + ReferenceEquals(transport, new TTransportFactory().GetTransport(transport)));

            byte[] header = { 0x1a, 0x2b, 0x81, 0x83, 0, 1, 0, 0, 0, 0, 0, 0 };
            // Keeps only the low four bits of the fourth byte and prints them as a ReturnCode
            // name.
            Console.WriteLine("response code: " + (ReturnCode)(header[3] & 0x0F));
        }
    }
}
