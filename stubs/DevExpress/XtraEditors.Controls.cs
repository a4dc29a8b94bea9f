// Stand-in for DevExpress.XtraEditors.Controls (no registry serves DevExpress): the kinds the
// editors' settings name.
namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public enum TextEditStyles { Standard }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }

        public ButtonPredefines Kind { get; }
    }
}
