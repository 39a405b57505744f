using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Commissioning_CytroPac.Tests
{
    /// <summary>
    /// Starts the drive stand-in (stubs/drive) behind a socat pty pair whose COM3 link lies in a
    /// new folder, and makes that folder the working directory, so the program finds it as COM3.
    /// The tests' process needs LD_PRELOAD=stubs/ptyfix.so (README).
    /// </summary>
    internal sealed class Drive : IDisposable
    {
        private readonly Process socat;
        private readonly Process drive;
        private Process silent;
        private readonly string before = Environment.CurrentDirectory;
        private readonly List<string> lines = new List<string>();

        public Drive()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs")))
            {
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            }
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "drive" + Guid.NewGuid())).FullName;
            socat = Start("socat", $"pty,raw,echo=0,link={dir}/COM3 pty,raw,echo=0,link={dir}/drive.tty");
            for (int i = 0; i < 50 && !(File.Exists(dir + "/COM3") && File.Exists(dir + "/drive.tty")); i++)
            {
                Thread.Sleep(50);
            }
            drive = Start(Path.Combine(root, "stubs/drive/drive"), dir + "/drive.tty");
            drive.OutputDataReceived += (s, e) => { lock (lines) { if (e.Data != null) lines.Add(e.Data); } };
            drive.BeginOutputReadLine();
            Thread.Sleep(200);
            Environment.CurrentDirectory = dir;
        }

        private static Process Start(string file, string arguments)
        {
            var info = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
            return Process.Start(info);
        }

        /// <summary>Moves the stand-in's link from COM3 to port, and puts on COM1 a pty that never answers.</summary>
        public void Elsewhere(string port)
        {
            File.Move("COM3", port);
            silent = Start("socat", $"pty,raw,echo=0,link={Environment.CurrentDirectory}/COM1 pty,raw,echo=0,link={Environment.CurrentDirectory}/silent.tty");
            for (int i = 0; i < 50 && !File.Exists("COM1"); i++)
            {
                Thread.Sleep(50);
            }
        }

        /// <summary>Takes the pty pair away, as when the drive's USB adapter is unplugged.</summary>
        public void Unplug()
        {
            socat.Kill();
            socat.WaitForExit();
            File.Delete("COM3");
        }

        /// <summary>A line for the stand-in's standard input, such as "error 2".</summary>
        public void Send(string line)
        {
            drive.StandardInput.WriteLine(line);
            drive.StandardInput.Flush();
        }

        /// <summary>The requests the stand-in has handled, such as "write 1090.105 = 125".</summary>
        public List<string> Lines
        {
            get { lock (lines) { return lines.ToList(); } }
        }

        /// <summary>Waits up to two seconds for the stand-in to print line.</summary>
        public bool Saw(string line)
        {
            for (int i = 0; i < 200 && !Lines.Contains(line); i++)
            {
                Wait(10);
            }
            return Lines.Contains(line);
        }

        /// <summary>Lets the window's timers run for a while.</summary>
        public static void Wait(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = before;
            foreach (Process process in new[] { drive, socat, silent }.Where(p => p != null))
            {
                try { process.Kill(); } catch (InvalidOperationException) { }
            }
        }
    }
}
