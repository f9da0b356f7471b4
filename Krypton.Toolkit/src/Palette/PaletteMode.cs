namespace Krypton.Toolkit
{
    /// <summary>
    /// The palettes that KryptonManager.GlobalPaletteMode can select for the whole process.
    /// </summary>
    public enum PaletteMode
    {
        /// <summary>The system colours, in force until a manager picks another palette.</summary>
        ProfessionalSystem,

        /// <summary>The dark grey palette of Office 2010.</summary>
        Office2010DarkGray
    }
}
