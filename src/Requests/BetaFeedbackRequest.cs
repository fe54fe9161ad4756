/*
 * Request holding three separate flags, NotNow, Report and AllClear, each false when unset;
 * nothing here keeps them mutually exclusive.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class BetaFeedbackRequest : IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public bool NotNow { get; set; }
        public bool Report { get; set; }
        public bool AllClear { get; set; }
    }
}
