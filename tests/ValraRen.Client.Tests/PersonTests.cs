using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using ValraRen.Client.Services;
using Xunit;

namespace ValraRen.Client.Tests
{
    public class PersonTests
    {
        private static readonly Guid Id1 = new Guid("11111111-1111-1111-1111-111111111111");
        private static readonly Guid Id2 = new Guid("22222222-2222-2222-2222-222222222222");

        [Fact]
        public void SearchSendsFiltersInTheQueryAndUpdateSendsTheBody()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/person/searchuri", "[{\"groupLabel\":\"Finance\",\"isDepartment\":true}]");
            standIn.Answer("PUT", "/api/person/updateperson/" + Id1, "[\"position\"]");

            var groups = standIn.Client.Person.SearchUriAsync(filtersiteLevelIds: new List<Guid?> { Id1, Id2 }, filterisActiveOnly: true, filtersort: "lastName desc");
            var updated = standIn.Client.Person.UpdatePersonAsync(Id1, new Dictionary<string, object> { { "position", "Analyst" } });

            var search = standIn.Server.LogEntries.First().RequestMessage;
            Assert.Equal("?filter.siteLevelIds=" + Id1 + "&filter.siteLevelIds=" + Id2 + "&filter.isActiveOnly=true&filter.sort=lastName%20desc", search.RawQuery);
            Assert.True(groups.Single().IsDepartment);
            var update = standIn.Server.LogEntries.Last().RequestMessage;
            Assert.Equal("PUT", update.Method);
            Assert.Equal("Analyst", (string)JObject.Parse(update.Body)["position"]);
            Assert.Equal("position", updated.Single());
        }

        [Fact]
        public void CalendarSearchPutsThePersonInThePath()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/person/searchpersoncalendaruri/" + Id2, "[{\"location\":\"Room 4\"}]");

            var events = standIn.Client.Person.SearchPersonCalendarUriAsync(Id2, filterdaysBefore: 1, filterisIncludeCancelled: false);

            Assert.Equal("?filter.daysBefore=1&filter.isIncludeCancelled=false", standIn.Received.RawQuery);
            Assert.Equal("Room 4", events.Single().Location);
        }
    }
}
