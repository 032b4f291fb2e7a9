namespace GE케릭터
{
    partial class Form1
    {
        // 필수 디자이너 변수입니다.
        private System.ComponentModel.IContainer components = null;

        // DB 연결을 위한 DataSet 및 DataAdapter 선언
        private DBDataSet dBDataSet;
        private System.Windows.Forms.BindingSource 케릭BindingSource;
        private DBDataSetTableAdapters.케릭TableAdapter 케릭TableAdapter;
        private DBDataSetTableAdapters.TableAdapterManager tableAdapterManager;

        // 탐색창(네비게이터) 및 관련 버튼들
        private System.Windows.Forms.BindingNavigator 케릭BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton 케릭BindingNavigatorSaveItem;

        // 데이터 리스트 및 입력 폼
        private System.Windows.Forms.DataGridView 케릭DataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 추천;
        private System.Windows.Forms.TextBox 이름TextBox;
        private System.Windows.Forms.TextBox 초기레벨TextBox;
        private System.Windows.Forms.TextBox 힘TextBox;
        private System.Windows.Forms.TextBox 민첩TextBox;
        private System.Windows.Forms.TextBox 체력TextBox;
        private System.Windows.Forms.TextBox 기술TextBox;
        private System.Windows.Forms.TextBox 지능TextBox;
        private System.Windows.Forms.TextBox 감각TextBox;
        private System.Windows.Forms.TextBox 추천스탯TextBox;
        private System.Windows.Forms.TextBox 직업스킬TextBox;
        private System.Windows.Forms.TextBox 케릭터버프TextBox;
        private System.Windows.Forms.TextBox 직업스킬설명TextBox;
        private System.Windows.Forms.TextBox 무기TextBox;
        private System.Windows.Forms.TextBox 방어구TextBox;
        private System.Windows.Forms.TextBox 일반스탠스TextBox;
        private System.Windows.Forms.TextBox 베테스탠스TextBox;
        private System.Windows.Forms.TextBox 익스스탠스TextBox;
        private System.Windows.Forms.TextBox 영입퀘TextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox 포기스킬TextBox;
        private System.Windows.Forms.TextBox 습득방법TextBox;
        private System.Windows.Forms.TextBox 레벨TextBox;
        private System.Windows.Forms.Label label3;

        /// <summary>
        /// 사용한 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 컨트롤의 초기화 및 데이터 바인딩 설정을 수행하는 메서드입니다.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label 이름Label;
            System.Windows.Forms.Label 초기레벨Label;
            System.Windows.Forms.Label 힘Label;
            System.Windows.Forms.Label 민첩Label;
            System.Windows.Forms.Label 체력Label;
            System.Windows.Forms.Label 기술Label;
            System.Windows.Forms.Label 지능Label;
            System.Windows.Forms.Label 감각Label;
            System.Windows.Forms.Label 추천스탯Label;
            System.Windows.Forms.Label 직업스킬Label;
            System.Windows.Forms.Label 케릭터버프Label;
            System.Windows.Forms.Label 직업스킬설명Label;
            System.Windows.Forms.Label 무기Label;
            System.Windows.Forms.Label 방어구Label;
            System.Windows.Forms.Label 일반스탠스Label;
            System.Windows.Forms.Label 베테스탠스Label;
            System.Windows.Forms.Label 익스스탠스Label;
            System.Windows.Forms.Label 영입퀘Label;
            System.Windows.Forms.Label 포기스킬Label;
            System.Windows.Forms.Label 습득방법Label;
            System.Windows.Forms.Label 레벨Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));

            // 객체 할당
            this.케릭BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.케릭BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dBDataSet = new GE케릭터.DBDataSet();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.케릭BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.케릭DataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.추천 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.이름TextBox = new System.Windows.Forms.TextBox();
            this.초기레벨TextBox = new System.Windows.Forms.TextBox();
            this.힘TextBox = new System.Windows.Forms.TextBox();
            this.민첩TextBox = new System.Windows.Forms.TextBox();
            this.체력TextBox = new System.Windows.Forms.TextBox();
            this.기술TextBox = new System.Windows.Forms.TextBox();
            this.지능TextBox = new System.Windows.Forms.TextBox();
            this.감각TextBox = new System.Windows.Forms.TextBox();
            this.추천스탯TextBox = new System.Windows.Forms.TextBox();
            this.직업스킬TextBox = new System.Windows.Forms.TextBox();
            this.케릭터버프TextBox = new System.Windows.Forms.TextBox();
            this.직업스킬설명TextBox = new System.Windows.Forms.TextBox();
            this.무기TextBox = new System.Windows.Forms.TextBox();
            this.방어구TextBox = new System.Windows.Forms.TextBox();
            this.일반스탠스TextBox = new System.Windows.Forms.TextBox();
            this.베테스탠스TextBox = new System.Windows.Forms.TextBox();
            this.익스스탠스TextBox = new System.Windows.Forms.TextBox();
            this.영입퀘TextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.포기스킬TextBox = new System.Windows.Forms.TextBox();
            this.습득방법TextBox = new System.Windows.Forms.TextBox();
            this.레벨TextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.케릭TableAdapter = new GE케릭터.DBDataSetTableAdapters.케릭TableAdapter();
            this.tableAdapterManager = new GE케릭터.DBDataSetTableAdapters.TableAdapterManager();
            이름Label = new System.Windows.Forms.Label();
            초기레벨Label = new System.Windows.Forms.Label();
            힘Label = new System.Windows.Forms.Label();
            민첩Label = new System.Windows.Forms.Label();
            체력Label = new System.Windows.Forms.Label();
            기술Label = new System.Windows.Forms.Label();
            지능Label = new System.Windows.Forms.Label();
            감각Label = new System.Windows.Forms.Label();
            추천스탯Label = new System.Windows.Forms.Label();
            직업스킬Label = new System.Windows.Forms.Label();
            케릭터버프Label = new System.Windows.Forms.Label();
            직업스킬설명Label = new System.Windows.Forms.Label();
            무기Label = new System.Windows.Forms.Label();
            방어구Label = new System.Windows.Forms.Label();
            일반스탠스Label = new System.Windows.Forms.Label();
            베테스탠스Label = new System.Windows.Forms.Label();
            익스스탠스Label = new System.Windows.Forms.Label();
            영입퀘Label = new System.Windows.Forms.Label();
            포기스킬Label = new System.Windows.Forms.Label();
            습득방법Label = new System.Windows.Forms.Label();
            레벨Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.케릭BindingNavigator)).BeginInit();
            this.케릭BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.케릭BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.케릭DataGridView)).BeginInit();
            this.SuspendLayout();

            // 레이블 배치
            이름Label.AutoSize = true;
            이름Label.Location = new System.Drawing.Point(253, 31);
            이름Label.Name = "이름Label";
            이름Label.Size = new System.Drawing.Size(33, 12);
            이름Label.TabIndex = 2;
            이름Label.Text = "이름:";

            초기레벨Label.AutoSize = true;
            초기레벨Label.Location = new System.Drawing.Point(486, 31);
            초기레벨Label.Name = "초기레벨Label";
            초기레벨Label.Size = new System.Drawing.Size(57, 12);
            초기레벨Label.TabIndex = 4;
            초기레벨Label.Text = "초기레벨:";

            힘Label.AutoSize = true;
            힘Label.Location = new System.Drawing.Point(265, 58);
            힘Label.Name = "힘Label";
            힘Label.Size = new System.Drawing.Size(21, 12);
            힘Label.TabIndex = 6;
            힘Label.Text = "힘:";

            민첩Label.AutoSize = true;
            민첩Label.Location = new System.Drawing.Point(253, 85);
            민첩Label.Name = "민첩Label";
            민첩Label.Size = new System.Drawing.Size(33, 12);
            민첩Label.TabIndex = 8;
            민첩Label.Text = "민첩:";

            체력Label.AutoSize = true;
            체력Label.Location = new System.Drawing.Point(412, 58);
            체력Label.Name = "체력Label";
            체력Label.Size = new System.Drawing.Size(33, 12);
            체력Label.TabIndex = 10;
            체력Label.Text = "체력:";

            기술Label.AutoSize = true;
            기술Label.Location = new System.Drawing.Point(412, 85);
            기술Label.Name = "기술Label";
            기술Label.Size = new System.Drawing.Size(33, 12);
            기술Label.TabIndex = 12;
            기술Label.Text = "기술:";

            지능Label.AutoSize = true;
            지능Label.Location = new System.Drawing.Point(591, 58);
            지능Label.Name = "지능Label";
            지능Label.Size = new System.Drawing.Size(33, 12);
            지능Label.TabIndex = 14;
            지능Label.Text = "지능:";

            감각Label.AutoSize = true;
            감각Label.Location = new System.Drawing.Point(591, 85);
            감각Label.Name = "감각Label";
            감각Label.Size = new System.Drawing.Size(33, 12);
            감각Label.TabIndex = 16;
            감각Label.Text = "감각:";

            추천스탯Label.AutoSize = true;
            추천스탯Label.Location = new System.Drawing.Point(229, 112);
            추천스탯Label.Name = "추천스탯Label";
            추천스탯Label.Size = new System.Drawing.Size(57, 12);
            추천스탯Label.TabIndex = 18;
            추천스탯Label.Text = "추천스탯:";

            직업스킬Label.AutoSize = true;
            직업스킬Label.Location = new System.Drawing.Point(229, 139);
            직업스킬Label.Name = "직업스킬Label";
            직업스킬Label.Size = new System.Drawing.Size(57, 12);
            직업스킬Label.TabIndex = 20;
            직업스킬Label.Text = "직업스킬:";

            케릭터버프Label.AutoSize = true;
            케릭터버프Label.Location = new System.Drawing.Point(506, 112);
            케릭터버프Label.Name = "케릭터버프Label";
            케릭터버프Label.Size = new System.Drawing.Size(69, 12);
            케릭터버프Label.TabIndex = 22;
            케릭터버프Label.Text = "케릭터버프:";

            직업스킬설명Label.AutoSize = true;
            직업스킬설명Label.Location = new System.Drawing.Point(205, 191);
            직업스킬설명Label.Name = "직업스킬설명Label";
            직업스킬설명Label.Size = new System.Drawing.Size(81, 12);
            직업스킬설명Label.TabIndex = 24;
            직업스킬설명Label.Text = "직업스킬설명:";

            무기Label.AutoSize = true;
            무기Label.Location = new System.Drawing.Point(253, 352);
            무기Label.Name = "무기Label";
            무기Label.Size = new System.Drawing.Size(33, 12);
            무기Label.TabIndex = 26;
            무기Label.Text = "무기:";

            방어구Label.AutoSize = true;
            방어구Label.Location = new System.Drawing.Point(241, 379);
            방어구Label.Name = "방어구Label";
            방어구Label.Size = new System.Drawing.Size(45, 12);
            방어구Label.TabIndex = 28;
            방어구Label.Text = "방어구:";

            일반스탠스Label.AutoSize = true;
            일반스탠스Label.Location = new System.Drawing.Point(217, 406);
            일반스탠스Label.Name = "일반스탠스Label";
            일반스탠스Label.Size = new System.Drawing.Size(69, 12);
            일반스탠스Label.TabIndex = 30;
            일반스탠스Label.Text = "일반스탠스:";

            베테스탠스Label.AutoSize = true;
            베테스탠스Label.Location = new System.Drawing.Point(217, 433);
            베테스탠스Label.Name = "베테스탠스Label";
            베테스탠스Label.Size = new System.Drawing.Size(69, 12);
            베테스탠스Label.TabIndex = 32;
            베테스탠스Label.Text = "베테스탠스:";

            익스스탠스Label.AutoSize = true;
            익스스탠스Label.Location = new System.Drawing.Point(217, 460);
            익스스탠스Label.Name = "익스스탠스Label";
            익스스탠스Label.Size = new System.Drawing.Size(69, 12);
            익스스탠스Label.TabIndex = 34;
            익스스탠스Label.Text = "익스스탠스:";

            영입퀘Label.AutoSize = true;
            영입퀘Label.Location = new System.Drawing.Point(241, 559);
            영입퀘Label.Name = "영입퀘Label";
            영입퀘Label.Size = new System.Drawing.Size(45, 12);
            영입퀘Label.TabIndex = 36;
            영입퀘Label.Text = "영입퀘:";

            포기스킬Label.AutoSize = true;
            포기스킬Label.Location = new System.Drawing.Point(229, 487);
            포기스킬Label.Name = "포기스킬Label";
            포기스킬Label.Size = new System.Drawing.Size(57, 12);
            포기스킬Label.TabIndex = 40;
            포기스킬Label.Text = "포기스킬:";

            습득방법Label.AutoSize = true;
            습득방법Label.Location = new System.Drawing.Point(229, 523);
            습득방법Label.Name = "습득방법Label";
            습득방법Label.Size = new System.Drawing.Size(57, 12);
            습득방법Label.TabIndex = 42;
            습득방법Label.Text = "습득방법:";

            레벨Label.AutoSize = true;
            레벨Label.Location = new System.Drawing.Point(253, 288);
            레벨Label.Name = "레벨Label";
            레벨Label.Size = new System.Drawing.Size(33, 12);
            레벨Label.TabIndex = 44;
            레벨Label.Text = "레벨:";

            // 탐색창(네비게이터)
            this.케릭BindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.케릭BindingNavigator.BindingSource = this.케릭BindingSource;
            this.케릭BindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.케릭BindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.케릭BindingNavigator.Dock = System.Windows.Forms.DockStyle.None;
            this.케릭BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.케릭BindingNavigatorSaveItem});
            this.케릭BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.케릭BindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.케릭BindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.케릭BindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.케릭BindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.케릭BindingNavigator.Name = "케릭BindingNavigator";
            this.케릭BindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.케릭BindingNavigator.Size = new System.Drawing.Size(270, 25);
            this.케릭BindingNavigator.TabIndex = 0;
            this.케릭BindingNavigator.Text = "bindingNavigator1";
            this.케릭BindingNavigator.Visible = false;

            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "새로 추가";

            this.케릭BindingSource.DataMember = "케릭";
            this.케릭BindingSource.DataSource = this.dBDataSet;

            this.dBDataSet.DataSetName = "DBDataSet";
            this.dBDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(27, 22);
            this.bindingNavigatorCountItem.Text = "/{0}";
            this.bindingNavigatorCountItem.ToolTipText = "전체 항목 수";

            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "삭제";

            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "처음으로 이동";

            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "이전으로 이동";

            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);

            this.bindingNavigatorPositionItem.AccessibleName = "위치";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "현재 위치";

            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);

            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "다음으로 이동";

            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "마지막으로 이동";

            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);

            this.케릭BindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.케릭BindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("케릭BindingNavigatorSaveItem.Image")));
            this.케릭BindingNavigatorSaveItem.Name = "케릭BindingNavigatorSaveItem";
            this.케릭BindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.케릭BindingNavigatorSaveItem.Text = "데이터 저장";
            this.케릭BindingNavigatorSaveItem.Click += new System.EventHandler(this.케릭BindingNavigatorSaveItem_Click);

            // 데이터 리스트
            this.케릭DataGridView.AllowUserToAddRows = false;
            this.케릭DataGridView.AllowUserToDeleteRows = false;
            this.케릭DataGridView.AutoGenerateColumns = false;
            this.케릭DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.케릭DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.추천});
            this.케릭DataGridView.DataSource = this.케릭BindingSource;
            this.케릭DataGridView.Location = new System.Drawing.Point(0, 28);
            this.케릭DataGridView.Name = "케릭DataGridView";
            this.케릭DataGridView.ReadOnly = true;
            this.케릭DataGridView.RowHeadersWidth = 24;
            this.케릭DataGridView.RowTemplate.Height = 23;
            this.케릭DataGridView.Size = new System.Drawing.Size(200, 575);
            this.케릭DataGridView.TabIndex = 1;

            this.dataGridViewTextBoxColumn1.DataPropertyName = "이름";
            this.dataGridViewTextBoxColumn1.HeaderText = "이름";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;

            this.추천.DataPropertyName = "추천";
            this.추천.HeaderText = "추천";
            this.추천.Name = "추천";
            this.추천.ReadOnly = true;

            // 데이터 소스 바인딩 (BindingSource)
            // 각 TextBox는 'DataBindings.Add'를 통해 BindingSource의 특정 필드에 연결됩니다.
            this.이름TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "이름", true));
            this.이름TextBox.Location = new System.Drawing.Point(292, 28);
            this.이름TextBox.Name = "이름TextBox";
            this.이름TextBox.Size = new System.Drawing.Size(130, 21);
            this.이름TextBox.TabIndex = 3;

            this.초기레벨TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "초기레벨", true));
            this.초기레벨TextBox.Location = new System.Drawing.Point(549, 28);
            this.초기레벨TextBox.Name = "초기레벨TextBox";
            this.초기레벨TextBox.Size = new System.Drawing.Size(132, 21);
            this.초기레벨TextBox.TabIndex = 5;

            this.힘TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "힘", true));
            this.힘TextBox.Location = new System.Drawing.Point(292, 55);
            this.힘TextBox.Name = "힘TextBox";
            this.힘TextBox.Size = new System.Drawing.Size(51, 21);
            this.힘TextBox.TabIndex = 7;

            this.민첩TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "민첩", true));
            this.민첩TextBox.Location = new System.Drawing.Point(292, 82);
            this.민첩TextBox.Name = "민첩TextBox";
            this.민첩TextBox.Size = new System.Drawing.Size(51, 21);
            this.민첩TextBox.TabIndex = 9;

            this.체력TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "체력", true));
            this.체력TextBox.Location = new System.Drawing.Point(451, 55);
            this.체력TextBox.Name = "체력TextBox";
            this.체력TextBox.Size = new System.Drawing.Size(51, 21);
            this.체력TextBox.TabIndex = 11;

            this.기술TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "기술", true));
            this.기술TextBox.Location = new System.Drawing.Point(451, 82);
            this.기술TextBox.Name = "기술TextBox";
            this.기술TextBox.Size = new System.Drawing.Size(51, 21);
            this.기술TextBox.TabIndex = 13;

            this.지능TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "지능", true));
            this.지능TextBox.Location = new System.Drawing.Point(630, 55);
            this.지능TextBox.Name = "지능TextBox";
            this.지능TextBox.Size = new System.Drawing.Size(51, 21);
            this.지능TextBox.TabIndex = 15;

            this.감각TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "감각", true));
            this.감각TextBox.Location = new System.Drawing.Point(630, 82);
            this.감각TextBox.Name = "감각TextBox";
            this.감각TextBox.Size = new System.Drawing.Size(51, 21);
            this.감각TextBox.TabIndex = 17;

            this.추천스탯TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "추천스탯", true));
            this.추천스탯TextBox.Location = new System.Drawing.Point(292, 109);
            this.추천스탯TextBox.Name = "추천스탯TextBox";
            this.추천스탯TextBox.Size = new System.Drawing.Size(210, 21);
            this.추천스탯TextBox.TabIndex = 19;

            this.직업스킬TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "직업스킬", true));
            this.직업스킬TextBox.Location = new System.Drawing.Point(292, 136);
            this.직업스킬TextBox.Multiline = true;
            this.직업스킬TextBox.Name = "직업스킬TextBox";
            this.직업스킬TextBox.Size = new System.Drawing.Size(389, 46);
            this.직업스킬TextBox.TabIndex = 21;

            this.케릭터버프TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "케릭터버프", true));
            this.케릭터버프TextBox.Location = new System.Drawing.Point(581, 109);
            this.케릭터버프TextBox.Name = "케릭터버프TextBox";
            this.케릭터버프TextBox.Size = new System.Drawing.Size(100, 21);
            this.케릭터버프TextBox.TabIndex = 23;

            this.직업스킬설명TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "직업스킬설명", true));
            this.직업스킬설명TextBox.Location = new System.Drawing.Point(292, 188);
            this.직업스킬설명TextBox.Multiline = true;
            this.직업스킬설명TextBox.Name = "직업스킬설명TextBox";
            this.직업스킬설명TextBox.Size = new System.Drawing.Size(389, 93);
            this.직업스킬설명TextBox.TabIndex = 25;

            this.무기TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "무기", true));
            this.무기TextBox.Location = new System.Drawing.Point(292, 349);
            this.무기TextBox.Name = "무기TextBox";
            this.무기TextBox.Size = new System.Drawing.Size(389, 21);
            this.무기TextBox.TabIndex = 27;

            this.방어구TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "방어구", true));
            this.방어구TextBox.Location = new System.Drawing.Point(292, 376);
            this.방어구TextBox.Name = "방어구TextBox";
            this.방어구TextBox.Size = new System.Drawing.Size(389, 21);
            this.방어구TextBox.TabIndex = 29;

            this.일반스탠스TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "일반스탠스", true));
            this.일반스탠스TextBox.Location = new System.Drawing.Point(292, 403);
            this.일반스탠스TextBox.Name = "일반스탠스TextBox";
            this.일반스탠스TextBox.Size = new System.Drawing.Size(389, 21);
            this.일반스탠스TextBox.TabIndex = 31;

            this.베테스탠스TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "베테스탠스", true));
            this.베테스탠스TextBox.Location = new System.Drawing.Point(292, 430);
            this.베테스탠스TextBox.Name = "베테스탠스TextBox";
            this.베테스탠스TextBox.Size = new System.Drawing.Size(389, 21);
            this.베테스탠스TextBox.TabIndex = 33;

            this.익스스탠스TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "익스스탠스", true));
            this.익스스탠스TextBox.Location = new System.Drawing.Point(292, 457);
            this.익스스탠스TextBox.Name = "익스스탠스TextBox";
            this.익스스탠스TextBox.Size = new System.Drawing.Size(389, 21);
            this.익스스탠스TextBox.TabIndex = 35;

            this.영입퀘TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "영입퀘", true));
            this.영입퀘TextBox.Location = new System.Drawing.Point(292, 556);
            this.영입퀘TextBox.Multiline = true;
            this.영입퀘TextBox.Name = "영입퀘TextBox";
            this.영입퀘TextBox.Size = new System.Drawing.Size(389, 47);
            this.영입퀘TextBox.TabIndex = 37;

            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(205, 212);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 38;
            this.label1.Text = "(10 레벨 기준)";

            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(217, 583);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 12);
            this.label2.TabIndex = 38;
            this.label2.Text = "(발생조건)";

            this.포기스킬TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "포기스킬", true));
            this.포기스킬TextBox.Location = new System.Drawing.Point(292, 484);
            this.포기스킬TextBox.Multiline = true;
            this.포기스킬TextBox.Name = "포기스킬TextBox";
            this.포기스킬TextBox.Size = new System.Drawing.Size(389, 30);
            this.포기스킬TextBox.TabIndex = 41;

            this.습득방법TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "습득방법", true));
            this.습득방법TextBox.Location = new System.Drawing.Point(292, 520);
            this.습득방법TextBox.Multiline = true;
            this.습득방법TextBox.Name = "습득방법TextBox";
            this.습득방법TextBox.Size = new System.Drawing.Size(389, 30);
            this.습득방법TextBox.TabIndex = 43;

            this.레벨TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.케릭BindingSource, "레벨", true));
            this.레벨TextBox.Location = new System.Drawing.Point(292, 285);
            this.레벨TextBox.Multiline = true;
            this.레벨TextBox.Name = "레벨TextBox";
            this.레벨TextBox.Size = new System.Drawing.Size(389, 58);
            this.레벨TextBox.TabIndex = 45;

            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(217, 288);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(38, 12);
            this.label3.TabIndex = 38;
            this.label3.Text = "11~13";

            // 테이블 어댑터
            this.케릭TableAdapter.ClearBeforeFill = true;

            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = GE케릭터.DBDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.케릭TableAdapter = this.케릭TableAdapter;

            // 폼
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(697, 603);
            this.Controls.Add(레벨Label);
            this.Controls.Add(this.레벨TextBox);
            this.Controls.Add(습득방법Label);
            this.Controls.Add(this.습득방법TextBox);
            this.Controls.Add(포기스킬Label);
            this.Controls.Add(this.포기스킬TextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(영입퀘Label);
            this.Controls.Add(this.영입퀘TextBox);
            this.Controls.Add(익스스탠스Label);
            this.Controls.Add(this.익스스탠스TextBox);
            this.Controls.Add(베테스탠스Label);
            this.Controls.Add(this.베테스탠스TextBox);
            this.Controls.Add(일반스탠스Label);
            this.Controls.Add(this.일반스탠스TextBox);
            this.Controls.Add(방어구Label);
            this.Controls.Add(this.방어구TextBox);
            this.Controls.Add(무기Label);
            this.Controls.Add(this.무기TextBox);
            this.Controls.Add(직업스킬설명Label);
            this.Controls.Add(this.직업스킬설명TextBox);
            this.Controls.Add(케릭터버프Label);
            this.Controls.Add(this.케릭터버프TextBox);
            this.Controls.Add(직업스킬Label);
            this.Controls.Add(this.직업스킬TextBox);
            this.Controls.Add(추천스탯Label);
            this.Controls.Add(this.추천스탯TextBox);
            this.Controls.Add(감각Label);
            this.Controls.Add(this.감각TextBox);
            this.Controls.Add(지능Label);
            this.Controls.Add(this.지능TextBox);
            this.Controls.Add(기술Label);
            this.Controls.Add(this.기술TextBox);
            this.Controls.Add(체력Label);
            this.Controls.Add(this.체력TextBox);
            this.Controls.Add(민첩Label);
            this.Controls.Add(this.민첩TextBox);
            this.Controls.Add(힘Label);
            this.Controls.Add(this.힘TextBox);
            this.Controls.Add(초기레벨Label);
            this.Controls.Add(this.초기레벨TextBox);
            this.Controls.Add(이름Label);
            this.Controls.Add(this.이름TextBox);
            this.Controls.Add(this.케릭DataGridView);
            this.Controls.Add(this.케릭BindingNavigator);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "그라나도 에스파다 케릭터 Ver 1.4 [pelmetor 제작]";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.케릭BindingNavigator)).EndInit();
            this.케릭BindingNavigator.ResumeLayout(false);
            this.케릭BindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.케릭BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dBDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.케릭DataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
