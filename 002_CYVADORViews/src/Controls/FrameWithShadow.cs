using Xamarin.Forms;

namespace CYVADOR.Controls
{
    /// <summary>
    /// A frame whose platform renderer draws its shadow.
    /// </summary>
    public class FrameWithShadow : Frame
    {
    }
}
