// Stand-in for DevExpress.XtraGrid.Views.Base (no registry serves DevExpress): what every view
// of a grid control has.
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
