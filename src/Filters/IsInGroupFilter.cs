namespace Valvatro.Api.Common.Filters
{
    public class IsInGroupFilter
    {
        /// <summary>
        /// The flag is required at construction; there is no parameterless constructor.
        /// </summary>
        public IsInGroupFilter(bool isInGroup)
        {
            IsInGroup = isInGroup;
        }

        /// @description bool Is the media in a group ?
        public bool IsInGroup { get; set; }
    }
}
