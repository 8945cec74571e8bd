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
    }
}
