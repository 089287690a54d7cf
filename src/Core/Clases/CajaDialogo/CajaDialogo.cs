using System.Windows.Forms;

namespace Core.Clases.CajaDialogo
{
    /// <summary>
    /// The program's message boxes.
    /// </summary>
    public static class CajaDialogo
    {
        public static void Error(string mensaje)
        {
            MessageBox.Show(mensaje, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Information(string mensaje)
        {
            MessageBox.Show(mensaje, "Información", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>Asks Yes/No and returns the answer.</summary>
        public static DialogResult Question(string mensaje)
        {
            // With YesNo the box has no close button, so the result is only DialogResult.Yes or
            // DialogResult.No.
            return MessageBox.Show(mensaje, "Pregunta", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
    }
}
