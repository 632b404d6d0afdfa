// Stand-in for the Access engine (ACE OLE DB provider behind System.Data.OleDb), which can't be
// had on these machines. It holds only the members TELVEVIO calls and hands every command on to
// SQLite through Mono.Data.Sqlite: "Data Source=raar.accdb" names the SQLite file made from
// src/schema.sql. The program's Access SQL runs as it is written: "?" and "@name" placeholders are
// bound by position, #yyyy-MM-dd# literals, Format(date, "dd/MM/yyyy") and [Table.column] are
// turned into their SQLite forms. Dates are stored as "yyyy-MM-dd HH:mm:ss" text, so that Between
// and = compare them as Access does, and text written with the French decimal comma ("12,50") is
// stored as that number, as Access converts it for a numeric column. WAL journaling lets the
// program leave readers and connections open while others write.
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Date = 7
    }

    public class OleDbConnection
    {
        internal readonly SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            string fichier = Regex.Match(connectionString, "Data Source=([^;]+)").Groups[1].Value;
            sqlite = new SqliteConnection("Data Source=" + fichier + ";FailIfMissing=True;Journal Mode=WAL;Default Timeout=30");
        }

        public void Open()
        {
            sqlite.Open();
        }

        public void Close()
        {
            sqlite.Close();
        }
    }

    public class OleDbParameter
    {
        public object Value { get; set; }
    }

    public class OleDbParameterCollection
    {
        internal readonly Collections.Generic.List<OleDbParameter> liste = new Collections.Generic.List<OleDbParameter>();

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter parametre = new OleDbParameter { Value = value };
            liste.Add(parametre);
            return parametre;
        }

        public OleDbParameter Add(string name, OleDbType dataType)
        {
            return AddWithValue(name, null);
        }
    }

    public class OleDbCommand
    {
        private static readonly Regex placeholders = new Regex(@"'[^']*'|@\w+|\?");
        private static readonly Regex dateAccess = new Regex(@"#(\d{4}-\d{2}-\d{2})#");
        private static readonly Regex format = new Regex(@"Format\(([^,]+),\s*""([^""]*)""\)", RegexOptions.IgnoreCase);
        private static readonly Regex crochets = new Regex(@"\[(\w+)\.(\w+)\]");
        private static readonly Regex nombreFrancais = new Regex(@"^-?\d+,\d+$");

        private readonly string commandText;
        private readonly OleDbConnection connection;

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            commandText = cmdText;
            this.connection = connection;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand commande = Preparer())
            {
                return commande.ExecuteNonQuery();
            }
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Preparer().ExecuteReader());
        }

        private SqliteCommand Preparer()
        {
            string requete = placeholders.Replace(commandText, m => m.Value[0] == '\'' ? m.Value : "?");
            requete = dateAccess.Replace(requete, "'$1 00:00:00'");
            requete = format.Replace(requete, m => "strftime('" + m.Groups[2].Value.Replace("dd", "%d").Replace("MM", "%m").Replace("yyyy", "%Y") + "', " + m.Groups[1].Value + ")");
            requete = crochets.Replace(requete, "$1.$2");
            SqliteCommand commande = connection.sqlite.CreateCommand();
            commande.CommandText = requete;
            foreach (OleDbParameter parametre in Parameters.liste)
            {
                commande.Parameters.Add(new SqliteParameter { Value = Valeur(parametre.Value) });
            }
            return commande;
        }

        private static object Valeur(object valeur)
        {
            if (valeur is DateTime date)
            {
                return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            }
            if (valeur is string texte && nombreFrancais.IsMatch(texte))
            {
                return double.Parse(texte.Replace(',', '.'), CultureInfo.InvariantCulture);
            }
            return valeur;
        }
    }

    public class OleDbDataReader : IDisposable
    {
        private readonly SqliteDataReader lecteur;

        internal OleDbDataReader(SqliteDataReader lecteur)
        {
            this.lecteur = lecteur;
        }

        public object this[int i] => lecteur.GetValue(i);

        public bool Read()
        {
            return lecteur.Read();
        }

        public object GetValue(int i)
        {
            return lecteur.GetValue(i);
        }

        public void Close()
        {
            lecteur.Close();
        }

        public void Dispose()
        {
            lecteur.Dispose();
        }
    }
}
