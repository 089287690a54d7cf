using Devart.Data.PostgreSql;

namespace Galnelin.Core.Probador
{
    /// <summary>
    /// A road tester: an employee registered as tester.
    /// </summary>
    public class ProbadorClass
    {
        PgSqlConnection psConnection;

        public ProbadorClass(PgSqlConnection pConnection)
        {
            psConnection = pConnection;
            ProEmpleadoProbador = new Planillass.Clases.Empleado(pConnection);
        }

        public Planillass.Clases.Empleado ProEmpleadoProbador { get; private set; }

        /// <summary>
        /// Loads the tester with this code and his employee record; false when either is missing.
        /// </summary>
        public bool RecuperarRegistro(string codigo)
        {
            PgSqlCommand comando = new PgSqlCommand("select codigo_empleado from area_servicio.probador " +
                "where codigo_empleado = :codigo;", psConnection);
            comando.Parameters.Add("codigo", PgSqlType.VarChar).Value = codigo;

            using PgSqlDataReader dr = comando.ExecuteReader();
            if (!dr.Read())
            {
                return false;
            }

            ProEmpleadoProbador.CargarDatosEmpleado(codigo);
            return ProEmpleadoProbador.Recuperado;
        }
    }
}
