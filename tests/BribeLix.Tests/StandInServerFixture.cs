using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;

namespace BribeLix.Tests
{
    /// <summary>
    /// Starts the stand-in central server (stubs/CentralServer, built with the tests) under mono for
    /// the test class and stops it after, so every run begins from the state of its data.xml.
    /// Its RabbitMQ side needs the broker started by stubs/rabbitmq.sh.
    /// </summary>
    public sealed class StandInServerFixture : IDisposable
    {
        readonly Process process;
        readonly StringBuilder output = new StringBuilder();

        public StandInServerFixture()
        {
            // The test runs from tests/BribeLix.Tests/bin/<Configuration>/net48: the server's build
            // is at the same configuration under stubs/CentralServer.
            var testDir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            var configuration = testDir.Parent.Name;
            var repo = testDir;
            while (repo != null && !Directory.Exists(Path.Combine(repo.FullName, "stubs", "CentralServer"))) repo = repo.Parent;
            if (repo == null) throw new InvalidOperationException("stubs/CentralServer not found above " + testDir.FullName);
            var exe = Path.Combine(repo.FullName, "stubs", "CentralServer", "bin", configuration, "net48", "CentralServer.exe");

            var ready = new ManualResetEventSlim();
            process = new Process
            {
                StartInfo = new ProcessStartInfo("mono", "\"" + exe + "\"")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    WorkingDirectory = Path.GetDirectoryName(exe),
                },
            };
            DataReceivedEventHandler log = (s, e) =>
            {
                if (e.Data == null) return;
                lock (output) output.AppendLine(e.Data);
                if (e.Data.Contains("server ready")) ready.Set();
            };
            process.OutputDataReceived += log;
            process.ErrorDataReceived += log;
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            var deadline = DateTime.UtcNow.AddSeconds(60);
            while (!ready.Wait(200))
            {
                if (process.HasExited || DateTime.UtcNow > deadline)
                {
                    Dispose();
                    throw new InvalidOperationException("The stand-in central server did not start: " + Output);
                }
            }
        }

        public string Output { get { lock (output) return output.ToString(); } }

        public void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill();
                process.WaitForExit(10000);
            }
        }
    }

    /// <summary>
    /// Runs what is posted to it when the test pumps it, as a form's message loop would: the RabbitMQ
    /// trader manager delivers its answers through the context it was created on.
    /// </summary>
    public sealed class PumpedSynchronizationContext : SynchronizationContext
    {
        readonly BlockingCollection<KeyValuePair<SendOrPostCallback, object>> queue = new BlockingCollection<KeyValuePair<SendOrPostCallback, object>>();

        public override void Post(SendOrPostCallback d, object state)
        {
            queue.Add(new KeyValuePair<SendOrPostCallback, object>(d, state));
        }

        /// <summary>Runs posted work until the condition holds, with this context current while the work
        /// runs, as on a form's thread; false after the timeout.</summary>
        public bool RunUntil(Func<bool> condition, int seconds = 20)
        {
            var deadline = DateTime.UtcNow.AddSeconds(seconds);
            var previous = Current;
            SetSynchronizationContext(this);
            try
            {
                while (!condition())
                {
                    if (DateTime.UtcNow > deadline) return false;
                    KeyValuePair<SendOrPostCallback, object> work;
                    if (queue.TryTake(out work, 100)) work.Key(work.Value);
                }
                return true;
            }
            finally
            {
                SetSynchronizationContext(previous);
            }
        }
    }
}
