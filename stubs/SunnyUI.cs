/*
 * Stands in for the Sunny.UI control library, which no registry here serves. Each control is a
 * plain subclass of the matching Windows Forms class, since the program calls only what those
 * classes already have.
 */
using System.Windows.Forms;

namespace Sunny.UI;

public class UIEditForm : Form { }

public class UITabControl : TabControl { }

public class UITextBox : TextBox { }

public class UILabel : Label { }

public class UISymbolButton : Button { }

public class UICheckBox : CheckBox { }

public class UIComboBox : ComboBox { }
