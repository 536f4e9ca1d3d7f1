// Stands in for the MaterialSkin package.
namespace MaterialSkin
{
    public class MaterialSkinManager
    {
        public enum Themes
        {
            LIGHT, DARK
        }
    }

    /// <summary>
    /// These members take default ordinal values, unlike MaterialSkin, whose Primary, Accent and
    /// TextShade values are color codes.
    /// </summary>
    public enum Primary
    {
        Green400, Green700, Green900
    }

    public enum Accent
    {
        Green700
    }

    public enum TextShade
    {
        WHITE
    }
}
