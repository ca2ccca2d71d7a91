/*
 * Checks, one operation per test, that the service groups reached through ValraRenApi build the
 * expected HTTP request and parse the reply into models. Each test creates a StandIn, registers a
 * canned JSON reply for a method and path with Answer, then calls one operation through
 * StandIn.Client. It then inspects the recorded request (Method, RawQuery or Body) and the
 * returned value. Query tests compare the whole raw query string, so they also fix parameter
 * order, escaping and which parameters appear. Body tests parse the sent JSON and check single
 * keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;
using ValraRen.Client.Services;
using ValraRen.Client.Services.Models;
using Xunit;

namespace ValraRen.Client.Tests
{
    /// <summary>
    /// Each test disposes its own StandIn through a using declaration, so tests share nothing but
    /// the two fixed ids below.
    /// </summary>
    public class GroupTests
    {
        /// <summary>
        /// Two distinct fixed ids let assertions tell which argument went into the path, the query
        /// or the body; they are joined into expected strings with Guid.ToString, the lower-case
        /// hyphenated form.
        /// </summary>
        private static readonly Guid Id1 = new Guid("11111111-1111-1111-1111-111111111111");
        private static readonly Guid Id2 = new Guid("22222222-2222-2222-2222-222222222222");

        [Fact]
        public void PinSearchSendsFiltersInTheQuery()
        {
            using var standIn = new StandIn();
            // The registered path has no query string while the request carries one, so the
            // filters are checked separately through RawQuery.
            standIn.Answer("GET", "/api/pin/searchpinuri", "[{\"groupLabel\":\"Level 1\",\"siteLevelName\":\"L1\"}]");

            var groups = standIn.Client.Pin.SearchPinUri(filtercode: "A 1", filterpinIds: new List<Guid?> { Id1, Id2 });

            Assert.Equal("GET", standIn.Received.Method);
            // The code "A 1" is escaped to A%201, and the two-element id list becomes the key
            // filter.pinIds repeated once per element, in list order.
            Assert.Equal("?filter.code=A%201&filter.pinIds=" + Id1 + "&filter.pinIds=" + Id2, standIn.Received.RawQuery);
            Assert.Equal("Level 1", groups.Single().GroupLabel);
        }

        [Fact]
        public void ReservationPagedUriUsesItsDocumentedRoute()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/reservation/person/" + Id1 + "/", "{\"total\":3,\"pageSize\":10,\"data\":[]}");

            var page = standIn.Client.Reservation.GetPersonReservationsPagedUriAsync(Id1, Id2, criteriapageSize: 10);

            // Id1 fills the route segment and Id2 the criteria.personId query value; swapping them
            // would break both the route match and this check.
            Assert.Equal("?criteria.personId=" + Id2 + "&criteria.pageSize=10", standIn.Received.RawQuery);
            Assert.Equal(3, page.Total);
        }

        [Fact]
        public void SearchCriteriaPostsTheFilter()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/client/search", "{\"items\":[{\"itemName\":\"Desk 7\",\"itemTypeId\":27}]}");

            var result = standIn.Client.Search.SearchCriteria(new SearchFilterModel { SearchTerm = "desk", ItemTypeId = new List<int?> { 27 } });

            // The body is parsed instead of compared as text because the client's serializer
            // writes indented JSON.
            var body = JObject.Parse(standIn.Received.Body);
            Assert.Equal("desk", (string)body["searchTerm"]);
            // itemTypeId is sent as a JSON array because the model property is a list; index 0
            // holds the single value 27.
            Assert.Equal(27, (int)body["itemTypeId"][0]);
            Assert.Equal("Desk 7", result.Items.Single().ItemName);
        }

        [Fact]
        public void PersonLogonAuditSearchUriSendsFiltersInTheQuery()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/personlogonaudit/searchuri", "[{\"username\":\"ann\",\"ipAddress\":\"10.0.0.1\"}]");

            var audits = standIn.Client.PersonLogonAudit.SearchUriAsync(filterpersonId: Id1, filterlastXDays: 7);

            // Only the two supplied filters appear in the expected query, so no empty keys may be
            // added for filters left unset.
            Assert.Equal("?filter.personId=" + Id1 + "&filter.lastXDays=7", standIn.Received.RawQuery);
            Assert.Equal("10.0.0.1", audits.Single().IpAddress);
        }

        [Fact]
        public void DashboardLookupSiteLevelPostsTheFilter()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/dashboard/lookupsitelevel", "{\"name\":\"HQ\",\"siteLevelId\":\"" + Id2 + "\"}");

            // Result waits for the task and Body takes the deserialized model out of the response
            // wrapper; the filter model travels in the request body, not the query.
            var report = standIn.Client.Dashboard.GetLookupSiteLevelWithHttpMessagesAsync(new SiteLevelLookupFilterModel { CityId = Id1 }).Result.Body;

            // The JSON token is cast straight to Guid, so cityId must be sent in a form Guid
            // parsing accepts.
            Assert.Equal(Id1, (Guid)JObject.Parse(standIn.Received.Body)["cityId"]);
            Assert.Equal("HQ", report.Name);
            Assert.Equal(Id2, report.SiteLevelId);
        }

        [Fact]
        public void ReportDataSendsDatesAndListsInTheQuery()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/reportdata/occupancydatehistoryrecords", "[{\"assetName\":\"Desk 1\",\"dateKey\":20260102}]");

            var records = standIn.Client.ReportData.GetOccupancyDateHistoryRecordsAsyncWithHttpMessagesAsync(
                filterdateFrom: new DateTime(2026, 1, 2, 0, 0, 0, DateTimeKind.Utc), filtersiteLevelIds: new List<Guid?> { Id1 }).Result.Body;

            // The UTC DateTime is written in ISO form ending in Z, with each colon escaped as %3A,
            // and the site-level list follows it as a repeated key.
            Assert.Equal("?filter.dateFrom=2026-01-02T00%3A00%3A00Z&filter.siteLevelIds=" + Id1, standIn.Received.RawQuery);
            // dateKey arrives as a plain JSON integer and is compared as an int.
            Assert.Equal(20260102, records.Single().DateKey);
        }

        [Fact]
        public void ReportAssetReportPutsIdAndDaysInThePath()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/report/assetreport/" + Id1 + "/30", "{\"assetName\":\"Desk 9\",\"allocationCount\":4}");

            // The id and the day count 30 both go into the path, in that order, and the call is a
            // POST with no body asserted.
            var report = standIn.Client.Report.AssetReport(Id1, 30);

            Assert.Equal("POST", standIn.Received.Method);
            Assert.Equal("Desk 9", report.AssetName);
            Assert.Equal(4, report.AllocationCount);
        }
        [Fact]
        public void SettingsVisiblePersonFieldsForPinIdParsesTheFields()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/settings/visiblepersonfieldsforpinid/" + Id1, "{\"emailAddress\":true,\"phone\":false}");

            // The pin id is the last path segment; the reply's two booleans map to EmailAddress
            // and Phone.
            var fields = standIn.Client.Settings.GetVisiblePersonFieldsForPinId(Id1);

            Assert.Equal("GET", standIn.Received.Method);
            Assert.True(fields.EmailAddress);
            Assert.False(fields.Phone);
        }

        [Fact]
        public void ShellAddRegionByNamePostsTheName()
        {
            using var standIn = new StandIn();
            // The reply is a bare JSON string holding Id2, which the operation returns as a Guid.
            standIn.Answer("POST", "/api/shell/addregionbyname/" + Id1, "\"" + Id2 + "\"");

            var regionId = standIn.Client.Shell.AddRegionByName(Id1, new NameModel { Name = "North" });

            Assert.Equal("North", (string)JObject.Parse(standIn.Received.Body)["name"]);
            Assert.Equal(Id2, regionId);
        }
        [Fact]
        public void BookingMapBySiteLevelIdSendsIdInPathAndFiltersInQuery()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/booking/bookingmapbysitelevelid/" + Id1, "{\"mapPath\":\"l1.svg\",\"maxDesksAllowed\":12}");

            var map = standIn.Client.Booking.GetBookingMapBySiteLevelId(Id1, filterassetIds: new List<Guid?> { Id2 });

            // Because the level id travels in the path, the asset filter is the only query
            // parameter.
            Assert.Equal("?filter.assetIds=" + Id2, standIn.Received.RawQuery);
            Assert.Equal("l1.svg", map.MapPath);
            Assert.Equal(12, map.MaxDesksAllowed);
        }

        [Fact]
        public void MapMovePinToSiteLevelPostsBothIdsInThePath()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/map/movepintositelevel/" + Id1 + "/" + Id2, "\"" + Id2 + "\"");

            // The pin id precedes the level id in the route, so reversing the arguments would miss
            // the registered path.
            Assert.Equal(Id2, standIn.Client.Map.MovePinToSiteLevel(Id1, Id2));
            Assert.Equal("POST", standIn.Received.Method);
        }
        [Fact]
        public void CountryGet1PutsShowDeletedInThePath()
        {
            using var standIn = new StandIn();
            // The showDeleted flag true becomes the lower-case path segment true.
            standIn.Answer("GET", "/api/country/" + Id1 + "/true", "{\"name\":\"Ireland\",\"zoomLevel\":6}");

            var country = standIn.Client.Country.Get1(Id1, true);

            Assert.Equal("Ireland", country.Name);
            Assert.Equal(6, country.ZoomLevel);
        }

        [Fact]
        public void CityAddPostsTheModel()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/city", "\"" + Id2 + "\"");

            // The returned Guid is read from the quoted JSON string in the reply, not from the
            // model sent.
            var cityId = standIn.Client.City.Add(new CityModel { Name = "Cork", ZoomLevel = 9 });

            var body = JObject.Parse(standIn.Received.Body);
            Assert.Equal("Cork", (string)body["name"]);
            Assert.Equal(9, (int)body["zoomLevel"]);
            Assert.Equal(Id2, cityId);
        }

        [Fact]
        public void RegionPutSendsTheChangedFields()
        {
            using var standIn = new StandIn();
            standIn.Answer("PUT", "/api/region/" + Id1, "{}");

            // Put takes a dictionary, so its keys are sent as JSON property names exactly as
            // given; here only name is checked.
            standIn.Client.Region.Put(Id1, new Dictionary<string, object> { { "name", "West" } });

            Assert.Equal("West", (string)JObject.Parse(standIn.Received.Body)["name"]);
        }

        [Fact]
        public void LocationGetAllParsesTheLocations()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/location/all", "[{\"xPos\":10.5,\"width\":3}]");

            var locations = standIn.Client.Location.GetAll();

            // xPos is parsed as a floating-point value, so 10.5 keeps its fraction.
            Assert.Equal(10.5, locations.Single().XPos);
            Assert.Equal("GET", standIn.Received.Method);
        }

        [Fact]
        public void NeighbourhoodAddByNamePutsTheNameInThePath()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/neighbourhood/addbyname/Quiet zone", "\"" + Id1 + "\"");

            // The name is placed as the final path segment, and the reply's quoted id is the
            // return value.
            Assert.Equal(Id1, standIn.Client.Neighbourhood.AddByName("Quiet zone"));
            Assert.Equal("POST", standIn.Received.Method);
        }
        [Fact]
        public void SiteGetParsesTheSite()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/site/" + Id1, "{\"addressLine1\":\"1 Quay St\",\"city\":{\"name\":\"Galway\"}}");

            // city is a nested object in the reply, so this also checks that child models are
            // deserialized.
            var site = standIn.Client.Site.Get(Id1);

            Assert.Equal("1 Quay St", site.AddressLine1);
            Assert.Equal("Galway", site.City.Name);
        }

        [Fact]
        public void SiteLevelClonePostsTheOptions()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/sitelevel/clonesitelevel/" + Id1, "{}");

            // The return value is ignored; only the options sent in the body are checked.
            standIn.Client.SiteLevel.CloneSiteLevelAsync(Id1, new SiteLevelCloneOptionsModel { NewSiteLevelName = "Level 2", IsIncludeAssets = true });

            var body = JObject.Parse(standIn.Received.Body);
            Assert.Equal("Level 2", (string)body["newSiteLevelName"]);
            Assert.True((bool)body["isIncludeAssets"]);
        }

        [Fact]
        public void SiteLevelNeighbourhoodSearchUriSendsFiltersInTheQuery()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/sitelevelneighbourhood/searchuri", "[{\"siteLevelNeighbourhoodId\":\"" + Id2 + "\"}]");

            var found = standIn.Client.SiteLevelNeighbourhood.SearchUri(filtersiteLevelIds: new List<Guid?> { Id1 });

            Assert.Equal("?filter.siteLevelIds=" + Id1, standIn.Received.RawQuery);
            Assert.Equal(Id2, found.Single().SiteLevelNeighbourhoodId);
        }

        [Fact]
        public void SiteLocationDeleteSendsDelete()
        {
            using var standIn = new StandIn();
            standIn.Answer("DELETE", "/api/sitelocation/" + Id1, "true");

            // The reply body is the JSON literal true, which Delete returns as its result.
            Assert.Equal(true, standIn.Client.SiteLocation.Delete(Id1));
        }
        [Fact]
        public void IntegrationProviderGetDetailedNew1PutsTheTypeInThePath()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/integrationprovider/detailednew/3", "{\"name\":\"Exchange\",\"integrationProviderTypeId\":3}");

            // The provider type is an integer path segment, here 3, echoed back in the reply.
            var provider = standIn.Client.IntegrationProvider.GetDetailedNew1(3);

            Assert.Equal("Exchange", provider.Name);
            Assert.Equal(3, provider.IntegrationProviderTypeId);
        }

        [Fact]
        public void IntegrationProviderEmbravaAddPostsTheModel()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/integrationproviderembrava", "\"" + Id1 + "\"");

            var id = standIn.Client.IntegrationProviderEmbrava.Add(new IntegrationProviderEmbravaNewModel { Name = "Signs", OrganizationId = "org-7" });

            Assert.Equal("org-7", (string)JObject.Parse(standIn.Received.Body)["organizationId"]);
            Assert.Equal(Id1, id);
        }

        [Fact]
        public void IntegrationProviderPointGrabRegisterEventWebhookPostsTheId()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/integrationproviderpointgrab/registereventwebhook/" + Id1, "{\"messageText\":\"registered\",\"isError\":false}");

            // The id is the only input and goes into the path; the reply's isError false is
            // checked alongside the message.
            var detail = standIn.Client.IntegrationProviderPointGrab.RegisterEventWebhook(Id1);

            Assert.Equal("registered", detail.MessageText);
            Assert.False(detail.IsError);
        }

        [Fact]
        public void WebhookEmbravaGetWorkSpacePostsTheRequest()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/webhookembrava/workspace", "{\"assetId\":\"" + Id2 + "\",\"name\":\"Desk 12\",\"floor\":\"2\"}");

            // The request model is sent as the body and the workspace model is read from the
            // reply.
            var space = standIn.Client.WebhookEmbrava.GetWorkSpaceAsync(new WorkspaceAssetRequestModel { Email = "ann@example.com", Floor = "2" });

            var body = JObject.Parse(standIn.Received.Body);
            Assert.Equal("ann@example.com", (string)body["email"]);
            Assert.Equal(Id2, space.AssetId);
            Assert.Equal("Desk 12", space.Name);
        }
        [Fact]
        public void AccountSetUserPasswordSendsPathAndBody()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/account/setuserpassword/" + Id1 + "/reset-42", "{}");

            // The third argument becomes the path segment after the id, while the password model
            // is sent in the body.
            standIn.Client.Account.SetUserPassword(Id1, new SetPasswordModel { NewPassword = "n3w" }, "reset-42");

            Assert.Equal("n3w", (string)JObject.Parse(standIn.Received.Body)["newPassword"]);
        }

        [Fact]
        public void AssetTypeSearchUriSendsFiltersInTheQuery()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/assettype/searchuri", "[{\"code\":\"DSK\",\"name\":\"Desk\"}]");

            var types = standIn.Client.AssetType.SearchUri(filterisDesk: true, filterisInUse: false);

            // false is written as lower-case false rather than dropped, so a false filter stays
            // distinct from an unset one.
            Assert.Equal("?filter.isDesk=true&filter.isInUse=false", standIn.Received.RawQuery);
            Assert.Equal("DSK", types.Single().Code);
        }

        [Fact]
        public void AttributeUpdateValueSendsIdsInPathAndModelInBody()
        {
            using var standIn = new StandIn();
            standIn.Answer("PUT", "/api/attribute/updateattributevalue/" + Id1 + "/" + Id2, "{}");

            // Both ids go into the path, Id1 then Id2, and the value model is sent as the PUT
            // body.
            standIn.Client.Attribute.UpdateAttributeValue(Id1, Id2, new AttributeValueUpdateModel { Value = "blue" });

            Assert.Equal("blue", (string)JObject.Parse(standIn.Received.Body)["value"]);
        }

        [Fact]
        public void AttributeItemGetAllByAttributeIdParsesTheItems()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/attributeitem/allbyattributeid/" + Id1, "[{\"attributeItemId\":\"" + Id2 + "\",\"value\":\"Red\"}]");

            // The reply is a JSON array, and Single fails the test if more or fewer than one item
            // is parsed.
            var items = standIn.Client.AttributeItem.GetAllByAttributeId(Id1);

            Assert.Equal(Id2, items.Single().AttributeItemId);
            Assert.Equal("Red", items.Single().Value);
        }

        [Fact]
        public void PinTypeAddPostsTheModel()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/pintype", "\"" + Id1 + "\"");

            // The model's code is sent as the body key code, and the reply's quoted id is
            // returned.
            var id = standIn.Client.PinType.Add(new PinTypeModel { Code = "KSK", Name = "Kiosk" });

            Assert.Equal("KSK", (string)JObject.Parse(standIn.Received.Body)["code"]);
            Assert.Equal(Id1, id);
        }

        [Fact]
        public void PreferenceUpdateCompanyNamePostsToTheDocumentedRoute()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/preference/companyname/Contoso", "\"Contoso\"");

            // The company name is both the last path segment and the echoed string returned by the
            // call.
            Assert.Equal("Contoso", standIn.Client.Preference.UpdateCompanyName("Contoso"));
            Assert.Equal("POST", standIn.Received.Method);
        }

        [Fact]
        public void PersonSyncPostsTheOptions()
        {
            using var standIn = new StandIn();
            standIn.Answer("POST", "/api/personsync/sync", "[{\"itemName\":\"ann\",\"resultValue\":\"added\"}]");

            // The options model goes into the body; the reply is a list of progress items.
            var progress = standIn.Client.PersonSync.Sync(new PersonSyncOptionModel { IsSyncUsers = true });

            Assert.True((bool)JObject.Parse(standIn.Received.Body)["isSyncUsers"]);
            Assert.Equal("added", progress.Single().ResultValue);
        }
        [Fact]
        public void PersonSearchSendsFiltersInTheQueryAndUpdateSendsTheBody()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/person/searchuri", "[{\"groupLabel\":\"Finance\",\"isDepartment\":true}]");
            // Two answers are registered on one StandIn, one for each call made below.
            standIn.Answer("PUT", "/api/person/updateperson/" + Id1, "[\"position\"]");

            var groups = standIn.Client.Person.SearchUriAsync(filtersiteLevelIds: new List<Guid?> { Id1, Id2 }, filterisActiveOnly: true, filtersort: "lastName desc");
            var updated = standIn.Client.Person.UpdatePersonAsync(Id1, new Dictionary<string, object> { { "position", "Analyst" } });

            // With two requests, Received is not used; the server log is read by position, so the
            // first entry is the search and the last the update, which holds because the calls run
            // one after the other.
            var search = standIn.Server.LogEntries.First().RequestMessage;
            // The two level ids repeat the key in list order, true is lower case, and the space in
            // "lastName desc" is escaped as %20.
            Assert.Equal("?filter.siteLevelIds=" + Id1 + "&filter.siteLevelIds=" + Id2 + "&filter.isActiveOnly=true&filter.sort=lastName%20desc", search.RawQuery);
            Assert.True(groups.Single().IsDepartment);
            var update = standIn.Server.LogEntries.Last().RequestMessage;
            Assert.Equal("PUT", update.Method);
            Assert.Equal("Analyst", (string)JObject.Parse(update.Body)["position"]);
            // The update reply is a JSON array of strings whose single element is position.
            Assert.Equal("position", updated.Single());
        }

        [Fact]
        public void PersonCalendarSearchPutsThePersonInThePath()
        {
            using var standIn = new StandIn();
            standIn.Answer("GET", "/api/person/searchpersoncalendaruri/" + Id2, "[{\"location\":\"Room 4\"}]");

            var events = standIn.Client.Person.SearchPersonCalendarUriAsync(Id2, filterdaysBefore: 1, filterisIncludeCancelled: false);

            // The person id travels in the path, so only the two filters appear, 1 and lower-case
            // false.
            Assert.Equal("?filter.daysBefore=1&filter.isIncludeCancelled=false", standIn.Received.RawQuery);
            Assert.Equal("Room 4", events.Single().Location);
        }
    }
}
