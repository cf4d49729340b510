namespace PRIRAVEX
{
    partial class PopPrt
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
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit EditSearch;
        private DevExpress.XtraEditors.SimpleButton BtnSearch;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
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

        #region Windows Form 디자이너에서 생성한 코드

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
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            EditSearch = new DevExpress.XtraEditors.TextEdit();
            BtnSearch = new DevExpress.XtraEditors.SimpleButton();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)MainControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MainView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)EditSearch.Properties).BeginInit();
            SuspendLayout();
            // 
            // MainControl
            // 
            MainControl.Location = new System.Drawing.Point(12, 57);
            MainControl.MainView = MainView;
            MainControl.Name = "MainControl";
            MainControl.Size = new System.Drawing.Size(661, 200);
            MainControl.TabIndex = 0;
            MainControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { MainView });
            MainControl.MouseDoubleClick += MainControl_MouseDoubleClick;
            // 
            // MainView
            // 
            MainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn8, gridColumn9 });
            MainView.GridControl = MainControl;
            MainView.Name = "MainView";
            MainView.OptionsBehavior.ReadOnly = true;
            MainView.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "프로젝트 코드";
            gridColumn1.FieldName = "PRT_CODE";
            gridColumn1.Name = "gridColumn1";
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "프로젝트명";
            gridColumn2.FieldName = "PRT_NAME";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "거래처코드";
            gridColumn3.FieldName = "CUS_CODE";
            gridColumn3.Name = "gridColumn3";
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "거래처명";
            gridColumn4.FieldName = "CUS_NAME";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "시작일";
            gridColumn5.FieldName = "PRT_START";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "종료일";
            gridColumn6.FieldName = "PRT_END";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "부서";
            gridColumn7.FieldName = "LEV_SUB";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 0;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "담당자";
            gridColumn8.FieldName = "PRT_MAN";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 5;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F);
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Location = new System.Drawing.Point(113, 21);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(80, 21);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "프로젝트명";
            // 
            // EditSearch
            // 
            EditSearch.Location = new System.Drawing.Point(199, 18);
            EditSearch.Name = "EditSearch";
            EditSearch.Properties.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            EditSearch.Properties.Appearance.Options.UseFont = true;
            EditSearch.Size = new System.Drawing.Size(248, 28);
            EditSearch.TabIndex = 2;
            // 
            // BtnSearch
            // 
            BtnSearch.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            BtnSearch.Appearance.Options.UseFont = true;
            BtnSearch.Location = new System.Drawing.Point(455, 12);
            BtnSearch.Name = "BtnSearch";
            BtnSearch.Size = new System.Drawing.Size(75, 38);
            BtnSearch.TabIndex = 3;
            BtnSearch.Text = "검색";
            BtnSearch.Click += BtnSearch_Click;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "계약금액";
            gridColumn9.FieldName = "PRT_CONTRACT";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 6;
            // 
            // PopPrt
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(685, 268);
            Controls.Add(BtnSearch);
            Controls.Add(EditSearch);
            Controls.Add(labelControl1);
            Controls.Add(MainControl);
            Name = "PopPrt";
            Text = "프로젝트 검색";
            ((System.ComponentModel.ISupportInitialize)MainControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)MainView).EndInit();
            ((System.ComponentModel.ISupportInitialize)EditSearch.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}
