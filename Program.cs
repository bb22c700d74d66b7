/*
 * Entry point passing three fixed strings to Start.StartApplication; command-line arguments go
 * unused.
 */
namespace Starter
{
    class Program
    {
        static void Main(string[] args)
        {
            Start.StartApplication("pulse", ".pulse.exe", "-p");
        }
    }
}
