// Stand-in for the web browser (Internet Explorer) that the launcher's web tiles start.
// It fetches nothing: it appends the address it was asked to open to iexplore.log in the temp folder.
using System;
using System.IO;

static class Program
{
    static void Main(string[] args)
    {
        string log = Path.Combine(Path.GetTempPath(), "iexplore.log");
        File.AppendAllText(log, string.Join(" ", args) + Environment.NewLine);
    }
}
