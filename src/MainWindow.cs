/*
 * Sets up the main window as a Syncfusion ChromelessWindow, loading its markup and then applying
 * the Metro visual style.
 */
using Syncfusion.SfSkinManager;
using Syncfusion.Windows.Shared;

namespace ChromelessWndwMaxMinBtnSample
{
    public partial class MainWindow : ChromelessWindow
    {
        public MainWindow()
        {
            this.InitializeComponent();
            SfSkinManager.SetVisualStyle(this, Syncfusion.SfSkinManager.VisualStyles.Metro);
        }
    }
}
