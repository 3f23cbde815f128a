/*
 * Tests the page and template models: Code validation limits, the request's joined Uri and SeoUri,
 * JSON round trips of requests and responses with nested modules, labels and metadata, a template
 * response and query read through their contracts, and PageContentFactory's copy of a response
 * into an entity.
 */
using GALREVAN.Framework.Entities;
using GALREVAN.Framework.Entities.Interfaces;
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.WidgetMng.Entities;
using GALREVAN.WidgetMng.Models.PagesModels;
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace GALREVAN.WidgetMng.Models.Tests
{
    public class PageTests
    {
        /// <summary>
        /// Serializes and reads back with default System.Text.Json options, so only public
        /// properties with setters survive.
        /// </summary>
        private static T RoundTrip<T>(T model) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(model));

        /// <summary>
        /// The values differ from defaults (Width 12, Order 2, a Uri unlike the SeoUri), so a field
        /// lost in a copy shows as a failed assertion; each call makes new Guids.
        /// </summary>
        private static PageContentResponseModel Response() => new PageContentResponseModel
        {
            Id = Guid.NewGuid(),
            Code = "about",
            PageTemplateId = Guid.NewGuid(),
            LabelsObjs = new List<LabelsObj> { new LabelsObj { Code = "news", Name = "News" } },
            LayoutPanes = new List<string> { "top", "main" },
            PageModulesInfo = new List<PageModuleInfoResponseModel>
            {
                new PageModuleInfoResponseModel { ModuleCode = "banner", Pane = "top", Width = 12 },
                new PageModuleInfoResponseModel { ModuleCode = "text", Pane = "main", Order = 2 }
            },
            Uri = "/about",
            SeoUri = "/about-us"
        };

        [Fact]
        public void PageRequestCodeIsRequiredAndAtMost500Characters()
        {
            // No Code fails on Required, 501 characters fails on length, and exactly 500 passes.
            Assert.Equal(new[] { "Code" }, Validation.FailedMembers(new PageContentRequestModel()));
            Assert.Equal(new[] { "Code" }, Validation.FailedMembers(new PageContentRequestModel { Code = new string('c', 501) }));
            Assert.Empty(Validation.FailedMembers(new PageContentRequestModel { Code = new string('c', 500) }));
        }

        [Fact]
        public void PageRequestSeoUriAndUriAreOne()
        {
            // Setting either property changes the other on a request.
            var request = new PageContentRequestModel { SeoUri = "/a" };
            Assert.Equal("/a", request.Uri);
            request.Uri = "/b";
            Assert.Equal("/b", request.SeoUri);
        }

        [Fact]
        public void PageRequestSurvivesJsonRoundTrip()
        {
            var request = new PageContentRequestModel
            {
                Code = "home",
                LayoutPanes = new List<string> { "top", "main" },
                PageModulesInfo = new List<PageModuleInfo>
                {
                    new PageModuleInfo { ModuleCode = "banner", Pane = "top" },
                    new PageModuleInfo { ModuleCode = "text", Pane = "main", PositionY = 3 }
                },
                LabelsObjs = new List<LabelsObj> { new LabelsObj { Code = "news" } },
                MetadataContentObj = new List<MetaField> { new MetaField { Name = "author", Value = "ann" } }
            };

            var copy = RoundTrip(request);

            // ConvertAll keeps list order, so this also checks that modules come back in order.
            Assert.Equal(new[] { "top", "main" }, copy.PageModulesInfo.ConvertAll(m => m.Pane));
            // PositionY is the only non-default grid value set, and only on the second module.
            Assert.Equal(3, copy.PageModulesInfo[1].PositionY);
            Assert.Equal("news", copy.LabelsObjs[0].Code);
            Assert.Equal("ann", copy.MetadataContentObj[0].Value);
        }

        [Fact]
        public void PageResponseSurvivesJsonRoundTripWithOwnSeoUri()
        {
            var response = Response();

            // Unlike the request, the response keeps Uri and SeoUri apart, so both values must
            // come back.
            var copy = RoundTrip(response);

            Assert.Equal(response.PageTemplateId, copy.PageTemplateId);
            Assert.Equal("news", copy.LabelsObjs[0].Code);
            Assert.Equal("main", copy.PageModulesInfo[1].Pane);
            Assert.Equal("/about", copy.Uri);
            Assert.Equal("/about-us", copy.SeoUri);
        }

        [Fact]
        public void TemplateRequestCodeIsRequired()
        {
            // An empty template request fails on Code and nothing else.
            Assert.Equal(new[] { "Code" }, Validation.FailedMembers(new PageContentTemplateRequestModel()));
        }

        [Fact]
        public void TemplateResponseAndQueryReadThroughTheirContracts()
        {
            var template = JsonSerializer.Deserialize<PageContentTemplateResponseModel>(
                "{\"LabelsObjs\":[{\"Code\":\"news\"}],\"IsPublish\":false,\"PublishEndDate\":\"2027-01-01T00:00:00\"}");
            // System.Text.Json reads enums from numbers by default, so 0 and 1 give Page and
            // Template.
            var query = JsonSerializer.Deserialize<PageContentTemplateQueryModel>("{\"Page\":1,\"PageContentTypeObjs\":[0,1]}");

            // These casts throw InvalidCastException unless the template response implements
            // ILabelObjectsEntity and IPublishEntity.
            Assert.Equal("news", ((ILabelObjectsEntity)template).LabelsObjs[0].Code);
            Assert.False(((IPublishEntity)template).IsPublish);
            // The date has no offset, so it parses with unspecified kind and equals the plain
            // DateTime.
            Assert.Equal(new DateTime(2027, 1, 1), ((IPublishEntity)template).PublishEndDate);
            Assert.Equal(new[] { PageContentTypeEnum.Page, PageContentTypeEnum.Template }, query.PageContentTypeObjs);
        }

        [Fact]
        public async System.Threading.Tasks.Task FactoryCopiesResponseIntoEntity()
        {
            var response = Response();

            // The factory returns an already completed task, so the await finishes at once.
            var entity = await new PageContentFactory().covnertToPageContentEntity(response);

            // Id and PageTemplateId keep the response's fresh Guids, which shows that Guid and
            // nullable Guid fields pass by name.
            Assert.Equal(response.Id, entity.Id);
            Assert.Equal(response.PageTemplateId, entity.PageTemplateId);
            Assert.Equal("about", entity.Code);
            Assert.Equal("News", entity.LabelsObjs[0].Name);
            Assert.Equal(new[] { "top", "main" }, entity.LayoutPanes);
            Assert.Equal("/about", entity.Uri);
            Assert.Equal("/about-us", entity.SeoUri);
            // The module items are rebuilt as PageModuleInfo entities from the response items,
            // keeping Width 12 and Order 2.
            Assert.Equal(2, entity.PageModulesInfo.Count);
            Assert.Equal("banner", entity.PageModulesInfo[0].ModuleCode);
            Assert.Equal(12, entity.PageModulesInfo[0].Width);
            Assert.Equal("main", entity.PageModulesInfo[1].Pane);
            Assert.Equal(2, entity.PageModulesInfo[1].Order);
        }
    }
}
