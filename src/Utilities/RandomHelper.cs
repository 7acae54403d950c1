/*
 * Supplies a single shared Random instance and a shared integer counter.
 */
using System;
namespace Utilities
{
    internal static class RandomHelper
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly Random Generator;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static int Counter;

        /// <summary>
        /// Runs once before first access, so all callers share the same Generator.
        /// </summary>
        static RandomHelper()
        {
            Generator = new Random();
        }
    }
}
