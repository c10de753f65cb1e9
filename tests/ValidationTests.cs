/*
 * Validates request shapes the way ASP.NET model validation does, through Validator with all
 * properties, so the DataAnnotations rules on the shapes decide each case.
 */
using EVDARIA.Group.Common.RequestModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace EVDARIA.Group.Common.Tests
{
    public class ValidationTests
    {
        private static List<ValidationResult> Validate(object model)
        {
            var results = new List<ValidationResult>();
            // validateAllProperties: true makes Validator check every attribute, such as length
            // limits; without it only [Required] is checked.
            Validator.TryValidateObject(model, new ValidationContext(model), results, validateAllProperties: true);
            return results;
        }

        /// <summary>
        /// Null, empty and whitespace-only values fail as missing, and the 21-character value fails
        /// as too long.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("   ")]
        [InlineData("123456789012345678901")]
        public void ChallanLoadPassesOnlyWhenComplete(string? lgnbrn)
        {
            // The complete object must pass first, so the later error can only come from LGNBRN.
            var load = new ChallanV1RequestVM.ChallanLoad { DivisionCode = "01", LGNUSR = "U1", LGNBRN = "B1", Flag = "L" };
            Assert.Empty(Validate(load));

            load.LGNBRN = lgnbrn;
            // The two Single calls prove there is exactly one error and that it names only LGNBRN.
            Assert.Equal("LGNBRN", Validate(load).Single().MemberNames.Single());
        }

        [Fact]
        public void TCSCLCheckSaveWithoutBranchCodeReportsItsOwnMessage()
        {
            // Every field except BRANCH_CODE is set, so the one result must be the custom message
            // for the missing branch code.
            var check = new TCSCLCheckSaveRequestModel { TCSNO = "1", TCSDATE = "01/01/2026", CASH_CHEQUE = "C", DIESELPAYMENT = 0, REGIS_NO = "R", LRY_CHASIS_NO = "X" };

            Assert.Equal("BRANCH_CODE is required!", Validate(check).Single().ErrorMessage);
        }

        [Fact]
        public void ChallanOutgoingSaveArrivalTypeIsOptional()
        {
            var save = new ChallanV1RequestVM.ChallanOutgoingSave();
            // TryValidateProperty checks the value it is given against this member's attributes,
            // not the value stored on the object.
            var context = new ValidationContext(save) { MemberName = nameof(save.V_ARVL_TYP) };

            // Null passes, so the field is not required, but an 11-character value fails its
            // length limit.
            Assert.True(Validator.TryValidateProperty(null, context, new List<ValidationResult>()));
            Assert.False(Validator.TryValidateProperty("12345678901", context, new List<ValidationResult>()));
        }
    }
}
