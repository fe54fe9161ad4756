/*
 * Checks the request and result contracts against Json.NET and reflection. One test sends a menu
 * request through JSON, checks that its keys survive and checks which request interfaces it
 * implements. Another reads a folders result from JSON text. The third reads tag and description
 * attributes from request types and their properties.
 */
using System;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Valvatro.Api.Common.ApiAttributes;
using Valvatro.Api.Common.Requests;
using Valvatro.Api.Common.RequestInterfaces;
using Valvatro.Api.Common.Results;
using Xunit;

namespace Valvatro.Api.Common.Tests
{
    public class ContractTests
    {
        [Fact]
        public void RequestSentAsJsonKeepsItsKeysAndTellsItsSurface()
        {
            var sent = new MenuRequest { ApiKey = Guid.NewGuid(), AuthKey = Guid.NewGuid(), Collection = "Movies", ByName = "Favourites", Type = MenuType.Category };

            // The request is serialized and read back as a new object, so each check below
            // compares against values that came through the JSON round trip.
            object received = JsonConvert.DeserializeObject<MenuRequest>(JsonConvert.SerializeObject(sent));

            var request = Assert.IsAssignableFrom<IRequest>(received);
            Assert.Equal(sent.ApiKey, request.ApiKey);
            Assert.Equal(sent.AuthKey, request.AuthKey);
            Assert.Equal("Movies", Assert.IsAssignableFrom<ICollectionRequest>(received).Collection);
            Assert.Equal("Favourites", ((MenuRequest)received).ByName);
            Assert.Equal(MenuType.Category, ((MenuRequest)received).Type);

            // A roles request is expected to implement both the unity and cloud interfaces. The
            // menu request is expected to be unity and third-party but not cloud.
            Assert.IsAssignableFrom<IUnityRequest>(new RolesRequest());
            Assert.IsAssignableFrom<ICloudRequest>(new RolesRequest());
            Assert.IsAssignableFrom<IUnityRequest>(received);
            Assert.IsAssignableFrom<IThirdPartyRequest>(received);
            Assert.False(received is ICloudRequest);
        }

        [Fact]
        public void FoldersResultIsReadFromJson()
        {
            // The first folder type is written as its enum name and the second as a bare number,
            // so both enum forms must parse. ErrorCode is also given by name.
            var json = "{\"Folders\":[{\"Type\":\"Share\",\"Path\":\"//nas/movies\"},{\"Type\":5,\"Path\":\"/media/tv\"}],\"ErrorCode\":\"NotFound\"}";

            IResult result = JsonConvert.DeserializeObject<FoldersResult>(json);

            Assert.Equal(ErrorCode.NotFound, result.ErrorCode);
            var folders = ((FoldersResult)result).Folders;
            Assert.Equal(new[] { "//nas/movies", "/media/tv" }, folders.Select(f => f.Path));
            Assert.Equal(new[] { FolderInfoType.Share, FolderInfoType.Folder }, folders.Select(f => f.Type));
        }

        [Fact]
        public void ApiReferenceMetadataIsReadByReflection()
        {
            var request = typeof(GetSoundtrackRequest);
            Assert.Equal(new[] { "Assets" }, request.GetCustomAttribute<ApiRequestTagAttribute>().Tags);
            Assert.Equal("Get a soundtrack from its ID", request.GetCustomAttribute<ApiRequestDescriptionAttribute>().Description);

            var menu = typeof(MenuRequest);
            Assert.Equal(new[] { "Menus and Medias" }, menu.GetCustomAttribute<ApiRequestTagAttribute>().Tags);
            Assert.Equal("Name of the menu requested", menu.GetProperty(nameof(MenuRequest.ByName)).GetCustomAttribute<ApiRequestDescriptionAttribute>().Description);
            // ApiKey is expected to carry the ignore marker and no description, while ByName
            // carries a description.
            Assert.NotNull(menu.GetProperty(nameof(MenuRequest.ApiKey)).GetCustomAttribute<ApiRequestIgnoreMemberAttribute>());
            Assert.Null(menu.GetProperty(nameof(MenuRequest.ApiKey)).GetCustomAttribute<ApiRequestDescriptionAttribute>());
        }
    }
}
