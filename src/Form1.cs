using System;
using System.Windows.Forms;

namespace GE케릭터
{
    public partial class Form1 : Form
    {
        // 폼의 기본 생성자. Windows Forms 디자이너 지원에 필요합니다.
        // 디자이너 코드는 InitializeComponent() 메서드에 정의됩니다.
        public Form1()
        {
            InitializeComponent();
        }

        // 사용자가 수정한 데이터를 데이터베이스에 저장하는 이벤트 핸들러
        private void 케릭BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Pushes the focused text box's value into its binding.
            this.Validate(); // 입력 유효성 검사
            // Commit the current row's pending edit to the DataSet first; otherwise UpdateAll
            // skips that record's changes.
            케릭BindingSource.EndEdit(); // 현재 편집 종료
            tableAdapterManager.UpdateAll(dBDataSet); // DB 업데이트 실행
        }

        // 폼 로드 시 DB에서 데이터를 가져와 DataGridView에 표시
        private void Form1_Load(object sender, EventArgs e)
        {
            케릭TableAdapter.Fill(dBDataSet.케릭); // '케릭' 테이블을 채움
        }
    }
}
