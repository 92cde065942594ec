// Stand-in for the control library's shared types (namespaces Infragistics.Win and
// Infragistics.Win.Misc), which no registry serves. Only what mainForm.cs uses.
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public enum AlphaBlendMode { Disabled }

    /// <summary>The items a ComboBoxTool lists.</summary>
    public class ValueList
    {
        public ValueList(int key)
        {
        }
    }
}

namespace Infragistics.Win.Misc
{
    /// <summary>A plain button.</summary>
    public class UltraButton : Button
    {
    }
}
