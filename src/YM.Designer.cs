namespace PRIRAVEX
{
    partial class YM
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.GridControl MainControl;
        private DevExpress.XtraGrid.Views.Grid.GridView MainView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit DateFrom;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit DateTo;
        private DevExpress.XtraEditors.SimpleButton BtnSearch;
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            MainControl = new DevExpress.XtraGrid.GridControl();
            MainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            DateFrom = new DevExpress.XtraEditors.DateEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            DateTo = new DevExpress.XtraEditors.DateEdit();
            BtnSearch = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)MainControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MainView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DateFrom.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)DateTo.Properties).BeginInit();
            SuspendLayout();
            // 
            // MainControl
            // 
            MainControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            MainControl.Location = new System.Drawing.Point(0, 56);
            MainControl.MainView = MainView;
            MainControl.Name = "MainControl";
            MainControl.Size = new System.Drawing.Size(946, 581);
            MainControl.TabIndex = 0;
            MainControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { MainView });
            // 
            // MainView
            // 
            MainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3 });
            MainView.GridControl = MainControl;
            MainView.Name = "MainView";
            MainView.OptionsBehavior.ReadOnly = true;
            MainView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "년월";
            gridColumn1.FieldName = "YM";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "계산서 금액";
            gridColumn2.FieldName = "COL_AMOUNT";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "지출 금액";
            gridColumn3.FieldName = "DTL_AMOUNT";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(12, 18);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(56, 17);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "기준년도";
            // 
            // DateFrom
            // 
            DateFrom.Location = new System.Drawing.Point(82, 15);
            DateFrom.Name = "DateFrom";
            DateFrom.Size = new System.Drawing.Size(100, 24);
            DateFrom.TabIndex = 2;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(190, 18);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(14, 17);
            labelControl2.TabIndex = 3;
            labelControl2.Text = "~";
            // 
            // DateTo
            // 
            DateTo.Location = new System.Drawing.Point(210, 15);
            DateTo.Name = "DateTo";
            DateTo.Size = new System.Drawing.Size(100, 24);
            DateTo.TabIndex = 4;
            // 
            // BtnSearch
            // 
            BtnSearch.Location = new System.Drawing.Point(320, 12);
            BtnSearch.Name = "BtnSearch";
            BtnSearch.Size = new System.Drawing.Size(75, 30);
            BtnSearch.TabIndex = 5;
            BtnSearch.Text = "조회";
            BtnSearch.Click += BtnSearch_Click;
            // 
            // YM
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(BtnSearch);
            Controls.Add(DateTo);
            Controls.Add(labelControl2);
            Controls.Add(DateFrom);
            Controls.Add(labelControl1);
            Controls.Add(MainControl);
            Name = "YM";
            Size = new System.Drawing.Size(946, 637);
            ((System.ComponentModel.ISupportInitialize)MainControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)MainView).EndInit();
            ((System.ComponentModel.ISupportInitialize)DateFrom.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)DateTo.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
