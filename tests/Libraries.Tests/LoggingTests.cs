using System;
using System.IO;
using Calrerel.Cloud.Logging;
using Calrerel.Cloud.Logging.Log4net;
using Microsoft.Extensions.Logging;

namespace BackEnd.Tests.Libraries
{
    public class LoggingTests
    {
        [Fact]
        public void FileLogger_WritesEntriesAtOrAboveTheMinimumLevel()
        {
            var path = Path.Combine(Path.GetTempPath(), $"log-{Guid.NewGuid():N}.txt");
            var logger = Log4NetFileLogger.CreateFileLogger($"repo-{Guid.NewGuid():N}", path, LogEventType.Warning);

            logger.LogInformation("below the minimum");
            logger.LogError("written error");
            log4net.LogManager.ShutdownRepository(log4net.LogManager.GetAllRepositories()[^1].Name);

            var text = ReadShared(path);
            Assert.Contains("ERROR written error", text);
            Assert.DoesNotContain("below the minimum", text);
        }

        [Fact]
        public void RollingFileLogger_WritesItsFile()
        {
            var path = Path.Combine(Path.GetTempPath(), $"rolling-{Guid.NewGuid():N}.txt");
            var logger = Log4NetFileLogger.CreateRollingFileLogger($"repo-{Guid.NewGuid():N}", path, LogEventType.Debug);

            logger.LogDebug("debug entry");

            Assert.Contains("DEBUG debug entry", ReadShared(path));
        }

        private static string ReadShared(string path)
        {
            using var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            return new StreamReader(stream).ReadToEnd();
        }
    }
}
