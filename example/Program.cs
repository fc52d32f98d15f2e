/*
 * Writes to the console a title-and-author line, a path to a default palette file, one line per
 * ColorMapping level, and the outline colour.
 */
using System;
using System.IO;

namespace BraviDor.PlusPlusLogoColorPalette.Example
{
    /// <summary>
    /// Prints the program's names, a palette file path and the colour levels.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(Constants.Title + " by " + Constants.Author);
            // Path.Combine joins the two folders and the file name with the platform's separator.
            Console.WriteLine(Path.Combine(Constants.PplAssetsFolder, Constants.PalettesFolder, "default" + Constants.CpalExtension));
            // An empty ColorMapping prints no level lines.
            for (int index = 0; index < Constants.ColorMapping.Length; index++)
            {
                Console.WriteLine("Level " + index + ": " + Constants.ColorMapping[index]);
            }
            Console.WriteLine("Outline: " + Constants.OutlineColor);
        }
    }
}
