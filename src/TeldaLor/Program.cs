using System;
using System.Configuration;
using System.Runtime.CompilerServices;
using TAPI3Lib;
using TeldaLor.Properties;

[assembly: InternalsVisibleTo("TeldaLor.Tests")]

namespace TeldaLor {

    /// <summary>
    /// Starts TeldaLor: upgrades the user settings, then prints each number on the command line as
    /// TAPI translates it from the current location's dialing rules.
    /// </summary>
    internal static class Program {

        internal static void Main(string[] args) {
            Settings settings = Settings.Default;
            if (settings.UpgradeRequired) {
                settings.Upgrade();
                settings.UpgradeRequired = false;
                // Mono's settings provider saves a value still at its default as empty; set each
                // one so that its own value is saved.
                foreach (SettingsProperty property in settings.Properties) {
                    settings[property.Name] = settings[property.Name];
                }
                settings.Save();
            }
            Console.WriteLine(Resources.String_Onex_Portal_For_IPOffice);
            Tapi tapi = new Tapi(settings.DialingRulesCountryCode, settings.DialingRulesAreaCityCode,
                settings.DialingRulesNumberForOutsideLine, settings.DialingRulesNumberForLongDistance,
                settings.DialingRulesNumberForInternational);
            ITCollection2 addresses = (ITCollection2)tapi.Addresses;
            ITAddressTranslation address = (ITAddressTranslation)addresses[1];
            foreach (string number in args) {
                try {
                    Console.WriteLine(number + "\t" + address.TranslateAddress(number, 0, 0).DisplayableString);
                } catch (Exception e) {
                    Console.WriteLine(number + "\t" + e.Message);
                }
            }
        }
    }
}
