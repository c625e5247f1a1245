/*
 * Declares settings that reset to defaults, clone themselves, and test equality against any
 * ISettings.
 */
using System;

namespace SettingsContract
{
    public interface ISettings : ICloneable, IEquatable<ISettings>
    {
        void SetDefaults();
    }
}
