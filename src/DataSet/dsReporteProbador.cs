using System.Data;

namespace Probador.DataSet
{
    /// <summary>
    /// The rows of the road-test sheet: one per symptom and observation, with the columns that
    /// the DataFields of rptProbador name.
    /// </summary>
    public class dsReporteProbador : System.Data.DataSet
    {
        public DataTable sintomas { get; private set; }

        public dsReporteProbador()
        {
            sintomas = Tables.Add("sintomas");
            sintomas.Columns.Add("sintoma", typeof(string));
            sintomas.Columns.Add("sintomas_observaciones", typeof(string));
            sintomas.Columns.Add("estrella", typeof(bool));
            sintomas.Columns.Add("orden", typeof(int));
            sintomas.Columns.Add("obs", typeof(string));
        }
    }
}
