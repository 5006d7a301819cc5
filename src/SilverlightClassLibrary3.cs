/*
 * Exports two Silverlight controls to MEF under the shared UserControl contract, so one import of
 * UserControl can receive either or both.
 */
namespace SilverlightClassLibrary3 {
    using System.ComponentModel.Composition;
    using System.Windows.Controls;

    [Export(typeof(UserControl))]
    public partial class SilverlightControl1 {
        public SilverlightControl1() {
            this.InitializeComponent();
        }
    }

    [Export(typeof(UserControl))]
    public partial class SilverlightControl2 {
        public SilverlightControl2() {
            this.InitializeComponent();
        }
    }
}
