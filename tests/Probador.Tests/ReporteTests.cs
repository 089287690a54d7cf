/*
 * Builds the report from the seeded database through its two constructors, runs it, and reads back
 * label texts, the dataset's sintomas table and the visibility of controls at the moment each
 * section prints. One sheet is checked against a single solicitud, and the other against a log
 * with a route.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Devart.Data.PostgreSql;
using GrapeCity.ActiveReports.SectionReportModel;
using Probador.Reporte;
using Xunit;

namespace Probador.Tests
{
    public class ReporteTests
    {
        static string Text(rptProbador reporte, string control)
        {
            return Ui.Field<ARControl>(reporte, control).Text;
        }

        /// <summary>
        /// The table the report prints from, read after Run, with one row for each printed detail
        /// line.
        /// </summary>
        static DataTable Sintomas(rptProbador reporte)
        {
            return Ui.Field<Probador.DataSet.dsReporteProbador>(reporte, "dsReporteProbador1").sintomas;
        }

        [Fact]
        public void The_sheet_of_one_test_shows_its_header_and_symptoms()
        {
            rptProbador reporte = new rptProbador(Db.Seeded(), "S1", 1);
            reporte.Run();

            Assert.Equal("C-12", Text(reporte, "lblCono"));
            Assert.Equal("Juan Pérez", Text(reporte, "lblProbador"));
            Assert.Equal("Ana López", Text(reporte, "lblNombreAsesor"));
            Assert.Equal("Luis Mejía", Text(reporte, "lblNombreTecnico"));
            Assert.Equal("Si", Text(reporte, "lblTecnicoAsiste"));
            Assert.Equal("30", Text(reporte, "lblDuracion"));
            Assert.Equal("RUIDO EN LA SUSPENSIÓN", Text(reporte, "lblAQueVinoElCliente"));
            Assert.Equal("1", Text(reporte, "Bar_IdPrueba"));
            // The empty third value belongs to the symptom without observations, which still gives
            // one row.
            Assert.Equal(new[] { "Golpe en la rueda", "Amortiguador trasero", "" },
                Sintomas(reporte).Rows.Cast<DataRow>().Select(r => r["obs"]));
            Assert.NotEmpty(reporte.Document.Pages);
        }

        [Fact]
        public void The_sheet_of_a_log_and_route_has_the_first_tests_header_and_all_symptoms()
        {
            // This sheet writes "SI" and "30 MIN" where the one-test sheet writes "Si" and "30",
            // so the two paths format the same fields differently.
            rptProbador reporte = new rptProbador(Db.Seeded(), 1, 1, "S1");
            reporte.Run();

            Assert.Equal("C-12", Text(reporte, "lblCono"));
            Assert.Equal("SI", Text(reporte, "lblTecnicoAsiste"));
            Assert.Equal("30 MIN", Text(reporte, "lblDuracion"));
            // One row per observation: a symptom with two observations appears twice, and
            // "Vibración a 80 km/h", with none, appears once.
            Assert.Equal(new[] { "Ruido al pasar baches", "Ruido al pasar baches", "Vibración a 80 km/h", "Frenos chillan", "Frenos chillan" },
                Sintomas(reporte).Rows.Cast<DataRow>().Select(r => r["sintoma"]));
            Assert.NotEmpty(reporte.Document.Pages);
        }

        [Fact]
        public void Only_observations_print_their_number_and_boxes_and_only_flagged_symptoms_their_star()
        {
            rptProbador reporte = new rptProbador(Db.Seeded(), "S1", 1);
            List<string> detalle = new List<string>(), estrellas = new List<string>();
            // Handlers added before Run record the controls' state while each section prints;
            // Single throws unless the report has exactly one Detail and one GroupHeader.
            reporte.Sections.OfType<Detail>().Single().BeforePrint += (s, e) => detalle.Add(
                Text(reporte, "txtObservacion") + ":" + Ui.Field<ARControl>(reporte, "label15").Visible + Ui.Field<ARControl>(reporte, "shape4").Visible);
            reporte.Sections.OfType<GroupHeader>().Single().BeforePrint += (s, e) => estrellas.Add(
                Text(reporte, "txtSintoma") + ":" + Ui.Field<ARControl>(reporte, "picture4").Visible);
            reporte.Run();

            // Worked: the row with empty obs hides both label15 and shape4, while the two rows
            // with text show them; the two group headers are this sheet's two symptoms.
            Assert.Equal(new[] { "Golpe en la rueda:TrueTrue", "Amortiguador trasero:TrueTrue", ":FalseFalse" }, detalle);
            Assert.Equal(new[] { "Ruido al pasar baches:True", "Vibración a 80 km/h:False" }, estrellas);
        }
    }
}
