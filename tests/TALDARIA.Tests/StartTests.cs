using System.IO;
using TALDARIA.Tests.Harness;
using Xunit;

namespace TALDARIA.Tests
{
    /// <summary>Job 1: the program starts to the main screen and keeps its settings in files.</summary>
    public class StartTests
    {
        [Fact]
        public void FirstStartWritesTheSettingsFilesAndTheNextStartLoadsThem()
        {
            using (Panel panel = new Panel().Start())
            {
                foreach (string file in new[] { "SD Card\\SystemFile1\\system.cfg", "SD Card\\SystemFile1\\system2.cfg", "SD Card\\SystemFile1\\SystemParameter1.cfg",
                    "SD Card\\SystemFile1\\UserLevel1.int", "SD Card\\SystemFile2\\ProductItem.int", "SD Card\\SystemFile2\\counterItem.int" })
                {
                    Assert.True(File.Exists(panel.File(file)), file);
                }
                // No board has answered yet, so the product is not known.
                Assert.Equal("**", Ui.Run(() => Ui.Get<SmartX.SmartButton>(panel.Main.ChildFormMainDisplay, "buttonProductNo").Text));

                Ui.Run(() =>
                {
                    panel.Main.SystemConfig1.UsbID = 42;
                    panel.Main.SaveSystemConfigurationFile1(panel.Main.SystemConfig1);
                });

                panel.Restart();

                Assert.Equal(42, Ui.Run(() => panel.Main.SystemConfig1.UsbID));
            }
        }
    }
}
