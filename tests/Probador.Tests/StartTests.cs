/*
 * Runs the program's own entry point, taken from the assembly of frmHallazgos, with "P01", "S1"
 * and a log id as arguments. While that call blocks, a timer or Ui.Answering inspects the open
 * forms and closes them, so the call can return and the test can assert.
 */
using System.Linq;
using System.Windows.Forms;
using Probador.CheckInOut;
using Xunit;

namespace Probador.Tests
{
    public class StartTests
    {
        static void Main(params string[] args)
        {
            typeof(frmHallazgos).Assembly.EntryPoint.Invoke(null, new object[] { args });
        }

        [Fact]
        public void Starts_the_window_of_the_testers_log()
        {
            Db.Seeded();
            string titulo = null, nombre = null;
            // A Windows Forms timer ticks on this thread only while messages are pumped, so the
            // handler runs inside Main, once its window is visible.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    frmHallazgos form = Application.OpenForms.OfType<frmHallazgos>().FirstOrDefault(f => f.Visible);
                    if (form != null)
                    {
                        titulo = form.Text;
                        nombre = form.Controls.Find("lblNombre", true)[0].Text;
                        form.Close();
                    }
                };
                timer.Start();
                Main("P01", "S1", "1");
            }
            Assert.Equal("Hallazgos", titulo);
            Assert.Equal("Juan Pérez", nombre);
        }

        [Fact]
        public void An_unknown_tester_gets_an_error_and_no_window()
        {
            Db.Seeded();
            // Whatever opens is closed, so that a window opened by mistake ends the program too.
            Assert.Equal(new[] { "Error" }, Ui.Answering(() => Main("X99", "S1", "1"), form => form.Close()));
        }
    }
}
