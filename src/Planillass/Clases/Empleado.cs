using Devart.Data.PostgreSql;

namespace Planillass.Clases
{
    /// <summary>
    /// An employee of the payroll, loaded by code.
    /// </summary>
    public class Empleado
    {
        PgSqlConnection psConnection;

        public Empleado(PgSqlConnection pConnection)
        {
            psConnection = pConnection;
        }

        public bool Recuperado { get; private set; }
        public string Codigoempleado { get; private set; }
        public string Primernombre { get; private set; }
        public string Primerapellido { get; private set; }

        /// <summary>
        /// Loads the employee with this code; Recuperado tells whether one was found.
        /// </summary>
        public void CargarDatosEmpleado(string codigo)
        {
            PgSqlCommand comando = new PgSqlCommand("select codigo_empleado, primer_nombre, primer_apellido " +
                "from planillas.empleado where codigo_empleado = :codigo;", psConnection);
            comando.Parameters.Add("codigo", PgSqlType.VarChar).Value = codigo;

            using PgSqlDataReader dr = comando.ExecuteReader();
            Recuperado = dr.Read();
            if (Recuperado)
            {
                Codigoempleado = dr.GetString(0);
                Primernombre = dr.GetString(1);
                Primerapellido = dr.GetString(2);
            }
        }
    }
}
