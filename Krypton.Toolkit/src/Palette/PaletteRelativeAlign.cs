namespace Krypton.Toolkit
{
    /// <summary>
    /// Where content sits relative to the space that holds it: Near is left, Far is right.
    /// </summary>
    public enum PaletteRelativeAlign
    {
        Near,
        Center,
        Far
    }
}
