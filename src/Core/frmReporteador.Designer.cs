namespace Core
{
    partial class frmReporteador
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.viewer1 = new GrapeCity.ActiveReports.Viewer.Win.Viewer();
            this.SuspendLayout();
            // 
            // viewer1
            // 
            this.viewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.viewer1.Name = "viewer1";
            this.viewer1.TabIndex = 0;
            // 
            // frmReporteador
            // 
            this.ClientSize = new System.Drawing.Size(900, 700);
            this.Controls.Add(this.viewer1);
            this.Name = "frmReporteador";
            this.Text = "Reporte";
            this.ResumeLayout(false);

        }

        private GrapeCity.ActiveReports.Viewer.Win.Viewer viewer1;
    }
}
