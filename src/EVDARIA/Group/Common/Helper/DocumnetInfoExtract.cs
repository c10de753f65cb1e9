/*
 * Reads an uploaded IFormFile fully into memory and returns its bytes, file name and content type
 * as one tuple.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.IO;

namespace EVDARIA.Group.Common.Helper
{
    public static class DocumnetInfoExtract
    {
        public static (byte[], string, string)
            GetBytes(this IFormFile file)
        { 
            byte[] fileBytes = null;

            // A null file returns three nulls instead of throwing.
            if (file == null)
                return (null, null, null);

            using (BinaryReader br = new BinaryReader(file.OpenReadStream()))
            {
                fileBytes = br.ReadBytes((Int32)file.Length);
            }

            return (fileBytes, file.FileName, file.ContentType);
        }
    }
}
