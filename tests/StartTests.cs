/*
 * Starts the program through TestSupport.RunMain, with an RS232.pfw written for each case, and
 * checks the first form it shows. A mapped model must open the window of its kind while
 * Program.prsmodelName keeps the name from the file. A missing file, a missing model line, a count
 * that is not a number and a missing output line must each show their own message. Texts gathers
 * every string the form holds, so a message box's text can be found.
 */
using System.Windows.Forms;
using Xunit;

namespace GALVETEC.Tests
{
    public class StartTests
    {
        [Fact]
        public void MappedModelOpensTheWindowOfItsKind()
        {
            TestSupport.UseSettings("VS0401", 4, 4);
            string shown = TestSupport.RunMain(f => f.GetType().Name);
            Assert.Equal("VS0801A", shown);
            Assert.Equal("VS0401", Program.prsmodelName);
        }

        [Fact]
        public void MissingSettingsFileShowsItsMessage()
        {
            TestSupport.UseSettings(null, 0, 0);
            string text = TestSupport.RunMain(f => string.Join(" ", Texts(f)));
            Assert.Contains("Open setting file failed.", text);
        }

        [Fact]
        public void SettingsWithoutModelLineShowItsMessage()
        {
            string dir = TestSupport.UseSettings(null, 0, 0);
            // The file has both counts but no rsModelName line.
            System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "RS232.pfw"), "rsInput=4\r\nrsOutput=4\r\n");
            string text = TestSupport.RunMain(f => string.Join(" ", Texts(f)));
            Assert.Contains("Please set modelname parameter first.", text);
        }

        /// <summary>
        /// A count that is not a number names the side that is wrong, and a missing rsOutput line
        /// gets its own message, for each model listed.
        /// </summary>
        [Theory]
        [InlineData("VM0808", "rsInput=eight\r\nrsOutput=8", "Please set a right input parameter first.")]
        [InlineData("VS1804T", "rsInput=eight\r\nrsOutput=8", "Please set a right input parameter first.")]
        [InlineData("VS0801H", "rsInput=8\r\nrsOutput=eight", "Please set a right output parameter first.")]
        [InlineData("VS0801H", "rsInput=8", "Please set output parameter first.")]
        [InlineData("VM0808T", "rsInput=8\r\nrsOutput=eight", "Please set a right output parameter first.")]
        [InlineData("VM0808T", "rsInput=8", "Please set output parameter first.")]
        public void SettingsWithABadCountShowTheirMessage(string model, string counts, string message)
        {
            string dir = TestSupport.UseSettings(null, 0, 0);
            System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "RS232.pfw"), "rsModelName=" + model + "\r\n" + counts + "\r\n");
            string text = TestSupport.RunMain(f => string.Join(" ", Texts(f)));
            Assert.Contains(message, text);
        }

        /// <summary>
        /// Walks depth first: the control's text, then its private string fields, then each child
        /// in turn. Nulls among them join as empty text.
        /// </summary>
        static System.Collections.Generic.IEnumerable<string> Texts(Control c)
        {
            yield return c.Text;
            // Mono's message box draws its text and keeps it in a field of its own.
            foreach (var field in c.GetType().GetFields(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance))
                if (field.FieldType == typeof(string))
                    yield return (string)field.GetValue(c);
            foreach (Control child in c.Controls)
                foreach (string t in Texts(child))
                    yield return t;
        }
    }
}
