using System;
using System.Drawing;
using System.Windows.Forms;

namespace Galnelin.Core.InputBoxD
{
    /// <summary>
    /// Asks for a text. ValorDigitado holds it once OK is pressed.
    /// </summary>
    public partial class frmInputBoxDescription : Form
    {
        public string ValorDigitado { get; private set; }

        /// <summary>
        /// pTamanioLetra is the font size of the text box, in points, and pLineas the number of
        /// lines it shows.
        /// </summary>
        public frmInputBoxDescription(string titulo, string mensaje, int pTamanioLetra, int pLineas)
        {
            InitializeComponent();
            Text = titulo;
            lblMensaje.Text = mensaje;
            txtRecibeValor.Font = new Font(txtRecibeValor.Font.FontFamily, pTamanioLetra);
            txtRecibeValor.Height = txtRecibeValor.Font.Height * pLineas;
        }

        private void cmdAceptar_Click(object sender, EventArgs e)
        {
            ValorDigitado = txtRecibeValor.Text;
        }
    }
}
