/*
 * Lets other code change a Windows Forms control through a ConfigControl callback supplied by the
 * caller. Access runs the callback directly when the control needs no invoke. Otherwise it passes
 * the same call to the stored container's Invoke, which re-enters Access on the owning thread,
 * where the direct branch runs.
 */
using System.Windows.Forms;

namespace GALVETEC
{
    public class ControlAccess
    {
        System.Windows.Forms.ContainerControl form;
        ConfigControl config;
        public ControlAccess(ContainerControl form,ConfigControl config):this(form)
        {
            this.config = config;
        }
        public delegate void ConfigControl(System.Windows.Forms.Control control, object data);
        public ContainerControl ContainerControl 
        {
            get 
            {
                return form;
            }
        }
        public ControlAccess(ContainerControl form)
        {
            this.form = form;
        }
        public void setConfigControl(ConfigControl config)
        {
            this.config = config;
        }
        public ConfigControl getConfigControl()
        {
            return config;
        }
        public void Access(System.Windows.Forms.Control control, object data) 
        {
            // If no callback is set, or the call must be marshalled but no container is stored,
            // the update is dropped without any error.
            if (config == null)
            {
                return;
            }
            if (!control.InvokeRequired)
            {
                config(control, data);
            }
            else
            {
                if (form == null)
                {
                    return;
                }
                form.Invoke(new ConfigControl(Access), new object[] { control, data });
            }
        }
    }
}
