using System.Diagnostics;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace Services.Tests
{
    /// <summary>
    /// Starts stubs/Smtp/server.js (npm smtp-server) on a free 127.0.0.1 port with its own mail
    /// folder; runs `npm ci` there first when its packages are not installed yet.
    /// </summary>
    public sealed class SmtpStandIn : IDisposable
    {
        private readonly Process _process;
        public int Port { get; }
        public string MailFolder { get; } = Directory.CreateTempSubdirectory("smtp-mails-").FullName;

        public SmtpStandIn(string user, string password)
        {
            var dir = Path.Combine(RepoRoot(), "stubs", "Smtp");
            if (!Directory.Exists(Path.Combine(dir, "node_modules", "smtp-server")))
                Run("npm", "ci --no-audit --no-fund", dir);

            var start = new ProcessStartInfo("node", $"server.js 0 \"{MailFolder}\"")
            { WorkingDirectory = dir, RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
            start.Environment["SMTP_USER"] = user;
            start.Environment["SMTP_PASS"] = password;
            _process = Process.Start(start);
            var line = _process.StandardOutput.ReadLine() ?? throw new InvalidOperationException(_process.StandardError.ReadToEnd());
            Port = int.Parse(Regex.Match(line, @"127\.0\.0\.1:(\d+)").Groups[1].Value);
            _ = _process.StandardOutput.ReadToEndAsync(); // keeps the pipe drained
        }

        public async Task<List<JsonNode>> WaitForMails(int count, int tries = 100)
        {
            for (var i = 0; i < tries && Directory.GetFiles(MailFolder, "*.json").Length < count; i++)
                await Task.Delay(100);
            return Directory.GetFiles(MailFolder, "*.json").OrderBy(f => f).Select(f => JsonNode.Parse(File.ReadAllText(f))).ToList();
        }

        private static void Run(string file, string args, string dir)
        {
            using var p = Process.Start(new ProcessStartInfo(file, args) { WorkingDirectory = dir, UseShellExecute = false });
            p.WaitForExit();
            if (p.ExitCode != 0) throw new InvalidOperationException($"{file} {args} failed in {dir}");
        }

        private static string RepoRoot()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "BackEnd.sln"))) dir = dir.Parent;
            return dir?.FullName ?? throw new DirectoryNotFoundException("BackEnd.sln");
        }

        public void Dispose()
        {
            try { _process.Kill(); _process.WaitForExit(5000); } catch { }
            _process.Dispose();
            try { Directory.Delete(MailFolder, true); } catch { }
        }
    }
}
