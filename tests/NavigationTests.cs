/*
 * Tests the navigation models: a request's Code must be present and at most 64 characters, a
 * response serializes its own fields and its audit fields, and both query models bind paging and
 * publish filters from one JSON text, read back through interfaces and PaginationRequest.
 */
using GALREVAN.Framework.Common;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Models.Request;
using GALREVAN.WidgetMng.Models.Navigation;
using System;
using System.Text.Json;

namespace GALREVAN.WidgetMng.Models.Tests
{
    public class NavigationTests
    {
        /// <summary>
        /// Every other field is valid, so the expected failures name only Code.
        /// </summary>
        private static NavigationRequestModel Item(string code) =>
            new NavigationRequestModel { Code = code, Name = "Home", Title = "Home page", UrlPath = "/home" };

        [Fact]
        public void RequestNeedsCodeOfAtMost64Characters()
        {
            Assert.Empty(Validation.FailedMembers(Item("home")));
            Assert.Equal(new[] { "Code" }, Validation.FailedMembers(Item("")));
            // One character past the 64-character limit must fail on Code alone.
            Assert.Equal(new[] { "Code" }, Validation.FailedMembers(Item(new string('c', 65))));
        }

        [Fact]
        public void ResponseJsonHoldsRequestAndAuditFields()
        {
            var created = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc);
            var response = new NavigationResponseModel { Code = "home", UrlPath = "/home", CreatedOnDate = created };

            var json = JsonDocument.Parse(JsonSerializer.Serialize(response)).RootElement;

            Assert.Equal("home", json.GetProperty("Code").GetString());
            Assert.Equal("/home", json.GetProperty("UrlPath").GetString());
            Assert.Equal(created, json.GetProperty("CreatedOnDate").GetDateTime());
            // ApplicationId is never set, so it must serialize as Guid.Empty; GetGuid would throw
            // if the property were null.
            Assert.Equal(Guid.Empty, json.GetProperty("ApplicationId").GetGuid());
        }

        [Fact]
        public void QueriesBindPagingAndFilters()
        {
            var json = "{\"Page\":2,\"Size\":10,\"Type\":\"top\",\"IsPublish\":true,\"PublishOnDate\":\"2026-05-01T00:00:00\"}";

            // These typed assignments compile only if each model implements the interface, and the
            // later casts throw InvalidCastException unless both derive from PaginationRequest.
            IIsPublishQueryModel query = JsonSerializer.Deserialize<NavigationQueryModel>(json);
            IPublishEntity portal = JsonSerializer.Deserialize<PortalNavigationQueryModel>(json);

            Assert.True(query.IsPublish);
            Assert.Equal(new DateTime(2026, 5, 1), query.PublishOnDate);
            Assert.Equal(2, ((PaginationRequest)query).Page);
            Assert.True(portal.IsPublish);
            Assert.Equal(new DateTime(2026, 5, 1), portal.PublishOnDate);
            Assert.Equal(10, ((PaginationRequest)portal).Size);
            Assert.Equal("top", ((PortalNavigationQueryModel)portal).Type);
        }
    }
}
