using System;
using Devart.Data.PostgreSql;

namespace Galnelin.Core.Probador
{
    /// <summary>
    /// A road-test request (solicitud) with its route and the departure and return of the
    /// tester's log it belongs to.
    /// </summary>
    public class PruebaCarretera
    {
        /// <summary>
        /// The connection is kept, not opened, closed or disposed here; it must already be open
        /// when RecuperarRegistro runs.
        /// </summary>
        PgSqlConnection psConnection;

        public PruebaCarretera(PgSqlConnection pConnection)
        {
            psConnection = pConnection;
        }

        public int Pro_ficha_ingreso_id { get; private set; }
        public string Pro_codigo_probador { get; private set; }
        public bool ProTecnico_ira { get; private set; }
        public string ProMotivoDescripcion { get; private set; }
        public string ProCodigo_empleado_solicita1 { get; private set; }
        public bool Pro_Cliente_asistira { get; private set; }
        /// <summary>Minutes.</summary>
        public int Pro_estimado_duracion { get; private set; }
        public string ProNombrePrueba { get; private set; }
        public DateTime Pro_fecha_hora_salida { get; private set; }
        /// <summary>DateTime.MinValue until the tester is back.</summary>
        public DateTime Pro_fecha_hora_regreso { get; private set; }
        public string Observaciones { get; private set; }
        public string ProObservacionPrueba { get; private set; }
        public string ProRutaDescripcion { get; private set; }
        public string ProDuracionRuta { get; private set; }

        /// <summary>
        /// Loads the solicitud with this id; false when there is none.
        /// </summary>
        public bool RecuperarRegistro(int id)
        {
            // Inner joins: a solicitud whose log or route row is missing gives no row, so it reads
            // as absent and the method returns false.
            PgSqlCommand comando = new PgSqlCommand("select p.ficha_ingreso_id, l.codigo_probador, p.tecnico_ira, " +
                "p.motivo_descripcion, p.codigo_empleado_solicita, p.cliente_asistira, p.estimado_duracion, " +
                "p.nombre_prueba, l.fecha_hora_salida, l.fecha_hora_regreso, p.observaciones, p.observacion_prueba, " +
                "r.descripcion, r.duracion " +
                "from area_servicio.prueba_carretera p " +
                "join area_servicio.log_probador l on l.id_log = p.id_log " +
                "join area_servicio.ruta r on r.id_ruta = p.id_ruta " +
                "where p.id_solicitud = :id;", psConnection);
            comando.Parameters.Add("id", PgSqlType.Int).Value = id;

            using PgSqlDataReader dr = comando.ExecuteReader();
            // Only the first row is read; any further rows for the same id_solicitud are ignored.
            if (!dr.Read())
            {
                return false;
            }

            // GetString and the other typed getters throw on a null column, so those columns must
            // hold values. The columns read with GetValue and "as" give null instead. A throw part
            // way leaves the earlier properties already changed.
            Pro_ficha_ingreso_id = dr.GetInt32(0);
            Pro_codigo_probador = dr.GetString(1);
            ProTecnico_ira = dr.GetBoolean(2);
            ProMotivoDescripcion = dr.GetString(3);
            ProCodigo_empleado_solicita1 = dr.GetValue(4) as string;
            Pro_Cliente_asistira = dr.GetBoolean(5);
            Pro_estimado_duracion = dr.GetInt32(6);
            ProNombrePrueba = dr.GetString(7);
            Pro_fecha_hora_salida = dr.GetDateTime(8);
            // A null column comes back as DBNull, which "as DateTime?" turns into null, so it is
            // stored as DateTime.MinValue.
            Pro_fecha_hora_regreso = dr.GetValue(9) as DateTime? ?? DateTime.MinValue;
            Observaciones = dr.GetValue(10) as string;
            ProObservacionPrueba = dr.GetValue(11) as string;
            ProRutaDescripcion = dr.GetString(12);
            ProDuracionRuta = dr.GetString(13);
            return true;
        }
    }
}
