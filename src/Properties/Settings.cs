using System.Configuration;

namespace ELRENO.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>
        /// Mono writes a value that was never read, or is still at its default, as empty text, and
        /// Upgrade then reloads that empty text; setting each value to itself first makes every
        /// value written as it is.
        /// </summary>
        public override void Save()
        {
            foreach (SettingsPropertyValue value in PropertyValues)
            {
                value.PropertyValue = value.PropertyValue;
            }
            base.Save();
        }
    }
}
