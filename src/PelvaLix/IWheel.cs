/*
 * Interfaces for a wheel's tuning inputs, computed forces and ground contact, plus the surface
 * material and ray-hit data it uses. The signatures chain into one exchange: GetRayTracePoints
 * yields two Vector3_d endpoints, IRayTracer.RayTrace takes exactly those and produces a bool and
 * a RayTraceInfo, and SetRayTraceResult accepts that same pair back. RayTraceInfo carries an
 * IMaterial, whose friction, roll friction, bump values and SurfaceType describe the surface that
 * was hit.
 */
using System;
using UnityEngine;

namespace PelvaLix
{
    /// <summary>
    /// As a struct it is copied by value when handed to SetRayTraceResult, but the material field
    /// in the copy still refers to the same IMaterial object.
    /// </summary>
    public struct RayTraceInfo
    {
        public Vector3_d target;
        public Vector3_d normal;
        public IMaterial material;
        public int userData;
    }

    public interface IRayTracer
    {
        /// <summary>
        /// Implementations must assign rti on every return path, including a false result, because
        /// it is an out parameter.
        /// </summary>
        bool RayTrace(Vector3_d p1, Vector3_d p2, out RayTraceInfo rti);
    }

    public interface IWheel
    {
        bool enabled { get; set; }

        float frictionMultiplier { get; set; }

        float additionalRollingFriction { get; set; }

        Vector3 topPos { get; set; }

        double radius { get; set; }

        /// <summary>
        /// Get-only here, so code holding an IWheel cannot change width, unlike radius and mass.
        /// </summary>
        double width { get; }

        double mass { get; set; }

        float tyrePressure { get; set; }

        float toeIn { get; set; }

        float camber { get; set; }

        float caster { get; set; }

        float addSteerAngle { get; set; }

        float maxSpringLen { get; set; }

        float springCoef { get; set; }

        float absorbCoef { get; set; }

        float slowBump { get; set; }

        float fastBump { get; set; }

        float slowRebound { get; set; }

        float fastRebound { get; set; }

        float rollAngle { get; set; }

        float w { get; }

        float deformOffset { get; set; }

        float deformAngle { get; set; }

        float w0 { get; }

        float saVol { get; }

        float srVol { get; }

        float sa { get; }

        float sr { get; }

        float bestSlipAngle { get; }

        float bestSlipRatio { get; }

        Vector3 longForce { get; }

        Vector3 latForce { get; }

        Vector3 vertForce { get; }

        float alignMom { get; }

        Vector3 smokeVelocity { get; }

        IMaterial patchMaterial { get; }

        bool GetUserData(out int userData);

        bool HasPatch();

        float GetSkidVolume();

        bool GetSmoke();

        bool GetPatch(out Vector3 left, out Vector3 right, out Vector3 cnt, out Vector3 n);

        bool GetMarkPatch(out Vector3 left, out Vector3 right, out Vector3 cnt, out Vector3 n);

        bool GetRayTracePoints(out Vector3_d p1, out Vector3_d p2);

        void SetRayTraceResult(bool result, RayTraceInfo info);

        /// <summary>
        /// Vertical deformation comes back as a Plane, while lateral and longitudinal deformation
        /// come back as vectors.
        /// </summary>
        bool GetDeform(out Vector3 patch_cnt, out Vector3 lat_deform_vec, out Vector3 long_deform_vec,
            out Plane vert_deform_plane);

        void GetRotationAndPosition(out Quaternion rot, out Vector3 pos);

        bool leftHanded { get; set; }
    }

    public interface IMaterial
    {
        float rollFriction
        {
            get;
        }

        float bumpMin
        {
            get;
        }

        float bumpMax
        {
            get;
        }

        float bumpScale
        {
            get;
        }

        float friction
        {
            get;
        }

        SurfaceType surfaceType
        {
            get;
        }

        IntPtr GetNativePtr();
    }

    public enum SurfaceType
    {
        Asphalt = 0,
        Grass = 1,
        Sand = 2,
        Earth = 3,
        Snow = 4,
        Ice = 5
    }
}
