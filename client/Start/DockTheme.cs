using System.Reflection;
using WeifenLuo.WinFormsUI.Docking;

namespace ZalsaFen.Client.Start
{
    /// <summary>
    /// The program's docking theme: the library ships no public theme, so this one takes every
    /// factory, the skin, colours, images and painting of the theme a fresh DockPanel starts with.
    /// </summary>
    public class DockTheme : ThemeBase
    {
        public DockTheme()
        {
            ThemeBase basic;
            using (DockPanel panel = new DockPanel())
                basic = panel.Theme;
            foreach (PropertyInfo property in typeof(DockPanelExtender).GetProperties())
                property.SetValue(Extender, property.GetValue(basic.Extender, null), null);
            Skin = basic.Skin;
            ColorPalette = basic.ColorPalette;
            ImageService = basic.ImageService;
            PaintingService = basic.PaintingService;
        }
    }
}
