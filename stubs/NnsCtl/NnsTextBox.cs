// Stand-in for the maker's NnsCtl control library, which no registry serves:
// NnsTextBox is a plain TextBox here.
namespace NnsTextBox
{
    public class NnsTextBox : System.Windows.Forms.TextBox
    {
    }
}
