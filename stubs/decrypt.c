/* Stand-in for the native decrypt.dll, which can't be had here: a running-key XOR,
   so that the decryption routine also encrypts, and applying it twice gives the data back. */
void _encrypt(unsigned char *buf, long long length)
{
    for (long long i = 0; i < length; i++)
        buf[i] ^= (unsigned char)(i * 31 + 7);
}
