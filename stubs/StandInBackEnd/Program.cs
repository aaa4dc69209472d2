// Stand-in: no back-end server can be had here; this program answers the library's calls in its place.
using System;
using System.Threading;

namespace StandInBackEnd
{
    /// <summary>
    /// Runs the stand-in back end on the port given as the first argument until the process is killed.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            BackEnd.Start(port);
            Console.WriteLine("stand-in back end listening on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
