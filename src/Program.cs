/*
 * Reads a settings file from the working directory, takes the model name from its first non-empty
 * line (written as key=value), stores it in a static field and opens the window form for that
 * model. If the file is missing, or that first line lacks a value or a key containing rsModelName,
 * a message box is shown and no form starts. Several model names share one form, and unlisted
 * names fall through to the VS1814T_VS1818T form.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace GALVETEC
{
    public static class Program
    {
        /// <summary>
        /// Empty until Main reads the settings file; then holds the text after the first '=' on its
        /// first non-empty line.
        /// </summary>
        public static string prsmodelName;
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Resolved against the process's current directory, which can differ from the
            // executable's folder when launched from elsewhere.
            string path = System.Environment.CurrentDirectory;
            path += @"\RS232.pfw";
            prsmodelName = "";
            if (!File.Exists(path))
            {
                MessageBox.Show(@"Open setting file failed.");
                return;
            }

            StreamReader reader = new StreamReader(path, Encoding.UTF8);
            string fileContents = reader.ReadToEnd();
            reader.Close();
            // Empty lines are dropped, so a blank first line is skipped and the next line is
            // treated as the model entry.
            string[] lines = fileContents.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            // For example, "rsModelName=VM0808" gives ["rsModelName", "VM0808"], while
            // "rsModelName=" gives a single part and fails the check below.
            string[] modelEntry = lines.Length > 0 ? lines[0].Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries) : new string[0];
            if (modelEntry.Length > 1 && modelEntry[0].Contains("rsModelName"))
            {
                prsmodelName = modelEntry[1];
            }
            else
            {
                MessageBox.Show(@"Please set modelname parameter first.");
                return;
            }


            // Both calls come before any form is created; SetCompatibleTextRenderingDefault throws
            // once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Matching is exact and case-sensitive, so surrounding spaces in the value change the
            // result; Application.Run blocks until the chosen form closes.
            switch (prsmodelName) 
            {
                case "VM0808":
                    Application.Run(new VM0808());
                    break;
                case "VS481A":
                    Application.Run(new VS481B());
                    break;
                case "VS481B":
                    Application.Run(new VS481B());
                    break;
                case "VS0401":
                    Application.Run(new VS0801A());
                    break;
                case "VS0201":
                    Application.Run(new VS0801A());
                    break;
                case "VS172":
                    Application.Run(new VS0108HA());
                    break;
                case "VS174":
                    Application.Run(new VS0108HA());
                    break;
                case "VM0404H":
                    Application.Run(new VM0808H());
                    break;
                case "VS0102/0104/0108":
                    Application.Run(new VS0108HA());
                    break;
                case "VS482":
                    Application.Run(new VS481B());
                    break;
                case "VS0801H":
                    Application.Run(new VS0801H());
                    break;
                case "VS1804T":
                    Application.Run(new VS1804T_VS1808T());
                    break;
                case "VS1808T":
                    Application.Run(new VS1804T_VS1808T());
                    break;
                case "VS0801A":
                    Application.Run(new VS0801A());
                    break;
                case "VM0404":
                    Application.Run(new VM0808());
                    break;
                case "VS0108HA":
                    Application.Run(new VS0108HA());
                    break;
                case "VS1814T":
                    Application.Run(new VS1814T_VS1818T());
                    break;
                case "VS1818T":
                    Application.Run(new VS1814T_VS1818T());
                    break;
                case "VM0808H":
                    Application.Run(new VM0808H());
                    break;
                case "VM1616T":
                    Application.Run(new VM0808T());
                    break;
                case "VM0808T":
                    Application.Run(new VM0808T());
                    break;
                // Any unrecognised model name opens this form instead of showing an error.
                default:
                    Application.Run(new VS1814T_VS1818T());
                    break;
            }
        }
    }
}
