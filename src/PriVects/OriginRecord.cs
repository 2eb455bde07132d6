using System.Windows.Forms;

namespace PriVects
{
	/// <summary>
	/// An origin row of the calling program. It is written here only as the type that
	/// the Selected delegate takes; nothing calls a member of it.
	/// </summary>
	public class OriginRecord : UserControl
	{
	}
}
