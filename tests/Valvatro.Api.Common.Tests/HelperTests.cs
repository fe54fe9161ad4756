/*
 * Exercises the shared helpers: cloud server name lists built from a version, filling missing
 * technical info, copying every button property, and treating favourite scenes as equal by ID.
 */
using System;
using System.Linq;
using Valvatro.Api.Common.Containers;
using Valvatro.Api.Common.Helpers;
using Xunit;

namespace Valvatro.Api.Common.Tests
{
    public class HelperTests
    {
        [Fact]
        public void CloudServerNamesStartWithTheOldFormat()
        {
            // For version 3.2 the expected list is one name with no suffix, then suffixes 1
            // through 3, with major and minor joined by a dash.
            var names = new CloudServerAttributionHelper().GetCloudServersUrlList(new Version(3, 2));

            Assert.Equal(new[]
            {
                "media-server-3-2.westeurope.cloud.example",
                "media-server-3-2-1.westeurope.cloud.example",
                "media-server-3-2-2.westeurope.cloud.example",
                "media-server-3-2-3.westeurope.cloud.example"
            }, names);
        }

        [Fact]
        public void MergeFillsOnlyWhatIsMissing()
        {
            var audio = new[] { new AudioTrackTechnicalInfo() };
            var other = new TechnicalInfo { Container = "mkv", Width = 1920, Height = 1080, Runtime = 7200, Subtitles = "fr", VideoCodec = "hevc", VideoColorDepth = 10, VideoFramerate = "24", HDR = "HDR10", AudioTrackTechnicalInfos = audio };
            // Container and Width are set, and VideoColorDepth is zero. The merge is expected to
            // keep the two set values and treat zero as missing, so the depth becomes 10.
            var info = new TechnicalInfo { Container = "mp4", Width = 1280, VideoColorDepth = 0 };

            info.MergeTechnicalInformation(other);

            Assert.Equal("mp4", info.Container);
            Assert.Equal(1280, info.Width);
            Assert.Equal(1080, info.Height);
            Assert.Equal(7200, info.Runtime);
            Assert.Equal("fr", info.Subtitles);
            Assert.Equal("hevc", info.VideoCodec);
            Assert.Equal(10, info.VideoColorDepth);
            Assert.Equal("24", info.VideoFramerate);
            Assert.Equal("HDR10", info.HDR);
            // Assert.Same requires the very same audio array reference, not an equal copy.
            Assert.Same(audio, info.AudioTrackTechnicalInfos);

            // A nonzero depth of 8 is kept, and merging null leaves an empty info unchanged.
            var kept = new TechnicalInfo { VideoColorDepth = 8 };
            kept.MergeTechnicalInformation(other);
            Assert.Equal(8, kept.VideoColorDepth);

            var untouched = new TechnicalInfo();
            untouched.MergeTechnicalInformation(null);
            Assert.Null(untouched.Container);
            Assert.Null(untouched.VideoColorDepth);
        }

        [Fact]
        public void FillFromCopiesEveryProperty()
        {
            var other = new Button { Id = Guid.NewGuid(), Type = ButtonType.TVShow, Text = "Dune", Rating100 = 87, Width = 300, IsDisabled = true, AnimatedBackgroundId = "bg", CategoryType = CategoryType.Custom };
            // Text, Icon and Duration already hold values, yet every property must end up equal to
            // the source, including Icon, which the source leaves unset.
            var button = new Button { Text = "Old", Icon = "old.png", Duration = 60 };

            button.FillFrom(other);

            foreach (var property in typeof(Button).GetProperties())
            {
                Assert.Equal(property.GetValue(other), property.GetValue(button));
            }
        }

        [Fact]
        public void FavouriteScenesWithTheSameIdAreOne()
        {
            var scenes = new[]
            {
                new FavouriteSceneContainer { ID = 1, Name = "Opening" },
                new FavouriteSceneContainer { ID = 2, Name = "Chase" },
                new FavouriteSceneContainer { ID = 1, Name = "Opening again" }
            };

            // A fresh container acts as the comparer. The third scene shares ID 1 with the first,
            // so Distinct keeps "Opening" and drops "Opening again".
            var distinct = scenes.Distinct(new FavouriteSceneContainer()).ToList();

            Assert.Equal(new[] { "Opening", "Chase" }, distinct.Select(s => s.Name));
        }
    }
}
