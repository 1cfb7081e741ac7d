using CYVADOR.Enums;

namespace CYVADOR.Core.Interfaces
{
    /// <summary>
    /// A page that asks the platform for an orientation other than the app's default.
    /// </summary>
    public interface IExtraOrientationSupport
    {
        SupportedOrientation SupportedOrientation { get; }
    }
}
