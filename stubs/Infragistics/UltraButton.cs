// Stand-in for the Infragistics controls (Infragistics.Win.Misc.UltraButton), written from the
// project's calls, not the vendor's code.
namespace Infragistics.Win.Misc
{
    /// <summary>A plain Windows Forms button.</summary>
    public class UltraButton : System.Windows.Forms.Button
    {
    }
}
