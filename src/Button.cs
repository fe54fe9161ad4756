/*
 * Describes a menu button as a flat set of settable properties, and can copy every public property
 * from another Button by reflection. The property list is read once into a static array when the
 * type is first used. FillFrom walks that array, reading each value from the source and writing it
 * into this instance, so a property added to Button is copied with no further change.
 */
using System;
using System.Reflection;

namespace Valvatro.Api.Common
{
    public class Button
    {
        public Guid Id { get; set; }

        public ButtonType Type { get; set; }
        
        /// @description string : Relative url
        public string Icon { get; set; }

        /// @description string : Relative url
        public string Background { get; set; }

        public string Text { get; set; }

        public string TitleWithoutDiacritics { get; set; }

        public int TitleInInteger { get; set; }

        public SeenState SeenState { get; set; }

        public bool IsAllowedForChildren { get; set; }

        public int? Rating100 { get; set; }

        public int? Duration { get; set; }

        public AdditionalItemType AdditionalItem { get; set; }

        public string Container { get; set; }

        public int Width { get; set; }
        public int Height { get; set; }

        public long? ReleaseDate { get; set; }

        public long? CreationDate { get; set; }

        public string Episode { get; set; }

        public string YoutubeVideoId { get; set; }


        /// <summary>
        /// This is a shallow copy by plain assignment. A null source makes reflection's GetValue
        /// throw. Only properties declared on Button are in the array, so the extra fields of a
        /// FavouriteSceneButton are neither read nor written.
        /// </summary>
        public void FillFrom(Button other)
        {
            foreach (PropertyInfo property in Properties)
            {
                var val = property.GetValue(other, null);
                property.SetValue(this, val, null);
            }
        }

        public bool IsDisabled { get; set; }

        private static readonly PropertyInfo[] Properties = typeof(Button).GetProperties();
        public string DefaultSoundtrackId { get; set; }
        public string PersonalSoundtrackId { get; set; }
        public long? LastTimeDefaultSoundtrackChecked { get; set; }
        public string AnimatedBackgroundId { get; set; }
        public long? LastTimeAnimatedBackgroundChecked { get; set; }
        public bool IsAnimatedBackgroundEnabled { get; set; }
        public string AmericanCertification { get; set; }
        public bool IsVideoType { get; set; }
        public int RMediaDbId { get; set; }
        public CategoryType CategoryType { get; set; }
    }
}
