// Stand-in for the host purchasing package's Obfuscator, which cannot be had here.
// It undoes nothing: it hands back a new copy of the bytes it is given, still obfuscated.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator
    {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
