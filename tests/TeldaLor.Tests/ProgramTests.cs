using System;
using System.IO;
using NUnit.Framework;
using TeldaLor.Properties;

namespace TeldaLor.Tests {

    [TestFixture]
    public class ProgramTests {

        /// <summary>
        /// The original writer is restored in finally, so an exception from Main still leaves later
        /// tests writing to the console; the result includes the heading line.
        /// </summary>
        private static string Run(params string[] numbers) {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try {
                Program.Main(numbers);
            } finally {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        private static void Locate(string areaCode) {
            Settings settings = Settings.Default;
            settings.DialingRulesCountryCode = "1";
            settings.DialingRulesAreaCityCode = areaCode;
            settings.DialingRulesNumberForOutsideLine = "9";
            settings.DialingRulesNumberForLongDistance = "1";
            settings.DialingRulesNumberForInternational = "011";
            settings.Save();
        }

        [SetUp]
        public void StartOnce() {
            // the first start saves every setting, so that a later Save keeps them
            Run();
        }

        [Test]
        public void MainPrintsEachNumberTranslatedAndReportsARefusedOne() {
            Locate("212");
            // With area 212, the first number is local (9+5550100), the second long distance
            // (9+1+415+5550199), and the third international (9+011+44+20+79460000). "20123"
            // misses the canonical pattern, so it prints unchanged. The empty string has no digit,
            // so its error message prints instead. The final newline leaves a trailing empty
            // element.
            string[] lines = Run("+1 (212) 555-0100", "+1 (415) 555-0199", "+44 (20) 7946 0000", "20123", "")
                .Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.AreEqual(new[] {
                "Onex Portal For IP Office",
                "+1 (212) 555-0100\t95550100",
                "+1 (415) 555-0199\t914155550199",
                "+44 (20) 7946 0000\t9011442079460000",
                "20123\t20123",
                "\tinvalid address ''",
                ""
            }, lines);
        }

        [Test]
        public void SavedAreaCodeChangesWhichNumbersAreLocal() {
            Locate("212");
            StringAssert.Contains("\t95550100", Run("+1 (212) 555-0100"));
            Settings.Default.DialingRulesAreaCityCode = "415";
            Settings.Default.Save();
            // Reload rereads the saved 415, so 212 becomes long distance: 9+1+212+5550100.
            Settings.Default.Reload();
            StringAssert.Contains("\t912125550100", Run("+1 (212) 555-0100"));
        }

        [Test]
        public void StartClearsUpgradeRequiredAndKeepsTheOtherSettings() {
            // Setting the flag forces Main down the upgrade path; the test then checks that the
            // path clears it and that an untouched setting still reads 5.
            Settings.Default.UpgradeRequired = true;
            Settings.Default.Save();
            Run();
            Settings.Default.Reload();
            Assert.IsFalse(Settings.Default.UpgradeRequired);
            Assert.AreEqual("5", Settings.Default.DialingRulesInternalExtensionsLength);
        }
    }
}
