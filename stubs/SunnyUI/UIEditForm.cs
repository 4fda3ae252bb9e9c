/*
 * Stand-in for the SunnyUI package: an edit dialog with an OK and a Cancel button in a bar at its
 * foot. OK closes the dialog with DialogResult.OK, Cancel with DialogResult.Cancel.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI;

public class UIEditForm : Form
{
    protected Button btnOK;

    protected Button btnCancel;

    public UIEditForm()
    {
        var bar = new Panel { Name = "pnlBtm", Dock = DockStyle.Bottom, Height = 44 };
        btnOK = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Size = new Size(90, 30), Anchor = AnchorStyles.Top | AnchorStyles.Right };
        btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Size = new Size(90, 30), Anchor = AnchorStyles.Top | AnchorStyles.Right };
        btnOK.Location = new Point(bar.Width - 200, 7);
        btnCancel.Location = new Point(bar.Width - 100, 7);
        bar.Controls.Add(btnOK);
        bar.Controls.Add(btnCancel);
        Controls.Add(bar);
        AcceptButton = btnOK;
        CancelButton = btnCancel;
    }
}
