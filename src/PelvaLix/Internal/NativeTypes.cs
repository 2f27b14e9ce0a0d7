/*
 * Internal structs for passing rigid-body, inertia and trailer-joint data across an interop
 * boundary. Sequential layout with Pack = 4 keeps fields in declaration order at 4-byte alignment,
 * so changing field order or types changes the byte layout the other side must match.
 */
using System;
using UnityEngine;
using System.Runtime.InteropServices;

// internal structures
namespace PelvaLix.Internal
{
    /// <summary>
    /// Embeds Inertia by value, so Inertia's fields are part of this struct's offsets.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    internal struct RigidBodyDesc
    {
        public float mass;
        public Inertia inertia;
        public Matrix4x4 localToWorldMatrix;
        public Vector3 localCenterMass;
        public Vector3 velocity;
        public Vector3 angularVelocity;
    };

    /// <summary>
    /// A rigid body's inertia tensor and the tensor's rotation, laid out like RigidBodyDesc.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    internal struct Inertia
    {
        public Vector3 tensor;
        public Quaternion rotation;
    };

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    internal struct TrailerJoint
    {
        [MarshalAs(UnmanagedType.SysInt)]
        public IntPtr trailer;
        public Vector3 loc1;
        public Vector3 loc2;
        public float spring;
        public float damper;
        public float horAngLimit;
        public float screwAngLimit;
        public float hillAngLimit;
    };

    internal struct RH
    {
        public const float Value = -1.0f;
    }
} // namespace PelvaLix.Internal
