namespace CYVADOR.Enums
{
    /// <summary>
    /// The orientations a page can ask the platform for (only what the pages ask for).
    /// </summary>
    public enum SupportedOrientation
    {
        SensorPortrait
    }
}
