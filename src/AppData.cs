/*
 * Holds the mark book's in-memory tables and the adapters that load them from the configured
 * database and write the marks table back. AppData builds each table with an auto-numbered ID key
 * that counts down, followed by its fixed columns. Each adapter is bound to one table or query
 * name and fills the matching AppData table with every row of it, opening a fresh connection per
 * call from one shared connection string. Only OceneTableAdapter writes, sending UPDATE and DELETE
 * statements for the changed rows and then accepting those changes.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.OleDb;

namespace TeachersBook
{
    /// <summary>
    /// The mark book's tables and queries. Each table holds its columns from the start, because the
    /// forms' binding sources resolve them by name when InitializeComponent ends. Whole numbers are
    /// Int32, as the database gives them, so a combo column finds each ID among its lookup's IDs.
    /// </summary>
    public class AppData : DataSet
    {
        /// <summary>
        /// Short aliases, so that each Add call below reads as a list of name and type pairs.
        /// </summary>
        private static readonly Type Number = typeof(int), Text = typeof(string), Date = typeof(DateTime), YesNo = typeof(bool);

        public AppData()
        {
            Predmet = Add(new DataTable("Predmet"), "Predmet", Text, "Nastavnik", Text, "Skola", Text);
            TipOcene = Add(new DataTable("TipOcene"), "TipOcene", Text);
            NacinIspitivanja = Add(new DataTable("NacinIspitivanja"), "NacinIspitivanja", Text);
            // NivoOcene is the only table with a type of its own, so that a row can be added to it
            // by its text alone through AddNivoOceneRow.
            NivoOcene = Add(new NivoOceneDataTable(), "NivoOcene", Text);
            Ocene = Add(new DataTable("Ocene"), "IDUcenik", Number, "IDTipOcene", Number, "IDNacinIspitivanja", Number,
                "Datum", Date, "IDPredmet", Number, "IDNastavnaTema", Number, "IDSadrzaj", Number, "IDIshodi", Number,
                "NivoIshoda", Number, "Pitanja", Text, "Zapazanja", Text, "Preporuke", Text, "NivoOcene", Number,
                "EvidentiranoUDnevnik", YesNo, "BrojcanaOcena", Number);
            UcenikQuery = Add(new DataTable("UcenikQuery"), "Ime", Text, "Prezime", Text, "Razred", Number, "Odeljenje", Number, "Expr1", Text);
            Ucenik = Add(new DataTable("Ucenik"), "Ime", Text, "Prezime", Text, "Razred", Number, "Odeljenje", Number, "IDpol", Number);
            NastavnaTema = Add(new DataTable("NastavnaTema"), "NastavnaTema", Text, "IDPredmeta", Number, "razred", Number);
            Sadrzaj = Add(new DataTable("Sadrzaj"), "Sadrzaj", Text, "IDNastavnaTema", Number);
            Ishodi = Add(new DataTable("Ishodi"), "Ishod", Text, "IDSadrzaj", Number, "IDNivoIshoda", Number);
            Beleske = Add(new DataTable("Beleske"), "UcenikID", Number, "Datum", Date, "Beleska", Text);
        }

        public DataTable Predmet { get; }
        public DataTable TipOcene { get; }
        public DataTable NacinIspitivanja { get; }
        public NivoOceneDataTable NivoOcene { get; }
        public DataTable Ocene { get; }
        public DataTable UcenikQuery { get; }
        public DataTable Ucenik { get; }
        public DataTable NastavnaTema { get; }
        public DataTable Sadrzaj { get; }
        public DataTable Ishodi { get; }
        public DataTable Beleske { get; }

        /// <summary>
        /// Gives the table its auto-numbered key ID and the named columns, and adds it to the set.
        /// </summary>
        private T Add<T>(T table, params object[] namesAndTypes) where T : DataTable
        {
            // New rows count down from -1, as for an Access AutoNumber, so they never take an ID
            // that the database holds.
            DataColumn id = table.Columns.Add("ID", Number);
            id.AutoIncrement = true;
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            // The key lets Rows.Find look a row up by ID, rejects a second row with the same ID,
            // and lets a later load match incoming rows to existing ones.
            table.PrimaryKey = new[] { id };
            // namesAndTypes alternates a column name and its Type. An odd count throws
            // IndexOutOfRangeException at the last name, and an item out of place throws
            // InvalidCastException.
            for (int i = 0; i < namesAndTypes.Length; i += 2)
            {
                table.Columns.Add((string)namesAndTypes[i], (Type)namesAndTypes[i + 1]);
            }
            // Tables.Add throws if the set already holds a table of that name, so each name may be
            // used only once.
            Tables.Add(table);
            return table;
        }

        public class NivoOceneDataTable : DataTable
        {
            public NivoOceneDataTable() : base("NivoOcene")
            {
            }

            public DataRow AddNivoOceneRow(string nivoOcene)
            {
                // NewRow fills ID from the auto-increment, so the first row added here gets -1,
                // the next -2, while the columns other than NivoOcene stay DBNull.
                DataRow row = NewRow();
                row["NivoOcene"] = nivoOcene;
                Rows.Add(row);
                return row;
            }
        }
    }
}

namespace TeachersBook.AppDataTableAdapters
{
    /// <summary>
    /// Loads one table or query of the database, whole, into its AppData table.
    /// </summary>
    public abstract class AppDataTableAdapter
    {
        /// <summary>
        /// This is read once, when an adapter type is first used. If the entry is missing from the
        /// configuration, that first use throws TypeInitializationException.
        /// </summary>
        protected static readonly string connstring = ConfigurationManager.ConnectionStrings["TeachersBook.Properties.Settings.MarksConnectionString"].ConnectionString;
        protected readonly string tableName;

        protected AppDataTableAdapter(string tableName)
        {
            this.tableName = tableName;
        }

        public bool ClearBeforeFill { get; set; } = true;

        public int Fill(DataTable dataTable)
        {
            // With ClearBeforeFill false, a loaded row whose ID is already in the table overwrites
            // that row through the primary key instead of being added a second time.
            if (ClearBeforeFill) dataTable.Clear();
            using (OleDbConnection con = new OleDbConnection(connstring))
            {
                // The data adapter opens the closed connection for the query itself. Fill returns
                // the number of rows the query gave, and any columns the query returns beyond the
                // declared ones are added to the table.
                return new OleDbDataAdapter("SELECT * FROM " + tableName, con).Fill(dataTable);
            }
        }
    }

    public class PredmetTableAdapter : AppDataTableAdapter { public PredmetTableAdapter() : base("Predmet") { } }
    public class TipOceneTableAdapter : AppDataTableAdapter { public TipOceneTableAdapter() : base("TipOcene") { } }
    public class NacinIspitivanjaTableAdapter : AppDataTableAdapter { public NacinIspitivanjaTableAdapter() : base("NacinIspitivanja") { } }
    public class NivoOceneTableAdapter : AppDataTableAdapter { public NivoOceneTableAdapter() : base("NivoOcene") { } }
    public class UcenikQueryTableAdapter : AppDataTableAdapter { public UcenikQueryTableAdapter() : base("UcenikQuery") { } }
    public class UcenikTableAdapter : AppDataTableAdapter { public UcenikTableAdapter() : base("Ucenik") { } }
    public class NastavnaTemaTableAdapter : AppDataTableAdapter { public NastavnaTemaTableAdapter() : base("NastavnaTema") { } }
    public class SadrzajTableAdapter : AppDataTableAdapter { public SadrzajTableAdapter() : base("Sadrzaj") { } }
    public class IshodiTableAdapter : AppDataTableAdapter { public IshodiTableAdapter() : base("Ishodi") { } }
    public class BeleskeTableAdapter : AppDataTableAdapter { public BeleskeTableAdapter() : base("Beleske") { } }

    public class OceneTableAdapter : AppDataTableAdapter
    {
        public OceneTableAdapter() : base("Ocene")
        {
        }

        /// <summary>
        /// Writes the edited and the deleted rows back, each by its ID, and accepts each row's
        /// changes once it is written.
        /// </summary>
        public int Update(DataTable dataTable)
        {
            int written = 0;
            using (OleDbConnection con = new OleDbConnection(connstring))
            {
                con.Open();
                // Select returns an array, so the loop is not disturbed when AcceptChanges removes
                // a deleted row from the table. Rows in the Added state are not selected and are
                // left as they are.
                foreach (DataRow row in dataTable.Select(null, null, DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted))
                {
                    // The command starts as a DELETE and is rewritten below for a modified row.
                    // Its ? placeholders bind by position, so the parameters must be added in the
                    // order of the ?s.
                    OleDbCommand cmd = new OleDbCommand("DELETE FROM " + tableName + " WHERE ID = ?", con);
                    if (row.RowState == DataRowState.Modified)
                    {
                        var assignments = new List<string>();
                        foreach (DataColumn column in dataTable.Columns)
                        {
                            if (column.ColumnName == "ID") continue;
                            assignments.Add(column.ColumnName + " = ?");
                            // Values are added in column order, matching the order of the
                            // assignments. With only the columns AppData declares for Ocene, that
                            // gives 15 values, and the ID makes 16 parameters.
                            cmd.Parameters.AddWithValue("?", row[column]);
                        }
                        cmd.CommandText = "UPDATE " + tableName + " SET " + string.Join(", ", assignments) + " WHERE ID = ?";
                    }
                    // The ID goes last, to fill the final WHERE ID = ?. It is taken from the
                    // Original version, because a deleted row has no current version.
                    cmd.Parameters.AddWithValue("?", row["ID", DataRowVersion.Original]);
                    written += cmd.ExecuteNonQuery();
                    // A modified row becomes Unchanged and a deleted one leaves the table. If
                    // ExecuteNonQuery throws, the rows already written stay accepted and the later
                    // ones keep their pending changes.
                    row.AcceptChanges();
                }
            }
            // This is the sum of rows affected, so a row whose ID is no longer in the database
            // adds 0.
            return written;
        }
    }
}
