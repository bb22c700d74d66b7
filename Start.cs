/// <summary>
/// Starts an external program through the shell, with its working directory set to a folder under
/// the current directory.
/// </summary>
public class Start {
    public static void StartApplication(string folder, string exe, string parameter = "") {
        // Path.Combine returns folder unchanged when it is absolute; a relative "tools" under
        // "C:\app" becomes "C:\app\tools".
        var startInfo = new System.Diagnostics.ProcessStartInfo {
            FileName = exe,
            Arguments = parameter,
            UseShellExecute = true,
            WorkingDirectory = System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), folder)
        };

        System.Diagnostics.Process.Start(startInfo);
    }
}
