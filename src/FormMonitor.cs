using System.Windows.Forms;

namespace GALVETEC
{
    /// <summary>
    /// Remembers the window that is open now; each window sets itself here in its constructor, and
    /// CommunicationManager reads its Name to decide where replies go.
    /// </summary>
    public static class FormMonitor
    {
        public static Form CurrentForm;
    }
}
