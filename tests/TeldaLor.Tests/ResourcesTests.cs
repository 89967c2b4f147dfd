/*
 * Reads each listed resource once, requiring a non-null object for each image-like entry, a
 * non-empty audio value and the exact heading string that Program prints first.
 */
using NUnit.Framework;
using TeldaLor.Properties;

namespace TeldaLor.Tests {

    [TestFixture]
    public class ResourcesTests {

        [Test]
        public void EveryResourceReturnsItsObject() {
            Assert.IsNotNull(Resources.ACAConnected);
            Assert.IsNotNull(Resources.ACADisconnected);
            Assert.IsNotNull(Resources.ACAMain);
            Assert.IsNotNull(Resources.ACAMissedCall);
            Assert.IsNotNull(Resources.ACAMissedCallVM);
            Assert.IsNotNull(Resources.ACAVM);
            Assert.IsNotNull(Resources.calltype_incoming);
            Assert.IsNotNull(Resources.calltype_outgoing);
            Assert.Greater(Resources.audio_w_voiceover.Length, 0);
            Assert.AreEqual("Onex Portal For IP Office", Resources.String_Onex_Portal_For_IPOffice);
        }
    }
}
