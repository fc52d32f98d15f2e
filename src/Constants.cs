/*
 * Holds the fixed values the program shares as one static class: title and author text, file
 * extension and folder names, table column identifiers and headers, color label parts, error
 * message prefixes and a numeric mapping table. Only OutlineColor is computed, and it is computed
 * from ColorMapping.
 */
namespace BraviDor.PlusPlusLogoColorPalette
{
    /// <summary>
    /// Contains the constants for this program.
    /// </summary>
    public static class Constants
    {
        public const string Title = "++Logo Color Palette";
        public const string Author = "BraviDor";
        public const string AlphaBetaRC = "";

        public const string CpalExtension = ".cpal";
        public const string PplAssetsFolder = "ppl-assets";
        public const string PalettesFolder = "palettes";
        public const string PplCpalIncFile = "ppl_cpal.inc";

        public const string TabString = "  ";
        public const string NameColumn0 = "Column0";
        public const string NameColumn1 = "Column1";
        public const string NameColumn2 = "Column2";
        public const string NameColumn3 = "Column3";
        public const string HeaderColumn0 = "Label Name";
        public const string HeaderColumn1 = "Input GRB";
        public const string HeaderColumn2 = "Preview";
        public const string HeaderColumn3 = "Description";

        /// <summary>
        /// Eight values in ascending order. OutlineColor reads entries 4 and 5 of this array.
        /// </summary>
        public static readonly int[] ColorMapping = new int[] { 6, 32, 72, 103, 144, 176, 216, 247 };
        /// <summary>
        /// Takes the integer midpoint of ColorMapping[4] and ColorMapping[5]: (176 - 144) / 2 + 144
        /// = 160. Static readonly fields initialize in source order, so ColorMapping must stay
        /// declared above this line, or this line reads a null array when the class initializes.
        /// </summary>
        public static readonly int OutlineColor = (ColorMapping[5] - ColorMapping[4]) / 2 + ColorMapping[4];

        public const string ColorPrefix = "COLOR_";
        public const string Code0A = "0A";
        public const string Code0B = "0B";
        public const string Code0C = "0C";
        public const string Code0D = "0D";
        public const string Code1A = "1A";
        public const string Code1B = "1B";
        public const string Code1C = "1C";
        public const string Code1D = "1D";
        public const string Code2X = "2X";
        public const string Code3X = "3X";
        public const string LogoBoxText = "Logo box ";
        public const string BackgroundText = "Background ";
        public const string AntiAliasingText = "Anti-aliasing";
        public const string ForegroundText = "Foreground";
        public const string Hash1 = "#1";
        public const string Hash2 = "#2";
        public const string Hash3 = "#3";
        public const string Hash4 = "#4";
        public const string DefaultColor = "000";
        public const string NoLogoBoxLabel = "NO_LOGO_BOX";
        /// <summary>
        /// Repeats the NoLogoBoxLabel text after "#define ", so renaming that label means editing
        /// both strings.
        /// </summary>
        public const string NoLogoBoxDefine = "#define NO_LOGO_BOX";

        public const string ErrorLoading = "Error loading profile:";
        public const string ErrorSaving = "Error saving profile:";
        public const int MagicNumber = -10000;
    }
}
