// Stand-in for the Syncfusion WPF types that MainWindow uses, since no served package holds them.
// ChromelessWindow is a plain Window: its own frame gives the minimize, maximize/restore and close buttons.
using System.Windows;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Shared")]

namespace Syncfusion.Windows.Shared
{
    public class ChromelessWindow : Window
    {
    }
}

namespace Syncfusion.SfSkinManager
{
    public enum VisualStyles
    {
        Default,
        Metro
    }

    public static class SfSkinManager
    {
        public static readonly DependencyProperty VisualStyleProperty = DependencyProperty.RegisterAttached(
            "VisualStyle", typeof(VisualStyles), typeof(SfSkinManager), new PropertyMetadata(VisualStyles.Default));

        public static void SetVisualStyle(DependencyObject element, VisualStyles style)
        {
            element.SetValue(VisualStyleProperty, style);
        }
    }
}
