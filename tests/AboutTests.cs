using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

// Windows Forms wants its windows on one thread, so the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Frequency_Monkey_Simple.Tests
{
    public class AboutTests
    {
        [Fact]
        public void AboutShowsDisclaimerVersionAndTheProgramsVersionInformation()
        {
            using (var about = new About())
            {
                // Show raises Load, as ShowDialog does from btnAbout_Click.
                about.Show();
                Assert.Contains("without warranty", fmMainTests.Field<Label>(about, "txtDisclaimer").Text);
                Assert.Equal("Version: " + typeof(About).Assembly.GetName().Version,
                    fmMainTests.Field<Label>(about, "txtVersion").Text);
            }
            // About_Load reads these from the executable that starts the program.
            var info = FileVersionInfo.GetVersionInfo(typeof(About).Assembly.Location);
            Assert.Equal("Frequency Monkey Simple", info.ProductName);
            Assert.Contains("www.appmaker.example", info.LegalCopyright);
        }
    }
}
