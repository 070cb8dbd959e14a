/*
 * What the tests run against, set up once: the working folder is the test output (where the
 * program's DATA is copied and, as tests/run.sh runs it, the runner's exe lies), the stand-in
 * keyboard's state file is a temporary one, and setting.ini points at a local FTP server
 * (pyftpdlib, user "tester", password "secret", serving 00012.hex) and a local SMTP server
 * (Python's smtpd DebuggingServer, whose output is kept in Mail).
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace BralaRel.Tests
{
    public static class TestSetup
    {
        public const string FtpUser = "tester", FtpPassword = "secret";
        public const string Hex = ":0400000001020304F2\n:00000001FF\n";
        /// <summary>
        /// Start appends the SMTP server's output lines here while holding a lock on this builder,
        /// from the process's reader thread.
        /// </summary>
        public static readonly StringBuilder Mail = new StringBuilder();
        /// <summary>
        /// Chosen by FreePort inside Prepare, and zero until Prepare has run.
        /// </summary>
        public static int FtpPort, SmtpPort;
        private static bool prepared;

        public static string Dir => AppDomain.CurrentDomain.BaseDirectory;
        public static string IniPath => Path.Combine(Dir, "DATA", "ini", "setting.ini");

        public static void Prepare()
        {
            if (prepared) return;
            // The flag is set before the work starts, because the WriteIni call below calls
            // Prepare again, and that call must return at once.
            prepared = true;
            // Relative paths such as DATA then resolve against the test output folder.
            Environment.CurrentDirectory = Dir;
            // The process id in the name keeps separate test runs from sharing one state file.
            Environment.SetEnvironmentVariable("BRALAREL_KEYBOARD_STATE", Path.Combine(Path.GetTempPath(), "bralarel-test-keyboard-" + Process.GetCurrentProcess().Id + ".txt"));
            string ftpDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "bralarel-test-ftp-" + Process.GetCurrentProcess().Id)).FullName;
            File.WriteAllText(Path.Combine(ftpDir, "00012.hex"), Hex);
            FtpPort = FreePort();
            SmtpPort = FreePort();
            WriteIni(Settings("JIS", SmtpPort));
            Start($"-m pyftpdlib -i 127.0.0.1 -p {FtpPort} -u {FtpUser} -P {FtpPassword} -d {ftpDir}", null);
            // Passing -u makes Python unbuffered, so the debugging server's lines reach Mail as
            // soon as they are printed.
            Start($"-u -m smtpd -n -c DebuggingServer 127.0.0.1:{SmtpPort}", Mail);
            AppDomain.CurrentDomain.ProcessExit += (s, e) =>
            {
                File.Delete(StandIn.KeyboardState.FilePath);
                Directory.Delete(ftpDir, true);
            };
            // This blocks until both servers accept connections, so the first test does not start
            // before they are ready.
            WaitUntilListening(FtpPort);
            WaitUntilListening(SmtpPort);
        }

        public static void WriteIni(string text)
        {
            // A test that writes the ini first still gets the whole environment set up.
            Prepare();
            File.WriteAllText(IniPath, text);
        }

        public static string Settings(string keySetting, int smtpPort)
        {
            // The FTP url takes the FtpPort field, and only the mail port comes from the caller.
            return $"[CAN]\ncbOption_SelectKeySetting={keySetting}\n\n[FTP]\nurl=ftp://127.0.0.1:{FtpPort}/\n\n" +
                $"[MAIL]\nhost=127.0.0.1\nport={smtpPort}\nfrom=bralarel@localhost\nto=support@localhost\n";
        }

        public static int FreePort()
        {
            // Port 0 asks the operating system for an unused port, which is freed again at once so
            // a server can bind to it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static void Start(string arguments, StringBuilder? output)
        {
            var server = new Process
            {
                StartInfo = new ProcessStartInfo("/usr/bin/python3", arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true },
            };
            server.OutputDataReceived += (s, e) => { if (output != null) lock (output) output.AppendLine(e.Data); };
            // Standard error is read and dropped, so its redirected pipe never fills up and stalls
            // the server.
            server.ErrorDataReceived += (s, e) => { };
            server.Start();
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            // Kill throws InvalidOperationException when the process has already gone, and that
            // case is ignored.
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { server.Kill(); } catch (InvalidOperationException) { } };
        }

        private static void WaitUntilListening(int port)
        {
            // It tries up to 100 times with 100 ms between tries, which is roughly ten seconds
            // before giving up.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    // The first connection that succeeds ends the wait, and the client is disposed
                    // right away.
                    using (new TcpClient("127.0.0.1", port)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException("server on port " + port + " did not start");
        }
    }
}
