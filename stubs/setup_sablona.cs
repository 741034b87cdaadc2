// Stand-in of the program's Windows installer setup_sablona.exe, served by stubs/alviro-server:
// writes the arguments it was started with to setup_sablona.log in the current folder and ends.
using System.IO;

class SetupSablona
{
    static void Main(string[] args)
    {
        File.WriteAllText("setup_sablona.log", string.Join(" ", args) + "\n");
    }
}
