/*
 * Checks ByteSize through SetBytes and its getters, expecting whole units of 1024 and a
 * units-and-remainder text from GetSize.
 */
using IxdaTro;
using Xunit;

namespace JetType.Tests
{
    public class ByteSizeTests
    {
        static ByteSize Of(int bytes)
        {
            ByteSize size = new ByteSize();
            size.SetBytes(bytes);
            return size;
        }

        [Fact]
        public void ByteSizeGivesWholeKilobytesAndTheSizeAsText()
        {
            ByteSize size = Of(1536);
            Assert.Equal(1536, size.GetBytes());
            Assert.Equal(1, size.GetKilobytes());
            Assert.Equal("1 Kilobytes and 512 Bytes", size.GetSize());
        }

        [Fact]
        public void EachUnitTruncates()
        {
            // int.MaxValue is 2147483647; divided by 1024 that is 2097151.99, kept as 2097151, and
            // divided by 1024³ it is 1.99, kept as 1.
            ByteSize size = Of(int.MaxValue);
            Assert.Equal(2097151, size.GetKilobytes());
            Assert.Equal(2047, size.GetMegabytes());
            Assert.Equal(1, size.GetGigabytes());
            Assert.Equal(0, size.GetTerabytes());
        }

        [Fact]
        public void GetSizeGivesTextOnlyAbove1024Bytes()
        {
            // At exactly 1024 bytes the text is empty; one byte more gives both parts.
            Assert.Equal("", Of(1024).GetSize());
            Assert.Equal("1 Kilobytes and 1 Bytes", Of(1025).GetSize());
        }
    }
}
