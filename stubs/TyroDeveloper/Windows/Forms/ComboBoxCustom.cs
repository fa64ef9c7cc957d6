// Stand-in for the maker's helper library TyroDeveloper: only the members that the project calls,
// written from those calls.
using System.Drawing;
using System.Windows.Forms;

namespace TyroDeveloper.Windows.Forms
{
    /// <summary>An item of a ComboBoxCustom: the text it shows and the value it carries.</summary>
    public class ComboBoxItem
    {
        public ComboBoxItem(string text, object value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }
        public object Value { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }

    /// <summary>
    /// A ComboBox that draws its items itself and whose SelectedValue is the value of the
    /// selected ComboBoxItem.
    /// </summary>
    public class ComboBoxCustom : ComboBox
    {
        public ComboBoxCustom()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        public new object SelectedValue
        {
            get
            {
                ComboBoxItem item = SelectedItem as ComboBoxItem;
                return item == null ? base.SelectedValue : item.Value;
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                using (Brush brush = new SolidBrush(e.ForeColor))
                {
                    e.Graphics.DrawString(Items[e.Index].ToString(), e.Font, brush, e.Bounds);
                }
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}
