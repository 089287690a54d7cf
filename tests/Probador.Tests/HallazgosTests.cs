/*
 * Drives the findings screen of a probador log through Pantalla: each test opens one, clicks grid
 * cells and buttons, and checks cell values, row colors, labels, the countdown timer and, by SQL
 * on p.Conexion, the rows written. Band-0 rows are symptoms with bueno/malo answers and an
 * encontrado flag, and band-1 rows are their observations with estado. An observation's answer
 * sets its symptom's flag and color. Finalizar is checked three ways: a full save, refusals that
 * write nothing, and a failure midway whose writes are all undone.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Galnelin.Core.InputBoxD;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Probador.Tests
{
    public class HallazgosTests
    {
        /// <summary>
        /// Static and shared by every test; the asserts pair each action passed to Finalizar with
        /// one expected title, in order, such as Si and Ok against "Pregunta" and "Información".
        /// </summary>
        static readonly Action<Form> Si = Ui.Result(DialogResult.Yes), Ok = Ui.Result(DialogResult.OK);

        [Fact]
        public void Loads_the_symptoms_and_observations_of_every_solicitud_of_the_log()
        {
            using (Pantalla p = new Pantalla())
            {
                Assert.Equal(new[] { "Ruido al pasar baches", "Vibración a 80 km/h", "Frenos chillan" },
                    p.Grid.Rows.Select(r => r.Cells["descripcion"].Text));
                Assert.Equal(new[] { "Pastillas gastadas", "Disco rayado" }, p.Row(2).ChildBands[0].Rows.Select(r => r.Cells["obs"].Text));
                // Symptoms 0, 1 and 2 have 2, 0 and 2 observations; the Row(i, j) indices in later
                // tests and the four saved observation rows rest on these counts.
                Assert.Equal(new[] { 2, 0, 2 }, p.Grid.Rows.Select(r => r.ChildBands[0].Rows.Count));
                // The ficha of the last solicitud.
                Assert.Equal("C-40", p.Get<Label>("lblCono").Text);
                Assert.Equal("Nissan Frontier", p.Get<Label>("lblVehiculo").Text);
                // A symptom with observations takes its answer from them, so it can expand and its
                // bueno cell is read-only; symptom 1, with none, is answered directly and shows no
                // expansion indicator.
                Assert.Equal(ShowExpansionIndicator.Default, p.Row(0).ExpansionIndicator);
                Assert.Equal(Activation.NoEdit, p.Row(0).Cells["bueno"].Activation);
                Assert.Equal(ShowExpansionIndicator.Never, p.Row(1).ExpansionIndicator);
                Assert.Equal(Activation.AllowEdit, p.Row(1).Cells["bueno"].Activation);
            }
        }

        [Fact]
        public void Counts_down_the_time_left_of_the_log()
        {
            using (Pantalla p = new Pantalla())
            {
                Label reloj = p.Get<Label>("lblCronometro");
                // The first call waits past "00:00:00", and the second waits past the first tick's
                // text, so the two reads are consecutive ticks.
                TimeSpan primero = TimeSpan.Parse(Tick(reloj, "00:00:00"));
                TimeSpan segundo = TimeSpan.Parse(Tick(reloj, reloj.Text));
                // Out for 10 minutes on tests of 30 and 15.
                Assert.InRange(primero, new TimeSpan(0, 34, 0), new TimeSpan(0, 35, 0));
                Assert.Equal(primero - TimeSpan.FromSeconds(1), segundo);
            }
        }

        static string Tick(Label reloj, string antes)
        {
            // Stops at the first text other than antes, or after 100 rounds with the text
            // unchanged, so a clock that never ticks makes the parse or the asserts fail instead
            // of looping forever.
            for (int i = 0; i < 100 && reloj.Text == antes; i++)
            {
                Ui.Pump(30);
            }
            return reloj.Text;
        }

        [Fact]
        public void The_countdown_stays_off_for_a_returned_log()
        {
            using (Pantalla p = new Pantalla(2))
            {
                Ui.Pump(1300);
                Assert.False(p.Form.timerCronometro.Enabled);
                Assert.Equal("00:00:00", p.Get<Label>("lblCronometro").Text);
            }
        }

        [Fact]
        public void Si_marks_the_observation_and_its_symptom_found()
        {
            using (Pantalla p = new Pantalla())
            {
                p.Click(p.Row(0, 0), "bueno");
                // LightCoral marks yes and found, LightGreen marks no and not found, on both the
                // observation and its symptom.
                Assert.Equal(Color.LightCoral, p.Row(0, 0).Appearance.BackColor);
                Assert.Equal(true, p.Row(0, 0).Cells["estado"].Value);
                Assert.Equal(true, p.Row(0).Cells["encontrado"].Value);
                Assert.Equal(Color.LightCoral, p.Row(0).Appearance.BackColor);

                // Symptom 1 has no observations, so its own bueno and malo set encontrado
                // directly, and a later answer replaces an earlier one.
                p.Click(p.Row(1), "bueno");
                Assert.Equal(true, p.Row(1).Cells["encontrado"].Value);
                p.Click(p.Row(1), "malo");
                Assert.Equal(false, p.Row(1).Cells["encontrado"].Value);
                Assert.Equal(Color.LightGreen, p.Row(1).Appearance.BackColor);
            }
        }

        [Fact]
        public void A_symptom_stays_found_until_every_observation_is_answered_no()
        {
            using (Pantalla p = new Pantalla())
            {
                // Worked: yes on observation 0 and no on observation 1 leave the symptom found;
                // only once observation 0 also turns to no is encontrado false.
                p.Click(p.Row(0, 0), "bueno");
                p.Click(p.Row(0, 1), "malo");
                Assert.Equal(Color.LightGreen, p.Row(0, 1).Appearance.BackColor);
                Assert.Equal(true, p.Row(0).Cells["encontrado"].Value);
                Assert.Equal(Color.LightCoral, p.Row(0).Appearance.BackColor);

                p.Click(p.Row(0, 0), "malo");
                Assert.Equal(false, p.Row(0).Cells["encontrado"].Value);
                Assert.Equal(Color.LightGreen, p.Row(0).Appearance.BackColor);
            }
        }

        [Fact]
        public void The_obs_button_edits_the_additional_observation_in_the_input_box()
        {
            using (Pantalla p = new Pantalla())
            {
                string mostrado = null;
                // The dialog opens with the row's current obs, "Chillido leve", and the text
                // accepted in it becomes the cell's value.
                Ui.Answering(() => p.Click(p.Row(2), "obs"), dialog =>
                {
                    frmInputBoxDescription box = (frmInputBoxDescription)dialog;
                    mostrado = box.txtRecibeValor.Text;
                    box.txtRecibeValor.Text = "Chillido al frenar";
                    box.AcceptButton.PerformClick();
                });
                Assert.Equal("Chillido leve", mostrado);
                Assert.Equal("Chillido al frenar", p.Row(2).Cells["obs"].Value);
            }
        }

        [Fact]
        public void A_click_on_the_description_expands_and_collapses_the_symptom()
        {
            using (Pantalla p = new Pantalla())
            {
                p.Click(p.Row(0), "descripcion");
                Assert.True(p.Row(0).Expanded);
                p.Click(p.Row(0), "descripcion");
                Assert.False(p.Row(0).Expanded);
            }
        }

        [Fact]
        public void Finalizar_saves_every_answer_once_and_marks_the_return()
        {
            using (Pantalla p = new Pantalla())
            {
                p.AnswerObservations("Golpe fuerte");
                p.Click(p.Row(1), "bueno");
                Assert.Equal(new[] { "Pregunta", "Información" }, p.Finalizar(Si, Ok));

                // Observations 1 and 2 belong to solicitud 1, and 3 and 4 to solicitud 2; exactly
                // four rows show that each answer was written once.
                Assert.Equal(new[] { "1 1 t", "2 1 f", "3 2 f", "4 2 f" }, Db.Rows(p.Conexion,
                    "select concat_ws(' ', id_observacion, id_solicitud_prueba, estado) from area_servicio.detalle_observacion order by 1"));
                // concat_ws skips nulls, so the bare "t" is the second symptom, answered yes by
                // the click above and left without obs.
                Assert.Equal(new[] { "Golpe fuerte t", "t", "Chillido leve f" }, Db.Rows(p.Conexion,
                    "select concat_ws(' ', obs, encontrado) from area_servicio.sintoma order by id_sintoma"));
                Assert.Equal(new[] { "S1 P01 t" }, Db.Rows(p.Conexion, "select concat_ws(' ', sucursal_regreso, " +
                    "codigo_empleado_regreso, fecha_hora_regreso is not null) from area_servicio.log_probador where id_log = 1"));
                // After a successful save, the grid is emptied and the countdown is stopped.
                Assert.Empty(p.Grid.Rows);
                Assert.False(p.Form.timerCronometro.Enabled);
            }
        }

        [Fact]
        public void Finalizar_refuses_unanswered_findings_and_writes_nothing()
        {
            using (Pantalla p = new Pantalla())
            {
                p.Click(p.Row(0, 0), "bueno");
                p.Click(p.Row(0, 1), "malo");
                p.Click(p.Row(1), "bueno");
                p.Click(p.Row(2, 0), "malo");
                // Row(2, 1) is still unanswered here, and the call ends with only an error and no
                // question; once that row is answered, the next call gets as far as the question.
                Assert.Equal(new[] { "Error" }, p.Finalizar(Ok));

                p.Click(p.Row(2, 1), "malo");
                // Symptom 0 asks for an additional observation and has none.
                Assert.Equal(new[] { "Pregunta", "Error" }, p.Finalizar(Si, Ok));
                // Neither refusal writes anything: there are no observation rows and no return
                // time, and the grid keeps its three symptoms.
                Assert.Empty(Db.Rows(p.Conexion, "select 1 from area_servicio.detalle_observacion"));
                Assert.Equal(new[] { "" }, Db.Rows(p.Conexion, "select fecha_hora_regreso from area_servicio.log_probador where id_log = 1"));
                Assert.Equal(3, p.Grid.Rows.Count);
            }
        }

        [Fact]
        public void An_error_while_saving_rolls_all_of_it_back()
        {
            using (Pantalla p = new Pantalla())
            {
                // Symptom 1, without observations, is left unanswered: the save fails on it
                // after symptom 0 and its observations were written.
                p.AnswerObservations("Golpe fuerte");
                Assert.Equal(new[] { "Pregunta", "Error" }, p.Finalizar(Si, Ok));

                // Symptom 0's obs and its observation rows were written before the failure and are
                // gone, so the whole save is undone together; the countdown keeps running.
                Assert.Empty(Db.Rows(p.Conexion, "select 1 from area_servicio.detalle_observacion"));
                Assert.Empty(Db.Rows(p.Conexion, "select 1 from area_servicio.sintoma where obs = 'Golpe fuerte'"));
                Assert.Equal(new[] { "" }, Db.Rows(p.Conexion, "select fecha_hora_regreso from area_servicio.log_probador where id_log = 1"));
                Assert.True(p.Form.timerCronometro.Enabled);
            }
        }

        [Fact]
        public void Reimprimir_opens_one_report_window_per_solicitud()
        {
            using (Pantalla p = new Pantalla())
            {
                p.Get<Button>("cmdReimprimir").PerformClick();
                // ToArray takes a snapshot first, because closing a form removes it from
                // Application.OpenForms, and changing that collection while enumerating it throws;
                // closing before the assert leaves no window open if the assert fails.
                Core.frmReporteador[] ventanas = Application.OpenForms.OfType<Core.frmReporteador>().ToArray();
                foreach (Form ventana in ventanas)
                {
                    ventana.Close();
                }
                // Two windows, one for each of the log's two solicitudes, the same two that the
                // saved observation rows are split between.
                Assert.Equal(2, ventanas.Length);
            }
        }
    }
}
