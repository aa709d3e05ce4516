using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace ZalsaFen.Library.ComLib.LocalData
{
    /// <summary>
    /// A colour kept on this machine, as red, green and blue.
    /// </summary>
    public class ColorInfo
    {
        public int R { get; set; }
        public int G { get; set; }
        public int B { get; set; }
    }

    /// <summary>
    /// The colours that the user chose for the track statuses, kept on this machine in
    /// LocalData/TrackStatusColor.json beside the program.
    /// </summary>
    public class TrackStatusColorHelper
    {
        /// <summary>
        /// The file that keeps the colours.
        /// </summary>
        public static string FilePath = Path.Combine(Application.StartupPath, "LocalData", "TrackStatusColor.json");

        /// <summary>
        /// The saved colours by status code; empty when none was saved.
        /// </summary>
        public Dictionary<string, ColorInfo> SelectColorInfo()
        {
            if (!File.Exists(FilePath))
                return new Dictionary<string, ColorInfo>();
            return JsonConvert.DeserializeObject<Dictionary<string, ColorInfo>>(File.ReadAllText(FilePath)) ?? new Dictionary<string, ColorInfo>();
        }

        /// <summary>
        /// Saves the colour of one status, keeping the others.
        /// </summary>
        public void SaveColorInfo(string status, ColorInfo color)
        {
            Dictionary<string, ColorInfo> colors = SelectColorInfo();
            colors[status] = color;
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.WriteAllText(FilePath, JsonConvert.SerializeObject(colors));
        }
    }
}
