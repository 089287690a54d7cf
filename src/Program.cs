using System;
using System.Configuration;
using System.Windows.Forms;
using Core.Clases.CajaDialogo;
using Devart.Data.PostgreSql;
using Probador.CheckInOut;

namespace Probador
{
    static class Program
    {
        /// <summary>
        /// Probador.exe codigo_probador sucursal id_log: opens the findings of the tester's log.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            PgSqlConnection conexion = new PgSqlConnection(ConfigurationManager.ConnectionStrings["probador"].ConnectionString);
            conexion.Open();

            Galnelin.Core.Probador.ProbadorClass prob = new Galnelin.Core.Probador.ProbadorClass(conexion);
            // args must hold at least three values, and the third must parse as an integer;
            // otherwise this line or the form's creation throws before any window shows.
            if (!prob.RecuperarRegistro(args[0]))
            {
                CajaDialogo.Error("No existe el probador " + args[0] + ".");
                return;
            }

            Application.Run(new frmHallazgos(conexion, prob, "", "", "", args[1], int.Parse(args[2])));
        }
    }
}
