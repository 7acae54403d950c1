/*
 * Holds a two-component value as mutable X and Y doubles.
 */
using Microsoft.FSharp.Core;
namespace TicTacToe
{
    [CompilationMapping(SourceConstructFlags.ObjectType)]
    public class Vector
    {
        internal double Y;

        internal double X;
    }
}
