// DBDataSet: the typed DataSet of Form1 and its table adapters, holding only the members that Form1 uses.
// SQLite (Mono.Data.Sqlite) stands in for the original local database file: DB.db beside the exe.
namespace GE케릭터
{
    public partial class DBDataSet : global::System.Data.DataSet
    {
        private 케릭DataTable table케릭;

        /// <summary>
        /// Creates the single 케릭 table and registers it in Tables, so the 케릭 property and the
        /// DataSet's change tracking through HasChanges and AcceptChanges cover the same table.
        /// </summary>
        public DBDataSet()
        {
            this.table케릭 = new 케릭DataTable();
            this.Tables.Add(this.table케릭);
        }

        public 케릭DataTable 케릭
        {
            get { return this.table케릭; }
        }

        public partial class 케릭DataTable : global::System.Data.DataTable
        {
            // 이름 is the key; 초기레벨 and the six stats are whole numbers, the rest text.
            internal static readonly string[] IntegerColumns = { "초기레벨", "힘", "민첩", "체력", "기술", "지능", "감각" };
            internal static readonly string[] TextColumns = { "추천스탯", "직업스킬", "케릭터버프", "직업스킬설명", "무기", "방어구",
                "일반스탠스", "베테스탠스", "익스스탠스", "영입퀘", "포기스킬", "습득방법", "레벨", "추천" };

            public 케릭DataTable()
            {
                this.TableName = "케릭";
                global::System.Data.DataColumn column이름 = this.Columns.Add("이름", typeof(string));
                column이름.AllowDBNull = false;
                column이름.Unique = true;
                // Keying on 이름 lets Fill refresh rows already loaded instead of adding duplicates.
                // Because AllowDBNull is false, a row left without a name raises
                // NoNullAllowedException.
                this.PrimaryKey = new global::System.Data.DataColumn[] { column이름 };
                // Columns go in as 이름, then IntegerColumns, then TextColumns. The adapter builds
                // its SQL from the same arrays, so a name added to either array reaches both the
                // table and the commands.
                foreach (string name in IntegerColumns)
                {
                    this.Columns.Add(name, typeof(int));
                }
                foreach (string name in TextColumns)
                {
                    this.Columns.Add(name, typeof(string));
                }
            }
        }
    }
}

namespace GE케릭터.DBDataSetTableAdapters
{
    using global::System.Data;
    using global::System.Linq;
    using global::Mono.Data.Sqlite;

    public partial class 케릭TableAdapter : global::System.ComponentModel.Component
    {
        /// <summary>
        /// Created on first use by Adapter and shared by Fill and TableAdapterManager.UpdateAll, so
        /// both work through one connection and one set of commands.
        /// </summary>
        private SqliteDataAdapter _adapter;

        /// <summary>
        /// When false, Fill merges the database rows into the rows already in the table, matching
        /// them by the 이름 key.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        internal SqliteDataAdapter Adapter
        {
            get
            {
                if (this._adapter == null)
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Builds the select, insert, update and delete commands on one connection. Each write
        /// command takes its values from the DataRow through parameter SourceColumn bindings.
        /// </summary>
        private void InitAdapter()
        {
            // The tests set the AppDomain's DataDirectory value, and that value decides which
            // DB.db this connection opens.
            SqliteConnection connection = new SqliteConnection("Data Source=|DataDirectory|/DB.db");
            // Holds 22 names in table order (one key, seven integer and fourteen text columns),
            // used both as the column list and as the parameter names.
            string[] columns = new[] { "이름" }.Concat(DBDataSet.케릭DataTable.IntegerColumns).Concat(DBDataSet.케릭DataTable.TextColumns).ToArray();
            this._adapter = new SqliteDataAdapter("SELECT * FROM 케릭", connection);
            // For example, this yields INSERT INTO 케릭 (이름, 초기레벨, ..., 추천) VALUES (@이름, @초기레벨, ...,
            // @추천).
            this._adapter.InsertCommand = NewCommand(connection,
                "INSERT INTO 케릭 (" + string.Join(", ", columns) + ") VALUES (@" + string.Join(", @", columns) + ")", columns, false);
            // SET includes 이름 = @이름 while WHERE matches @Original_이름, so a renamed character still
            // updates the row found by the name it was loaded with.
            this._adapter.UpdateCommand = NewCommand(connection,
                "UPDATE 케릭 SET " + string.Join(", ", columns.Select(column => column + " = @" + column)) + " WHERE 이름 = @Original_이름", columns, true);
            // A delete needs only the key, so it gets no column parameters and only @Original_이름.
            this._adapter.DeleteCommand = NewCommand(connection, "DELETE FROM 케릭 WHERE 이름 = @Original_이름", new string[0], true);
        }

        private static SqliteCommand NewCommand(SqliteConnection connection, string text, string[] columns, bool byOriginal이름)
        {
            SqliteCommand command = new SqliteCommand(text, connection);
            foreach (string column in columns)
            {
                command.Parameters.Add(new SqliteParameter("@" + column) { SourceColumn = column });
            }
            if (byOriginal이름)
            {
                command.Parameters.Add(new SqliteParameter("@Original_이름") { SourceColumn = "이름", SourceVersion = DataRowVersion.Original });
            }
            return command;
        }

        /// <summary>
        /// Returns the number of rows added or refreshed. The adapter opens and closes the
        /// connection itself around the query.
        /// </summary>
        public virtual int Fill(DBDataSet.케릭DataTable dataTable)
        {
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }

    public partial class TableAdapterManager : global::System.ComponentModel.Component
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete = 0,
        }

        public bool BackupDataSetBeforeUpdate { get; set; }

        public UpdateOrderOption UpdateOrder { get; set; }

        public 케릭TableAdapter 케릭TableAdapter { get; set; }

        // Writes the added, changed and deleted rows in one transaction, inserts first, then updates, then deletes.
        // The DataSet accepts its changes only once the transaction is committed.
        public virtual int UpdateAll(DBDataSet dataSet)
        {
            // When nothing is pending, this returns 0 without opening the connection.
            if (!dataSet.HasChanges())
            {
                return 0;
            }
            SqliteDataAdapter adapter = this.케릭TableAdapter.Adapter;
            // Rows keep their added, modified or deleted state through every pass. If any pass
            // throws, the transaction is disposed without a commit and the DataSet still holds all
            // of its changes for another try.
            adapter.AcceptChangesDuringUpdate = false;
            SqliteConnection connection = (SqliteConnection)adapter.SelectCommand.Connection;
            int result = 0;
            // The connection is opened here and held open across all three Update calls, because
            // the adapter leaves an already open connection open and the transaction needs it to
            // stay open.
            connection.Open();
            try
            {
                using (SqliteTransaction transaction = connection.BeginTransaction())
                {
                    // Each command has to be enlisted in the transaction before Update runs it.
                    adapter.InsertCommand.Transaction = transaction;
                    adapter.UpdateCommand.Transaction = transaction;
                    adapter.DeleteCommand.Transaction = transaction;
                    foreach (DataViewRowState state in new[] { DataViewRowState.Added, DataViewRowState.ModifiedCurrent, DataViewRowState.Deleted })
                    {
                        // Select with a row state returns only the rows in that state, so each
                        // pass sends one kind of change. The result adds up the affected rows, so
                        // one insert and two updates give 3.
                        result += adapter.Update(dataSet.케릭.Select(null, null, state));
                    }
                    transaction.Commit();
                }
            }
            finally
            {
                connection.Close();
            }
            // This runs only after Commit and Close succeed. It clears the row states so that the
            // next UpdateAll finds nothing to send.
            dataSet.AcceptChanges();
            return result;
        }
    }
}
