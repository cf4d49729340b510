// Stand-in for the DevExpress WinForms controls, which no registry here serves: not DevExpress code, only
// the types and members this project uses, built on System.Windows.Forms.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
    }

    public class AppearanceObject
    {
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    public class FormatInfo
    {
        public string FormatString { get; set; }
    }

    /// <summary>Base of the stand-in's components that the designer files name and initialize.</summary>
    public class NamedComponent : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage { }
}

namespace DevExpress.XtraSplashScreen { }

namespace DevExpress.XtraScheduler { }
