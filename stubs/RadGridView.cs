// Stand-in for the vendor's RadGridView grid control, which no registry here serves.
// WPF's own DataGrid does the work: it makes a column for each public property of
// the items, and a check box for a bool.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
	public class RadGridView : System.Windows.Controls.DataGrid
	{
	}
}
