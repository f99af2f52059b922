/*
 * Shows the About window; its only behavior is building the designer-defined controls.
 */
namespace MyBox
{
    #region using
    using System.Windows.Forms;
    #endregion
    /// <summary>
    /// 关于
    /// </summary>
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();
        }
    }
}
