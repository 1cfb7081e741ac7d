namespace CYVADOR.Services.Interfaces
{
    /// <summary>
    /// Given by the platform through the DependencyService: whether a screen reader is on.
    /// </summary>
    public interface IScreenReaderService
    {
        bool IsScreenReaderEnabled { get; }
    }
}
