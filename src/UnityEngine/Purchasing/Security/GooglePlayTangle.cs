/*
 * Holds a second fixed Base64 block with its own index array and key, and returns the helper's
 * result over them from Data(), in the same way as AppleTangle.
 */
using System;
using UnityEngine;
namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle
    {
        /// <summary>
        /// Decoded once at static initialization; an invalid string would throw there and leave the
        /// type unusable.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("YuHv4NBi4eriYuHh4EJBUmNqgkfrzj6bgJxah77FBC8JFrAqY8dsEB5/vbyLnZcpPKcdpNFzrVMWFnfwe6pNLmimYfBmzAcPi048fq1tbCRZIxEwOampqq101E5bbwjMJojxxA7fTOoN7SC+Y2O2FscRHJjGQf/O9Dd+CajX1rkwEe+zABL/z3/kjAApKWzGwb8FbwVsbWD9bwVMQmpojtBi4cLQ7ebpymaoZhft4eHh5eDjKfaYgP9KIclSL2Kkm2egQxBLqLgqMJJRj2Cr7IVUFIRDrGYiXetBoDgJ5qAGHPQTqoID2/TF/2HE5f3aZo8YTk5QzVDvdVwFHb5lijT127yeJ0JNGZFXWvi3Mn8reNzk3gy07TAt1yjguSObi+Lj4eDh");
        private static int[] order = new int[] { 1, 9, 3, 3, 13, 13, 10, 11, 9, 11, 11, 12, 12, 13, 14 };
        private static int key = 224;

        public static readonly bool IsPopulated = true;

        public GooglePlayTangle() {
        }

        /// <summary>
        /// Because IsPopulated is always true, this always returns the helper's result and never
        /// null.
        /// </summary>
        public static byte[] Data() {
            if (IsPopulated == false)
                return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
