/*
 * Round-trips a ThemeConfig through Newtonsoft.Json and checks that its Theme comes back
 * unchanged.
 */
using MaterialSkin;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Newtonsoft.Json;

namespace ScheduleChecker.Tests
{
    [TestClass]
    public class ThemeConfigTests
    {
        [TestMethod]
        public void SavedThemeLoadsBack()
        {
            var json = JsonConvert.SerializeObject(new ThemeConfig { Theme = MaterialSkinManager.Themes.DARK });
            // DARK is not the enum's zero value, so a Theme left at default(Themes) would fail
            // this check.
            Assert.AreEqual(MaterialSkinManager.Themes.DARK, JsonConvert.DeserializeObject<ThemeConfig>(json).Theme);
        }
    }
}
