namespace Probador.Reporte
{
    public partial class rptProbador
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptProbador));
            this.pageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.Bar_IdPrueba = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblVehiculo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblNombreTecnico = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblCono = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTecnicoAsiste = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblNombreAsesor = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblNombreCliente = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.lblTelefonosCliente = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblClienteAsisteAlaPrueba = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblProbador = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblTipoPrueba = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblDuracion = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblHoraSalida = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblHoraRegreso = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.picture2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.picture3 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblMotivo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.shape4 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape5 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.txtObservacion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.TextBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtFechaImpresion = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblHoraImpresion = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.txtSintoma = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.picture4 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.dsReporteProbador1 = new Probador.DataSet.dsReporteProbador();
            this.reportHeader1 = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
            this.label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblNumeroOT = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblRuta = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtObservacionesGenerales = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtObservacionesPruebas = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lblAQueVinoElCliente = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.reportFooter1 = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
            this.label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehiculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNombreTecnico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTecnicoAsiste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNombreAsesor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNombreCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelefonosCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClienteAsisteAlaPrueba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProbador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTipoPrueba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDuracion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoraSalida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoraRegreso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMotivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoraImpresion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSintoma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReporteProbador1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumeroOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRuta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacionesGenerales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacionesPruebas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAQueVinoElCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            // 
            // Bar_IdPrueba
            // 
            this.Bar_IdPrueba.CaptionPosition = GrapeCity.ActiveReports.SectionReportModel.BarCodeCaptionPosition.Below;
            this.Bar_IdPrueba.Font = new System.Drawing.Font("Courier New", 8F);
            this.Bar_IdPrueba.Height = 0.515F;
            this.Bar_IdPrueba.Left = 6.008F;
            this.Bar_IdPrueba.Name = "Bar_IdPrueba";
            this.Bar_IdPrueba.QuietZoneBottom = 0F;
            this.Bar_IdPrueba.QuietZoneLeft = 0F;
            this.Bar_IdPrueba.QuietZoneRight = 0F;
            this.Bar_IdPrueba.QuietZoneTop = 0F;
            this.Bar_IdPrueba.Tag = "";
            this.Bar_IdPrueba.Text = "0";
            this.Bar_IdPrueba.Top = 0.021F;
            this.Bar_IdPrueba.Width = 1.5F;
            this.Bar_IdPrueba.QRCode.Encoding = System.Text.Encoding.GetEncoding(65001);
            // 
            // label1
            // 
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.054F;
            this.label1.Name = "label1";
            this.label1.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label1.Text = "CONO:";
            this.label1.Top = 0.554F;
            this.label1.Width = 0.6960001F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.75F;
            this.label2.Name = "label2";
            this.label2.Style = "font-size: 14.25pt; text-align: center; vertical-align: middle; ddo-char-set: 0; ddo-font-vertical: none";
            this.label2.Text = "FORMATO DE PRUEBA DE CARRETERA";
            this.label2.Top = 0.16F;
            this.label2.Width = 4.125F;
            // 
            // lblVehiculo
            // 
            this.lblVehiculo.Height = 0.2F;
            this.lblVehiculo.HyperLink = null;
            this.lblVehiculo.Left = 0.937F;
            this.lblVehiculo.Name = "lblVehiculo";
            this.lblVehiculo.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblVehiculo.Text = "Vehiculo";
            this.lblVehiculo.Top = 0.754F;
            this.lblVehiculo.Width = 2.196F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.054F;
            this.label4.Name = "label4";
            this.label4.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label4.Text = "TECNICO:";
            this.label4.Top = 1.276F;
            this.label4.Width = 0.758F;
            // 
            // lblNombreTecnico
            // 
            this.lblNombreTecnico.Height = 0.2F;
            this.lblNombreTecnico.HyperLink = null;
            this.lblNombreTecnico.Left = 0.8750001F;
            this.lblNombreTecnico.Name = "lblNombreTecnico";
            this.lblNombreTecnico.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblNombreTecnico.Text = "xxxxxxxxxxxx";
            this.lblNombreTecnico.Top = 1.277F;
            this.lblNombreTecnico.Width = 2.230001F;
            // 
            // lblCono
            // 
            this.lblCono.Height = 0.2F;
            this.lblCono.HyperLink = null;
            this.lblCono.Left = 0.937F;
            this.lblCono.Name = "lblCono";
            this.lblCono.Style = "font-family: Arial Narrow; font-size: 9.75pt; vertical-align: middle; ddo-char-set: 0";
            this.lblCono.Text = "99";
            this.lblCono.Top = 0.562F;
            this.lblCono.Width = 0.636F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.054F;
            this.label3.Name = "label3";
            this.label3.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label3.Text = "TECNICO ASISTE A PRUEBA:";
            this.label3.Top = 1.476F;
            this.label3.Width = 2.508F;
            // 
            // lblTecnicoAsiste
            // 
            this.lblTecnicoAsiste.Height = 0.2F;
            this.lblTecnicoAsiste.HyperLink = null;
            this.lblTecnicoAsiste.Left = 2.312F;
            this.lblTecnicoAsiste.Name = "lblTecnicoAsiste";
            this.lblTecnicoAsiste.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblTecnicoAsiste.Text = "99999";
            this.lblTecnicoAsiste.Top = 1.477F;
            this.lblTecnicoAsiste.Width = 0.793F;
            // 
            // label5
            // 
            this.label5.Height = 0.2F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.054F;
            this.label5.Name = "label5";
            this.label5.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label5.Text = "ASESOR:";
            this.label5.Top = 1.675F;
            this.label5.Width = 0.821F;
            // 
            // lblNombreAsesor
            // 
            this.lblNombreAsesor.Height = 0.2F;
            this.lblNombreAsesor.HyperLink = null;
            this.lblNombreAsesor.Left = 0.8750001F;
            this.lblNombreAsesor.Name = "lblNombreAsesor";
            this.lblNombreAsesor.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblNombreAsesor.Text = "xxxxxxxxxxxxxxxxxxxxx";
            this.lblNombreAsesor.Top = 1.675F;
            this.lblNombreAsesor.Width = 2.23F;
            // 
            // label7
            // 
            this.label7.Height = 0.2F;
            this.label7.HyperLink = null;
            this.label7.Left = 3.205F;
            this.label7.Name = "label7";
            this.label7.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label7.Text = "CLIENTE:";
            this.label7.Top = 0.54F;
            this.label7.Width = 0.9200001F;
            // 
            // lblNombreCliente
            // 
            this.lblNombreCliente.Height = 0.2F;
            this.lblNombreCliente.HyperLink = null;
            this.lblNombreCliente.Left = 4.006F;
            this.lblNombreCliente.Name = "lblNombreCliente";
            this.lblNombreCliente.Style = "font-family: Arial Narrow; font-size: 9.75pt; vertical-align: middle; ddo-char-set: 0";
            this.lblNombreCliente.Text = "999999999999";
            this.lblNombreCliente.Top = 0.5400001F;
            this.lblNombreCliente.Width = 3.532001F;
            // 
            // line1
            // 
            this.line1.Height = 0.01000011F;
            this.line1.Left = 0.02200063F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.536F;
            this.line1.Width = 7.510999F;
            this.line1.X1 = 7.533F;
            this.line1.X2 = 0.02200063F;
            this.line1.Y1 = 0.536F;
            this.line1.Y2 = 0.5460001F;
            // 
            // picture1
            // 
            this.picture1.Height = 0.281F;
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 3.205F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture1.Top = 0.742F;
            this.picture1.Width = 0.2820001F;
            // 
            // lblTelefonosCliente
            // 
            this.lblTelefonosCliente.Height = 0.258F;
            this.lblTelefonosCliente.HyperLink = null;
            this.lblTelefonosCliente.Left = 4.006F;
            this.lblTelefonosCliente.Name = "lblTelefonosCliente";
            this.lblTelefonosCliente.Style = "font-family: Arial Narrow; font-size: 9.75pt; vertical-align: middle; ddo-char-set: 0";
            this.lblTelefonosCliente.Text = "99999999999";
            this.lblTelefonosCliente.Top = 0.754F;
            this.lblTelefonosCliente.Width = 3.523F;
            // 
            // label8
            // 
            this.label8.Height = 0.2F;
            this.label8.HyperLink = null;
            this.label8.Left = 3.205F;
            this.label8.Name = "label8";
            this.label8.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label8.Text = "CLIENTE ASISTE A PRUEBA:";
            this.label8.Top = 1.012F;
            this.label8.Width = 2.232F;
            // 
            // lblClienteAsisteAlaPrueba
            // 
            this.lblClienteAsisteAlaPrueba.Height = 0.187F;
            this.lblClienteAsisteAlaPrueba.HyperLink = null;
            this.lblClienteAsisteAlaPrueba.Left = 5.376F;
            this.lblClienteAsisteAlaPrueba.Name = "lblClienteAsisteAlaPrueba";
            this.lblClienteAsisteAlaPrueba.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblClienteAsisteAlaPrueba.Text = "xxxxxxxxxx";
            this.lblClienteAsisteAlaPrueba.Top = 1.023F;
            this.lblClienteAsisteAlaPrueba.Width = 2.155002F;
            // 
            // label9
            // 
            this.label9.Height = 0.2F;
            this.label9.HyperLink = null;
            this.label9.Left = 3.116F;
            this.label9.Name = "label9";
            this.label9.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label9.Text = "PROBADOR:";
            this.label9.Top = 1.283F;
            this.label9.Width = 1.045F;
            // 
            // lblProbador
            // 
            this.lblProbador.Height = 0.2F;
            this.lblProbador.HyperLink = null;
            this.lblProbador.Left = 4.161F;
            this.lblProbador.Name = "lblProbador";
            this.lblProbador.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblProbador.Text = "xxxxxxxxxxxxxx";
            this.lblProbador.Top = 1.283F;
            this.lblProbador.Width = 1.618F;
            // 
            // label10
            // 
            this.label10.Height = 0.2F;
            this.label10.HyperLink = null;
            this.label10.Left = 3.116F;
            this.label10.Name = "label10";
            this.label10.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label10.Text = "TIPO:";
            this.label10.Top = 1.486F;
            this.label10.Width = 0.4809999F;
            // 
            // lblTipoPrueba
            // 
            this.lblTipoPrueba.Height = 0.2F;
            this.lblTipoPrueba.HyperLink = null;
            this.lblTipoPrueba.Left = 4.161F;
            this.lblTipoPrueba.Name = "lblTipoPrueba";
            this.lblTipoPrueba.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblTipoPrueba.Text = "xxxxxxxxxxxxxxxxxxxxxx";
            this.lblTipoPrueba.Top = 1.477F;
            this.lblTipoPrueba.Width = 3.245F;
            // 
            // label12
            // 
            this.label12.Height = 0.2F;
            this.label12.HyperLink = null;
            this.label12.Left = 5.825F;
            this.label12.Name = "label12";
            this.label12.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label12.Text = "DURACION:";
            this.label12.Top = 1.283F;
            this.label12.Width = 0.9660007F;
            // 
            // lblDuracion
            // 
            this.lblDuracion.Height = 0.2F;
            this.lblDuracion.HyperLink = null;
            this.lblDuracion.Left = 6.75F;
            this.lblDuracion.Name = "lblDuracion";
            this.lblDuracion.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblDuracion.Text = "";
            this.lblDuracion.Top = 1.281F;
            this.lblDuracion.Width = 0.783F;
            // 
            // label14
            // 
            this.label14.Height = 0.2F;
            this.label14.HyperLink = null;
            this.label14.Left = 3.116F;
            this.label14.Name = "label14";
            this.label14.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label14.Text = "SALIDA:";
            this.label14.Top = 1.675F;
            this.label14.Width = 0.6700002F;
            // 
            // lblHoraSalida
            // 
            this.lblHoraSalida.Height = 0.2F;
            this.lblHoraSalida.HyperLink = null;
            this.lblHoraSalida.Left = 4.161F;
            this.lblHoraSalida.Name = "lblHoraSalida";
            this.lblHoraSalida.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblHoraSalida.Text = "XXXXXXXXXX\r\n";
            this.lblHoraSalida.Top = 1.686F;
            this.lblHoraSalida.Width = 1.799001F;
            // 
            // label16
            // 
            this.label16.Height = 0.2F;
            this.label16.HyperLink = null;
            this.label16.Left = 5.875F;
            this.label16.Name = "label16";
            this.label16.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label16.Text = "REGRESO:";
            this.label16.Top = 1.686F;
            this.label16.Width = 0.9790006F;
            // 
            // lblHoraRegreso
            // 
            this.lblHoraRegreso.Height = 0.2F;
            this.lblHoraRegreso.HyperLink = null;
            this.lblHoraRegreso.Left = 6.75F;
            this.lblHoraRegreso.Name = "lblHoraRegreso";
            this.lblHoraRegreso.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblHoraRegreso.Text = "xxxxxxxxxx\r\n";
            this.lblHoraRegreso.Top = 1.678F;
            this.lblHoraRegreso.Width = 0.7790003F;
            // 
            // line2
            // 
            this.line2.Height = 0.001000047F;
            this.line2.Left = 0.02000093F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.214F;
            this.line2.Width = 7.521F;
            this.line2.X1 = 7.541001F;
            this.line2.X2 = 0.02000093F;
            this.line2.Y1 = 1.214F;
            this.line2.Y2 = 1.215F;
            // 
            // picture2
            // 
            this.picture2.Height = 0.219F;
            this.picture2.HyperLink = null;
            this.picture2.ImageData = ((System.IO.Stream)(resources.GetObject("picture2.ImageData")));
            this.picture2.Left = 5.896F;
            this.picture2.Name = "picture2";
            this.picture2.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture2.Top = 2.1F;
            this.picture2.Visible = false;
            this.picture2.Width = 0.23F;
            // 
            // picture3
            // 
            this.picture3.Height = 0.219F;
            this.picture3.HyperLink = null;
            this.picture3.ImageData = ((System.IO.Stream)(resources.GetObject("picture3.ImageData")));
            this.picture3.Left = 5.648F;
            this.picture3.Name = "picture3";
            this.picture3.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture3.Top = 2.1F;
            this.picture3.Visible = false;
            this.picture3.Width = 0.23F;
            // 
            // label13
            // 
            this.label13.Height = 0.2F;
            this.label13.HyperLink = null;
            this.label13.Left = 7.041F;
            this.label13.Name = "label13";
            this.label13.Style = "font-size: 12pt; font-weight: bold; ddo-char-set: 0";
            this.label13.Text = "Si";
            this.label13.Top = 0F;
            this.label13.Width = 0.2210001F;
            // 
            // label17
            // 
            this.label17.Height = 0.2F;
            this.label17.HyperLink = null;
            this.label17.Left = 7.283F;
            this.label17.Name = "label17";
            this.label17.Style = "font-size: 12pt; font-weight: bold; ddo-char-set: 0";
            this.label17.Text = "No";
            this.label17.Top = 0F;
            this.label17.Width = 0.2729996F;
            // 
            // label18
            // 
            this.label18.Height = 0.2F;
            this.label18.HyperLink = null;
            this.label18.Left = 0.054F;
            this.label18.Name = "label18";
            this.label18.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label18.Text = "MOTIVO:";
            this.label18.Top = 0.9540001F;
            this.label18.Width = 0.717F;
            // 
            // lblMotivo
            // 
            this.lblMotivo.Height = 0.2F;
            this.lblMotivo.HyperLink = null;
            this.lblMotivo.Left = 0.937F;
            this.lblMotivo.Name = "lblMotivo";
            this.lblMotivo.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblMotivo.Text = "";
            this.lblMotivo.Top = 0.947F;
            this.lblMotivo.Width = 2.168001F;
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label15,
            this.shape4,
            this.shape5,
            this.txtObservacion,
            this.label29});
            this.detail.Height = 0.2836667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // label15
            // 
            this.label15.DataField = "orden";
            this.label15.Height = 0.241F;
            this.label15.HyperLink = null;
            this.label15.Left = 0.409F;
            this.label15.Name = "label15";
            this.label15.Style = "font-size: 11.25pt; text-align: right; ddo-char-set: 0";
            this.label15.Text = "1";
            this.label15.Top = 0.001000008F;
            this.label15.Width = 0.3410001F;
            // 
            // shape4
            // 
            this.shape4.Height = 0.24F;
            this.shape4.Left = 6.991F;
            this.shape4.Name = "shape4";
            this.shape4.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape4.Top = 0.001F;
            this.shape4.Width = 0.2919998F;
            // 
            // shape5
            // 
            this.shape5.Height = 0.24F;
            this.shape5.Left = 7.277009F;
            this.shape5.Name = "shape5";
            this.shape5.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape5.Top = 0.001F;
            this.shape5.Width = 0.2789964F;
            // 
            // txtObservacion
            // 
            this.txtObservacion.DataField = "obs";
            this.txtObservacion.Height = 0.241F;
            this.txtObservacion.Left = 0.771F;
            this.txtObservacion.Name = "txtObservacion";
            this.txtObservacion.Style = "font-size: 11.25pt; font-style: italic";
            this.txtObservacion.Text = "N/D";
            this.txtObservacion.Top = 0.001000008F;
            this.txtObservacion.Width = 5.791F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox12,
            this.Label19,
            this.Label20,
            this.TextBox13,
            this.txtFechaImpresion,
            this.lblHoraImpresion});
            this.pageFooter.Height = 0.21875F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // TextBox12
            // 
            this.TextBox12.Height = 0.1875F;
            this.TextBox12.Left = 6.291F;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Style = "font-family: Tahoma; font-size: 9.75pt; text-align: center";
            this.TextBox12.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
            this.TextBox12.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.TextBox12.Text = "TextBox12";
            this.TextBox12.Top = 0F;
            this.TextBox12.Width = 0.4375F;
            // 
            // Label19
            // 
            this.Label19.Height = 0.1875F;
            this.Label19.HyperLink = "";
            this.Label19.Left = 5.666F;
            this.Label19.Name = "Label19";
            this.Label19.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.Label19.Text = "PAGINA ";
            this.Label19.Top = 0F;
            this.Label19.Width = 0.5625F;
            // 
            // Label20
            // 
            this.Label20.Height = 0.1875F;
            this.Label20.HyperLink = "";
            this.Label20.Left = 6.791F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "font-family: Tahoma; font-size: 9.75pt; text-align: center";
            this.Label20.Text = "DE ";
            this.Label20.Top = 0F;
            this.Label20.Width = 0.25F;
            // 
            // TextBox13
            // 
            this.TextBox13.Height = 0.1875F;
            this.TextBox13.Left = 7.1035F;
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Style = "font-family: Tahoma; font-size: 9.75pt; text-align: center";
            this.TextBox13.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
            this.TextBox13.Text = "TextBox13";
            this.TextBox13.Top = 0F;
            this.TextBox13.Width = 0.4375F;
            // 
            // txtFechaImpresion
            // 
            this.txtFechaImpresion.Height = 0.1875F;
            this.txtFechaImpresion.Left = 0.0539999F;
            this.txtFechaImpresion.Name = "txtFechaImpresion";
            this.txtFechaImpresion.OutputFormat = resources.GetString("txtFechaImpresion.OutputFormat");
            this.txtFechaImpresion.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.txtFechaImpresion.Text = null;
            this.txtFechaImpresion.Top = 0F;
            this.txtFechaImpresion.Width = 2.916667F;
            // 
            // lblHoraImpresion
            // 
            this.lblHoraImpresion.Height = 0.1875F;
            this.lblHoraImpresion.HyperLink = "";
            this.lblHoraImpresion.Left = 0.25F;
            this.lblHoraImpresion.Name = "lblHoraImpresion";
            this.lblHoraImpresion.Style = "font-family: Tahoma; font-size: 9.75pt";
            this.lblHoraImpresion.Text = "";
            this.lblHoraImpresion.Top = 0F;
            this.lblHoraImpresion.Width = 4.937F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtSintoma,
            this.shape1,
            this.shape2,
            this.label13,
            this.label17,
            this.picture4,
            this.label6,
            this.textBox1,
            this.label28});
            this.groupHeader1.DataField = "sintoma";
            this.groupHeader1.GroupKeepTogether = GrapeCity.ActiveReports.SectionReportModel.GroupKeepTogether.All;
            this.groupHeader1.Height = 0.939917F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // txtSintoma
            // 
            this.txtSintoma.DataField = "sintoma";
            this.txtSintoma.Height = 0.436F;
            this.txtSintoma.Left = 0.9160001F;
            this.txtSintoma.Name = "txtSintoma";
            this.txtSintoma.Style = "font-size: 11.25pt; font-weight: bold; text-align: left";
            this.txtSintoma.Text = null;
            this.txtSintoma.Top = 0.126F;
            this.txtSintoma.Width = 5.875001F;
            // 
            // shape1
            // 
            this.shape1.Height = 0.24F;
            this.shape1.Left = 6.991F;
            this.shape1.LineWeight = 5F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 0.251F;
            this.shape1.Width = 0.2919998F;
            // 
            // shape2
            // 
            this.shape2.Height = 0.24F;
            this.shape2.Left = 7.277009F;
            this.shape2.LineWeight = 5F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape2.Top = 0.251F;
            this.shape2.Width = 0.2789965F;
            // 
            // picture4
            // 
            this.picture4.Height = 0.323F;
            this.picture4.HyperLink = null;
            this.picture4.ImageData = ((System.IO.Stream)(resources.GetObject("picture4.ImageData")));
            this.picture4.Left = 0.25F;
            this.picture4.Name = "picture4";
            this.picture4.SizeMode = GrapeCity.ActiveReports.SectionReportModel.SizeModes.Zoom;
            this.picture4.Top = 0.437F;
            this.picture4.Visible = false;
            this.picture4.Width = 0.354F;
            // 
            // label6
            // 
            this.label6.DataField = "estrella";
            this.label6.Height = 0.1990001F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.08299991F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.label6.Text = "";
            this.label6.Top = 0.636F;
            this.label6.Visible = false;
            this.label6.Width = 0.2300001F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "sintomas_observaciones";
            this.textBox1.Height = 0.239F;
            this.textBox1.Left = 0.9160001F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 11.25pt; font-style: italic; font-weight: bold; text-align: left";
            this.textBox1.Text = null;
            this.textBox1.Top = 0.636F;
            this.textBox1.Width = 6.646F;
            // 
            // label28
            // 
            this.label28.Height = 0.2F;
            this.label28.HyperLink = null;
            this.label28.Left = 0.062F;
            this.label28.Name = "label28";
            this.label28.Style = "font-size: 11.25pt; font-weight: bold; ddo-char-set: 0";
            this.label28.Text = "SINTOMA:\r\n";
            this.label28.Top = 0.126F;
            this.label28.Width = 1.633F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label11,
            this.shape3});
            this.groupFooter1.Height = 0.5783333F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // label11
            // 
            this.label11.Height = 0.241F;
            this.label11.HyperLink = null;
            this.label11.Left = 0.7500001F;
            this.label11.Name = "label11";
            this.label11.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label11.Text = "OBS.:";
            this.label11.Top = 0F;
            this.label11.Width = 1.573F;
            // 
            // shape3
            // 
            this.shape3.Border.BottomColor = System.Drawing.Color.Gray;
            this.shape3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape3.Border.LeftColor = System.Drawing.Color.Gray;
            this.shape3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape3.Border.RightColor = System.Drawing.Color.Gray;
            this.shape3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape3.Border.TopColor = System.Drawing.Color.Gray;
            this.shape3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.shape3.Height = 0.562F;
            this.shape3.Left = 1.25F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape3.Top = 0.016F;
            this.shape3.Width = 6.322001F;
            // 
            // dsReporteProbador1
            // 
            this.dsReporteProbador1.DataSetName = "dsReporteProbador";
            this.dsReporteProbador1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Bar_IdPrueba,
            this.label1,
            this.label2,
            this.lblVehiculo,
            this.label4,
            this.lblNombreTecnico,
            this.lblCono,
            this.label3,
            this.lblTecnicoAsiste,
            this.label5,
            this.lblNombreAsesor,
            this.label7,
            this.lblNombreCliente,
            this.line1,
            this.picture1,
            this.lblTelefonosCliente,
            this.label8,
            this.lblClienteAsisteAlaPrueba,
            this.label9,
            this.lblProbador,
            this.label10,
            this.lblTipoPrueba,
            this.label12,
            this.lblDuracion,
            this.label14,
            this.lblHoraSalida,
            this.label16,
            this.lblHoraRegreso,
            this.line2,
            this.picture2,
            this.picture3,
            this.label18,
            this.lblMotivo,
            this.label21,
            this.lblNumeroOT,
            this.label22,
            this.lblRuta,
            this.label24,
            this.label25,
            this.txtObservacionesGenerales,
            this.label26,
            this.txtObservacionesPruebas,
            this.label27,
            this.lblAQueVinoElCliente});
            this.reportHeader1.Height = 3.134165F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // label21
            // 
            this.label21.Height = 0.2F;
            this.label21.HyperLink = null;
            this.label21.Left = 0.05400001F;
            this.label21.Name = "label21";
            this.label21.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label21.Text = "# OT:";
            this.label21.Top = 1.886F;
            this.label21.Width = 0.554F;
            // 
            // lblNumeroOT
            // 
            this.lblNumeroOT.Height = 0.1990001F;
            this.lblNumeroOT.HyperLink = null;
            this.lblNumeroOT.Left = 0.8750001F;
            this.lblNumeroOT.Name = "lblNumeroOT";
            this.lblNumeroOT.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblNumeroOT.Text = "XXXXXXXX";
            this.lblNumeroOT.Top = 1.876F;
            this.lblNumeroOT.Width = 2.230001F;
            // 
            // label22
            // 
            this.label22.Height = 0.2F;
            this.label22.HyperLink = null;
            this.label22.Left = 3.116F;
            this.label22.Name = "label22";
            this.label22.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label22.Text = "RUTA:";
            this.label22.Top = 1.875F;
            this.label22.Width = 0.554F;
            // 
            // lblRuta
            // 
            this.lblRuta.Height = 0.2F;
            this.lblRuta.HyperLink = null;
            this.lblRuta.Left = 4.161F;
            this.lblRuta.Name = "lblRuta";
            this.lblRuta.Style = "font-family: Arial Narrow; font-size: 9.75pt; ddo-char-set: 0";
            this.lblRuta.Text = "xxxxxxxxxxxxxxxxxxx\r\n";
            this.lblRuta.Top = 1.875F;
            this.lblRuta.Width = 2.838F;
            // 
            // label24
            // 
            this.label24.Height = 0.2989997F;
            this.label24.HyperLink = "";
            this.label24.Left = 0.054F;
            this.label24.Name = "label24";
            this.label24.Style = "font-family: Arial; font-size: 9.25pt; font-weight: normal; text-align: left; ddo-char-set: 1";
            this.label24.Text = "OBS. DEL CLIENTE:";
            this.label24.Top = 2.187F;
            this.label24.Width = 1.633F;
            // 
            // label25
            // 
            this.label25.Height = 0.2F;
            this.label25.HyperLink = null;
            this.label25.Left = 0.054F;
            this.label25.Name = "label25";
            this.label25.Style = "font-size: 9.25pt; ddo-char-set: 1";
            this.label25.Text = "OBS. GENERALES:";
            this.label25.Top = 2.492F;
            this.label25.Width = 1.633F;
            // 
            // txtObservacionesGenerales
            // 
            this.txtObservacionesGenerales.Height = 0.2000001F;
            this.txtObservacionesGenerales.Left = 1.375F;
            this.txtObservacionesGenerales.Name = "txtObservacionesGenerales";
            this.txtObservacionesGenerales.Style = "font-family: Arial; font-size: 9.25pt; text-align: left; ddo-char-set: 1";
            this.txtObservacionesGenerales.Text = null;
            this.txtObservacionesGenerales.Top = 2.492F;
            this.txtObservacionesGenerales.Width = 6.197F;
            // 
            // label26
            // 
            this.label26.Height = 0.2F;
            this.label26.HyperLink = null;
            this.label26.Left = 0.054F;
            this.label26.Name = "label26";
            this.label26.Style = "font-size: 9.25pt; ddo-char-set: 1";
            this.label26.Text = "OBS. DE LA PRUEBA:";
            this.label26.Top = 2.785F;
            this.label26.Width = 1.633F;
            // 
            // txtObservacionesPruebas
            // 
            this.txtObservacionesPruebas.Height = 0.2F;
            this.txtObservacionesPruebas.Left = 1.375F;
            this.txtObservacionesPruebas.Name = "txtObservacionesPruebas";
            this.txtObservacionesPruebas.Style = "font-family: Arial; font-size: 9.25pt; text-align: left; ddo-char-set: 1";
            this.txtObservacionesPruebas.Text = null;
            this.txtObservacionesPruebas.Top = 2.785F;
            this.txtObservacionesPruebas.Width = 6.197F;
            // 
            // label27
            // 
            this.label27.Height = 0.2F;
            this.label27.HyperLink = null;
            this.label27.Left = 0.062F;
            this.label27.Name = "label27";
            this.label27.Style = "font-size: 11.25pt; ddo-char-set: 0";
            this.label27.Text = "VEHICULO:";
            this.label27.Top = 0.754F;
            this.label27.Width = 0.8540001F;
            // 
            // lblAQueVinoElCliente
            // 
            this.lblAQueVinoElCliente.Height = 0.2299998F;
            this.lblAQueVinoElCliente.Left = 1.375F;
            this.lblAQueVinoElCliente.Name = "lblAQueVinoElCliente";
            this.lblAQueVinoElCliente.Style = "font-family: Arial; font-size: 9.25pt; ddo-char-set: 1";
            this.lblAQueVinoElCliente.Text = null;
            this.lblAQueVinoElCliente.Top = 2.187F;
            this.lblAQueVinoElCliente.Width = 6.197F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label23});
            this.reportFooter1.Height = 0.9062509F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // label23
            // 
            this.label23.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.label23.Height = 0.209F;
            this.label23.HyperLink = null;
            this.label23.Left = 4.625F;
            this.label23.Name = "label23";
            this.label23.Style = "font-size: 11.25pt; text-align: center; ddo-char-set: 0";
            this.label23.Text = "FIRMA";
            this.label23.Top = 0.687F;
            this.label23.Width = 2.801F;
            // 
            // label29
            // 
            this.label29.DataField = "orden";
            this.label29.Height = 0.241F;
            this.label29.HyperLink = null;
            this.label29.Left = 6.608F;
            this.label29.Name = "label29";
            this.label29.Style = "font-size: 11.25pt; text-align: right; ddo-char-set: 0";
            this.label29.Text = "1";
            this.label29.Top = 0.001F;
            this.label29.Width = 0.3410001F;
            // 
            // rptProbador
            // 
            this.MasterReport = false;
            this.DataMember = "sintomas";
            this.DataSource = this.dsReporteProbador1;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.35F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.637167F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptProbador_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehiculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNombreTecnico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTecnicoAsiste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNombreAsesor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNombreCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTelefonosCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClienteAsisteAlaPrueba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProbador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTipoPrueba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDuracion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoraSalida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoraRegreso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMotivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFechaImpresion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHoraImpresion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSintoma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsReporteProbador1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumeroOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRuta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacionesGenerales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservacionesPruebas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAQueVinoElCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader pageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter pageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode Bar_IdPrueba;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblVehiculo;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblNombreTecnico;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblCono;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTecnicoAsiste;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblNombreAsesor;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblNombreCliente;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture1;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTelefonosCliente;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblClienteAsisteAlaPrueba;
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblProbador;
        private GrapeCity.ActiveReports.SectionReportModel.Label label10;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblTipoPrueba;
        private GrapeCity.ActiveReports.SectionReportModel.Label label12;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblDuracion;
        private GrapeCity.ActiveReports.SectionReportModel.Label label14;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblHoraSalida;
        private GrapeCity.ActiveReports.SectionReportModel.Label label16;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblHoraRegreso;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox12;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFechaImpresion;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label11;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label15;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape4;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtObservacion;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtSintoma;
        private Probador.DataSet.dsReporteProbador dsReporteProbador1;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label label17;
        private GrapeCity.ActiveReports.SectionReportModel.Label label18;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblMotivo;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader reportHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter reportFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label21;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblNumeroOT;
        private GrapeCity.ActiveReports.SectionReportModel.Label label22;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblRuta;
        private GrapeCity.ActiveReports.SectionReportModel.Label lblHoraImpresion;
        private GrapeCity.ActiveReports.SectionReportModel.Label label23;
        private GrapeCity.ActiveReports.SectionReportModel.Label label24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblAQueVinoElCliente;
        private GrapeCity.ActiveReports.SectionReportModel.Label label25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtObservacionesGenerales;
        private GrapeCity.ActiveReports.SectionReportModel.Label label26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtObservacionesPruebas;
        private GrapeCity.ActiveReports.SectionReportModel.Label label27;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picture4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Label label28;
        private GrapeCity.ActiveReports.SectionReportModel.Label label29;
    }
}
