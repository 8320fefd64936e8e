/*
 * Configuration element with the credentials and identifiers for calling the GuestLine service;
 * each property reads and writes the element's own property bag under its own name, and falls back
 * to the declared default when the setting is absent.
 */
using GALVETIX.Generic.Configuration;
using System.Configuration;

namespace DorteMex.Config
{
    public class GuestLineServiceSettings : ConfigurationElement
    {
        [ConfigurationProperty(nameof(UserName), DefaultValue = "SAMPLEUSER")]
        public string UserName
        {
            get { return ((string) base[nameof(UserName)]); }
            set { base[nameof(UserName)] = value; }
        }


        [ConfigurationProperty(nameof(Password), DefaultValue = "YOUR_PASSWORD")]
        public string Password
        {
            get { return ((string)base[nameof(Password)]); }
            set { base[nameof(Password)] = value; }
        }


        /// <summary>
        /// DeviceId is stored and returned as an int, so a configured value must parse as a whole
        /// number.
        /// </summary>
        [ConfigurationProperty(nameof(DeviceId), DefaultValue = 34)]
        public int DeviceId
        {
            get { return ((int)base[nameof(DeviceId)]); }
            set { base[nameof(DeviceId)] = value; }
        }


        [ConfigurationProperty(nameof(SiteId), DefaultValue = "YOUR_SITE_ID")]
        public string SiteId
        {
            get { return ((string)base[nameof(SiteId)]); }
            set { base[nameof(SiteId)] = value; }
        }


    }
}
