/*
 * Maps codes from one side to the other: each CodeMapSetting pairs a QuareRel code with a
 * GuestLine code, and CodeMapSettings looks a code up with a "*" entry and then the input itself
 * as fallbacks.
 */
using GALVETIX.Generic.Configuration;
using System.Configuration;
using System.Linq;

namespace DorteMex.Config
{
    public class CodeMapSetting : ConfigurationElement, IConfigurationElementCollectionElement
    {
        [ConfigurationProperty(nameof(QuareRel))]
        public string QuareRel { get { return (string) base[nameof(QuareRel)]; } set { base[nameof(QuareRel)] = value; } }

        [ConfigurationProperty(nameof(GuestLine))]
        public string GuestLine { get { return (string)base[nameof(GuestLine)]; } set { base[nameof(GuestLine)] = value; } }

        /// <summary>
        /// QuareRel doubles as the element's key, so entries are identified by their QuareRel code.
        /// </summary>
        public object ElementKey
        {
            get { return QuareRel; }
        }

        public CodeMapSetting()
        {

        }

        public CodeMapSetting(string quareRel, string guestLine)
        {
            QuareRel = quareRel;
            GuestLine = guestLine;
        }
    }

    public class CodeMapSettings : BaseConfigurationElementCollection<CodeMapSetting>
    {
        public string GetGuestLineCode(string quareRelCode)
        {
            // Exact match first, and the first entry wins among duplicates. Example: with A→X and
            // *→Z, "A" gives "X" and "B" gives "Z"; without the "*" entry, "B" comes back as "B".
            var item = this.FirstOrDefault(i => i.QuareRel == quareRelCode) ?? this.FirstOrDefault(i => i.QuareRel == "*");
            return item == null ? quareRelCode : item.GuestLine;

        }
    }


}
