using Devart.Data.PostgreSql;

namespace Galnelin.Core.Taller
{
    /// <summary>
    /// A work order. rptProbador only creates it; nothing of it is read yet.
    /// </summary>
    public class OrdenTrabajo
    {
        public OrdenTrabajo(PgSqlConnection pConnection)
        {
        }
    }
}
