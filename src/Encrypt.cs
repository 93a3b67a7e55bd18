/*
 * Encrypts, in place, each file named on the command line. Each file is read whole into a byte
 * array and handed to the native _encrypt routine. The same array is then written back over the
 * file, so the result depends on that call changing the buffer itself.
 */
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
            Encryptor();
        }

        private static void Encryptor()
        {
            var args = new My.MyApplication().CommandLineArgs;
            var fileSystem = new My.MyComputer().FileSystem;
            // With no arguments it only prints usage, and no file is read or written.
            if (args.Count == 0)
            {
                Console.WriteLine("Usage: ConsoleEncrypt file...");
                return;
            }
            foreach (var file in args)
            {
                var buf = fileSystem.ReadAllBytes(file);
                _encrypt(buf, buf.Length);
                // Passing false overwrites the file rather than appending to it.
                fileSystem.WriteAllBytes(file, buf, false);
                Console.WriteLine("Encrypted " + file);
            }
        }
    }
}
