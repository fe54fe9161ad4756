/*
 * Builds the candidate media server host names for a server version, with the unnumbered older
 * form first and then the numbered forms.
 */
using System;
using System.Collections.Generic;

namespace Valvatro.Api.Common.Helpers
{
    public class CloudServerAttributionHelper
    {
        private string _cloudFormat = "media-server-{0}-{1}-{2}.westeurope.cloud.example";
        private string _oldCloudFormat = "media-server-{0}-{1}.westeurope.cloud.example";
        private int _maxServerNumber = 4;

        public List<string> GetCloudServersUrlList(Version serverVersion)
        {
            var list = new List<string>() { string.Format(_oldCloudFormat, serverVersion.Major, serverVersion.Minor) };

            // The loop starts at 1 and stops before _maxServerNumber. With 4 and version 2.5 it
            // adds media-server-2-5-1, -2, and -3 after media-server-2-5, giving four entries.
            for(int i=1; i< _maxServerNumber; i++)
            {
                list.Add(string.Format(_cloudFormat, serverVersion.Major, serverVersion.Minor, i));
            }

            return list;
        }
    }
}
