/*
 * Configuration element holding the user name and password for the QuareRel service, each read
 * from and written to the element's property bag, with declared defaults used when a setting is
 * absent.
 */
using GALVETIX.Generic.Configuration;
using System.Configuration;

namespace DorteMex.Config
{
    public class QuareRelServiceSettings : ConfigurationElement
    {
        [ConfigurationProperty(nameof(UserName), DefaultValue = "Service")]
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


    }
}
