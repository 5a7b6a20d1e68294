/*
 * Checks the log's level filter and its off switch in a fresh temporary directory, which is
 * deleted afterwards while the previous level is restored. At level 2, debug and info lines are
 * dropped, while warn lines, error lines with their exception text and plain lines are written. At
 * level 5 even error and plain output is suppressed, and the level text reads as switched off.
 */
using System;
using System.IO;
using Xunit;

namespace De.BradeFen.CommonLib.Tests
{
    public class LogTests
    {
        [Fact]
        public void LinesBelowTheLevelAreLeftOutAndLevelFiveSwitchesTheLogOff()
        {
            string verzeichnis = Path.Combine(Path.GetTempPath(), "core-log-" + Guid.NewGuid().ToString("N"));
            // Passing a directory makes the log write its file there, as the LogPath check below
            // confirms.
            Log log = Log.getInstance(verzeichnis);
            int level = log.LogLevel;
            try
            {
                log.LogLevel = 2;
                log.debug("Test", "debug-zeile");
                log.info("Test", "info-zeile");
                log.warn("Test", "warn-zeile");
                log.error(this, "error-zeile", new InvalidOperationException("ursache"));
                log.plain("plain-zeile");
                log.LogLevel = 5;
                log.error("Test", "aus-zeile");
                log.plain("aus-plain");

                string text = File.ReadAllText(log.getLogPathDateiName());
                Assert.Equal(verzeichnis, log.LogPath);
                Assert.DoesNotContain("debug-zeile", text);
                Assert.DoesNotContain("info-zeile", text);
                Assert.Contains("[WARN] Test: warn-zeile", text);
                // When an object is passed as the source, the line carries that object's full type
                // name.
                Assert.Contains("[ERROR] " + GetType().FullName + ": error-zeile", text);
                Assert.Contains("ursache", text);
                Assert.Contains("plain-zeile", text);
                Assert.DoesNotContain("aus-", text);
                Assert.Equal("AUS - keine Ausgaben", log.getLogLevelAsText());
            }
            finally
            {
                log.LogLevel = level;
                Directory.Delete(verzeichnis, true);
            }
        }
    }
}
