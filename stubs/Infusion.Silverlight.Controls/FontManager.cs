// Stands in for Infusion.Silverlight.Controls.FontManager: the font that every text of the
// application uses, handed over by TransitionCommon.ConfigManager once the resource package
// has loaded.
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace Infusion.Silverlight.Controls
{
    public static class FontManager
    {
        /// <summary>The font file of the resource package; null when the package has none.</summary>
        public static FontSource FontSource { get; set; }

        /// <summary>The family to take from FontSource, or a system family.</summary>
        public static FontFamily FontFamily { get; set; }

        public static void SetTextBlockFonts(TextBlock textBlock)
        {
            textBlock.FontSource = FontSource;
            if (FontFamily != null) textBlock.FontFamily = FontFamily;
        }
    }
}
