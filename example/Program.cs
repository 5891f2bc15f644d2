/*
 * Prints whether the Apple and Google Play tangle classes report themselves populated, and the
 * byte length each Data call returns.
 */
using System;
using UnityEngine.Purchasing.Security;
namespace Example {
    public class Program
    {
        public static void Main() {
            Console.WriteLine($"AppleTangle: populated {AppleTangle.IsPopulated}, {AppleTangle.Data().Length} bytes");
            Console.WriteLine($"GooglePlayTangle: populated {GooglePlayTangle.IsPopulated}, {GooglePlayTangle.Data().Length} bytes");
        }
    }
}
