namespace FPWRingEdit
{
    /// <summary>
    /// The form a save was loaded from, and so the form it is written back in. None until a load
    /// succeeds.
    /// </summary>
    public enum SaveType
    {
        None,
        Zipped,
        Extracted
    }
}
