/*
 * Configuration section holding the GuestLine service settings, with a shared default instance and
 * a copy method that moves the Service element onto another instance.
 */
using GALVETIX.Generic.Configuration;
using System.Configuration;

namespace DorteMex.Config
{
    public class GuestLineConfiguration : TypedConfigurationSection<GuestLineConfiguration>
    {

        /// <summary>
        /// Built with the parameterless constructor, so it carries only the declared defaults.
        /// </summary>
        static readonly GuestLineConfiguration DefaultInstance = new GuestLineConfiguration();

        public static GuestLineConfiguration Default
        {
            get { return DefaultInstance; }
        }

        [ConfigurationProperty(nameof(Service))]
        public GuestLineServiceSettings Service
        {
            get { return ((GuestLineServiceSettings)(this[nameof(Service)])); }
            set { this[nameof(Service)] = value; }
        }

        public override void CopyProperties(GuestLineConfiguration destination)
        {
            destination.Service = Service;
        }
    }
}
