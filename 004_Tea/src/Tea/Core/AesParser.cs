/*
 * Turns hexadecimal text into bytes, either as a 4 by 4 grid or as a flat key array, building each
 * byte from two characters.
 */
using Tea.Core.Utils;
using System;

namespace Tea.Core
{
    public class AesParser
    {
        public AesParser() { }

        public byte[,] ParseHexString(String hexStr)
        {
            byte[,] rtn = new byte[4, 4];
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    // Row-major: byte [i, j] comes from characters i*8 + j*2 and the next one, so
                    // [1, 2] reads characters 12 and 13; the text needs at least 32 characters.
                    rtn[i, j] = InterpretChars(hexStr[i * 2 * 4 + j * 2], hexStr[i * 2 * 4 + j * 2 + 1]);
                }
            }
            return rtn;
        }

        // Separates out the hex key string into a byte array. 
        public byte[] ParseKey(String hexStr)
        {
            // Rounds down to whole 4-byte words, so both 32 and 36 characters give 16 bytes.
            int wordCount = hexStr.Length / 2 / 4;
            byte[] rtn = new byte[wordCount * 4];
            for (int i = 0; i < wordCount * 4; i++)
            {
                rtn[i] = InterpretChars(hexStr[i * 2], hexStr[i * 2 + 1]);
            }
            return rtn;
        }

        public byte InterpretChars(char inChar, char inChar2)
        {
            int inChartAscii = (int)inChar;
            int inChar2Ascii = (int)inChar2;
            // Codes below 58 ('0'-'9') subtract 48, codes below 97 ('A'-'F') subtract 55, and
            // lower case subtracts 87; so 'a' and 'F' give 10 and 15, which combine to 0xAF.
            byte hi = (byte)(inChartAscii - (inChartAscii < 58 ? 48 : (inChartAscii < 97 ? 55 : 87)));
            byte lo = (byte)(inChar2Ascii - (inChar2Ascii < 58 ? 48 : (inChar2Ascii < 97 ? 55 : 87)));
            return (byte)((hi << 4) | lo);
        }
    }
}
