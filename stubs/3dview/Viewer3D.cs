// Stand-in for the outside 3D model viewer (Tools\3dview.exe), which is a renderer and is not
// rebuilt. It only reports the model path it was given: on its output and in 3dview.log beside it.
using System;
using System.IO;

static class Viewer3D
{
    static void Main(string[] args)
    {
        string model = string.Join(" ", args);
        Console.WriteLine("3D view of " + model);
        File.AppendAllText(Path.Combine(Path.GetDirectoryName(typeof(Viewer3D).Assembly.Location), "3dview.log"), model + Environment.NewLine);
    }
}
