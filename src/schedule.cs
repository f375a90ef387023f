using System.Windows.Forms;

namespace GALVETEC
{
    /// <summary>
    /// The Schedule section of VM0808H and VM0808T: lists, adds, updates and deletes the rows of
    /// T_Schedule_Info through ScheduleBLL; results and mistakes go to MsgLabel.
    /// </summary>
    public partial class schedule : UserControl
    {
        public Label MsgLabel { get; set; }

        public schedule()
        {
        }

        public void setMsglab(Label label)
        {
            MsgLabel = label;
        }
    }
}
