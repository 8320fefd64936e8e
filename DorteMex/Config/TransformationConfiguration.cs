/*
 * Configuration section carrying the code map collection used to translate codes; Default is a
 * shared instance created with the parameterless constructor, and CopyProperties hands the
 * CodeMaps collection to another instance.
 */
using GALVETIX.Generic.Configuration;
using System.Configuration;

namespace DorteMex.Config
{
    public class TransformationConfiguration : TypedConfigurationSection<TransformationConfiguration>
    {
        public TransformationConfiguration()
        {

        }

        static readonly TransformationConfiguration DefaultInstance = new TransformationConfiguration();

        public static TransformationConfiguration Default
        {
            get { return DefaultInstance; }
        }


        /// <summary>
        /// Lookups go through CodeMaps.GetGuestLineCode, which falls back to the "*" entry and then
        /// to the code itself.
        /// </summary>
        [ConfigurationProperty(nameof(CodeMaps))]
        public CodeMapSettings CodeMaps
        {
            get { return ((CodeMapSettings)(this[nameof(CodeMaps)])); }
            set { this[nameof(CodeMaps)] = value; }
        }

        public override void CopyProperties(TransformationConfiguration destination)
        {
            destination.CodeMaps = CodeMaps;
        }

    }
}
