namespace FPWRingEdit
{
    /// <summary>
    /// Stored as an Int32 and used as the index into the Corner Pad Type list.
    /// </summary>
    public enum CornerMatType
    {
        Cylinder,
        TriangularPrism,
        SeparatePads
    }
}
