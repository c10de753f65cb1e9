/*
 * Reads an upload the way an action does: a FormFile built from a few bytes goes through
 * DocumnetInfoExtract.GetBytes, and a missing file gives three nulls.
 */
using EVDARIA.Group.Common.Helper;
using Microsoft.AspNetCore.Http;
using System.IO;
using Xunit;

namespace EVDARIA.Group.Common.Tests
{
    public class UploadTests
    {
        [Fact]
        public void GetBytesReturnsContentNameAndTypeOrThreeNulls()
        {
            byte[] content = { 1, 2, 3, 4 };
            IFormFile file = new FormFile(new MemoryStream(content), 0, content.Length, "file", "challan.txt")
            {
                Headers = new HeaderDictionary(),
                ContentType = "text/plain"
            };

            var (bytes, name, type) = file.GetBytes();

            Assert.Equal(content, bytes);
            Assert.Equal("challan.txt", name);
            Assert.Equal("text/plain", type);
            Assert.Equal((null, null, null), ((IFormFile)null).GetBytes());
        }
    }
}
