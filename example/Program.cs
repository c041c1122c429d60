using System;

namespace TsDotNetLib.Example
{
    /// <summary>
    /// Prints the number of each name given on the command line, from whichever enum defines it.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            var enums = new[] { typeof(ADCCCommand), typeof(CDPUICommand), typeof(ColorSyncErrorCode) };
            foreach (var name in args)
            {
                var type = Array.Find(enums, t => Enum.IsDefined(t, name));
                Console.WriteLine(type == null ? name + " is unknown" : name + " = " + Convert.ToInt32(Enum.Parse(type, name)));
            }
        }
    }
}
