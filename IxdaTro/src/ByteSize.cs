/*
 * Stores a byte count given through SetBytes and reports it either as whole units, where each step
 * divides by 1024 and drops the fraction, or as a text of kilobytes plus leftover bytes.
 */
using System;

namespace IxdaTro
{
    public class ByteSize
    {
        private long bytes;

        public ByteSize(){}
        public void SetBytes(int ByteAmount)
        {
            bytes = ByteAmount;
        }

        public int GetBytes()
        {
            return Convert.ToInt32(bytes);
        }

        public int GetKilobytes()
        {
            // Integer division truncates, so 3000 bytes gives 2.
            return Convert.ToInt32(bytes / 1024);
        }

        public int GetMegabytes()
        {
            return Convert.ToInt32(bytes / 1024 / 1024);
        }

        public int GetGigabytes()
        {
            return Convert.ToInt32(bytes / 1024 / 1024 / 1024);
        }

        public int GetTerabytes()
        {
            return Convert.ToInt32(bytes / 1024 / 1024 / 1024 / 1024);
        }

        public string GetSize()
        {
            string Filesize = "";
            // Counts of 1024 or less skip this branch and return an empty string.
            if (bytes > 1024)
            {
                long Kilobytes = bytes / 1024;
                // For 3000 bytes, Kilobytes is 2 and the remainder is 3000 - 2048 = 952.
                long Remainderbytes = checked(bytes - 1024 * Kilobytes);

                Filesize = Kilobytes + " Kilobytes and " + Remainderbytes + " Bytes";
            }
            return Filesize;
        }
       
    }
}
