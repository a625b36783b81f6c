// Stands in for SQL Server's sqlcmd: runs a T-SQL file whose batches are separated by lines
// consisting of GO, each batch through TSql.Rewrite, stopping at the first failing batch.
//   mono SqlServerPg.exe -S "<connection string>" [-d <database>] [--create] [-i <file.sql>]
// Before the file it creates (idempotently) what PostgreSQL lacks of SQL Server: getdate(),
// len(), the + operator on text, and the int/numeric to boolean casts that let bit columns
// take 0/1. After the file it moves each serial column's sequence past the rows inserted.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Npgsql;

namespace SqlServerPg
{
    public static class Loader
    {
        const string Usage =
            "usage: SqlServerPg.exe -S \"<connection string>\" [-d <database>] [--create] [-i <file.sql>]\n" +
            "  -S        Npgsql connection string, e.g. Host=127.0.0.1;Port=55432;Database=cis;Username=postgres\n" +
            "            (the environment variable PGPORT, when set, overrides its Port)\n" +
            "  -d        database to use instead of the connection string's\n" +
            "  --create  drop the database if it exists and create it anew\n" +
            "  -i        T-SQL file to run, batches separated by lines consisting of GO\n" +
            "The SQL Server functions/operator (getdate, len, text + text, 0/1 as bit) are always\n" +
            "created in the database first.";

        static readonly string[] Setup =
        {
            "create or replace function getdate() returns timestamp language sql stable as 'select localtimestamp'",
            "create or replace function len(text) returns integer language sql immutable strict as 'select length(rtrim($1))'",
            "create or replace function tsql_concat(text, text) returns text language sql immutable strict as 'select $1 || $2'",
            "do $$ begin if not exists (select 1 from pg_operator where oprname = '+' and oprleft = 'text'::regtype and oprright = 'text'::regtype) then " +
                "create operator + (leftarg = text, rightarg = text, function = tsql_concat); end if; end $$",
            // bit columns take 0/1: int -> boolean anywhere (inserts, updates, where IsX=1) ...
            "update pg_cast set castcontext = 'i' where castsource = 'int4'::regtype and casttarget = 'bool'::regtype",
            // ... and a numeric value (decimal parameter) when stored into a boolean column.
            "create or replace function tsql_numeric_bool(numeric) returns boolean language sql immutable strict as 'select $1 <> 0'",
            "do $$ begin if not exists (select 1 from pg_cast where castsource = 'numeric'::regtype and casttarget = 'bool'::regtype) then " +
                "create cast (numeric as boolean) with function tsql_numeric_bool(numeric) as assignment; end if; end $$",
        };

        const string SyncSequences =
            "do $$ declare r record; begin " +
            "for r in select table_schema s, table_name t, column_name c from information_schema.columns " +
            "where table_schema = 'public' and column_default like 'nextval(%' loop " +
            "execute format('select setval(pg_get_serial_sequence(%L, %L), coalesce((select max(%I) from %I.%I), 0) + 1, false)', " +
            "quote_ident(r.s) || '.' || quote_ident(r.t), r.c, r.c, r.s, r.t); end loop; end $$";

        public static int Main(string[] args)
        {
            string conn = null, db = null, file = null;
            bool create = false;
            for (int i = 0; i < args.Length; i++)
            {
                string a = args[i];
                if (a == "-S" && i + 1 < args.Length) conn = args[++i];
                else if (a == "-d" && i + 1 < args.Length) db = args[++i];
                else if (a == "-i" && i + 1 < args.Length) file = args[++i];
                else if (a == "--create") create = true;
                else { Console.Error.WriteLine(Usage); return 2; }
            }
            if (conn == null) { Console.Error.WriteLine(Usage); return 2; }
            if (file != null && !File.Exists(file)) { Console.Error.WriteLine("error: no file " + file); return 1; }

            var b = new NpgsqlConnectionStringBuilder(conn);
            if (db != null) b.Database = db;
            db = b.Database;
            try
            {
                if (create)
                {
                    var admin = new NpgsqlConnectionStringBuilder(b.ConnectionString) { Database = "postgres", Pooling = false };
                    using (var c = new PgConnection(admin.ConnectionString))
                    {
                        c.Open();
                        Raw(c, "drop database if exists \"" + db + "\" with (force)");
                        Raw(c, "create database \"" + db + "\"");
                    }
                }
                b.Pooling = false;
                using (var c = new PgConnection(b.ConnectionString))
                {
                    c.Open();
                    foreach (string s in Setup) Raw(c, s);
                    if (file != null)
                    {
                        int n = 0;
                        foreach (var batch in Batches(File.ReadAllText(file)))
                        {
                            n++;
                            // SET IDENTITY_INSERT lines are dropped here rather than sent, as
                            // sqlcmd would send them to the server. PostgreSQL's serial columns
                            // take explicit values without it.
                            string text = Regex.Replace(batch.Value, @"^\s*set\s+identity_insert\s+\S+\s+(on|off)\s*;?\s*$", "",
                                RegexOptions.IgnoreCase | RegexOptions.Multiline);
                            if (TSql.Rewrite(text).Trim().Length == 0) continue;
                            try
                            {
                                using (var cmd = c.CreateCommand()) { cmd.CommandText = text; cmd.ExecuteNonQuery(); }
                            }
                            catch (Exception e)
                            {
                                Console.Error.WriteLine("{0}: batch {1} (line {2}) failed: {3}\n--- as run on PostgreSQL:\n{4}",
                                    file, n, batch.Key, e.Message, TSql.Rewrite(text));
                                // Exits with code 1 at the first failing batch, whereas sqlcmd
                                // without -b reports the error and runs the next batch.
                                return 1;
                            }
                        }
                        Raw(c, SyncSequences);
                    }
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("error: " + e.Message);
                return 1;
            }
            return 0;
        }

        static void Raw(PgConnection c, string sql)
        {
            using (var cmd = new NpgsqlCommand(sql, c.Inner)) cmd.ExecuteNonQuery();
        }

        // The batches of a script with the line number each starts on.
        static IEnumerable<KeyValuePair<int, string>> Batches(string script)
        {
            string[] lines = script.Replace("\r\n", "\n").Split('\n');
            var cur = new List<string>();
            int start = 1;
            for (int i = 0; i < lines.Length; i++)
            {
                // Only a bare GO ends a batch. A line such as GO 5, which sqlcmd runs as a repeat
                // count, does not match, so it stays inside the batch as text.
                if (Regex.IsMatch(lines[i], @"^\s*go\s*$", RegexOptions.IgnoreCase))
                {
                    yield return new KeyValuePair<int, string>(start, string.Join("\n", cur));
                    cur.Clear();
                    start = i + 2;
                }
                else cur.Add(lines[i]);
            }
            yield return new KeyValuePair<int, string>(start, string.Join("\n", cur));
        }
    }
}
