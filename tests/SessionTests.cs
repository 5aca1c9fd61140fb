/*
 * Checks WSSession's id handling: a null or empty id is replaced by a GUID string that differs on
 * each construction, while a given id is kept unchanged.
 */
using System;
using Renmera.Office.DataTransferObjects;
using Xunit;

namespace Renmera.Office.DataTransferObjects.Tests
{
    public class SessionTests
    {
        [Theory]
        [InlineData(null)]
        [InlineData("")]
        public void MissingIdGetsAFreshGuid(string sessionId)
        {
            string first = new WSSession(sessionId).SessionId;
            string second = new WSSession(sessionId).SessionId;

            Assert.True(Guid.TryParse(first, out _));
            Assert.NotEqual(first, second);
        }

        [Fact]
        public void GivenIdIsKept()
        {
            Assert.Equal("abc-123", new WSSession("abc-123").SessionId);
        }
    }
}
