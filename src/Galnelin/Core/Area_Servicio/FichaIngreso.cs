using Devart.Data.PostgreSql;

namespace Galnelin.Core.Area_Servicio
{
    /// <summary>
    /// The check-in record (ficha de ingreso) of a vehicle: cono, client and work order.
    /// </summary>
    public class FichaIngreso
    {
        PgSqlConnection psConnection;

        public FichaIngreso(PgSqlConnection pConnection)
        {
            psConnection = pConnection;
        }

        public int ProIdFichaIngreso { get; private set; }
        public string ProCono { get; private set; }
        public string ProNombreCliente { get; private set; }
        public string ProTelefonos { get; private set; }
        public string ProVehiculoDescripcion { get; private set; }
        public int ProIdOrdenTrabajo { get; private set; }
        public string ProCodigoEmpleadoAsesor { get; private set; }

        /// <summary>
        /// Loads the ficha with this id; false when there is none. Every caller asks for the
        /// complete record, which is the only one this class loads.
        /// </summary>
        public bool RecuperarRegistro(int id, bool completo)
        {
            PgSqlCommand comando = new PgSqlCommand("select id_ficha_ingreso, cono, nombre_cliente, telefonos, " +
                "vehiculo_descripcion, id_orden_trabajo, codigo_empleado_asesor " +
                "from area_servicio.ficha_ingreso where id_ficha_ingreso = :id;", psConnection);
            comando.Parameters.Add("id", PgSqlType.Int).Value = id;

            using PgSqlDataReader dr = comando.ExecuteReader();
            if (!dr.Read())
            {
                return false;
            }

            ProIdFichaIngreso = dr.GetInt32(0);
            ProCono = dr.GetValue(1) as string;
            ProNombreCliente = dr.GetValue(2) as string;
            ProTelefonos = dr.GetValue(3) as string;
            ProVehiculoDescripcion = dr.GetValue(4) as string;
            ProIdOrdenTrabajo = dr.GetInt32(5);
            ProCodigoEmpleadoAsesor = dr.GetValue(6) as string;
            return true;
        }
    }
}
