using System.Data;

namespace Probador.DataSet
{
    /// <summary>
    /// The two tables behind the grid of frmHallazgos: the symptoms of every solicitud of the log
    /// (band 0) and the observations of each symptom (band 1). bueno and malo hold no data; they
    /// are the SI/NO button cells.
    /// </summary>
    public class dsHallazgos : System.Data.DataSet
    {
        public DataTable sintomas { get; private set; }
        public DataTable observaciones { get; private set; }

        public dsHallazgos()
        {
            sintomas = Tables.Add("sintomas");
            sintomas.Columns.Add("id_sintoma", typeof(int));
            sintomas.Columns.Add("descripcion", typeof(string));
            sintomas.Columns.Add("obs", typeof(string));
            sintomas.Columns.Add("id_solicitud", typeof(int));
            sintomas.Columns.Add("validar_obs", typeof(bool));
            sintomas.Columns.Add("encontrado", typeof(bool));
            sintomas.Columns.Add("bueno", typeof(string));
            sintomas.Columns.Add("malo", typeof(string));

            observaciones = Tables.Add("observaciones");
            observaciones.Columns.Add("id_sintoma", typeof(int));
            observaciones.Columns.Add("id_obs", typeof(int));
            observaciones.Columns.Add("obs", typeof(string));
            observaciones.Columns.Add("bueno", typeof(string));
            observaciones.Columns.Add("malo", typeof(string));
            observaciones.Columns.Add("estado", typeof(bool));

            // Without constraints: CargarDatos clears sintomas before observaciones.
            Relations.Add("sintomas_observaciones", sintomas.Columns["id_sintoma"], observaciones.Columns["id_sintoma"], false);
        }
    }
}
