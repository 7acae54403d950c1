/*
 * Starts the WPF program by creating an App and running it until shutdown.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.FSharp.Core;
namespace TicTacToe
{
    [CompilationMapping(SourceConstructFlags.ObjectType)]
    public class App : global::System.Windows.Application
    {
        internal int MoveCount;

        /// <summary>
        /// WPF requires a single-threaded apartment on the UI thread.
        /// </summary>
        [System.STAThread]
        internal static int Main()
        {
            return new App().Run();
        }
    }
}
