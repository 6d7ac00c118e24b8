/*
 * xUnit tests that pin down how FileModels stores constructor arguments and turns a byte count
 * into FileSize text.
 */
using Model;
using Xunit;

namespace Model.Tests
{
    public class FileModelsTests
    {
        [Fact]
        public void TenArgumentConstructorKeepsEachArgumentInItsOwnProperty()
        {
            // 2048 bytes is expected back as "2 KB", so FileSize holds formatted text, not the raw
            // count.
            FileModels file = new FileModels("name", "url", 2048, "date", "book", "mbook", "server", "pc", "del", "base");
            Assert.Equal("name", file.FileNaMe);
            Assert.Equal("url", file.URLname);
            Assert.Equal("2 KB", file.FileSize);
            Assert.Equal("date", file.Filedate);
            Assert.Equal("book", file.Shuname);
            Assert.Equal("mbook", file.Mshu);
            Assert.Equal("server", file.Serverpath);
            Assert.Equal("pc", file.Pcpath);
            Assert.Equal("del", file.DelFalg);
            Assert.Equal("base", file.BasePath);
        }

        /// <summary>
        /// Cases straddle the eight-digit boundary: 9999999 / 1024 truncates to 9765 KB, 10000000 /
        /// 1048576 truncates to 9 MB, and zero expects an empty string.
        /// </summary>
        [Theory]
        [InlineData(0, "")]
        [InlineData(9999999, "9765 KB")]
        [InlineData(10000000, "9 MB")]
        public void FileSizeIsWholeKbBelowEightDigitsElseWholeMb(long bytes, string expected)
        {
            Assert.Equal(expected, new FileModels("n", "u", bytes, "d", "s", "m", "sp", "pp").FileSize);
        }
    }
}
