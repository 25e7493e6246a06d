/*
 * Runs one queued update. PackageManagerService prepares the package, and inside its callback,
 * still under the version gate, the version's update script is found and run in powershell.exe
 * with switches built from the item. The script's output and error streams are gathered through
 * process events, logged after it exits, and turned into a success flag. A failed run becomes an
 * exception that propagates out of ExecuteUpdate.
 */
using Zalnomex.Tool.AutoUpdate.Dto;
using System.Diagnostics;
using TaskStateEnum = Zalnomex.Tool.AutoUpdate.Enum.TaskStateEnum;

namespace Zalnomex.Tool.AutoUpdate.Services
{
    public class UpdaterService : IDisposable
    {
        private bool disposed;
        private PackageManagerService PackageManagerService { get; }
        private ConfigurationService ConfigurationService { get; }
        private ConfigurationDto Configuration => ConfigurationService.Configuration;

        private LoggerService Logger { get; }

        public UpdaterService(PackageManagerService packageManagerService,
            ConfigurationService configurationService,
            LoggerService logger)
        {
            PackageManagerService = packageManagerService;
            ConfigurationService = configurationService;
            Logger = logger;
        }

        /// <summary>
        /// The first log line may show the version before Latest is resolved, while the callback
        /// runs after ManagePackage has written the resolved version. "End update" is logged only
        /// when nothing threw.
        /// </summary>
        public async Task ExecuteUpdate(UpdateItemDto nextUpdate)
        {
            Logger.Info($"Prepare update {nextUpdate.ItemName} for {nextUpdate.UpdateName} in version {nextUpdate.Version}.");

            await PackageManagerService.ManagePackage(nextUpdate, () =>
            {
                Logger.Info($"Starting update {nextUpdate.ItemName} for {nextUpdate.UpdateName} in version {nextUpdate.Version}.");

                UpdateLaunch(nextUpdate);
                return Task.CompletedTask;
            });

            Logger.Info($"End update {nextUpdate.ItemName} for {nextUpdate.UpdateName} in version {nextUpdate.Version}.");
        }

        /// <summary>
        /// The state moves to Update only after the script is found. The script path is quoted so
        /// paths with spaces stay one argument, and the parameters are appended after it.
        /// </summary>
        private void UpdateLaunch(UpdateItemDto nextUpdate)
        {
            if (!Configuration.TryGetUpdateFileScriptPath(nextUpdate.Version!, out string? updateFilePath))
            {
                throw new Exception("No Update.ps1 has been found.");
            }

            nextUpdate.SetState(TaskStateEnum.Update);

            string parameters = GetScriptParameter(nextUpdate);

            string command = "\"" + updateFilePath + "\" " + parameters;

            // Launch the update, but we don't want to kill this process until the end of the update script itself.
            bool success = ExecutePowershell(command);

            if (!success)
            {
                throw new Exception($"Cannot update {nextUpdate.LogName} correctly. Item has been moved in Drop folder, please see Logs folder to more details.");
            }
        }

        /// <summary>
        /// Builds the script switches. For version 3.4.0 with instance My"Inst\, an environment,
        /// Cloud set and no Verbose, the result is -InstanceName "MyInst" -AutoUpdate -Environment
        /// &lt;value&gt; -Cloud. The instance has its quotes removed and its trailing backslashes
        /// trimmed so no backslash escapes the closing quote. A version string that System.Version
        /// cannot parse throws.
        /// </summary>
        public string GetScriptParameter(UpdateItemDto update)
        {
            if (update == null)
            {
                throw new Exception("Null update item.");
            }

            if (string.IsNullOrEmpty(update.Version))
            {
                throw new Exception("Version is not defined for the update item.");
            }

            var version = new Version(update.Version);

            Dictionary<string, string> parameters = new();

            // Switches passed on every version.
            if (update.Verbose)
            {
                parameters.Add("-Verbose", "");
            }

            if (!string.IsNullOrEmpty(update.Instance))
            {
                parameters.Add("-InstanceName", "\"" + update.Instance.Replace("\"", string.Empty).TrimEnd('\\') + "\"");
            }

            // Switches only passed from version 3.3.1 on.
            if (version >= new Version("3.3.1.0"))
            {
                parameters.Add("-AutoUpdate", "");

                if (update.Environment.HasValue)
                {
                    parameters.Add("-Environment", update.Environment.ToString()!);
                }

                if (update.Cloud)
                {
                    parameters.Add("-Cloud", "");
                }
            }

            // Switches with an empty value are written alone; the others are written as key and
            // value separated by a space.
            return string.Join(" ", parameters.Select(x => string.IsNullOrEmpty(x.Value) ? x.Key : x.Key + " " + x.Value));
        }

        /// <summary>
        /// The parameter holds the whole quoted script path plus arguments, placed after -File. The
        /// result is false when the exit code is positive or any non-blank line arrives on standard
        /// error. An "[ERROR]" line on standard output only changes the log heading.
        /// </summary>
        private bool ExecutePowershell(string scriptPath)
        {
            ProcessStartInfo start = new ProcessStartInfo();
            Process p = new Process();

            start.CreateNoWindow = true;
            start.UseShellExecute = false;

            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;

            start.Verb = "runas";
            start.FileName = "powershell.exe";
            start.Arguments = $"-ExecutionPolicy Unrestricted -File " + scriptPath;

            p.StartInfo = start;
            p.EnableRaisingEvents = true;
            p.Exited += OnScriptExited!;

            bool errorByExitCode = false;
            string errorData = "";
            List<string> outputData = new List<string>();

            int errorCount = 0;

            // The handlers run on other threads. The parameterless WaitForExit below also waits
            // for the asynchronous stream handlers to finish, so both buffers are complete when
            // read.
            p.OutputDataReceived += new DataReceivedEventHandler((object sender, DataReceivedEventArgs EventArgs) =>
            {
                string? data = EventArgs?.Data;

                if (!string.IsNullOrWhiteSpace(data))
                {
                    outputData.Add(data);
                }
            });

            p.ErrorDataReceived += new DataReceivedEventHandler((object sender, DataReceivedEventArgs EventArgs) =>
            {
                string? error = EventArgs?.Data;

                // Any non-blank stderr line marks the run as failed, even when the exit code is
                // zero.
                if (!string.IsNullOrWhiteSpace(error))
                {
                    errorByExitCode = true;
                    errorCount++;
                    errorData += "\n" + error;
                }
            });

            Logger.Info("Started: " + scriptPath);


            p.Start();

            // Asynchronous reading can only begin after Start, and both streams are drained so
            // neither pipe fills and blocks the script.
            p.BeginOutputReadLine();
            p.BeginErrorReadLine();

            p.WaitForExit();

            while (!p.HasExited)
            {
                Thread.Sleep(100);
            }

            // A positive exit code marks failure, whether or not the script wrote to standard
            // error.
            if (p.ExitCode > 0)
            {
                errorByExitCode = true;
                Logger.Error("Powershell internal error. Please see logs.");
            }

            if (outputData.Count > 0)
            {
                // Case-insensitive match on [ERROR] that only chooses whether the output is logged
                // under an Error or a Trace heading.
                bool catchError = outputData.Any(x => x.ToUpper().Contains("[ERROR]"));

                if (catchError || errorByExitCode)
                {
                    Logger.Error("Powershell internal error:");
                }
                else
                {
                    Logger.Trace("Powershell output:");
                }

                foreach (var row in outputData)
                {
                    Logger.Raw(row);
                }
            }

            if (!string.IsNullOrWhiteSpace(errorData) || errorCount > 0)
            {
                Logger.Error($"Powershell error ({errorCount}): " + errorData);
            }

            return !errorByExitCode;
        }

        /// <summary>
        /// Raised because EnableRaisingEvents is set, and it runs on a thread-pool thread; it only
        /// writes a log line.
        /// </summary>
        protected virtual void OnScriptExited(object sender, EventArgs e)
        {
            Logger.Info("Script is no longer running, terminating service...");
        }

        /// <summary>
        /// Free up memory and dispose resources
        /// </summary>
        /// <param name="disposing">If true, resources can be disposed</param>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                // Free up any unmanaged memory if we have any
            }
            disposed = true;
        }

        /// <inheritdoc/>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
