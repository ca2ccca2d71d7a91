/*
 * Runs the API client against a local WireMock.Net HTTP server that answers a pin listing and a
 * reservation POST with canned JSON. It then prints every request the server logged and stops the
 * server.
 */
using System;
using ValraRen.Client.Services;
using ValraRen.Client.Services.Models;
using WireMock.RequestBuilders;
using WireMock.ResponseBuilders;
using WireMock.Server;
using WireMock.Settings;

// WireMock.Net on 127.0.0.1 stands in for the ValraRen API server.
var server = WireMockServer.Start(new WireMockServerSettings { Urls = new[] { "http://127.0.0.1:0" } });
// These stubs match on method and path only, so any query string or body gets the same canned
// reply.
server.Given(Request.Create().UsingGet().WithPath("/api/pin/all"))
    .RespondWith(Response.Create().WithBody("[{\"pinId\":\"5b0f3c4e-0000-4000-8000-000000000001\",\"name\":\"Kiosk 1\"}]"));
server.Given(Request.Create().UsingPost().WithPath("/api/reservation/add"))
    .RespondWith(Response.Create().WithBody("\"5b0f3c4e-0000-4000-8000-0000000000aa\""));

// Urls[0] holds the port actually bound, since the server was started on port 0 and the OS chose
// it.
using (var client = new ValraRenApi(new Uri(server.Urls[0])))
{
    foreach (var pin in client.Pin.GetAll())
    {
        Console.WriteLine("Pin: " + pin.Name + " (" + pin.PinId + ")");
    }
    var reservationId = client.Reservation.AddReservationAsync(new AssetNewReservationModel
    {
        AssetId = new Guid("5b0f3c4e-0000-4000-8000-000000000002"),
        PersonId = new Guid("5b0f3c4e-0000-4000-8000-000000000003"),
        ReservationDateLocal = new DateTime(2026, 12, 14, 9, 0, 0)
    });
    Console.WriteLine("Reservation: " + reservationId);
}

// LogEntries keeps each request the server received, which shows the exact URL and body the client
// produced.
foreach (var entry in server.LogEntries)
{
    Console.WriteLine("The stand-in received: " + entry.RequestMessage.Method + " " + entry.RequestMessage.Url + " " + entry.RequestMessage.Body);
}
server.Stop();
