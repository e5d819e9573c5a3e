/*
 * Wraps the native ViKey library to work with a hardware key. EncryptionData checks that at least
 * one key is attached, logs in to the key at index 0 with the user password, then has the key
 * 3DES-encrypt the UTF-8 bytes of a token. GetId reads the hardware ID of the key at index 0.
 * Failures surface as the three exception types declared below.
 */
namespace Core.ClientService.Client
{
    using System;
    using System.Runtime.InteropServices;
    using System.Text;

    public class Dongle
    {
        public static byte[] EncryptionData(string userPassword, string token)
        {
            // VikeyFind returns 0 both when the native call fails and when no key is attached, so
            // both cases are reported as not found.
            if (VikeyFind() == 0)
            {
                throw new DongleIsNotFoundException();
            }

            if (!VikeyUserLogin(0, userPassword))
            {
                throw new DonglePasswordIsWrongException();
            }

            var encrypteSouces = Encoding.UTF8.GetBytes(token);
            // The result buffer has the same length as the input, and Convert.ToUInt16 throws
            // OverflowException if the token encodes to more than 65535 bytes.
            var result = new byte[encrypteSouces.Length];
            if (Vikey3DesEncrypt(0, Convert.ToUInt16(encrypteSouces.Length), encrypteSouces, result) != 0)
            {
                throw new DongleEncryptException();
            }

            return result;
        }

        public static string GetId()
        {
            uint hid = 0;
            // Any nonzero native status is reported as a missing key, whatever its cause.
            if (VikeyGetHID(0, ref hid) != 0)
            {
                throw new DongleIsNotFoundException();
            }

            return hid.ToString();
        }


        private static int VikeyFind()
        {
            uint count = 0;
            if (VikeyFind(ref count) != 0)
            {
                return 0;
            }

            return (int)count;
        }

        public static bool VikeyUserLogin(int index, string pwd)
        {
            var userkey = Encoding.UTF8.GetBytes(pwd);
            // Convert.ToUInt16 throws on a negative index, and a native status of 0 means success,
            // mapped here to true.
            return VikeyUserLogin(Convert.ToUInt16(index), userkey) == 0;
        }


        [DllImport("ViKey")]
        private static extern uint VikeyFind(ref uint pdwCount);

        [DllImport("ViKey")]
        private static extern uint VikeyUserLogin(ushort index, byte[] pUserPassword);

        [DllImport("ViKey")]
        private static extern uint Vikey3DesEncrypt(ushort index, ushort length, byte[] source, byte[] result);


        /// <summary>
        ///     取加密锁硬件ID 0:成功;
        /// </summary>
        /// <param name="index">指定索引位置从0开始，若加密锁数量为N，则指定索引为0～N-1</param>
        /// <param name="pdwHid">出口参数：加密锁HID，即硬件ID </param>
        [DllImport("ViKey")]
        public static extern uint VikeyGetHID(ushort index, ref uint pdwHid);
    }

    public class DongleIsNotFoundException : Exception
    {
        public DongleIsNotFoundException()
        {
        }
    }

    public class DonglePasswordIsWrongException : Exception
    {
        public DonglePasswordIsWrongException()
        {
        }
    }

    public class DongleEncryptException : Exception
    {
        public DongleEncryptException()
        {
        }
    }
}
