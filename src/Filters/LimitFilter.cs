namespace Valvatro.Api.Common.Filters
{
    /// <summary>
    ///     The length of returned value will be the limit.
    ///     For example if you have 100 movies and you set the limit to 15, there will be 15 movies returned by the func
    /// </summary>
    public abstract class LimitFilter<T>
    {
        /// @description int Max number of results (Length of the returned collection).
        public int Limit { get; set; }
    }
}
