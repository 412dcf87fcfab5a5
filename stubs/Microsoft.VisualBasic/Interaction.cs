// Stand-in for Windows' Microsoft.VisualBasic runtime, copied beside the exe where that is absent
// (Debian's Mono has none): only the members that Form1 uses.
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0
    }

    public enum MsgBoxResult
    {
        Ok = 1
    }

    public sealed class Interaction
    {
        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            // Title and Buttons are ignored here, unlike Visual Basic's MsgBox, which uses both.
            MessageBox.Show(System.Convert.ToString(Prompt));
            return MsgBoxResult.Ok;
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : System.Attribute
    {
    }
}
