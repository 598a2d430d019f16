/*
 * Runs one copy of the web site for a test collection. The constructor finds the repository by
 * walking up to run.sh and copies web into a temporary root without App_Data. It then builds a
 * fresh SQLite database from schema.sql plus TestData.sql, launches run.sh on free ports, and
 * waits until the page answers. ResetDatabase and Query both go through the sqlite3 command line
 * on the file the site uses. Dispose stops the server and deletes the temporary root.
 * SiteCollection shares one instance across every class marked [Collection("Site")], and xUnit
 * runs those classes one after another.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace SelectionProcess.Tests
{
    public sealed class SiteFixture : IDisposable
    {
        private readonly Process server;
        private readonly string root;

        public SiteFixture()
        {
            string repository = AppDomain.CurrentDomain.BaseDirectory;
            // If run.sh is never found, GetDirectoryName eventually returns null and the next
            // Path.Combine throws.
            while (!File.Exists(Path.Combine(repository, "run.sh")))
            {
                // The trailing separator is trimmed first, because GetDirectoryName of a path
                // ending in one returns that same directory.
                repository = Path.GetDirectoryName(repository.TrimEnd(Path.DirectorySeparatorChar));
            }
            Repository = repository;
            // A new GUID per fixture keeps separate runs from sharing a directory or database.
            root = Path.Combine(Path.GetTempPath(), "selection-site-" + Guid.NewGuid().ToString("N"));
            CopyDirectory(Path.Combine(repository, "web"), Path.Combine(root, "web"));
            // CopyDirectory skips App_Data, so an empty one is made for the database.
            Directory.CreateDirectory(Path.Combine(root, "web", "App_Data"));
            // Seeds the database before the server starts, so the first request already sees the
            // data.
            ResetDatabase();
            Port = FreePort();
            ProcessStartInfo start = new ProcessStartInfo("bash", "\"" + Path.Combine(repository, "run.sh") + "\"") { UseShellExecute = false };
            start.EnvironmentVariables["PORT"] = Port.ToString();
            start.EnvironmentVariables["FASTCGI_PORT"] = FreePort().ToString();
            start.EnvironmentVariables["WEB_ROOT"] = Path.Combine(root, "web");
            start.EnvironmentVariables["RUN_DIR"] = Path.Combine(root, "run");
            server = Process.Start(start);
            // Blocks until the page answers or the wait gives up.
            WaitForPage();
        }

        public string Repository { get; private set; }

        public int Port { get; private set; }

        public string PageUrl
        {
            get { return "http://127.0.0.1:" + Port + "/studentmod/Selection_Process.aspx"; }
        }

        public void ResetDatabase()
        {
            string database = Path.Combine(root, "web", "App_Data", "Selection.db");
            // File.Delete does nothing when the file does not exist, so the first reset works too.
            File.Delete(database);
            // Schema and seed data run as one script against the new empty file.
            string script = File.ReadAllText(Path.Combine(Repository, "db", "schema.sql"))
                + File.ReadAllText(Path.Combine(Repository, "tests", "SelectionProcess.Tests", "TestData.sql"));
            Sql(database, script);
        }

        public string Query(string sql)
        {
            // Trim drops the trailing newline. Rows are separated by "\n" and columns by "|", as
            // in "9|Low Marks\n8|".
            return Sql(Path.Combine(root, "web", "App_Data", "Selection.db"), sql).Trim();
        }

        private static string Sql(string database, string script)
        {
            ProcessStartInfo start = new ProcessStartInfo("sqlite3", "\"" + database + "\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            using (Process sqlite = Process.Start(start))
            {
                sqlite.StandardInput.Write(script);
                // Closing stdin lets sqlite3 reach end of input and exit, so ReadToEnd returns.
                sqlite.StandardInput.Close();
                string output = sqlite.StandardOutput.ReadToEnd();
                sqlite.WaitForExit();
                return output;
            }
        }

        private void WaitForPage()
        {
            // Retries every 500 ms for up to 120 seconds. The filter stops catching once the
            // deadline passes or the server process has exited, and the WebException then fails
            // fixture construction.
            DateTime deadline = DateTime.Now.AddSeconds(120);
            while (true)
            {
                try
                {
                    using (WebClient client = new WebClient())
                    {
                        client.DownloadString(PageUrl);
                        return;
                    }
                }
                catch (WebException) when (DateTime.Now < deadline && !server.HasExited)
                {
                    Thread.Sleep(500);
                }
            }
        }

        private static int FreePort()
        {
            // Port 0 lets the operating system choose a free port, read back from the endpoint
            // before the listener is released.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static void CopyDirectory(string source, string target)
        {
            Directory.CreateDirectory(target);
            foreach (string file in Directory.GetFiles(source))
            {
                File.Copy(file, Path.Combine(target, Path.GetFileName(file)));
            }
            foreach (string directory in Directory.GetDirectories(source))
            {
                // App_Data is left out so no database files from the repository reach the copy.
                if (Path.GetFileName(directory) != "App_Data")
                {
                    CopyDirectory(directory, Path.Combine(target, Path.GetFileName(directory)));
                }
            }
        }

        public void Dispose()
        {
            // Signals the bash process by id, waits up to 10 seconds for it, then deletes the
            // temporary root recursively.
            Process.Start("kill", server.Id.ToString()).WaitForExit();
            server.WaitForExit(10000);
            Directory.Delete(root, true);
        }
    }

    [CollectionDefinition("Site")]
    public class SiteCollection : ICollectionFixture<SiteFixture>
    {
    }
}
