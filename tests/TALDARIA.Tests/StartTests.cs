/*
 * Checks two start-up behaviours of the program. The first runs it through the test `Panel`
 * harness: the first start creates six settings files, the product button shows "**", and values
 * saved from the UI thread are read back after a `Restart`. The second saves a COM1 mode, stops
 * the harness and launches the built executable under mono in the same folder, then waits for an
 * exception file that mentions COM1. Each test disposes its `Panel` through `using`.
 */
using System;
using System.Diagnostics;
using System.IO;
using TALDARIA.Tests.Harness;
using Xunit;

namespace TALDARIA.Tests
{
    /// <summary>The program starts to the main screen and keeps its settings in files.</summary>
    public class StartTests
    {
        [Fact]
        public void FirstStartWritesTheSettingsFilesAndTheNextStartLoadsThem()
        {
            using (Panel panel = new Panel().Start())
            {
                // The paths are relative and are resolved against the panel's own folder by
                // `panel.File`, so the check does not depend on the current directory.
                foreach (string file in new[] { "SD Card\\SystemFile1\\system.cfg", "SD Card\\SystemFile1\\system2.cfg", "SD Card\\SystemFile1\\SystemParameter1.cfg",
                    "SD Card\\SystemFile1\\UserLevel1.int", "SD Card\\SystemFile2\\ProductItem.int", "SD Card\\SystemFile2\\counterItem.int" })
                {
                    // The path is passed as the assertion message, so a failure names the missing
                    // file.
                    Assert.True(File.Exists(panel.File(file)), file);
                }
                // No board has answered yet, so the product is not known.
                Assert.Equal("**", Ui.Run(() => Ui.Get<SmartX.SmartButton>(panel.Main.ChildFormMainDisplay, "buttonProductNo").Text));

                // The settings objects belong to the UI thread, so they are changed and saved
                // inside `Ui.Run`, not from the test thread.
                Ui.Run(() =>
                {
                    panel.Main.SystemConfig1.UsbID = 42;
                    panel.Main.SaveSystemConfigurationFile1(panel.Main.SystemConfig1);
                    panel.Main.SystemConfig2.MarkoprintLineNumberEthernet = 2;
                    panel.Main.SaveSystemConfigurationFile2(panel.Main.SystemConfig2);
                });

                // The restart must read both files from disk, so the asserts below prove a round
                // trip through each save method.
                panel.Restart();

                Assert.Equal(42, Ui.Run(() => panel.Main.SystemConfig1.UsbID));
                Assert.Equal(2, Ui.Run(() => panel.Main.SystemConfig2.MarkoprintLineNumberEthernet));
            }
        }

        [Fact]
        public void AStartWithAConfiguredPortMissingWritesTheExceptionFile()
        {
            using (Panel panel = new Panel().Start())
            {
                Ui.Run(() =>
                {
                    // A non-zero COM1 mode makes the next start expect a device on that port.
                    panel.Main.SystemConfig1.SerialCOM1Mode = 1;
                    panel.Main.SaveSystemConfigurationFile1(panel.Main.SystemConfig1);
                });
                // Stopping releases the in-process program before a second copy runs against the
                // same folder.
                panel.Stop();

                // The built program, as a process of its own, with no device on COM1.
                ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TALDARIA.exe") + "\"");
                // The working directory makes the process read the settings just saved and write
                // its exception file where the wait below looks for it.
                start.WorkingDirectory = panel.Folder;
                // `EnvironmentVariables` only takes effect when shell execute is off.
                start.UseShellExecute = false;
                start.EnvironmentVariables.Remove("SMARTX_COM1");
                using (Process program = Process.Start(start))
                {
                    try
                    {
                        // Any file ending in `_Exception.txt` passes if its text contains "COM1";
                        // the limit is 30000.
                        Ui.WaitUntil(() => Array.Exists(Directory.GetFiles(panel.Folder, "*_Exception.txt"), file => File.ReadAllText(file).Contains("COM1")),
                            "the exception file", 30000);
                    }
                    finally { if (!program.HasExited) { program.Kill(); } }
                }
            }
        }
    }
}
