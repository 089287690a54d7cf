using System.Windows.Forms;
using GrapeCity.ActiveReports;

namespace Core
{
    /// <summary>
    /// Shows a report: the viewer runs the report it is given.
    /// </summary>
    public partial class frmReporteador : Form
    {
        public frmReporteador(SectionReport reporte)
        {
            InitializeComponent();
            viewer1.LoadDocument(reporte);
        }
    }
}
