/*
 * Reads RS232.pfw from the process's working directory and loads its first three lines into the
 * shared static settings: a model name, then an input count and an output count. Each line must be
 * "key=value", and the left part must contain the expected key. The first bad or missing line
 * shows a message box and returns false, so later lines are not read. Fields assigned before a
 * failure keep their new values.
 */
using System;
using System.Text;

namespace GALVETEC
{
    public class GetModelInfo
    {
        ///////////////////////////////////////////////////////////////////////////////////////////
        //setting information
        public static SettingList.rsSettingList m_SLSettings;

        ///////////////////////////////////////////////////////////////////////////////////////////
        //set modelname
        public static bool parseFile()
        {
            string currentpath = System.Environment.CurrentDirectory;
            // CurrentDirectory is the working directory, which can differ from the executable's
            // folder.
            currentpath += "\\RS232.pfw";


            if (!System.IO.File.Exists(currentpath))
            {
                System.Windows.Forms.MessageBox.Show("Open setting file failed.");

                return false;
            }

            System.IO.StreamReader sr = new System.IO.StreamReader(currentpath, Encoding.UTF8);

            string data = sr.ReadToEnd();

            sr.Close();

            // Blank lines are dropped, so the three settings are the first three non-empty lines.
            // A file using bare LF line endings stays one line, so the input check fails.
            string[] lines = data.Split(new string[] { ("\r\n") }, StringSplitOptions.RemoveEmptyEntries);

            string[] parts;


            //first line, modelname
            parts = lines.Length > 0 ? lines[0].Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries) : new string[0];
            // "rsModelName=ABC" splits into two parts. "rsModelName=" gives only one part and is
            // refused. For "a=b=c", only "b" is kept.
            if (parts.Length > 1 && parts[0].Contains("rsModelName"))
            {
                m_SLSettings.rsmodelName = parts[1];
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Please set modelname parameter first.");

                return false;

            }

            //second line, input setting
            parts = lines.Length > 1 ? lines[1].Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries) : new string[0];
            if (parts.Length > 1 && parts[0].Contains("rsInput"))
            {
                // A non-numeric value reads as zero, which is refused; negative counts pass.
                int.TryParse(parts[1], out m_SLSettings.rsInput);
                if (m_SLSettings.rsInput == 0)
                {
                    System.Windows.Forms.MessageBox.Show("Please set a right input parameter first.");

                    return false;

                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Please set input parameter first.");

                return false;

            }

            //third line, output setting
            parts = lines.Length > 2 ? lines[2].Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries) : new string[0];
            if (parts.Length > 1 && parts[0].Contains("rsOutput"))
            {
                int.TryParse(parts[1], out m_SLSettings.rsOutput);
                // This applies the same zero-rejection rule as the input line.
                if (m_SLSettings.rsOutput == 0)
                {
                    System.Windows.Forms.MessageBox.Show("Please set a right output parameter first.");

                    return false;

                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Please set output parameter first.");

                return false;

            }


            // True only after all three settings were parsed.
            return true;
        }

    }
}
