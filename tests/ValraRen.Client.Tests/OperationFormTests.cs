/*
 * Checks how the ValraRen client reports failures and builds URLs: each test starts a fresh
 * StandIn, scripts a server answer with Answer, calls the client, then inspects the thrown
 * exception or the request the server logged.
 */
using System;
using System.Net;
using Microsoft.Rest;
using ValraRen.Client.Services;
using Xunit;

namespace ValraRen.Client.Tests
{
    public class OperationFormTests
    {
        [Fact]
        public void NonSuccessStatusThrowsWithTheResponseContent()
        {
            using var standIn = new StandIn();
            // The 404 status makes the call fail, and the JSON body should reach
            // ex.Response.Content unparsed.
            standIn.Answer("GET", "/api/pin/all", "{\"message\":\"pins are gone\"}", 404);

            var ex = Assert.Throws<HttpOperationException>(() => standIn.Client.Pin.GetAll());

            Assert.Equal(HttpStatusCode.NotFound, ex.Response.StatusCode);
            Assert.Contains("pins are gone", ex.Response.Content);
            Assert.EndsWith("/api/pin/all", ex.Request.RequestUri.AbsolutePath);
        }

        [Fact]
        public void AnswerThatIsNotJsonThrowsSerializationException()
        {
            using var standIn = new StandIn();
            // Status defaults to 200, so the failure can only come from the HTML body not parsing
            // as JSON.
            standIn.Answer("GET", "/api/pin/all", "<html>maintenance</html>");

            var ex = Assert.Throws<SerializationException>(() => standIn.Client.Pin.GetAll());

            Assert.Equal("<html>maintenance</html>", ex.Content);
        }

        [Fact]
        public void MissingRequiredParameterThrowsBeforeAnythingIsSent()
        {
            using var standIn = new StandIn();

            var ex = Assert.Throws<ValidationException>(() => standIn.Client.Search.BasicSearch(null));

            Assert.Equal("searchterm", ex.Target);
            // An empty log shows the null term was rejected before any HTTP request reached the
            // server.
            Assert.Empty(standIn.Server.LogEntries);
        }

        [Theory]
        [InlineData("/v1")]
        [InlineData("/v1/")]
        public void BaseUriWithOrWithoutTrailingSlashGivesTheSameUrl(string basePath)
        {
            using var standIn = new StandIn(basePath);
            standIn.Answer("GET", "/v1/api/pin/all", "[]");

            Assert.Empty(standIn.Client.Pin.GetAll());
            // Received uses Single, so this also asserts that exactly one request was sent.
            Assert.Equal("/v1/api/pin/all", standIn.Received.Path);
        }
    }
}
