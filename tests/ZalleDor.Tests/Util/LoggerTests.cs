/*
 * Tests the singleton Logger's level filter and its per-day file name. Because Logger.Instance is
 * shared, the test points it at a fresh temporary folder and restores the old path and level in
 * finally, so other tests keep their settings even when an assertion fails.
 */
using System;
using System.IO;
using ZalleDor.Util;
using Xunit;

namespace ZalleDor.Tests.Util
{
    public class LoggerTests
    {
        [Fact]
        public void WritesOnlyMessagesAtOrAboveLogLevelToTheDatedFile()
        {
            var logger = Logger.Instance;
            var oldPath = logger.LogPath;
            var oldLevel = logger.LogLevel;
            // A folder named with a new GUID keeps runs apart and holds only the file this test
            // writes, which is what the Single check relies on.
            var dir = Path.Combine(Path.GetTempPath(), "ZalleDorLoggerTest-" + Guid.NewGuid().ToString("N"));
            try
            {
                logger.LogPath = dir;
                logger.LogLevel = Logger.MessageType.Warning;

                logger.Log(Logger.MessageType.Info, "below {0}", "level");
                // Info is below the Warning level and is dropped; ERROR is above it and is
                // written.
                logger.Log(Logger.MessageType.ERROR, "above {0}", "level");

                var files = Directory.GetFiles(dir);
                Assert.Single(files);
                // The file name ends with a dash, today's date as year-month-day, and .log.
                Assert.EndsWith("-" + DateTime.Now.ToString("yyyy-MM-dd") + ".log", files[0]);
                var text = File.ReadAllText(files[0]);
                Assert.Contains("above level", text);
                Assert.DoesNotContain("below level", text);
            }
            finally
            {
                logger.LogPath = oldPath;
                logger.LogLevel = oldLevel;
                if (Directory.Exists(dir))
                    Directory.Delete(dir, true);
            }
        }
    }
}
