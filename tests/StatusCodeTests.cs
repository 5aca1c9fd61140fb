/*
 * Pins how two-character codes map to AppointmentStatus: each listed code gives its own member,
 * and lowercase, empty, unmatched or null codes fall back to Unknown.
 */
using Renmera.Office.DataTransferObjects;
using Xunit;

namespace Renmera.Office.DataTransferObjects.Tests
{
    public class StatusCodeTests
    {
        [Theory]
        [InlineData("ER", AppointmentStatus.Unknown)]
        [InlineData("  ", AppointmentStatus.Available)]
        [InlineData("IP", AppointmentStatus.InProgress)]
        [InlineData("CU", AppointmentStatus.Current)]
        [InlineData("CA", AppointmentStatus.Cancelled)]
        [InlineData("AT", AppointmentStatus.Attended)]
        [InlineData("FP", AppointmentStatus.PullFile)]
        public void EachCodeGivesItsOwnMember(string code, AppointmentStatus expected)
        {
            Assert.Equal(expected, AppointmentDetails.StatusByCode(code));
        }

        [Theory]
        [InlineData("ca")]
        [InlineData("")]
        [InlineData("XX")]
        [InlineData(null)]
        public void CodesThatMatchNoneGiveUnknown(string code)
        {
            Assert.Equal(AppointmentStatus.Unknown, AppointmentDetails.StatusByCode(code));
        }
    }
}
