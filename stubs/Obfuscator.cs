// Stand-in for Unity IAP's Obfuscator: it restores nothing and hands back a copy of the data as it is.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
