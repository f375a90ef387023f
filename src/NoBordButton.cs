using System.Windows.Forms;

namespace GALVETEC
{
    /// <summary>
    /// A button that draws no border: the designers make it flat with a zero border, and this
    /// keeps the focus rectangle from drawing one either.
    /// </summary>
    public class NoBordButton : Button
    {
        protected override bool ShowFocusCues
        {
            get { return false; }
        }
    }
}
