using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

namespace ConsoleEncrypt 
{
    internal static partial class Encrypt 
    {
        // this is hack - it uses the Decryption DLL, but now we're using it to encrypt :)
        // ReSharper disable InconsistentNaming
        [DllImport("decrypt.dll")]
        public static extern void _encrypt(byte[] buf, long length);
        // ReSharper restore InconsistentNaming

        [STAThread]
        public static void Main()
        {
            // Main does nothing else, so all behavior depends on Encryptor, which runs on this STA
            // thread.
            Encryptor();
        }
    }
}
