/*
 * Plain settings object with public get/set properties and no logic; any code reading it applies
 * these values to the MaterialSkin manager itself.
 */
using MaterialSkin;
using Newtonsoft.Json;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;

namespace ScheduleChecker
{
    public class ThemeConfig
    {
        /// <summary>
        /// Theme has no initializer, so a new instance starts with the enum's default value.
        /// </summary>
        public MaterialSkinManager.Themes Theme { get; set; }

        public Primary PrimaryColor { get; set; } = Primary.Green700;
        public Primary DarkColor { get; set; } = Primary.Green900;
        public Primary LightColor { get; set; } = Primary.Green400;
        public Accent AccentColor { get; set; } = Accent.Green700;
        public TextShade TextShade { get; set; } = TextShade.WHITE;
        public string AppName { get; set; } = "WASender";
    }
}
