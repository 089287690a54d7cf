/*
 * Builds a printable road-test report from one test, or from every test a log and route return.
 * Each constructor loads records through domain classes over the shared PostgreSQL connection and
 * writes their values straight into the header labels. It then fills the dataset's sintomas table,
 * which the report is bound to, with detail rows from a database function. At ReportStart the
 * print time is stamped and one more query fills the "what the client came for" box from the
 * intake record the constructor loaded. During rendering, BeforePrint handlers switch row markers
 * and the group image on or off per row.
 */
using System;

namespace Probador.Reporte
{
    /// <summary>
    /// Summary description for rptProbador.
    /// </summary>
    public partial class rptProbador : GrapeCity.ActiveReports.SectionReport
    {

        #region Atributos Privados


        /// <summary>
        /// Connection used by every command and domain object here, including the query run later
        /// at ReportStart.
        /// </summary>
        Devart.Data.PostgreSql.PgSqlConnection psConnection;
        private string sucursal;
        Galnelin.Core.Probador.ProbadorClass Probador;
        Galnelin.Core.Probador.PruebaCarretera Prueba1;
        /// <summary>
        /// Intake record loaded by the constructor; CargarAQueVinoElCliente reads its
        /// ProIdFichaIngreso when the report starts, so it must be populated before rendering.
        /// </summary>
        Galnelin.Core.Area_Servicio.FichaIngreso Ficha1;
        Galnelin.Core.Taller.Vehiculo vehiculo1;
        Galnelin.Core.Taller.OrdenTrabajo ot1;



        #endregion

        #region Constructores





        /// <summary>
        /// Single-test constructor: the header comes from test id_Prueba and its detail rows from
        /// one database call. If the test is not found, every label keeps its layout placeholder
        /// text and the table stays empty.
        /// </summary>
        public rptProbador(Devart.Data.PostgreSql.PgSqlConnection pConnection, string sSucursal, int id_Prueba)
        {
            InitializeComponent();
            psConnection = pConnection;
            sucursal = sSucursal;

            Prueba1 = new Galnelin.Core.Probador.PruebaCarretera(psConnection);
            Probador = new Galnelin.Core.Probador.ProbadorClass(psConnection);
            Ficha1 = new Galnelin.Core.Area_Servicio.FichaIngreso(psConnection);
            vehiculo1 = new Galnelin.Core.Taller.Vehiculo(psConnection);
            ot1 = new Galnelin.Core.Taller.OrdenTrabajo(psConnection);
            Planillass.Clases.Empleado clEmpleado = new Planillass.Clases.Empleado(psConnection);
            
            // Every lookup below depends on this record; a false result skips all of them.
            if (Prueba1.RecuperarRegistro(id_Prueba))
            {
                if (Probador.RecuperarRegistro(Prueba1.Pro_codigo_probador))
                    this.lblProbador.Text = Probador.ProEmpleadoProbador.Primernombre + " " + Probador.ProEmpleadoProbador.Primerapellido;

                if (Ficha1.RecuperarRegistro(Prueba1.Pro_ficha_ingreso_id, true))
                {
                    this.lblCono.Text = Ficha1.ProCono;
                    this.lblNombreCliente.Text = Ficha1.ProNombreCliente;
                    this.lblTelefonosCliente.Text = Ficha1.ProTelefonos;
                    this.lblVehiculo.Text = Ficha1.ProVehiculoDescripcion;
                    this.lblNumeroOT.Text = Ficha1.ProIdOrdenTrabajo.ToString();
                }

             
                // This lookup sits outside the Ficha1 check, so it uses whatever asesor code
                // Ficha1 holds at this point.
                clEmpleado.CargarDatosEmpleado(Ficha1.ProCodigoEmpleadoAsesor);
                if (clEmpleado.Recuperado)
                {
                    this.lblNombreAsesor.Text = clEmpleado.Primernombre + " " + clEmpleado.Primerapellido;
                }

                // The yes/no text is mixed case here, while the log constructor writes "SI"/"NO".
                if (Prueba1.ProTecnico_ira) this.lblTecnicoAsiste.Text = "Si"; else lblTecnicoAsiste.Text = "No";
                
                lblMotivo.Text = Prueba1.ProMotivoDescripcion;

                // The technician lookup starts from a new Empleado, so the names tested below do
                // not come from the asesor lookup object.
                clEmpleado = new Planillass.Clases.Empleado(psConnection);

                clEmpleado.CargarDatosEmpleado(Prueba1.ProCodigo_empleado_solicita1);
                if (clEmpleado.Recuperado)
                {
                    this.lblNombreTecnico.Text = clEmpleado.Primernombre.Trim() + " " + clEmpleado.Primerapellido.Trim();

                }

                if (Prueba1.Pro_Cliente_asistira) this.lblClienteAsisteAlaPrueba.Text = "Si"; else lblClienteAsisteAlaPrueba.Text = "No";
                // Duration here comes from the estimated duration, while the log constructor shows
                // the route's duration text instead.
                lblDuracion.Text = Prueba1.Pro_estimado_duracion.ToString();
                lblTipoPrueba.Text = Prueba1.ProNombrePrueba;
                // Only the time part of the stored date-time is printed, formatted by the current
                // culture's short time pattern.
                lblHoraSalida.Text = Prueba1.Pro_fecha_hora_salida.ToShortTimeString();
                lblHoraRegreso.Text = Prueba1.Pro_fecha_hora_regreso.ToShortTimeString();
                txtObservacionesGenerales.Text = Prueba1.Observaciones;
                txtObservacionesPruebas.Text = Prueba1.ProObservacionPrueba;
                lblRuta.Text = Prueba1.ProRutaDescripcion.ToUpper();

                // Replaces the layout's default "0" so the barcode encodes this test's id.
                Bar_IdPrueba.Text = id_Prueba.ToString();

                

                // A failing detail query is reported in an error dialog and does not stop
                // construction; the report still prints the header with whatever rows were filled.
                try
                {
                    Devart.Data.PostgreSql.PgSqlCommand cmdSintoma = new Devart.Data.PostgreSql.PgSqlCommand(@"select * from area_servicio.ft_return_detalle_reporte_prueba_carretera_version_3 (
                                                                                                                    :p_id_solicitud
                                                                                                                    );", psConnection);

                    cmdSintoma.Parameters.Add("p_id_solicitud", Devart.Data.PostgreSql.PgSqlType.Integer).Value = id_Prueba;

                    dsReporteProbador1.sintomas.Clear();

                    Devart.Data.PostgreSql.PgSqlDataAdapter da = new Devart.Data.PostgreSql.PgSqlDataAdapter(cmdSintoma);
                    // Fill adds rows to sintomas, the report's DataMember. groupHeader1 starts a
                    // new group each time the "sintoma" value changes, so rows for one symptom
                    // must arrive adjacent to share a header.
                    da.Fill(dsReporteProbador1.sintomas);


                }
                catch (Exception Errores)
                {
                    Core.Clases.CajaDialogo.CajaDialogo.Error(Errores.Message);

                }

            }
        }


        /// <summary>
        /// Log constructor: it reads test ids for a log and route, takes the header from the first
        /// test that loads, and appends the detail rows of every loaded test into one report.
        /// </summary>
        public rptProbador(Devart.Data.PostgreSql.PgSqlConnection pConnection, int pIdLog, int pIdRuta, string pSucursal)
        {
            InitializeComponent();
            psConnection = pConnection;
            sucursal = pSucursal;

            Prueba1 = new Galnelin.Core.Probador.PruebaCarretera(psConnection);
            Probador = new Galnelin.Core.Probador.ProbadorClass(psConnection);
            Ficha1 = new Galnelin.Core.Area_Servicio.FichaIngreso(psConnection);
            vehiculo1 = new Galnelin.Core.Taller.Vehiculo(psConnection);
            ot1 = new Galnelin.Core.Taller.OrdenTrabajo(psConnection);
            Planillass.Clases.Empleado clEmpleado = new Planillass.Clases.Empleado(psConnection);

            // Set once the header has been written, so later tests add only detail rows and never
            // overwrite the header labels.
            bool encabezado = false;

            // Cleared once before the loop, because each Fill inside it must add to the rows of
            // the previous tests.
            dsReporteProbador1.sintomas.Clear();
            try
            {
                Devart.Data.PostgreSql.PgSqlCommand cmdLog = new Devart.Data.PostgreSql.PgSqlCommand(@"select * from area_servicio.ft_view_carga_detalle_pruebas_sergun_log (:p_id_log, :p_id_ruta);", psConnection);
                cmdLog.Parameters.Add("p_id_log", Devart.Data.PostgreSql.PgSqlType.Integer).Value = pIdLog;
                cmdLog.Parameters.Add("p_id_ruta", Devart.Data.PostgreSql.PgSqlType.Integer).Value = pIdRuta;

                using Devart.Data.PostgreSql.PgSqlDataReader drLog = cmdLog.ExecuteReader();

                while (drLog.Read())
                {
                    // The first column of each log row is read as the road-test id.
                    int id_Prueba = drLog.GetInt32(0);

                    // Ids whose test cannot be loaded are skipped. If the first few fail, the
                    // header comes from the first one that succeeds.
                    if (Prueba1.RecuperarRegistro(id_Prueba))
                    {
                        if (!encabezado)
                        {
                            if (Probador.RecuperarRegistro(Prueba1.Pro_codigo_probador))
                                this.lblProbador.Text = Probador.ProEmpleadoProbador.Primernombre + " " + Probador.ProEmpleadoProbador.Primerapellido;

                            if (Ficha1.RecuperarRegistro(Prueba1.Pro_ficha_ingreso_id, true))
                            {
                                // Each intake field is checked before ToUpper, and a null or empty
                                // value becomes an empty label instead of the placeholder text.
                                if (!string.IsNullOrEmpty(Ficha1.ProCono))
                                {
                                    this.lblCono.Text = Ficha1.ProCono.ToUpper();
                                }
                                else
                                {
                                    this.lblCono.Text = "";
                                }

                                if (!string.IsNullOrEmpty(Ficha1.ProNombreCliente))
                                {
                                    this.lblNombreCliente.Text = Ficha1.ProNombreCliente.ToUpper();
                                }
                                else
                                {
                                    this.lblNombreCliente.Text = "";
                                }

                                if (!string.IsNullOrEmpty(Ficha1.ProTelefonos))
                                {
                                    this.lblTelefonosCliente.Text = Ficha1.ProTelefonos.ToUpper();
                                }
                                else
                                {
                                    this.lblTelefonosCliente.Text = "";

                                }

                                if (!string.IsNullOrEmpty(Ficha1.ProVehiculoDescripcion))
                                {
                                    this.lblVehiculo.Text = Ficha1.ProVehiculoDescripcion.ToUpper();

                                }
                                else
                                {
                                    this.lblVehiculo.Text = "";
                                }

                                this.lblNumeroOT.Text = Ficha1.ProIdOrdenTrabajo.ToString();
                            }


                            clEmpleado.CargarDatosEmpleado(Ficha1.ProCodigoEmpleadoAsesor);
                            if (clEmpleado.Recuperado)
                            {
                                this.lblNombreAsesor.Text = clEmpleado.Primernombre.ToUpper() + " " + clEmpleado.Primerapellido.ToUpper();
                            }

                            if (Prueba1.ProTecnico_ira) this.lblTecnicoAsiste.Text = "SI"; else lblTecnicoAsiste.Text = "NO";

                            lblMotivo.Text = Prueba1.ProMotivoDescripcion.ToUpper();

                            clEmpleado = new Planillass.Clases.Empleado(psConnection);

                            clEmpleado.CargarDatosEmpleado(Prueba1.ProCodigo_empleado_solicita1);
                            if (clEmpleado.Recuperado)
                            {
                                this.lblNombreTecnico.Text = clEmpleado.Primernombre.Trim().ToUpper() + " " + clEmpleado.Primerapellido.Trim().ToUpper();

                            }

                            if (Prueba1.Pro_Cliente_asistira) this.lblClienteAsisteAlaPrueba.Text = "SI"; else lblClienteAsisteAlaPrueba.Text = "NO";
                            lblDuracion.Text = Prueba1.ProDuracionRuta.ToUpper();
                            lblRuta.Text = Prueba1.ProRutaDescripcion.ToUpper();
                           
                            lblTipoPrueba.Text = Prueba1.ProNombrePrueba.ToUpper();
                            lblHoraSalida.Text = Prueba1.Pro_fecha_hora_salida.ToShortTimeString();
                            lblHoraRegreso.Text = Prueba1.Pro_fecha_hora_regreso.ToShortTimeString();

                            txtObservacionesGenerales.Text = "";
                            if (!string.IsNullOrEmpty(Prueba1.Observaciones))
                            {
                                txtObservacionesGenerales.Text = Prueba1.Observaciones.ToUpper();
                            }

                            txtObservacionesPruebas.Text = "";
                            if (!string.IsNullOrEmpty(Prueba1.ProObservacionPrueba))
                            {
                                txtObservacionesPruebas.Text = Prueba1.ProObservacionPrueba.ToUpper();
                            }

                            // The barcode carries only the id of the test that filled the header,
                            // even when several tests contribute rows.
                            Bar_IdPrueba.Text = id_Prueba.ToString();

                            encabezado = true;
                        }


                        // This inner catch handles one test's detail query, so the loop goes on
                        // with the next log row. Errors from the log query or reader land in the
                        // outer catch and end the loop.
                        try
                        {
                            Devart.Data.PostgreSql.PgSqlCommand cmdSintoma = new Devart.Data.PostgreSql.PgSqlCommand(@"select * from area_servicio.ft_return_detalle_reporte_prueba_carretera_version_3(:p_id);", psConnection);

                            cmdSintoma.Parameters.Add("p_id", Devart.Data.PostgreSql.PgSqlType.Integer).Value = id_Prueba;


                            Devart.Data.PostgreSql.PgSqlDataAdapter da = new Devart.Data.PostgreSql.PgSqlDataAdapter(cmdSintoma);
                            // Rows accumulate across iterations: tests with 3 and 2 detail rows
                            // give 5 rows in sintomas.
                            da.Fill(dsReporteProbador1.sintomas);


                        }
                        catch (Exception Errores)
                        {
                            Core.Clases.CajaDialogo.CajaDialogo.Error(Errores.Message);

                        }

                    }
                }

            }
            catch (Exception Errores)
            {
                Core.Clases.CajaDialogo.CajaDialogo.Error(Errores.Message);

            }

        }

        #endregion

        #region Eventos privados

        private void detail_Format(object sender, EventArgs e)
        {

        }

        private void pageFooter_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs when rendering begins, after a constructor has loaded Ficha1. It stamps the print
        /// time and fills the header text box that the constructors leave empty.
        /// </summary>
        private void rptProbador_ReportStart(object sender, EventArgs e)
        {
            lblHoraImpresion.Value = System.DateTime.Now;

            lblAQueVinoElCliente.Text = CargarAQueVinoElCliente();
        }

        /// <summary>
        /// Runs a scalar database function keyed by the intake id held in Ficha1 and returns the
        /// first value it yields, upper-cased. In the log constructor this is the intake record of
        /// the first test that loaded.
        /// </summary>
        private string CargarAQueVinoElCliente()
        {

            Devart.Data.PostgreSql.PgSqlCommand cmd = new Devart.Data.PostgreSql.PgSqlCommand(@"select * from  taller.sp_return_a_que_vino ( :id)", psConnection);
            cmd.Parameters.Add("id", Devart.Data.PostgreSql.PgSqlType.Integer).Value = Ficha1.ProIdFichaIngreso;

            return cmd.ExecuteScalar().ToString().ToUpper();
        }
        #endregion

        /// <summary>
        /// txtObservacion is bound to "obs". Rows with no observation hide both order numbers and
        /// both boxes, and other rows show them.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtObservacion.Text))
            {
                label15.Visible = label29.Visible = shape4.Visible = shape5.Visible = false;
            }
            else
            {
                // Visibility is set explicitly in both branches because the same section controls
                // are reused for every row. Without this branch, one empty row would keep the
                // markers hidden on all later rows.
                label15.Visible = label29.Visible = shape4.Visible = shape5.Visible = true;
            }

        }

        /// <summary>
        /// label6 is bound to the hidden "estrella" column, and its text is compared with "True".
        /// Only that exact string shows picture4 in the symptom header.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            if (label6.Text == "True")
            {
                picture4.Visible = true;
            }
            else
            {
                // Reset for each group, because the picture control is shared across groups and
                // would otherwise stay visible after the first "True".
                picture4.Visible = false;
            }
        }
    }
}
