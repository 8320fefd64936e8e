/*
 * Configuration section for the QuareRel service: its settings element plus two integer table
 * settings, a shared default instance and a copy method.
 */
using GALVETIX.Generic.Configuration;
using System.Configuration;

namespace DorteMex.Config
{
    public class QuareRelConfiguration : TypedConfigurationSection<QuareRelConfiguration>
    {

        /// <summary>
        /// Created once with the parameterless constructor and handed out by Default.
        /// </summary>
        static readonly QuareRelConfiguration DefaultInstance = new QuareRelConfiguration();

        public static QuareRelConfiguration Default
        {
            get { return DefaultInstance; }
        }

        [ConfigurationProperty(nameof(Service))]
        public QuareRelServiceSettings Service
        {
            get { return ((QuareRelServiceSettings) this[nameof(Service)]); }
            set { this[nameof(Service)] = value; }
        }

        [ConfigurationProperty(nameof(TableFrom))]
        public int TableFrom
        {
            get { return (int) this[nameof(TableFrom)]; }
            set { this[nameof(TableFrom)] = value; }
        }

        [ConfigurationProperty(nameof(TableTo))]
        public int TableTo
        {
            get { return (int)this[nameof(TableTo)]; }
            set { this[nameof(TableTo)] = value; }
        }

        /// <summary>
        /// Transfers the Service element and both table values, so destination matches this
        /// instance on all three settings.
        /// </summary>
        public override void CopyProperties(QuareRelConfiguration destination)
        {
            destination.Service = Service;
            destination.TableFrom = TableFrom;
            destination.TableTo = TableTo;
        }
    }
}
