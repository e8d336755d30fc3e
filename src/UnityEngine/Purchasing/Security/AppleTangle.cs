/*
 * Holds a fixed Base64 byte block, an index array and an integer key as private static fields, and
 * exposes them only through Data(), which passes all three to a static helper and returns its
 * result. Nothing in the class writes these fields after initialization, so every call to Data()
 * works from the same inputs.
 */
using System;
using UnityEngine;
namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        /// <summary>
        /// Decoded from Base64 once, during static initialization of the class; a malformed string
        /// would make that initializer throw, and every later use of the type would fail.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("Bql8HUiH3byr7MNHq8JG4kcAf/FUBRMleyVpLYOkx8asrv9givFoYB8AsfM2OBs2MTU1NzIyALGGKrGDT3GYqMnh+lasFFsh4JOL1Csa8y833E0Js7tjEOMI9IGPqn86W88bzEoAsjFGAD42M2UtPzExzzQ0MzIxQFxVEHNVQkRZVllTUURZX14QcUVXvziEEMf7nBwQX0CGDzEAvIdz/zYAPzYzZS0jMTHPNDUAMzExzwAtaZc1OUwncGYhLkTjh7sTC3eT5V+7KbnuyXtcxTebEgAy2CgOyGA541lWWVNRRFlfXhBxRURYX0JZREkB+SlCxW0+5U9vq8IVM4plv31tPcEvoesud2DbNd1uSbQd2waSZ3xl3FJcVRBDRFFeVFFCVBBEVUJdQxBRJgAkNjNlNDMjPXFAQFxVEGJfX0Sbk0Gid2Nl8Z8fcYPIy9NA/daTfERZVllTUURVEFJJEFFeSRBAUUJEhQqdxD8+MKI7gREmHkTlDD3rUiZEWF9CWURJASYAJDYzZTQzIz1xQF5UEFNfXlRZRFlfXkMQX1YQRUNVEF9WEERYVRBEWFVeEFFAQFxZU1E/rQ3DG3kYKvjO/oWJPuluLOb7DTQ2IzJlYwEjACE2M2U0OiM6cUBAAwZqAFIBOwA5NjNlNDYjMmVjASN56EavAyRVkUek+R0yMzEwMZOyMfBTA0fHCjccZtvqPxE+6opDKX+FsjEwNjkatni2x1NUNTEAscIAGjZJEFFDQ0VdVUMQUVNTVUBEUV5TVbAkG+BZd6RGOc7EW70ecJbHd31POG4AsjEhNjNlLRA0sjE4ALIxNAA2M2UtPjQmNCQb4Fl3pEY5zsRbvQUCAQQAAwZqJz0DBQACAAkCAQQAOBs2MTU1NzIxJi5YRERAQwofH0diVVxZUV5TVRBfXhBEWFlDEFNVQoEAaNxqNAK8WIO/Le5VQ89XblWMR0ceUUBAXFUeU19dH1FAQFxVU1EvtbO1K6kNdwfCmatwvhzkgaAi6OkGT/G3ZemXqYkCcsvo5UGuTpFijsRDq97iVD/7SX8E6JIOyUjPW/i/Q7FQ9itrOR+igsh0eMBQCK4lxXVOL3xbYKZxufREUjsgs3G3A7qxDRZXELoDWsc9sv/u25MfyWNaa1Q1MDOyMT8wALIxOjKyMTEw1KGZOVxVEHleUx4BFgAUNjNlNDsjLXFAhyuNo3IUIhr3Py2GfaxuU/h7sCdCUVNEWVNVEENEUURVXVVeREMeABBRXlQQU1VCRFlWWVNRRFlfXhBAFgAUNjNlNDsjLXFAQFxVEHNVQkSlrko8lHe7a+QmBwP79D99/iRZ4QAhNjNlNDojOnFAQFxVEHleUx4BHBBTVUJEWVZZU1FEVRBAX1xZU0kecJbHd31POG4ALzYzZS0TNCgAJhTS2+GHQO8/ddEX+sFdSN3XhScnmOxOEgX6FeXpP+Zb5JIUEyHHkZwAsjSLALIzk5AzMjEyMjEyAD02OT02ORq2eLbHPTExNTUwM7IxMTBsEHNxALIxEgA9Njkatni2xz0xMTFAXFUQYl9fRBBzcQAuJz0ABgAEAhq2eLbHPTExNTUwAFIBOwA5NjNlYJq65erUzOA5NweARUUR");
        /// <summary>
        /// Not read by this class itself; it is only passed on, together with data and key, in
        /// Data().
        /// </summary>
        private static int[] order = new int[] { 48, 20, 37, 17, 51, 28, 51, 21, 29, 52, 16, 11, 19, 15, 42, 19, 24, 39, 23, 28, 43, 41, 22, 37, 29, 27, 57, 34, 40, 32, 33, 33, 41, 35, 38, 57, 36, 49, 58, 50, 55, 58, 56, 56, 50, 59, 46, 59, 58, 49, 52, 52, 57, 53, 54, 58, 59, 58, 58, 59, 60 };
        private static int key = 48;

        /// <summary>
        /// Set to true and readonly, so the null branch in Data() is never taken here; callers can
        /// check it without calling Data().
        /// </summary>
        public static readonly bool IsPopulated = true;

        public AppleTangle() {
        }

        /// <summary>
        /// Returns null only when IsPopulated is false, which the value above rules out; otherwise
        /// it returns whatever the helper builds from data, order and key, calling the helper again
        /// on each invocation.
        /// </summary>
        public static byte[] Data() {
            if (IsPopulated == false)
                return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
    }
}
