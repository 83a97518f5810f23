/*
 * Shows five identical stacks in the rows of one table layout, each a wagon table with a remark
 * button and a comment panel beneath it. When a table repaints at a height different from its
 * rows' total, its paint handler resizes it and calls SetVisiblePanel. That method repositions
 * every remark button and comment panel and refills the layout row heights through SetTableHeight.
 * It then zeroes the rows of hidden stacks through SetVisibleTable and sets the control's own
 * height to the sum of the rows. Two shared flags remember whether buttons and panels are shown,
 * so every relayout keeps the last choice, and a parent GU46aViewer is then asked to run
 * SetControlPositions.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ZalleDor.Util;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Controls.Consignment.Viewers.Controls
{
    /// <summary>
    /// The five stacks share one layout routine, so a change in any one table relays out all five.
    /// </summary>
    public class GU46aAddTakeWagonViewer : UserControl
    {
        #region Параметри

        /// <summary>
        /// Whether the remark buttons are shown. It is written only in SetVisiblePanel and reread
        /// by every paint handler and by StackHeight.
        /// </summary>
        bool _captionVisible;

        /// <summary>
        /// Whether the comment panels are shown. It starts false, but the panels keep their
        /// designer visibility until SetVisiblePanel first runs.
        /// </summary>
        bool _panelVisible;

        #endregion

        #region Конструктори

        /// <summary>
        /// Конструктор контрола
        /// </summary>
        public GU46aAddTakeWagonViewer()
        {
            // Must run first, because the lines below reach into tables it creates.
            InitializeComponent();
            // Each of the five tables gets its own paint handler, and all of them end in the same
            // relayout.
            BasicViewTable.TablePaint += new EventHandler<PaintEventArgs>(tabWagons_TablePaint);
            // Row header text wraps instead of being cut off; the same is set on every table.
            BasicViewTable.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            basicTable1.TablePaint += new EventHandler<PaintEventArgs>(basicTable1_TablePaint);
            basicTable1.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

            basicTable2.TablePaint += new EventHandler<PaintEventArgs>(basicTable2_TablePaint);
            basicTable2.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

            basicTable3.TablePaint += new EventHandler<PaintEventArgs>(basicTable3_TablePaint);
            basicTable3.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;

            basicTable4.TablePaint += new EventHandler<PaintEventArgs>(basicTable4_TablePaint);
            basicTable4.DataTable.RowHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
        }

        #endregion

        #region Властивості контрола

        /// <summary> 
        /// Ссылка на контрол-родитель
        /// </summary>
        public Control ParentView { get; set; }

        #endregion

        #region Private Methods

        void tabWagons_TablePaint( object sender, PaintEventArgs e )
        {
            // Once the table matches its rows' total, later paints return here, so the relayout
            // runs only when that total changes.
            if ( BasicViewTable.Height == BasicViewTable.TotalRowsHeight )
                return;

            // Example: rows totalling 110 pixels on a 191-pixel table shrink it to 110, and the
            // button and panel below then move up through SetVisiblePanel.
            BasicViewTable.Height = BasicViewTable.TotalRowsHeight;

            // Passes the stored flags back, so only positions and heights change, not what is
            // shown.
            SetVisiblePanel(_captionVisible, _panelVisible);
        }

        /// <summary>
        /// Same as the handler above, for the table in layout row 1.
        /// </summary>
        void basicTable1_TablePaint(object sender, PaintEventArgs e)
        {
            if (basicTable1.Height == basicTable1.TotalRowsHeight)
                return;

            basicTable1.Height = basicTable1.TotalRowsHeight;

            SetVisiblePanel(_captionVisible, _panelVisible);
        }

        /// <summary>
        /// Same pattern for the table in layout row 2.
        /// </summary>
        void basicTable2_TablePaint(object sender, PaintEventArgs e)
        {
            if (basicTable2.Height == basicTable2.TotalRowsHeight)
                return;

            basicTable2.Height = basicTable2.TotalRowsHeight;

            SetVisiblePanel(_captionVisible, _panelVisible);
        }

        /// <summary>
        /// Same pattern for the table in layout row 3.
        /// </summary>
        void basicTable3_TablePaint(object sender, PaintEventArgs e)
        {
            if (basicTable3.Height == basicTable3.TotalRowsHeight)
                return;

            basicTable3.Height = basicTable3.TotalRowsHeight;

            SetVisiblePanel(_captionVisible, _panelVisible);
        }

        /// <summary>
        /// Same pattern for the table in layout row 4.
        /// </summary>
        void basicTable4_TablePaint(object sender, PaintEventArgs e)
        {
            if (basicTable4.Height == basicTable4.TotalRowsHeight)
                return;

            basicTable4.Height = basicTable4.TotalRowsHeight;

            SetVisiblePanel(_captionVisible, _panelVisible);
        }
        
        /// <summary>
        /// Wired to the first remark button. It flips the comment panels of all five stacks at once
        /// and leaves the buttons as they are.
        /// </summary>
        void lbRemark_Click( object sender, EventArgs e )
        {
            SetVisiblePanel( _captionVisible, !_panelVisible );
        }        

        /// <summary>
        /// Метод устанавливает видимость табличной части и субтаблиц
        /// </summary>   
        public void SetVisiblePanel(bool captionVisible, bool panelVisible)
        {
            // Stored so that later paint handlers and StackHeight reuse these choices.
            _captionVisible = captionVisible;
            _panelVisible = panelVisible;

            // Visibility is applied to all five stacks alike, and no single stack can be set apart
            // here.
            btnShowRemark.Visible = _captionVisible;

            btnShowRemark1.Visible = _captionVisible;
            btnShowRemark2.Visible = _captionVisible;
            btnShowRemark3.Visible = _captionVisible;
            btnShowRemark4.Visible = _captionVisible;

            comment_panel.Visible = _panelVisible;

            comment_panel1.Visible = _panelVisible;
            comment_panel2.Visible = _panelVisible;
            comment_panel3.Visible = _panelVisible;
            comment_panel4.Visible = _panelVisible;

            // Each button sits 5 pixels under its table even while hidden, so StackHeight can read
            // its position. Example: a table at Top 31 with height 191 puts the button at 227.
            btnShowRemark.Top = BasicViewTable.Top + BasicViewTable.Height + 5;
            btnShowRemark1.Top = basicTable1.Top + basicTable1.Height + 5;
            btnShowRemark2.Top = basicTable2.Top + basicTable2.Height + 5;
            btnShowRemark3.Top = basicTable3.Top + basicTable3.Height + 5;
            btnShowRemark4.Top = basicTable4.Top + basicTable4.Height + 5;

            // Each panel sits 5 pixels under its button even when the button is hidden. With the
            // button at 227 and height 23, the panel goes to 255.
            comment_panel.Top = btnShowRemark.Top + btnShowRemark.Height + 5;
            comment_panel1.Top = btnShowRemark1.Top + btnShowRemark1.Height + 5;
            comment_panel2.Top = btnShowRemark2.Top + btnShowRemark2.Height + 5;
            comment_panel3.Top = btnShowRemark3.Top + btnShowRemark3.Height + 5;
            comment_panel4.Top = btnShowRemark4.Top + btnShowRemark4.Height + 5;

            // Row heights are copied from the table stacks first. SetVisibleTable then only zeroes rows,
            // so swapping these two calls would undo the hiding. Before the viewer is shown (the
            // controller loads the memo first) every panel reads as hidden, so no row is zeroed then.
            SetTableHeight();

            // Visible reads false while this control or any parent is hidden, and then every
            // tablePanel also reads as hidden. The guard keeps SetVisibleTable from zeroing all
            // rows in that state.
            if (Visible)
                SetVisibleTable();

            // The control height is the sum of all layout rows, so every shown table stack fits.
            int height = 0;
            // Any rows beyond the fifth are summed too, with heights SetTableHeight leaves
            // unchanged.
            foreach (RowStyle row in tableLayoutPanel1.RowStyles)
                height += (int)row.Height;

            this.Height = height;

            // If ParentView is null or some other control, the cast yields null and no parent is
            // notified.
            GU46aViewer parView = ParentView as GU46aViewer;
            if (parView != null)
            {
                parView.SetControlPositions();
            }
        }

        /// <summary>
        /// Walks the row styles in order and gives each of the first five a stack height from
        /// StackHeight; rows past index 4 are left alone. It relies on row i holding tablePanel i,
        /// as the designer code places them.
        /// </summary>
        public void SetTableHeight()
        {//пересчет размеров грида таксировок
            var t = tableLayoutPanel1.RowStyles;
            int index = 0;
            foreach (RowStyle row in t)
            {
                switch (index)
                {
                    case 0:
                        row.Height = StackHeight(tablePanel, BasicViewTable, btnShowRemark, comment_panel);
                        break;
                    case 1:
                        row.Height = StackHeight(tablePanel1, basicTable1, btnShowRemark1, comment_panel1);
                        break;
                    case 2:
                        row.Height = StackHeight(tablePanel2, basicTable2, btnShowRemark2, comment_panel2);
                        break;
                    case 3:
                        row.Height = StackHeight(tablePanel3, basicTable3, btnShowRemark3, comment_panel3);
                        break;
                    case 4:
                        row.Height = StackHeight(tablePanel4, basicTable4, btnShowRemark4, comment_panel4);
                        break;
                }
                index = index + 1;
            }
        }

        /// <summary>
        /// Height of one table stack: the table, then the remark button and the comment panel when
        /// they are shown, plus the margins of the panel holding them in its layout row.
        /// </summary>
        private int StackHeight(Control holder, Control table, Control button, Control comment)
        {
            // Starts from the table bottom plus 5, and each later true flag replaces it with a
            // lower bottom, so the last shown element decides. Example: a table bottom of 222
            // gives 227; with buttons shown, 227+23+5 = 255; with panels shown, 255+64+5 = 324.
            int height = table.Top + table.Height + 5;

            if (_captionVisible)
                height = button.Top + button.Height + 5;

            if (_panelVisible)
                height = comment.Top + comment.Height + 5;

            // Adds the holder's top and bottom margins, which the layout row must also cover. With
            // a margin of 3 on each side, 324 becomes 330.
            return height + holder.Margin.Vertical;
        }

        /// <summary>
        /// Sets a row to 0 when its tablePanel is hidden and otherwise keeps what SetTableHeight
        /// wrote, so it must run after that method.
        /// </summary>
        public void SetVisibleTable()
        {
            var t = tableLayoutPanel1.RowStyles;
            int index = 0;
            foreach (RowStyle row in t)
            {
                switch (index)
                {
                    case 0:
                        if (!tablePanel.Visible)
                            row.Height = 0;
                        break;
                    case 1:
                        if (!tablePanel1.Visible)
                            row.Height = 0;
                        break;
                    case 2:
                        if (!tablePanel2.Visible)
                            row.Height = 0;
                        break;
                    case 3:
                        if (!tablePanel3.Visible)
                            row.Height = 0;
                        break;
                    case 4:
                        if (!tablePanel4.Visible)
                            row.Height = 0;
                        break;
                }
                index = index + 1;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Предусмотренный дизайнером метод - необходимый для работы метод, не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtAddTable = new System.Windows.Forms.Label();
            this.txtComment = new System.Windows.Forms.RichTextBox();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.comment_panel = new System.Windows.Forms.Panel();
            this.btnShowRemark = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCollectWagons = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAdditionalyCollectWagons = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tablePanel = new System.Windows.Forms.Panel();
            this.BasicViewTable = new BasicViewTable();
            this.tablePanel1 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.basicTable1 = new BasicViewTable();
            this.txtAdditionalyCollectWagons1 = new System.Windows.Forms.Label();
            this.txtAddTable1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.comment_panel1 = new System.Windows.Forms.Panel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.btnDelete1 = new System.Windows.Forms.Button();
            this.btnAdd1 = new System.Windows.Forms.Button();
            this.txtCollectWagons1 = new System.Windows.Forms.Label();
            this.btnShowRemark1 = new System.Windows.Forms.Button();
            this.tablePanel2 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.basicTable2 = new BasicViewTable();
            this.txtAdditionalyCollectWagons2 = new System.Windows.Forms.Label();
            this.txtAddTable2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.comment_panel2 = new System.Windows.Forms.Panel();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.btnDelete2 = new System.Windows.Forms.Button();
            this.btnAdd2 = new System.Windows.Forms.Button();
            this.txtCollectWagons2 = new System.Windows.Forms.Label();
            this.btnShowRemark2 = new System.Windows.Forms.Button();
            this.tablePanel3 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.basicTable3 = new BasicViewTable();
            this.txtAdditionalyCollectWagons3 = new System.Windows.Forms.Label();
            this.txtAddTable3 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.comment_panel3 = new System.Windows.Forms.Panel();
            this.richTextBox3 = new System.Windows.Forms.RichTextBox();
            this.btnDelete3 = new System.Windows.Forms.Button();
            this.btnAdd3 = new System.Windows.Forms.Button();
            this.txtCollectWagons3 = new System.Windows.Forms.Label();
            this.btnShowRemark3 = new System.Windows.Forms.Button();
            this.tablePanel4 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.basicTable4 = new BasicViewTable();
            this.txtAdditionalyCollectWagons4 = new System.Windows.Forms.Label();
            this.txtAddTable4 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.comment_panel4 = new System.Windows.Forms.Panel();
            this.richTextBox4 = new System.Windows.Forms.RichTextBox();
            this.btnDelete4 = new System.Windows.Forms.Button();
            this.btnAdd4 = new System.Windows.Forms.Button();
            this.txtCollectWagons4 = new System.Windows.Forms.Label();
            this.btnShowRemark4 = new System.Windows.Forms.Button();
            this.comment_panel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tablePanel.SuspendLayout();
            this.tablePanel1.SuspendLayout();
            this.comment_panel1.SuspendLayout();
            this.tablePanel2.SuspendLayout();
            this.comment_panel2.SuspendLayout();
            this.tablePanel3.SuspendLayout();
            this.comment_panel3.SuspendLayout();
            this.tablePanel4.SuspendLayout();
            this.comment_panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtAddTable
            // 
            this.txtAddTable.BackColor = System.Drawing.Color.White;
            this.txtAddTable.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtAddTable.Location = new System.Drawing.Point(517, 7);
            this.txtAddTable.Name = "txtAddTable";
            this.txtAddTable.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.txtAddTable.Size = new System.Drawing.Size(497, 23);
            this.txtAddTable.TabIndex = 143;
            this.txtAddTable.Tag = "ID_GU46a_ADD_TAKE_WAGON_ADDIT_DATE";
            this.txtAddTable.Text = "Д о н а р а х у в а н н я  з а  ";
            this.txtAddTable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtComment
            // 
            this.txtComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.txtComment.Location = new System.Drawing.Point(3, 8);
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(517, 53);
            this.txtComment.TabIndex = 140;
            this.txtComment.Tag = "ID_GU46a_ADD_TAKE_WAGON_COMMENT";
            this.txtComment.Text = "";
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(980, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(63, 25);
            this.btnAdd.TabIndex = 139;
            this.btnAdd.Tag = "ID_GU46a_ADD_TAKE_WAGON_BTN_ADD";
            this.btnAdd.Text = "Додати";
            this.btnAdd.UseVisualStyleBackColor = true;
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(980, 31);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(63, 25);
            this.btnDelete.TabIndex = 144;
            this.btnDelete.Tag = "ID_GU46a_ADD_TAKE_WAGON_BTN_DELETE";
            this.btnDelete.Text = "Видалити";
            this.btnDelete.UseVisualStyleBackColor = true;
            // 
            // comment_panel
            // 
            this.comment_panel.Controls.Add(this.txtComment);
            this.comment_panel.Controls.Add(this.btnDelete);
            this.comment_panel.Controls.Add(this.btnAdd);
            this.comment_panel.Location = new System.Drawing.Point(517, 251);
            this.comment_panel.Name = "comment_panel";
            this.comment_panel.Size = new System.Drawing.Size(523, 64);
            this.comment_panel.TabIndex = 147;
            // 
            // btnShowRemark
            // 
            this.btnShowRemark.BackColor = System.Drawing.Color.White;
            this.btnShowRemark.FlatAppearance.BorderSize = 0;
            this.btnShowRemark.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowRemark.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.btnShowRemark.Location = new System.Drawing.Point(517, 226);
            this.btnShowRemark.Margin = new System.Windows.Forms.Padding(0);
            this.btnShowRemark.Name = "btnShowRemark";
            this.btnShowRemark.Size = new System.Drawing.Size(497, 23);
            this.btnShowRemark.TabIndex = 160;
            this.btnShowRemark.Text = "Зауваження";
            this.btnShowRemark.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowRemark.UseVisualStyleBackColor = false;
            this.btnShowRemark.Click += new System.EventHandler(this.lbRemark_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label2.Location = new System.Drawing.Point(0, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(127, 16);
            this.label2.TabIndex = 161;
            this.label2.Text = "Забрано вагонів - ";
            // 
            // txtCollectWagons
            // 
            this.txtCollectWagons.AutoSize = true;
            this.txtCollectWagons.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtCollectWagons.Location = new System.Drawing.Point(123, 31);
            this.txtCollectWagons.Name = "txtCollectWagons";
            this.txtCollectWagons.Size = new System.Drawing.Size(15, 16);
            this.txtCollectWagons.TabIndex = 162;
            this.txtCollectWagons.Tag = "ID_GU46a_ADD_TAKE_COLL_WAGONS";
            this.txtCollectWagons.Text = "0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label3.Location = new System.Drawing.Point(204, 31);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 16);
            this.label3.TabIndex = 163;
            this.label3.Text = "донараховано";
            // 
            // txtAdditionalyCollectWagons
            // 
            this.txtAdditionalyCollectWagons.AutoSize = true;
            this.txtAdditionalyCollectWagons.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtAdditionalyCollectWagons.Location = new System.Drawing.Point(312, 31);
            this.txtAdditionalyCollectWagons.Name = "txtAdditionalyCollectWagons";
            this.txtAdditionalyCollectWagons.Size = new System.Drawing.Size(43, 16);
            this.txtAdditionalyCollectWagons.TabIndex = 164;
            this.txtAdditionalyCollectWagons.Tag = "ID_GU46a_ADD_TAKE_ADDITIONALLY";
            this.txtAdditionalyCollectWagons.Text = "0 грн.";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tablePanel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tablePanel1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tablePanel2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tablePanel3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.tablePanel4, 0, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 325F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 324F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1046, 1628);
            this.tableLayoutPanel1.TabIndex = 165;
            this.tableLayoutPanel1.Tag = "ID_GU46a_ADD_TAKE_LAYOUT_PANEL";
            // 
            // tablePanel
            // 
            this.tablePanel.AutoSize = true;
            this.tablePanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tablePanel.Controls.Add(this.label2);
            this.tablePanel.Controls.Add(this.BasicViewTable);
            this.tablePanel.Controls.Add(this.txtAdditionalyCollectWagons);
            this.tablePanel.Controls.Add(this.txtAddTable);
            this.tablePanel.Controls.Add(this.label3);
            this.tablePanel.Controls.Add(this.comment_panel);
            this.tablePanel.Controls.Add(this.txtCollectWagons);
            this.tablePanel.Controls.Add(this.btnShowRemark);
            this.tablePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel.Location = new System.Drawing.Point(3, 3);
            this.tablePanel.Name = "tablePanel";
            this.tablePanel.Size = new System.Drawing.Size(1040, 318);
            this.tablePanel.TabIndex = 166;
            this.tablePanel.Tag = "ID_GU46a_ADD_TAKE_TABLE_PANEL";
            // 
            // BasicViewTable
            // 
            this.BasicViewTable.AutoSize = true;
            this.BasicViewTable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BasicViewTable.DataSource = null;
            this.BasicViewTable.Location = new System.Drawing.Point(517, 31);
            this.BasicViewTable.MinimumSize = new System.Drawing.Size(100, 20);
            this.BasicViewTable.Name = "BasicViewTable";
            this.BasicViewTable.ShowEnlargeTableCaption = "";
            this.BasicViewTable.Size = new System.Drawing.Size(523, 191);
            this.BasicViewTable.TabIndex = 142;
            this.BasicViewTable.Tag = "ID_GU46a_ADD_TAKE_TAB_WAGONS";
            // 
            // tablePanel1
            // 
            this.tablePanel1.AutoSize = true;
            this.tablePanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tablePanel1.Controls.Add(this.label4);
            this.tablePanel1.Controls.Add(this.basicTable1);
            this.tablePanel1.Controls.Add(this.txtAdditionalyCollectWagons1);
            this.tablePanel1.Controls.Add(this.txtAddTable1);
            this.tablePanel1.Controls.Add(this.label7);
            this.tablePanel1.Controls.Add(this.comment_panel1);
            this.tablePanel1.Controls.Add(this.txtCollectWagons1);
            this.tablePanel1.Controls.Add(this.btnShowRemark1);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel1.Location = new System.Drawing.Point(3, 327);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Size = new System.Drawing.Size(1040, 318);
            this.tablePanel1.TabIndex = 167;
            this.tablePanel1.Tag = "ID_GU46a_ADD_TAKE_TABLE_PANEL1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.Location = new System.Drawing.Point(0, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(127, 16);
            this.label4.TabIndex = 161;
            this.label4.Text = "Забрано вагонів - ";
            // 
            // basicTable1
            // 
            this.basicTable1.AutoSize = true;
            this.basicTable1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.basicTable1.DataSource = null;
            this.basicTable1.Location = new System.Drawing.Point(517, 31);
            this.basicTable1.MinimumSize = new System.Drawing.Size(100, 20);
            this.basicTable1.Name = "basicTable1";
            this.basicTable1.ShowEnlargeTableCaption = "";
            this.basicTable1.Size = new System.Drawing.Size(523, 191);
            this.basicTable1.TabIndex = 142;
            this.basicTable1.Tag = "ID_GU46a_ADD_TAKE_TAB_WAGONS1";
            // 
            // txtAdditionalyCollectWagons1
            // 
            this.txtAdditionalyCollectWagons1.AutoSize = true;
            this.txtAdditionalyCollectWagons1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtAdditionalyCollectWagons1.Location = new System.Drawing.Point(312, 31);
            this.txtAdditionalyCollectWagons1.Name = "txtAdditionalyCollectWagons1";
            this.txtAdditionalyCollectWagons1.Size = new System.Drawing.Size(43, 16);
            this.txtAdditionalyCollectWagons1.TabIndex = 164;
            this.txtAdditionalyCollectWagons1.Tag = "ID_GU46a_ADD_TAKE_ADDITIONALLY1";
            this.txtAdditionalyCollectWagons1.Text = "0 грн.";
            // 
            // txtAddTable1
            // 
            this.txtAddTable1.BackColor = System.Drawing.Color.White;
            this.txtAddTable1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtAddTable1.Location = new System.Drawing.Point(517, 7);
            this.txtAddTable1.Name = "txtAddTable1";
            this.txtAddTable1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.txtAddTable1.Size = new System.Drawing.Size(497, 23);
            this.txtAddTable1.TabIndex = 143;
            this.txtAddTable1.Tag = "ID_GU46a_ADD_TAKE_WAGON_ADDIT_DATE1";
            this.txtAddTable1.Text = "Д о н а р а х у в а н н я  з а  ";
            this.txtAddTable1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label7.Location = new System.Drawing.Point(204, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(102, 16);
            this.label7.TabIndex = 163;
            this.label7.Text = "донараховано";
            // 
            // comment_panel1
            // 
            this.comment_panel1.Controls.Add(this.richTextBox1);
            this.comment_panel1.Controls.Add(this.btnDelete1);
            this.comment_panel1.Controls.Add(this.btnAdd1);
            this.comment_panel1.Location = new System.Drawing.Point(517, 251);
            this.comment_panel1.Name = "comment_panel1";
            this.comment_panel1.Size = new System.Drawing.Size(523, 64);
            this.comment_panel1.TabIndex = 147;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.richTextBox1.Location = new System.Drawing.Point(3, 8);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(517, 53);
            this.richTextBox1.TabIndex = 140;
            this.richTextBox1.Tag = "ID_GU46a_ADD_TAKE_WAGON_COMMENT1";
            this.richTextBox1.Text = "";
            // 
            // btnDelete1
            // 
            this.btnDelete1.Location = new System.Drawing.Point(980, 31);
            this.btnDelete1.Name = "btnDelete1";
            this.btnDelete1.Size = new System.Drawing.Size(63, 25);
            this.btnDelete1.TabIndex = 144;
            this.btnDelete1.Tag = "ID_GU46a_ADD_TAKE_WAGON_BTN_DELETE1";
            this.btnDelete1.Text = "Видалити";
            this.btnDelete1.UseVisualStyleBackColor = true;
            // 
            // btnAdd1
            // 
            this.btnAdd1.Location = new System.Drawing.Point(980, 3);
            this.btnAdd1.Name = "btnAdd1";
            this.btnAdd1.Size = new System.Drawing.Size(63, 25);
            this.btnAdd1.TabIndex = 139;
            this.btnAdd1.Tag = "ID_GU46a_ADD_TAKE_WAGON_BTN_ADD1";
            this.btnAdd1.Text = "Додати";
            this.btnAdd1.UseVisualStyleBackColor = true;
            // 
            // txtCollectWagons1
            // 
            this.txtCollectWagons1.AutoSize = true;
            this.txtCollectWagons1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtCollectWagons1.Location = new System.Drawing.Point(123, 31);
            this.txtCollectWagons1.Name = "txtCollectWagons1";
            this.txtCollectWagons1.Size = new System.Drawing.Size(15, 16);
            this.txtCollectWagons1.TabIndex = 162;
            this.txtCollectWagons1.Tag = "ID_GU46a_ADD_TAKE_COLL_WAGONS1";
            this.txtCollectWagons1.Text = "0";
            // 
            // btnShowRemark1
            // 
            this.btnShowRemark1.BackColor = System.Drawing.Color.White;
            this.btnShowRemark1.FlatAppearance.BorderSize = 0;
            this.btnShowRemark1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowRemark1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.btnShowRemark1.Location = new System.Drawing.Point(517, 226);
            this.btnShowRemark1.Margin = new System.Windows.Forms.Padding(0);
            this.btnShowRemark1.Name = "btnShowRemark1";
            this.btnShowRemark1.Size = new System.Drawing.Size(497, 23);
            this.btnShowRemark1.TabIndex = 160;
            this.btnShowRemark1.Text = "Зауваження";
            this.btnShowRemark1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowRemark1.UseVisualStyleBackColor = false;
            // 
            // tablePanel2
            // 
            this.tablePanel2.AutoSize = true;
            this.tablePanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tablePanel2.Controls.Add(this.label9);
            this.tablePanel2.Controls.Add(this.basicTable2);
            this.tablePanel2.Controls.Add(this.txtAdditionalyCollectWagons2);
            this.tablePanel2.Controls.Add(this.txtAddTable2);
            this.tablePanel2.Controls.Add(this.label12);
            this.tablePanel2.Controls.Add(this.comment_panel2);
            this.tablePanel2.Controls.Add(this.txtCollectWagons2);
            this.tablePanel2.Controls.Add(this.btnShowRemark2);
            this.tablePanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel2.Location = new System.Drawing.Point(3, 651);
            this.tablePanel2.Name = "tablePanel2";
            this.tablePanel2.Size = new System.Drawing.Size(1040, 318);
            this.tablePanel2.TabIndex = 168;
            this.tablePanel2.Tag = "ID_GU46a_ADD_TAKE_TABLE_PANEL2";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label9.Location = new System.Drawing.Point(0, 31);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(127, 16);
            this.label9.TabIndex = 161;
            this.label9.Text = "Забрано вагонів - ";
            // 
            // basicTable2
            // 
            this.basicTable2.AutoSize = true;
            this.basicTable2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.basicTable2.DataSource = null;
            this.basicTable2.Location = new System.Drawing.Point(517, 31);
            this.basicTable2.MinimumSize = new System.Drawing.Size(100, 20);
            this.basicTable2.Name = "basicTable2";
            this.basicTable2.ShowEnlargeTableCaption = "";
            this.basicTable2.Size = new System.Drawing.Size(523, 191);
            this.basicTable2.TabIndex = 142;
            this.basicTable2.Tag = "ID_GU46a_ADD_TAKE_TAB_WAGONS2";
            // 
            // txtAdditionalyCollectWagons2
            // 
            this.txtAdditionalyCollectWagons2.AutoSize = true;
            this.txtAdditionalyCollectWagons2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtAdditionalyCollectWagons2.Location = new System.Drawing.Point(312, 31);
            this.txtAdditionalyCollectWagons2.Name = "txtAdditionalyCollectWagons2";
            this.txtAdditionalyCollectWagons2.Size = new System.Drawing.Size(43, 16);
            this.txtAdditionalyCollectWagons2.TabIndex = 164;
            this.txtAdditionalyCollectWagons2.Tag = "ID_GU46a_ADD_TAKE_ADDITIONALLY2";
            this.txtAdditionalyCollectWagons2.Text = "0 грн.";
            // 
            // txtAddTable2
            // 
            this.txtAddTable2.BackColor = System.Drawing.Color.White;
            this.txtAddTable2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtAddTable2.Location = new System.Drawing.Point(517, 7);
            this.txtAddTable2.Name = "txtAddTable2";
            this.txtAddTable2.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.txtAddTable2.Size = new System.Drawing.Size(497, 23);
            this.txtAddTable2.TabIndex = 143;
            this.txtAddTable2.Tag = "ID_GU46a_ADD_TAKE_WAGON_ADDIT_DATE2";
            this.txtAddTable2.Text = "Д о н а р а х у в а н н я  з а  ";
            this.txtAddTable2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label12.Location = new System.Drawing.Point(204, 31);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(102, 16);
            this.label12.TabIndex = 163;
            this.label12.Text = "донараховано";
            // 
            // comment_panel2
            // 
            this.comment_panel2.Controls.Add(this.richTextBox2);
            this.comment_panel2.Controls.Add(this.btnDelete2);
            this.comment_panel2.Controls.Add(this.btnAdd2);
            this.comment_panel2.Location = new System.Drawing.Point(517, 251);
            this.comment_panel2.Name = "comment_panel2";
            this.comment_panel2.Size = new System.Drawing.Size(523, 64);
            this.comment_panel2.TabIndex = 147;
            // 
            // richTextBox2
            // 
            this.richTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.richTextBox2.Location = new System.Drawing.Point(3, 8);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(517, 53);
            this.richTextBox2.TabIndex = 140;
            this.richTextBox2.Tag = "ID_GU46a_ADD_TAKE_WAGON_COMMENT2";
            this.richTextBox2.Text = "";
            // 
            // btnDelete2
            // 
            this.btnDelete2.Location = new System.Drawing.Point(980, 31);
            this.btnDelete2.Name = "btnDelete2";
            this.btnDelete2.Size = new System.Drawing.Size(63, 25);
            this.btnDelete2.TabIndex = 144;
            this.btnDelete2.Tag = "ID_GU46a_ADD_TAKE_WAGON_BTN_DELETE2";
            this.btnDelete2.Text = "Видалити";
            this.btnDelete2.UseVisualStyleBackColor = true;
            // 
            // btnAdd2
            // 
            this.btnAdd2.Location = new System.Drawing.Point(980, 3);
            this.btnAdd2.Name = "btnAdd2";
            this.btnAdd2.Size = new System.Drawing.Size(63, 25);
            this.btnAdd2.TabIndex = 139;
            this.btnAdd2.Tag = "ID_GU46a_ADD_TAKE_WAGON_BTN_ADD2";
            this.btnAdd2.Text = "Додати";
            this.btnAdd2.UseVisualStyleBackColor = true;
            // 
            // txtCollectWagons2
            // 
            this.txtCollectWagons2.AutoSize = true;
            this.txtCollectWagons2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtCollectWagons2.Location = new System.Drawing.Point(123, 31);
            this.txtCollectWagons2.Name = "txtCollectWagons2";
            this.txtCollectWagons2.Size = new System.Drawing.Size(15, 16);
            this.txtCollectWagons2.TabIndex = 162;
            this.txtCollectWagons2.Tag = "ID_GU46a_ADD_TAKE_COLL_WAGONS2";
            this.txtCollectWagons2.Text = "0";
            // 
            // btnShowRemark2
            // 
            this.btnShowRemark2.BackColor = System.Drawing.Color.White;
            this.btnShowRemark2.FlatAppearance.BorderSize = 0;
            this.btnShowRemark2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowRemark2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.btnShowRemark2.Location = new System.Drawing.Point(517, 226);
            this.btnShowRemark2.Margin = new System.Windows.Forms.Padding(0);
            this.btnShowRemark2.Name = "btnShowRemark2";
            this.btnShowRemark2.Size = new System.Drawing.Size(497, 23);
            this.btnShowRemark2.TabIndex = 160;
            this.btnShowRemark2.Text = "Зауваження";
            this.btnShowRemark2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowRemark2.UseVisualStyleBackColor = false;
            // 
            // tablePanel3
            // 
            this.tablePanel3.AutoSize = true;
            this.tablePanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tablePanel3.Controls.Add(this.label14);
            this.tablePanel3.Controls.Add(this.basicTable3);
            this.tablePanel3.Controls.Add(this.txtAdditionalyCollectWagons3);
            this.tablePanel3.Controls.Add(this.txtAddTable3);
            this.tablePanel3.Controls.Add(this.label17);
            this.tablePanel3.Controls.Add(this.comment_panel3);
            this.tablePanel3.Controls.Add(this.txtCollectWagons3);
            this.tablePanel3.Controls.Add(this.btnShowRemark3);
            this.tablePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel3.Location = new System.Drawing.Point(3, 976);
            this.tablePanel3.Name = "tablePanel3";
            this.tablePanel3.Size = new System.Drawing.Size(1040, 318);
            this.tablePanel3.TabIndex = 169;
            this.tablePanel3.Tag = "ID_GU46a_ADD_TAKE_TABLE_PANEL3";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label14.Location = new System.Drawing.Point(0, 31);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(127, 16);
            this.label14.TabIndex = 161;
            this.label14.Text = "Забрано вагонів - ";
            // 
            // basicTable3
            // 
            this.basicTable3.AutoSize = true;
            this.basicTable3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.basicTable3.DataSource = null;
            this.basicTable3.Location = new System.Drawing.Point(517, 31);
            this.basicTable3.MinimumSize = new System.Drawing.Size(100, 20);
            this.basicTable3.Name = "basicTable3";
            this.basicTable3.ShowEnlargeTableCaption = "";
            this.basicTable3.Size = new System.Drawing.Size(523, 191);
            this.basicTable3.TabIndex = 142;
            this.basicTable3.Tag = "ID_GU46a_ADD_TAKE_TAB_WAGONS3";
            // 
            // txtAdditionalyCollectWagons3
            // 
            this.txtAdditionalyCollectWagons3.AutoSize = true;
            this.txtAdditionalyCollectWagons3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtAdditionalyCollectWagons3.Location = new System.Drawing.Point(312, 31);
            this.txtAdditionalyCollectWagons3.Name = "txtAdditionalyCollectWagons3";
            this.txtAdditionalyCollectWagons3.Size = new System.Drawing.Size(43, 16);
            this.txtAdditionalyCollectWagons3.TabIndex = 164;
            this.txtAdditionalyCollectWagons3.Tag = "ID_GU46a_ADD_TAKE_ADDITIONALLY3";
            this.txtAdditionalyCollectWagons3.Text = "0 грн.";
            // 
            // txtAddTable3
            // 
            this.txtAddTable3.BackColor = System.Drawing.Color.White;
            this.txtAddTable3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtAddTable3.Location = new System.Drawing.Point(517, 7);
            this.txtAddTable3.Name = "txtAddTable3";
            this.txtAddTable3.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.txtAddTable3.Size = new System.Drawing.Size(497, 23);
            this.txtAddTable3.TabIndex = 143;
            this.txtAddTable3.Tag = "ID_GU46a_ADD_TAKE_WAGON_ADDIT_DATE3";
            this.txtAddTable3.Text = "Д о н а р а х у в а н н я  з а  ";
            this.txtAddTable3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label17.Location = new System.Drawing.Point(204, 31);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(102, 16);
            this.label17.TabIndex = 163;
            this.label17.Text = "донараховано";
            // 
            // comment_panel3
            // 
            this.comment_panel3.Controls.Add(this.richTextBox3);
            this.comment_panel3.Controls.Add(this.btnDelete3);
            this.comment_panel3.Controls.Add(this.btnAdd3);
            this.comment_panel3.Location = new System.Drawing.Point(517, 251);
            this.comment_panel3.Name = "comment_panel3";
            this.comment_panel3.Size = new System.Drawing.Size(523, 64);
            this.comment_panel3.TabIndex = 147;
            // 
            // richTextBox3
            // 
            this.richTextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.richTextBox3.Location = new System.Drawing.Point(3, 8);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.Size = new System.Drawing.Size(517, 53);
            this.richTextBox3.TabIndex = 140;
            this.richTextBox3.Tag = "ID_GU46a_ADD_TAKE_WAGON_COMMENT3";
            this.richTextBox3.Text = "";
            // 
            // btnDelete3
            // 
            this.btnDelete3.Location = new System.Drawing.Point(980, 31);
            this.btnDelete3.Name = "btnDelete3";
            this.btnDelete3.Size = new System.Drawing.Size(63, 25);
            this.btnDelete3.TabIndex = 144;
            this.btnDelete3.Tag = "ID_GU46a_ADD_TAKE_WAGON_BTN_DELETE3";
            this.btnDelete3.Text = "Видалити";
            this.btnDelete3.UseVisualStyleBackColor = true;
            // 
            // btnAdd3
            // 
            this.btnAdd3.Location = new System.Drawing.Point(980, 3);
            this.btnAdd3.Name = "btnAdd3";
            this.btnAdd3.Size = new System.Drawing.Size(63, 25);
            this.btnAdd3.TabIndex = 139;
            this.btnAdd3.Tag = "ID_GU46a_ADD_TAKE_WAGON_BTN_ADD3";
            this.btnAdd3.Text = "Додати";
            this.btnAdd3.UseVisualStyleBackColor = true;
            // 
            // txtCollectWagons3
            // 
            this.txtCollectWagons3.AutoSize = true;
            this.txtCollectWagons3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtCollectWagons3.Location = new System.Drawing.Point(123, 31);
            this.txtCollectWagons3.Name = "txtCollectWagons3";
            this.txtCollectWagons3.Size = new System.Drawing.Size(15, 16);
            this.txtCollectWagons3.TabIndex = 162;
            this.txtCollectWagons3.Tag = "ID_GU46a_ADD_TAKE_COLL_WAGONS3";
            this.txtCollectWagons3.Text = "0";
            // 
            // btnShowRemark3
            // 
            this.btnShowRemark3.BackColor = System.Drawing.Color.White;
            this.btnShowRemark3.FlatAppearance.BorderSize = 0;
            this.btnShowRemark3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowRemark3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.btnShowRemark3.Location = new System.Drawing.Point(517, 226);
            this.btnShowRemark3.Margin = new System.Windows.Forms.Padding(0);
            this.btnShowRemark3.Name = "btnShowRemark3";
            this.btnShowRemark3.Size = new System.Drawing.Size(497, 23);
            this.btnShowRemark3.TabIndex = 160;
            this.btnShowRemark3.Text = "Зауваження";
            this.btnShowRemark3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowRemark3.UseVisualStyleBackColor = false;
            // 
            // tablePanel4
            // 
            this.tablePanel4.AutoSize = true;
            this.tablePanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tablePanel4.Controls.Add(this.label19);
            this.tablePanel4.Controls.Add(this.basicTable4);
            this.tablePanel4.Controls.Add(this.txtAdditionalyCollectWagons4);
            this.tablePanel4.Controls.Add(this.txtAddTable4);
            this.tablePanel4.Controls.Add(this.label22);
            this.tablePanel4.Controls.Add(this.comment_panel4);
            this.tablePanel4.Controls.Add(this.txtCollectWagons4);
            this.tablePanel4.Controls.Add(this.btnShowRemark4);
            this.tablePanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tablePanel4.Location = new System.Drawing.Point(3, 1300);
            this.tablePanel4.Name = "tablePanel4";
            this.tablePanel4.Size = new System.Drawing.Size(1040, 318);
            this.tablePanel4.TabIndex = 170;
            this.tablePanel4.Tag = "ID_GU46a_ADD_TAKE_TABLE_PANEL4";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label19.Location = new System.Drawing.Point(0, 31);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(127, 16);
            this.label19.TabIndex = 161;
            this.label19.Text = "Забрано вагонів - ";
            // 
            // basicTable4
            // 
            this.basicTable4.AutoSize = true;
            this.basicTable4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.basicTable4.DataSource = null;
            this.basicTable4.Location = new System.Drawing.Point(517, 31);
            this.basicTable4.MinimumSize = new System.Drawing.Size(100, 20);
            this.basicTable4.Name = "basicTable4";
            this.basicTable4.ShowEnlargeTableCaption = "";
            this.basicTable4.Size = new System.Drawing.Size(523, 191);
            this.basicTable4.TabIndex = 142;
            this.basicTable4.Tag = "ID_GU46a_ADD_TAKE_TAB_WAGONS4";
            // 
            // txtAdditionalyCollectWagons4
            // 
            this.txtAdditionalyCollectWagons4.AutoSize = true;
            this.txtAdditionalyCollectWagons4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtAdditionalyCollectWagons4.Location = new System.Drawing.Point(312, 31);
            this.txtAdditionalyCollectWagons4.Name = "txtAdditionalyCollectWagons4";
            this.txtAdditionalyCollectWagons4.Size = new System.Drawing.Size(43, 16);
            this.txtAdditionalyCollectWagons4.TabIndex = 164;
            this.txtAdditionalyCollectWagons4.Tag = "ID_GU46a_ADD_TAKE_ADDITIONALLY4";
            this.txtAdditionalyCollectWagons4.Text = "0 грн.";
            // 
            // txtAddTable4
            // 
            this.txtAddTable4.BackColor = System.Drawing.Color.White;
            this.txtAddTable4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtAddTable4.Location = new System.Drawing.Point(517, 7);
            this.txtAddTable4.Name = "txtAddTable4";
            this.txtAddTable4.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.txtAddTable4.Size = new System.Drawing.Size(497, 23);
            this.txtAddTable4.TabIndex = 143;
            this.txtAddTable4.Tag = "ID_GU46a_ADD_TAKE_WAGON_ADDIT_DATE4";
            this.txtAddTable4.Text = "Д о н а р а х у в а н н я  з а  ";
            this.txtAddTable4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label22.Location = new System.Drawing.Point(204, 31);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(102, 16);
            this.label22.TabIndex = 163;
            this.label22.Text = "донараховано";
            // 
            // comment_panel4
            // 
            this.comment_panel4.Controls.Add(this.richTextBox4);
            this.comment_panel4.Controls.Add(this.btnDelete4);
            this.comment_panel4.Controls.Add(this.btnAdd4);
            this.comment_panel4.Location = new System.Drawing.Point(517, 251);
            this.comment_panel4.Name = "comment_panel4";
            this.comment_panel4.Size = new System.Drawing.Size(523, 64);
            this.comment_panel4.TabIndex = 147;
            // 
            // richTextBox4
            // 
            this.richTextBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.richTextBox4.Location = new System.Drawing.Point(3, 8);
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.Size = new System.Drawing.Size(517, 53);
            this.richTextBox4.TabIndex = 140;
            this.richTextBox4.Tag = "ID_GU46a_ADD_TAKE_WAGON_COMMENT4";
            this.richTextBox4.Text = "";
            // 
            // btnDelete4
            // 
            this.btnDelete4.Location = new System.Drawing.Point(980, 31);
            this.btnDelete4.Name = "btnDelete4";
            this.btnDelete4.Size = new System.Drawing.Size(63, 25);
            this.btnDelete4.TabIndex = 144;
            this.btnDelete4.Tag = "ID_GU46a_ADD_TAKE_WAGON_BTN_DELETE4";
            this.btnDelete4.Text = "Видалити";
            this.btnDelete4.UseVisualStyleBackColor = true;
            // 
            // btnAdd4
            // 
            this.btnAdd4.Location = new System.Drawing.Point(980, 3);
            this.btnAdd4.Name = "btnAdd4";
            this.btnAdd4.Size = new System.Drawing.Size(63, 25);
            this.btnAdd4.TabIndex = 139;
            this.btnAdd4.Tag = "ID_GU46a_ADD_TAKE_WAGON_BTN_ADD4";
            this.btnAdd4.Text = "Додати";
            this.btnAdd4.UseVisualStyleBackColor = true;
            // 
            // txtCollectWagons4
            // 
            this.txtCollectWagons4.AutoSize = true;
            this.txtCollectWagons4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.txtCollectWagons4.Location = new System.Drawing.Point(123, 31);
            this.txtCollectWagons4.Name = "txtCollectWagons4";
            this.txtCollectWagons4.Size = new System.Drawing.Size(15, 16);
            this.txtCollectWagons4.TabIndex = 162;
            this.txtCollectWagons4.Tag = "ID_GU46a_ADD_TAKE_COLL_WAGONS4";
            this.txtCollectWagons4.Text = "0";
            // 
            // btnShowRemark4
            // 
            this.btnShowRemark4.BackColor = System.Drawing.Color.White;
            this.btnShowRemark4.FlatAppearance.BorderSize = 0;
            this.btnShowRemark4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowRemark4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F);
            this.btnShowRemark4.Location = new System.Drawing.Point(517, 226);
            this.btnShowRemark4.Margin = new System.Windows.Forms.Padding(0);
            this.btnShowRemark4.Name = "btnShowRemark4";
            this.btnShowRemark4.Size = new System.Drawing.Size(497, 23);
            this.btnShowRemark4.TabIndex = 160;
            this.btnShowRemark4.Text = "Зауваження";
            this.btnShowRemark4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnShowRemark4.UseVisualStyleBackColor = false;
            // 
            // GU46aAddTakeWagonViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "GU46aAddTakeWagonViewer";
            this.Size = new System.Drawing.Size(1046, 1628);
            this.Tag = "GU46a_ADD_TAKE_WAGON_VIEWER";
            this.comment_panel.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tablePanel.ResumeLayout(false);
            this.tablePanel.PerformLayout();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            this.comment_panel1.ResumeLayout(false);
            this.tablePanel2.ResumeLayout(false);
            this.tablePanel2.PerformLayout();
            this.comment_panel2.ResumeLayout(false);
            this.tablePanel3.ResumeLayout(false);
            this.tablePanel3.PerformLayout();
            this.comment_panel3.ResumeLayout(false);
            this.tablePanel4.ResumeLayout(false);
            this.tablePanel4.PerformLayout();
            this.comment_panel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The only public control field, so outside code can set the first stack's caption text
        /// directly.
        /// </summary>
        public System.Windows.Forms.Label txtAddTable;
        /// <summary>
        /// Table of the first stack (layout row 0); the field carries the same name as its type.
        /// </summary>
        BasicViewTable BasicViewTable;
        System.Windows.Forms.RichTextBox txtComment;
        System.Windows.Forms.Button btnAdd;
        System.Windows.Forms.Button btnDelete;
        /// <summary>
        /// Holds the first stack's comment box and add and delete buttons. SetVisiblePanel shows,
        /// hides and moves it as a whole.
        /// </summary>
        System.Windows.Forms.Panel comment_panel;
        System.Windows.Forms.Button btnShowRemark;
        System.Windows.Forms.Label label2;
        System.Windows.Forms.Label txtCollectWagons;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.Label txtAdditionalyCollectWagons;
        /// <summary>
        /// Five rows, each holding one tablePanel; SetTableHeight and SetVisibleTable address them
        /// by row index.
        /// </summary>
        System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        System.Windows.Forms.Panel tablePanel;
        System.Windows.Forms.Panel tablePanel1;
        System.Windows.Forms.Label label4;        
        BasicViewTable basicTable1;
        System.Windows.Forms.Label txtAdditionalyCollectWagons1;
        System.Windows.Forms.Label txtAddTable1;
        System.Windows.Forms.Label label7;
        System.Windows.Forms.Panel comment_panel1;
        System.Windows.Forms.RichTextBox richTextBox1;
        System.Windows.Forms.Button btnDelete1;
        System.Windows.Forms.Button btnAdd1;
        System.Windows.Forms.Label txtCollectWagons1;
        System.Windows.Forms.Button btnShowRemark1;
        System.Windows.Forms.Panel tablePanel2;
        System.Windows.Forms.Label label9;
        BasicViewTable basicTable2;
        System.Windows.Forms.Label txtAdditionalyCollectWagons2;
        System.Windows.Forms.Label txtAddTable2;
        System.Windows.Forms.Label label12;
        System.Windows.Forms.Panel comment_panel2;
        System.Windows.Forms.RichTextBox richTextBox2;
        System.Windows.Forms.Button btnDelete2;
        System.Windows.Forms.Button btnAdd2;
        System.Windows.Forms.Label txtCollectWagons2;
        System.Windows.Forms.Button btnShowRemark2;
        System.Windows.Forms.Panel tablePanel3;
        System.Windows.Forms.Label label14;
        BasicViewTable basicTable3;
        System.Windows.Forms.Label txtAdditionalyCollectWagons3;
        System.Windows.Forms.Label txtAddTable3;
        System.Windows.Forms.Label label17;
        System.Windows.Forms.Panel comment_panel3;
        System.Windows.Forms.RichTextBox richTextBox3;
        System.Windows.Forms.Button btnDelete3;
        System.Windows.Forms.Button btnAdd3;
        System.Windows.Forms.Label txtCollectWagons3;
        System.Windows.Forms.Button btnShowRemark3;
        System.Windows.Forms.Panel tablePanel4;
        System.Windows.Forms.Label label19;
        BasicViewTable basicTable4;
        System.Windows.Forms.Label txtAdditionalyCollectWagons4;
        System.Windows.Forms.Label txtAddTable4;
        System.Windows.Forms.Label label22;
        System.Windows.Forms.Panel comment_panel4;
        System.Windows.Forms.RichTextBox richTextBox4;
        System.Windows.Forms.Button btnDelete4;
        System.Windows.Forms.Button btnAdd4;
        System.Windows.Forms.Label txtCollectWagons4;
        System.Windows.Forms.Button btnShowRemark4;
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer container only when disposing explicitly and only if it
            // exists. Child controls are released by base.Dispose.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

    }
}
