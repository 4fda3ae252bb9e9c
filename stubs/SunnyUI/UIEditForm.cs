/*
 * Stand-in for the SunnyUI package: an edit dialog with an OK and a Cancel button in a bar at its
 * foot. OK closes the dialog with DialogResult.OK once its Click handlers have run, unless one of
 * them sets DialogResult to None, as on .NET Framework; Cancel closes it with DialogResult.Cancel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI;

public class UIEditForm : Form
{
    protected Button btnOK;

    protected Button btnCancel;

    private bool keepOpen;

    public UIEditForm()
    {
        var bar = new Panel { Name = "pnlBtm", Dock = DockStyle.Bottom, Height = 44 };
        btnOK = new OkButton { Name = "btnOK", Text = "OK", Size = new Size(90, 30), Anchor = AnchorStyles.Top | AnchorStyles.Right };
        btnCancel = new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Size = new Size(90, 30), Anchor = AnchorStyles.Top | AnchorStyles.Right };
        btnOK.Location = new Point(bar.Width - 200, 7);
        btnCancel.Location = new Point(bar.Width - 100, 7);
        bar.Controls.Add(btnOK);
        bar.Controls.Add(btnCancel);
        Controls.Add(bar);
        AcceptButton = btnOK;
        CancelButton = btnCancel;
    }

    public new DialogResult DialogResult
    {
        get => base.DialogResult;
        set { keepOpen = value == DialogResult.None; base.DialogResult = value; }
    }

    private class OkButton : Button
    {
        protected override void OnClick(EventArgs e)
        {
            var form = (UIEditForm)FindForm();
            form.keepOpen = false;
            base.OnClick(e);
            if (!form.keepOpen) form.DialogResult = DialogResult.OK;
        }
    }
}
