/*
 * Stand-in for the SunnyUI package: each control here is the plain Windows Forms control that it
 * stands for.
 */
using System.Windows.Forms;

namespace Sunny.UI;

public class UITabControl : TabControl { }

public class UITextBox : TextBox { }

public class UISymbolButton : Button { }

public class UICheckBox : CheckBox { }

public class UIComboBox : ComboBox { }
