using System;
using UnityEngine;

namespace PelvaLix
{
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

        /// <summary>
        /// Exposes the native handle behind this material for interop calls.
        /// </summary>
        IntPtr GetNativePtr();
    }

    /// <summary>
    /// The values are explicit, and Asphalt is 0 and so the default.
    /// </summary>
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
