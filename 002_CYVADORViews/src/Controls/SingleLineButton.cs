using Xamarin.Forms;

namespace CYVADOR.Controls
{
    /// <summary>
    /// A button whose platform renderer keeps its text on one line.
    /// </summary>
    public class SingleLineButton : Button
    {
    }
}
