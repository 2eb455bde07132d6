using System.Windows.Forms;

namespace PriVects
{
	/// <summary>
	/// A result row of the calling program. It is written here only as the type that
	/// AnimateDelegate and ExportDelegate take; nothing calls a member of it.
	/// </summary>
	public class ResultControl : UserControl
	{
	}
}
