// Stand-in for the document framework the themes were generated for (MalibuSrv), which cannot be had.
// User settings: read from the settings file the session was opened with,
// <Settings><Setting Type="Version" Name="Title" Value="..."/></Settings>.
using System;
using System.Collections.Generic;
using System.Xml;

namespace MalibuSrv
{
    public enum UserSettingType
    {
        Version,
        AppGlobalSettings
    }

    public enum GetSettingResult
    {
        OK,
        NotFound
    }

    public class UserSettings
    {
        private readonly UserSession session;
        private readonly Dictionary<UserSettingType, Dictionary<string, string>> loaded = new Dictionary<UserSettingType, Dictionary<string, string>>();

        public UserSettings(UserSession session)
        {
            this.session = session;
        }

        /// <summary>Loads the settings of one type for a user and role.</summary>
        public void LoadSettings(Guid user, Guid role, UserSettingType type)
        {
            loaded[type] = Read(type);
        }

        /// <summary>Sets value from the loaded settings when the setting exists, else leaves it.</summary>
        public void GetSetting(UserSettingType type, string name, ref object value)
        {
            Dictionary<string, string> settings;
            string found;
            if (loaded.TryGetValue(type, out settings) && settings.TryGetValue(name, out found))
                value = found;
        }

        public GetSettingResult GetSetting(Guid user, Guid role, UserSettingType type, string name, ref object value)
        {
            string found;
            if (!Read(type).TryGetValue(name, out found))
                return GetSettingResult.NotFound;
            value = found;
            return GetSettingResult.OK;
        }

        private Dictionary<string, string> Read(UserSettingType type)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();
            XmlDocument doc = session.Settings;
            if (doc.DocumentElement != null)
                foreach (XmlElement node in doc.DocumentElement.SelectNodes("Setting"))
                    if (node.GetAttribute("Type") == type.ToString())
                        result[node.GetAttribute("Name")] = node.GetAttribute("Value");
            return result;
        }
    }
}
