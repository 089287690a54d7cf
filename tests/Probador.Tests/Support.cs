/*
 * Reseeds one PostgreSQL database from a fixed script, drives Windows Forms dialogs from a timer
 * while the code under test blocks, and wraps a shown frmHallazgos with simulated grid clicks.
 * Pantalla seeds its own connection before building the form, and its Finalizar goes through
 * Ui.Answering. Parallel tests are disabled for the assembly because every test reseeds and reads
 * the same database.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using Infragistics.Win.UltraWinGrid;
using Probador.CheckInOut;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Probador.Tests
{
    /// <summary>
    /// The database of App.config, loaded from db/probador.sql, with a tester's two logs: log 1
    /// (out for 10 minutes) with solicitudes 1 and 2, and log 2, already returned.
    /// </summary>
    static class Db
    {
        /// <summary>
        /// Restart identity makes the serial ids start at 1 again, which the literal ids below rely
        /// on: symptoms get ids 1 to 3 in insert order, so symptoms 1 and 3 get two observations
        /// each and symptom 2 gets none.
        /// </summary>
        const string Seed = @"
truncate planillas.empleado, area_servicio.probador, area_servicio.ruta, area_servicio.ficha_ingreso,
    area_servicio.log_probador, area_servicio.prueba_carretera, area_servicio.sintoma,
    area_servicio.observacion, area_servicio.detalle_observacion restart identity cascade;
insert into planillas.empleado values ('P01', 'Juan', 'Pérez'), ('A01', 'Ana', 'López'), ('T01', 'Luis', 'Mejía');
insert into area_servicio.probador values ('P01');
insert into area_servicio.ruta (descripcion, duracion) values ('Ruta corta', '30 min'), ('Ruta larga', '1 hora');
insert into area_servicio.ficha_ingreso (cono, nombre_cliente, telefonos, vehiculo_descripcion, id_orden_trabajo,
    codigo_empleado_asesor, a_que_vino) values
    ('C-12', 'Carlos Ruiz', '2222-3333', 'Toyota Hilux', 501, 'A01', 'Ruido en la suspensión'),
    ('C-40', 'Marta Gil', '4444-5555', 'Nissan Frontier', 502, 'A01', 'Frenos');
insert into area_servicio.log_probador (codigo_probador, fecha_hora_salida, fecha_hora_regreso) values
    ('P01', localtimestamp - interval '10 minutes', null),
    ('P01', localtimestamp - interval '2 hours', localtimestamp - interval '1 hour');
insert into area_servicio.prueba_carretera (id_log, id_ruta, ficha_ingreso_id, nombre_prueba, motivo_descripcion,
    codigo_empleado_solicita, tecnico_ira, estimado_duracion) values
    (1, 1, 1, 'Suspensión', 'Diagnóstico', 'T01', true, 30), (1, 1, 2, 'Frenos', 'Verificación', 'T01', false, 15),
    (2, 2, 1, 'Suspensión', 'Diagnóstico', 'T01', true, 30);
insert into area_servicio.sintoma (id_solicitud, descripcion, validar_obs, obs) values
    (1, 'Ruido al pasar baches', true, null), (1, 'Vibración a 80 km/h', false, null), (2, 'Frenos chillan', false, 'Chillido leve');
insert into area_servicio.observacion (id_sintoma, obs) values
    (1, 'Golpe en la rueda'), (1, 'Amortiguador trasero'), (3, 'Pastillas gastadas'), (3, 'Disco rayado');";

        /// <summary>
        /// Each call opens its own connection and reruns the whole script, so a test starts from
        /// these rows whatever earlier tests wrote; the connection is returned open.
        /// </summary>
        public static PgSqlConnection Seeded()
        {
            PgSqlConnection conexion = new PgSqlConnection(ConfigurationManager.ConnectionStrings["probador"].ConnectionString);
            conexion.Open();
            new PgSqlCommand(Seed, conexion).ExecuteNonQuery();
            return conexion;
        }

        /// <summary>
        /// Only the first column of each row is kept, as a string, in the order the query returns,
        /// so callers comparing lists need an order by.
        /// </summary>
        public static List<string> Rows(PgSqlConnection conexion, string sql)
        {
            List<string> rows = new List<string>();
            PgSqlDataReader dr = new PgSqlCommand(sql, conexion).ExecuteReader();
            while (dr.Read())
            {
                rows.Add(Convert.ToString(dr.GetValue(0)));
            }
            return rows;
        }
    }

    static class Ui
    {
        /// <summary>
        /// Runs the action, answering each dialog that it opens with the next answer, as a user
        /// would; returns the captions of the dialogs answered.
        /// </summary>
        public static List<string> Answering(Action action, params Action<Form>[] answers)
        {
            List<string> captions = new List<string>();
            // Forms open before the action starts are marked known and never taken for its
            // dialogs.
            HashSet<Form> known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            Queue<Action<Form>> pending = new Queue<Action<Form>>(answers);
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // A snapshot, because an answer may close a form and change OpenForms while it
                    // is walked.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
                    {
                        // An invisible form is not yet marked and is tried again on a later tick;
                        // a visible one found after the answers run out is marked and ignored.
                        if (dialog.Visible && known.Add(dialog) && pending.Count > 0)
                        {
                            captions.Add(dialog.Text);
                            pending.Dequeue()(dialog);
                        }
                    }
                };
                timer.Start();
                // Dialogs are answered only while the action pumps messages, for example inside
                // ShowDialog; an action that never pumps returns an empty list.
                action();
            }
            return captions;
        }

        /// <summary>
        /// Setting DialogResult on a form shown with ShowDialog closes it and makes ShowDialog
        /// return that value.
        /// </summary>
        public static Action<Form> Result(DialogResult result)
        {
            return dialog => dialog.DialogResult = result;
        }

        /// <summary>
        /// Lets timers and queued messages run for about that long, in 20 ms steps; zero or less
        /// processes nothing.
        /// </summary>
        public static void Pump(int milliseconds)
        {
            Stopwatch reloj = Stopwatch.StartNew();
            while (reloj.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Looks the non-public field up on the runtime type of owner; a missing name or wrong T
        /// throws.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }
    }

    /// <summary>frmHallazgos of tester P01 for a log, shown, with a user's clicks on its grid.</summary>
    class Pantalla : IDisposable
    {
        /// <summary>
        /// Initialized before the constructor body, so the database is reseeded before the form is
        /// built on this connection.
        /// </summary>
        public readonly PgSqlConnection Conexion = Db.Seeded();
        public readonly frmHallazgos Form;
        public readonly UltraGrid Grid;

        public Pantalla(int idLog = 1)
        {
            Galnelin.Core.Probador.ProbadorClass prob = new Galnelin.Core.Probador.ProbadorClass(Conexion);
            prob.RecuperarRegistro("P01");
            Form = new frmHallazgos(Conexion, prob, "", "", "", "S1", idLog);
            Form.Show();
            Grid = Get<UltraGrid>("grHallazgos");
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public UltraGridRow Row(int sintoma, int obs = -1)
        {
            // Row(2, 1) is the second row of the first child band under the third top-level row;
            // obs below zero returns the top-level row.
            UltraGridRow row = Grid.Rows[sintoma];
            return obs < 0 ? row : row.ChildBands[0].Rows[obs];
        }

        /// <summary>Clicks the cell of that column key in the grid as shown; a parent is expanded first.</summary>
        public void Click(UltraGridRow row, string key)
        {
            // The row is then matched by Tag among the view's rows, where First throws if none
            // matches, so the parent is expanded first.
            if (row.ParentRow != null)
            {
                row.ParentRow.Expanded = true;
            }
            DataGridView view = (DataGridView)Grid.Controls[0];
            int index = view.Rows.Cast<DataGridViewRow>().First(r => r.Tag == row).Index;
            // Raises CellClick through reflection as a mouse click would, at the column of that
            // key.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(view, new object[] { new DataGridViewCellEventArgs(view.Columns[key].Index, index) });
        }

        /// <summary>
        /// SI on the first observation of symptom 0, NO on every other observation, and the
        /// additional observation of symptom 0, which asks for one. Symptom 1 (without
        /// observations) is left unanswered.
        /// </summary>
        public void AnswerObservations(string obsSintoma0)
        {
            Click(Row(0, 0), "bueno");
            Click(Row(0, 1), "malo");
            Click(Row(2, 0), "malo");
            Click(Row(2, 1), "malo");
            Row(0).Cells["obs"].Value = obsSintoma0;
        }

        public List<string> Finalizar(params Action<Form>[] answers)
        {
            // Dialogs opened by the button's Click take the answers in order, and their captions
            // come back.
            return Ui.Answering(() => Get<Button>("cmdFinalizar").PerformClick(), answers);
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
