/*
 * Stand-in for Windows' TAPI 3 service, which these machines lack. It holds one address whose
 * dialing rules come from the current location, and translates canonical numbers
 * (+Country (Area) Subscriber) into the digits to dial from there, as a location's rules do.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;

namespace TAPI3Lib {

    public class Tapi {
        private readonly TapiCollection addresses;

        /// <summary>
        /// Unlike TAPI 3, whose Tapi constructor takes no arguments and must be initialized before
        /// its addresses are read, this stub takes the dialing rules directly and needs no
        /// initialization.
        /// </summary>
        public Tapi(string countryCode, string areaCode, string outsideLine, string longDistance, string international) {
            addresses = new TapiCollection(new TapiAddress(countryCode, areaCode, outsideLine, longDistance, international));
        }

        public object Addresses {
            get { return addresses; }
        }
    }

    public class TapiCollection : ITCollection2 {
        private readonly object[] items;

        public TapiCollection(params object[] items) {
            this.items = items;
        }

        public object this[int Index] {
            get { return items[Index - 1]; }
        }

        public IEnumerator GetEnumerator() {
            return items.GetEnumerator();
        }
    }

    public class TapiAddress : ITAddressTranslation {
        private static readonly Regex Canonical = new Regex(@"^\+\s*(\d+)\s*(?:\((\d*)\))?([\d\s\-.()]*)$");
        private readonly string countryCode, areaCode, outsideLine, longDistance, international;

        public TapiAddress(string countryCode, string areaCode, string outsideLine, string longDistance, string international) {
            this.countryCode = countryCode;
            this.areaCode = areaCode;
            this.outsideLine = outsideLine;
            this.longDistance = longDistance;
            this.international = international;
        }

        /// <summary>
        /// Unlike TAPI, which applies the given calling card and translate options, this stub
        /// ignores lCard and lTranslateOptions.
        /// </summary>
        public ITAddressTranslationInfo TranslateAddress(string pAddressToTranslate, int lCard, int lTranslateOptions) {
            if (pAddressToTranslate == null || !Regex.IsMatch(pAddressToTranslate, @"\d")) {
                throw new ArgumentException("invalid address '" + pAddressToTranslate + "'");
            }
            Match match = Canonical.Match(pAddressToTranslate);
            if (!match.Success) {
                return new TapiTranslationInfo(pAddressToTranslate);
            }
            string country = match.Groups[1].Value;
            string area = match.Groups[2].Value;
            string subscriber = Regex.Replace(match.Groups[3].Value, @"\D", "");
            if (country != countryCode) {
                return new TapiTranslationInfo(outsideLine + international + country + area + subscriber);
            }
            if (area != areaCode) {
                return new TapiTranslationInfo(outsideLine + longDistance + area + subscriber);
            }
            return new TapiTranslationInfo(outsideLine + subscriber);
        }
    }

    public class TapiTranslationInfo : ITAddressTranslationInfo {
        private readonly string displayableString;

        public TapiTranslationInfo(string displayableString) {
            this.displayableString = displayableString;
        }

        public string DisplayableString {
            get { return displayableString; }
        }
    }
}
