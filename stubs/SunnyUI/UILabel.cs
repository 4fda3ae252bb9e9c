/*
 * Stand-in for the SunnyUI package: a Label that keeps its Text in a field of its own and leaves
 * the window caption empty, so that a text holding a lone surrogate can be shown under Mono,
 * which copies a window's caption into the X window's title and throws on such text.
 */
using System.Windows.Forms;

namespace Sunny.UI;

public class UILabel : Label
{
    private string text = "";

    public override string Text
    {
        get => text;
        set
        {
            text = value ?? "";
            Invalidate();
            OnTextChanged(System.EventArgs.Empty);
        }
    }

    protected override CreateParams CreateParams
    {
        get
        {
            var createParams = base.CreateParams;
            createParams.Caption = "";
            return createParams;
        }
    }
}
