/*
 * Checks the control text lookup: a missing key yields the fallback or the key, and an entry added
 * to the shared Translations table wins over both.
 */
using Xunit;

namespace Calretec.Tests
{
    [Collection("WinForms")]
    public class UiTextTests
    {
        // The controls' texts: a loaded text wins, else the fallback (TranslateIn) or the key (Translate).
        [Fact]
        public void LookupsGiveTheLoadedTextElseTheFallbackOrTheKey()
        {
            Assert.Equal("fallback", UiText.TranslateIn("No.Such.Key", "fallback"));
            Assert.Equal("No.Such.Key", UiText.Translate("No.Such.Key"));
            UiText.Translations["Test.Key"] = "loaded";
            try
            {
                Assert.Equal("loaded", UiText.TranslateIn("Test.Key", "fallback"));
                Assert.Equal("loaded", UiText.Translate("Test.Key"));
            }
            finally
            {
                // Removed in finally so later tests see the shared table unchanged.
                UiText.Translations.Remove("Test.Key");
            }
        }
    }
}
