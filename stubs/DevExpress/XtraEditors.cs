// Stand-in for DevExpress.XtraEditors, built on System.Windows.Forms (no registry serves DevExpress):
// the form, group boxes, labels, an editable combo and a lookup over a list of rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }

    public class RepositoryItem : ISupportInitialize
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();

        public void BeginInit() { }

        public void EndInit() { }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        internal RepositoryItemComboBox(ComboBox owner) { Items = owner.Items; }

        public ComboBox.ObjectCollection Items { get; }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { Properties = new RepositoryItemComboBox(this); }

        public RepositoryItemComboBox Properties { get; }
        public object MenuManager { get; set; }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItem
    {
        private readonly GridLookUpEdit owner;
        private object dataSource;

        internal RepositoryItemGridLookUpEdit(GridLookUpEdit owner) { this.owner = owner; }

        // The lookup lists the rows again each time the source's list changes.
        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                if (value is IBindingList list)
                    list.ListChanged += (s, e) => owner.LoadRows();
                owner.LoadRows();
            }
        }

        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string NullText { get; set; }
        public bool PopupSizeable { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        /// <summary>
        /// View and PopupSizeable are only stored here. The dropdown is a plain ComboBox list of
        /// display texts, whereas DevExpress opens a grid view popup.
        /// </summary>
        public GridView View { get; set; }
    }

    public class GridLookUpEdit : ComboBox
    {
        private readonly List<object> values = new List<object>();

        public GridLookUpEdit() { Properties = new RepositoryItemGridLookUpEdit(this); }

        public RepositoryItemGridLookUpEdit Properties { get; }
        public object MenuManager { get; set; }

        // The ValueMember of the row whose DisplayMember is the text; null when none is.
        public object EditValue
        {
            get
            {
                int i = Text == "" ? -1 : FindStringExact(Text);
                return i < 0 ? null : values[i];
            }
            set
            {
                int i = values.IndexOf(value);
                SelectedIndex = i;
                if (i < 0)
                    Text = Properties.NullText;
            }
        }

        internal void LoadRows()
        {
            object chosen = EditValue;
            Items.Clear();
            values.Clear();
            if (Properties.DataSource is IList rows)
            {
                foreach (object row in rows)
                {
                    PropertyDescriptorCollection fields = TypeDescriptor.GetProperties(row);
                    Items.Add(Convert.ToString(fields[Properties.DisplayMember].GetValue(row)));
                    values.Add(fields[Properties.ValueMember].GetValue(row));
                }
            }
            EditValue = chosen;
        }
    }
}
