using System;
using System.IO;
using System.Text;
using Xunit;

namespace MBQ.Tests
{
    public class HelpFilesTests
    {
        [Theory]
        [InlineData("EnglishHelp.pdf")]
        [InlineData("PersianHelp.pdf")]
        public void HelpFileIsAPdfBesideTheProgram(string name)
        {
            // CodeBase, not Location: the test host runs a shadow copy of MBQ.exe.
            string folder = Path.GetDirectoryName(new Uri(typeof(frmMain).Assembly.CodeBase).LocalPath);
            byte[] head = new byte[5];
            using (FileStream file = File.OpenRead(Path.Combine(folder, name))) file.Read(head, 0, 5);
            Assert.Equal("%PDF-", Encoding.ASCII.GetString(head));
        }

        [Theory]
        [InlineData("itmAbout")]
        [InlineData("itmEnglishHelp")]
        [InlineData("itmPersianHelp")]
        public void HelpThatMonoCannotOpenIsToldAndTheProgramGoesOn(string item)
        {
            using (frmMain main = Gui.Start())
            {
                // Mono's Process.Start hands neither a document nor a URL to an opener.
                Gui.Answering(() => Gui.Click(main, "mnuHelp", item), box => box.AcceptButton.PerformClick());
            }
        }
    }
}
