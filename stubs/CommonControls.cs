// Stand-in for the maker's control library (Infoking.Common.Windows.Control), which no registry serves:
// each control is the plain Windows Forms control it is built on.
namespace Infoking.Common.Windows.Control
{
	public class IKPanel : System.Windows.Forms.Panel
	{
	}

	public class IKSplitter : System.Windows.Forms.Splitter
	{
	}

	public class IKLabel : System.Windows.Forms.Label
	{
	}

	public class IKComboBox : System.Windows.Forms.ComboBox
	{
	}

	public class IKTextBox : System.Windows.Forms.TextBox
	{
	}

	public class IKButton : System.Windows.Forms.Button
	{
	}
}
