/*
 * Lets a tester review the symptoms and findings for every request in one log, mark each finding
 * as SI or NO, and then save everything at once. On construction, CargarDatos fills the typed
 * dataset behind grHallazgos, which has a band of symptoms and a child band of findings.
 * CargarCronometro then starts a countdown. ClickCellButton records each answer in the estado and
 * encontrado cells and as a row back colour. cmdFinalizar_Click reads those colours and cells
 * back, writes every row in one transaction, and marks the log. All database calls share the
 * single connection passed in.
 */
using Galnelin.Core.InputBoxD;
using Core.Clases.CajaDialogo;
using Devart.Data.PostgreSql;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Probador.DataSet;
using Probador.Properties;
using System;
using System.Collections;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Probador.Reporte;


namespace Probador.CheckInOut
{
    public partial class frmHallazgos : Form
    {
        /// <summary>
        /// Connection passed in by the caller; every query on this form, including the reports
        /// opened from it, runs on it.
        /// </summary>
        PgSqlConnection psConnection1;
        /// <summary>
        /// Supplies the tester's name for the header and the employee code sent when the log is
        /// closed.
        /// </summary>
        Galnelin.Core.Probador.ProbadorClass prob;
        string sSucursal;
        int vIdLog;

        /// <summary>
        /// Remaining time shown in lblCronometro; set once from the database and lowered by one
        /// second per tick.
        /// </summary>
        System.TimeSpan Cronometro;

        public frmHallazgos(PgSqlConnection pConnection, Galnelin.Core.Probador.ProbadorClass prob, string auto,
            string color, string cono, string pSucursal, int idLog)
        {
            // The designer controls and dsHallazgos2 must exist before the labels are set and the
            // dataset is filled.
            InitializeComponent();
            psConnection1 = pConnection;
            this.prob = prob;
            // The vehicle and cone labels set here are only initial values; CargarDatos overwrites
            // them when it finds the intake record.
            lblNombre.Text = prob.ProEmpleadoProbador.Primernombre + " " + prob.ProEmpleadoProbador.Primerapellido;
            lblVehiculo.Text = auto;
            lblCono.Text = cono;
            sSucursal = pSucursal;
            vIdLog = idLog;

            // Data is loaded before the timer starts, so the countdown begins after the grid is
            // filled.
            CargarDatos(idLog);
            CargarCronometro(idLog);
        }

        private void CargarCronometro(int idLog)
        {
            try
            {
                // The function returns hours, minutes and seconds in its first three columns.
                PgSqlCommand miComando = new PgSqlCommand("select * from " +
                    "area_servicio.ft_proc_caculo_cronometro_probador (:p_id_log);", psConnection1);

                miComando.Parameters.Add("p_id_log", PgSqlType.Int).Value = idLog;

                using PgSqlDataReader miDataReader = miComando.ExecuteReader();

                // Only the first row is used, and the timer starts only when a row comes back;
                // with no row the label keeps its designer text, "00:00:00".
                if (miDataReader.Read())
                {
                    var h = miDataReader.GetInt32(0);
                    var m = miDataReader.GetInt32(1);
                    var s = miDataReader.GetInt32(2);

                    // For example, a row of 0, 15, 0 gives 00:15:00, and the first tick then shows
                    // 00:14:59.
                    Cronometro = new TimeSpan(h,m,s);

                    timerCronometro.Enabled = true;
                    timerCronometro.Start();
                }
            }
            catch (Exception ex)
            {
                CajaDialogo.Error(ex.Message);
            }
        }

        public void CargarDatos(int idLog)
        {
            try
            {
                // Column 0 of each row from this function is a request id; cmdReimprimir_Click
                // reads the same function for the same reason.
                PgSqlCommand comandoH = new PgSqlCommand("select * from " +
                               "area_servicio.ft_recupera_detalle_pruebas_probador (:p_id_log);", psConnection1);

                comandoH.Parameters.Add("p_id_log", PgSqlType.Int).Value = idLog;

                using PgSqlDataReader miDataReader = comandoH.ExecuteReader();

                // Both tables are emptied first, so calling this again reloads the log instead of
                // adding duplicate rows.
                dsHallazgos2.sintomas.Clear();
                dsHallazgos2.observaciones.Clear();

                // After the loop this holds the last request id read, or 0 if the log had none;
                // that value drives the intake lookup below.
                int idSoli = 0;

                while (miDataReader.Read())
                {
                    idSoli = miDataReader.GetInt32(0);

                    PgSqlCommand miComandoS = new PgSqlCommand("select * from" +
                        " area_servicio.ft_cargar_sintomas_hallazgos_version_2 (:p_id_solicitud);", psConnection1);

                    miComandoS.Parameters.Add("p_id_solicitud", PgSqlType.Int).Value = idSoli;

                    PgSqlDataAdapter da1 = new PgSqlDataAdapter(miComandoS);
                    // The adapter adds this request's symptom rows to sintomas; the same query is
                    // then read again to get each symptom id.
                    da1.Fill(dsHallazgos2.sintomas);

                    using PgSqlDataReader miDataReaderS = miComandoS.ExecuteReader();

                    while (miDataReaderS.Read())
                    {
                        // Column 0 of the symptom result is taken as the symptom id whose findings
                        // are loaded next.
                        int id_sintoma = miDataReaderS.GetInt32(0);

                        PgSqlCommand miComandoO = new PgSqlCommand("select * from area_servicio.ft_cargar_observaciones_hallazgos_tecnico_version_2 (:p_id_sintoma);", psConnection1);

                        miComandoO.Parameters.Add("p_id_sintoma", PgSqlType.Int).Value = id_sintoma;

                        PgSqlDataAdapter da2 = new PgSqlDataAdapter(miComandoO);
                        // Findings for every symptom of every request go into one observaciones
                        // table; the grid's child band shows them under their symptom.
                        da2.Fill(dsHallazgos2.observaciones);
                    }
                }

                Galnelin.Core.Probador.PruebaCarretera pc = new Galnelin.Core.Probador.PruebaCarretera(psConnection1);
               
                // The road-test record of the last request points to its intake form, which gives
                // the displayed vehicle description and cone.
                if (pc.RecuperarRegistro(idSoli))
                {
                    Galnelin.Core.Area_Servicio.FichaIngreso objfichaIngreso = new Galnelin.Core.Area_Servicio.FichaIngreso(psConnection1);
                    
                    if (objfichaIngreso.RecuperarRegistro(pc.Pro_ficha_ingreso_id, true))
                    {
                            lblVehiculo.Text = objfichaIngreso.ProVehiculoDescripcion;
                            lblCono.Text = objfichaIngreso.ProCono;
                        
                    }
                }

            }
            catch (Exception ex)
            {
                // A failed query only shows its message; the row setup below still runs on
                // whatever was loaded.
                CajaDialogo.Error(ex.Message);
            }

            // This pass decides where answers are given: on the finding rows when a symptom has
            // findings, or directly on the symptom row when it has none.
            foreach (UltraGridRow rowP1 in grHallazgos.Rows)
            {
                if (rowP1.ChildBands[0].Rows.Count > 0)
                {
                    // The symptom can be expanded but not edited. Its SI and NO cells become plain
                    // read-only cells instead of buttons, so only its findings can be answered.
                    rowP1.ExpansionIndicator = ShowExpansionIndicator.Default;
                    rowP1.Activation = Activation.NoEdit;
                    rowP1.Cells["bueno"].Style = ColumnStyle.Edit;
                    rowP1.Cells["malo"].Style = ColumnStyle.Edit;
                    rowP1.Cells["bueno"].Activation = Activation.NoEdit;
                    rowP1.Cells["malo"].Activation = Activation.NoEdit;
                }
                else
                {
                    // A symptom with no findings keeps its SI and NO buttons and shows no
                    // expansion arrow.
                    rowP1.Cells["bueno"].Activation = Activation.AllowEdit;
                    rowP1.Cells["malo"].Activation = Activation.AllowEdit;
                    rowP1.Activation = Activation.AllowEdit;
                    rowP1.ExpansionIndicator = ShowExpansionIndicator.Never;
                }
            }
        }

        private void grHallazgos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        /// <summary>
        /// The back colour set here is the marker that cmdFinalizar_Click checks: every finding row
        /// must end up LightCoral (SI) or LightGreen (NO).
        /// </summary>
        private void grHallazgos_ClickCellButton(object sender, CellEventArgs e)
        {
            switch (e.Cell.Column.Key)
            {
                case ("bueno"):
                    e.Cell.Row.Appearance.BackColor = Color.LightCoral;

                    // Band 1 is the findings band. Answering SI on a finding marks that finding
                    // and its symptom as found.
                    if (e.Cell.Row.Band.Index == 1)
                    {
                        e.Cell.Row.Cells["estado"].Value = true;
                        e.Cell.Row.ParentRow.Cells["encontrado"].Value = true;
                        bool resuelto = true;

                        // The finding just set to true is counted in this scan, so resuelto ends
                        // false and the symptom row turns LightCoral.
                        foreach (UltraGridRow row in e.Cell.Row.ParentRow.ChildBands[0].Rows)
                        {
                            if (row.Cells["estado"].Value != null)
                            {
                                if (Convert.ToBoolean(row.Cells["estado"].Value))
                                {
                                    resuelto = false;
                                }
                            }
                        }

                        if (resuelto)
                        {
                            e.Cell.Row.ParentRow.Appearance.BackColor = Color.LightGreen;
                        }
                        else
                        {
                            e.Cell.Row.ParentRow.Appearance.BackColor = Color.LightCoral;
                        }
                    }

                    if (e.Cell.Row.Band.Index == 0)
                    {
                        e.Cell.Row.Cells["encontrado"].Value = true;
                    }

                    break;
                case ("malo"):
                    e.Cell.Row.Appearance.BackColor = Color.LightGreen;

                    // NO clears only this finding; the symptom counts as found if any other
                    // finding still has estado true.
                    if (e.Cell.Row.Band.Index == 1)
                    {
                        e.Cell.Row.Cells["estado"].Value = false;
                        bool noresuelto = true;
                        // For example, if finding A is SI and finding B gets NO, A keeps the
                        // symptom LightCoral with encontrado true. Once every finding is NO or
                        // unset, the symptom turns LightGreen with encontrado false.
                        foreach (UltraGridRow row in e.Cell.Row.ParentRow.ChildBands[0].Rows)
                        {
                            if (row.Cells["estado"].Value != null)
                            {
                                if (Convert.ToBoolean(row.Cells["estado"].Value))
                                {
                                    noresuelto = false;
                                }
                            }
                        }
                        if (noresuelto)
                        {
                            e.Cell.Row.ParentRow.Cells["encontrado"].Value = false;
                            e.Cell.Row.ParentRow.Appearance.BackColor = Color.LightGreen;
                        }
                        else
                        {
                            e.Cell.Row.ParentRow.Appearance.BackColor = Color.LightCoral;
                            e.Cell.Row.ParentRow.Cells["encontrado"].Value = true;
                        }
                    }

                    // A symptom without findings is answered directly, with no parent to update.
                    if (e.Cell.Row.Band.Index == 0)
                    {
                        e.Cell.Row.Cells["encontrado"].Value = false;
                    }

                    break;

                case ("obs"):
                    string observacion = "";

                    // Null and DBNull both count as no text, so the box opens empty.
                    if (e.Cell.Row.Cells["obs"].Value != null && e.Cell.Row.Cells["obs"].Value != DBNull.Value)
                    {
                        observacion = e.Cell.Row.Cells["obs"].Value.ToString();
                    }

                    frmInputBoxDescription frm = new frmInputBoxDescription("Observación Adicional", "Ingrese la Observación Adicional", 12, 10);

                    if (!string.IsNullOrEmpty(observacion))
                    {
                        frm.txtRecibeValor.Text = observacion;
                    }

                    // The cell changes only on OK; cancelling keeps the previous observation.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        e.Cell.Row.Cells["obs"].Value = frm.ValorDigitado;
                    }

                    break;
            }

            // Clears the grid-wide active cell and row appearances set in the designer, so their
            // highlight colours do not cover the back colour just assigned.
            grHallazgos.DisplayLayout.Override.ActiveCellAppearance.Reset();
            grHallazgos.DisplayLayout.Override.ActiveRowAppearance.Reset();
        }

        private void cmdFinalizar_Click(object sender, EventArgs e)
        {
           
            // Enumerating band 1 visits the finding rows under every symptom. Symptoms without
            // findings are not checked by colour.
            UltraGridBand band2 = this.grHallazgos.DisplayLayout.Bands[1];
            int color = 0;
            foreach (UltraGridRow rowP2 in band2.GetRowEnumerator(GridRowType.DataRow))
            {
                // A row that is still uncoloured was never answered with SI or NO.
                if (rowP2.Appearance.BackColor != Color.LightGreen && rowP2.Appearance.BackColor != Color.LightCoral)
                {
                    color++;
                }
            }

            if (color > 0)
            {
                CajaDialogo.Error("Hay observaciones que no se han marcado, finalice " +
                    "todas las observaciones antes de continuar.");

                return;
            }

            if (CajaDialogo.Question("Desea finalizar la(s) prueba(s) asignada(s)?") != System.Windows.Forms.DialogResult.Yes)
            {
                return;
            }

            bool ObservacionOk = true;

            foreach (UltraGridRow row in grHallazgos.Rows)
            {
                try
                {
                    // This only applies to symptoms flagged validar_obs. Such a symptom needs both
                    // an observation text and a non-null encontrado. A validar_obs value that
                    // cannot be converted throws, the empty catch swallows it, and that row is
                    // skipped.
                    if (Convert.ToBoolean(row.Cells["validar_obs"].Value))
                    {
                        if (string.IsNullOrEmpty(row.Cells["obs"].Text) || row.Cells["encontrado"].Value == null || row.Cells["encontrado"].Value == DBNull.Value)
                        {
                            ObservacionOk = false;
                            break;
                        }
                    }
                }
                catch { }
            }

            if (!ObservacionOk)
            {
                CajaDialogo.Error("Hay observaciones que no se han ingresado, porfavor ingrese las observaciones " +
                    "antes de continuar o revise si marco los sintomas como resueltos...");
                return;
            }

            // Every update, insert and the log closing below are committed together; any exception
            // rolls all of them back.
            var objTransaction = psConnection1.BeginTransaction();
            try
            {

                foreach (UltraGridRow row in grHallazgos.Rows)
                {
                    PgSqlCommand comando = new PgSqlCommand("select * from area_servicio.ft_proc_update_detalle_observaciones_v3(:p_id_sintoma," +
                                                                                                      ":p_id_solicitud_prueba," +
                                                                                                      ":p_observacion," +
                                                                                                      ":corregido);", psConnection1);
                    comando.Parameters.Add("p_id_sintoma", PgSqlType.Int).Value = row.Cells["id_sintoma"].Value;
                    comando.Parameters.Add("p_id_solicitud_prueba", PgSqlType.Int).Value = row.Cells["id_solicitud"].Value;
                    comando.Parameters.Add("p_observacion", PgSqlType.VarChar).Value = row.Cells["obs"].Value;
                    // An encontrado still null converts to false, so a symptom with findings that
                    // were all answered NO is saved as not found.
                    comando.Parameters.Add("corregido", PgSqlType.Boolean).Value = Convert.ToBoolean(row.Cells["encontrado"].Value);

                    comando.ExecuteNonQuery();



                    // Each finding is saved with its own estado and its own symptom id, under the
                    // request id of its parent symptom row.
                    foreach (UltraGridRow row2 in row.ChildBands[0].Rows)
                    {
                        PgSqlCommand comando2 = new PgSqlCommand("select * from area_servicio.ft_insert_detalle_observaciones_version_2(:p_id_observacion," +
                                                                                                            ":p_descripcion," +
                                                                                                            ":p_estado," +
                                                                                                            ":p_id_sintoma," +
                                                                                                            ":p_id_solicitud_prueba);", psConnection1);

                        comando2.Parameters.Add("p_id_observacion", PgSqlType.Int).Value = row2.Cells["id_obs"].Value;
                        comando2.Parameters.Add("p_descripcion", PgSqlType.VarChar).Value = row2.Cells["obs"].Value;
                        comando2.Parameters.Add("p_estado", PgSqlType.Boolean).Value = Convert.ToBoolean(row2.Cells["estado"].Value);
                        comando2.Parameters.Add("p_id_sintoma", PgSqlType.Int).Value = row2.Cells["id_sintoma"].Value;
                        comando2.Parameters.Add("p_id_solicitud_prueba", PgSqlType.Int).Value = row.Cells["id_solicitud"].Value;
                        comando2.ExecuteNonQuery();
                    }
                }

                PgSqlCommand comandoMarcar = new PgSqlCommand("select * from area_servicio.ft_proc_marca_entrada_probador_v2(:p_id_log, " +
                                                                                              ":p_sucursal," +
                                                                                              ":p_codigo_empleado," +
                                                                                              ":p_prueba_exitosa);", psConnection1);

                comandoMarcar.Parameters.Add("p_id_log", PgSqlType.Int).Value = vIdLog;
                comandoMarcar.Parameters.Add("p_sucursal", PgSqlType.VarChar).Value = sSucursal;
                comandoMarcar.Parameters.Add("p_codigo_empleado", PgSqlType.VarChar).Value = prob.ProEmpleadoProbador.Codigoempleado;
                // The test result is sent as null here; only the log, branch and employee code
                // identify the closing.
                comandoMarcar.Parameters.Add("p_prueba_exitosa", PgSqlType.Boolean).Value = DBNull.Value;

                comandoMarcar.ExecuteNonQuery();
                
                objTransaction.Commit();

                CajaDialogo.Information("Prueba(s) finalizada(s) con éxito!");

                // Clearing the dataset after a commit empties the grid, so the same answers cannot
                // be saved a second time.
                dsHallazgos2.Clear();
                timerCronometro.Stop();
            }
            catch (Exception ex)
            {
                objTransaction.Rollback();
                CajaDialogo.Error(ex.Message);
            }
        }

        private void grHallazgos_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.Column.Key == "descripcion")
                e.Cell.Row.Expanded = !e.Cell.Row.Expanded;
        }

        private void grHallazgos_CellChange(object sender, CellEventArgs e)
        {
        }

        private void timerCronometro_Tick(object sender, EventArgs e)
        {
            // The timer interval is 1000 ms, so each tick takes off one second; past zero,
            // TimeSpan formatting shows a negative value such as -00:00:01.
            Cronometro = Cronometro - new System.TimeSpan(0, 0, 1);

            lblCronometro.Text = Cronometro.ToString();
        }

        /// <summary>
        /// Opens one report window per solicitud in the log, as siblings of this form under the
        /// same MDI parent. Nothing happens for a log id of 0 or below, and an error is shown.
        /// </summary>
        private void cmdReimprimir_Click(object sender, EventArgs e)
        {
            if (vIdLog > 0)
            {
                // Request ids are collected first and the reader is closed only when the method
                // ends, so the report windows are all opened after reading is finished.
                ArrayList array = new ArrayList();
                try
                {
                    PgSqlCommand comando = new PgSqlCommand("select * from area_servicio.ft_recupera_detalle_pruebas_probador (:p_id_log);", psConnection1);

                    comando.Parameters.Add("p_id_log", PgSqlType.Int).Value = vIdLog;

                    using PgSqlDataReader dr = comando.ExecuteReader();

                    while (dr.Read())
                    {
                        array.Add(dr.GetInt32(0));
                    }


                    if (array.Count > 0)
                    {
                        foreach (var item in array)
                        {
                            // Each request gets its own report window, built from the shared
                            // connection, the branch and that request id.
                            Core.frmReporteador frmRe = new Core.frmReporteador(new rptProbador(psConnection1, sSucursal, (int)item));

                            // Giving it the same MDI parent opens the report as a sibling window
                            // of this form.
                            frmRe.MdiParent = this.MdiParent;

                            frmRe.Show();
                        }
                    }
                }
                catch (Exception ex)
                {
                    CajaDialogo.Error(ex.Message);
                }
            }
        }

    }
}
