/*
 * Two actions that do what the back end does with the library: one binds and validates a
 * ChallanV1RequestVM.ChallanLoad body, the other reads an uploaded file through GetBytes.
 */
using EVDARIA.Group.Common;
using EVDARIA.Group.Common.Helper;
using EVDARIA.Group.Common.RequestModel;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace EVDARIA.Group.Common.Example.Controllers
{
    [ApiController]
    [Route("challan")]
    public class ChallanController : ControllerBase
    {
        /// <summary>
        /// Reached only when model validation passes; otherwise [ApiController] answers 400 with
        /// the shape's own messages.
        /// </summary>
        [HttpPost("load")]
        public IActionResult Load(ChallanV1RequestVM.ChallanLoad request)
        {
            return Ok(new { status = EVDARIAStatus.Success.ToString() });
        }

        /// <summary>
        /// Answers the name, content type and byte count of the one file field, or three nulls
        /// when no file was sent.
        /// </summary>
        [HttpPost("upload")]
        public IActionResult Upload(IFormFile? file)
        {
            var (bytes, fileName, contentType) = file.GetBytes();
            return Ok(new { fileName, contentType, length = bytes?.Length });
        }
    }
}
