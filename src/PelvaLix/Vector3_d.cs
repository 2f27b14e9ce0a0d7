namespace PelvaLix
{
    /// <summary>
    /// A point or direction in double precision, as the ray-trace contracts pass it.
    /// </summary>
    public struct Vector3_d
    {
        public double x;
        public double y;
        public double z;
    }
}
