using Devart.Data.PostgreSql;

namespace Galnelin.Core.Taller
{
    /// <summary>
    /// A workshop vehicle. rptProbador only creates it; nothing of it is read yet.
    /// </summary>
    public class Vehiculo
    {
        public Vehiculo(PgSqlConnection pConnection)
        {
        }
    }
}
