// Stand-in for Devart dotConnect for PostgreSQL (Devart.Data.PostgreSql), which no registry here
// serves. Written from the project's calls only; the real work is handed on to Npgsql.
using Npgsql;

namespace Devart.Data.PostgreSql
{
    /// <summary>
    /// A connection that remembers its open transaction, so that every command on it runs inside
    /// that transaction without being handed it.
    /// </summary>
    public class PgSqlConnection
    {
        internal readonly NpgsqlConnection Inner;
        internal PgSqlTransaction Transaction;

        /// <summary>Takes the connection string as dotConnect writes it (Host, Port, Database, User Id, Password).</summary>
        public PgSqlConnection(string connectionString)
        {
            Inner = new NpgsqlConnection(connectionString);
        }

        public void Open()
        {
            Inner.Open();
        }

        public PgSqlTransaction BeginTransaction()
        {
            Transaction = new PgSqlTransaction(this, Inner.BeginTransaction());
            return Transaction;
        }
    }

    public class PgSqlTransaction
    {
        readonly PgSqlConnection connection;
        internal readonly NpgsqlTransaction Inner;

        internal PgSqlTransaction(PgSqlConnection connection, NpgsqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        public void Commit()
        {
            connection.Transaction = null;
            Inner.Commit();
        }

        public void Rollback()
        {
            connection.Transaction = null;
            Inner.Rollback();
        }
    }
}
