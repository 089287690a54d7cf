// Stand-in for Devart dotConnect for PostgreSQL (Devart.Data.PostgreSql), which no registry here
// serves. Written from the project's calls only; the real work is handed on to Npgsql.
using System;
using System.Collections.Generic;
using System.Data;
using Npgsql;
using NpgsqlTypes;

namespace Devart.Data.PostgreSql
{
    public enum PgSqlType
    {
        Int,
        Integer,
        VarChar,
        Boolean
    }

    public class PgSqlParameter
    {
        internal readonly NpgsqlParameter Inner;

        internal PgSqlParameter(NpgsqlParameter inner)
        {
            Inner = inner;
        }

        /// <summary>A null value is sent as SQL NULL.</summary>
        public object Value
        {
            get { return Inner.Value; }
            set { Inner.Value = value ?? DBNull.Value; }
        }
    }

    public class PgSqlParameterCollection
    {
        readonly NpgsqlParameterCollection inner;

        internal PgSqlParameterCollection(NpgsqlParameterCollection inner)
        {
            this.inner = inner;
        }

        public PgSqlParameter Add(string name, PgSqlType type)
        {
            NpgsqlDbType npgsqlType = type == PgSqlType.VarChar ? NpgsqlDbType.Varchar
                : type == PgSqlType.Boolean ? NpgsqlDbType.Boolean : NpgsqlDbType.Integer;
            return new PgSqlParameter(inner.Add(name, npgsqlType));
        }
    }

    /// <summary>
    /// A command whose SQL, with :name parameters, runs as written, inside the connection's open
    /// transaction.
    /// </summary>
    public class PgSqlCommand
    {
        readonly PgSqlConnection connection;
        readonly NpgsqlCommand inner;

        public PgSqlCommand(string commandText, PgSqlConnection connection)
        {
            this.connection = connection;
            inner = new NpgsqlCommand(commandText, connection.Inner);
            Parameters = new PgSqlParameterCollection(inner.Parameters);
        }

        public PgSqlParameterCollection Parameters { get; private set; }

        internal NpgsqlCommand Prepared()
        {
            inner.Transaction = connection.Transaction == null ? null : connection.Transaction.Inner;
            return inner;
        }

        public int ExecuteNonQuery()
        {
            return Prepared().ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            return Prepared().ExecuteScalar();
        }

        /// <summary>
        /// Fetches every row before returning, so the connection is free for other commands while
        /// the reader is read.
        /// </summary>
        public PgSqlDataReader ExecuteReader()
        {
            List<object[]> rows = new List<object[]>();
            using (NpgsqlDataReader reader = Prepared().ExecuteReader())
            {
                while (reader.Read())
                {
                    object[] values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    rows.Add(values);
                }
            }
            return new PgSqlDataReader(rows);
        }
    }

    public class PgSqlDataReader : IDisposable
    {
        readonly List<object[]> rows;
        int current = -1;

        internal PgSqlDataReader(List<object[]> rows)
        {
            this.rows = rows;
        }

        public bool Read()
        {
            current++;
            return current < rows.Count;
        }

        public object GetValue(int i)
        {
            return rows[current][i];
        }

        public int GetInt32(int i)
        {
            return Convert.ToInt32(GetValue(i));
        }

        public string GetString(int i)
        {
            return (string)GetValue(i);
        }

        public bool GetBoolean(int i)
        {
            return (bool)GetValue(i);
        }

        public DateTime GetDateTime(int i)
        {
            return (DateTime)GetValue(i);
        }

        /// <summary>Releases the fetched rows; Read then finds no more.</summary>
        public void Dispose()
        {
            rows.Clear();
        }
    }

    public class PgSqlDataAdapter
    {
        readonly PgSqlCommand command;

        public PgSqlDataAdapter(PgSqlCommand command)
        {
            this.command = command;
        }

        /// <summary>Appends the rows to the table, matching columns by name.</summary>
        public int Fill(DataTable table)
        {
            return new NpgsqlDataAdapter(command.Prepared()).Fill(table);
        }
    }
}
