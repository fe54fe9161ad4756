using System;
using System.Collections.Generic;

namespace Valvatro.Api.Common.Helpers
{
    public class CloudServerAttributionHelper
    {
        public CloudServerAttributionHelper()
        {
        }

        private string _cloudFormat = "media-server-{0}-{1}-{2}.westeurope.cloud.example";
        private string _oldCloudFormat = "media-server-{0}-{1}.westeurope.cloud.example";
        private int _maxServerNumber = 4;

        public List<string> GetCloudServersUrlList(Version serverVersion)
        {
            var list = new List<string>() { string.Format(format: _oldCloudFormat, arg0:serverVersion.Major, arg1:serverVersion.Minor) };

            for(int i=1; i< _maxServerNumber; i++)
            {
                list.Add(string.Format(format: _cloudFormat, arg0:serverVersion.Major, arg1:serverVersion.Minor, arg2:i));
            }

            return list;
        }
    }
}
