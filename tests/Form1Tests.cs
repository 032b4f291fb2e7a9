/*
 * Drives Form1 through its controls in xUnit tests, each working on its own copy of DB.db in a new
 * temporary folder that the DataDirectory value directs the form's database access to. The
 * constructor seeds two rows with direct SQL before it creates and shows the form, and Dispose
 * closes the form and deletes the folder. Helpers find controls by name, click navigator items,
 * type into text boxes and choose grid rows, calling Application.DoEvents so that bindings and
 * handlers run. Assertions read the file back through Query and Stored on their own connection, so
 * they see only what a save actually wrote.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

namespace GE케릭터.Tests
{
    // Each test runs Form1 as Program does, on a copy of the shipped DB.db that holds two characters.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Kept in the same order as the 케릭 table, so the seeding INSERT can pass values by
        /// position, and indexes 1 to 7 are the integer columns.
        /// </summary>
        static readonly string[] Columns = { "이름", "초기레벨", "힘", "민첩", "체력", "기술", "지능", "감각", "추천스탯", "직업스킬", "케릭터버프",
            "직업스킬설명", "무기", "방어구", "일반스탠스", "베테스탠스", "익스스탠스", "영입퀘", "포기스킬", "습득방법", "레벨", "추천" };
        static readonly string[] Names = { "엘리", "로렌스" };

        /// <summary>
        /// xUnit creates a new instance for every test, so each test gets a fresh random folder.
        /// </summary>
        readonly string directory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Form1 form;

        public Form1Tests()
        {
            Directory.CreateDirectory(directory);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DB.db"), Path.Combine(directory, "DB.db"));
            // This has to be set before the form is created, so that its database access opens
            // this copy and not the DB.db next to the test binary.
            AppDomain.CurrentDomain.SetData("DataDirectory", directory);
            for (int row = 0; row < Names.Length; row++)
            {
                object[] values = new object[Columns.Length];
                for (int column = 0; column < Columns.Length; column++)
                {
                    // Column 0 gets the name, columns 1 to 7 get row*10+column, and the rest get
                    // the column name plus the row. For example, 엘리 gets 힘 = 2, and 로렌스 gets 힘 =
                    // 12 and 무기 = 무기1.
                    values[column] = column == 0 ? Names[row] : column < 8 ? (object)(row * 10 + column) : Columns[column] + row;
                }
                Query("INSERT INTO 케릭 VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21)", values);
            }
            form = new Form1();
            form.Show();
            // Processes pending messages so the shown form has settled before a test reads its
            // controls.
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(directory, true);
        }

        DataTable Query(string sql, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(directory, "DB.db")))
            using (SqliteCommand command = new SqliteCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.Add(new SqliteParameter("@p" + i, values[i]));
                }
                DataTable table = new DataTable();
                new SqliteDataAdapter(command).Fill(table);
                return table;
            }
        }

        object Stored(string name, string column)
        {
            DataTable rows = Query("SELECT " + column + " FROM 케릭 WHERE 이름 = @p0", name);
            // Returns null when no row has that name, which the delete test relies on.
            return rows.Rows.Count == 0 ? null : rows.Rows[0][0];
        }

        T Find<T>(string name) where T : Control
        {
            // Searches all nested controls and takes the first match, so a name that isn't found
            // throws IndexOutOfRangeException.
            return (T)form.Controls.Find(name, true)[0];
        }

        DataGridView Grid
        {
            get { return Find<DataGridView>("케릭DataGridView"); }
        }

        void Click(string item)
        {
            Find<BindingNavigator>("케릭BindingNavigator").Items[item].PerformClick();
            Application.DoEvents();
        }

        // Types into each named box as a user does; the last value reaches its row when focus leaves for another box.
        void Type(params string[] boxesAndTexts)
        {
            for (int i = 0; i < boxesAndTexts.Length; i += 2)
            {
                TextBox box = Find<TextBox>(boxesAndTexts[i] + "TextBox");
                box.Focus();
                box.Text = boxesAndTexts[i + 1];
            }
            // Focusing 영입퀘TextBox takes focus off the last box typed into, unless that box was 영입퀘
            // itself.
            Find<TextBox>("영입퀘TextBox").Focus();
        }

        void Choose(int row)
        {
            // Setting CurrentCell makes that row current, so the bound text boxes show its fields.
            Grid.CurrentCell = Grid.Rows[row].Cells[0];
            Application.DoEvents();
        }

        [Fact]
        public void Load_lists_every_character_in_the_grid()
        {
            Assert.Equal(2, Grid.Rows.Count);
            for (int row = 0; row < Names.Length; row++)
            {
                Assert.Equal(Names[row], Grid.Rows[row].Cells[0].Value);
                // Grid column 1 holds 추천, so row 1 should read 추천1.
                Assert.Equal("추천" + row, Grid.Rows[row].Cells[1].Value);
            }
        }

        [Fact]
        public void Browse_shows_the_chosen_characters_fields()
        {
            Choose(1);
            // Checks every column except the last one, 추천, against the seed formula for row 1. For
            // example, 힘 at index 2 expects "12".
            for (int column = 0; column < Columns.Length - 1; column++)
            {
                string expected = column == 0 ? Names[1] : column < 8 ? (10 + column).ToString() : Columns[column] + 1;
                Assert.Equal(expected, Find<TextBox>(Columns[column] + "TextBox").Text);
            }
        }

        [Fact]
        public void Edit_and_save_writes_typed_values()
        {
            Choose(1);
            Type("힘", "77", "무기", "창");
            Click("케릭BindingNavigatorSaveItem");
            Assert.Equal(77L, Stored("로렌스", "힘"));
            Assert.Equal("창", Stored("로렌스", "무기"));
            // 엘리 keeping 2 shows that the update touched only the row whose original 이름 was 로렌스.
            Assert.Equal(2L, Stored("엘리", "힘"));
        }

        [Fact]
        public void Add_and_save_inserts_a_row()
        {
            Click("bindingNavigatorAddNewItem");
            // Moving to the last row makes the new, empty row current, so the typing that follows
            // fills it.
            Click("bindingNavigatorMoveLastItem");
            Type("이름", "카야", "힘", "5", "직업스킬", "창술");
            Click("케릭BindingNavigatorSaveItem");
            Assert.Equal(5L, Stored("카야", "힘"));
            Assert.Equal("창술", Stored("카야", "직업스킬"));
            Assert.Equal(3, Query("SELECT * FROM 케릭").Rows.Count);
        }

        [Fact]
        public void Delete_and_save_removes_the_row()
        {
            Choose(1);
            Click("bindingNavigatorDeleteItem");
            Click("케릭BindingNavigatorSaveItem");
            // Stored returns null once 로렌스's row is gone, while 엘리's row stays untouched.
            Assert.Null(Stored("로렌스", "이름"));
            Assert.Equal("엘리", Stored("엘리", "이름"));
        }

        [Fact]
        public void A_new_row_without_a_name_is_refused_and_nothing_is_written()
        {
            Click("bindingNavigatorAddNewItem");
            Click("bindingNavigatorMoveLastItem");
            Type("힘", "5");
            // The empty 이름 breaks the key's not-null rule, so the save throws and the file still
            // holds only the two seeded rows.
            Assert.Throws<NoNullAllowedException>(() => Click("케릭BindingNavigatorSaveItem"));
            Assert.Equal(2, Query("SELECT * FROM 케릭").Rows.Count);
        }

        [Fact]
        public void A_word_in_a_number_box_is_not_stored()
        {
            // No row is chosen, so this edits the first row, 엘리. Its 힘 has to stay at the seeded 2
            // because 강함 is not a whole number.
            Type("힘", "강함");
            Click("케릭BindingNavigatorSaveItem");
            Assert.Equal(2L, Stored("엘리", "힘"));
        }
    }
}
