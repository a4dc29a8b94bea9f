// Stand-in for DevExpress.XtraGrid, built on System.Windows.Forms (no registry serves DevExpress):
// the grid control shows its main view over its data source.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : Panel, ISupportInitialize
    {
        private object dataSource;
        private BaseView mainView;

        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                if (mainView is GridView view)
                    view.Grid.DataSource = value;
            }
        }

        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value is GridView view)
                {
                    Controls.Add(view.Grid);
                    Controls.Add(view.GroupPanel);
                    view.Grid.DataSource = dataSource;
                }
            }
        }

        public object MenuManager { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public void BeginInit() { }

        public void EndInit() { }
    }
}
